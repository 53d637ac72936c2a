using System;
using System.Drawing;
using System.Resources;
using System.Reflection;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassDrawerMng
{
	/// <summary>
	/// The daily drawer totals: the counts of each drawer by department, tender and shift for one day.
	/// </summary>
	public partial class FrmDrawerMng
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button btnPrevDay;
		private System.Windows.Forms.Label labelDate;
		private System.Windows.Forms.DateTimePicker dtDate;
		private System.Windows.Forms.Button btnNextDay;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label labelTotal;
		private ZalteDor.Components.MaskEdit maskTotal;
		private System.Windows.Forms.TextBox textTotal;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonPrint;
		private System.Windows.Forms.Button buttonPrintOne;
		private System.Windows.Forms.Button buttonClose;
		private Xceed.Grid.GridControlExt grid1;
		private dsDrawer_mng dsDrawer_mng;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataBoundColumn colDEPTNR;
		private Xceed.Grid.DataBoundColumn colDRAWERID;
		private Xceed.Grid.DataBoundColumn colSHIFT;
		private Xceed.Grid.DataBoundColumn colUSER;
		private Xceed.Grid.DataBoundColumn colTENDERID;
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.DataBoundColumn colCURRENCY;
		private Xceed.Grid.DataBoundColumn colCURDESC;
		private Xceed.Grid.DataBoundColumn colRATE;
		private Xceed.Grid.DataBoundColumn colRCVD;
		private Xceed.Grid.DataBoundColumn colVAL0;
		private Xceed.Grid.DataBoundColumn colVAL1;
		private Xceed.Grid.DataCell celldataRowTemplate1DEPTNR;
		private Xceed.Grid.DataCell celldataRowTemplate1DRAWERID;
		private Xceed.Grid.DataCell celldataRowTemplate1SHIFT;
		private Xceed.Grid.DataCell celldataRowTemplate1USER;
		private Xceed.Grid.DataCell celldataRowTemplate1TENDERID;
		private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate1CURRENCY;
		private Xceed.Grid.DataCell celldataRowTemplate1CURDESC;
		private Xceed.Grid.DataCell celldataRowTemplate1RATE;
		private Xceed.Grid.DataCell celldataRowTemplate1RCVD;
		private Xceed.Grid.DataCell celldataRowTemplate1VAL0;
		private Xceed.Grid.DataCell celldataRowTemplate1VAL1;
		private ResourceManager m_ResourceManager = new ResourceManager("ClassDrawerMng.Localize", Assembly.GetExecutingAssembly());
		private ZalteDor.DalviRix.Manager.ClassViewReports.ViewReports vr = new ZalteDor.DalviRix.Manager.ClassViewReports.ViewReports();
		// The drawer of the last data cell clicked, printed by buttonPrintOne_Click.
		private string drawerid = "";

		public FrmDrawerMng(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			Xceed.Grid.Licenser.LicenseKey = "XXXXX-XXXXX-XXXXX-XXXX";
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			try
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
			}
			InitializeComponent();

			if ((g_iViewmode & 0x100) == 0x100)
			{
				ControlBox = true;
				MdiParent = owner;
				WindowState = FormWindowState.Maximized;
				Show();
			}
			else if ((g_iViewmode & 0x200) == 0x200)
			{
				ControlBox = false;
				WindowState = FormWindowState.Normal;
				ShowDialog();
			}
			else
			{
				Show();
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmDrawerMng));
			this.label1 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btnPrevDay = new System.Windows.Forms.Button();
			this.labelDate = new System.Windows.Forms.Label();
			this.dtDate = new System.Windows.Forms.DateTimePicker();
			this.btnNextDay = new System.Windows.Forms.Button();
			this.panel3 = new System.Windows.Forms.Panel();
			this.labelTotal = new System.Windows.Forms.Label();
			this.maskTotal = new ZalteDor.Components.MaskEdit();
			this.textTotal = new System.Windows.Forms.TextBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonPrint = new System.Windows.Forms.Button();
			this.buttonPrintOne = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.grid1 = new Xceed.Grid.GridControlExt();
			this.dsDrawer_mng = new ZalteDor.DalviRix.Manager.ClassDrawerMng.dsDrawer_mng();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.colDEPTNR = new Xceed.Grid.DataBoundColumn();
			this.colDRAWERID = new Xceed.Grid.DataBoundColumn();
			this.colSHIFT = new Xceed.Grid.DataBoundColumn();
			this.colUSER = new Xceed.Grid.DataBoundColumn();
			this.colTENDERID = new Xceed.Grid.DataBoundColumn();
			this.colDESC_ = new Xceed.Grid.DataBoundColumn();
			this.colCURRENCY = new Xceed.Grid.DataBoundColumn();
			this.colCURDESC = new Xceed.Grid.DataBoundColumn();
			this.colRATE = new Xceed.Grid.DataBoundColumn();
			this.colRCVD = new Xceed.Grid.DataBoundColumn();
			this.colVAL0 = new Xceed.Grid.DataBoundColumn();
			this.colVAL1 = new Xceed.Grid.DataBoundColumn();
			this.celldataRowTemplate1DEPTNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DRAWERID = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1SHIFT = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1USER = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1TENDERID = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1CURRENCY = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1CURDESC = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1RATE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1RCVD = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1VAL0 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1VAL1 = new Xceed.Grid.DataCell();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsDrawer_mng)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			// 
			// panel2
			// 
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
			this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
			this.panel2.Name = "panel2";
			this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
			this.panel2.TabIndex = ((int)(resources.GetObject("panel2.TabIndex")));
			this.panel2.Controls.Add(this.btnPrevDay);
			this.panel2.Controls.Add(this.labelDate);
			this.panel2.Controls.Add(this.dtDate);
			this.panel2.Controls.Add(this.btnNextDay);
			// 
			// btnPrevDay
			// 
			this.btnPrevDay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnPrevDay.Anchor")));
			this.btnPrevDay.Location = ((System.Drawing.Point)(resources.GetObject("btnPrevDay.Location")));
			this.btnPrevDay.Name = "btnPrevDay";
			this.btnPrevDay.Size = ((System.Drawing.Size)(resources.GetObject("btnPrevDay.Size")));
			this.btnPrevDay.TabIndex = ((int)(resources.GetObject("btnPrevDay.TabIndex")));
			this.btnPrevDay.Text = resources.GetString("btnPrevDay.Text");
			this.btnPrevDay.Click += new System.EventHandler(this.btnPrevDay_Click);
			// 
			// labelDate
			// 
			this.labelDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDate.Anchor")));
			this.labelDate.Location = ((System.Drawing.Point)(resources.GetObject("labelDate.Location")));
			this.labelDate.Name = "labelDate";
			this.labelDate.Size = ((System.Drawing.Size)(resources.GetObject("labelDate.Size")));
			this.labelDate.TabIndex = ((int)(resources.GetObject("labelDate.TabIndex")));
			this.labelDate.Text = resources.GetString("labelDate.Text");
			// 
			// dtDate
			// 
			this.dtDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtDate.Anchor")));
			this.dtDate.Location = ((System.Drawing.Point)(resources.GetObject("dtDate.Location")));
			this.dtDate.Name = "dtDate";
			this.dtDate.Size = ((System.Drawing.Size)(resources.GetObject("dtDate.Size")));
			this.dtDate.TabIndex = ((int)(resources.GetObject("dtDate.TabIndex")));
			this.dtDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtDate.ValueChanged += new System.EventHandler(this.dtDate_ValueChanged);
			// 
			// btnNextDay
			// 
			this.btnNextDay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnNextDay.Anchor")));
			this.btnNextDay.Location = ((System.Drawing.Point)(resources.GetObject("btnNextDay.Location")));
			this.btnNextDay.Name = "btnNextDay";
			this.btnNextDay.Size = ((System.Drawing.Size)(resources.GetObject("btnNextDay.Size")));
			this.btnNextDay.TabIndex = ((int)(resources.GetObject("btnNextDay.TabIndex")));
			this.btnNextDay.Text = resources.GetString("btnNextDay.Text");
			this.btnNextDay.Click += new System.EventHandler(this.btnNextDay_Click);
			// 
			// panel3
			// 
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3.Anchor")));
			this.panel3.Location = ((System.Drawing.Point)(resources.GetObject("panel3.Location")));
			this.panel3.Name = "panel3";
			this.panel3.Size = ((System.Drawing.Size)(resources.GetObject("panel3.Size")));
			this.panel3.TabIndex = ((int)(resources.GetObject("panel3.TabIndex")));
			this.panel3.Controls.Add(this.labelTotal);
			this.panel3.Controls.Add(this.maskTotal);
			this.panel3.Controls.Add(this.textTotal);
			// 
			// labelTotal
			// 
			this.labelTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTotal.Anchor")));
			this.labelTotal.Location = ((System.Drawing.Point)(resources.GetObject("labelTotal.Location")));
			this.labelTotal.Name = "labelTotal";
			this.labelTotal.Size = ((System.Drawing.Size)(resources.GetObject("labelTotal.Size")));
			this.labelTotal.TabIndex = ((int)(resources.GetObject("labelTotal.TabIndex")));
			this.labelTotal.Text = resources.GetString("labelTotal.Text");
			// 
			// maskTotal
			// 
			this.maskTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("maskTotal.Anchor")));
			this.maskTotal.Location = ((System.Drawing.Point)(resources.GetObject("maskTotal.Location")));
			this.maskTotal.Name = "maskTotal";
			this.maskTotal.Size = ((System.Drawing.Size)(resources.GetObject("maskTotal.Size")));
			this.maskTotal.TabIndex = ((int)(resources.GetObject("maskTotal.TabIndex")));
			this.maskTotal.Decimals = 2;
			this.maskTotal.ReadOnly = true;
			// 
			// textTotal
			// 
			this.textTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textTotal.Anchor")));
			this.textTotal.Location = ((System.Drawing.Point)(resources.GetObject("textTotal.Location")));
			this.textTotal.Name = "textTotal";
			this.textTotal.Size = ((System.Drawing.Size)(resources.GetObject("textTotal.Size")));
			this.textTotal.TabIndex = ((int)(resources.GetObject("textTotal.TabIndex")));
			// Holds the total as text for maskTotal, which shows it.
			this.textTotal.Visible = false;
			// 
			// panel5
			// 
			this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel5.Anchor")));
			this.panel5.Location = ((System.Drawing.Point)(resources.GetObject("panel5.Location")));
			this.panel5.Name = "panel5";
			this.panel5.Size = ((System.Drawing.Size)(resources.GetObject("panel5.Size")));
			this.panel5.TabIndex = ((int)(resources.GetObject("panel5.TabIndex")));
			this.panel5.Controls.Add(this.buttonSave);
			this.panel5.Controls.Add(this.buttonCancel);
			this.panel5.Controls.Add(this.buttonPrint);
			this.panel5.Controls.Add(this.buttonPrintOne);
			this.panel5.Controls.Add(this.buttonClose);
			// 
			// buttonSave
			// 
			this.buttonSave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonSave.Anchor")));
			this.buttonSave.Location = ((System.Drawing.Point)(resources.GetObject("buttonSave.Location")));
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Size = ((System.Drawing.Size)(resources.GetObject("buttonSave.Size")));
			this.buttonSave.TabIndex = ((int)(resources.GetObject("buttonSave.TabIndex")));
			this.buttonSave.Text = resources.GetString("buttonSave.Text");
			this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonCancel.Anchor")));
			this.buttonCancel.Location = ((System.Drawing.Point)(resources.GetObject("buttonCancel.Location")));
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = ((System.Drawing.Size)(resources.GetObject("buttonCancel.Size")));
			this.buttonCancel.TabIndex = ((int)(resources.GetObject("buttonCancel.TabIndex")));
			this.buttonCancel.Text = resources.GetString("buttonCancel.Text");
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonPrint
			// 
			this.buttonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPrint.Anchor")));
			this.buttonPrint.Location = ((System.Drawing.Point)(resources.GetObject("buttonPrint.Location")));
			this.buttonPrint.Name = "buttonPrint";
			this.buttonPrint.Size = ((System.Drawing.Size)(resources.GetObject("buttonPrint.Size")));
			this.buttonPrint.TabIndex = ((int)(resources.GetObject("buttonPrint.TabIndex")));
			this.buttonPrint.Text = resources.GetString("buttonPrint.Text");
			this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
			// 
			// buttonPrintOne
			// 
			this.buttonPrintOne.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPrintOne.Anchor")));
			this.buttonPrintOne.Location = ((System.Drawing.Point)(resources.GetObject("buttonPrintOne.Location")));
			this.buttonPrintOne.Name = "buttonPrintOne";
			this.buttonPrintOne.Size = ((System.Drawing.Size)(resources.GetObject("buttonPrintOne.Size")));
			this.buttonPrintOne.TabIndex = ((int)(resources.GetObject("buttonPrintOne.TabIndex")));
			this.buttonPrintOne.Text = resources.GetString("buttonPrintOne.Text");
			this.buttonPrintOne.Click += new System.EventHandler(this.buttonPrintOne_Click);
			// 
			// buttonClose
			// 
			this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonClose.Anchor")));
			this.buttonClose.Location = ((System.Drawing.Point)(resources.GetObject("buttonClose.Location")));
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = ((System.Drawing.Size)(resources.GetObject("buttonClose.Size")));
			this.buttonClose.TabIndex = ((int)(resources.GetObject("buttonClose.TabIndex")));
			this.buttonClose.Text = resources.GetString("buttonClose.Text");
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// grid1
			// 
			this.grid1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grid1.Anchor")));
			this.grid1.Location = ((System.Drawing.Point)(resources.GetObject("grid1.Location")));
			this.grid1.Name = "grid1";
			this.grid1.Size = ((System.Drawing.Size)(resources.GetObject("grid1.Size")));
			this.grid1.TabIndex = ((int)(resources.GetObject("grid1.TabIndex")));
			this.grid1.Columns.Add(this.colDEPTNR);
			this.grid1.Columns.Add(this.colDRAWERID);
			this.grid1.Columns.Add(this.colSHIFT);
			this.grid1.Columns.Add(this.colUSER);
			this.grid1.Columns.Add(this.colTENDERID);
			this.grid1.Columns.Add(this.colDESC_);
			this.grid1.Columns.Add(this.colCURRENCY);
			this.grid1.Columns.Add(this.colCURDESC);
			this.grid1.Columns.Add(this.colRATE);
			this.grid1.Columns.Add(this.colRCVD);
			this.grid1.Columns.Add(this.colVAL0);
			this.grid1.Columns.Add(this.colVAL1);
			this.grid1.DataMember = "DRAWER_MNG";
			this.grid1.DataRowTemplate = this.dataRowTemplate1;
			this.grid1.DataSource = this.dsDrawer_mng;
			this.grid1.FixedHeaderRows.Add(this.columnManagerRow1);
			this.grid1.UIStyle = Xceed.Grid.UIStyle.UIStyle.WindowsXP;
			this.grid1.AddingDataRow += new Xceed.Grid.AddingDataRowEventHandler(this.grid1_AddingDataRow);
			// 
			// colDEPTNR
			// 
			this.colDEPTNR.ReadOnly = true;
			this.colDEPTNR.Title = resources.GetString("colDEPTNR.Title");
			this.colDEPTNR.VisibleIndex = ((int)(resources.GetObject("colDEPTNR.VisibleIndex")));
			this.colDEPTNR.Width = ((int)(resources.GetObject("colDEPTNR.Width")));
			this.colDEPTNR.Initialize("DEPTNR");
			// 
			// colDRAWERID
			// 
			this.colDRAWERID.ReadOnly = true;
			this.colDRAWERID.SortDirectionChanged += new System.EventHandler(this.colDRAWERID_SortDirectionChanged);
			this.colDRAWERID.Title = resources.GetString("colDRAWERID.Title");
			this.colDRAWERID.VisibleIndex = ((int)(resources.GetObject("colDRAWERID.VisibleIndex")));
			this.colDRAWERID.Width = ((int)(resources.GetObject("colDRAWERID.Width")));
			this.colDRAWERID.Initialize("DRAWERID");
			// 
			// colSHIFT
			// 
			this.colSHIFT.ReadOnly = true;
			this.colSHIFT.Title = resources.GetString("colSHIFT.Title");
			this.colSHIFT.VisibleIndex = ((int)(resources.GetObject("colSHIFT.VisibleIndex")));
			this.colSHIFT.Width = ((int)(resources.GetObject("colSHIFT.Width")));
			this.colSHIFT.Initialize("SHIFT");
			// 
			// colUSER
			// 
			this.colUSER.ReadOnly = true;
			this.colUSER.Title = resources.GetString("colUSER.Title");
			this.colUSER.VisibleIndex = ((int)(resources.GetObject("colUSER.VisibleIndex")));
			this.colUSER.Width = ((int)(resources.GetObject("colUSER.Width")));
			this.colUSER.Initialize("USER");
			// 
			// colTENDERID
			// 
			this.colTENDERID.ReadOnly = true;
			this.colTENDERID.Title = resources.GetString("colTENDERID.Title");
			this.colTENDERID.VisibleIndex = ((int)(resources.GetObject("colTENDERID.VisibleIndex")));
			this.colTENDERID.Width = ((int)(resources.GetObject("colTENDERID.Width")));
			this.colTENDERID.Initialize("TENDERID");
			// 
			// colDESC_
			// 
			this.colDESC_.ReadOnly = true;
			this.colDESC_.Title = resources.GetString("colDESC_.Title");
			this.colDESC_.VisibleIndex = ((int)(resources.GetObject("colDESC_.VisibleIndex")));
			this.colDESC_.Width = ((int)(resources.GetObject("colDESC_.Width")));
			this.colDESC_.Initialize("DESC_");
			// 
			// colCURRENCY
			// 
			this.colCURRENCY.ReadOnly = true;
			this.colCURRENCY.Title = resources.GetString("colCURRENCY.Title");
			this.colCURRENCY.VisibleIndex = ((int)(resources.GetObject("colCURRENCY.VisibleIndex")));
			this.colCURRENCY.Width = ((int)(resources.GetObject("colCURRENCY.Width")));
			this.colCURRENCY.Initialize("CURRENCY");
			// 
			// colCURDESC
			// 
			this.colCURDESC.ReadOnly = true;
			this.colCURDESC.Title = resources.GetString("colCURDESC.Title");
			this.colCURDESC.VisibleIndex = ((int)(resources.GetObject("colCURDESC.VisibleIndex")));
			this.colCURDESC.Width = ((int)(resources.GetObject("colCURDESC.Width")));
			this.colCURDESC.Initialize("CURDESC");
			// 
			// colRATE
			// 
			this.colRATE.ReadOnly = true;
			this.colRATE.Title = resources.GetString("colRATE.Title");
			this.colRATE.VisibleIndex = ((int)(resources.GetObject("colRATE.VisibleIndex")));
			this.colRATE.Width = ((int)(resources.GetObject("colRATE.Width")));
			this.colRATE.Initialize("RATE");
			// 
			// colRCVD
			// 
			this.colRCVD.ReadOnly = true;
			this.colRCVD.Title = resources.GetString("colRCVD.Title");
			this.colRCVD.VisibleIndex = ((int)(resources.GetObject("colRCVD.VisibleIndex")));
			this.colRCVD.Width = ((int)(resources.GetObject("colRCVD.Width")));
			this.colRCVD.Initialize("RCVD");
			// 
			// colVAL0
			// 
			this.colVAL0.Title = resources.GetString("colVAL0.Title");
			this.colVAL0.VisibleIndex = ((int)(resources.GetObject("colVAL0.VisibleIndex")));
			this.colVAL0.Width = ((int)(resources.GetObject("colVAL0.Width")));
			this.colVAL0.Initialize("VAL0");
			// 
			// colVAL1
			// 
			this.colVAL1.Title = resources.GetString("colVAL1.Title");
			this.colVAL1.VisibleIndex = ((int)(resources.GetObject("colVAL1.VisibleIndex")));
			this.colVAL1.Width = ((int)(resources.GetObject("colVAL1.Width")));
			this.colVAL1.Initialize("VAL1");
			// 
			// columnManagerRow1
			// 
			this.columnManagerRow1.Click += new System.EventHandler(this.columnManagerRow1_Click);
			// 
			// dataRowTemplate1
			// 
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DEPTNR);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DRAWERID);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SHIFT);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1USER);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TENDERID);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DESC_);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1CURRENCY);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1CURDESC);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1RATE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1RCVD);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1VAL0);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1VAL1);
			this.celldataRowTemplate1DEPTNR.Click += new System.EventHandler(this.dataRowTemplate1_Click);
			this.celldataRowTemplate1DEPTNR.Initialize("DEPTNR");
			this.celldataRowTemplate1DRAWERID.Click += new System.EventHandler(this.dataRowTemplate1_Click);
			this.celldataRowTemplate1DRAWERID.Initialize("DRAWERID");
			this.celldataRowTemplate1SHIFT.Click += new System.EventHandler(this.dataRowTemplate1_Click);
			this.celldataRowTemplate1SHIFT.Initialize("SHIFT");
			this.celldataRowTemplate1USER.Click += new System.EventHandler(this.dataRowTemplate1_Click);
			this.celldataRowTemplate1USER.Initialize("USER");
			this.celldataRowTemplate1TENDERID.Click += new System.EventHandler(this.dataRowTemplate1_Click);
			this.celldataRowTemplate1TENDERID.ValidationError += new Xceed.Grid.CellValidationErrorEventHandler(this.celldataRowTemplate1TENDERID_ValidationError);
			this.celldataRowTemplate1TENDERID.Initialize("TENDERID");
			this.celldataRowTemplate1DESC_.Click += new System.EventHandler(this.dataRowTemplate1_Click);
			this.celldataRowTemplate1DESC_.Initialize("DESC_");
			this.celldataRowTemplate1CURRENCY.Click += new System.EventHandler(this.dataRowTemplate1_Click);
			this.celldataRowTemplate1CURRENCY.Initialize("CURRENCY");
			this.celldataRowTemplate1CURDESC.Click += new System.EventHandler(this.dataRowTemplate1_Click);
			this.celldataRowTemplate1CURDESC.Initialize("CURDESC");
			this.celldataRowTemplate1RATE.Click += new System.EventHandler(this.dataRowTemplate1_Click);
			this.celldataRowTemplate1RATE.Initialize("RATE");
			this.celldataRowTemplate1RCVD.Click += new System.EventHandler(this.dataRowTemplate1_Click);
			this.celldataRowTemplate1RCVD.Initialize("RCVD");
			this.celldataRowTemplate1VAL0.Click += new System.EventHandler(this.dataRowTemplate1_Click);
			this.celldataRowTemplate1VAL0.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1VAL0_ValueChanging);
			this.celldataRowTemplate1VAL0.Initialize("VAL0");
			this.celldataRowTemplate1VAL1.Click += new System.EventHandler(this.dataRowTemplate1_Click);
			this.celldataRowTemplate1VAL1.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1VAL0_ValueChanging);
			this.celldataRowTemplate1VAL1.Initialize("VAL1");
			// 
			// dsDrawer_mng
			// 
			this.dsDrawer_mng.DataSetName = "dsDrawer_mng";
			this.dsDrawer_mng.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// FrmDrawerMng
			// 
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.label1);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.grid1);
			this.Controls.Add(this.panel5);
			this.KeyPreview = true;
			this.Name = "FrmDrawerMng";
			this.Text = resources.GetString("$this.Text");
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmDrawerMng_KeyDown);
			this.Load += new System.EventHandler(this.FrmDrawerMng_Load);
			this.Resize += new System.EventHandler(this.FrmDrawerMng_Resize);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsDrawer_mng)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
