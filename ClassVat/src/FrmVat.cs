/*
 * Edits the TAX table's tax codes in a grid bound to the typed dataset dsVat. The constructor
 * copies its arguments into the inherited g_ fields and sets the UI culture. It then builds the
 * grid and a two-row lookup for REC_STATUS, and shows the form in the way the view-mode bits
 * choose. The Load event calls fillForm, which clears dsVat and refills TAX through the OleDb
 * helper. Cancel reloads and discards edits, and Save sends the modified rows to SP_UPD_TAX in one
 * transaction before reloading. Cell events mark edited cells and replace blank entries that fail
 * validation.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Common.Data.Helper;


namespace ZalteDor.DalviRix.Manager.ClassVat
{
	/// <summary>
	/// This form edits the sales tax codes in the TAX table through an Xceed grid bound to dsVat.
	/// </summary>
	public class FrmVat : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.Panel panelPage;
		private System.Windows.Forms.Button buttonPriorPage;
		private System.Windows.Forms.Button buttonNextPage;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonClose;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonRefresh;
		/// <summary>
		/// Typed dataset that the grid reads and edits and that fillForm and buttonSave_Click load
		/// and save, so its TAX table holds all pending edits until the next reload.
		/// </summary>
		private ZalteDor.DalviRix.Manager.ClassVat.dsVat dsVat;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonExit;
		private System.Windows.Forms.Panel panel2;
		private Xceed.Grid.GridControlExt gridTax;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataBoundColumn colTAX;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TAX;
		private Xceed.Grid.DataCell celldataRowTemplate1TAX;
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
		private Xceed.Grid.DataBoundColumn colVALUE_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1VALUE_;
		private Xceed.Grid.DataCell celldataRowTemplate1VALUE_;
		private Xceed.Grid.DataBoundColumn colLEDGER;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LEDGER;
		private Xceed.Grid.DataCell celldataRowTemplate1LEDGER;
		private Xceed.Grid.DataBoundColumn colLEDGERP;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LEDGERP;
		private Xceed.Grid.DataCell celldataRowTemplate1LEDGERP;
		private Xceed.Grid.DataBoundColumn colREC_STATUS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1REC_STATUS;
		private Xceed.Grid.DataCell celldataRowTemplate1REC_STATUS;
		private System.Windows.Forms.Panel panel3;
		
		/// <summary>
		/// Supplies localized texts such as REC_ACTIVE, REC_AVOID and NOT_AUTHORIZED from the
		/// ClassVat.Localize resources for the current UI culture; a missing key yields null.
		/// </summary>
		private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassVat.Localize", System.Reflection.Assembly.GetExecutingAssembly());	
		public ArrayList FrmVatArray = new ArrayList();
		
		
		/// <summary>
		/// Creating the form also displays it, because the constructor ends by calling Show or
		/// ShowDialog, so callers get a visible window without another call.
		/// </summary>
		public FrmVat(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			// Set before InitializeComponent constructs gridTax and its columns.
			Xceed.Grid.Licenser.LicenseKey = ("XCEED-GRID-LICENSE-KEY");	
			//
			// Access Data variables (sUser and Conn)
			//
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			/// Span open dialogue in right culture
			try
			{
				// An unknown preferred culture name throws, and the form then falls back to the
				// invariant culture.
				System.Threading.Thread.CurrentThread.CurrentUICulture =
					new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				// Passing false builds the invariant culture without any user overrides from the
				// system settings.
				System.Threading.Thread.CurrentThread.CurrentUICulture =
					new System.Globalization.CultureInfo("", false);
			}
			
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//
			// Add The RowTemplateStyles
			//
			this.gridTax.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			// Two styles are added, so data rows alternate between white and papaya whip.
			this.gridTax.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());

			//
			// Set the BackColor for Row 1
			//
			this.gridTax.DataRowTemplateStyles[0].BackColor = System.Drawing.Color.White;

			//
			// Set the BackColor for Row 2
			//
			this.gridTax.DataRowTemplateStyles[1].BackColor = System.Drawing.Color.PapayaWhip;
			//
			// Create A Table
			//
			DataTable myTable = new DataTable("TEMP");

			//
			// Create Columns (one for Value displayed and one for dispaly Text)
			//
			DataColumn myColumn;

			myColumn = new DataColumn("REC_STATUS");
			myColumn.DataType = System.Type.GetType("System.String");
			myTable.Columns.Add(myColumn);

			myColumn = new DataColumn("DESCRIPTION");
			myColumn.DataType = System.Type.GetType("System.String");
			myTable.Columns.Add(myColumn);

			//
			// Drop Values in table
			//
			DataRow myRow = null;

			myRow = myTable.NewRow();
			// Status codes are two characters wide. "  " (two spaces) means active and "A " means
			// void. The combo maps by exact value, so stored REC_STATUS values must match these
			// strings, including the trailing space.
			myRow["REC_STATUS"]   = "  ";
			// The UI culture is set earlier in the constructor so that these two lookups return
			// text in the preferred language.
			myRow["DESCRIPTION"] =   m_ResourceManager.GetString("REC_ACTIVE"); 
			myTable.Rows.Add(myRow);

			myRow = myTable.NewRow();
			myRow["REC_STATUS"] = "A ";
			myRow["DESCRIPTION"] =  m_ResourceManager.GetString("REC_AVOID"); 
			myTable.Rows.Add(myRow);

			//
			// Create The ComboBox
			//
			Xceed.Grid.Editors.GridComboBox comboBox1; 
			// Both this editor and the viewer below share myTable, so the list that is picked from
			// and the text that is displayed come from the same two rows.
			comboBox1 = new Xceed.Grid.Editors.GridComboBox();            

			//
			// Create The Viewer
			//
			Xceed.Grid.Editors.GridComboBox textBox1;
			// A second combo acts as the viewer, so a stored code is shown as its description
			// rather than as raw spaces or "A ". Columns["REC_STATUS"] can be looked up only
			// because InitializeComponent has already added that column.
			textBox1 = new Xceed.Grid.Editors.GridComboBox(); 

			//
			// Set The Viewer DataSource, DisplayMember and ValueMember
			//
			textBox1.DataSource    = myTable;
			textBox1.DisplayMember = "DESCRIPTION";
			textBox1.ValueMember   = "REC_STATUS"; 

			//
			// Set The ComboBox DataSource, DisplayMember and ValueMember
			//
			comboBox1.DataSource    = myTable;
			comboBox1.DisplayMember = "DESCRIPTION";
			comboBox1.ValueMember   = "REC_STATUS";

			//
			// Associate Column with Specific Editor
			//
			this.gridTax.Columns["REC_STATUS"].CellEditor = comboBox1;
            
			//
			// Associate Column with Specific Viewer
			//
			this.gridTax.Columns["REC_STATUS"].CellViewer = textBox1;


			// View mode is a bit set. 256 opens the form as a maximized MDI child of owner, and
			// 512 opens it as a modal dialog. If both bits are set, 256 is tested first and wins.
			// ShowDialog blocks inside this constructor until the dialog closes.
			if ((g_iViewmode & 256) == 256)       
			{
				// Here the form is attached to owner as an MDI child. Show returns at once, so the
				// constructor finishes while the form stays open.
				ControlBox = true;
				MdiParent = owner;			
				this.WindowState = FormWindowState.Maximized;
				Show();
			}
			else if((g_iViewmode & 512) == 512)       
			{
				// Without a control box the dialog is closed only through its buttons, which
				// FrmVat_Load arranges for the modal case.
				ControlBox = false;
				WindowState = FormWindowState.Normal;
				ShowDialog();
			}
			else
			{
				// With neither bit set, the form opens as a plain modeless window with no link to
				// owner.
				Show();
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmVat));
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.panelPage = new System.Windows.Forms.Panel();
			this.buttonPriorPage = new System.Windows.Forms.Button();
			this.buttonNextPage = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.gridTax = new Xceed.Grid.GridControlExt();
			this.colTAX = new Xceed.Grid.DataBoundColumn();
			this.colDESC_ = new Xceed.Grid.DataBoundColumn();
			this.colVALUE_ = new Xceed.Grid.DataBoundColumn();
			this.colLEDGER = new Xceed.Grid.DataBoundColumn();
			this.colLEDGERP = new Xceed.Grid.DataBoundColumn();
			this.colREC_STATUS = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1TAX = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1VALUE_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1LEDGER = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1LEDGERP = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1REC_STATUS = new Xceed.Grid.DataCell();
			this.dsVat = new ZalteDor.DalviRix.Manager.ClassVat.dsVat();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1TAX = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1VALUE_ = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LEDGER = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LEDGERP = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1REC_STATUS = new Xceed.Grid.ColumnManagerCell();
			this.label1 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.buttonExit = new System.Windows.Forms.Button();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonRefresh = new System.Windows.Forms.Button();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panelPage.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// panelPage
			// 
			this.panelPage.AccessibleDescription = resources.GetString("panelPage.AccessibleDescription");
			this.panelPage.AccessibleName = resources.GetString("panelPage.AccessibleName");
			this.panelPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPage.Anchor")));
			this.panelPage.AutoScroll = ((bool)(resources.GetObject("panelPage.AutoScroll")));
			this.panelPage.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPage.AutoScrollMargin")));
			this.panelPage.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPage.AutoScrollMinSize")));
			this.panelPage.BackColor = System.Drawing.Color.SteelBlue;
			this.panelPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPage.BackgroundImage")));
			this.panelPage.Controls.Add(this.buttonPriorPage);
			this.panelPage.Controls.Add(this.buttonNextPage);
			this.panelPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPage.Dock")));
			this.panelPage.Enabled = ((bool)(resources.GetObject("panelPage.Enabled")));
			this.panelPage.Font = ((System.Drawing.Font)(resources.GetObject("panelPage.Font")));
			this.panelPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPage.ImeMode")));
			this.panelPage.Location = ((System.Drawing.Point)(resources.GetObject("panelPage.Location")));
			this.panelPage.Name = "panelPage";
			this.panelPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPage.RightToLeft")));
			this.panelPage.Size = ((System.Drawing.Size)(resources.GetObject("panelPage.Size")));
			this.panelPage.TabIndex = ((int)(resources.GetObject("panelPage.TabIndex")));
			this.panelPage.Text = resources.GetString("panelPage.Text");
			this.toolTip.SetToolTip(this.panelPage, resources.GetString("panelPage.ToolTip"));
			this.panelPage.Visible = ((bool)(resources.GetObject("panelPage.Visible")));
			// 
			// buttonPriorPage
			// 
			this.buttonPriorPage.AccessibleDescription = resources.GetString("buttonPriorPage.AccessibleDescription");
			this.buttonPriorPage.AccessibleName = resources.GetString("buttonPriorPage.AccessibleName");
			this.buttonPriorPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPriorPage.Anchor")));
			this.buttonPriorPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPriorPage.BackgroundImage")));
			this.buttonPriorPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonPriorPage.Dock")));
			this.buttonPriorPage.Enabled = ((bool)(resources.GetObject("buttonPriorPage.Enabled")));
			this.buttonPriorPage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonPriorPage.FlatStyle")));
			this.buttonPriorPage.Font = ((System.Drawing.Font)(resources.GetObject("buttonPriorPage.Font")));
			this.buttonPriorPage.ForeColor = System.Drawing.Color.SlateGray;
			this.buttonPriorPage.Image = ((System.Drawing.Image)(resources.GetObject("buttonPriorPage.Image")));
			this.buttonPriorPage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPriorPage.ImageAlign")));
			this.buttonPriorPage.ImageIndex = ((int)(resources.GetObject("buttonPriorPage.ImageIndex")));
			this.buttonPriorPage.ImageList = this.imageList;
			this.buttonPriorPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonPriorPage.ImeMode")));
			this.buttonPriorPage.Location = ((System.Drawing.Point)(resources.GetObject("buttonPriorPage.Location")));
			this.buttonPriorPage.Name = "buttonPriorPage";
			this.buttonPriorPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonPriorPage.RightToLeft")));
			this.buttonPriorPage.Size = ((System.Drawing.Size)(resources.GetObject("buttonPriorPage.Size")));
			this.buttonPriorPage.TabIndex = ((int)(resources.GetObject("buttonPriorPage.TabIndex")));
			this.buttonPriorPage.Text = resources.GetString("buttonPriorPage.Text");
			this.buttonPriorPage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPriorPage.TextAlign")));
			this.toolTip.SetToolTip(this.buttonPriorPage, resources.GetString("buttonPriorPage.ToolTip"));
			this.buttonPriorPage.Visible = ((bool)(resources.GetObject("buttonPriorPage.Visible")));
			// 
			// buttonNextPage
			// 
			this.buttonNextPage.AccessibleDescription = resources.GetString("buttonNextPage.AccessibleDescription");
			this.buttonNextPage.AccessibleName = resources.GetString("buttonNextPage.AccessibleName");
			this.buttonNextPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonNextPage.Anchor")));
			this.buttonNextPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonNextPage.BackgroundImage")));
			this.buttonNextPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonNextPage.Dock")));
			this.buttonNextPage.Enabled = ((bool)(resources.GetObject("buttonNextPage.Enabled")));
			this.buttonNextPage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonNextPage.FlatStyle")));
			this.buttonNextPage.Font = ((System.Drawing.Font)(resources.GetObject("buttonNextPage.Font")));
			this.buttonNextPage.ForeColor = System.Drawing.Color.SlateGray;
			this.buttonNextPage.Image = ((System.Drawing.Image)(resources.GetObject("buttonNextPage.Image")));
			this.buttonNextPage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNextPage.ImageAlign")));
			this.buttonNextPage.ImageIndex = ((int)(resources.GetObject("buttonNextPage.ImageIndex")));
			this.buttonNextPage.ImageList = this.imageList;
			this.buttonNextPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonNextPage.ImeMode")));
			this.buttonNextPage.Location = ((System.Drawing.Point)(resources.GetObject("buttonNextPage.Location")));
			this.buttonNextPage.Name = "buttonNextPage";
			this.buttonNextPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonNextPage.RightToLeft")));
			this.buttonNextPage.Size = ((System.Drawing.Size)(resources.GetObject("buttonNextPage.Size")));
			this.buttonNextPage.TabIndex = ((int)(resources.GetObject("buttonNextPage.TabIndex")));
			this.buttonNextPage.Text = resources.GetString("buttonNextPage.Text");
			this.buttonNextPage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNextPage.TextAlign")));
			this.toolTip.SetToolTip(this.buttonNextPage, resources.GetString("buttonNextPage.ToolTip"));
			this.buttonNextPage.Visible = ((bool)(resources.GetObject("buttonNextPage.Visible")));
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
			this.panel1.Controls.Add(this.gridTax);
			this.panel1.Controls.Add(this.label1);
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
			this.toolTip.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// gridTax
			// 
			this.gridTax.AccessibleDescription = resources.GetString("gridTax.AccessibleDescription");
			this.gridTax.AccessibleName = resources.GetString("gridTax.AccessibleName");
			this.gridTax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridTax.Anchor")));
			this.gridTax.BackColor = System.Drawing.Color.SteelBlue;
			this.gridTax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridTax.BackgroundImage")));
			this.gridTax.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridTax.BackgroundImageAlignment")));
			this.gridTax.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridTax.BackgroundImageStyle")));
			this.gridTax.Columns.Add(this.colTAX);
			this.gridTax.Columns.Add(this.colDESC_);
			this.gridTax.Columns.Add(this.colVALUE_);
			this.gridTax.Columns.Add(this.colLEDGER);
			this.gridTax.Columns.Add(this.colLEDGERP);
			this.gridTax.Columns.Add(this.colREC_STATUS);
			this.gridTax.DataMember = "TAX";
			this.gridTax.DataRowTemplate = this.dataRowTemplate1;
			this.gridTax.DataSource = this.dsVat;
			this.gridTax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridTax.Dock")));
			this.gridTax.Enabled = ((bool)(resources.GetObject("gridTax.Enabled")));
			this.gridTax.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridTax.Font = ((System.Drawing.Font)(resources.GetObject("gridTax.Font")));
			this.gridTax.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridTax.HorizontalAlignment")));
			this.gridTax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridTax.ImeMode")));
			this.gridTax.Location = ((System.Drawing.Point)(resources.GetObject("gridTax.Location")));
			this.gridTax.Name = "gridTax";
			this.gridTax.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridTax.RowSelectorPane.BackgroundImage")));
			this.gridTax.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridTax.RowSelectorPane.BackgroundImageAlignment")));
			this.gridTax.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridTax.RowSelectorPane.BackgroundImageStyle")));
			this.gridTax.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridTax.RowSelectorPane.CurrentImageIndex")));
			this.gridTax.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridTax.RowSelectorPane.DefaultImageIndex")));
			this.gridTax.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridTax.RowSelectorPane.EditImageIndex")));
			this.gridTax.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridTax.RowSelectorPane.InsertImageIndex")));
			this.gridTax.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridTax.RowSelectorPane.SelectedImageIndex")));
			this.gridTax.RowSelectorPane.Visible = false;
			this.gridTax.RowSelectorPane.Width = ((int)(resources.GetObject("gridTax.RowSelectorPane.Width")));
			this.gridTax.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			this.gridTax.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridTax.SideMargin.BackgroundImage")));
			this.gridTax.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridTax.SideMargin.BackgroundImageAlignment")));
			this.gridTax.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridTax.SideMargin.BackgroundImageStyle")));
			this.gridTax.SideMargin.Width = ((int)(resources.GetObject("gridTax.SideMargin.Width")));
			this.gridTax.Size = ((System.Drawing.Size)(resources.GetObject("gridTax.Size")));
			this.gridTax.SortedColumns.AddRange(new Xceed.Grid.Column[] {
																			this.colTAX});
			this.gridTax.TabIndex = ((int)(resources.GetObject("gridTax.TabIndex")));
			this.toolTip.SetToolTip(this.gridTax, resources.GetString("gridTax.ToolTip"));
			this.gridTax.UIStyle = Xceed.Grid.UIStyle.UIStyle.OfficeXP;
			this.gridTax.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridTax.VerticalAlignment")));
			this.gridTax.Visible = ((bool)(resources.GetObject("gridTax.Visible")));
			// 
			// colTAX
			// 
			this.colTAX.Font = ((System.Drawing.Font)(resources.GetObject("colTAX.Font")));
			this.colTAX.FormatSpecifier = resources.GetString("colTAX.FormatSpecifier");
			this.colTAX.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX.HorizontalAlignment")));
			this.colTAX.MaxWidth = ((int)(resources.GetObject("colTAX.MaxWidth")));
			this.colTAX.MinWidth = ((int)(resources.GetObject("colTAX.MinWidth")));
			this.colTAX.NullText = resources.GetString("colTAX.NullText");
			this.colTAX.ReadOnly = true;
			this.colTAX.SortDirection = Xceed.Grid.SortDirection.Ascending;
			this.colTAX.Title = resources.GetString("colTAX.Title");
			this.colTAX.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX.VerticalAlignment")));
			this.colTAX.VisibleIndex = ((int)(resources.GetObject("colTAX.VisibleIndex")));
			this.colTAX.Width = ((int)(resources.GetObject("colTAX.Width")));
			this.colTAX.Initialize("TAX");
			// 
			// colDESC_
			// 
			this.colDESC_.Font = ((System.Drawing.Font)(resources.GetObject("colDESC_.Font")));
			this.colDESC_.FormatSpecifier = resources.GetString("colDESC_.FormatSpecifier");
			this.colDESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDESC_.HorizontalAlignment")));
			this.colDESC_.MaxWidth = ((int)(resources.GetObject("colDESC_.MaxWidth")));
			this.colDESC_.MinWidth = ((int)(resources.GetObject("colDESC_.MinWidth")));
			this.colDESC_.NullText = resources.GetString("colDESC_.NullText");
			this.colDESC_.SortDirection = Xceed.Grid.SortDirection.None;
			this.colDESC_.Title = resources.GetString("colDESC_.Title");
			this.colDESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDESC_.VerticalAlignment")));
			this.colDESC_.VisibleIndex = ((int)(resources.GetObject("colDESC_.VisibleIndex")));
			this.colDESC_.Width = ((int)(resources.GetObject("colDESC_.Width")));
			this.colDESC_.Initialize("DESC_");
			// 
			// colVALUE_
			// 
			this.colVALUE_.Font = ((System.Drawing.Font)(resources.GetObject("colVALUE_.Font")));
			this.colVALUE_.FormatSpecifier = resources.GetString("colVALUE_.FormatSpecifier");
			this.colVALUE_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colVALUE_.HorizontalAlignment")));
			this.colVALUE_.MaxWidth = ((int)(resources.GetObject("colVALUE_.MaxWidth")));
			this.colVALUE_.MinWidth = ((int)(resources.GetObject("colVALUE_.MinWidth")));
			this.colVALUE_.NullText = resources.GetString("colVALUE_.NullText");
			this.colVALUE_.SortDirection = Xceed.Grid.SortDirection.None;
			this.colVALUE_.Title = resources.GetString("colVALUE_.Title");
			this.colVALUE_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colVALUE_.VerticalAlignment")));
			this.colVALUE_.VisibleIndex = ((int)(resources.GetObject("colVALUE_.VisibleIndex")));
			this.colVALUE_.Width = ((int)(resources.GetObject("colVALUE_.Width")));
			this.colVALUE_.Initialize("VALUE_");
			// 
			// colLEDGER
			// 
			this.colLEDGER.Font = ((System.Drawing.Font)(resources.GetObject("colLEDGER.Font")));
			this.colLEDGER.FormatSpecifier = resources.GetString("colLEDGER.FormatSpecifier");
			this.colLEDGER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colLEDGER.HorizontalAlignment")));
			this.colLEDGER.MaxWidth = ((int)(resources.GetObject("colLEDGER.MaxWidth")));
			this.colLEDGER.MinWidth = ((int)(resources.GetObject("colLEDGER.MinWidth")));
			this.colLEDGER.NullText = resources.GetString("colLEDGER.NullText");
			this.colLEDGER.SortDirection = Xceed.Grid.SortDirection.None;
			this.colLEDGER.Title = resources.GetString("colLEDGER.Title");
			this.colLEDGER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colLEDGER.VerticalAlignment")));
			this.colLEDGER.Visible = false;
			this.colLEDGER.VisibleIndex = ((int)(resources.GetObject("colLEDGER.VisibleIndex")));
			this.colLEDGER.Width = ((int)(resources.GetObject("colLEDGER.Width")));
			this.colLEDGER.Initialize("LEDGER");
			// 
			// colLEDGERP
			// 
			this.colLEDGERP.Font = ((System.Drawing.Font)(resources.GetObject("colLEDGERP.Font")));
			this.colLEDGERP.FormatSpecifier = resources.GetString("colLEDGERP.FormatSpecifier");
			this.colLEDGERP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colLEDGERP.HorizontalAlignment")));
			this.colLEDGERP.MaxWidth = ((int)(resources.GetObject("colLEDGERP.MaxWidth")));
			this.colLEDGERP.MinWidth = ((int)(resources.GetObject("colLEDGERP.MinWidth")));
			this.colLEDGERP.NullText = resources.GetString("colLEDGERP.NullText");
			this.colLEDGERP.SortDirection = Xceed.Grid.SortDirection.None;
			this.colLEDGERP.Title = resources.GetString("colLEDGERP.Title");
			this.colLEDGERP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colLEDGERP.VerticalAlignment")));
			this.colLEDGERP.Visible = false;
			this.colLEDGERP.VisibleIndex = ((int)(resources.GetObject("colLEDGERP.VisibleIndex")));
			this.colLEDGERP.Width = ((int)(resources.GetObject("colLEDGERP.Width")));
			this.colLEDGERP.Initialize("LEDGERP");
			// 
			// colREC_STATUS
			// 
			this.colREC_STATUS.Font = ((System.Drawing.Font)(resources.GetObject("colREC_STATUS.Font")));
			this.colREC_STATUS.FormatSpecifier = resources.GetString("colREC_STATUS.FormatSpecifier");
			this.colREC_STATUS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colREC_STATUS.HorizontalAlignment")));
			this.colREC_STATUS.MaxWidth = ((int)(resources.GetObject("colREC_STATUS.MaxWidth")));
			this.colREC_STATUS.MinWidth = ((int)(resources.GetObject("colREC_STATUS.MinWidth")));
			this.colREC_STATUS.NullText = resources.GetString("colREC_STATUS.NullText");
			this.colREC_STATUS.SortDirection = Xceed.Grid.SortDirection.None;
			this.colREC_STATUS.Title = resources.GetString("colREC_STATUS.Title");
			this.colREC_STATUS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colREC_STATUS.VerticalAlignment")));
			this.colREC_STATUS.VisibleIndex = ((int)(resources.GetObject("colREC_STATUS.VisibleIndex")));
			this.colREC_STATUS.Width = ((int)(resources.GetObject("colREC_STATUS.Width")));
			this.colREC_STATUS.Initialize("REC_STATUS");
			// 
			// dataRowTemplate1
			// 
			this.dataRowTemplate1.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.AccessibleDefaultActionDescription");
			this.dataRowTemplate1.AccessibleDescription = resources.GetString("dataRowTemplate1.AccessibleDescription");
			this.dataRowTemplate1.AccessibleName = resources.GetString("dataRowTemplate1.AccessibleName");
			this.dataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.BackgroundImage")));
			this.dataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.BackgroundImageAlignment")));
			this.dataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.BackgroundImageStyle")));
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TAX);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DESC_);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1VALUE_);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LEDGER);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LEDGERP);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1REC_STATUS);
			this.dataRowTemplate1.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate1.Font")));
			this.dataRowTemplate1.Height = ((int)(resources.GetObject("dataRowTemplate1.Height")));
			this.dataRowTemplate1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate1.HorizontalAlignment")));
			this.dataRowTemplate1.MaxHeight = ((int)(resources.GetObject("dataRowTemplate1.MaxHeight")));
			this.dataRowTemplate1.MinHeight = ((int)(resources.GetObject("dataRowTemplate1.MinHeight")));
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
			// celldataRowTemplate1TAX
			// 
			this.celldataRowTemplate1TAX.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1TAX.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1TAX.AccessibleDescription = resources.GetString("celldataRowTemplate1TAX.AccessibleDescription");
			this.celldataRowTemplate1TAX.AccessibleName = resources.GetString("celldataRowTemplate1TAX.AccessibleName");
			this.celldataRowTemplate1TAX.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1TAX.BackgroundImage")));
			this.celldataRowTemplate1TAX.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1TAX.BackgroundImageAlignment")));
			this.celldataRowTemplate1TAX.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1TAX.BackgroundImageStyle")));
			this.celldataRowTemplate1TAX.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1TAX.Font")));
			this.celldataRowTemplate1TAX.FormatSpecifier = resources.GetString("celldataRowTemplate1TAX.FormatSpecifier");
			this.celldataRowTemplate1TAX.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1TAX.HorizontalAlignment")));
			this.celldataRowTemplate1TAX.NullText = resources.GetString("celldataRowTemplate1TAX.NullText");
			this.celldataRowTemplate1TAX.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1TAX.VerticalAlignment")));
			this.celldataRowTemplate1TAX.Initialize("TAX");
			// 
			// celldataRowTemplate1DESC_
			// 
			this.celldataRowTemplate1DESC_.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1DESC_.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1DESC_.AccessibleDescription = resources.GetString("celldataRowTemplate1DESC_.AccessibleDescription");
			this.celldataRowTemplate1DESC_.AccessibleName = resources.GetString("celldataRowTemplate1DESC_.AccessibleName");
			this.celldataRowTemplate1DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1DESC_.BackgroundImage")));
			this.celldataRowTemplate1DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1DESC_.BackgroundImageAlignment")));
			this.celldataRowTemplate1DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1DESC_.BackgroundImageStyle")));
			this.celldataRowTemplate1DESC_.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1DESC_.Font")));
			this.celldataRowTemplate1DESC_.FormatSpecifier = resources.GetString("celldataRowTemplate1DESC_.FormatSpecifier");
			this.celldataRowTemplate1DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1DESC_.HorizontalAlignment")));
			this.celldataRowTemplate1DESC_.NullText = resources.GetString("celldataRowTemplate1DESC_.NullText");
			this.celldataRowTemplate1DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1DESC_.VerticalAlignment")));
			this.celldataRowTemplate1DESC_.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging_1);
			this.celldataRowTemplate1DESC_.Initialize("DESC_");
			// 
			// celldataRowTemplate1VALUE_
			// 
			this.celldataRowTemplate1VALUE_.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1VALUE_.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1VALUE_.AccessibleDescription = resources.GetString("celldataRowTemplate1VALUE_.AccessibleDescription");
			this.celldataRowTemplate1VALUE_.AccessibleName = resources.GetString("celldataRowTemplate1VALUE_.AccessibleName");
			this.celldataRowTemplate1VALUE_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1VALUE_.BackgroundImage")));
			this.celldataRowTemplate1VALUE_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1VALUE_.BackgroundImageAlignment")));
			this.celldataRowTemplate1VALUE_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1VALUE_.BackgroundImageStyle")));
			this.celldataRowTemplate1VALUE_.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1VALUE_.Font")));
			this.celldataRowTemplate1VALUE_.FormatSpecifier = resources.GetString("celldataRowTemplate1VALUE_.FormatSpecifier");
			this.celldataRowTemplate1VALUE_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1VALUE_.HorizontalAlignment")));
			this.celldataRowTemplate1VALUE_.NullText = resources.GetString("celldataRowTemplate1VALUE_.NullText");
			this.celldataRowTemplate1VALUE_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1VALUE_.VerticalAlignment")));
			this.celldataRowTemplate1VALUE_.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging_1);
			this.celldataRowTemplate1VALUE_.ValidationError += new Xceed.Grid.CellValidationErrorEventHandler(this.celldataRowTemplate1VALUE__ValidationError);
			this.celldataRowTemplate1VALUE_.Initialize("VALUE_");
			// 
			// celldataRowTemplate1LEDGER
			// 
			this.celldataRowTemplate1LEDGER.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1LEDGER.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1LEDGER.AccessibleDescription = resources.GetString("celldataRowTemplate1LEDGER.AccessibleDescription");
			this.celldataRowTemplate1LEDGER.AccessibleName = resources.GetString("celldataRowTemplate1LEDGER.AccessibleName");
			this.celldataRowTemplate1LEDGER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1LEDGER.BackgroundImage")));
			this.celldataRowTemplate1LEDGER.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1LEDGER.BackgroundImageAlignment")));
			this.celldataRowTemplate1LEDGER.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1LEDGER.BackgroundImageStyle")));
			this.celldataRowTemplate1LEDGER.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1LEDGER.Font")));
			this.celldataRowTemplate1LEDGER.FormatSpecifier = resources.GetString("celldataRowTemplate1LEDGER.FormatSpecifier");
			this.celldataRowTemplate1LEDGER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1LEDGER.HorizontalAlignment")));
			this.celldataRowTemplate1LEDGER.NullText = resources.GetString("celldataRowTemplate1LEDGER.NullText");
			this.celldataRowTemplate1LEDGER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1LEDGER.VerticalAlignment")));
			this.celldataRowTemplate1LEDGER.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging_1);
			this.celldataRowTemplate1LEDGER.ValidationError += new Xceed.Grid.CellValidationErrorEventHandler(this.celldataRowTemplate1VALUE__ValidationError);
			this.celldataRowTemplate1LEDGER.Initialize("LEDGER");
			// 
			// celldataRowTemplate1LEDGERP
			// 
			this.celldataRowTemplate1LEDGERP.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1LEDGERP.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1LEDGERP.AccessibleDescription = resources.GetString("celldataRowTemplate1LEDGERP.AccessibleDescription");
			this.celldataRowTemplate1LEDGERP.AccessibleName = resources.GetString("celldataRowTemplate1LEDGERP.AccessibleName");
			this.celldataRowTemplate1LEDGERP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1LEDGERP.BackgroundImage")));
			this.celldataRowTemplate1LEDGERP.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1LEDGERP.BackgroundImageAlignment")));
			this.celldataRowTemplate1LEDGERP.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1LEDGERP.BackgroundImageStyle")));
			this.celldataRowTemplate1LEDGERP.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1LEDGERP.Font")));
			this.celldataRowTemplate1LEDGERP.FormatSpecifier = resources.GetString("celldataRowTemplate1LEDGERP.FormatSpecifier");
			this.celldataRowTemplate1LEDGERP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1LEDGERP.HorizontalAlignment")));
			this.celldataRowTemplate1LEDGERP.NullText = resources.GetString("celldataRowTemplate1LEDGERP.NullText");
			this.celldataRowTemplate1LEDGERP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1LEDGERP.VerticalAlignment")));
			this.celldataRowTemplate1LEDGERP.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging_1);
			this.celldataRowTemplate1LEDGERP.ValidationError += new Xceed.Grid.CellValidationErrorEventHandler(this.celldataRowTemplate1VALUE__ValidationError);
			this.celldataRowTemplate1LEDGERP.Initialize("LEDGERP");
			// 
			// celldataRowTemplate1REC_STATUS
			// 
			this.celldataRowTemplate1REC_STATUS.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1REC_STATUS.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1REC_STATUS.AccessibleDescription = resources.GetString("celldataRowTemplate1REC_STATUS.AccessibleDescription");
			this.celldataRowTemplate1REC_STATUS.AccessibleName = resources.GetString("celldataRowTemplate1REC_STATUS.AccessibleName");
			this.celldataRowTemplate1REC_STATUS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1REC_STATUS.BackgroundImage")));
			this.celldataRowTemplate1REC_STATUS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1REC_STATUS.BackgroundImageAlignment")));
			this.celldataRowTemplate1REC_STATUS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1REC_STATUS.BackgroundImageStyle")));
			this.celldataRowTemplate1REC_STATUS.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1REC_STATUS.Font")));
			this.celldataRowTemplate1REC_STATUS.FormatSpecifier = resources.GetString("celldataRowTemplate1REC_STATUS.FormatSpecifier");
			this.celldataRowTemplate1REC_STATUS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1REC_STATUS.HorizontalAlignment")));
			this.celldataRowTemplate1REC_STATUS.NullText = resources.GetString("celldataRowTemplate1REC_STATUS.NullText");
			this.celldataRowTemplate1REC_STATUS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1REC_STATUS.VerticalAlignment")));
			this.celldataRowTemplate1REC_STATUS.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging_1);
			this.celldataRowTemplate1REC_STATUS.Initialize("REC_STATUS");
			// 
			// dsVat
			// 
			this.dsVat.DataSetName = "dsVat";
			this.dsVat.Locale = new System.Globalization.CultureInfo("en-US");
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
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TAX);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DESC_);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1VALUE_);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LEDGER);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LEDGERP);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1REC_STATUS);
			this.columnManagerRow1.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow1.Font")));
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
			// cellcolumnManagerRow1TAX
			// 
			this.cellcolumnManagerRow1TAX.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1TAX.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1TAX.AccessibleDescription = resources.GetString("cellcolumnManagerRow1TAX.AccessibleDescription");
			this.cellcolumnManagerRow1TAX.AccessibleName = resources.GetString("cellcolumnManagerRow1TAX.AccessibleName");
			this.cellcolumnManagerRow1TAX.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1TAX.BackgroundImage")));
			this.cellcolumnManagerRow1TAX.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1TAX.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1TAX.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1TAX.BackgroundImageStyle")));
			this.cellcolumnManagerRow1TAX.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1TAX.Font")));
			this.cellcolumnManagerRow1TAX.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1TAX.FormatSpecifier = resources.GetString("cellcolumnManagerRow1TAX.FormatSpecifier");
			this.cellcolumnManagerRow1TAX.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1TAX.HorizontalAlignment")));
			this.cellcolumnManagerRow1TAX.NullText = resources.GetString("cellcolumnManagerRow1TAX.NullText");
			this.cellcolumnManagerRow1TAX.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1TAX.VerticalAlignment")));
			this.cellcolumnManagerRow1TAX.Initialize("TAX");
			// 
			// cellcolumnManagerRow1DESC_
			// 
			this.cellcolumnManagerRow1DESC_.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1DESC_.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1DESC_.AccessibleDescription = resources.GetString("cellcolumnManagerRow1DESC_.AccessibleDescription");
			this.cellcolumnManagerRow1DESC_.AccessibleName = resources.GetString("cellcolumnManagerRow1DESC_.AccessibleName");
			this.cellcolumnManagerRow1DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1DESC_.BackgroundImage")));
			this.cellcolumnManagerRow1DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1DESC_.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1DESC_.BackgroundImageStyle")));
			this.cellcolumnManagerRow1DESC_.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1DESC_.Font")));
			this.cellcolumnManagerRow1DESC_.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1DESC_.FormatSpecifier = resources.GetString("cellcolumnManagerRow1DESC_.FormatSpecifier");
			this.cellcolumnManagerRow1DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1DESC_.HorizontalAlignment")));
			this.cellcolumnManagerRow1DESC_.NullText = resources.GetString("cellcolumnManagerRow1DESC_.NullText");
			this.cellcolumnManagerRow1DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1DESC_.VerticalAlignment")));
			this.cellcolumnManagerRow1DESC_.Initialize("DESC_");
			// 
			// cellcolumnManagerRow1VALUE_
			// 
			this.cellcolumnManagerRow1VALUE_.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1VALUE_.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1VALUE_.AccessibleDescription = resources.GetString("cellcolumnManagerRow1VALUE_.AccessibleDescription");
			this.cellcolumnManagerRow1VALUE_.AccessibleName = resources.GetString("cellcolumnManagerRow1VALUE_.AccessibleName");
			this.cellcolumnManagerRow1VALUE_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1VALUE_.BackgroundImage")));
			this.cellcolumnManagerRow1VALUE_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1VALUE_.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1VALUE_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1VALUE_.BackgroundImageStyle")));
			this.cellcolumnManagerRow1VALUE_.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1VALUE_.Font")));
			this.cellcolumnManagerRow1VALUE_.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1VALUE_.FormatSpecifier = resources.GetString("cellcolumnManagerRow1VALUE_.FormatSpecifier");
			this.cellcolumnManagerRow1VALUE_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1VALUE_.HorizontalAlignment")));
			this.cellcolumnManagerRow1VALUE_.NullText = resources.GetString("cellcolumnManagerRow1VALUE_.NullText");
			this.cellcolumnManagerRow1VALUE_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1VALUE_.VerticalAlignment")));
			this.cellcolumnManagerRow1VALUE_.Initialize("VALUE_");
			// 
			// cellcolumnManagerRow1LEDGER
			// 
			this.cellcolumnManagerRow1LEDGER.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1LEDGER.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1LEDGER.AccessibleDescription = resources.GetString("cellcolumnManagerRow1LEDGER.AccessibleDescription");
			this.cellcolumnManagerRow1LEDGER.AccessibleName = resources.GetString("cellcolumnManagerRow1LEDGER.AccessibleName");
			this.cellcolumnManagerRow1LEDGER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1LEDGER.BackgroundImage")));
			this.cellcolumnManagerRow1LEDGER.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1LEDGER.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1LEDGER.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1LEDGER.BackgroundImageStyle")));
			this.cellcolumnManagerRow1LEDGER.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1LEDGER.Font")));
			this.cellcolumnManagerRow1LEDGER.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1LEDGER.FormatSpecifier = resources.GetString("cellcolumnManagerRow1LEDGER.FormatSpecifier");
			this.cellcolumnManagerRow1LEDGER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1LEDGER.HorizontalAlignment")));
			this.cellcolumnManagerRow1LEDGER.NullText = resources.GetString("cellcolumnManagerRow1LEDGER.NullText");
			this.cellcolumnManagerRow1LEDGER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1LEDGER.VerticalAlignment")));
			this.cellcolumnManagerRow1LEDGER.Initialize("LEDGER");
			// 
			// cellcolumnManagerRow1LEDGERP
			// 
			this.cellcolumnManagerRow1LEDGERP.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1LEDGERP.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1LEDGERP.AccessibleDescription = resources.GetString("cellcolumnManagerRow1LEDGERP.AccessibleDescription");
			this.cellcolumnManagerRow1LEDGERP.AccessibleName = resources.GetString("cellcolumnManagerRow1LEDGERP.AccessibleName");
			this.cellcolumnManagerRow1LEDGERP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1LEDGERP.BackgroundImage")));
			this.cellcolumnManagerRow1LEDGERP.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1LEDGERP.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1LEDGERP.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1LEDGERP.BackgroundImageStyle")));
			this.cellcolumnManagerRow1LEDGERP.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1LEDGERP.Font")));
			this.cellcolumnManagerRow1LEDGERP.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1LEDGERP.FormatSpecifier = resources.GetString("cellcolumnManagerRow1LEDGERP.FormatSpecifier");
			this.cellcolumnManagerRow1LEDGERP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1LEDGERP.HorizontalAlignment")));
			this.cellcolumnManagerRow1LEDGERP.NullText = resources.GetString("cellcolumnManagerRow1LEDGERP.NullText");
			this.cellcolumnManagerRow1LEDGERP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1LEDGERP.VerticalAlignment")));
			this.cellcolumnManagerRow1LEDGERP.Initialize("LEDGERP");
			// 
			// cellcolumnManagerRow1REC_STATUS
			// 
			this.cellcolumnManagerRow1REC_STATUS.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1REC_STATUS.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1REC_STATUS.AccessibleDescription = resources.GetString("cellcolumnManagerRow1REC_STATUS.AccessibleDescription");
			this.cellcolumnManagerRow1REC_STATUS.AccessibleName = resources.GetString("cellcolumnManagerRow1REC_STATUS.AccessibleName");
			this.cellcolumnManagerRow1REC_STATUS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.BackgroundImage")));
			this.cellcolumnManagerRow1REC_STATUS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1REC_STATUS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.BackgroundImageStyle")));
			this.cellcolumnManagerRow1REC_STATUS.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.Font")));
			this.cellcolumnManagerRow1REC_STATUS.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1REC_STATUS.FormatSpecifier = resources.GetString("cellcolumnManagerRow1REC_STATUS.FormatSpecifier");
			this.cellcolumnManagerRow1REC_STATUS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.HorizontalAlignment")));
			this.cellcolumnManagerRow1REC_STATUS.NullText = resources.GetString("cellcolumnManagerRow1REC_STATUS.NullText");
			this.cellcolumnManagerRow1REC_STATUS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.VerticalAlignment")));
			this.cellcolumnManagerRow1REC_STATUS.Initialize("REC_STATUS");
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
			this.toolTip.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// panel2
			// 
			this.panel2.AccessibleDescription = resources.GetString("panel2.AccessibleDescription");
			this.panel2.AccessibleName = resources.GetString("panel2.AccessibleName");
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
			this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
			this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
			this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
			this.panel2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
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
			this.toolTip.SetToolTip(this.panel2, resources.GetString("panel2.ToolTip"));
			this.panel2.Visible = ((bool)(resources.GetObject("panel2.Visible")));
			// 
			// buttonExit
			// 
			this.buttonExit.AccessibleDescription = resources.GetString("buttonExit.AccessibleDescription");
			this.buttonExit.AccessibleName = resources.GetString("buttonExit.AccessibleName");
			this.buttonExit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonExit.Anchor")));
			this.buttonExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonExit.BackgroundImage")));
			this.buttonExit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonExit.Dock")));
			this.buttonExit.Enabled = ((bool)(resources.GetObject("buttonExit.Enabled")));
			this.buttonExit.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonExit.FlatStyle")));
			this.buttonExit.Font = ((System.Drawing.Font)(resources.GetObject("buttonExit.Font")));
			this.buttonExit.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonExit.Image = ((System.Drawing.Image)(resources.GetObject("buttonExit.Image")));
			this.buttonExit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonExit.ImageAlign")));
			this.buttonExit.ImageIndex = ((int)(resources.GetObject("buttonExit.ImageIndex")));
			this.buttonExit.ImageList = this.imageList;
			this.buttonExit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonExit.ImeMode")));
			this.buttonExit.Location = ((System.Drawing.Point)(resources.GetObject("buttonExit.Location")));
			this.buttonExit.Name = "buttonExit";
			this.buttonExit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonExit.RightToLeft")));
			this.buttonExit.Size = ((System.Drawing.Size)(resources.GetObject("buttonExit.Size")));
			this.buttonExit.TabIndex = ((int)(resources.GetObject("buttonExit.TabIndex")));
			this.buttonExit.Text = resources.GetString("buttonExit.Text");
			this.buttonExit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonExit.TextAlign")));
			this.toolTip.SetToolTip(this.buttonExit, resources.GetString("buttonExit.ToolTip"));
			this.buttonExit.Visible = ((bool)(resources.GetObject("buttonExit.Visible")));
			this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
			// 
			// buttonOk
			// 
			this.buttonOk.AccessibleDescription = resources.GetString("buttonOk.AccessibleDescription");
			this.buttonOk.AccessibleName = resources.GetString("buttonOk.AccessibleName");
			this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonOk.Anchor")));
			this.buttonOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOk.BackgroundImage")));
			this.buttonOk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonOk.Dock")));
			this.buttonOk.Enabled = ((bool)(resources.GetObject("buttonOk.Enabled")));
			this.buttonOk.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonOk.FlatStyle")));
			this.buttonOk.Font = ((System.Drawing.Font)(resources.GetObject("buttonOk.Font")));
			this.buttonOk.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonOk.Image = ((System.Drawing.Image)(resources.GetObject("buttonOk.Image")));
			this.buttonOk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOk.ImageAlign")));
			this.buttonOk.ImageIndex = ((int)(resources.GetObject("buttonOk.ImageIndex")));
			this.buttonOk.ImageList = this.imageList;
			this.buttonOk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonOk.ImeMode")));
			this.buttonOk.Location = ((System.Drawing.Point)(resources.GetObject("buttonOk.Location")));
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonOk.RightToLeft")));
			this.buttonOk.Size = ((System.Drawing.Size)(resources.GetObject("buttonOk.Size")));
			this.buttonOk.TabIndex = ((int)(resources.GetObject("buttonOk.TabIndex")));
			this.buttonOk.Text = resources.GetString("buttonOk.Text");
			this.buttonOk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOk.TextAlign")));
			this.toolTip.SetToolTip(this.buttonOk, resources.GetString("buttonOk.ToolTip"));
			this.buttonOk.Visible = ((bool)(resources.GetObject("buttonOk.Visible")));
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.AccessibleDescription = resources.GetString("buttonCancel.AccessibleDescription");
			this.buttonCancel.AccessibleName = resources.GetString("buttonCancel.AccessibleName");
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonCancel.Anchor")));
			this.buttonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.BackgroundImage")));
			this.buttonCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonCancel.Dock")));
			this.buttonCancel.Enabled = ((bool)(resources.GetObject("buttonCancel.Enabled")));
			this.buttonCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonCancel.FlatStyle")));
			this.buttonCancel.Font = ((System.Drawing.Font)(resources.GetObject("buttonCancel.Font")));
			this.buttonCancel.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonCancel.Image = ((System.Drawing.Image)(resources.GetObject("buttonCancel.Image")));
			this.buttonCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCancel.ImageAlign")));
			this.buttonCancel.ImageIndex = ((int)(resources.GetObject("buttonCancel.ImageIndex")));
			this.buttonCancel.ImageList = this.imageList;
			this.buttonCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonCancel.ImeMode")));
			this.buttonCancel.Location = ((System.Drawing.Point)(resources.GetObject("buttonCancel.Location")));
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonCancel.RightToLeft")));
			this.buttonCancel.Size = ((System.Drawing.Size)(resources.GetObject("buttonCancel.Size")));
			this.buttonCancel.TabIndex = ((int)(resources.GetObject("buttonCancel.TabIndex")));
			this.buttonCancel.Text = resources.GetString("buttonCancel.Text");
			this.buttonCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCancel.TextAlign")));
			this.toolTip.SetToolTip(this.buttonCancel, resources.GetString("buttonCancel.ToolTip"));
			this.buttonCancel.Visible = ((bool)(resources.GetObject("buttonCancel.Visible")));
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonRefresh
			// 
			this.buttonRefresh.AccessibleDescription = resources.GetString("buttonRefresh.AccessibleDescription");
			this.buttonRefresh.AccessibleName = resources.GetString("buttonRefresh.AccessibleName");
			this.buttonRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonRefresh.Anchor")));
			this.buttonRefresh.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonRefresh.BackgroundImage")));
			this.buttonRefresh.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonRefresh.Dock")));
			this.buttonRefresh.Enabled = ((bool)(resources.GetObject("buttonRefresh.Enabled")));
			this.buttonRefresh.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonRefresh.FlatStyle")));
			this.buttonRefresh.Font = ((System.Drawing.Font)(resources.GetObject("buttonRefresh.Font")));
			this.buttonRefresh.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonRefresh.Image = ((System.Drawing.Image)(resources.GetObject("buttonRefresh.Image")));
			this.buttonRefresh.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonRefresh.ImageAlign")));
			this.buttonRefresh.ImageIndex = ((int)(resources.GetObject("buttonRefresh.ImageIndex")));
			this.buttonRefresh.ImageList = this.imageList;
			this.buttonRefresh.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonRefresh.ImeMode")));
			this.buttonRefresh.Location = ((System.Drawing.Point)(resources.GetObject("buttonRefresh.Location")));
			this.buttonRefresh.Name = "buttonRefresh";
			this.buttonRefresh.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonRefresh.RightToLeft")));
			this.buttonRefresh.Size = ((System.Drawing.Size)(resources.GetObject("buttonRefresh.Size")));
			this.buttonRefresh.TabIndex = ((int)(resources.GetObject("buttonRefresh.TabIndex")));
			this.buttonRefresh.Text = resources.GetString("buttonRefresh.Text");
			this.buttonRefresh.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonRefresh.TextAlign")));
			this.toolTip.SetToolTip(this.buttonRefresh, resources.GetString("buttonRefresh.ToolTip"));
			this.buttonRefresh.Visible = ((bool)(resources.GetObject("buttonRefresh.Visible")));
			this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
			// 
			// buttonSave
			// 
			this.buttonSave.AccessibleDescription = resources.GetString("buttonSave.AccessibleDescription");
			this.buttonSave.AccessibleName = resources.GetString("buttonSave.AccessibleName");
			this.buttonSave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonSave.Anchor")));
			this.buttonSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.BackgroundImage")));
			this.buttonSave.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonSave.Dock")));
			this.buttonSave.Enabled = ((bool)(resources.GetObject("buttonSave.Enabled")));
			this.buttonSave.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonSave.FlatStyle")));
			this.buttonSave.Font = ((System.Drawing.Font)(resources.GetObject("buttonSave.Font")));
			this.buttonSave.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonSave.Image = ((System.Drawing.Image)(resources.GetObject("buttonSave.Image")));
			this.buttonSave.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSave.ImageAlign")));
			this.buttonSave.ImageIndex = ((int)(resources.GetObject("buttonSave.ImageIndex")));
			this.buttonSave.ImageList = this.imageList;
			this.buttonSave.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonSave.ImeMode")));
			this.buttonSave.Location = ((System.Drawing.Point)(resources.GetObject("buttonSave.Location")));
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonSave.RightToLeft")));
			this.buttonSave.Size = ((System.Drawing.Size)(resources.GetObject("buttonSave.Size")));
			this.buttonSave.TabIndex = ((int)(resources.GetObject("buttonSave.TabIndex")));
			this.buttonSave.Text = resources.GetString("buttonSave.Text");
			this.buttonSave.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSave.TextAlign")));
			this.toolTip.SetToolTip(this.buttonSave, resources.GetString("buttonSave.ToolTip"));
			this.buttonSave.Visible = ((bool)(resources.GetObject("buttonSave.Visible")));
			this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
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
			this.toolTip.SetToolTip(this.buttonClose, resources.GetString("buttonClose.ToolTip"));
			this.buttonClose.Visible = ((bool)(resources.GetObject("buttonClose.Visible")));
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// panel3
			// 
			this.panel3.AccessibleDescription = resources.GetString("panel3.AccessibleDescription");
			this.panel3.AccessibleName = resources.GetString("panel3.AccessibleName");
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3.Anchor")));
			this.panel3.AutoScroll = ((bool)(resources.GetObject("panel3.AutoScroll")));
			this.panel3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMargin")));
			this.panel3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMinSize")));
			this.panel3.BackColor = System.Drawing.Color.SteelBlue;
			this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
			this.panel3.Controls.Add(this.buttonClose);
			this.panel3.Controls.Add(this.buttonOk);
			this.panel3.Controls.Add(this.buttonExit);
			this.panel3.Controls.Add(this.buttonCancel);
			this.panel3.Controls.Add(this.buttonRefresh);
			this.panel3.Controls.Add(this.panel2);
			this.panel3.Controls.Add(this.buttonSave);
			this.panel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel3.Dock")));
			this.panel3.Enabled = ((bool)(resources.GetObject("panel3.Enabled")));
			this.panel3.Font = ((System.Drawing.Font)(resources.GetObject("panel3.Font")));
			this.panel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel3.ImeMode")));
			this.panel3.Location = ((System.Drawing.Point)(resources.GetObject("panel3.Location")));
			this.panel3.Name = "panel3";
			this.panel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel3.RightToLeft")));
			this.panel3.Size = ((System.Drawing.Size)(resources.GetObject("panel3.Size")));
			this.panel3.TabIndex = ((int)(resources.GetObject("panel3.TabIndex")));
			this.panel3.Text = resources.GetString("panel3.Text");
			this.toolTip.SetToolTip(this.panel3, resources.GetString("panel3.ToolTip"));
			this.panel3.Visible = ((bool)(resources.GetObject("panel3.Visible")));
			// 
			// FrmVat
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
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.KeyPreview = true;
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmVat";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmVat_KeyDown);
			this.Resize += new System.EventHandler(this.FrmVat_Resize);
			this.Load += new System.EventHandler(this.FrmVat_Load);
			this.panelPage.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridTax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Events

		/// <summary>
		/// Load runs inside the Show or ShowDialog call made by the constructor, so Modal is true
		/// here only on the 512 path.
		/// </summary>
		private void FrmVat_Load(object sender, System.EventArgs e)
		{
			/// Set the Form up in the correct parent
			if(Modal)
			{
				FormBorderStyle = FormBorderStyle.FixedDialog;
				// This assignment overrides the one above, so the border ends up as Fixed3D.
				FormBorderStyle = FormBorderStyle.Fixed3D;

				// In a modal dialog, the Exit button and panel2 take the place of Close, and the
				// window is sized to the grid panel.
				buttonClose.Visible = false;  
				buttonExit.Visible = true;

				panel2.Visible = true; 

				StartPosition = FormStartPosition.CenterScreen;
				// panel1's size comes from the form's resources, so the dialog opens at the grid
				// panel's designed size, centered on the screen.
				Size = panel1.Size;			

				gridTax.Select();
			}

			// The data is loaded in every view mode, after the modal layout changes.
			fillForm();	
			gridTax.Select();
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// In a modeless form this calls the inherited OnCallBack with code 0 and a one-element
		/// array. In a modal dialog the button does nothing.
		/// </summary>
		private void buttonRefresh_Click(object sender, System.EventArgs e)
		{
			/// If client call back
			if(!Modal) 
				OnCallBack(0, new Object[] {"Bravo"});
		}
		
		/// <summary>
		/// Reloads the whole TAX table into dsVat. A load error is shown and leaves the table
		/// empty.
		/// </summary>
		private void fillForm()
		{
			// Clearing first keeps a reload from appending duplicate TAX rows to the rows already
			// held.
			dsVat.Clear();

			// The query has no filter and selects exactly the six columns that the grid columns
			// are initialized with, mapped into dsVat's "TAX" table.
			try
			{
				//
				// TABLE - TAX
				//
				DataHelperFactory.GetHelper(DataHelperType.OleDb).FillDataset(g_sConnectionString, CommandType.Text, "SELECT TAX, DESC_, VALUE_, LEDGER, LEDGERP, REC_STATUS FROM TAX", dsVat, new string[] {"TAX"});

			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			gridTax.Select();
		}

		/// <summary>
		/// Discards every unsaved edit without asking, by reloading the table from the database.
		/// </summary>
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			fillForm();
		}

		/// <summary>
		/// Sends every modified TAX row to SP_UPD_TAX with the user, IP and current time, then
		/// reloads on success.
		/// </summary>
		private void buttonSave_Click(object sender, System.EventArgs e)
		{ 
  		   // Saving requires update rights. Without them, only a message is shown and nothing is
  		   // written.
  		   if (g_bUpd)
  		   {
			  Cursor = Cursors.WaitCursor;
			  //
			  // Get stored procedures parameters
			  //
			  try
			  {
				  DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.OleDb);
				  using(IDbConnection dbCon = dataHelper.CreateConnection(g_sConnectionString))
				  {   
					  // The parameter array is derived once per save and reused for every row,
					  // with each value overwritten before each call.
					  IDbDataParameter[] dbParams = dataHelper.DeriveParameters(dbCon, "SP_UPD_TAX", false);
			    
					  // The connection is opened here only if the helper returned it closed,
					  // because the transaction needs an open connection.
					  if(dbCon.State == System.Data.ConnectionState.Closed) dbCon.Open();
					  // All rows go through one transaction on one command. A failure on any row
					  // rolls back the rows already sent in this save.
					  IDbTransaction dbTrans = dbCon.BeginTransaction();
					  // The command is tied to the transaction, so every row executed through it
					  // is committed or rolled back together.
					  IDbCommand dbCmd = dataHelper.CreateCommand(dbTrans, "SP_UPD_TAX", dbParams);
      					    						
					  try
					  {
						  // The address is read once, so every row in one save carries the same
						  // IP.
						  string sIP = IP_Def();

						  DataTable dtTemp;
						  dtTemp = dsVat.Tables["TAX"];
						  foreach (DataRow rowTemp in dtTemp.Rows)
						  {
							  // Only edited rows are sent. Added or deleted rows are not sent by
							  // this loop.
							  if (rowTemp.RowState == DataRowState.Modified)
							  {
								  // A null status becomes an empty string here, not a database
								  // null.
								  dbParams[0].Value = rowTemp["REC_STATUS"].ToString();
								  dbParams[1].Value = g_sUser;
                                  dbParams[2].Value = sIP;
                                  // Each row gets its own timestamp from the local clock at the
                                  // moment it is sent.
                                  dbParams[3].Value = DateTime.Now;
								  // If TAX cannot be converted to a 16-bit integer, the error is
								  // shown and the loop carries on with the remaining parameters.
								  try {dbParams[4].Value = Convert.ToInt16(rowTemp["TAX"]);}
								  catch(Exception exNum) {MessageBox.Show(exNum.ToString());}
								  // A blank or all-space description is sent as database null
								  // rather than an empty string. Parameters are set by position in
								  // the order derived from SP_UPD_TAX, which is not the column
								  // order: index 5 takes VALUE_ and index 6 takes DESC_.
								  dbParams[6].Value = (rowTemp["DESC_"].ToString().Trim().Length > 0) ? rowTemp["DESC_"].ToString():Convert.DBNull;
								  // VALUE_, LEDGER and LEDGERP pass through unchanged, so DBNull
								  // values set by the validation handler reach the procedure as
								  // database nulls.
								  dbParams[5].Value = rowTemp["VALUE_"];
								  dbParams[7].Value = rowTemp["LEDGER"];
								  dbParams[8].Value = rowTemp["LEDGERP"];
						
								  // If the call returns null, ToString throws, and the catch below
								  // rolls back the whole save.
								  string sQryResult = dataHelper.ExecuteScalar(dbCmd, dbParams).ToString();
							  }
						  }
						  // The reload after commit resets every row to Unchanged, so the same
						  // rows are not sent again by a later save.
						  dbTrans.Commit();
						  fillForm();
					  }
					  catch(Exception ex)
					  {
						  // After the rollback, the table is reloaded from the database, so the
						  // user's unsaved edits are discarded.
						  dbTrans.Rollback();
						  MessageBox.Show(getException(ex)," ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						  // The cursor is reset before the reload, because the return below skips
						  // the reset at the end of the method.
						  Cursor = Cursors.Default;
						  fillForm();
						  return;
					  }
					  finally
					  {try {dbCon.Close();} catch(Exception ex) { MessageBox.Show(m_ResourceManager.GetString(ex.Message)); }}
				  }
			  }
			  catch(Exception ex)
			  {
				  // This outer catch covers failures before or outside the transaction, such as
				  // creating the connection, deriving parameters or opening it. No reload happens
				  // here, so the user's edits stay in the grid.
				  MessageBox.Show(getException(ex)," ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				  Cursor = Cursors.Default;
				  return;
			  }     
			  Cursor = Cursors.Default;
  		   } 
		   else
		   {
			 // Shown when the inherited g_bUpd flag is false.
			 MessageBox.Show(m_ResourceManager.GetString("NOT_AUTHORIZED"),"");
		   }
		}

		/// <summary>
		/// Closes without saving, so any unsaved grid edits are lost without a prompt.
		/// </summary>
		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Exit is made visible only in the modal dialog, and it also closes without saving.
		/// </summary>
		private void buttonExit_Click(object sender, System.EventArgs e)
		{
			Close();		
		}

		#endregion

		#region Events Xceed

		/// <summary>
		/// This handler is shared by the DESC_, VALUE_, LEDGER, LEDGERP and REC_STATUS cells. It
		/// marks any edited cell yellow.
		/// </summary>
		private void celldataRowTemplate1DESC__ValueChanging_1(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			// The sender is taken as the cell being edited, and its color is changed before the
			// new value is stored.
			Xceed.Grid.Cell unknow = (Xceed.Grid.Cell)sender;
			(unknow).BackColor = System.Drawing.Color.Yellow;
		}
		

		/// <summary>
		/// This handler is shared by the VALUE_, LEDGER and LEDGERP cells. It replaces a blank
		/// entry that failed validation instead of leaving the cell in error.
		/// </summary>
		private void celldataRowTemplate1VALUE__ValidationError(object sender, Xceed.Grid.CellValidationErrorEventArgs e)
		{
			// A blank entry becomes 0 when the row's first cell (TAX) is 0, and database null
			// otherwise. For example, clearing LEDGER on tax code 0 stores 0, but on tax code 3 it
			// stores null.
			if(e.Value.ToString().Trim() ==  "")
			{
				try
				{
					// Cells[0] is the TAX cell, because TAX is the first cell added to the row
					// template.
					Xceed.Grid.CellRow unknow1 = ((Xceed.Grid.Cell)sender).ParentRow;
					// If TAX cannot be converted to a 16-bit integer, the catch shows the error
					// and the cell keeps its blank value.
					if(Convert.ToInt16(unknow1.Cells[0].Value) == 0)
					{
						Xceed.Grid.Cell unknow2 = (Xceed.Grid.Cell)sender;
						(unknow2).Value = 0;
					}
					else
					{
						Xceed.Grid.Cell unknow3 = (Xceed.Grid.Cell)sender;
						(unknow3).Value = System.DBNull.Value;
					}
				}
				catch(Exception exp) { MessageBox.Show(exp.ToString()); }
			}
		}

		#endregion

		private void FrmVat_Resize(object sender, System.EventArgs e)
		{
			// The grid and label fill the width left beside panel3, less a 10-pixel margin.
			gridTax.Width = Width - panel3.Width - 10;
			// For example, a form 800 pixels wide with a 120-pixel panel3 gives both controls a
			// width of 670.
			label1.Width = Width - panel3.Width - 10;
		}

		private void FrmVat_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Record
			if(e.KeyCode == Keys.F5)
			{
				// F5 saves only while the Save button is enabled. KeyPreview lets the form see the
				// key before the grid does.
				if(buttonSave.Enabled)
					buttonSave_Click(sender, e);
				// F5 is marked handled even when Save is disabled, so the key is never passed on
				// to the grid.
				e.Handled = true;
			}
		}
	}
}
