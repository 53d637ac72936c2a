/*
 * Provides a grid editor for the SEASON table, with the columns SEASONID, SEDESC, SESTART and
 * SESTOP. The constructor stores the caller's settings and sets the UI culture, builds the
 * controls, shows the form in a mode picked by viewmode bits, and then runs the activation checks.
 * On load, fillSeason fills the typed dataset from SQL Server, and the grid edits that dataset in
 * memory. Save (or F5) sends modified rows to SP_UPD_SEASON and added rows to SP_NEW_SEASON in one
 * transaction. The Delete key removes a row at once, through SP_DEL_SEASON if the row is already
 * stored. Each database change ends with fillSeason, which reloads the dataset and drops any other
 * pending edits.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Common.Data;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper; 

using Xceed.Grid;
using Xceed.Grid.Collections;
using Xceed.Grid.UIStyle;

namespace ZalteDor.DalviRix.Manager.ClassSeason
{
	// ************************************************************************
	/// <summary>
	/// Form to maintain the seasons.
	/// </summary>
    public class FrmSeason : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
    {
        private System.Windows.Forms.Panel    panel1;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Label    label1;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonRefresh;
		private System.Windows.Forms.Button buttonSave;

        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.GridControlExt gridSeason;
        /// <summary>
        /// Typed dataset whose SEASON table is the grid's DataSource/DataMember; every read, edit
        /// and save in this form goes through it.
        /// </summary>
        private ZalteDor.DalviRix.Manager.ClassSeason.dsSeason dsSeason;

        private Xceed.Grid.DataBoundColumn colSEASONID;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SEASONID;
        private Xceed.Grid.DataCell celldataRowTemplate1SEASONID;

        private Xceed.Grid.DataBoundColumn colSEDESC;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SEDESC;
        private Xceed.Grid.DataCell celldataRowTemplate1SEDESC;

        private Xceed.Grid.DataBoundColumn colSESTART;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SESTART;
        private Xceed.Grid.DataCell celldataRowTemplate1SESTART;

        private Xceed.Grid.DataBoundColumn colSESTOP;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SESTOP;
        private Xceed.Grid.DataCell celldataRowTemplate1SESTOP;

        private Xceed.Grid.InsertionRow insertionRow1;
        private Xceed.Grid.InsertionCell cellinsertionRow1SEASONID;
        private Xceed.Grid.InsertionCell cellinsertionRow1SEDESC;
        private Xceed.Grid.InsertionCell cellinsertionRow1SESTART;
        private Xceed.Grid.InsertionCell cellinsertionRow1SESTOP;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// Resolves localized strings such as "PROTECTION" and "DEL_SEASON" from the
		/// ClassSeason.Localize resources embedded in this assembly.
		/// </summary>
		System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassSeason.Localize", System.Reflection.Assembly.GetExecutingAssembly());

		// ************************************************************************
		/// <summary>
		/// Constructor
		/// </summary>
		/// <example> This constructor is called as follows :
		/// <code>
		/// ZalteDor.DalviRix.Manager.ClassSeason.FrmSeason frmSeason;
		/// frmSeason = new FrmSeason(Me,sConn,m_sUser,viewmode,m_sfilter,m_sDefault,m_sHotelNr,m_sFirstField);
		/// </code> 
		/// </example>
        /// 
		public FrmSeason(System.Windows.Forms.Form owner,string conn,string sUser,int iViewmode,
                         string sWhere,string sDefault,string sDeptNr,string sFirstField)                         
		{
			// Set before InitializeComponent, because that call creates the grid controls.
			Xceed.Grid.Licenser.LicenseKey = "YOUR-XCEED-GRID-LICENSE-KEY";
			g_sConnectionString = conn;
			g_sUser             = sUser;
			g_iViewmode         = iViewmode;
			g_sWhere            = sWhere;
			g_sDefault          = sDefault;
			g_sDeptNr           = sDeptNr;
			g_sFirstField		= sFirstField;
            // ---- CULTURE -----------------------------------
            try
            {
                // Must run before InitializeComponent, since ApplyResources picks resources by
                // CurrentUICulture; if g_sPreferredUICulture is not a valid culture name, the
                // catch falls back to the invariant culture.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(this.g_sPreferredUICulture);
            }
            catch
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("",false);
            }

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// set datarow tempalte styles to alternate
			gridSeason.DataRowTemplateStyles.Add(new VisualGridElementStyle());
			// Two row styles are added so data rows alternate between white and PapayaWhip
			// backgrounds.
			gridSeason.DataRowTemplateStyles.Add(new VisualGridElementStyle());
			((VisualGridElementStyle)gridSeason.DataRowTemplateStyles[0]).BackColor = Color.White;
			((VisualGridElementStyle)gridSeason.DataRowTemplateStyles[1]).BackColor = Color.PapayaWhip;

            // ---- POSITIONING ------------------------------
            if ((g_iViewmode & 256) == 256)
            { 
                // Bit 256 makes the form a maximized MDI child of owner, shown modeless; it is
                // tested first, so a viewmode of 768 (256 + 512) takes this branch.
                this.ControlBox      = true;
                this.MdiParent       = owner;
                this.WindowState     = FormWindowState.Maximized;
                this.Show();				
            }
            else if ((g_iViewmode & 512) == 512)
            {
                // Bit 512 shows the form as a modal dialog without a control box; with neither bit
                // set, the form is simply shown modeless.
                this.ControlBox = false;
                this.WindowState = FormWindowState.Normal;
                this.ShowDialog(); 
            }
            else
            {
                this.Show();
            }
            //------------------------------------------------
            // ---- ACTIVATION --------------------------------
            bool localError = false;
            bool protectionError = false;
            if (controlActivate)
            {
                // The smartkey is read only when LocalizeSmartkey returns "ST_OK"; an empty read
                // sets no flag and leaves the decision to the checks below.
                char s_decimal; string s_result = "";
                if (LocalizeSmartkey("SMARTKEY_LABEL") == "ST_OK")
                {
                    s_result = ReadSmartkey("SMARTKEY_LABEL", "SMARTKEY_PASSWORD");
                    if (s_result.Length > 0)
                    {
                        // The character at index variations decides the outcome: '0' sets
                        // localError, which skips check_key and module activation entirely; any
                        // other character sets protectionError, but the checks below still run and
                        // can clear it.
                        s_decimal = s_result[variations];
                        if (s_decimal != '0') protectionError = true; else localError = true;
                    }
                }
                // Both check_key and module activation ("26", "VARIANTI") must pass for
                // protectionError to end false; if either fails, it stays true.
                if (!localError)
                {
                    bool key_ok = this.check_key();
                    if (!key_ok) protectionError = true;
                    else
                    {
                        bool activation_ok = this.check_module_activation("26", "VARIANTI");
                        if (!activation_ok) protectionError = true;
                        else protectionError = false;
                    }
                }
                if (protectionError)
                {
                    // On failure the localized "PROTECTION" text is shown and the form closes
                    // itself.
                    MessageBox.Show(m_ResourceManager.GetString("PROTECTION"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
            }
            // ---- END ---------------------------------------
		} 
		#region Standard code

		// ************************************************************************
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing is true; the base form then
			// disposes its own controls.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSeason));
			this.panel1 = new System.Windows.Forms.Panel();
			this.gridSeason = new Xceed.Grid.GridControlExt();
			this.colSEASONID = new Xceed.Grid.DataBoundColumn();
			this.colSEDESC = new Xceed.Grid.DataBoundColumn();
			this.colSESTART = new Xceed.Grid.DataBoundColumn();
			this.colSESTOP = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1SEASONID = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1SEDESC = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1SESTART = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1SESTOP = new Xceed.Grid.DataCell();
			this.dsSeason = new ZalteDor.DalviRix.Manager.ClassSeason.dsSeason();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1SEASONID = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1SEDESC = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1SESTART = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1SESTOP = new Xceed.Grid.ColumnManagerCell();
			this.insertionRow1 = new Xceed.Grid.InsertionRow();
			this.cellinsertionRow1SEASONID = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1SEDESC = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1SESTART = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1SESTOP = new Xceed.Grid.InsertionCell();
			this.label1 = new System.Windows.Forms.Label();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.buttonRefresh = new System.Windows.Forms.Button();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridSeason)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSeason)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.BackColor = System.Drawing.Color.SteelBlue;
			this.panel1.Controls.Add(this.gridSeason);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Name = "panel1";
			// 
			// gridSeason
			// 
			resources.ApplyResources(this.gridSeason, "gridSeason");
			this.gridSeason.BackColor = System.Drawing.Color.SteelBlue;
			this.gridSeason.Columns.AddRange(new Xceed.Grid.Column[] {
																		 this.colSEASONID,
																		 this.colSEDESC,
																		 this.colSESTART,
																		 this.colSESTOP});
			this.gridSeason.DataMember = "SEASON";
			this.gridSeason.DataRowTemplate = this.dataRowTemplate1;
			this.gridSeason.DataSource = this.dsSeason;
			this.gridSeason.FixedHeaderRows.AddRange(new Xceed.Grid.Row[] {
																			  this.columnManagerRow1});
			this.gridSeason.FooterRows.AddRange(new Xceed.Grid.Row[] {
																		 this.insertionRow1});
			this.gridSeason.Name = "gridSeason";
			this.gridSeason.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSeason.RowSelectorPane.BackgroundImage")));
			this.gridSeason.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSeason.RowSelectorPane.BackgroundImageAlignment")));
			this.gridSeason.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSeason.RowSelectorPane.BackgroundImageStyle")));
			this.gridSeason.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridSeason.RowSelectorPane.CurrentImageIndex")));
			this.gridSeason.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridSeason.RowSelectorPane.DefaultImageIndex")));
			this.gridSeason.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridSeason.RowSelectorPane.EditImageIndex")));
			this.gridSeason.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridSeason.RowSelectorPane.InsertImageIndex")));
			this.gridSeason.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridSeason.RowSelectorPane.SelectedImageIndex")));
			this.gridSeason.RowSelectorPane.Width = ((int)(resources.GetObject("gridSeason.RowSelectorPane.Width")));
			this.gridSeason.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSeason.SideMargin.BackgroundImage")));
			this.gridSeason.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSeason.SideMargin.BackgroundImageAlignment")));
			this.gridSeason.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSeason.SideMargin.BackgroundImageStyle")));
			this.gridSeason.SideMargin.Width = ((int)(resources.GetObject("gridSeason.SideMargin.Width")));
			this.gridSeason.UIStyle = Xceed.Grid.UIStyle.UIStyle.Custom;
			// 
			// colSEASONID
			// 
			resources.ApplyResources(this.colSEASONID, "colSEASONID");
			this.colSEASONID.Initialize("SEASONID");
			// 
			// colSEDESC
			// 
			resources.ApplyResources(this.colSEDESC, "colSEDESC");
			this.colSEDESC.Initialize("SEDESC");
			// 
			// colSESTART
			// 
			resources.ApplyResources(this.colSESTART, "colSESTART");
			this.colSESTART.Initialize("SESTART");
			// 
			// colSESTOP
			// 
			resources.ApplyResources(this.colSESTOP, "colSESTOP");
			this.colSESTOP.Initialize("SESTOP");
			// 
			// dataRowTemplate1
			// 
			resources.ApplyResources(this.dataRowTemplate1, "dataRowTemplate1");
			this.dataRowTemplate1.Cells.AddRange(new Xceed.Grid.Cell[] {
																		   this.celldataRowTemplate1SEASONID,
																		   this.celldataRowTemplate1SEDESC,
																		   this.celldataRowTemplate1SESTART,
																		   this.celldataRowTemplate1SESTOP});
			this.dataRowTemplate1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate1_KeyDown);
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
			// 
			// celldataRowTemplate1SEASONID
			// 
			resources.ApplyResources(this.celldataRowTemplate1SEASONID, "celldataRowTemplate1SEASONID");
			this.celldataRowTemplate1SEASONID.ReadOnly = true;
			this.celldataRowTemplate1SEASONID.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1SEASONID_ValueChanging);
			this.celldataRowTemplate1SEASONID.Initialize("SEASONID");
			// 
			// celldataRowTemplate1SEDESC
			// 
			resources.ApplyResources(this.celldataRowTemplate1SEDESC, "celldataRowTemplate1SEDESC");
			this.celldataRowTemplate1SEDESC.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1SEASONID_ValueChanging);
			this.celldataRowTemplate1SEDESC.Initialize("SEDESC");
			// 
			// celldataRowTemplate1SESTART
			// 
			resources.ApplyResources(this.celldataRowTemplate1SESTART, "celldataRowTemplate1SESTART");
			this.celldataRowTemplate1SESTART.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1SEASONID_ValueChanging);
			this.celldataRowTemplate1SESTART.Initialize("SESTART");
			// 
			// celldataRowTemplate1SESTOP
			// 
			resources.ApplyResources(this.celldataRowTemplate1SESTOP, "celldataRowTemplate1SESTOP");
			this.celldataRowTemplate1SESTOP.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1SEASONID_ValueChanging);
			this.celldataRowTemplate1SESTOP.Initialize("SESTOP");
			// 
			// dsSeason
			// 
			this.dsSeason.DataSetName = "dsSeason";
			this.dsSeason.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// columnManagerRow1
			// 
			resources.ApplyResources(this.columnManagerRow1, "columnManagerRow1");
			this.columnManagerRow1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.columnManagerRow1.Cells.AddRange(new Xceed.Grid.Cell[] {
																			this.cellcolumnManagerRow1SEASONID,
																			this.cellcolumnManagerRow1SEDESC,
																			this.cellcolumnManagerRow1SESTART,
																			this.cellcolumnManagerRow1SESTOP});
			this.columnManagerRow1.ForeColor = System.Drawing.Color.Firebrick;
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
			// 
			// cellcolumnManagerRow1SEASONID
			// 
			resources.ApplyResources(this.cellcolumnManagerRow1SEASONID, "cellcolumnManagerRow1SEASONID");
			this.cellcolumnManagerRow1SEASONID.Initialize("SEASONID");
			// 
			// cellcolumnManagerRow1SEDESC
			// 
			resources.ApplyResources(this.cellcolumnManagerRow1SEDESC, "cellcolumnManagerRow1SEDESC");
			this.cellcolumnManagerRow1SEDESC.Initialize("SEDESC");
			// 
			// cellcolumnManagerRow1SESTART
			// 
			resources.ApplyResources(this.cellcolumnManagerRow1SESTART, "cellcolumnManagerRow1SESTART");
			this.cellcolumnManagerRow1SESTART.Initialize("SESTART");
			// 
			// cellcolumnManagerRow1SESTOP
			// 
			resources.ApplyResources(this.cellcolumnManagerRow1SESTOP, "cellcolumnManagerRow1SESTOP");
			this.cellcolumnManagerRow1SESTOP.Initialize("SESTOP");
			// 
			// insertionRow1
			// 
			resources.ApplyResources(this.insertionRow1, "insertionRow1");
			this.insertionRow1.BackColor = System.Drawing.Color.Azure;
			this.insertionRow1.Cells.AddRange(new Xceed.Grid.Cell[] {
																		this.cellinsertionRow1SEASONID,
																		this.cellinsertionRow1SEDESC,
																		this.cellinsertionRow1SESTART,
																		this.cellinsertionRow1SESTOP});
			this.insertionRow1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("insertionRow1.RowSelector.AccessibleDefaultActionDescription");
			this.insertionRow1.RowSelector.AccessibleDescription = resources.GetString("insertionRow1.RowSelector.AccessibleDescription");
			this.insertionRow1.RowSelector.AccessibleName = resources.GetString("insertionRow1.RowSelector.AccessibleName");
			this.insertionRow1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow1.RowSelector.BackgroundImage")));
			this.insertionRow1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow1.RowSelector.BackgroundImageAlignment")));
			this.insertionRow1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow1.RowSelector.BackgroundImageStyle")));
			this.insertionRow1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("insertionRow1.RowSelector.CurrentImageIndex")));
			this.insertionRow1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("insertionRow1.RowSelector.DefaultImageIndex")));
			this.insertionRow1.RowSelector.EditImageIndex = ((int)(resources.GetObject("insertionRow1.RowSelector.EditImageIndex")));
			this.insertionRow1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("insertionRow1.RowSelector.InsertImageIndex")));
			this.insertionRow1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("insertionRow1.RowSelector.SelectedImageIndex")));
			// 
			// cellinsertionRow1SEASONID
			// 
			resources.ApplyResources(this.cellinsertionRow1SEASONID, "cellinsertionRow1SEASONID");
			this.cellinsertionRow1SEASONID.Initialize("SEASONID");
			// 
			// cellinsertionRow1SEDESC
			// 
			resources.ApplyResources(this.cellinsertionRow1SEDESC, "cellinsertionRow1SEDESC");
			this.cellinsertionRow1SEDESC.Initialize("SEDESC");
			// 
			// cellinsertionRow1SESTART
			// 
			resources.ApplyResources(this.cellinsertionRow1SESTART, "cellinsertionRow1SESTART");
			this.cellinsertionRow1SESTART.Initialize("SESTART");
			// 
			// cellinsertionRow1SESTOP
			// 
			resources.ApplyResources(this.cellinsertionRow1SESTOP, "cellinsertionRow1SESTOP");
			this.cellinsertionRow1SESTOP.Initialize("SESTOP");
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.label1.ForeColor = System.Drawing.Color.Gold;
			this.label1.Name = "label1";
			// 
			// buttonCancel
			// 
			this.buttonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.BackgroundImage")));
			resources.ApplyResources(this.buttonCancel, "buttonCancel");
			this.buttonCancel.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonCancel.ImageList = this.imageList;
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// buttonRefresh
			// 
			this.buttonRefresh.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonRefresh.BackgroundImage")));
			resources.ApplyResources(this.buttonRefresh, "buttonRefresh");
			this.buttonRefresh.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonRefresh.ImageList = this.imageList;
			this.buttonRefresh.Name = "buttonRefresh";
			// 
			// buttonSave
			// 
			this.buttonSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.BackgroundImage")));
			resources.ApplyResources(this.buttonSave, "buttonSave");
			this.buttonSave.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonSave.ImageList = this.imageList;
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			// 
			// buttonClose
			// 
			this.buttonClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonClose.BackgroundImage")));
			resources.ApplyResources(this.buttonClose, "buttonClose");
			this.buttonClose.ForeColor = System.Drawing.Color.SlateGray;
			this.buttonClose.ImageList = this.imageList;
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// panel2
			// 
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.BackColor = System.Drawing.Color.SteelBlue;
			this.panel2.Controls.Add(this.buttonClose);
			this.panel2.Controls.Add(this.buttonRefresh);
			this.panel2.Controls.Add(this.buttonSave);
			this.panel2.Controls.Add(this.buttonCancel);
			this.panel2.Name = "panel2";
			// 
			// FrmSeason
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.KeyPreview = true;
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmSeason";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSeason_KeyDown);
			this.Resize += new System.EventHandler(this.FrmSeason_Resize);
			this.Load += new System.EventHandler(this.FrmSeason_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridSeason)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSeason)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).EndInit();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
        #endregion
        #endregion
		#region Form standard events
		// ************************************************************************
		private void FrmSeason_Load(object sender, System.EventArgs e)
		{
			// Data is loaded on Load, after the handle exists, and the grid then takes focus so
			// keyboard edits and Delete go straight to it.
			this.fillSeason();
			this.gridSeason.Select();
		} 
		// ************************************************************************
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		} 
		#endregion
		#region Communication with SQL Server
		// ************************************************************************
		/// <summary>
		/// Fill grid with values on Season table in dataset.
		/// </summary>
		/// <example> 
		/// The method is call as this :
		/// <code>
		/// this.fillSeason(); 
		/// </code>
		/// </example>
		private void fillSeason()
		{
			// Clearing first keeps rows from doubling on refill and throws away every pending
			// added, modified or deleted row state.
			this.dsSeason.Clear();
			try
			{
				DataHelper dh = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
				dh.FillDataset(g_sConnectionString, CommandType.Text, 
							    "SELECT SEASONID, SEDESC, SESTART, SESTOP FROM SEASON ORDER BY SEASONID", 
							    this.dsSeason, new string [] { "SEASON" });
			}	
			catch(Exception err)
			{
				// Failures show the full exception text and leave the dataset empty rather than
				// partly filled.
				MessageBox.Show(err.ToString()); 
			}
		}
		// ************************************************************************
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			// Cancel just reloads from the database, which discards every unsaved edit.
			this.fillSeason();
		} 
		#endregion 
        #region Save Season table
		// ************************************************************************
		/// <summary>
		/// Insert or update records of the Season table.
		/// </summary>
		/// <example> 
		/// The method is call as this :
		/// <code>
		/// this.buttonSave_Click( m_objSender, m_objEvtArg ); 
		/// </code>
		/// </example>
		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			// The wait cursor stays on until the end of the method; the inner catch resets it
			// early so the warning box has a normal cursor.
			this.Cursor = Cursors.WaitCursor;

			try 
			{
				string codeDISP;  
				string codeDESC;  
				// Specification of Database.
				DataHelper dh = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
				
				using (IDbConnection conn = dh.CreateConnection(g_sConnectionString)) 
				{
					// Definition of SP's (parameters).
					IDbDataParameter[] prmUpd = dh.DeriveParameters(conn, "SP_UPD_SEASON", false);
					IDbDataParameter[] prmIns = dh.DeriveParameters(conn, "SP_NEW_SEASON", false);
					
					// Opened only when still closed, because BeginTransaction needs an open
					// connection.
					if(conn.State == ConnectionState.Closed) conn.Open();
				
					// begin a transaction
					IDbTransaction tran = conn.BeginTransaction();

					// Definition of SP's (commande).
					IDbCommand cmdUpd = dh.CreateCommand(tran, "SP_UPD_SEASON", prmUpd);    
					// Both commands are bound to the same transaction, so all inserts and updates
					// commit or roll back together.
					IDbCommand cmdIns = dh.CreateCommand(tran, "SP_NEW_SEASON", prmIns);    
					
					try 
					{
						// Request the stored procedures
						string ip;
						// IP_Def is called once, and its value is sent with every row in this
						// save.
						ip = this.IP_Def();

						DataTable tbl = this.dsSeason.Tables["SEASON"];
						// Only Modified and Added rows are sent; Deleted and Unchanged rows fall
						// through both branches, as deletes are done immediately by DelSeason.
						foreach(System.Data.DataRow dr in tbl.Rows) 
						{
							if (dr.RowState == DataRowState.Modified) 
							{
								((IDataParameter)prmUpd[0]).Value = " ";
								((IDataParameter)prmUpd[1]).Value = this.g_sUser;
								((IDataParameter)prmUpd[2]).Value = ip;
								((IDataParameter)prmUpd[3]).Value = System.DateTime.Now;
                                // A description whose trimmed length is over 40 is cut to its
                                // first 40 characters, e.g. 45 characters become 40; the first
                                // four parameters get a single space, the user, the IP_Def value
                                // and the current time.
                                if (dr["SEDESC"].ToString().Trim().Length > 40) codeDESC = dr["SEDESC"].ToString().Substring(0, 40); else codeDESC = dr["SEDESC"].ToString();
                                ((IDataParameter)prmUpd[4]).Value = dr["SEASONID"].ToString().Trim().Length > 0 ? dr["SEASONID"] : (object)System.DBNull.Value; 
                                ((IDataParameter)prmUpd[5]).Value = codeDESC;
                                ((IDataParameter)prmUpd[6]).Value = dr["SESTART"];
                                ((IDataParameter)prmUpd[7]).Value = dr["SESTOP"];
								// The scalar result is converted to text but not used further.
								string ret = dh.ExecuteScalar(cmdUpd, prmUpd).ToString();
							} 
							else if (dr.RowState == DataRowState.Added) 
							{
								((IDataParameter)prmIns[0]).Value = " ";
								((IDataParameter)prmIns[1]).Value = this.g_sUser;
								((IDataParameter)prmIns[2]).Value = ip;
								((IDataParameter)prmIns[3]).Value = System.DateTime.Now;
                                // A new SEASONID is cut to 10 characters, e.g. "WINTER2024XX"
                                // becomes "WINTER2024"; an empty id is sent as DBNull rather than
                                // an empty string.
                                if (dr["SEASONID"].ToString().Trim().Length > 10) codeDISP = dr["SEASONID"].ToString().Substring(0, 10); else codeDISP = dr["SEASONID"].ToString();
                                if (dr["SEDESC"].ToString().Trim().Length > 40) codeDESC = dr["SEDESC"].ToString().Substring(0, 40); else codeDESC = dr["SEDESC"].ToString();
                                ((IDataParameter)prmIns[4]).Value = codeDISP.Length > 0 ? codeDISP : (object)System.DBNull.Value; 
                                ((IDataParameter)prmIns[5]).Value = codeDESC;
                                ((IDataParameter)prmIns[6]).Value = dr["SESTART"];
                                ((IDataParameter)prmIns[7]).Value = dr["SESTOP"];
                                string ret = dh.ExecuteScalar(cmdIns, prmIns).ToString();
							} 
						}
						// Commit transaction
						tran.Commit();
						// Reloading after commit resets every row state to Unchanged, so the next
						// save does not send the same rows again.
						this.fillSeason();
                    }
                    catch (System.Exception err)
                    {
                        // Rollback transaction
                        tran.Rollback();
                        this.Cursor = Cursors.Default;
                        MessageBox.Show(this.getException(err), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // After rollback the grid is reloaded from the database, so every edit in
                        // this save attempt is lost and must be re-entered.
                        this.fillSeason();
                    }
                    finally
                    {
                        try
                        {
                            // Closing here is followed by the using block's Dispose; a close
                            // failure is only reported.
                            conn.Close();
                        }
                        catch (System.Exception err)
                        {
                            // The exception message is used as the resource key, so the text shown
                            // is whatever resource string matches that message.
                            MessageBox.Show(m_ResourceManager.GetString(err.Message));
                        }
                    }
                }// End using conn
			}
			catch(Exception err) 
			{
				// Catches failures before the transaction starts, such as creating the connection,
				// deriving parameters or opening.
				MessageBox.Show(this.getException(err), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			
			this.Cursor = Cursors.Default;
		}
		#endregion 
        // ************************************************************************
		/// <summary>
		/// Delete records of the season table.
		/// </summary>
        /// <param name="seasonId"> set value
		/// The parameter described as follows :
		/// <list type="number">
		/// <item><term>seasonId</term><description> key season id </description></item>
		/// </list>
		/// </param>
		/// <example> 
		/// The method is call as this :
		/// <code>
		/// this.DelSeason( seasonId ); 
		/// </code>
		/// </example>
		private void DelSeason(string seasonId)
		{
			// Deletes one season in its own connection and transaction; errors are shown but not
			// rethrown, so the caller carries on and reloads.
			this.Cursor = Cursors.WaitCursor;

			try
			{
				DataHelper dh = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

				using (IDbConnection conn = dh.CreateConnection(g_sConnectionString))
				{
					// Definition of SP's (parameters).
					IDbDataParameter[] prmDel = dh.DeriveParameters(conn, "SP_DEL_SEASON", false);

					if (conn.State == ConnectionState.Closed) conn.Open();

					// begin a transaction.
					IDbTransaction tran = conn.BeginTransaction();

					// Definition of SP's (commande).
					IDbCommand cmdDel = dh.CreateCommand(tran, "SP_DEL_SEASON", prmDel);

					try
					{
						((IDataParameter)prmDel[0]).Value = seasonId;

						// The stored procedure takes the id as its first parameter; its scalar
						// result is not used.
						string ret = dh.ExecuteScalar(cmdDel, prmDel).ToString();
						
						tran.Commit();
					}
					catch (Exception err)
					{
						tran.Rollback();
						// Only the message is shown here, unlike the outer catch, which shows the
						// full exception text.
						MessageBox.Show(err.Message);
					}
					finally
					{
						try
						{
							conn.Close();
						}
						catch (Exception err)
						{
							MessageBox.Show(m_ResourceManager.GetString(err.Message));
						}
					}
				}// End using conn
			}
			catch (Exception err)
			{
				MessageBox.Show(err.ToString());
			}
			this.Cursor = Cursors.Default;
		}
		#region Events is used for the control of modification, delete.
		// ************************************************************************
		private void celldataRowTemplate1SEASONID_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			// Shared by all four data cells: any cell whose value is changing is painted yellow to
			// mark the unsaved edit.
			Cell c = (Cell)sender;
			c.BackColor = Color.Yellow;
		}
		// ************************************************************************
		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Handled on the data row template, so it fires for whichever grid row had focus when
			// Delete was pressed.
			if( e.KeyCode == Keys.Delete )
			{
				// get the sort to find the next value after delete...
				ReadOnlyDataRowList dl = this.gridSeason.GetSortedDataRows(true);

				Xceed.Grid.DataRow row = (Xceed.Grid.DataRow) sender;
				int i = dl.IndexOf(row);
				// ---------------------------------------------------
				DialogResult ret = MessageBox.Show(m_ResourceManager.GetString("DEL_SEASON"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Information);
				if(ret == DialogResult.Yes) 
				{
					// check if already save in table ?
					DataTable t;
					try 
					{
						DataHelper dh = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
						DataSet ds = new DataSet();
						string sql="";
						// Single quotes in the id are doubled before being placed in the SQL text,
						// e.g. O'Neil becomes O''Neil.
						sql = string.Format("SELECT * FROM SEASON WHERE SEASONID = '{0}' ", row.Cells["SEASONID"].Value.ToString().Replace("'", "''") );
						dh.FillDataset(g_sConnectionString, CommandType.Text, sql, ds, new string [] { "SEASON" }); 
						t = ds.Tables["SEASON"];
					}
					catch(Exception err) 
					{
						// If the lookup fails, nothing is deleted and the method returns before
						// the reselection step.
						MessageBox.Show(err.ToString()); return;
					}
					// A stored row is deleted in the database and the grid is reloaded, which also
					// drops other unsaved edits; a row found only in the grid (an unsaved
					// insertion) is just removed from it.
					if( t.Rows.Count > 0 )
					{
						// -----------------------
						// delete in the database. 
						// -----------------------
						this.DelSeason( row.Cells["SEASONID"].Value.ToString() ); 
						this.fillSeason();
					} 
					else
					{	// --------------------
						// delete in the grid. 
						// --------------------
						this.gridSeason.DataRows.Remove(row);
					}
				}// End if ret == dialogResult.Yes
				// Reselects the row at the old index while that index is still in range, otherwise
				// the last row, keeping the selection near the deleted row.
				if ( dl.Count > 0 )
				{
					if ( i < dl.Count )
						row = dl[i];
					else
						row = dl[dl.Count-1];
					
					gridSeason.SelectDataRow( row ); 
				}
			}
		} 
		#endregion
		#region Form resize and keys
		// ************************************************************************
		/// <summary>
		/// Resize controls on the form.
		/// </summary>
		/// <example> The function is called from an event method :
		/// <code>
		/// private void FrmSeason_Resize(object sender, System.EventArgs e)
		/// </code>
		/// </example>
		private void FrmSeason_Resize(object sender, System.EventArgs e)
		{
			// The grid and label take the form width minus the button panel and a 10-pixel margin.
			this.gridSeason.Width = this.Width - this.panel2.Width - 10;
			this.label1.Width     = this.Width - this.panel2.Width - 10;
			try 
			{
                // Integer arithmetic on grid width W: for W = 900, SEASONID gets 225-100-20=105,
                // SEDESC 225+300-8=517, and SESTART and SESTOP 225-100-6=119 each, 860 in total;
                // the empty catch ignores a resize that fires before the columns exist.
                this.gridSeason.Columns["SEASONID"].Width = this.gridSeason.Width/4	- this.gridSeason.Width/9 -20;
                this.gridSeason.Columns["SEDESC"].Width = this.gridSeason.Width/4	+ this.gridSeason.Width *3/9 -8;
                this.gridSeason.Columns["SESTART"].Width = this.gridSeason.Width/4	- this.gridSeason.Width/9  - 6;
                this.gridSeason.Columns["SESTOP"].Width = this.gridSeason.Width/4	- this.gridSeason.Width/9 -6;
            }
			catch{}
		} 
		// ************************************************************************
		/// <summary>
		/// Save the changes when F5 is pressed.
		/// </summary>
		/// <example> The function is called from an event method :
		/// <code>
		/// private void FrmSeason_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		/// </code>
		/// </example>
		private void FrmSeason_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is true, so the form sees F5 even while the grid has focus; F5 saves only
			// when the Save button is enabled, but the key is marked handled either way.
			if( e.KeyCode == Keys.F5 )
			{
				if( this.buttonSave.Enabled ) { this.buttonSave_Click(sender,e);}
				e.Handled = true;
			} 
		}
		#endregion
	}
}
