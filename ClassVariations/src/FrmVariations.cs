/*
 * Opens a two-tab window for one item's variants. The constructor stores the caller's connection
 * string, user, view mode, filter strings and item values, then sets the thread's UI culture from
 * g_sPreferredUICulture. It then builds the controls, adds two grid row styles and shows itself in
 * MDI, modal or plain mode. InitializeComponent lays out a header strip, a bottom row of four
 * buttons and a tab control. The first page holds four combos; the second holds four subcode
 * combos, a Combine button and a grid bound to the ITEMS table of a dsItems data set. Control
 * events go to handler methods of this class.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Xceed.Grid;

namespace ZalteDor.DalviRix.Manager.ClassVariations
{
     public partial class FrmVariations : System.Windows.Forms.Form
     {
          /// <summary>
          /// panel1 is docked at the top and holds label1 and labelDesc; panel2 is docked at the
          /// bottom and holds the Save, Cancel, Delete all and Exit buttons, while tab1 fills the
          /// space between them.
          /// </summary>
          private System.Windows.Forms.Panel panel1;
          private System.Windows.Forms.Panel panel2;
          private System.Windows.Forms.ImageList imageList;
          private Crownwood.Magic.Controls.TabControl tab1;
          private System.Windows.Forms.Label label1;
          private Crownwood.Magic.Controls.TabPage tabPage1;
          private Crownwood.Magic.Controls.TabPage tabPage2;
          /// <summary>
          /// InitializeComponent creates imageList with this container as its owner, so Dispose
          /// releases it through components.
          /// </summary>
          private System.ComponentModel.IContainer components;

          /// <summary>
          /// Set once from the constructor's conn argument and kept protected, so derived forms can
          /// read it.
          /// </summary>
          protected string g_sConnectionString;
          /// <summary>
          /// The department and user start empty rather than null, so string use is safe before the
          /// constructor assigns them.
          /// </summary>
          protected string g_sDeptNr="";
          /// <summary>
          /// Has no initializer. The constructor passes whatever it holds after ReadRegistryKey to
          /// the CultureInfo constructor; a name such as "de-DE" selects German resources.
          /// </summary>
          string g_sPreferredUICulture;
          protected string g_sUser="";
          protected string g_sFirstField;

          //Where & Default
          String g_sWhere="";
          /// <summary>
          /// g_sWhere above is private while g_sDefault is protected; both start empty and the
          /// constructor overwrites them with the caller's strings.
          /// </summary>
          protected String g_sDefault="";
          /// <summary>
          /// Starts false, and the constructor does not change it.
          /// </summary>
          protected bool g_bFillForm = false;

          //View mode
          protected int g_iViewmode = 0;

          //Form method
          private int g_iMode = 0;
          /// <summary>
          /// comboH, comboG, comboS and comboSeason sit on the first tab. All four raise the same
          /// comboH_SelectedIndexChanged handler, so a change in any of them takes one code path.
          /// </summary>
          private ZalteDor.Components.ComboBoxExt comboS;
          private ZalteDor.Components.ComboBoxExt comboH;
          private ZalteDor.Components.ComboBoxExt comboG;
          private ZalteDor.Components.ComboBoxExt comboSeason;
          private System.Windows.Forms.Label label4;
          private System.Windows.Forms.Label label2;
          private System.Windows.Forms.Label label3;
          private System.Windows.Forms.Label label5;
          private System.Windows.Forms.Button buttonExit;
          private System.Windows.Forms.Button buttonSave;
          private System.Windows.Forms.Button buttonCancel;
          private System.Windows.Forms.Label labelDesc;
          /// <summary>
          /// comboS1 to comboS4 sit on the Variants tab. Unlike the first tab's combos, each has
          /// its own SelectedValueChanged handler.
          /// </summary>
          private ZalteDor.Components.ComboBoxExt comboS1;
          /// <summary>
          /// Copies of the item values passed to the constructor. The decimals start at 0, but the
          /// constructor always overwrites them.
          /// </summary>
          private string itemnr="";
          private string desc="";
          private decimal price=0;
          private decimal stockMin=0;
          private decimal price2=0;
          private decimal listprice=0;

          private decimal stockMax=0;

          private System.Windows.Forms.Label label6;
          private System.Windows.Forms.Label label7;
          private ZalteDor.Components.ComboBoxExt comboS2;
          private System.Windows.Forms.Label label8;
          private ZalteDor.Components.ComboBoxExt comboS3;
          private System.Windows.Forms.Label label9;
          private ZalteDor.Components.ComboBoxExt comboS4;
          private System.Windows.Forms.Button buttonCombina;
          private Xceed.Grid.GroupByRow groupByRow1;
          /// <summary>
          /// gridItems shows dsItems.ITEMS. Its fixed header rows are, in order, the group-by row,
          /// the column header row and the insertion row.
          /// </summary>
          private Xceed.Grid.GridControlExt gridItems;
          private Xceed.Grid.ColumnManagerRow columnManagerRow1;
          private Xceed.Grid.DataRow dataRowTemplate1;
          /// <summary>
          /// Its Locale is fixed to en-US in InitializeComponent, so the data set's culture does
          /// not follow the UI culture chosen in the constructor.
          /// </summary>
          private dsItems dsItems;
          /// <summary>
          /// Each grid field has a column, a header cell, a data cell and an insertion cell, all
          /// four initialized with the same field name, for example "PLUNR". Only the PLUNR data
          /// cell has a ValueChanging handler.
          /// </summary>
          private Xceed.Grid.DataBoundColumn colPLUNR;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PLUNR;
          private Xceed.Grid.DataCell celldataRowTemplate1PLUNR;
          private Xceed.Grid.DataBoundColumn colS1;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S1;
          private Xceed.Grid.DataCell celldataRowTemplate1S1;
          private Xceed.Grid.DataBoundColumn colS2;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S2;
          private Xceed.Grid.DataCell celldataRowTemplate1S2;
          private Xceed.Grid.DataBoundColumn colS3;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S3;
          private Xceed.Grid.DataCell celldataRowTemplate1S3;
          private Xceed.Grid.DataBoundColumn colS4;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S4;
          private Xceed.Grid.DataCell celldataRowTemplate1S4;
          private Xceed.Grid.DataBoundColumn colPRICE;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PRICE;
          private Xceed.Grid.DataCell celldataRowTemplate1PRICE;
          private Xceed.Grid.DataBoundColumn colSTOCKMIN;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1STOCKMIN;
          private Xceed.Grid.DataCell celldataRowTemplate1STOCKMIN;
          private Xceed.Grid.DataBoundColumn colSTOCKMAX;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1STOCKMAX;
          private Xceed.Grid.DataCell celldataRowTemplate1STOCKMAX;
          /// <summary>
          /// IDREC is hidden with Visible set to false, yet it keeps VisibleIndex 8, so each row
          /// carries its record id without showing it.
          /// </summary>
          private Xceed.Grid.DataBoundColumn colIDREC;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1IDREC;
          private Xceed.Grid.DataCell celldataRowTemplate1IDREC;
          /// <summary>
          /// The insertion row is the header row for typing a new record. It has one cell for each
          /// of the 11 fields, in the same order as the columns.
          /// </summary>
          private Xceed.Grid.InsertionRow insertionRow1;
          private Xceed.Grid.InsertionCell cellinsertionRow1PLUNR;
          private Xceed.Grid.InsertionCell cellinsertionRow1S1;
          private Xceed.Grid.InsertionCell cellinsertionRow1S2;
          private Xceed.Grid.InsertionCell cellinsertionRow1S3;
          private Xceed.Grid.InsertionCell cellinsertionRow1S4;
          private Xceed.Grid.InsertionCell cellinsertionRow1PRICE;
          private Xceed.Grid.InsertionCell cellinsertionRow1STOCKMIN;
          private Xceed.Grid.InsertionCell cellinsertionRow1STOCKMAX;
          private Xceed.Grid.InsertionCell cellinsertionRow1IDREC;
          /// <summary>
          /// Created disabled in InitializeComponent; nothing in the constructor enables it.
          /// </summary>
          private System.Windows.Forms.Button buttonDeleteAll;
          /// <summary>
          /// PRICE2 and LISTPRICE come last in the grid, at visible indexes 9 and 10, after the
          /// hidden IDREC.
          /// </summary>
          private Xceed.Grid.DataBoundColumn colPRICE2;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PRICE2;
          private Xceed.Grid.DataCell celldataRowTemplate1PRICE2;
          private Xceed.Grid.InsertionCell cellinsertionRow1PRICE2;
          private Xceed.Grid.DataBoundColumn colLISTPRICE;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LISTPRICE;
          private Xceed.Grid.DataCell celldataRowTemplate1LISTPRICE;
          private Xceed.Grid.InsertionCell cellinsertionRow1LISTPRICE;

          /// <summary>
          /// The base name must match the embedded Localize resources in this assembly. Lookups use
          /// the thread's UI culture at the time of each call.
          /// </summary>
          System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassVariations.Localize",
                                       System.Reflection.Assembly.GetExecutingAssembly());

          /// <summary>
          /// Starts false, so the first row drawn takes the first colour.
          /// </summary>
          private bool change_color=false;

          /// <summary>
          /// Builds and immediately shows the variations window for one item. The item number,
          /// description, prices and stock limits are only stored here. The view-mode bits decide
          /// whether the window opens inside the owner, as a dialog, or as a plain window.
          /// </summary>
          public FrmVariations(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField, string itemnr, string desc, decimal price, decimal price2, decimal listprice, decimal stockMin, decimal stockMax)
          {
               //Add your license information here
	         Xceed.Grid.Licenser.LicenseKey = "YOUR-XCEED-GRID-LICENSE-KEY";

               // Stored as passed; the constructor opens no connection with it.
               g_sConnectionString = conn;

               g_sUser = sUser;
               //View mode
               g_iViewmode = iViewmode;

               //Where & Default
               g_sWhere = sWhere;
               g_sDefault = sDefault;
               g_sDeptNr = sDeptNr;
               g_sFirstField = sFirstField;

               // These values are kept as passed, with no range or null checks. An empty item
               // number stays empty.
               this.itemnr = itemnr;
               this.desc= desc;
               this.price = price;
               this.price2=price2;
               this.listprice=listprice;
               this.stockMin=stockMin;
               this.stockMax=stockMax;

               //Read some registry Keys
               ReadRegistryKey();

               //************************
               //Set preferred UI language
               try
               {
                    // The culture is set before InitializeComponent so that the localized
                    // resources the designer code loads are resolved in the preferred UI language.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo( g_sPreferredUICulture );
               }
               catch
               {
                    // If the preferred culture name is null or not a valid culture name, the
                    // CultureInfo constructor throws, and the thread falls back to the invariant
                    // culture instead of failing the whole form.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo( "", false );
               }

               // This must run after the UI culture is set. The grid row styles that follow can
               // only be added once the grid exists.
               InitializeComponent();

               ((GridControl) gridItems).DataRowTemplateStyles.Add(new VisualGridElementStyle());
			((GridControl) gridItems).DataRowTemplateStyles.Add(new VisualGridElementStyle());
			((GridElementStyle) ((GridControl) gridItems).DataRowTemplateStyles[0]).BackColor = System.Drawing.Color.White;
			((GridElementStyle) ((GridControl) gridItems).DataRowTemplateStyles[1]).BackColor = System.Drawing.Color.PapayaWhip;


               // The default cursor is restored explicitly before showing, so the window never
               // appears with a busy cursor.
               this.Cursor = System.Windows.Forms.Cursors.Default;

               //Show
               if ((g_iViewmode & 0x0100) == 0x0100)
               {
                    //MDI window
                    this.ControlBox = true;
                    // Setting MdiParent throws unless the owner is an MDI container. When both
                    // view-mode bits are set, the 0x0100 check runs first, so the MDI branch wins
                    // over the modal one.
                    this.MdiParent = owner;
                    // Maximized inside the MDI parent, so the child fills the parent's client
                    // area.
                    this.WindowState = FormWindowState.Maximized;
                    // In MDI and regular mode the constructor returns right away, with the form
                    // still open.
                    this.Show();
               }
               else if ((g_iViewmode & 0x0200) == 0x0200)
               {
                    //Modal window
                    this.ControlBox = true;
                    // A modal window is kept at normal size rather than maximized, so it stays a
                    // dialog over its owner.
                    this.WindowState = FormWindowState.Normal;
                    // ShowDialog blocks, so in modal mode the constructor returns only after the
                    // user closes the window. A caller that keeps working with the instance sees
                    // it already closed.
                    this.ShowDialog();
               }
               else
               {
                    //Regular window
                    this.Show();
               }
          }

		#region Windows Form Designer generated code
		/// <summary>
		/// Creates every control first, then suspends layout and calls BeginInit on the grid and
		/// its rows, so properties can be set in any order; EndInit and ResumeLayout at the end
		/// apply them together. Because the grid is complete only after this method returns, the
		/// constructor adds its row styles afterwards. KeyPreview is true, so FrmVariations_KeyDown
		/// sees key presses before the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.labelDesc = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonDeleteAll = new System.Windows.Forms.Button();
			this.buttonExit = new System.Windows.Forms.Button();
			this.tab1 = new Crownwood.Magic.Controls.TabControl();
			this.tabPage1 = new Crownwood.Magic.Controls.TabPage();
			this.tabPage2 = new Crownwood.Magic.Controls.TabPage();
			this.label2 = new System.Windows.Forms.Label();
			this.comboH = new ZalteDor.Components.ComboBoxExt();
			this.label3 = new System.Windows.Forms.Label();
			this.comboG = new ZalteDor.Components.ComboBoxExt();
			this.label4 = new System.Windows.Forms.Label();
			this.comboS = new ZalteDor.Components.ComboBoxExt();
			this.label5 = new System.Windows.Forms.Label();
			this.comboSeason = new ZalteDor.Components.ComboBoxExt();
			this.label6 = new System.Windows.Forms.Label();
			this.comboS1 = new ZalteDor.Components.ComboBoxExt();
			this.label7 = new System.Windows.Forms.Label();
			this.comboS2 = new ZalteDor.Components.ComboBoxExt();
			this.label8 = new System.Windows.Forms.Label();
			this.comboS3 = new ZalteDor.Components.ComboBoxExt();
			this.label9 = new System.Windows.Forms.Label();
			this.comboS4 = new ZalteDor.Components.ComboBoxExt();
			this.buttonCombina = new System.Windows.Forms.Button();
			this.gridItems = new Xceed.Grid.GridControlExt();
			this.groupByRow1 = new Xceed.Grid.GroupByRow();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.insertionRow1 = new Xceed.Grid.InsertionRow();
			this.dsItems = new dsItems();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.colPLUNR = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1PLUNR = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1PLUNR = new Xceed.Grid.DataCell();
			this.cellinsertionRow1PLUNR = new Xceed.Grid.InsertionCell();
			this.colS1 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1S1 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1S1 = new Xceed.Grid.DataCell();
			this.cellinsertionRow1S1 = new Xceed.Grid.InsertionCell();
			this.colS2 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1S2 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1S2 = new Xceed.Grid.DataCell();
			this.cellinsertionRow1S2 = new Xceed.Grid.InsertionCell();
			this.colS3 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1S3 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1S3 = new Xceed.Grid.DataCell();
			this.cellinsertionRow1S3 = new Xceed.Grid.InsertionCell();
			this.colS4 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1S4 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1S4 = new Xceed.Grid.DataCell();
			this.cellinsertionRow1S4 = new Xceed.Grid.InsertionCell();
			this.colPRICE = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1PRICE = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1PRICE = new Xceed.Grid.DataCell();
			this.cellinsertionRow1PRICE = new Xceed.Grid.InsertionCell();
			this.colSTOCKMIN = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1STOCKMIN = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1STOCKMIN = new Xceed.Grid.DataCell();
			this.cellinsertionRow1STOCKMIN = new Xceed.Grid.InsertionCell();
			this.colSTOCKMAX = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1STOCKMAX = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1STOCKMAX = new Xceed.Grid.DataCell();
			this.cellinsertionRow1STOCKMAX = new Xceed.Grid.InsertionCell();
			this.colIDREC = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1IDREC = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1IDREC = new Xceed.Grid.DataCell();
			this.cellinsertionRow1IDREC = new Xceed.Grid.InsertionCell();
			this.colPRICE2 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1PRICE2 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1PRICE2 = new Xceed.Grid.DataCell();
			this.cellinsertionRow1PRICE2 = new Xceed.Grid.InsertionCell();
			this.colLISTPRICE = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1LISTPRICE = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1LISTPRICE = new Xceed.Grid.DataCell();
			this.cellinsertionRow1LISTPRICE = new Xceed.Grid.InsertionCell();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.tab1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupByRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.SteelBlue;
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.labelDesc);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(760, 36);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(60, 20);
			this.label1.Text = "Item";
			this.label1.ForeColor = System.Drawing.Color.White;
			// 
			// labelDesc
			// 
			this.labelDesc.Location = new System.Drawing.Point(72, 10);
			this.labelDesc.Name = "labelDesc";
			this.labelDesc.Size = new System.Drawing.Size(500, 20);
			this.labelDesc.Text = "";
			this.labelDesc.ForeColor = System.Drawing.Color.White;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.buttonSave);
			this.panel2.Controls.Add(this.buttonCancel);
			this.panel2.Controls.Add(this.buttonDeleteAll);
			this.panel2.Controls.Add(this.buttonExit);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(760, 40);
			// 
			// buttonSave
			// 
			this.buttonSave.Location = new System.Drawing.Point(8, 8);
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Size = new System.Drawing.Size(88, 24);
			this.buttonSave.TabIndex = 0;
			this.buttonSave.Text = "Save";
			this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = new System.Drawing.Point(104, 8);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(88, 24);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonDeleteAll
			// 
			this.buttonDeleteAll.Location = new System.Drawing.Point(200, 8);
			this.buttonDeleteAll.Name = "buttonDeleteAll";
			this.buttonDeleteAll.Size = new System.Drawing.Size(88, 24);
			this.buttonDeleteAll.TabIndex = 2;
			this.buttonDeleteAll.Text = "Delete all";
			this.buttonDeleteAll.Enabled = false;
			this.buttonDeleteAll.Click += new System.EventHandler(this.buttonDeleteAll_Click);
			// 
			// buttonExit
			// 
			this.buttonExit.Location = new System.Drawing.Point(296, 8);
			this.buttonExit.Name = "buttonExit";
			this.buttonExit.Size = new System.Drawing.Size(88, 24);
			this.buttonExit.TabIndex = 3;
			this.buttonExit.Text = "Exit";
			this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
			// 
			// tab1
			// 
			this.tab1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tab1.Name = "tab1";
			this.tab1.SelectedTab = this.tabPage1;
			this.tab1.TabIndex = 1;
			this.tab1.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] {
				this.tabPage1,
				this.tabPage2});
			this.tab1.SelectionChanged += new System.EventHandler(this.tab1_SelectionChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.comboH);
			this.tabPage1.Controls.Add(this.label3);
			this.tabPage1.Controls.Add(this.comboG);
			this.tabPage1.Controls.Add(this.label4);
			this.tabPage1.Controls.Add(this.comboS);
			this.tabPage1.Controls.Add(this.label5);
			this.tabPage1.Controls.Add(this.comboSeason);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Title = "Item";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 15);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(100, 20);
			this.label2.Text = "Main group";
			// 
			// comboH
			// 
			this.comboH.Location = new System.Drawing.Point(112, 12);
			this.comboH.Name = "comboH";
			this.comboH.Size = new System.Drawing.Size(220, 21);
			this.comboH.TabIndex = 0;
			this.comboH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboH.SelectedIndexChanged += new System.EventHandler(this.comboH_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 45);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 20);
			this.label3.Text = "Group";
			// 
			// comboG
			// 
			this.comboG.Location = new System.Drawing.Point(112, 42);
			this.comboG.Name = "comboG";
			this.comboG.Size = new System.Drawing.Size(220, 21);
			this.comboG.TabIndex = 1;
			this.comboG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboG.SelectedIndexChanged += new System.EventHandler(this.comboH_SelectedIndexChanged);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 75);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(100, 20);
			this.label4.Text = "Subgroup";
			// 
			// comboS
			// 
			this.comboS.Location = new System.Drawing.Point(112, 72);
			this.comboS.Name = "comboS";
			this.comboS.Size = new System.Drawing.Size(220, 21);
			this.comboS.TabIndex = 2;
			this.comboS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboS.SelectedIndexChanged += new System.EventHandler(this.comboH_SelectedIndexChanged);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 105);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(100, 20);
			this.label5.Text = "Season";
			// 
			// comboSeason
			// 
			this.comboSeason.Location = new System.Drawing.Point(112, 102);
			this.comboSeason.Name = "comboSeason";
			this.comboSeason.Size = new System.Drawing.Size(220, 21);
			this.comboSeason.TabIndex = 3;
			this.comboSeason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboSeason.SelectedIndexChanged += new System.EventHandler(this.comboH_SelectedIndexChanged);
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.label6);
			this.tabPage2.Controls.Add(this.comboS1);
			this.tabPage2.Controls.Add(this.label7);
			this.tabPage2.Controls.Add(this.comboS2);
			this.tabPage2.Controls.Add(this.label8);
			this.tabPage2.Controls.Add(this.comboS3);
			this.tabPage2.Controls.Add(this.label9);
			this.tabPage2.Controls.Add(this.comboS4);
			this.tabPage2.Controls.Add(this.buttonCombina);
			this.tabPage2.Controls.Add(this.gridItems);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Title = "Variants";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(8, 15);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(100, 20);
			this.label6.Text = "Subcode set 1";
			// 
			// comboS1
			// 
			this.comboS1.Location = new System.Drawing.Point(112, 12);
			this.comboS1.Name = "comboS1";
			this.comboS1.Size = new System.Drawing.Size(220, 21);
			this.comboS1.TabIndex = 0;
			this.comboS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboS1.SelectedValueChanged += new System.EventHandler(this.comboS1_SelectedValueChanged);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(360, 15);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(100, 20);
			this.label7.Text = "Subcode set 2";
			// 
			// comboS2
			// 
			this.comboS2.Location = new System.Drawing.Point(464, 12);
			this.comboS2.Name = "comboS2";
			this.comboS2.Size = new System.Drawing.Size(220, 21);
			this.comboS2.TabIndex = 1;
			this.comboS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboS2.SelectedValueChanged += new System.EventHandler(this.comboS2_SelectedValueChanged);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(8, 45);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(100, 20);
			this.label8.Text = "Subcode set 3";
			// 
			// comboS3
			// 
			this.comboS3.Location = new System.Drawing.Point(112, 42);
			this.comboS3.Name = "comboS3";
			this.comboS3.Size = new System.Drawing.Size(220, 21);
			this.comboS3.TabIndex = 2;
			this.comboS3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboS3.SelectedValueChanged += new System.EventHandler(this.comboS3_SelectedValueChanged);
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(360, 45);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(100, 20);
			this.label9.Text = "Subcode set 4";
			// 
			// comboS4
			// 
			this.comboS4.Location = new System.Drawing.Point(464, 42);
			this.comboS4.Name = "comboS4";
			this.comboS4.Size = new System.Drawing.Size(220, 21);
			this.comboS4.TabIndex = 3;
			this.comboS4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboS4.SelectedValueChanged += new System.EventHandler(this.comboS4_SelectedValueChanged);
			// 
			// buttonCombina
			// 
			this.buttonCombina.Location = new System.Drawing.Point(8, 72);
			this.buttonCombina.Name = "buttonCombina";
			this.buttonCombina.Size = new System.Drawing.Size(120, 24);
			this.buttonCombina.TabIndex = 4;
			this.buttonCombina.Text = "Combine";
			this.buttonCombina.Click += new System.EventHandler(this.buttonCombina_Click);
			// 
			// gridItems
			// 
			this.gridItems.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.gridItems.Columns.Add(this.colPLUNR);
			this.gridItems.Columns.Add(this.colS1);
			this.gridItems.Columns.Add(this.colS2);
			this.gridItems.Columns.Add(this.colS3);
			this.gridItems.Columns.Add(this.colS4);
			this.gridItems.Columns.Add(this.colPRICE);
			this.gridItems.Columns.Add(this.colSTOCKMIN);
			this.gridItems.Columns.Add(this.colSTOCKMAX);
			this.gridItems.Columns.Add(this.colIDREC);
			this.gridItems.Columns.Add(this.colPRICE2);
			this.gridItems.Columns.Add(this.colLISTPRICE);
			this.gridItems.DataMember = "ITEMS";
			this.gridItems.DataRowTemplate = this.dataRowTemplate1;
			this.gridItems.DataSource = this.dsItems;
			this.gridItems.FixedHeaderRows.Add(this.groupByRow1);
			this.gridItems.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridItems.FixedHeaderRows.Add(this.insertionRow1);
			this.gridItems.Location = new System.Drawing.Point(8, 104);
			this.gridItems.Name = "gridItems";
			this.gridItems.Size = new System.Drawing.Size(736, 300);
			this.gridItems.TabIndex = 5;
			// 
			// colPLUNR
			// 
			this.colPLUNR.Title = "PLU";
			this.colPLUNR.VisibleIndex = 0;
			this.colPLUNR.Initialize("PLUNR");
			// 
			// colS1
			// 
			this.colS1.Title = "S1";
			this.colS1.VisibleIndex = 1;
			this.colS1.Initialize("S1");
			// 
			// colS2
			// 
			this.colS2.Title = "S2";
			this.colS2.VisibleIndex = 2;
			this.colS2.Initialize("S2");
			// 
			// colS3
			// 
			this.colS3.Title = "S3";
			this.colS3.VisibleIndex = 3;
			this.colS3.Initialize("S3");
			// 
			// colS4
			// 
			this.colS4.Title = "S4";
			this.colS4.VisibleIndex = 4;
			this.colS4.Initialize("S4");
			// 
			// colPRICE
			// 
			this.colPRICE.Title = "Price";
			this.colPRICE.VisibleIndex = 5;
			this.colPRICE.Initialize("PRICE");
			// 
			// colSTOCKMIN
			// 
			this.colSTOCKMIN.Title = "Stock min";
			this.colSTOCKMIN.VisibleIndex = 6;
			this.colSTOCKMIN.Initialize("STOCKMIN");
			// 
			// colSTOCKMAX
			// 
			this.colSTOCKMAX.Title = "Stock max";
			this.colSTOCKMAX.VisibleIndex = 7;
			this.colSTOCKMAX.Initialize("STOCKMAX");
			// 
			// colIDREC
			// 
			this.colIDREC.Title = "Id";
			this.colIDREC.VisibleIndex = 8;
			this.colIDREC.Visible = false;
			this.colIDREC.Initialize("IDREC");
			// 
			// colPRICE2
			// 
			this.colPRICE2.Title = "Price 2";
			this.colPRICE2.VisibleIndex = 9;
			this.colPRICE2.Initialize("PRICE2");
			// 
			// colLISTPRICE
			// 
			this.colLISTPRICE.Title = "List price";
			this.colLISTPRICE.VisibleIndex = 10;
			this.colLISTPRICE.Initialize("LISTPRICE");
			// 
			// columnManagerRow1
			// 
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1PLUNR);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1S1);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1S2);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1S3);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1S4);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1PRICE);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1STOCKMIN);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1STOCKMAX);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1IDREC);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1PRICE2);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LISTPRICE);
			this.cellcolumnManagerRow1PLUNR.Initialize("PLUNR");
			this.cellcolumnManagerRow1S1.Initialize("S1");
			this.cellcolumnManagerRow1S2.Initialize("S2");
			this.cellcolumnManagerRow1S3.Initialize("S3");
			this.cellcolumnManagerRow1S4.Initialize("S4");
			this.cellcolumnManagerRow1PRICE.Initialize("PRICE");
			this.cellcolumnManagerRow1STOCKMIN.Initialize("STOCKMIN");
			this.cellcolumnManagerRow1STOCKMAX.Initialize("STOCKMAX");
			this.cellcolumnManagerRow1IDREC.Initialize("IDREC");
			this.cellcolumnManagerRow1PRICE2.Initialize("PRICE2");
			this.cellcolumnManagerRow1LISTPRICE.Initialize("LISTPRICE");
			// 
			// dataRowTemplate1
			// 
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PLUNR);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S1);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S2);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S3);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S4);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PRICE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1STOCKMIN);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1STOCKMAX);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1IDREC);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PRICE2);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LISTPRICE);
			this.dataRowTemplate1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate1_KeyDown);
			this.celldataRowTemplate1PLUNR.Initialize("PLUNR");
			this.celldataRowTemplate1S1.Initialize("S1");
			this.celldataRowTemplate1S2.Initialize("S2");
			this.celldataRowTemplate1S3.Initialize("S3");
			this.celldataRowTemplate1S4.Initialize("S4");
			this.celldataRowTemplate1PRICE.Initialize("PRICE");
			this.celldataRowTemplate1STOCKMIN.Initialize("STOCKMIN");
			this.celldataRowTemplate1STOCKMAX.Initialize("STOCKMAX");
			this.celldataRowTemplate1IDREC.Initialize("IDREC");
			this.celldataRowTemplate1PRICE2.Initialize("PRICE2");
			this.celldataRowTemplate1LISTPRICE.Initialize("LISTPRICE");
			this.celldataRowTemplate1PLUNR.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1PLUNR_ValueChanging);
			// 
			// insertionRow1
			// 
			this.insertionRow1.Cells.Add(this.cellinsertionRow1PLUNR);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1S1);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1S2);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1S3);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1S4);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1PRICE);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1STOCKMIN);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1STOCKMAX);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1IDREC);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1PRICE2);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1LISTPRICE);
			this.cellinsertionRow1PLUNR.Initialize("PLUNR");
			this.cellinsertionRow1S1.Initialize("S1");
			this.cellinsertionRow1S2.Initialize("S2");
			this.cellinsertionRow1S3.Initialize("S3");
			this.cellinsertionRow1S4.Initialize("S4");
			this.cellinsertionRow1PRICE.Initialize("PRICE");
			this.cellinsertionRow1STOCKMIN.Initialize("STOCKMIN");
			this.cellinsertionRow1STOCKMAX.Initialize("STOCKMAX");
			this.cellinsertionRow1IDREC.Initialize("IDREC");
			this.cellinsertionRow1PRICE2.Initialize("PRICE2");
			this.cellinsertionRow1LISTPRICE.Initialize("LISTPRICE");
			// 
			// dsItems
			// 
			this.dsItems.DataSetName = "dsItems";
			this.dsItems.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// imageList
			// 
			this.imageList.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// FrmVariations
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(760, 520);
			this.Controls.Add(this.tab1);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.KeyPreview = true;
			this.Name = "FrmVariations";
			this.Text = "Variations";
			this.Load += new System.EventHandler(this.FrmVariations_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmVariations_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.gridItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupByRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tab1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

          /// <summary>
          /// Clean up any resources being used.
          /// </summary>
          protected override void Dispose( bool disposing )
          {
               // Components are released only when called through Dispose(), not from the
               // finalizer, where managed objects may already be gone.
               if( disposing )
               {
                    // components stays null until InitializeComponent runs, so this check covers a
                    // form disposed before that point.
                    if( components != null )
                         components.Dispose();
               }
               // Runs whether or not disposing is true; the Form base class releases the child
               // controls and the window handle.
               base.Dispose( disposing );
          }

     }
}
