/*
 * Displays one grid row per active ECR station and refreshes each row about once a second with
 * values read from the ECR driver. The constructor copies its settings, checks the station
 * configuration and shows the form. timer1 then fires once and runs the handshake through
 * OnCallBack: pause the driver, request use, then request open from alertMsg when the use reply
 * arrives. WaitAnswer pumps messages until alertMsg clears inWaitAnswer. A successful open stores
 * the driver form in ecr; station numbers are then loaded and timerWork drives UpdateGrid, which
 * maps each driver status string to grid columns. Closing stops the refresh, releases the driver
 * and resumes it if this form paused it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
using Common.Data.Helper;

namespace ZalteDor.DalviRix.Manager.ClassMonitorEcr {
	/// <summary>
	/// Summary description for FrmMonitorEcr.
	/// </summary>
	public class FrmMonitorEcr :DalviRix.Manager.ClassHelper.HelperForm	{
		/// <summary>
		/// Holds the station list loaded in timer1_Tick; dtW is replaced by that dataset's WORK
		/// table.
		/// </summary>
		private System.Data.DataSet dsW=new DataSet();
		private System.Data.DataTable dtW=new DataTable();
		private System.Windows.Forms.DataGrid dataGrid1;
		/// <summary>
		/// Typed dataset whose first table backs both grids; each row is keyed by the station
		/// number in its Ecr column.
		/// </summary>
		private EcrMonitor ecrMonitor1;
		/// <summary>
		/// Driver form handle: set only by a successful WM_OPEN_ECR reply and cleared by a
		/// successful WM_REL_ECR reply, so non-null means the driver is held.
		/// </summary>
		private ZalteDor.DalviRix.Manager.ClassEcrDriver.FrmEcrDriven ecr;
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Timer timerWork;

		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button buttonClose;
		ResourceManager m_ResourceManager=
			new ResourceManager("ClassMonitorEcr.Localize",Assembly.GetExecutingAssembly());
		/// <summary>
		/// File name of the executing assembly, sent in slot 3 of requests and compared against
		/// slot 3 of WM_RESULT_ECR replies.
		/// </summary>
		String module="";
		string handle="";
		private Xceed.Grid.GridControl gridControl1;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataBoundColumn colEcr;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Ecr;
		private Xceed.Grid.DataCell celldataRowTemplate1Ecr;
		private Xceed.Grid.DataBoundColumn colKey;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Key;
		private Xceed.Grid.DataCell celldataRowTemplate1Key;
		private Xceed.Grid.DataBoundColumn colTrans;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Trans;
		private Xceed.Grid.DataCell celldataRowTemplate1Trans;
		private Xceed.Grid.DataBoundColumn colOp;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Op;
		private Xceed.Grid.DataCell celldataRowTemplate1Op;
		private Xceed.Grid.DataBoundColumn colNr;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Nr;
		private Xceed.Grid.DataCell celldataRowTemplate1Nr;
		private Xceed.Grid.DataBoundColumn colSubTot;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SubTot;
		private Xceed.Grid.DataCell celldataRowTemplate1SubTot;
		private Xceed.Grid.DataBoundColumn colTotFisc;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TotFisc;
		private Xceed.Grid.DataCell celldataRowTemplate1TotFisc;
		private Xceed.Grid.DataBoundColumn colContante;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Contante;
		private Xceed.Grid.DataCell celldataRowTemplate1Contante;
		private Xceed.Grid.DataBoundColumn colAssegni;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Assegni;
		private Xceed.Grid.DataCell celldataRowTemplate1Assegni;
		private Xceed.Grid.DataBoundColumn colTicket;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Ticket;
		private Xceed.Grid.DataCell celldataRowTemplate1Ticket;
		private Xceed.Grid.DataBoundColumn colCartadiCredito;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CartadiCredito;
		private Xceed.Grid.DataCell celldataRowTemplate1CartadiCredito;
		/// <summary>
		/// Set just after each request is sent and cleared by alertMsg when the awaited reply
		/// arrives; WaitAnswer loops while it is true.
		/// </summary>
		private bool inWaitAnswer=false;
		private bool pause=false;
		/// <summary>
		/// One shared request buffer reused for every message this form sends, so any slot not set
		/// for a request keeps the value it had in the previous one.
		/// </summary>
		private object[] myarray=new object[14];
		// param[0]=	operazione	({}) stringa permanente
		// param[1]=	data		({} oppure {valore}) dipende dall'operazione
		// param[2]=	esito		operazione per WM_RESULT,WM_REPLY oppure stazione mittente
		// param[3]=    modulo      nome del modulo mittente(eliminare param[5])
		// param[4]=	descrizione	dipendente dall'operazione


		public FrmMonitorEcr(System.Windows.Forms.Form owner,string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			// Assigned before InitializeComponent creates any Xceed grid object.
			Xceed.Grid.Licenser.LicenseKey = "XCEED-GRID-LICENSE-KEY";

			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			
			try
			{				
				// Set before InitializeComponent so the localized resources loaded there follow
				// this culture.
				Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch // if culture does not exist, default to neutral culture
			{
				Thread.CurrentThread.CurrentUICulture =  new System.Globalization.CultureInfo("", false);
			}
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//
			// Control Grid Elements
			//	

			// Create alternating rows
			gridControl1.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			gridControl1.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			((Xceed.Grid.GridElementStyle)gridControl1.DataRowTemplateStyles[0]).BackColor = Color.White;
			((Xceed.Grid.GridElementStyle)gridControl1.DataRowTemplateStyles[1]).BackColor = Color.PapayaWhip;

			// Disable close button
			buttonClose.Enabled = false;

			#region check card reader station
			try
			{
				DataHelper	m_objHelper;
				m_objHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

				DataSet dsStation=new DataSet();
				DataTable dtStation=new DataTable();

				SqlParameter[] myArrayParam=new SqlParameter[0];
				// Selects stations that have an ID and a matching admin row with AUTODWLD 0 and a
				// status other than 'A'; the rows land in a table named STATIONUMBER.
				string strSQL=string.Format("select COMPUTERNAME, ST.STATION, ID_STATION from STATION ST " + 
					" LEFT JOIN WIN_ADMINCONTROL W on ST.STATION=W.STATION WHERE " + 
					" W.AUTODWLD=0 and W.REC_STATUS<>'A' and ST.ID_STATION is not NULL"
					);
				m_objHelper.FillDataset(g_sConnectionString, CommandType.Text,strSQL, dsStation,
					new string[]{"STATIONUMBER"},myArrayParam);

				dtStation=dsStation.Tables["STATIONUMBER"];

				string strMachine="";
				if (dtStation.Rows.Count>0)
				{
					for (int i=0;i<dtStation.Rows.Count;i++)
					{
						strMachine="";
						// For computer name POS1 and ID 3 the text is "POS1 (Ecr n° 3)"; an empty
						// ID shows the message instead.
						if(!dtStation.Rows[i]["ID_STATION"].ToString().Equals(""))
							strMachine=dtStation.Rows[i]["COMPUTERNAME"].ToString().TrimEnd()+" (Ecr "+"n° "+dtStation.Rows[i]["ID_STATION"].ToString().TrimEnd()+")";
						else
							MessageBox.Show(" Non è una ECR");
					}
				}
			}
			catch (Exception ee)
			{
				ee.ToString();
				// Any failure here, including a query that yields no table, only shows this
				// message and construction continues.
				MessageBox.Show(" Non è stata configuratata alcuna Postazione ECR");
			}

			#endregion

			// cerco nome del file per essere univoco
			handle=System.Reflection.Assembly.GetExecutingAssembly().Location.ToString();
			// Keeps the text after the last backslash, e.g. a path ending in \ClassMonitorEcr.dll
			// gives ClassMonitorEcr.dll.
			module=handle.Remove(0,handle.LastIndexOf("\\")+1);
			//
			// Controllo nessuna altro attivo per lo stesso utente
			//
			if (!controlloAttivazione())
			{
				this.Close();
				return;
			}

			// timer1 has no interval set, so it uses the WinForms default and first ticks once the
			// message loop runs after the form is shown.
			timer1.Enabled=true;

			// Bit 256 makes a maximized MDI child; bit 512 a modal dialog without control box. A
			// value such as 768 has both bits and takes the MDI branch. ShowDialog blocks this
			// constructor until the form closes.
			if ((g_iViewmode & 256)==256)
			{
				ControlBox=true;
				MdiParent=owner;
				WindowState=FormWindowState.Maximized;
				Show();
			}
			else if ((g_iViewmode & 512)==512)
			{
				ControlBox=false;
				WindowState=FormWindowState.Normal;
				ShowDialog();
			}
			else
				Show();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ResourceManager resources = new ResourceManager(typeof(FrmMonitorEcr));
			this.dataGrid1 = new System.Windows.Forms.DataGrid();
			this.ecrMonitor1 = new ZalteDor.DalviRix.Manager.ClassMonitorEcr.EcrMonitor();
			this.timerWork = new System.Windows.Forms.Timer(this.components);
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.buttonClose = new System.Windows.Forms.Button();
			this.gridControl1 = new Xceed.Grid.GridControl();
			this.colEcr = new Xceed.Grid.DataBoundColumn();
			this.colKey = new Xceed.Grid.DataBoundColumn();
			this.colTrans = new Xceed.Grid.DataBoundColumn();
			this.colOp = new Xceed.Grid.DataBoundColumn();
			this.colNr = new Xceed.Grid.DataBoundColumn();
			this.colSubTot = new Xceed.Grid.DataBoundColumn();
			this.colTotFisc = new Xceed.Grid.DataBoundColumn();
			this.colContante = new Xceed.Grid.DataBoundColumn();
			this.colAssegni = new Xceed.Grid.DataBoundColumn();
			this.colTicket = new Xceed.Grid.DataBoundColumn();
			this.colCartadiCredito = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1Ecr = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Key = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Trans = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Op = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Nr = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1SubTot = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1TotFisc = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Contante = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Assegni = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Ticket = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1CartadiCredito = new Xceed.Grid.DataCell();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1Ecr = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Key = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Trans = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Op = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Nr = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1SubTot = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1TotFisc = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Contante = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Assegni = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Ticket = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1CartadiCredito = new Xceed.Grid.ColumnManagerCell();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrMonitor1)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGrid1
			// 
			this.dataGrid1.AccessibleDescription = resources.GetString("dataGrid1.AccessibleDescription");
			this.dataGrid1.AccessibleName = resources.GetString("dataGrid1.AccessibleName");
			this.dataGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid1.Anchor")));
			this.dataGrid1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid1.BackgroundImage")));
			this.dataGrid1.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dataGrid1.CaptionFont")));
			this.dataGrid1.CaptionText = resources.GetString("dataGrid1.CaptionText");
			this.dataGrid1.DataMember = "";
			this.dataGrid1.DataSource = this.ecrMonitor1.EcrMon;
			this.dataGrid1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dataGrid1.Dock")));
			this.dataGrid1.Enabled = ((bool)(resources.GetObject("dataGrid1.Enabled")));
			this.dataGrid1.Font = ((System.Drawing.Font)(resources.GetObject("dataGrid1.Font")));
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid1.ImeMode")));
			this.dataGrid1.Location = ((System.Drawing.Point)(resources.GetObject("dataGrid1.Location")));
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.PreferredColumnWidth = 80;
			this.dataGrid1.ReadOnly = true;
			this.dataGrid1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dataGrid1.RightToLeft")));
			this.dataGrid1.Size = ((System.Drawing.Size)(resources.GetObject("dataGrid1.Size")));
			this.dataGrid1.TabIndex = ((int)(resources.GetObject("dataGrid1.TabIndex")));
			this.dataGrid1.Visible = ((bool)(resources.GetObject("dataGrid1.Visible")));
			// 
			// ecrMonitor1
			// 
			this.ecrMonitor1.DataSetName = "EcrMonitor";
			this.ecrMonitor1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// timerWork
			// 
			this.timerWork.Interval = 1000;
			this.timerWork.Tick += new System.EventHandler(this.timerWork_Tick);
			// 
			// timer1
			// 
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.ForeColor = System.Drawing.Color.Gold;
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList1.ImageSize")));
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// panel1
			// 
			this.panel1.AccessibleDescription = resources.GetString("panel1.AccessibleDescription");
			this.panel1.AccessibleName = resources.GetString("panel1.AccessibleName");
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackColor = System.Drawing.Color.SteelBlue;
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.buttonClose);
			this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
			this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
			this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
			this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
			this.panel1.Text = resources.GetString("panel1.Text");
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// buttonClose
			// 
			this.buttonClose.AccessibleDescription = resources.GetString("buttonClose.AccessibleDescription");
			this.buttonClose.AccessibleName = resources.GetString("buttonClose.AccessibleName");
			this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonClose.Anchor")));
			this.buttonClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonClose.BackgroundImage")));
			this.buttonClose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonClose.Dock")));
			this.buttonClose.Enabled = ((bool)(resources.GetObject("buttonClose.Enabled")));
			this.buttonClose.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonClose.FlatStyle")));
			this.buttonClose.Font = ((System.Drawing.Font)(resources.GetObject("buttonClose.Font")));
			this.buttonClose.ForeColor = System.Drawing.Color.SlateGray;
			this.buttonClose.Image = ((System.Drawing.Image)(resources.GetObject("buttonClose.Image")));
			this.buttonClose.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonClose.ImageAlign")));
			this.buttonClose.ImageIndex = ((int)(resources.GetObject("buttonClose.ImageIndex")));
			this.buttonClose.ImageList = this.imageList;
			this.buttonClose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonClose.ImeMode")));
			this.buttonClose.Location = ((System.Drawing.Point)(resources.GetObject("buttonClose.Location")));
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonClose.RightToLeft")));
			this.buttonClose.Size = ((System.Drawing.Size)(resources.GetObject("buttonClose.Size")));
			this.buttonClose.TabIndex = ((int)(resources.GetObject("buttonClose.TabIndex")));
			this.buttonClose.Text = resources.GetString("buttonClose.Text");
			this.buttonClose.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonClose.TextAlign")));
			this.buttonClose.Visible = ((bool)(resources.GetObject("buttonClose.Visible")));
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// gridControl1
			// 
			this.gridControl1.AccessibleDescription = resources.GetString("gridControl1.AccessibleDescription");
			this.gridControl1.AccessibleName = resources.GetString("gridControl1.AccessibleName");
			this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl1.Anchor")));
			this.gridControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.BackgroundImage")));
			this.gridControl1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.BackgroundImageAlignment")));
			this.gridControl1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.BackgroundImageStyle")));
			this.gridControl1.Columns.Add(this.colEcr);
			this.gridControl1.Columns.Add(this.colKey);
			this.gridControl1.Columns.Add(this.colTrans);
			this.gridControl1.Columns.Add(this.colOp);
			this.gridControl1.Columns.Add(this.colNr);
			this.gridControl1.Columns.Add(this.colSubTot);
			this.gridControl1.Columns.Add(this.colTotFisc);
			this.gridControl1.Columns.Add(this.colContante);
			this.gridControl1.Columns.Add(this.colAssegni);
			this.gridControl1.Columns.Add(this.colTicket);
			this.gridControl1.Columns.Add(this.colCartadiCredito);
			this.gridControl1.DataMember = "EcrMon";
			this.gridControl1.DataRowTemplate = this.dataRowTemplate1;
			this.gridControl1.DataSource = this.ecrMonitor1;
			this.gridControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridControl1.Dock")));
			this.gridControl1.Enabled = ((bool)(resources.GetObject("gridControl1.Enabled")));
			this.gridControl1.Font = ((System.Drawing.Font)(resources.GetObject("gridControl1.Font")));
			this.gridControl1.HeaderRows.Add(this.columnManagerRow1);
			this.gridControl1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridControl1.HorizontalAlignment")));
			this.gridControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl1.ImeMode")));
			this.gridControl1.Location = ((System.Drawing.Point)(resources.GetObject("gridControl1.Location")));
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImage")));
			this.gridControl1.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImageAlignment")));
			this.gridControl1.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImageStyle")));
			this.gridControl1.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.CurrentImageIndex")));
			this.gridControl1.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.DefaultImageIndex")));
			this.gridControl1.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.EditImageIndex")));
			this.gridControl1.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.InsertImageIndex")));
			this.gridControl1.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.SelectedImageIndex")));
			this.gridControl1.RowSelectorPane.Width = ((int)(resources.GetObject("gridControl1.RowSelectorPane.Width")));
			this.gridControl1.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.SideMargin.BackgroundImage")));
			this.gridControl1.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.SideMargin.BackgroundImageAlignment")));
			this.gridControl1.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.SideMargin.BackgroundImageStyle")));
			this.gridControl1.SideMargin.Width = ((int)(resources.GetObject("gridControl1.SideMargin.Width")));
			this.gridControl1.Size = ((System.Drawing.Size)(resources.GetObject("gridControl1.Size")));
			this.gridControl1.TabIndex = ((int)(resources.GetObject("gridControl1.TabIndex")));
			this.gridControl1.UIStyle = Xceed.Grid.UIStyle.UIStyle.OfficeXP;
			this.gridControl1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridControl1.VerticalAlignment")));
			this.gridControl1.Visible = ((bool)(resources.GetObject("gridControl1.Visible")));
			// 
			// colEcr
			// 
			this.colEcr.Font = ((System.Drawing.Font)(resources.GetObject("colEcr.Font")));
			this.colEcr.FormatSpecifier = resources.GetString("colEcr.FormatSpecifier");
			this.colEcr.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colEcr.HorizontalAlignment")));
			this.colEcr.MaxWidth = ((int)(resources.GetObject("colEcr.MaxWidth")));
			this.colEcr.MinWidth = ((int)(resources.GetObject("colEcr.MinWidth")));
			this.colEcr.NullText = resources.GetString("colEcr.NullText");
			this.colEcr.SortDirection = Xceed.Grid.SortDirection.None;
			this.colEcr.Title = resources.GetString("colEcr.Title");
			this.colEcr.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colEcr.VerticalAlignment")));
			this.colEcr.VisibleIndex = ((int)(resources.GetObject("colEcr.VisibleIndex")));
			this.colEcr.Width = ((int)(resources.GetObject("colEcr.Width")));
			this.colEcr.Initialize("Ecr");
			// 
			// colKey
			// 
			this.colKey.Font = ((System.Drawing.Font)(resources.GetObject("colKey.Font")));
			this.colKey.FormatSpecifier = resources.GetString("colKey.FormatSpecifier");
			this.colKey.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colKey.HorizontalAlignment")));
			this.colKey.MaxWidth = ((int)(resources.GetObject("colKey.MaxWidth")));
			this.colKey.MinWidth = ((int)(resources.GetObject("colKey.MinWidth")));
			this.colKey.NullText = resources.GetString("colKey.NullText");
			this.colKey.SortDirection = Xceed.Grid.SortDirection.None;
			this.colKey.Title = resources.GetString("colKey.Title");
			this.colKey.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colKey.VerticalAlignment")));
			this.colKey.VisibleIndex = ((int)(resources.GetObject("colKey.VisibleIndex")));
			this.colKey.Width = ((int)(resources.GetObject("colKey.Width")));
			this.colKey.Initialize("Key");
			// 
			// colTrans
			// 
			this.colTrans.Font = ((System.Drawing.Font)(resources.GetObject("colTrans.Font")));
			this.colTrans.FormatSpecifier = resources.GetString("colTrans.FormatSpecifier");
			this.colTrans.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTrans.HorizontalAlignment")));
			this.colTrans.MaxWidth = ((int)(resources.GetObject("colTrans.MaxWidth")));
			this.colTrans.MinWidth = ((int)(resources.GetObject("colTrans.MinWidth")));
			this.colTrans.NullText = resources.GetString("colTrans.NullText");
			this.colTrans.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTrans.Title = resources.GetString("colTrans.Title");
			this.colTrans.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTrans.VerticalAlignment")));
			this.colTrans.VisibleIndex = ((int)(resources.GetObject("colTrans.VisibleIndex")));
			this.colTrans.Width = ((int)(resources.GetObject("colTrans.Width")));
			this.colTrans.Initialize("Trans");
			// 
			// colOp
			// 
			this.colOp.Font = ((System.Drawing.Font)(resources.GetObject("colOp.Font")));
			this.colOp.FormatSpecifier = resources.GetString("colOp.FormatSpecifier");
			this.colOp.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colOp.HorizontalAlignment")));
			this.colOp.MaxWidth = ((int)(resources.GetObject("colOp.MaxWidth")));
			this.colOp.MinWidth = ((int)(resources.GetObject("colOp.MinWidth")));
			this.colOp.NullText = resources.GetString("colOp.NullText");
			this.colOp.SortDirection = Xceed.Grid.SortDirection.None;
			this.colOp.Title = resources.GetString("colOp.Title");
			this.colOp.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colOp.VerticalAlignment")));
			this.colOp.VisibleIndex = ((int)(resources.GetObject("colOp.VisibleIndex")));
			this.colOp.Width = ((int)(resources.GetObject("colOp.Width")));
			this.colOp.Initialize("Op");
			// 
			// colNr
			// 
			this.colNr.Font = ((System.Drawing.Font)(resources.GetObject("colNr.Font")));
			this.colNr.FormatSpecifier = resources.GetString("colNr.FormatSpecifier");
			this.colNr.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNr.HorizontalAlignment")));
			this.colNr.MaxWidth = ((int)(resources.GetObject("colNr.MaxWidth")));
			this.colNr.MinWidth = ((int)(resources.GetObject("colNr.MinWidth")));
			this.colNr.NullText = resources.GetString("colNr.NullText");
			this.colNr.SortDirection = Xceed.Grid.SortDirection.None;
			this.colNr.Title = resources.GetString("colNr.Title");
			this.colNr.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNr.VerticalAlignment")));
			this.colNr.VisibleIndex = ((int)(resources.GetObject("colNr.VisibleIndex")));
			this.colNr.Width = ((int)(resources.GetObject("colNr.Width")));
			this.colNr.Initialize("Nr");
			// 
			// colSubTot
			// 
			this.colSubTot.Font = ((System.Drawing.Font)(resources.GetObject("colSubTot.Font")));
			this.colSubTot.FormatSpecifier = resources.GetString("colSubTot.FormatSpecifier");
			this.colSubTot.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colSubTot.HorizontalAlignment")));
			this.colSubTot.MaxWidth = ((int)(resources.GetObject("colSubTot.MaxWidth")));
			this.colSubTot.MinWidth = ((int)(resources.GetObject("colSubTot.MinWidth")));
			this.colSubTot.NullText = resources.GetString("colSubTot.NullText");
			this.colSubTot.SortDirection = Xceed.Grid.SortDirection.None;
			this.colSubTot.Title = resources.GetString("colSubTot.Title");
			this.colSubTot.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colSubTot.VerticalAlignment")));
			this.colSubTot.VisibleIndex = ((int)(resources.GetObject("colSubTot.VisibleIndex")));
			this.colSubTot.Width = ((int)(resources.GetObject("colSubTot.Width")));
			this.colSubTot.Initialize("SubTot");
			// 
			// colTotFisc
			// 
			this.colTotFisc.Font = ((System.Drawing.Font)(resources.GetObject("colTotFisc.Font")));
			this.colTotFisc.FormatSpecifier = resources.GetString("colTotFisc.FormatSpecifier");
			this.colTotFisc.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTotFisc.HorizontalAlignment")));
			this.colTotFisc.MaxWidth = ((int)(resources.GetObject("colTotFisc.MaxWidth")));
			this.colTotFisc.MinWidth = ((int)(resources.GetObject("colTotFisc.MinWidth")));
			this.colTotFisc.NullText = resources.GetString("colTotFisc.NullText");
			this.colTotFisc.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTotFisc.Title = resources.GetString("colTotFisc.Title");
			this.colTotFisc.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTotFisc.VerticalAlignment")));
			this.colTotFisc.VisibleIndex = ((int)(resources.GetObject("colTotFisc.VisibleIndex")));
			this.colTotFisc.Width = ((int)(resources.GetObject("colTotFisc.Width")));
			this.colTotFisc.Initialize("TotFisc");
			// 
			// colContante
			// 
			this.colContante.Font = ((System.Drawing.Font)(resources.GetObject("colContante.Font")));
			this.colContante.FormatSpecifier = resources.GetString("colContante.FormatSpecifier");
			this.colContante.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colContante.HorizontalAlignment")));
			this.colContante.MaxWidth = ((int)(resources.GetObject("colContante.MaxWidth")));
			this.colContante.MinWidth = ((int)(resources.GetObject("colContante.MinWidth")));
			this.colContante.NullText = resources.GetString("colContante.NullText");
			this.colContante.SortDirection = Xceed.Grid.SortDirection.None;
			this.colContante.Title = resources.GetString("colContante.Title");
			this.colContante.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colContante.VerticalAlignment")));
			this.colContante.VisibleIndex = ((int)(resources.GetObject("colContante.VisibleIndex")));
			this.colContante.Width = ((int)(resources.GetObject("colContante.Width")));
			this.colContante.Initialize("Contante");
			// 
			// colAssegni
			// 
			this.colAssegni.Font = ((System.Drawing.Font)(resources.GetObject("colAssegni.Font")));
			this.colAssegni.FormatSpecifier = resources.GetString("colAssegni.FormatSpecifier");
			this.colAssegni.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colAssegni.HorizontalAlignment")));
			this.colAssegni.MaxWidth = ((int)(resources.GetObject("colAssegni.MaxWidth")));
			this.colAssegni.MinWidth = ((int)(resources.GetObject("colAssegni.MinWidth")));
			this.colAssegni.NullText = resources.GetString("colAssegni.NullText");
			this.colAssegni.ReadOnly = true;
			this.colAssegni.SortDirection = Xceed.Grid.SortDirection.None;
			this.colAssegni.Title = resources.GetString("colAssegni.Title");
			this.colAssegni.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colAssegni.VerticalAlignment")));
			this.colAssegni.VisibleIndex = ((int)(resources.GetObject("colAssegni.VisibleIndex")));
			this.colAssegni.Width = ((int)(resources.GetObject("colAssegni.Width")));
			this.colAssegni.Initialize("Assegni");
			// 
			// colTicket
			// 
			this.colTicket.Font = ((System.Drawing.Font)(resources.GetObject("colTicket.Font")));
			this.colTicket.FormatSpecifier = resources.GetString("colTicket.FormatSpecifier");
			this.colTicket.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTicket.HorizontalAlignment")));
			this.colTicket.MaxWidth = ((int)(resources.GetObject("colTicket.MaxWidth")));
			this.colTicket.MinWidth = ((int)(resources.GetObject("colTicket.MinWidth")));
			this.colTicket.NullText = resources.GetString("colTicket.NullText");
			this.colTicket.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTicket.Title = resources.GetString("colTicket.Title");
			this.colTicket.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTicket.VerticalAlignment")));
			this.colTicket.VisibleIndex = ((int)(resources.GetObject("colTicket.VisibleIndex")));
			this.colTicket.Width = ((int)(resources.GetObject("colTicket.Width")));
			this.colTicket.Initialize("Ticket");
			// 
			// colCartadiCredito
			// 
			this.colCartadiCredito.Font = ((System.Drawing.Font)(resources.GetObject("colCartadiCredito.Font")));
			this.colCartadiCredito.FormatSpecifier = resources.GetString("colCartadiCredito.FormatSpecifier");
			this.colCartadiCredito.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCartadiCredito.HorizontalAlignment")));
			this.colCartadiCredito.MaxWidth = ((int)(resources.GetObject("colCartadiCredito.MaxWidth")));
			this.colCartadiCredito.MinWidth = ((int)(resources.GetObject("colCartadiCredito.MinWidth")));
			this.colCartadiCredito.NullText = resources.GetString("colCartadiCredito.NullText");
			this.colCartadiCredito.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCartadiCredito.Title = resources.GetString("colCartadiCredito.Title");
			this.colCartadiCredito.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCartadiCredito.VerticalAlignment")));
			this.colCartadiCredito.VisibleIndex = ((int)(resources.GetObject("colCartadiCredito.VisibleIndex")));
			this.colCartadiCredito.Width = ((int)(resources.GetObject("colCartadiCredito.Width")));
			this.colCartadiCredito.Initialize("Carta di Credito");
			// 
			// dataRowTemplate1
			// 
			this.dataRowTemplate1.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.AccessibleDefaultActionDescription");
			this.dataRowTemplate1.AccessibleDescription = resources.GetString("dataRowTemplate1.AccessibleDescription");
			this.dataRowTemplate1.AccessibleName = resources.GetString("dataRowTemplate1.AccessibleName");
			this.dataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.BackgroundImage")));
			this.dataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.BackgroundImageAlignment")));
			this.dataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.BackgroundImageStyle")));
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Ecr);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Key);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Trans);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Op);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Nr);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SubTot);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TotFisc);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Contante);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Assegni);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Ticket);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1CartadiCredito);
			this.dataRowTemplate1.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate1.Font")));
			this.dataRowTemplate1.Height = ((int)(resources.GetObject("dataRowTemplate1.Height")));
			this.dataRowTemplate1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate1.HorizontalAlignment")));
			this.dataRowTemplate1.MaxHeight = ((int)(resources.GetObject("dataRowTemplate1.MaxHeight")));
			this.dataRowTemplate1.MinHeight = ((int)(resources.GetObject("dataRowTemplate1.MinHeight")));
			this.dataRowTemplate1.ReadOnly = true;
			this.dataRowTemplate1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.RowSelector.AccessibleDefaultActionDescription");
			this.dataRowTemplate1.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate1.RowSelector.AccessibleDescription");
			this.dataRowTemplate1.RowSelector.AccessibleName = resources.GetString("dataRowTemplate1.RowSelector.AccessibleName");
			this.dataRowTemplate1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.RowSelector.BackgroundImage")));
			this.dataRowTemplate1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.RowSelector.BackgroundImageAlignment")));
			this.dataRowTemplate1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.RowSelector.BackgroundImageStyle")));
			this.dataRowTemplate1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.CurrentImageIndex")));
			this.dataRowTemplate1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.DefaultImageIndex")));
			this.dataRowTemplate1.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.EditImageIndex")));
			this.dataRowTemplate1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.InsertImageIndex")));
			this.dataRowTemplate1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.SelectedImageIndex")));
			this.dataRowTemplate1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate1.VerticalAlignment")));
			// 
			// celldataRowTemplate1Ecr
			// 
			this.celldataRowTemplate1Ecr.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1Ecr.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1Ecr.AccessibleDescription = resources.GetString("celldataRowTemplate1Ecr.AccessibleDescription");
			this.celldataRowTemplate1Ecr.AccessibleName = resources.GetString("celldataRowTemplate1Ecr.AccessibleName");
			this.celldataRowTemplate1Ecr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1Ecr.BackgroundImage")));
			this.celldataRowTemplate1Ecr.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1Ecr.BackgroundImageAlignment")));
			this.celldataRowTemplate1Ecr.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1Ecr.BackgroundImageStyle")));
			this.celldataRowTemplate1Ecr.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1Ecr.Font")));
			this.celldataRowTemplate1Ecr.FormatSpecifier = resources.GetString("celldataRowTemplate1Ecr.FormatSpecifier");
			this.celldataRowTemplate1Ecr.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1Ecr.HorizontalAlignment")));
			this.celldataRowTemplate1Ecr.NullText = resources.GetString("celldataRowTemplate1Ecr.NullText");
			this.celldataRowTemplate1Ecr.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1Ecr.VerticalAlignment")));
			this.celldataRowTemplate1Ecr.Initialize("Ecr");
			// 
			// celldataRowTemplate1Key
			// 
			this.celldataRowTemplate1Key.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1Key.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1Key.AccessibleDescription = resources.GetString("celldataRowTemplate1Key.AccessibleDescription");
			this.celldataRowTemplate1Key.AccessibleName = resources.GetString("celldataRowTemplate1Key.AccessibleName");
			this.celldataRowTemplate1Key.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1Key.BackgroundImage")));
			this.celldataRowTemplate1Key.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1Key.BackgroundImageAlignment")));
			this.celldataRowTemplate1Key.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1Key.BackgroundImageStyle")));
			this.celldataRowTemplate1Key.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1Key.Font")));
			this.celldataRowTemplate1Key.FormatSpecifier = resources.GetString("celldataRowTemplate1Key.FormatSpecifier");
			this.celldataRowTemplate1Key.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1Key.HorizontalAlignment")));
			this.celldataRowTemplate1Key.NullText = resources.GetString("celldataRowTemplate1Key.NullText");
			this.celldataRowTemplate1Key.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1Key.VerticalAlignment")));
			this.celldataRowTemplate1Key.Initialize("Key");
			// 
			// celldataRowTemplate1Trans
			// 
			this.celldataRowTemplate1Trans.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1Trans.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1Trans.AccessibleDescription = resources.GetString("celldataRowTemplate1Trans.AccessibleDescription");
			this.celldataRowTemplate1Trans.AccessibleName = resources.GetString("celldataRowTemplate1Trans.AccessibleName");
			this.celldataRowTemplate1Trans.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1Trans.BackgroundImage")));
			this.celldataRowTemplate1Trans.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1Trans.BackgroundImageAlignment")));
			this.celldataRowTemplate1Trans.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1Trans.BackgroundImageStyle")));
			this.celldataRowTemplate1Trans.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1Trans.Font")));
			this.celldataRowTemplate1Trans.FormatSpecifier = resources.GetString("celldataRowTemplate1Trans.FormatSpecifier");
			this.celldataRowTemplate1Trans.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1Trans.HorizontalAlignment")));
			this.celldataRowTemplate1Trans.NullText = resources.GetString("celldataRowTemplate1Trans.NullText");
			this.celldataRowTemplate1Trans.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1Trans.VerticalAlignment")));
			this.celldataRowTemplate1Trans.Initialize("Trans");
			// 
			// celldataRowTemplate1Op
			// 
			this.celldataRowTemplate1Op.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1Op.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1Op.AccessibleDescription = resources.GetString("celldataRowTemplate1Op.AccessibleDescription");
			this.celldataRowTemplate1Op.AccessibleName = resources.GetString("celldataRowTemplate1Op.AccessibleName");
			this.celldataRowTemplate1Op.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1Op.BackgroundImage")));
			this.celldataRowTemplate1Op.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1Op.BackgroundImageAlignment")));
			this.celldataRowTemplate1Op.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1Op.BackgroundImageStyle")));
			this.celldataRowTemplate1Op.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1Op.Font")));
			this.celldataRowTemplate1Op.FormatSpecifier = resources.GetString("celldataRowTemplate1Op.FormatSpecifier");
			this.celldataRowTemplate1Op.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1Op.HorizontalAlignment")));
			this.celldataRowTemplate1Op.NullText = resources.GetString("celldataRowTemplate1Op.NullText");
			this.celldataRowTemplate1Op.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1Op.VerticalAlignment")));
			this.celldataRowTemplate1Op.Initialize("Op");
			// 
			// celldataRowTemplate1Nr
			// 
			this.celldataRowTemplate1Nr.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1Nr.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1Nr.AccessibleDescription = resources.GetString("celldataRowTemplate1Nr.AccessibleDescription");
			this.celldataRowTemplate1Nr.AccessibleName = resources.GetString("celldataRowTemplate1Nr.AccessibleName");
			this.celldataRowTemplate1Nr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1Nr.BackgroundImage")));
			this.celldataRowTemplate1Nr.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1Nr.BackgroundImageAlignment")));
			this.celldataRowTemplate1Nr.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1Nr.BackgroundImageStyle")));
			this.celldataRowTemplate1Nr.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1Nr.Font")));
			this.celldataRowTemplate1Nr.FormatSpecifier = resources.GetString("celldataRowTemplate1Nr.FormatSpecifier");
			this.celldataRowTemplate1Nr.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1Nr.HorizontalAlignment")));
			this.celldataRowTemplate1Nr.NullText = resources.GetString("celldataRowTemplate1Nr.NullText");
			this.celldataRowTemplate1Nr.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1Nr.VerticalAlignment")));
			this.celldataRowTemplate1Nr.Initialize("Nr");
			// 
			// celldataRowTemplate1SubTot
			// 
			this.celldataRowTemplate1SubTot.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1SubTot.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1SubTot.AccessibleDescription = resources.GetString("celldataRowTemplate1SubTot.AccessibleDescription");
			this.celldataRowTemplate1SubTot.AccessibleName = resources.GetString("celldataRowTemplate1SubTot.AccessibleName");
			this.celldataRowTemplate1SubTot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1SubTot.BackgroundImage")));
			this.celldataRowTemplate1SubTot.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1SubTot.BackgroundImageAlignment")));
			this.celldataRowTemplate1SubTot.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1SubTot.BackgroundImageStyle")));
			this.celldataRowTemplate1SubTot.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1SubTot.Font")));
			this.celldataRowTemplate1SubTot.FormatSpecifier = resources.GetString("celldataRowTemplate1SubTot.FormatSpecifier");
			this.celldataRowTemplate1SubTot.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1SubTot.HorizontalAlignment")));
			this.celldataRowTemplate1SubTot.NullText = resources.GetString("celldataRowTemplate1SubTot.NullText");
			this.celldataRowTemplate1SubTot.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1SubTot.VerticalAlignment")));
			this.celldataRowTemplate1SubTot.Initialize("SubTot");
			// 
			// celldataRowTemplate1TotFisc
			// 
			this.celldataRowTemplate1TotFisc.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1TotFisc.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1TotFisc.AccessibleDescription = resources.GetString("celldataRowTemplate1TotFisc.AccessibleDescription");
			this.celldataRowTemplate1TotFisc.AccessibleName = resources.GetString("celldataRowTemplate1TotFisc.AccessibleName");
			this.celldataRowTemplate1TotFisc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1TotFisc.BackgroundImage")));
			this.celldataRowTemplate1TotFisc.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1TotFisc.BackgroundImageAlignment")));
			this.celldataRowTemplate1TotFisc.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1TotFisc.BackgroundImageStyle")));
			this.celldataRowTemplate1TotFisc.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1TotFisc.Font")));
			this.celldataRowTemplate1TotFisc.FormatSpecifier = resources.GetString("celldataRowTemplate1TotFisc.FormatSpecifier");
			this.celldataRowTemplate1TotFisc.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1TotFisc.HorizontalAlignment")));
			this.celldataRowTemplate1TotFisc.NullText = resources.GetString("celldataRowTemplate1TotFisc.NullText");
			this.celldataRowTemplate1TotFisc.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1TotFisc.VerticalAlignment")));
			this.celldataRowTemplate1TotFisc.Initialize("TotFisc");
			// 
			// celldataRowTemplate1Contante
			// 
			this.celldataRowTemplate1Contante.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1Contante.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1Contante.AccessibleDescription = resources.GetString("celldataRowTemplate1Contante.AccessibleDescription");
			this.celldataRowTemplate1Contante.AccessibleName = resources.GetString("celldataRowTemplate1Contante.AccessibleName");
			this.celldataRowTemplate1Contante.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1Contante.BackgroundImage")));
			this.celldataRowTemplate1Contante.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1Contante.BackgroundImageAlignment")));
			this.celldataRowTemplate1Contante.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1Contante.BackgroundImageStyle")));
			this.celldataRowTemplate1Contante.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1Contante.Font")));
			this.celldataRowTemplate1Contante.FormatSpecifier = resources.GetString("celldataRowTemplate1Contante.FormatSpecifier");
			this.celldataRowTemplate1Contante.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1Contante.HorizontalAlignment")));
			this.celldataRowTemplate1Contante.NullText = resources.GetString("celldataRowTemplate1Contante.NullText");
			this.celldataRowTemplate1Contante.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1Contante.VerticalAlignment")));
			this.celldataRowTemplate1Contante.Initialize("Contante");
			// 
			// celldataRowTemplate1Assegni
			// 
			this.celldataRowTemplate1Assegni.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1Assegni.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1Assegni.AccessibleDescription = resources.GetString("celldataRowTemplate1Assegni.AccessibleDescription");
			this.celldataRowTemplate1Assegni.AccessibleName = resources.GetString("celldataRowTemplate1Assegni.AccessibleName");
			this.celldataRowTemplate1Assegni.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1Assegni.BackgroundImage")));
			this.celldataRowTemplate1Assegni.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1Assegni.BackgroundImageAlignment")));
			this.celldataRowTemplate1Assegni.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1Assegni.BackgroundImageStyle")));
			this.celldataRowTemplate1Assegni.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1Assegni.Font")));
			this.celldataRowTemplate1Assegni.FormatSpecifier = resources.GetString("celldataRowTemplate1Assegni.FormatSpecifier");
			this.celldataRowTemplate1Assegni.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1Assegni.HorizontalAlignment")));
			this.celldataRowTemplate1Assegni.NullText = resources.GetString("celldataRowTemplate1Assegni.NullText");
			this.celldataRowTemplate1Assegni.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1Assegni.VerticalAlignment")));
			this.celldataRowTemplate1Assegni.Initialize("Assegni");
			// 
			// celldataRowTemplate1Ticket
			// 
			this.celldataRowTemplate1Ticket.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1Ticket.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1Ticket.AccessibleDescription = resources.GetString("celldataRowTemplate1Ticket.AccessibleDescription");
			this.celldataRowTemplate1Ticket.AccessibleName = resources.GetString("celldataRowTemplate1Ticket.AccessibleName");
			this.celldataRowTemplate1Ticket.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1Ticket.BackgroundImage")));
			this.celldataRowTemplate1Ticket.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1Ticket.BackgroundImageAlignment")));
			this.celldataRowTemplate1Ticket.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1Ticket.BackgroundImageStyle")));
			this.celldataRowTemplate1Ticket.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1Ticket.Font")));
			this.celldataRowTemplate1Ticket.FormatSpecifier = resources.GetString("celldataRowTemplate1Ticket.FormatSpecifier");
			this.celldataRowTemplate1Ticket.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1Ticket.HorizontalAlignment")));
			this.celldataRowTemplate1Ticket.NullText = resources.GetString("celldataRowTemplate1Ticket.NullText");
			this.celldataRowTemplate1Ticket.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1Ticket.VerticalAlignment")));
			this.celldataRowTemplate1Ticket.Initialize("Ticket");
			// 
			// celldataRowTemplate1CartadiCredito
			// 
			this.celldataRowTemplate1CartadiCredito.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1CartadiCredito.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1CartadiCredito.AccessibleDescription = resources.GetString("celldataRowTemplate1CartadiCredito.AccessibleDescription");
			this.celldataRowTemplate1CartadiCredito.AccessibleName = resources.GetString("celldataRowTemplate1CartadiCredito.AccessibleName");
			this.celldataRowTemplate1CartadiCredito.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1CartadiCredito.BackgroundImage")));
			this.celldataRowTemplate1CartadiCredito.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1CartadiCredito.BackgroundImageAlignment")));
			this.celldataRowTemplate1CartadiCredito.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1CartadiCredito.BackgroundImageStyle")));
			this.celldataRowTemplate1CartadiCredito.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1CartadiCredito.Font")));
			this.celldataRowTemplate1CartadiCredito.FormatSpecifier = resources.GetString("celldataRowTemplate1CartadiCredito.FormatSpecifier");
			this.celldataRowTemplate1CartadiCredito.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1CartadiCredito.HorizontalAlignment")));
			this.celldataRowTemplate1CartadiCredito.NullText = resources.GetString("celldataRowTemplate1CartadiCredito.NullText");
			this.celldataRowTemplate1CartadiCredito.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1CartadiCredito.VerticalAlignment")));
			this.celldataRowTemplate1CartadiCredito.Initialize("Carta di Credito");
			// 
			// columnManagerRow1
			// 
			this.columnManagerRow1.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow1.AccessibleDefaultActionDescription");
			this.columnManagerRow1.AccessibleDescription = resources.GetString("columnManagerRow1.AccessibleDescription");
			this.columnManagerRow1.AccessibleName = resources.GetString("columnManagerRow1.AccessibleName");
			this.columnManagerRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow1.BackgroundImage")));
			this.columnManagerRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow1.BackgroundImageAlignment")));
			this.columnManagerRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow1.BackgroundImageStyle")));
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Ecr);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Key);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Trans);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Op);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Nr);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SubTot);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TotFisc);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Contante);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Assegni);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Ticket);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1CartadiCredito);
			this.columnManagerRow1.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow1.Font")));
			this.columnManagerRow1.ForeColor = System.Drawing.Color.Firebrick;
			this.columnManagerRow1.Height = ((int)(resources.GetObject("columnManagerRow1.Height")));
			this.columnManagerRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow1.HorizontalAlignment")));
			this.columnManagerRow1.MaxHeight = ((int)(resources.GetObject("columnManagerRow1.MaxHeight")));
			this.columnManagerRow1.MinHeight = ((int)(resources.GetObject("columnManagerRow1.MinHeight")));
			this.columnManagerRow1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow1.RowSelector.AccessibleDefaultActionDescription");
			this.columnManagerRow1.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow1.RowSelector.AccessibleDescription");
			this.columnManagerRow1.RowSelector.AccessibleName = resources.GetString("columnManagerRow1.RowSelector.AccessibleName");
			this.columnManagerRow1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow1.RowSelector.BackgroundImage")));
			this.columnManagerRow1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow1.RowSelector.BackgroundImageAlignment")));
			this.columnManagerRow1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow1.RowSelector.BackgroundImageStyle")));
			this.columnManagerRow1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.CurrentImageIndex")));
			this.columnManagerRow1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.DefaultImageIndex")));
			this.columnManagerRow1.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.EditImageIndex")));
			this.columnManagerRow1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.InsertImageIndex")));
			this.columnManagerRow1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.SelectedImageIndex")));
			this.columnManagerRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow1.VerticalAlignment")));
			// 
			// cellcolumnManagerRow1Ecr
			// 
			this.cellcolumnManagerRow1Ecr.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1Ecr.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1Ecr.AccessibleDescription = resources.GetString("cellcolumnManagerRow1Ecr.AccessibleDescription");
			this.cellcolumnManagerRow1Ecr.AccessibleName = resources.GetString("cellcolumnManagerRow1Ecr.AccessibleName");
			this.cellcolumnManagerRow1Ecr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1Ecr.BackgroundImage")));
			this.cellcolumnManagerRow1Ecr.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1Ecr.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1Ecr.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1Ecr.BackgroundImageStyle")));
			this.cellcolumnManagerRow1Ecr.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1Ecr.Font")));
			this.cellcolumnManagerRow1Ecr.FormatSpecifier = resources.GetString("cellcolumnManagerRow1Ecr.FormatSpecifier");
			this.cellcolumnManagerRow1Ecr.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1Ecr.HorizontalAlignment")));
			this.cellcolumnManagerRow1Ecr.NullText = resources.GetString("cellcolumnManagerRow1Ecr.NullText");
			this.cellcolumnManagerRow1Ecr.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1Ecr.VerticalAlignment")));
			this.cellcolumnManagerRow1Ecr.Initialize("Ecr");
			// 
			// cellcolumnManagerRow1Key
			// 
			this.cellcolumnManagerRow1Key.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1Key.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1Key.AccessibleDescription = resources.GetString("cellcolumnManagerRow1Key.AccessibleDescription");
			this.cellcolumnManagerRow1Key.AccessibleName = resources.GetString("cellcolumnManagerRow1Key.AccessibleName");
			this.cellcolumnManagerRow1Key.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1Key.BackgroundImage")));
			this.cellcolumnManagerRow1Key.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1Key.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1Key.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1Key.BackgroundImageStyle")));
			this.cellcolumnManagerRow1Key.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1Key.Font")));
			this.cellcolumnManagerRow1Key.FormatSpecifier = resources.GetString("cellcolumnManagerRow1Key.FormatSpecifier");
			this.cellcolumnManagerRow1Key.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1Key.HorizontalAlignment")));
			this.cellcolumnManagerRow1Key.NullText = resources.GetString("cellcolumnManagerRow1Key.NullText");
			this.cellcolumnManagerRow1Key.ReadOnly = true;
			this.cellcolumnManagerRow1Key.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1Key.VerticalAlignment")));
			this.cellcolumnManagerRow1Key.Initialize("Key");
			// 
			// cellcolumnManagerRow1Trans
			// 
			this.cellcolumnManagerRow1Trans.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1Trans.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1Trans.AccessibleDescription = resources.GetString("cellcolumnManagerRow1Trans.AccessibleDescription");
			this.cellcolumnManagerRow1Trans.AccessibleName = resources.GetString("cellcolumnManagerRow1Trans.AccessibleName");
			this.cellcolumnManagerRow1Trans.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1Trans.BackgroundImage")));
			this.cellcolumnManagerRow1Trans.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1Trans.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1Trans.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1Trans.BackgroundImageStyle")));
			this.cellcolumnManagerRow1Trans.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1Trans.Font")));
			this.cellcolumnManagerRow1Trans.FormatSpecifier = resources.GetString("cellcolumnManagerRow1Trans.FormatSpecifier");
			this.cellcolumnManagerRow1Trans.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1Trans.HorizontalAlignment")));
			this.cellcolumnManagerRow1Trans.NullText = resources.GetString("cellcolumnManagerRow1Trans.NullText");
			this.cellcolumnManagerRow1Trans.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1Trans.VerticalAlignment")));
			this.cellcolumnManagerRow1Trans.Initialize("Trans");
			// 
			// cellcolumnManagerRow1Op
			// 
			this.cellcolumnManagerRow1Op.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1Op.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1Op.AccessibleDescription = resources.GetString("cellcolumnManagerRow1Op.AccessibleDescription");
			this.cellcolumnManagerRow1Op.AccessibleName = resources.GetString("cellcolumnManagerRow1Op.AccessibleName");
			this.cellcolumnManagerRow1Op.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1Op.BackgroundImage")));
			this.cellcolumnManagerRow1Op.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1Op.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1Op.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1Op.BackgroundImageStyle")));
			this.cellcolumnManagerRow1Op.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1Op.Font")));
			this.cellcolumnManagerRow1Op.FormatSpecifier = resources.GetString("cellcolumnManagerRow1Op.FormatSpecifier");
			this.cellcolumnManagerRow1Op.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1Op.HorizontalAlignment")));
			this.cellcolumnManagerRow1Op.NullText = resources.GetString("cellcolumnManagerRow1Op.NullText");
			this.cellcolumnManagerRow1Op.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1Op.VerticalAlignment")));
			this.cellcolumnManagerRow1Op.Initialize("Op");
			// 
			// cellcolumnManagerRow1Nr
			// 
			this.cellcolumnManagerRow1Nr.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1Nr.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1Nr.AccessibleDescription = resources.GetString("cellcolumnManagerRow1Nr.AccessibleDescription");
			this.cellcolumnManagerRow1Nr.AccessibleName = resources.GetString("cellcolumnManagerRow1Nr.AccessibleName");
			this.cellcolumnManagerRow1Nr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1Nr.BackgroundImage")));
			this.cellcolumnManagerRow1Nr.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1Nr.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1Nr.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1Nr.BackgroundImageStyle")));
			this.cellcolumnManagerRow1Nr.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1Nr.Font")));
			this.cellcolumnManagerRow1Nr.FormatSpecifier = resources.GetString("cellcolumnManagerRow1Nr.FormatSpecifier");
			this.cellcolumnManagerRow1Nr.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1Nr.HorizontalAlignment")));
			this.cellcolumnManagerRow1Nr.NullText = resources.GetString("cellcolumnManagerRow1Nr.NullText");
			this.cellcolumnManagerRow1Nr.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1Nr.VerticalAlignment")));
			this.cellcolumnManagerRow1Nr.Initialize("Nr");
			// 
			// cellcolumnManagerRow1SubTot
			// 
			this.cellcolumnManagerRow1SubTot.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1SubTot.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1SubTot.AccessibleDescription = resources.GetString("cellcolumnManagerRow1SubTot.AccessibleDescription");
			this.cellcolumnManagerRow1SubTot.AccessibleName = resources.GetString("cellcolumnManagerRow1SubTot.AccessibleName");
			this.cellcolumnManagerRow1SubTot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1SubTot.BackgroundImage")));
			this.cellcolumnManagerRow1SubTot.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1SubTot.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1SubTot.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1SubTot.BackgroundImageStyle")));
			this.cellcolumnManagerRow1SubTot.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1SubTot.Font")));
			this.cellcolumnManagerRow1SubTot.FormatSpecifier = resources.GetString("cellcolumnManagerRow1SubTot.FormatSpecifier");
			this.cellcolumnManagerRow1SubTot.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1SubTot.HorizontalAlignment")));
			this.cellcolumnManagerRow1SubTot.NullText = resources.GetString("cellcolumnManagerRow1SubTot.NullText");
			this.cellcolumnManagerRow1SubTot.ReadOnly = true;
			this.cellcolumnManagerRow1SubTot.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1SubTot.VerticalAlignment")));
			this.cellcolumnManagerRow1SubTot.Initialize("SubTot");
			// 
			// cellcolumnManagerRow1TotFisc
			// 
			this.cellcolumnManagerRow1TotFisc.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1TotFisc.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1TotFisc.AccessibleDescription = resources.GetString("cellcolumnManagerRow1TotFisc.AccessibleDescription");
			this.cellcolumnManagerRow1TotFisc.AccessibleName = resources.GetString("cellcolumnManagerRow1TotFisc.AccessibleName");
			this.cellcolumnManagerRow1TotFisc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1TotFisc.BackgroundImage")));
			this.cellcolumnManagerRow1TotFisc.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1TotFisc.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1TotFisc.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1TotFisc.BackgroundImageStyle")));
			this.cellcolumnManagerRow1TotFisc.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1TotFisc.Font")));
			this.cellcolumnManagerRow1TotFisc.FormatSpecifier = resources.GetString("cellcolumnManagerRow1TotFisc.FormatSpecifier");
			this.cellcolumnManagerRow1TotFisc.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1TotFisc.HorizontalAlignment")));
			this.cellcolumnManagerRow1TotFisc.NullText = resources.GetString("cellcolumnManagerRow1TotFisc.NullText");
			this.cellcolumnManagerRow1TotFisc.ReadOnly = true;
			this.cellcolumnManagerRow1TotFisc.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1TotFisc.VerticalAlignment")));
			this.cellcolumnManagerRow1TotFisc.Initialize("TotFisc");
			// 
			// cellcolumnManagerRow1Contante
			// 
			this.cellcolumnManagerRow1Contante.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1Contante.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1Contante.AccessibleDescription = resources.GetString("cellcolumnManagerRow1Contante.AccessibleDescription");
			this.cellcolumnManagerRow1Contante.AccessibleName = resources.GetString("cellcolumnManagerRow1Contante.AccessibleName");
			this.cellcolumnManagerRow1Contante.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1Contante.BackgroundImage")));
			this.cellcolumnManagerRow1Contante.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1Contante.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1Contante.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1Contante.BackgroundImageStyle")));
			this.cellcolumnManagerRow1Contante.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1Contante.Font")));
			this.cellcolumnManagerRow1Contante.FormatSpecifier = resources.GetString("cellcolumnManagerRow1Contante.FormatSpecifier");
			this.cellcolumnManagerRow1Contante.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1Contante.HorizontalAlignment")));
			this.cellcolumnManagerRow1Contante.NullText = resources.GetString("cellcolumnManagerRow1Contante.NullText");
			this.cellcolumnManagerRow1Contante.ReadOnly = true;
			this.cellcolumnManagerRow1Contante.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1Contante.VerticalAlignment")));
			this.cellcolumnManagerRow1Contante.Initialize("Contante");
			// 
			// cellcolumnManagerRow1Assegni
			// 
			this.cellcolumnManagerRow1Assegni.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1Assegni.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1Assegni.AccessibleDescription = resources.GetString("cellcolumnManagerRow1Assegni.AccessibleDescription");
			this.cellcolumnManagerRow1Assegni.AccessibleName = resources.GetString("cellcolumnManagerRow1Assegni.AccessibleName");
			this.cellcolumnManagerRow1Assegni.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1Assegni.BackgroundImage")));
			this.cellcolumnManagerRow1Assegni.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1Assegni.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1Assegni.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1Assegni.BackgroundImageStyle")));
			this.cellcolumnManagerRow1Assegni.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1Assegni.Font")));
			this.cellcolumnManagerRow1Assegni.FormatSpecifier = resources.GetString("cellcolumnManagerRow1Assegni.FormatSpecifier");
			this.cellcolumnManagerRow1Assegni.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1Assegni.HorizontalAlignment")));
			this.cellcolumnManagerRow1Assegni.NullText = resources.GetString("cellcolumnManagerRow1Assegni.NullText");
			this.cellcolumnManagerRow1Assegni.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1Assegni.VerticalAlignment")));
			this.cellcolumnManagerRow1Assegni.Initialize("Assegni");
			// 
			// cellcolumnManagerRow1Ticket
			// 
			this.cellcolumnManagerRow1Ticket.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1Ticket.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1Ticket.AccessibleDescription = resources.GetString("cellcolumnManagerRow1Ticket.AccessibleDescription");
			this.cellcolumnManagerRow1Ticket.AccessibleName = resources.GetString("cellcolumnManagerRow1Ticket.AccessibleName");
			this.cellcolumnManagerRow1Ticket.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1Ticket.BackgroundImage")));
			this.cellcolumnManagerRow1Ticket.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1Ticket.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1Ticket.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1Ticket.BackgroundImageStyle")));
			this.cellcolumnManagerRow1Ticket.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1Ticket.Font")));
			this.cellcolumnManagerRow1Ticket.FormatSpecifier = resources.GetString("cellcolumnManagerRow1Ticket.FormatSpecifier");
			this.cellcolumnManagerRow1Ticket.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1Ticket.HorizontalAlignment")));
			this.cellcolumnManagerRow1Ticket.NullText = resources.GetString("cellcolumnManagerRow1Ticket.NullText");
			this.cellcolumnManagerRow1Ticket.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1Ticket.VerticalAlignment")));
			this.cellcolumnManagerRow1Ticket.Initialize("Ticket");
			// 
			// cellcolumnManagerRow1CartadiCredito
			// 
			this.cellcolumnManagerRow1CartadiCredito.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1CartadiCredito.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1CartadiCredito.AccessibleDescription = resources.GetString("cellcolumnManagerRow1CartadiCredito.AccessibleDescription");
			this.cellcolumnManagerRow1CartadiCredito.AccessibleName = resources.GetString("cellcolumnManagerRow1CartadiCredito.AccessibleName");
			this.cellcolumnManagerRow1CartadiCredito.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1CartadiCredito.BackgroundImage")));
			this.cellcolumnManagerRow1CartadiCredito.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1CartadiCredito.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1CartadiCredito.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1CartadiCredito.BackgroundImageStyle")));
			this.cellcolumnManagerRow1CartadiCredito.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1CartadiCredito.Font")));
			this.cellcolumnManagerRow1CartadiCredito.FormatSpecifier = resources.GetString("cellcolumnManagerRow1CartadiCredito.FormatSpecifier");
			this.cellcolumnManagerRow1CartadiCredito.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1CartadiCredito.HorizontalAlignment")));
			this.cellcolumnManagerRow1CartadiCredito.NullText = resources.GetString("cellcolumnManagerRow1CartadiCredito.NullText");
			this.cellcolumnManagerRow1CartadiCredito.ReadOnly = true;
			this.cellcolumnManagerRow1CartadiCredito.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1CartadiCredito.VerticalAlignment")));
			this.cellcolumnManagerRow1CartadiCredito.Initialize("Carta di Credito");
			// 
			// FrmMonitorEcr
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.SteelBlue;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.gridControl1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.dataGrid1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ForeColor = System.Drawing.Color.Firebrick;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmMonitorEcr";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmMonitorEcr_Closing);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrMonitor1)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void timer1_Tick(object sender, System.EventArgs e)
		{
			// Runs once: the timer is disabled at once and never re-enabled, so the pause/acquire
			// sequence happens a single time after the form is shown.
			timer1.Enabled=false;
			myarray[0]="WM_PAUSE_ECR";
			myarray[1]="";
			// Slot 5 is set to "0" for the pause request; the resume request in
			// FrmMonitorEcr_Closing sends the same value.
			myarray[5]="0";
			OnCallBack(this,(object[])myarray);
			inWaitAnswer=true;
			WaitAnswer();
			
			// inWaitAnswer cleared means the driver replied NOPAUSE with success; a timeout or
			// PAUSE reply leaves it set and the form closes.
			if (!inWaitAnswer)
			{
				// aquire ecr
				myarray[0]="WM_USE_ECR";
				// alertMsg ignores WM_RESULT_ECR whose module differs, so the module name must be
				// sent here for the replies to be accepted.
				myarray[3]=module;
				myarray[4]="";
				myarray[5]="";
				myarray[6]="";
				myarray[7]="";
				myarray[8]="";
				myarray[9]="";
				myarray[10]="";
				myarray[11]="";
				myarray[12]="";
				// Slot 13 names the driver the use request is addressed to.
				myarray[13]=enumDriverName.ECRDRIVER.ToString();
				OnCallBack(this,(object[])myarray);
				inWaitAnswer=true;
				WaitAnswer();
			
				// if aquisition of ecr was Ok then........
				if (ecr!=null)
				{
					// fill datagrid1 with dept and ecr number avoiding using inactive departments

					try
					{
						// Cleared first so a failed query leaves no stale station rows to be added
						// to the grid.
						dtW.Clear();
						dsW.Clear();
						DataHelper	m_objHelper= DataHelperFactory.GetHelper(DataHelperType.SqlServer);
						
						// Only stations not marked 'A', flagged 'D' and with an ID are monitored;
						// the alias POSTOFROM is read when the grid rows are built.
						string strSQL=string.Format("SELECT ID_STATION as POSTOFROM FROM station WHERE REC_STATUS<>'A' AND FLAG='D' AND ID_STATION IS NOT NULL");
						
						SqlParameter[] myArrayParam=new SqlParameter[0];
						m_objHelper.FillDataset(g_sConnectionString, CommandType.Text,strSQL, dsW,
							new string[]{"WORK"},myArrayParam);
						dtW=dsW.Tables["WORK"];
						buttonClose.Enabled=true;
					}
					catch(Exception ex)
					{
						System.Windows.Forms.MessageBox.Show(ex.ToString());
						Close();
					}

					// Each active station becomes one grid row keyed by its number in the Ecr
					// column; UpdateGrid refreshes only these rows.
					foreach (DataRow r in dtW.Rows)
					{
						// timer1_Tick runs only once, so each station is added a single time and
						// the table is never cleared afterwards.
						DataRow myRow=ecrMonitor1.Tables[0].NewRow();
						myRow["Ecr"]=r["POSTOFROM"];
						// add this to EcrMon.table(0)
						ecrMonitor1.Tables[0].Rows.Add(myRow);
					}
					// run update task
					timerWork.Enabled=true;
				}
				else
					Close();
			}
			else
				Close();
		}

		/// <summary>
		/// Handles replies from the driver. The order is pause, then use (acquire), then open; the
		/// reply to each step sends the next one or clears inWaitAnswer to release WaitAnswer.
		/// </summary>
		public override bool alertMsg(object hwnd, params object[] param)
		{
			// do not accept message if from me
			if (hwnd==this)
				return false;

			// too short event param
			if (param.GetUpperBound(0)<4)
				return false;

			//
			// Allineo gli stati del modulo con i parametri
			//
			myarray[3]=module;			//aggiungo il modulo che richiede il servizio
			// Copied before the dispatch so any request sent from this handler carries the reply's
			// slot 4 unless a case overwrites it.
			myarray[4]=param[4];		// aggiungo eventuale messaggio di risultato

			// Slot 0 is the reply type, slot 1 the request it answers, and slot 2 the success flag
			// read with Convert.ToBoolean.
			switch (param[0].ToString())
			{
				case "WM_RESULT_ECR":			// risultato operazione asincrona

					// gestisco solo operazioni legate
					// a questo modulo oppure non associate
					// per tutti gli altri ignoro il messaggio
					if (!param[3].ToString().Equals(module))
					{
						return false;
					}

					switch (param[1].ToString())
					{
						case "WM_USE_ECR":			// richiesta aquisizione card-reader (non richiede hwnd)				
						// card-reader ok? ricevo il o gli altri dati per continuare
							if (Convert.ToBoolean(param[2]))
							{
								// aquisizione ok  continuo
								// ricevo nuove stringhe
								myarray[0]="WM_OPEN_ECR";
								myarray[4]="";
								// Indexes 6 to 12 carry the open options as set here; their
								// meaning is defined by the driver's WM_OPEN_ECR handling.
								myarray[6]=0;		// aggiungo in l'indice stazione server
								// Slots 7 to 12 are booleans and slot 6 an integer; the use and
								// release requests blank these slots again.
								myarray[7]=false;	// chiudi alla fine dell'operazione
								myarray[8]=true;	// per la open indica close solo ecr
								myarray[9]=true;	// per la open indica close solo stampa
								myarray[10]=true;	// per la open res networks
								myarray[11]=false;	// per la open silent mode
								myarray[12]=true;	// richiedo la risorsa drivers msr
								OnCallBack(this,(object[])myarray);
							}
							else
							{
								// aquisizione non ok ignoro tutto
								inWaitAnswer=false;
								// Clearing inWaitAnswer without setting ecr makes timer1_Tick
								// close the form after this message.
								System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("who"),"",MessageBoxButtons.OK, MessageBoxIcon.Information);
							}
							return true;

						// hwnd of the sender is the driver form; it is kept as the handle used by
						// GetDataFromEcr.
						case "WM_OPEN_ECR":			// risultato della send (torna la lista degli hwnd abilitati)

							if (Convert.ToBoolean(param[2]))
								ecr=(ClassEcrDriver.FrmEcrDriven)(hwnd);
							inWaitAnswer=false;
							return true;
             
                        // This case shows a message and falls to the break, so the handler returns
                        // false.
                        case "WM_CLOSE_ECR":
							System.Windows.Forms.MessageBox.Show("sto chiudendo");
							break;
						case "WM_REL_ECR":			// rilascio ECR

							// se risorsa rilasciata correttamente restituisci il puntatore
							// a null per avere la conferma dell'avvenuto rilascio
							// (the driver answers with its in-use flag, false once released)
							if (!Convert.ToBoolean(param[2]))
							{
								ecr=null;
							}
							else
							{
								System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("not_closed"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
								// Returning here leaves inWaitAnswer set, so the WaitAnswer call
								// in FrmMonitorEcr_Closing runs until its 30 second limit.
								return false;
							}
							inWaitAnswer=false;
							return true;
					}
					break;

				// Unlike WM_RESULT_ECR, replies of this type are not filtered by module name.
				case "WM_REPLY_ECR":		// risposta da printmaster

					// The pause flag records whether this form paused the driver: NOPAUSE (driver
					// was running) sets it so Closing sends WM_RESUME_ECR; PAUSE (already paused
					// by someone else) leaves it false.
					if (param[1].ToString().Equals("WM_PAUSE_ECR"))
						if (param[4].ToString().Equals("PAUSE"))
						{
							pause=false;
						}
						else if (param[4].ToString().Equals("NOPAUSE"))
						{
							pause=true;
							if (Convert.ToBoolean(param[2]))	
								inWaitAnswer=false;
							else
							{
								// NOPAUSE with a false success flag still sets pause, so closing
								// sends a resume request.
								MessageBox.Show("Non riesco a fermare il driver!");
								Close();
							}
						}
						else if (param[4].ToString().Equals("STOPPED"))
						{
							// STOPPED releases the wait without setting pause, so no resume
							// request is sent on closing.
							pause=false;
							inWaitAnswer=false;
						}
					return true;
			}
			// Reply types not handled above, and the WM_CLOSE_ECR case, report false.
			return false;
		}

		public bool WaitAnswer()
		{
			long elapsed;
			// At 100 ms per pass the loop polls about 300 times before it gives up.
			long timeoutSeconds=30;
			DateTime tempo=DateTime.Now;
			do
			{
				// Pumping messages here is what lets alertMsg run and clear inWaitAnswer while
				// this method blocks; without DoEvents the reply would never be processed before
				// the timeout.
				Application.DoEvents();
				System.Threading.Thread.Sleep(100);
				// TimeSpan.Seconds is only the seconds component (0-59), not total seconds; with a
				// 30 s limit the loop still exits, since 30 is reached before the component wraps.
				elapsed=(DateTime.Now-tempo).Seconds;
			}
			while (inWaitAnswer && elapsed<timeoutSeconds);
			// Returns true only if a reply cleared the flag; on the 30 s timeout inWaitAnswer is
			// still true, which timer1_Tick reads as failure.
			return (!inWaitAnswer);
		}
		private void FrmMonitorEcr_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Refresh stops before release so no EcrConfStr call reaches a driver that is being
			// released.
			timerWork.Enabled=false;
			if (ecr!=null)
			{
				myarray[0]="WM_REL_ECR";
				myarray[2]=true;
				myarray[3]=module;
				myarray[4]="";
				// The release reply is awaited, up to 30 seconds, so ecr can be cleared before the
				// form goes away.
				OnCallBack(this,(object[])myarray);
				inWaitAnswer=true;
				WaitAnswer();	
			}
			// Resume is sent without waiting, as the form is closing anyway.
			if (pause)
			{
				myarray[0]="WM_RESUME_ECR";
				myarray[2]=true;
				// Slot 5 is set again because the release request may have left a different value
				// there.
				myarray[5]="0";
				OnCallBack(this,(object[])myarray);
			}
		}

		private void timerWork_Tick(object sender, System.EventArgs e)
		{
			// The timer stays off while UpdateGrid runs, so the DoEvents calls inside cannot start
			// a second overlapping refresh.
			timerWork.Enabled=false;
			UpdateGrid();
			timerWork.Enabled=true;
		}
		private void UpdateGrid()
		{
			string valstr;

			// Get ecr data
			foreach (DataRow row in ecrMonitor1.Tables[0].Rows)
			{
				// Convert.ToInt16 throws if the Ecr value is empty or outside the Int16 range.
				valstr=GetDataFromEcr(Convert.ToInt16(row["Ecr"].ToString()));
				// Pumping messages between stations keeps the form responsive while each driver
				// call and its database conversions run.
				Application.DoEvents();
				// parse string putting template value in respective row
				char[] mychar=" ,".ToCharArray();
				string[] myar=null;
				// Splitting on both space and comma means empty tokens appear for ", " sequences
				// and shift the positions of later fields.
				myar=valstr.Split(mychar);
				// BeginEdit and EndEdit group the up to ten cell writes per row into one change
				// notification to the bound grids.
				row.BeginEdit();
				// Only the first ten tokens are mapped, to columns 1..10; column 0 is Ecr, so
				// row[i+1] skips it.
				for (int i=0;i<myar.Length && i<10;i++)
				{
					string str=myar[i];
					
					switch(i)
					{
						// Token 0 is a resource key; an unknown key yields null in the cell.
						case 0:
							row[i+1]=m_ResourceManager.GetString(str);
							break;
						// Example: a reply "K,0,12,7" gives row[1] the localized text for K,
						// row[2] a blank, row[3] "12" and row[4] "7".
						case 1:
							// "0" shows a blank, any other value shows the localized ECR_OPEN
							// text.
							row[i+1]=str.Equals("0")?" ":m_ResourceManager.GetString("ECR_OPEN");
							break;
						case 2:
						case 3:
							row[i+1]=str;
							break;
						// Tokens 4 to 9 are converted by the SP_ECRVALUE_TO_NUM database function,
						// one round trip per value per register per tick.
						default:
							try
							{
								DataHelper	m_objHelper= DataHelperFactory.GetHelper(DataHelperType.SqlServer);
								row[i+1]=m_objHelper.ExecuteScalar(g_sConnectionString, CommandType.Text,
									"SELECT * FROM SP_ECRVALUE_TO_NUM(@value)",
									new SqlParameter[]{new SqlParameter("@value",str)});
							}
							catch(Exception ex)
							{
								// A failed conversion shows the exception, leaves that cell
								// unchanged and the loop continues with the next token.
								MessageBox.Show(ex.ToString());
							}
							break;
					}
				}
				row.EndEdit();
			}
		}

		private string GetDataFromEcr(int nrecr)
		{
			int defNretry=0;
			// The station number goes in the high 16 bits and 4 in the low bits, e.g. station 3
			// gives (3 << 16) + 4 = 196612.
			defNretry= nrecr << 16;
			defNretry +=4;

			// With no driver held the reply is empty, which splits into one empty token, so only
			// column 1 is written.
			return (ecr!=null)?ecr.EcrConfStr(defNretry):"";
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			// Closing raises FrmMonitorEcr_Closing, which stops the refresh and releases the
			// driver.
			Close();
		}
		/// <summary>
		/// Check if programs was already activated
		/// </summary>
		/// <returns>true if ok</returns>
		private bool controlloAttivazione()
		{
			// Always reports success, so the constructor never closes the form at this check.
			return true;
		}
	}
}
