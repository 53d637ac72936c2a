/*
 * Lists documents from the MOVEMENTS table for one fixed document type, lets the user narrow them
 * by department, vendor and date, and then either hands back the chosen document's session id or
 * deletes that document. The constructor stores the caller's settings and sets the UI culture. It
 * attaches a vendor lookup to the grid and shows the form as an MDI child, a blocking dialog or a
 * free window. On load the type combo is set and locked, which selects the base SELECT. The Show
 * button then adds the vendor, date and department filters and the grouping clause, and fills the
 * DataSet the grid is bound to. Open copies the current row's IDSESSION into out_session and
 * closes; Delete runs SP_DEL_DOCUMENT in a transaction and then repeats Show to refresh. The
 * fields query, sVendor and sDate carry the SQL pieces between these handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Threading;
using System.Resources;
using System.Reflection;
using System.Globalization;
using Xceed.Grid;
using Xceed.Grid.Editors;
using ZalteDor.Components;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper;
using DataRow = System.Data.DataRow;

namespace ZalteDor.DalviRix.Manager.ClassViewDocument
{
	/// <summary>
	/// Form whose grid shows one row per document; every database read goes through an OleDb
	/// DataHelper using the connection string passed to the constructor.
	/// </summary>
	public class FrmViewDocument : HelperForm
	{		
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Bound to table DOCUMENT of dsDocument, so each refill of that table is what changes the
		/// rows on screen.
		/// </summary>
		private Xceed.Grid.GridControlExt gridDocument;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.DataRow dataRowTemplate1;
		private ZalteDor.Components.ComboBoxExt comboType;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button buttonOpen;
		private System.Windows.Forms.DateTimePicker date;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button ButtonShow;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Button buttonClose;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Source of every localized message and label text; lookups follow the CurrentUICulture
		/// chosen in the constructor.
		/// </summary>
		System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassViewDocument.Localize",System.Reflection.Assembly.GetExecutingAssembly());
		/// <summary>
		/// Base SELECT for the selected type, later extended with filters; the type switch and
		/// ButtonShow_Click both set it.
		/// </summary>
		string query ="";
		private System.Windows.Forms.CheckBox checkBox1;
		/// <summary>
		/// Vendor filter fragment written by comboVendor_SelectedIndexChanged; an empty string
		/// means any vendor.
		/// </summary>
		string sVendor = "";
		/// <summary>
		/// Date filter fragment rebuilt on every Show click from checkBox1 and the date picker.
		/// </summary>
		string sDate = "";
		/// <summary>
		/// Separator between the two resource strings that make up the title in label2.
		/// </summary>
		string space = "      ";
		/// <summary>
		/// GROUP BY folds the many movement rows of one document into a single grid row, and the
		/// newest date and highest document number come first. It opens with a space so it can
		/// follow any filter.
		/// </summary>
		string coda = " GROUP BY VENDOR, EXTRACTDATE(DOC_DATE), IDSESSION, NRDOC ORDER BY EXTRACTDATE(DOC_DATE) DESC, NRDOC DESC";
		private ZalteDor.Components.ComboBoxExt comboVendor;
		private System.Windows.Forms.Label labelVendor;
        private Xceed.Grid.DataBoundColumn colDEPTNR;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DEPTNR;
        private Xceed.Grid.DataCell celldataRowTemplate1DEPTNR;
        private Xceed.Grid.DataBoundColumn colVENDOR;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1VENDOR;
        private Xceed.Grid.DataCell celldataRowTemplate1VENDOR;
        private Xceed.Grid.DataBoundColumn colIDSESSION;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1IDSESSION;
        private Xceed.Grid.DataCell celldataRowTemplate1IDSESSION;
        private Xceed.Grid.DataBoundColumn colNRDOC;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NRDOC;
        private Xceed.Grid.DataCell celldataRowTemplate1NRDOC;
        private Xceed.Grid.DataBoundColumn colEXTRACTDATE;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1EXTRACTDATE;
        private Xceed.Grid.DataCell celldataRowTemplate1EXTRACTDATE;
		private System.Windows.Forms.Button buttonDelete;
        /// <summary>
        /// Holds the result of the listing query; RaedDocuments clears it and refills it.
        /// </summary>
        private dsDocument dsDocument;
		/// <summary>
		/// Result for the caller: the IDSESSION of the opened document, or empty when the form
		/// closed without a pick.
		/// </summary>
		public string out_session ="";
		/// <summary>
		/// Used as the MDI parent and as the source of children searched by GetMdiChild.
		/// </summary>
		System.Windows.Forms.Form g_owner;

		//----------------------------------------------------------------------------------------------------------------------
		public FrmViewDocument(System.Windows.Forms.Form owner,string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			Xceed.Grid.Licenser.LicenseKey = "XXXXX-XXXXX-XXXXX-XXXX";

			// The caller's settings are stored before InitializeComponent and before the form is
			// shown, because the Load handler and the query code read them.
			g_sConnectionString = conn;
			g_sUser		= sUser;
			g_iViewmode = iViewmode;
			g_sWhere	= sWhere;
			g_sDefault	= sDefault;
			g_sDeptNr	= sDeptNr;
			g_sFirstField = sFirstField;//"LOAD" or "DOWNLOAD"
			g_owner     = owner;

			// Starts empty so that a caller sees an empty result unless Open sets a value.
			out_session = "";

		    try
			{
				// An unknown culture name falls back to the invariant culture, so the resources
				// still load.
				Thread.CurrentThread.CurrentUICulture = new CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				// An empty culture name with no user overrides is the invariant culture.
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("",false);
			}

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();


			// Two template styles give the rows alternating white and PapayaWhip backgrounds.
			this.gridDocument.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			// Two styles are added so that the indexes 0 and 1 used just below exist.
			this.gridDocument.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());

			this.gridDocument.DataRowTemplateStyles[0].BackColor = Color.White;
			this.gridDocument.DataRowTemplateStyles[1].BackColor = Color.PapayaWhip;


			// Load VENDORS into the grid's drop down list
			DataHelper l_oHelper = DataHelperFactory.GetHelper(DataHelperType.OleDb);

			// This vendor set only drives how the grid's VENDOR column is displayed; the filter
			// combo gets its own copy in fillVendors.
			System.Data.DataSet l_oDataSet_Vendor = new System.Data.DataSet();
			l_oHelper.FillDataset( g_sConnectionString, System.Data.CommandType.Text,
				"SELECT VENDOR,DESC_ FROM VENDORS WHERE REC_STATUS <> 'A'",
				l_oDataSet_Vendor,"VENDORS");

			System.Data.DataTable l_oDataTable_Vendor = l_oDataSet_Vendor.Tables["VENDORS"];

			GridComboBox l_firstDropDownFontList = new GridComboBox();
			GridComboBox l_secondDropDownFontList = new GridComboBox();

			// Values are VENDOR codes and the displayed text is DESC_, so a grid cell holding a
			// code shows the vendor description.
			l_firstDropDownFontList.DataSource = l_oDataTable_Vendor;
			l_firstDropDownFontList.DisplayMember = "DESC_";
			l_firstDropDownFontList.ValueMember = "VENDOR";

			// The grid stores vendor codes but shows their DESC_ through this lookup list.
			this.gridDocument.Columns["VENDOR"].CellViewer = l_firstDropDownFontList;

			// The MDI bit is tested first, so it wins when both bits are set.
			if((g_iViewmode & (int)GlobalViewMode.mdi ) == (int)GlobalViewMode.mdi)
			{	//opened as a MDI child window 
				// As an MDI child the form fills its parent and returns at once; out_session is
				// not waited for.
				this.ControlBox = true;
				this.MdiParent  = owner;
				this.WindowState = FormWindowState.Maximized ; 
				this.Show();
			}
			else
				if((g_iViewmode & (int)GlobalViewMode.returning ) == (int)GlobalViewMode.returning)
				{//opened as a dialog box returns data to the calling form 

					// Without a control box the dialog is closed through its own buttons, which
					// are the paths that decide out_session.
					this.ControlBox = false ;
					this.WindowState = FormWindowState.Normal ;
					// ShowDialog blocks inside the constructor. The caller gets the form back only
					// after it has closed, with out_session already filled in.
					this.ShowDialog();
				}
				else
					this.Show(); //opened as a undocked window
		}

		//----------------------------------------------------------------------------------------------------------------------

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released here, then the base form cleans up.
			if( disposing )
			{
				if(components != null)
				{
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
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmViewDocument));
			this.label14 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.labelVendor = new System.Windows.Forms.Label();
			this.comboVendor = new ZalteDor.Components.ComboBoxExt();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.ButtonShow = new System.Windows.Forms.Button();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.label3 = new System.Windows.Forms.Label();
			this.date = new System.Windows.Forms.DateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.comboType = new ZalteDor.Components.ComboBoxExt();
			this.gridDocument = new Xceed.Grid.GridControlExt();
            this.colDEPTNR = new Xceed.Grid.DataBoundColumn();
            this.colVENDOR = new Xceed.Grid.DataBoundColumn();
            this.colIDSESSION = new Xceed.Grid.DataBoundColumn();
            this.colNRDOC = new Xceed.Grid.DataBoundColumn();
            this.colEXTRACTDATE = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1DEPTNR = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1VENDOR = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1IDSESSION = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NRDOC = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1EXTRACTDATE = new Xceed.Grid.DataCell();
            this.dsDocument = new dsDocument();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1DEPTNR = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1VENDOR = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1IDSESSION = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NRDOC = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1EXTRACTDATE = new Xceed.Grid.ColumnManagerCell();
			this.panel2 = new System.Windows.Forms.Panel();
			this.buttonDelete = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.buttonOpen = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// label14
			// 
			this.label14.AccessibleDescription = resources.GetString("label14.AccessibleDescription");
			this.label14.AccessibleName = resources.GetString("label14.AccessibleName");
			this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label14.Anchor")));
			this.label14.AutoSize = ((bool)(resources.GetObject("label14.AutoSize")));
			this.label14.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label14.Dock")));
			this.label14.Enabled = ((bool)(resources.GetObject("label14.Enabled")));
			this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label14.Font = ((System.Drawing.Font)(resources.GetObject("label14.Font")));
			this.label14.ForeColor = System.Drawing.Color.Gold;
			this.label14.Image = ((System.Drawing.Image)(resources.GetObject("label14.Image")));
			this.label14.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label14.ImageAlign")));
			this.label14.ImageIndex = ((int)(resources.GetObject("label14.ImageIndex")));
			this.label14.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label14.ImeMode")));
			this.label14.Location = ((System.Drawing.Point)(resources.GetObject("label14.Location")));
			this.label14.Name = "label14";
			this.label14.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label14.RightToLeft")));
			this.label14.Size = ((System.Drawing.Size)(resources.GetObject("label14.Size")));
			this.label14.TabIndex = ((int)(resources.GetObject("label14.TabIndex")));
			this.label14.Text = resources.GetString("label14.Text");
			this.label14.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label14.TextAlign")));
			this.label14.Visible = ((bool)(resources.GetObject("label14.Visible")));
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
			this.panel1.Controls.Add(this.labelVendor);
			this.panel1.Controls.Add(this.comboVendor);
			this.panel1.Controls.Add(this.checkBox1);
			this.panel1.Controls.Add(this.ButtonShow);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.date);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.comboType);
			this.panel1.Controls.Add(this.gridDocument);
			this.panel1.Controls.Add(this.label14);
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
			// labelVendor
			// 
			this.labelVendor.AccessibleDescription = resources.GetString("labelVendor.AccessibleDescription");
			this.labelVendor.AccessibleName = resources.GetString("labelVendor.AccessibleName");
			this.labelVendor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelVendor.Anchor")));
			this.labelVendor.AutoSize = ((bool)(resources.GetObject("labelVendor.AutoSize")));
			this.labelVendor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelVendor.Dock")));
			this.labelVendor.Enabled = ((bool)(resources.GetObject("labelVendor.Enabled")));
			this.labelVendor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.labelVendor.Font = ((System.Drawing.Font)(resources.GetObject("labelVendor.Font")));
			this.labelVendor.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.labelVendor.Image = ((System.Drawing.Image)(resources.GetObject("labelVendor.Image")));
			this.labelVendor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelVendor.ImageAlign")));
			this.labelVendor.ImageIndex = ((int)(resources.GetObject("labelVendor.ImageIndex")));
			this.labelVendor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelVendor.ImeMode")));
			this.labelVendor.Location = ((System.Drawing.Point)(resources.GetObject("labelVendor.Location")));
			this.labelVendor.Name = "labelVendor";
			this.labelVendor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelVendor.RightToLeft")));
			this.labelVendor.Size = ((System.Drawing.Size)(resources.GetObject("labelVendor.Size")));
			this.labelVendor.TabIndex = ((int)(resources.GetObject("labelVendor.TabIndex")));
			this.labelVendor.Text = resources.GetString("labelVendor.Text");
			this.labelVendor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelVendor.TextAlign")));
			this.labelVendor.Visible = ((bool)(resources.GetObject("labelVendor.Visible")));
			// 
			// comboVendor
			// 
			this.comboVendor.AccessibleDescription = resources.GetString("comboVendor.AccessibleDescription");
			this.comboVendor.AccessibleName = resources.GetString("comboVendor.AccessibleName");
			this.comboVendor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboVendor.Anchor")));
			this.comboVendor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboVendor.BackgroundImage")));
			this.comboVendor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboVendor.Dock")));
			this.comboVendor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboVendor.Enabled = ((bool)(resources.GetObject("comboVendor.Enabled")));
			this.comboVendor.Font = ((System.Drawing.Font)(resources.GetObject("comboVendor.Font")));
			this.comboVendor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboVendor.ImeMode")));
			this.comboVendor.IntegralHeight = ((bool)(resources.GetObject("comboVendor.IntegralHeight")));
			this.comboVendor.ItemHeight = ((int)(resources.GetObject("comboVendor.ItemHeight")));
			this.comboVendor.Location = ((System.Drawing.Point)(resources.GetObject("comboVendor.Location")));
			this.comboVendor.MaxDropDownItems = ((int)(resources.GetObject("comboVendor.MaxDropDownItems")));
			this.comboVendor.MaxLength = ((int)(resources.GetObject("comboVendor.MaxLength")));
			this.comboVendor.Name = "comboVendor";
			this.comboVendor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboVendor.RightToLeft")));
			this.comboVendor.Size = ((System.Drawing.Size)(resources.GetObject("comboVendor.Size")));
			this.comboVendor.TabIndex = ((int)(resources.GetObject("comboVendor.TabIndex")));
			this.comboVendor.Text = resources.GetString("comboVendor.Text");
			this.comboVendor.Visible = ((bool)(resources.GetObject("comboVendor.Visible")));
			this.comboVendor.SelectedIndexChanged += new System.EventHandler(this.comboVendor_SelectedIndexChanged);
			// 
			// checkBox1
			// 
			this.checkBox1.AccessibleDescription = resources.GetString("checkBox1.AccessibleDescription");
			this.checkBox1.AccessibleName = resources.GetString("checkBox1.AccessibleName");
			this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkBox1.Anchor")));
			this.checkBox1.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkBox1.Appearance")));
			this.checkBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkBox1.BackgroundImage")));
			this.checkBox1.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox1.CheckAlign")));
			this.checkBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkBox1.Dock")));
			this.checkBox1.Enabled = ((bool)(resources.GetObject("checkBox1.Enabled")));
			this.checkBox1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkBox1.FlatStyle")));
			this.checkBox1.Font = ((System.Drawing.Font)(resources.GetObject("checkBox1.Font")));
			this.checkBox1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.checkBox1.Image = ((System.Drawing.Image)(resources.GetObject("checkBox1.Image")));
			this.checkBox1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox1.ImageAlign")));
			this.checkBox1.ImageIndex = ((int)(resources.GetObject("checkBox1.ImageIndex")));
			this.checkBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkBox1.ImeMode")));
			this.checkBox1.Location = ((System.Drawing.Point)(resources.GetObject("checkBox1.Location")));
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkBox1.RightToLeft")));
			this.checkBox1.Size = ((System.Drawing.Size)(resources.GetObject("checkBox1.Size")));
			this.checkBox1.TabIndex = ((int)(resources.GetObject("checkBox1.TabIndex")));
			this.checkBox1.Text = resources.GetString("checkBox1.Text");
			this.checkBox1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox1.TextAlign")));
			this.checkBox1.Visible = ((bool)(resources.GetObject("checkBox1.Visible")));
			// 
			// ButtonShow
			// 
			this.ButtonShow.AccessibleDescription = resources.GetString("ButtonShow.AccessibleDescription");
			this.ButtonShow.AccessibleName = resources.GetString("ButtonShow.AccessibleName");
			this.ButtonShow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ButtonShow.Anchor")));
			this.ButtonShow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ButtonShow.BackgroundImage")));
			this.ButtonShow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ButtonShow.Dock")));
			this.ButtonShow.Enabled = ((bool)(resources.GetObject("ButtonShow.Enabled")));
			this.ButtonShow.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ButtonShow.FlatStyle")));
			this.ButtonShow.Font = ((System.Drawing.Font)(resources.GetObject("ButtonShow.Font")));
			this.ButtonShow.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.ButtonShow.Image = ((System.Drawing.Image)(resources.GetObject("ButtonShow.Image")));
			this.ButtonShow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ButtonShow.ImageAlign")));
			this.ButtonShow.ImageIndex = ((int)(resources.GetObject("ButtonShow.ImageIndex")));
			this.ButtonShow.ImageList = this.imageList;
			this.ButtonShow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ButtonShow.ImeMode")));
			this.ButtonShow.Location = ((System.Drawing.Point)(resources.GetObject("ButtonShow.Location")));
			this.ButtonShow.Name = "ButtonShow";
			this.ButtonShow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ButtonShow.RightToLeft")));
			this.ButtonShow.Size = ((System.Drawing.Size)(resources.GetObject("ButtonShow.Size")));
			this.ButtonShow.TabIndex = ((int)(resources.GetObject("ButtonShow.TabIndex")));
			this.ButtonShow.Text = resources.GetString("ButtonShow.Text");
			this.ButtonShow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ButtonShow.TextAlign")));
			this.ButtonShow.Visible = ((bool)(resources.GetObject("ButtonShow.Visible")));
			this.ButtonShow.Click += new System.EventHandler(this.ButtonShow_Click);
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// label3
			// 
			this.label3.AccessibleDescription = resources.GetString("label3.AccessibleDescription");
			this.label3.AccessibleName = resources.GetString("label3.AccessibleName");
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
			this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
			this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
			this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
			// 
			// date
			// 
			this.date.AccessibleDescription = resources.GetString("date.AccessibleDescription");
			this.date.AccessibleName = resources.GetString("date.AccessibleName");
			this.date.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("date.Anchor")));
			this.date.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("date.BackgroundImage")));
			this.date.CalendarFont = ((System.Drawing.Font)(resources.GetObject("date.CalendarFont")));
			this.date.CustomFormat = "dd MM yyyy ";
			this.date.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("date.Dock")));
			this.date.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("date.DropDownAlign")));
			this.date.Enabled = ((bool)(resources.GetObject("date.Enabled")));
			this.date.Font = ((System.Drawing.Font)(resources.GetObject("date.Font")));
			this.date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.date.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("date.ImeMode")));
			this.date.Location = ((System.Drawing.Point)(resources.GetObject("date.Location")));
			this.date.Name = "date";
			this.date.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("date.RightToLeft")));
			this.date.Size = ((System.Drawing.Size)(resources.GetObject("date.Size")));
			this.date.TabIndex = ((int)(resources.GetObject("date.TabIndex")));
			this.date.Visible = ((bool)(resources.GetObject("date.Visible")));
			// 
			// label2
			// 
			this.label2.AccessibleDescription = resources.GetString("label2.AccessibleDescription");
			this.label2.AccessibleName = resources.GetString("label2.AccessibleName");
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.BackColor = System.Drawing.Color.MidnightBlue;
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
			this.label2.ImageIndex = ((int)(resources.GetObject("label2.ImageIndex")));
			this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
			this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
			this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
			this.label2.Text = resources.GetString("label2.Text");
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
			this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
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
			// comboType
			// 
			this.comboType.AccessibleDescription = resources.GetString("comboType.AccessibleDescription");
			this.comboType.AccessibleName = resources.GetString("comboType.AccessibleName");
			this.comboType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboType.Anchor")));
			this.comboType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboType.BackgroundImage")));
			this.comboType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboType.Dock")));
			this.comboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboType.Enabled = ((bool)(resources.GetObject("comboType.Enabled")));
			this.comboType.Font = ((System.Drawing.Font)(resources.GetObject("comboType.Font")));
			this.comboType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboType.ImeMode")));
			this.comboType.IntegralHeight = ((bool)(resources.GetObject("comboType.IntegralHeight")));
			this.comboType.ItemHeight = ((int)(resources.GetObject("comboType.ItemHeight")));
			this.comboType.Location = ((System.Drawing.Point)(resources.GetObject("comboType.Location")));
			this.comboType.MaxDropDownItems = ((int)(resources.GetObject("comboType.MaxDropDownItems")));
			this.comboType.MaxLength = ((int)(resources.GetObject("comboType.MaxLength")));
			this.comboType.Name = "comboType";
			this.comboType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboType.RightToLeft")));
			this.comboType.Size = ((System.Drawing.Size)(resources.GetObject("comboType.Size")));
			this.comboType.TabIndex = ((int)(resources.GetObject("comboType.TabIndex")));
			this.comboType.Text = resources.GetString("comboType.Text");
			this.comboType.Visible = ((bool)(resources.GetObject("comboType.Visible")));
			this.comboType.SelectedIndexChanged += new System.EventHandler(this.comboType_SelectedIndexChanged);
			// 
			// gridDocument
			// 
			this.gridDocument.AccessibleDescription = resources.GetString("gridDocument.AccessibleDescription");
			this.gridDocument.AccessibleName = resources.GetString("gridDocument.AccessibleName");
			this.gridDocument.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridDocument.Anchor")));
			this.gridDocument.BackColor = System.Drawing.Color.SteelBlue;
			this.gridDocument.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridDocument.BackgroundImage")));
			this.gridDocument.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridDocument.BackgroundImageAlignment")));
			this.gridDocument.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridDocument.BackgroundImageStyle")));
            this.gridDocument.Columns.Add(this.colDEPTNR);
            this.gridDocument.Columns.Add(this.colVENDOR);
            this.gridDocument.Columns.Add(this.colIDSESSION);
            this.gridDocument.Columns.Add(this.colNRDOC);
            this.gridDocument.Columns.Add(this.colEXTRACTDATE);
			this.gridDocument.DataMember = "DOCUMENT";
            this.gridDocument.DataRowTemplate = this.dataRowTemplate1;
            this.gridDocument.DataSource = this.dsDocument;
			this.gridDocument.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridDocument.Dock")));
			this.gridDocument.Enabled = ((bool)(resources.GetObject("gridDocument.Enabled")));
            this.gridDocument.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridDocument.Font = ((System.Drawing.Font)(resources.GetObject("gridDocument.Font")));
			this.gridDocument.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridDocument.HorizontalAlignment")));
			this.gridDocument.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridDocument.ImeMode")));
			this.gridDocument.Location = ((System.Drawing.Point)(resources.GetObject("gridDocument.Location")));
			this.gridDocument.Name = "gridDocument";
			this.gridDocument.RowSelectorPane.BackColor = System.Drawing.SystemColors.Control;
			this.gridDocument.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridDocument.RowSelectorPane.BackgroundImage")));
			this.gridDocument.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridDocument.RowSelectorPane.BackgroundImageAlignment")));
			this.gridDocument.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridDocument.RowSelectorPane.BackgroundImageStyle")));
			this.gridDocument.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridDocument.RowSelectorPane.CurrentImageIndex")));
			this.gridDocument.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridDocument.RowSelectorPane.DefaultImageIndex")));
			this.gridDocument.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridDocument.RowSelectorPane.EditImageIndex")));
			this.gridDocument.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridDocument.RowSelectorPane.InsertImageIndex")));
			this.gridDocument.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridDocument.RowSelectorPane.SelectedImageIndex")));
			this.gridDocument.RowSelectorPane.Visible = false;
			this.gridDocument.RowSelectorPane.Width = ((int)(resources.GetObject("gridDocument.RowSelectorPane.Width")));
			this.gridDocument.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridDocument.SideMargin.BackgroundImage")));
			this.gridDocument.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridDocument.SideMargin.BackgroundImageAlignment")));
			this.gridDocument.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridDocument.SideMargin.BackgroundImageStyle")));
			this.gridDocument.SideMargin.Width = ((int)(resources.GetObject("gridDocument.SideMargin.Width")));
			this.gridDocument.Size = ((System.Drawing.Size)(resources.GetObject("gridDocument.Size")));
			this.gridDocument.TabIndex = ((int)(resources.GetObject("gridDocument.TabIndex")));
			this.gridDocument.UIStyle = Xceed.Grid.UIStyle.UIStyle.OfficeXP;
			this.gridDocument.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridDocument.VerticalAlignment")));
			this.gridDocument.Visible = ((bool)(resources.GetObject("gridDocument.Visible")));
            // 
            // colDEPTNR
            // 
            this.colDEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("colDEPTNR.Font")));
            this.colDEPTNR.FormatSpecifier = resources.GetString("colDEPTNR.FormatSpecifier");
            this.colDEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDEPTNR.HorizontalAlignment")));
            this.colDEPTNR.MaxWidth = ((int)(resources.GetObject("colDEPTNR.MaxWidth")));
            this.colDEPTNR.MinWidth = ((int)(resources.GetObject("colDEPTNR.MinWidth")));
            this.colDEPTNR.NullText = resources.GetString("colDEPTNR.NullText");
            this.colDEPTNR.Title = resources.GetString("colDEPTNR.Title");
            this.colDEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDEPTNR.VerticalAlignment")));
            this.colDEPTNR.Visible = false;
            this.colDEPTNR.VisibleIndex = ((int)(resources.GetObject("colDEPTNR.VisibleIndex")));
            this.colDEPTNR.Width = ((int)(resources.GetObject("colDEPTNR.Width")));
            this.colDEPTNR.Initialize("DEPTNR");
            // 
            // colVENDOR
            // 
            this.colVENDOR.Font = ((System.Drawing.Font)(resources.GetObject("colVENDOR.Font")));
            this.colVENDOR.FormatSpecifier = resources.GetString("colVENDOR.FormatSpecifier");
            this.colVENDOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colVENDOR.HorizontalAlignment")));
            this.colVENDOR.MaxWidth = ((int)(resources.GetObject("colVENDOR.MaxWidth")));
            this.colVENDOR.MinWidth = ((int)(resources.GetObject("colVENDOR.MinWidth")));
            this.colVENDOR.NullText = resources.GetString("colVENDOR.NullText");
            this.colVENDOR.Title = resources.GetString("colVENDOR.Title");
            this.colVENDOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colVENDOR.VerticalAlignment")));
            this.colVENDOR.VisibleIndex = ((int)(resources.GetObject("colVENDOR.VisibleIndex")));
            this.colVENDOR.Width = ((int)(resources.GetObject("colVENDOR.Width")));
            this.colVENDOR.Initialize("VENDOR");
            // 
            // colIDSESSION
            // 
            this.colIDSESSION.Font = ((System.Drawing.Font)(resources.GetObject("colIDSESSION.Font")));
            this.colIDSESSION.FormatSpecifier = resources.GetString("colIDSESSION.FormatSpecifier");
            this.colIDSESSION.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colIDSESSION.HorizontalAlignment")));
            this.colIDSESSION.MaxWidth = ((int)(resources.GetObject("colIDSESSION.MaxWidth")));
            this.colIDSESSION.MinWidth = ((int)(resources.GetObject("colIDSESSION.MinWidth")));
            this.colIDSESSION.NullText = resources.GetString("colIDSESSION.NullText");
            this.colIDSESSION.Title = resources.GetString("colIDSESSION.Title");
            this.colIDSESSION.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colIDSESSION.VerticalAlignment")));
            this.colIDSESSION.Visible = false;
            this.colIDSESSION.VisibleIndex = ((int)(resources.GetObject("colIDSESSION.VisibleIndex")));
            this.colIDSESSION.Width = ((int)(resources.GetObject("colIDSESSION.Width")));
            this.colIDSESSION.Initialize("IDSESSION");
            // 
            // colNRDOC
            // 
            this.colNRDOC.Font = ((System.Drawing.Font)(resources.GetObject("colNRDOC.Font")));
            this.colNRDOC.FormatSpecifier = resources.GetString("colNRDOC.FormatSpecifier");
            this.colNRDOC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNRDOC.HorizontalAlignment")));
            this.colNRDOC.MaxWidth = ((int)(resources.GetObject("colNRDOC.MaxWidth")));
            this.colNRDOC.MinWidth = ((int)(resources.GetObject("colNRDOC.MinWidth")));
            this.colNRDOC.NullText = resources.GetString("colNRDOC.NullText");
            this.colNRDOC.Title = resources.GetString("colNRDOC.Title");
            this.colNRDOC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNRDOC.VerticalAlignment")));
            this.colNRDOC.VisibleIndex = ((int)(resources.GetObject("colNRDOC.VisibleIndex")));
            this.colNRDOC.Width = ((int)(resources.GetObject("colNRDOC.Width")));
            this.colNRDOC.Initialize("NRDOC");
            // 
            // colEXTRACTDATE
            // 
            this.colEXTRACTDATE.Font = ((System.Drawing.Font)(resources.GetObject("colEXTRACTDATE.Font")));
            this.colEXTRACTDATE.FormatSpecifier = resources.GetString("colEXTRACTDATE.FormatSpecifier");
            this.colEXTRACTDATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colEXTRACTDATE.HorizontalAlignment")));
            this.colEXTRACTDATE.MaxWidth = ((int)(resources.GetObject("colEXTRACTDATE.MaxWidth")));
            this.colEXTRACTDATE.MinWidth = ((int)(resources.GetObject("colEXTRACTDATE.MinWidth")));
            this.colEXTRACTDATE.NullText = resources.GetString("colEXTRACTDATE.NullText");
            this.colEXTRACTDATE.Title = resources.GetString("colEXTRACTDATE.Title");
            this.colEXTRACTDATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colEXTRACTDATE.VerticalAlignment")));
            this.colEXTRACTDATE.VisibleIndex = ((int)(resources.GetObject("colEXTRACTDATE.VisibleIndex")));
            this.colEXTRACTDATE.Width = ((int)(resources.GetObject("colEXTRACTDATE.Width")));
            this.colEXTRACTDATE.Initialize("EXTRACTDATE");
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.AccessibleDefaultActionDescription");
            this.dataRowTemplate1.AccessibleDescription = resources.GetString("dataRowTemplate1.AccessibleDescription");
            this.dataRowTemplate1.AccessibleName = resources.GetString("dataRowTemplate1.AccessibleName");
            this.dataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.BackgroundImage")));
            this.dataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.BackgroundImageAlignment")));
            this.dataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.BackgroundImageStyle")));
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DEPTNR);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1VENDOR);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1IDSESSION);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1NRDOC);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1EXTRACTDATE);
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
            // celldataRowTemplate1DEPTNR
            // 
            this.celldataRowTemplate1DEPTNR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1DEPTNR.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1DEPTNR.AccessibleDescription = resources.GetString("celldataRowTemplate1DEPTNR.AccessibleDescription");
            this.celldataRowTemplate1DEPTNR.AccessibleName = resources.GetString("celldataRowTemplate1DEPTNR.AccessibleName");
            this.celldataRowTemplate1DEPTNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1DEPTNR.BackgroundImage")));
            this.celldataRowTemplate1DEPTNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1DEPTNR.BackgroundImageAlignment")));
            this.celldataRowTemplate1DEPTNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1DEPTNR.BackgroundImageStyle")));
            this.celldataRowTemplate1DEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1DEPTNR.Font")));
            this.celldataRowTemplate1DEPTNR.FormatSpecifier = resources.GetString("celldataRowTemplate1DEPTNR.FormatSpecifier");
            this.celldataRowTemplate1DEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1DEPTNR.HorizontalAlignment")));
            this.celldataRowTemplate1DEPTNR.NullText = resources.GetString("celldataRowTemplate1DEPTNR.NullText");
            this.celldataRowTemplate1DEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1DEPTNR.VerticalAlignment")));
            this.celldataRowTemplate1DEPTNR.Initialize("DEPTNR");
            // 
            // celldataRowTemplate1VENDOR
            // 
            this.celldataRowTemplate1VENDOR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1VENDOR.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1VENDOR.AccessibleDescription = resources.GetString("celldataRowTemplate1VENDOR.AccessibleDescription");
            this.celldataRowTemplate1VENDOR.AccessibleName = resources.GetString("celldataRowTemplate1VENDOR.AccessibleName");
            this.celldataRowTemplate1VENDOR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1VENDOR.BackgroundImage")));
            this.celldataRowTemplate1VENDOR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1VENDOR.BackgroundImageAlignment")));
            this.celldataRowTemplate1VENDOR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1VENDOR.BackgroundImageStyle")));
            this.celldataRowTemplate1VENDOR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1VENDOR.Font")));
            this.celldataRowTemplate1VENDOR.FormatSpecifier = resources.GetString("celldataRowTemplate1VENDOR.FormatSpecifier");
            this.celldataRowTemplate1VENDOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1VENDOR.HorizontalAlignment")));
            this.celldataRowTemplate1VENDOR.NullText = resources.GetString("celldataRowTemplate1VENDOR.NullText");
            this.celldataRowTemplate1VENDOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1VENDOR.VerticalAlignment")));
            this.celldataRowTemplate1VENDOR.Initialize("VENDOR");
            // 
            // celldataRowTemplate1IDSESSION
            // 
            this.celldataRowTemplate1IDSESSION.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1IDSESSION.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1IDSESSION.AccessibleDescription = resources.GetString("celldataRowTemplate1IDSESSION.AccessibleDescription");
            this.celldataRowTemplate1IDSESSION.AccessibleName = resources.GetString("celldataRowTemplate1IDSESSION.AccessibleName");
            this.celldataRowTemplate1IDSESSION.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1IDSESSION.BackgroundImage")));
            this.celldataRowTemplate1IDSESSION.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1IDSESSION.BackgroundImageAlignment")));
            this.celldataRowTemplate1IDSESSION.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1IDSESSION.BackgroundImageStyle")));
            this.celldataRowTemplate1IDSESSION.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1IDSESSION.Font")));
            this.celldataRowTemplate1IDSESSION.FormatSpecifier = resources.GetString("celldataRowTemplate1IDSESSION.FormatSpecifier");
            this.celldataRowTemplate1IDSESSION.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1IDSESSION.HorizontalAlignment")));
            this.celldataRowTemplate1IDSESSION.NullText = resources.GetString("celldataRowTemplate1IDSESSION.NullText");
            this.celldataRowTemplate1IDSESSION.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1IDSESSION.VerticalAlignment")));
            this.celldataRowTemplate1IDSESSION.Initialize("IDSESSION");
            // 
            // celldataRowTemplate1NRDOC
            // 
            this.celldataRowTemplate1NRDOC.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1NRDOC.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1NRDOC.AccessibleDescription = resources.GetString("celldataRowTemplate1NRDOC.AccessibleDescription");
            this.celldataRowTemplate1NRDOC.AccessibleName = resources.GetString("celldataRowTemplate1NRDOC.AccessibleName");
            this.celldataRowTemplate1NRDOC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1NRDOC.BackgroundImage")));
            this.celldataRowTemplate1NRDOC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1NRDOC.BackgroundImageAlignment")));
            this.celldataRowTemplate1NRDOC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1NRDOC.BackgroundImageStyle")));
            this.celldataRowTemplate1NRDOC.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1NRDOC.Font")));
            this.celldataRowTemplate1NRDOC.FormatSpecifier = resources.GetString("celldataRowTemplate1NRDOC.FormatSpecifier");
            this.celldataRowTemplate1NRDOC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1NRDOC.HorizontalAlignment")));
            this.celldataRowTemplate1NRDOC.NullText = resources.GetString("celldataRowTemplate1NRDOC.NullText");
            this.celldataRowTemplate1NRDOC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1NRDOC.VerticalAlignment")));
            this.celldataRowTemplate1NRDOC.Initialize("NRDOC");
            // 
            // celldataRowTemplate1EXTRACTDATE
            // 
            this.celldataRowTemplate1EXTRACTDATE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1EXTRACTDATE.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1EXTRACTDATE.AccessibleDescription = resources.GetString("celldataRowTemplate1EXTRACTDATE.AccessibleDescription");
            this.celldataRowTemplate1EXTRACTDATE.AccessibleName = resources.GetString("celldataRowTemplate1EXTRACTDATE.AccessibleName");
            this.celldataRowTemplate1EXTRACTDATE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1EXTRACTDATE.BackgroundImage")));
            this.celldataRowTemplate1EXTRACTDATE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1EXTRACTDATE.BackgroundImageAlignment")));
            this.celldataRowTemplate1EXTRACTDATE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1EXTRACTDATE.BackgroundImageStyle")));
            this.celldataRowTemplate1EXTRACTDATE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1EXTRACTDATE.Font")));
            this.celldataRowTemplate1EXTRACTDATE.FormatSpecifier = resources.GetString("celldataRowTemplate1EXTRACTDATE.FormatSpecifier");
            this.celldataRowTemplate1EXTRACTDATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1EXTRACTDATE.HorizontalAlignment")));
            this.celldataRowTemplate1EXTRACTDATE.NullText = resources.GetString("celldataRowTemplate1EXTRACTDATE.NullText");
            this.celldataRowTemplate1EXTRACTDATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1EXTRACTDATE.VerticalAlignment")));
            this.celldataRowTemplate1EXTRACTDATE.Initialize("EXTRACTDATE");
            // 
            // dsDocument
            // 
            this.dsDocument.DataSetName = "dsDocument";
            this.dsDocument.Locale = new System.Globalization.CultureInfo("en-US");
            
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow1.AccessibleDefaultActionDescription");
            this.columnManagerRow1.AccessibleDescription = resources.GetString("columnManagerRow1.AccessibleDescription");
            this.columnManagerRow1.AccessibleName = resources.GetString("columnManagerRow1.AccessibleName");
            this.columnManagerRow1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.columnManagerRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow1.BackgroundImage")));
            this.columnManagerRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow1.BackgroundImageAlignment")));
            this.columnManagerRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow1.BackgroundImageStyle")));
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DEPTNR);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1VENDOR);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1IDSESSION);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1NRDOC);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1EXTRACTDATE);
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
            // cellcolumnManagerRow1DEPTNR
            // 
            this.cellcolumnManagerRow1DEPTNR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1DEPTNR.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1DEPTNR.AccessibleDescription = resources.GetString("cellcolumnManagerRow1DEPTNR.AccessibleDescription");
            this.cellcolumnManagerRow1DEPTNR.AccessibleName = resources.GetString("cellcolumnManagerRow1DEPTNR.AccessibleName");
            this.cellcolumnManagerRow1DEPTNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1DEPTNR.BackgroundImage")));
            this.cellcolumnManagerRow1DEPTNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1DEPTNR.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1DEPTNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1DEPTNR.BackgroundImageStyle")));
            this.cellcolumnManagerRow1DEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1DEPTNR.Font")));
            this.cellcolumnManagerRow1DEPTNR.FormatSpecifier = resources.GetString("cellcolumnManagerRow1DEPTNR.FormatSpecifier");
            this.cellcolumnManagerRow1DEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1DEPTNR.HorizontalAlignment")));
            this.cellcolumnManagerRow1DEPTNR.NullText = resources.GetString("cellcolumnManagerRow1DEPTNR.NullText");
            this.cellcolumnManagerRow1DEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1DEPTNR.VerticalAlignment")));
            this.cellcolumnManagerRow1DEPTNR.Initialize("DEPTNR");
            // 
            // cellcolumnManagerRow1VENDOR
            // 
            this.cellcolumnManagerRow1VENDOR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1VENDOR.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1VENDOR.AccessibleDescription = resources.GetString("cellcolumnManagerRow1VENDOR.AccessibleDescription");
            this.cellcolumnManagerRow1VENDOR.AccessibleName = resources.GetString("cellcolumnManagerRow1VENDOR.AccessibleName");
            this.cellcolumnManagerRow1VENDOR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1VENDOR.BackgroundImage")));
            this.cellcolumnManagerRow1VENDOR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1VENDOR.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1VENDOR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1VENDOR.BackgroundImageStyle")));
            this.cellcolumnManagerRow1VENDOR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1VENDOR.Font")));
            this.cellcolumnManagerRow1VENDOR.FormatSpecifier = resources.GetString("cellcolumnManagerRow1VENDOR.FormatSpecifier");
            this.cellcolumnManagerRow1VENDOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1VENDOR.HorizontalAlignment")));
            this.cellcolumnManagerRow1VENDOR.NullText = resources.GetString("cellcolumnManagerRow1VENDOR.NullText");
            this.cellcolumnManagerRow1VENDOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1VENDOR.VerticalAlignment")));
            this.cellcolumnManagerRow1VENDOR.Initialize("VENDOR");
            // 
            // cellcolumnManagerRow1IDSESSION
            // 
            this.cellcolumnManagerRow1IDSESSION.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1IDSESSION.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1IDSESSION.AccessibleDescription = resources.GetString("cellcolumnManagerRow1IDSESSION.AccessibleDescription");
            this.cellcolumnManagerRow1IDSESSION.AccessibleName = resources.GetString("cellcolumnManagerRow1IDSESSION.AccessibleName");
            this.cellcolumnManagerRow1IDSESSION.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1IDSESSION.BackgroundImage")));
            this.cellcolumnManagerRow1IDSESSION.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1IDSESSION.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1IDSESSION.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1IDSESSION.BackgroundImageStyle")));
            this.cellcolumnManagerRow1IDSESSION.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1IDSESSION.Font")));
            this.cellcolumnManagerRow1IDSESSION.FormatSpecifier = resources.GetString("cellcolumnManagerRow1IDSESSION.FormatSpecifier");
            this.cellcolumnManagerRow1IDSESSION.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1IDSESSION.HorizontalAlignment")));
            this.cellcolumnManagerRow1IDSESSION.NullText = resources.GetString("cellcolumnManagerRow1IDSESSION.NullText");
            this.cellcolumnManagerRow1IDSESSION.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1IDSESSION.VerticalAlignment")));
            this.cellcolumnManagerRow1IDSESSION.Initialize("IDSESSION");
            // 
            // cellcolumnManagerRow1NRDOC
            // 
            this.cellcolumnManagerRow1NRDOC.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1NRDOC.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1NRDOC.AccessibleDescription = resources.GetString("cellcolumnManagerRow1NRDOC.AccessibleDescription");
            this.cellcolumnManagerRow1NRDOC.AccessibleName = resources.GetString("cellcolumnManagerRow1NRDOC.AccessibleName");
            this.cellcolumnManagerRow1NRDOC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1NRDOC.BackgroundImage")));
            this.cellcolumnManagerRow1NRDOC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1NRDOC.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1NRDOC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1NRDOC.BackgroundImageStyle")));
            this.cellcolumnManagerRow1NRDOC.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1NRDOC.Font")));
            this.cellcolumnManagerRow1NRDOC.FormatSpecifier = resources.GetString("cellcolumnManagerRow1NRDOC.FormatSpecifier");
            this.cellcolumnManagerRow1NRDOC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1NRDOC.HorizontalAlignment")));
            this.cellcolumnManagerRow1NRDOC.NullText = resources.GetString("cellcolumnManagerRow1NRDOC.NullText");
            this.cellcolumnManagerRow1NRDOC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1NRDOC.VerticalAlignment")));
            this.cellcolumnManagerRow1NRDOC.Initialize("NRDOC");
            // 
            // cellcolumnManagerRow1EXTRACTDATE
            // 
            this.cellcolumnManagerRow1EXTRACTDATE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1EXTRACTDATE.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1EXTRACTDATE.AccessibleDescription = resources.GetString("cellcolumnManagerRow1EXTRACTDATE.AccessibleDescription");
            this.cellcolumnManagerRow1EXTRACTDATE.AccessibleName = resources.GetString("cellcolumnManagerRow1EXTRACTDATE.AccessibleName");
            this.cellcolumnManagerRow1EXTRACTDATE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1EXTRACTDATE.BackgroundImage")));
            this.cellcolumnManagerRow1EXTRACTDATE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1EXTRACTDATE.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1EXTRACTDATE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1EXTRACTDATE.BackgroundImageStyle")));
            this.cellcolumnManagerRow1EXTRACTDATE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1EXTRACTDATE.Font")));
            this.cellcolumnManagerRow1EXTRACTDATE.FormatSpecifier = resources.GetString("cellcolumnManagerRow1EXTRACTDATE.FormatSpecifier");
            this.cellcolumnManagerRow1EXTRACTDATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1EXTRACTDATE.HorizontalAlignment")));
            this.cellcolumnManagerRow1EXTRACTDATE.NullText = resources.GetString("cellcolumnManagerRow1EXTRACTDATE.NullText");
            this.cellcolumnManagerRow1EXTRACTDATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1EXTRACTDATE.VerticalAlignment")));
            this.cellcolumnManagerRow1EXTRACTDATE.Initialize("EXTRACTDATE");
			// 
			// panel2
			// 
			this.panel2.AccessibleDescription = resources.GetString("panel2.AccessibleDescription");
			this.panel2.AccessibleName = resources.GetString("panel2.AccessibleName");
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
			this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
			this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
			this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
			this.panel2.BackColor = System.Drawing.Color.SteelBlue;
			this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
			this.panel2.Controls.Add(this.buttonDelete);
			this.panel2.Controls.Add(this.buttonClose);
			this.panel2.Controls.Add(this.buttonOpen);
			this.panel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel2.Dock")));
			this.panel2.Enabled = ((bool)(resources.GetObject("panel2.Enabled")));
			this.panel2.Font = ((System.Drawing.Font)(resources.GetObject("panel2.Font")));
			this.panel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel2.ImeMode")));
			this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
			this.panel2.Name = "panel2";
			this.panel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel2.RightToLeft")));
			this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
			this.panel2.TabIndex = ((int)(resources.GetObject("panel2.TabIndex")));
			this.panel2.Text = resources.GetString("panel2.Text");
			this.panel2.Visible = ((bool)(resources.GetObject("panel2.Visible")));
			// 
			// buttonDelete
			// 
			this.buttonDelete.AccessibleDescription = resources.GetString("buttonDelete.AccessibleDescription");
			this.buttonDelete.AccessibleName = resources.GetString("buttonDelete.AccessibleName");
			this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonDelete.Anchor")));
			this.buttonDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDelete.BackgroundImage")));
			this.buttonDelete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonDelete.Dock")));
			this.buttonDelete.Enabled = ((bool)(resources.GetObject("buttonDelete.Enabled")));
			this.buttonDelete.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonDelete.FlatStyle")));
			this.buttonDelete.Font = ((System.Drawing.Font)(resources.GetObject("buttonDelete.Font")));
			this.buttonDelete.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.buttonDelete.Image = ((System.Drawing.Image)(resources.GetObject("buttonDelete.Image")));
			this.buttonDelete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDelete.ImageAlign")));
			this.buttonDelete.ImageIndex = ((int)(resources.GetObject("buttonDelete.ImageIndex")));
			this.buttonDelete.ImageList = this.imageList;
			this.buttonDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonDelete.ImeMode")));
			this.buttonDelete.Location = ((System.Drawing.Point)(resources.GetObject("buttonDelete.Location")));
			this.buttonDelete.Name = "buttonDelete";
			this.buttonDelete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonDelete.RightToLeft")));
			this.buttonDelete.Size = ((System.Drawing.Size)(resources.GetObject("buttonDelete.Size")));
			this.buttonDelete.TabIndex = ((int)(resources.GetObject("buttonDelete.TabIndex")));
			this.buttonDelete.Text = resources.GetString("buttonDelete.Text");
			this.buttonDelete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDelete.TextAlign")));
			this.buttonDelete.Visible = ((bool)(resources.GetObject("buttonDelete.Visible")));
			this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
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
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click_1);
			// 
			// buttonOpen
			// 
			this.buttonOpen.AccessibleDescription = resources.GetString("buttonOpen.AccessibleDescription");
			this.buttonOpen.AccessibleName = resources.GetString("buttonOpen.AccessibleName");
			this.buttonOpen.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonOpen.Anchor")));
			this.buttonOpen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOpen.BackgroundImage")));
			this.buttonOpen.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonOpen.Dock")));
			this.buttonOpen.Enabled = ((bool)(resources.GetObject("buttonOpen.Enabled")));
			this.buttonOpen.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonOpen.FlatStyle")));
			this.buttonOpen.Font = ((System.Drawing.Font)(resources.GetObject("buttonOpen.Font")));
			this.buttonOpen.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.buttonOpen.Image = ((System.Drawing.Image)(resources.GetObject("buttonOpen.Image")));
			this.buttonOpen.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOpen.ImageAlign")));
			this.buttonOpen.ImageIndex = ((int)(resources.GetObject("buttonOpen.ImageIndex")));
			this.buttonOpen.ImageList = this.imageList;
			this.buttonOpen.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonOpen.ImeMode")));
			this.buttonOpen.Location = ((System.Drawing.Point)(resources.GetObject("buttonOpen.Location")));
			this.buttonOpen.Name = "buttonOpen";
			this.buttonOpen.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonOpen.RightToLeft")));
			this.buttonOpen.Size = ((System.Drawing.Size)(resources.GetObject("buttonOpen.Size")));
			this.buttonOpen.TabIndex = ((int)(resources.GetObject("buttonOpen.TabIndex")));
			this.buttonOpen.Text = resources.GetString("buttonOpen.Text");
			this.buttonOpen.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOpen.TextAlign")));
			this.buttonOpen.Visible = ((bool)(resources.GetObject("buttonOpen.Visible")));
			this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
			// 
			// FrmViewDocument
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
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmViewDocument";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Resize += new System.EventHandler(this.FrmViewDocument_Resize);
			this.Load += new System.EventHandler(this.FrmViewDocument_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		//----------------------------------------------------------------------------------------------------------------------
		private void FrmViewDocument_Load(object sender, System.EventArgs e)
		{
			// The order matters: index 0 is loading and index 1 is unloading, matching the cases
			// in the two type switches.
			comboType.Items.Add(m_ResourceManager.GetString("LOAD"));
			comboType.Items.Add(m_ResourceManager.GetString("DOWNLOAD"));

			// Fills the vendor filter combo before a type is selected, so it is ready when the
			// vendor controls become visible.
			this.fillVendors();
			// Initial title; ButtonShow_Click adds the type name after it.
			label2.Text = m_ResourceManager.GetString("FIX");

            // The caller fixes the document type and the combo is then locked. Any value other
            // than "LOAD" means unloading. Setting SelectedIndex raises
            // comboType_SelectedIndexChanged, so the items must already be in the list.
            if (g_sFirstField == "LOAD")
                this.comboType.SelectedIndex = 0;
			else
				this.comboType.SelectedIndex = 1;
			this.comboType.Enabled = false;
		}
		//----------------------------------------------------------------------------------------------------------------------
		private void comboType_SelectedIndexChanged(object sender, System.EventArgs e){
			// Sets the base SELECT for the type and shows the vendor column and filter only for
			// types whose SELECT returns VENDOR; case 1 returns no VENDOR column.
			switch (this.comboType.SelectedIndex) {
				case 0:
					query = "SELECT VENDOR, EXTRACTDATE(DOC_DATE), IDSESSION, NRDOC FROM MOVEMENTS WHERE TRANCAUSE = 'CAR' AND REC_STATUS <> 'A' ";
					this.gridDocument.Columns["VENDOR"].Visible = true;
					this.labelVendor.Visible = true;
					this.comboVendor.Visible = true;
					break;
				case 1:
					query = "SELECT EXTRACTDATE(DOC_DATE), IDSESSION, NRDOC FROM MOVEMENTS WHERE TRANCAUSE = 'SCA' AND REC_STATUS <> 'A' ";
					this.gridDocument.Columns["VENDOR"].Visible = false;
					this.labelVendor.Visible = false;
					this.comboVendor.Visible = false;
					break;
				case 2:
					query = "SELECT VENDOR, EXTRACTDATE(DOC_DATE), IDSESSION, NRDOC FROM MOVEMENTS WHERE TRANCAUSE = 'RES' AND REC_STATUS <> 'A' ";
					this.gridDocument.Columns["VENDOR"].Visible = true;
					this.labelVendor.Visible = true;
					this.comboVendor.Visible = true;
					break;
			}
		}
		//----------------------------------------------------------------------------------------------------------------------
		private void RaedDocuments(string query){

			// The wait cursor stays on for the whole fetch.
			this.Cursor = Cursors.WaitCursor;
			try{
				//
				// Get data from datatabase
				DataHelper	l_oHelper = DataHelperFactory.GetHelper(DataHelperType.OleDb);

				// The previous result is cleared first so rows from an earlier filter are not
				// merged with the new ones.
				this.dsDocument.Clear();

				// Fills the DOCUMENT table in place; because the grid is bound to it, the grid
				// shows the new rows without being rebound.
				l_oHelper.FillDataset( g_sConnectionString, System.Data.CommandType.Text,
					query,
					dsDocument,"DOCUMENT");

				System.Data.DataTable l_oDataTableDocument = this.dsDocument.Tables["DOCUMENT"];
							
			}
			catch( System.Exception ex )
			{
				// Any fetch error, including invalid SQL built from the filters, is shown in full
				// and leaves the grid empty.
				System.Windows.Forms.MessageBox.Show( ex.ToString() );
			}

			// Exceptions are caught above, so the wait cursor is always reset here.
			this.Cursor = Cursors.Default;
		}
		//----------------------------------------------------------------------------------------------------------------------
		private void FrmViewDocument_Resize(object sender, System.EventArgs e){
			// The grid and the title follow the form width, less the button panel and a 20 px
			// margin.
			this.gridDocument.Width = this.Width - this.panel2.Width - 20;
			// The title banner uses the same width so it lines up with the grid.
			this.label2.Width = this.Width - this.panel2.Width - 20;
			// A failure while setting column widths is ignored and leaves the widths unchanged.
			try{
				// Each column gets a third of the grid, and VENDOR 30 px less. For a 600 px grid
				// that is 170, 200 and 200.
				this.gridDocument.Columns["VENDOR"].Width = (this.gridDocument.Width / 3) - 30 ;
				this.gridDocument.Columns["EXTRACTDATE"].Width = this.gridDocument.Width / 3;
				this.gridDocument.Columns["NRDOC"].Width = this.gridDocument.Width / 3;
			}catch{}
		}
		//----------------------------------------------------------------------------------------------------------------------
		private void buttonOpen_Click(object sender, System.EventArgs e){
			
			try{
				// With no current row out_session stays empty, which tells the caller nothing was
				// picked. The form closes either way.
				this.out_session = this.gridDocument.CurrentCell.ParentRow.Cells["IDSESSION"].Value.ToString();
			}catch{}

			//idsession come valore di ritorno
			this.Close();

		}
		//----------------------------------------------------------------------------------------------------------------------
		private Form GetMdiChild(Type type)
		{
			// Returns the first child of exactly this type, or null when there is none. g_owner
			// must be set.
			foreach(Form frmChild in g_owner.MdiChildren)
				if(frmChild.GetType() == type)
					return frmChild;
			return null;
		}
		//----------------------------------------------------------------------------------------------------------------------
		public bool mainCallBack(object hwnd, params object[] param)
		{
			// Returns true whatever it is passed.
			return true;
		}
		//----------------------------------------------------------------------------------------------------------------------
		public bool mainPanelMsg(object hwnd, params object[] param)
		{
			// Returns true whatever it is passed.
			return true;
		}
		//----------------------------------------------------------------------------------------------------------------------
		private void buttonClose_Click_1(object sender, System.EventArgs e)
		{
			// Closing here leaves out_session as it is, empty unless Open set it, so a dialog
			// caller sees no selection.
			this.Close();
		}
		//----------------------------------------------------------------------------------------------------------------------
		private void ButtonShow_Click(object sender, System.EventArgs e)
		{
			// Rebuilding query from scratch on every click stops filters from an earlier click
			// from piling up on the SQL.
			switch (this.comboType.SelectedIndex) {
				case 0:
					query = "SELECT VENDOR, EXTRACTDATE(DOC_DATE), IDSESSION, NRDOC FROM MOVEMENTS WHERE TRANCAUSE = 'CAR' AND REC_STATUS <> 'A' ";
					this.gridDocument.Columns["VENDOR"].Visible = true;
					this.labelVendor.Visible = true;
					this.comboVendor.Visible = true;
					this.label2.Text = m_ResourceManager.GetString("FIX") + space + m_ResourceManager.GetString("TYPE_LOAD");
					break;
				case 1:
					query = "SELECT EXTRACTDATE(DOC_DATE), IDSESSION, NRDOC FROM MOVEMENTS WHERE TRANCAUSE = 'SCA' AND REC_STATUS <> 'A' ";
					this.gridDocument.Columns["VENDOR"].Visible = false;
					// The vendor combo is hidden for unloading, so a vendor picked earlier is
					// cleared here or it would still filter the list.
					sVendor = "";
					this.labelVendor.Visible = false;
					this.comboVendor.Visible = false;
					this.label2.Text = m_ResourceManager.GetString("FIX") + space + m_ResourceManager.GetString("TYPE_DOWNLOAD");
					break;
				case 2:
					query = "SELECT VENDOR, EXTRACTDATE(DOC_DATE), IDSESSION, NRDOC FROM MOVEMENTS WHERE TRANCAUSE = 'RES' AND REC_STATUS <> 'A' ";
					this.gridDocument.Columns["VENDOR"].Visible = true;
					this.labelVendor.Visible = true;
					this.comboVendor.Visible = true;
					this.label2.Text = m_ResourceManager.GetString("FIX") + space + m_ResourceManager.GetString("TYPE_RETURN");
					break;
			}
			// The query is only empty when no case above has ever set it, which means no document
			// type was selected.
			if(query == ""){MessageBox.Show(m_ResourceManager.GetString("NOT_TRANCAUSE"));return;}

			// The date filter applies only while the check box is ticked; unticking it removes the
			// filter on the next Show.
			if(checkBox1.Checked == true){
				// The date is written day first with dots, which the database reads as day.month.year.
				sDate = " AND EXTRACTDATE(DOC_DATE) = '" + this.date.Value.Date.ToString("dd.MM.yyyy") + "'";
				sDate = sDate.Replace("/", ".");
			}

			else sDate = "";

			// The department filter is always added. Quotes are doubled, and a null department
			// turns into an empty literal.
			string sDeptNr = string.Format(" AND DEPTNR = '{0}'", EscapeSql(g_sDeptNr));
			// Each piece carries its own leading space except sVendor, which relies on the base
			// query ending with a space; keep that trailing space if the SELECTs change.
			query = query + sVendor + sDate + sDeptNr + coda;
			// With type 0, no vendor or date and department 7, the final SQL is the CAR SELECT
			// followed by AND DEPTNR = '7' and the GROUP BY and ORDER BY clause.
			RaedDocuments(query);
		}
		//----------------------------------------------------------------------------------------------------------------------
		private static string EscapeSql(string value)
		{
			// Doubles each apostrophe so the value stays inside its quoted literal, for example
			// A'B becomes A''B; null is passed through unchanged.
			return value == null ? null : value.Replace("'", "''");
		}
		//----------------------------------------------------------------------------------------------------------------------
		private void fillVendors()
		{
			// Builds the vendor list for the filter combo in its own DataSet under table name V.
			DataHelper	l_oHelper = DataHelperFactory.GetHelper(DataHelperType.OleDb);

			DataSet l_oDataSet_Vendor = new DataSet();
			try{
				l_oHelper.FillDataset( g_sConnectionString, System.Data.CommandType.Text,
					"SELECT VENDOR,DESC_ FROM VENDORS WHERE REC_STATUS <> 'A'",
					l_oDataSet_Vendor,"V");

				//Add empty row in the dataset
				DataTable l_oDataTable_Vendor = l_oDataSet_Vendor.Tables["V"];

				// The blank first entry means "any vendor". Its VENDOR is DBNull, which is what
				// comboVendor_SelectedIndexChanged tests to drop the filter.
				DataRow myRow = null;
				myRow = l_oDataTable_Vendor.NewRow();
				myRow["VENDOR"] = DBNull.Value;
				myRow["DESC_"] = "Null";
				// The blank entry goes in at position 0, so it is the first choice in the combo.
				l_oDataTable_Vendor.Rows.InsertAt(myRow, 0);

				// Items are cleared before the members are set so that no earlier entries remain
				// next to the new list.
				this.comboVendor.Items.Clear();
				this.comboVendor.ValueMember = "VENDOR";
				this.comboVendor.DisplayMember = "DESC_";
				// The vendor table is handed to the combo through Tag.
				this.comboVendor.Tag = l_oDataTable_Vendor;
			}catch (System.Exception ex){System.Windows.Forms.MessageBox.Show(ex.ToString());}
		}

		//----------------------------------------------------------------------------------------------------------------------
		private void comboVendor_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The vendor code is quoted with doubled apostrophes, so a code containing a quote
			// still gives valid SQL.
			if ( this.comboVendor.SelectedTag != DBNull.Value )	sVendor = "AND VENDOR = '" + EscapeSql(this.comboVendor.SelectedTag.ToString()) + "'";
			else sVendor = "";
		}

		/// <summary>
		/// Deletes the document in the current grid row after a Yes/No confirmation; the work is
		/// done by DelDocument, which also refreshes the grid.
		/// </summary>
		private void buttonDelete_Click(object sender, System.EventArgs e)
		{
			string session = "";
			try{
				// With no current row nothing is deleted and no prompt is shown.
				session = this.gridDocument.CurrentCell.ParentRow.Cells["IDSESSION"].Value.ToString();
			}catch{return;}

			// Any answer other than Yes leaves the document in place and changes nothing.
			DialogResult Result = MessageBox.Show(m_ResourceManager.GetString("DEL_DOC"),"", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
			if (Result == DialogResult.Yes)
				DelDocument(sender, e, session);
		}

		//----------------------------------------------------------------------------------------------------------------------
		private void DelDocument(object sender, System.EventArgs e, string session){

			// Wait cursor for the whole delete.
			this.Cursor = Cursors.WaitCursor;
			try{
				//
				// Derive parameters
				DataHelper l_oHelper = DataHelperFactory.GetHelper(DataHelperType.OleDb);

				// The using block disposes the connection even when an exception leaves the block.
				using (System.Data.IDbConnection l_oConnection = l_oHelper.CreateConnection(g_sConnectionString))
				{
					// The parameters come from the procedure's own definition. Index 0 below
					// therefore has to be its session parameter.
					System.Data.IDbDataParameter[] l_oDataParameterList = l_oHelper.DeriveParameters(l_oConnection, "SP_DEL_DOCUMENT", false);
					// Open connection

					if(l_oConnection.State == ConnectionState.Closed)
						l_oConnection.Open();

					// Get a transaction reference
					System.Data.IDbTransaction l_oTransaction = l_oConnection.BeginTransaction();
				
					// Create command
					System.Data.IDbCommand l_oCommand = l_oHelper.CreateCommand(l_oTransaction, "SP_DEL_DOCUMENT", l_oDataParameterList);

					// A failure here is rolled back and reported, but not rethrown. The grid
					// refresh at the end still runs after a failed delete.
					try
					{
						// Assign values to parameters
						l_oDataParameterList[0].Value = session;
												
						// Execute the stored procedure
						string sResult = l_oHelper.ExecuteNonQuery(l_oTransaction, System.Data.CommandType.StoredProcedure, "SP_DEL_DOCUMENT", l_oDataParameterList).ToString();

						// Commit the transaction
						l_oTransaction.Commit();
					}
					catch( System.Exception ex )
					{	
				
						//Rollobak complessivo
						l_oTransaction.Rollback();
						
						// Display error message to user
						System.Windows.Forms.MessageBox.Show( ex.Message );
					}
					finally
					{
						// Clean up - close connection
						try
						{
							// Closing is wrapped on its own so that a close error is reported
							// without hiding the outcome of the delete.
							l_oConnection.Close();
						}
						catch( System.Exception ex)
						{
							// A close failure is only reported; the delete's commit or rollback
							// has already happened.
							System.Windows.Forms.MessageBox.Show( ex.Message );
						}
					}
				}
			}
			catch( System.Exception ex )
			{
				// Only errors from building the connection or command reach here, and they skip
				// the refresh.
				System.Windows.Forms.MessageBox.Show( ex.ToString() );
				return;
			}

			// The refresh repeats Show with the current type and filters, so the deleted
			// document's row drops out of the list.
			this.Cursor = Cursors.Default;
			//refresh grid
			this.ButtonShow_Click(sender, e);

		}

	}
}
