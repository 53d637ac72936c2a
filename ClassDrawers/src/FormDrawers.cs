/*
 * Maintains the DRAWERS table through an editable grid bound to a typed data set. The constructor
 * stores connection and user settings in inherited HelperForm fields and builds four lookup lists
 * that turn stored codes into localized text. It then shows itself in one of three ways chosen by
 * view-mode bits, which raises Load, and so fillForm, before the constructor returns. fillForm
 * clears and reloads the data set. Save walks the row states and sends modified rows to an update
 * procedure and added rows to an insert procedure in one transaction, then reloads. Cancel, a
 * failed save and a refused permission all reload, dropping pending edits.
 */
namespace ZalteDor.DalviRix.Manager.ClassDrawers {
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Resources;
	using System.Reflection;
	using ZalteDor.DalviRix.Manager.ClassHelper;
	using Common.Data.Helper;

	/// <summary>
	/// Summary for FormDrawers.
	/// </summary>
	public class FormDrawers : HelperForm
	{
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Button buttonExit;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonRefresh;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// The designer container owns components created with it, such as the image list, and is
		/// released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public System.Collections.ArrayList FrmDrawersArray = new System.Collections.ArrayList();
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataBoundColumn colDRAWERID;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DRAWERID;
		private Xceed.Grid.DataCell celldataRowTemplate1DRAWERID;
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
		private Xceed.Grid.DataBoundColumn colINUSE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1INUSE;
		private Xceed.Grid.DataCell celldataRowTemplate1INUSE;
		private Xceed.Grid.DataBoundColumn colCOUNTED;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COUNTED;
		private Xceed.Grid.DataCell celldataRowTemplate1COUNTED;
		private Xceed.Grid.DataBoundColumn colBLOCKED;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BLOCKED;
		private Xceed.Grid.DataCell celldataRowTemplate1BLOCKED;
		private Xceed.Grid.DataBoundColumn colSHIFTDATE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SHIFTDATE;
		private Xceed.Grid.DataCell celldataRowTemplate1SHIFTDATE;
		private Xceed.Grid.DataBoundColumn colSHIFT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SHIFT;
		private Xceed.Grid.DataCell celldataRowTemplate1SHIFT;
		private Xceed.Grid.DataBoundColumn colREC_STATUS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1REC_STATUS;
		private Xceed.Grid.DataCell celldataRowTemplate1REC_STATUS;
		/// <summary>
		/// Bound in InitializeComponent to dsDrawers with DataMember DRAWERS, the same table name
		/// that fillForm fills and the save reads, so the three must stay in step.
		/// </summary>
		private Xceed.Grid.GridControlExt gridDrawers;
		private dsDrawers dsDrawers;
		private Xceed.Grid.InsertionRow insertionRow1;
		private Xceed.Grid.InsertionCell cellinsertionRow1DRAWERID;
		private Xceed.Grid.InsertionCell cellinsertionRow1DESC_;
		private Xceed.Grid.InsertionCell cellinsertionRow1INUSE;
		private Xceed.Grid.InsertionCell cellinsertionRow1COUNTED;
		private Xceed.Grid.InsertionCell cellinsertionRow1BLOCKED;
		private Xceed.Grid.InsertionCell cellinsertionRow1SHIFTDATE;
		private Xceed.Grid.InsertionCell cellinsertionRow1SHIFT;
		private Xceed.Grid.InsertionCell cellinsertionRow1REC_STATUS;
		private System.Windows.Forms.Panel panel3;
		/// <summary>
		/// Localized texts for the lookup lists and messages come from this manager, separate from
		/// the designer's per-form resources; GetString resolves them under the UI culture that the
		/// constructor sets.
		/// </summary>
		private ResourceManager m_ResourceManager  = new ResourceManager("ClassDrawers.Localize", Assembly.GetExecutingAssembly());

		/// <summary>
		/// The arguments land in fields inherited from HelperForm: the connection string feeds
		/// fillForm and the save, the user name is written with every saved row, and the view mode
		/// picks how the form is shown.
		/// </summary>
		public FormDrawers(Form   owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField) {
			// The grid library's licence key is assigned first, ahead of InitializeComponent,
			// which creates the grid controls.
			Xceed.Grid.Licenser.LicenseKey = "XXXXX-XXXXX-XXXXX-XXXX";
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			try {
				// An unknown culture name throws, and the invariant culture is used as the
				// fallback so resource lookups still work.
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch {
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
			}
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Add data row templates to serve as alternating row colors

			gridDrawers.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			// Two styles make the grid alternate the row colours white and PapayaWhip.
			gridDrawers.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			gridDrawers.DataRowTemplateStyles[0].BackColor = Color.White;
			gridDrawers.DataRowTemplateStyles[1].BackColor = Color.PapayaWhip;

			////////////////////////////////// AUTOLOOKUP

			// Construct the data table that will populate the list. 

			DataTable   oRec_Status = new DataTable("TEMP");
			// REC_STATUS lookup: two string codes, each paired with a localized description that
			// the grid shows in place of the code.
			DataColumn cREC_STATUS = new DataColumn("REC_STATUS");
			cREC_STATUS.DataType = System.Type.GetType("System.String");
			oRec_Status.Columns.Add(cREC_STATUS);
			DataColumn cDESCRIPTION = new DataColumn("DESCRIPTION");
			cDESCRIPTION.DataType = System.Type.GetType("System.String");
			oRec_Status.Columns.Add(cDESCRIPTION);

			DataRow oRow = null;

			oRow = oRec_Status.NewRow();
			// The active status is two blanks, matching the value the insert sends when REC_STATUS
			// is empty; the code elsewhere compares this padded form, so trimming it would break
			// the match.
			oRow["REC_STATUS"] = "  ";
			oRow["DESCRIPTION"] = m_ResourceManager.GetString("REC_ACTIVE");
			oRec_Status.Rows.Add(oRow);

			oRow = oRec_Status.NewRow();
			// The avoided code is also padded to two characters, with a trailing blank, so both
			// codes share one width.
			oRow["REC_STATUS"] = "A ";
			oRow["DESCRIPTION"] = m_ResourceManager.GetString("REC_AVOID");
			oRec_Status.Rows.Add(oRow);

			// Construct a Grid ComboBox editor using the data table. 

			Xceed.Grid.Editors.GridComboBox cbxRec_Status = new Xceed.Grid.Editors.GridComboBox();
			// Each lookup column needs an editor and a viewer bound to the same table, so stored
			// codes show as their text both while editing and while viewing.
			Xceed.Grid.Editors.GridComboBox oOptionsRec_Status = new Xceed.Grid.Editors.GridComboBox();

			oOptionsRec_Status.DataSource = oRec_Status;
			oOptionsRec_Status.DisplayMember = "DESCRIPTION";
			oOptionsRec_Status.ValueMember = "REC_STATUS";
			cbxRec_Status.DataSource = oRec_Status;
			cbxRec_Status.DisplayMember = "DESCRIPTION";
			cbxRec_Status.ValueMember = "REC_STATUS";

			// Construct the data table that will populate the list. 
			DataTable   oInuse = new DataTable("TEMP_Inuse");
			// INUSE, COUNTED and BLOCKED each get a two-row lookup of Int16 values, where 1 shows
			// the first text and 0 the second.
			DataColumn cINUSE = new DataColumn("INUSE");
			// The type is Int16 to match the values the save converts these flags to with ToInt16.
			cINUSE.DataType = System.Type.GetType("System.Int16");
			oInuse.Columns.Add(cINUSE);
			DataColumn cDESCRIPTION_INUSE = new DataColumn("DESCRIPTION");
			cDESCRIPTION_INUSE.DataType = System.Type.GetType("System.String");
			oInuse.Columns.Add(cDESCRIPTION_INUSE);

			DataRow oRow_INUSE = null;
			oRow = oInuse.NewRow();
			oRow["INUSE"] = 1;
			oRow["DESCRIPTION"] = m_ResourceManager.GetString("TRUE");
			oInuse.Rows.Add(oRow);

			oRow_INUSE = oInuse.NewRow();
			oRow_INUSE["INUSE"] = 0;
			oRow_INUSE["DESCRIPTION"] = m_ResourceManager.GetString("FALSE");
			oInuse.Rows.Add(oRow_INUSE);

			// Construct a Grid ComboBox editor using the data table. 

			Xceed.Grid.Editors.GridComboBox cbxINUSE = new Xceed.Grid.Editors.GridComboBox();
			Xceed.Grid.Editors.GridComboBox oOptionsINUSE = new Xceed.Grid.Editors.GridComboBox();

			oOptionsINUSE.DataSource = oInuse;
			oOptionsINUSE.DisplayMember = "DESCRIPTION";
			oOptionsINUSE.ValueMember = "INUSE";
			cbxINUSE.DataSource = oInuse;
			cbxINUSE.DisplayMember = "DESCRIPTION";
			cbxINUSE.ValueMember = "INUSE";

			// Construct the data table that will populate the list. 
			DataTable   oCounted = new DataTable("TEMP_Counted");
			DataColumn cCounted = new DataColumn("COUNTED");
			cCounted.DataType = System.Type.GetType("System.Int16");
			oCounted.Columns.Add(cCounted);
			DataColumn cDESCRIPTION_COUNTED = new DataColumn("DESCRIPTION");
			cDESCRIPTION_COUNTED.DataType = System.Type.GetType("System.String");
			oCounted.Columns.Add(cDESCRIPTION_COUNTED);

			DataRow oRow_COUNTED = null;
			oRow = oCounted.NewRow();
			oRow["COUNTED"] = 1;
			oRow["DESCRIPTION"] = m_ResourceManager.GetString("TRUE");
			oCounted.Rows.Add(oRow);

			oRow_COUNTED = oCounted.NewRow();
			oRow_COUNTED["COUNTED"] = 0;
			oRow_COUNTED["DESCRIPTION"] = m_ResourceManager.GetString("FALSE");
			oCounted.Rows.Add(oRow_COUNTED);

			// Construct a Grid ComboBox editor using the data table. 

			Xceed.Grid.Editors.GridComboBox cbxCOUNTED = new Xceed.Grid.Editors.GridComboBox();
			Xceed.Grid.Editors.GridComboBox oOptionsCOUNTED = new Xceed.Grid.Editors.GridComboBox();

			oOptionsCOUNTED.DataSource = oCounted;
			oOptionsCOUNTED.DisplayMember = "DESCRIPTION";
			oOptionsCOUNTED.ValueMember = "COUNTED";
			cbxCOUNTED.DataSource = oCounted;
			cbxCOUNTED.DisplayMember = "DESCRIPTION";
			cbxCOUNTED.ValueMember = "COUNTED";

			// Construct the data table that will populate the list. 
			DataTable   oBlocked = new DataTable("TEMP_Blocked");
			DataColumn cBlocked = new DataColumn("BLOCKED");
			cBlocked.DataType = System.Type.GetType("System.Int16");
			oBlocked.Columns.Add(cBlocked);
			DataColumn cDESCRIPTION_BLOCKED = new DataColumn("DESCRIPTION");
			cDESCRIPTION_BLOCKED.DataType = System.Type.GetType("System.String");
			oBlocked.Columns.Add(cDESCRIPTION_BLOCKED);

			DataRow oRow_BLOCKED = null;
			oRow = oBlocked.NewRow();
			oRow["BLOCKED"] = 1;
			// BLOCKED uses its own resource texts, BLOCKED and NOT BLOCKED, where INUSE and
			// COUNTED share TRUE and FALSE.
			oRow["DESCRIPTION"] = m_ResourceManager.GetString("BLOCKED");
			oBlocked.Rows.Add(oRow);

			oRow_BLOCKED = oBlocked.NewRow();
			oRow_BLOCKED["BLOCKED"] = 0;
			oRow_BLOCKED["DESCRIPTION"] = m_ResourceManager.GetString("NOT BLOCKED");
			oBlocked.Rows.Add(oRow_BLOCKED);

			// Construct a Grid ComboBox editor using the data table. 

			Xceed.Grid.Editors.GridComboBox cbxBLOCKED = new Xceed.Grid.Editors.GridComboBox();
			Xceed.Grid.Editors.GridComboBox oOptionsBLOCKED = new Xceed.Grid.Editors.GridComboBox();

			oOptionsBLOCKED.DataSource = oBlocked;
			oOptionsBLOCKED.DisplayMember = "DESCRIPTION";
			oOptionsBLOCKED.ValueMember = "BLOCKED";
			cbxBLOCKED.DataSource = oBlocked;
			cbxBLOCKED.DisplayMember = "DESCRIPTION";
			cbxBLOCKED.ValueMember = "BLOCKED";

			// Add the Grid ComboBox editors to the lookup columns. 

			this.gridDrawers.Columns["REC_STATUS"].CellEditor = cbxRec_Status;
			// Columns are found by field name, so these assignments only work after
			// InitializeComponent has added the columns; renaming a column's field would break
			// them here.
			this.gridDrawers.Columns["REC_STATUS"].CellViewer = oOptionsRec_Status;
			this.gridDrawers.Columns["INUSE"].CellEditor = cbxINUSE;
			this.gridDrawers.Columns["INUSE"].CellViewer = oOptionsINUSE;
			this.gridDrawers.Columns["COUNTED"].CellEditor = cbxCOUNTED;
			this.gridDrawers.Columns["COUNTED"].CellViewer = oOptionsCOUNTED;
			this.gridDrawers.Columns["BLOCKED"].CellEditor = cbxBLOCKED;
			this.gridDrawers.Columns["BLOCKED"].CellViewer = oOptionsBLOCKED;
			////////////////////////////////// ENDAUTOLOOKUP

			if ((g_iViewmode & 0x100) == 0x100 ) {
				// Bit 0x100 is tested first, so it wins when both bits are set: a view mode of
				// 0x300 opens a maximized MDI child, 0x200 alone opens a modal dialog without
				// control box, and 0 opens a plain modeless window.
				ControlBox = true;
		  		// The owner must be an MDI container form, or WinForms rejects this assignment.
		  		MdiParent = owner;
				WindowState = FormWindowState.Maximized;
				// Show makes the form visible at once, which raises Load and so loads the grid
				// before the constructor returns.
				Show();
			}
			else if ((g_iViewmode & 0x200) == 0x200) {
				ControlBox = false;
				WindowState = FormWindowState.Normal;
				// ShowDialog does not return until the form closes, so code placed after this line
				// runs only then.
				ShowDialog();
			} else {
				// Without either bit the form is modeless and has no MDI parent.
				Show();
			}
		}

		/// <summary>
		/// Dispose of resources the object is holding.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed parts are released only when disposing is true; the base call runs in both
			// cases.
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
			components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FormDrawers));
			this.panel1 = new System.Windows.Forms.Panel();
			this.gridDrawers = new Xceed.Grid.GridControlExt();
			this.colDRAWERID = new Xceed.Grid.DataBoundColumn();
			this.colDESC_ = new Xceed.Grid.DataBoundColumn();
			this.colINUSE = new Xceed.Grid.DataBoundColumn();
			this.colCOUNTED = new Xceed.Grid.DataBoundColumn();
			this.colBLOCKED = new Xceed.Grid.DataBoundColumn();
			this.colSHIFTDATE = new Xceed.Grid.DataBoundColumn();
			this.colSHIFT = new Xceed.Grid.DataBoundColumn();
			this.colREC_STATUS = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1DRAWERID = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1INUSE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1COUNTED = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1BLOCKED = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1SHIFTDATE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1SHIFT = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1REC_STATUS = new Xceed.Grid.DataCell();
			this.dsDrawers = new ZalteDor.DalviRix.Manager.ClassDrawers.dsDrawers();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1DRAWERID = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1INUSE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1COUNTED = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1BLOCKED = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1SHIFTDATE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1SHIFT = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1REC_STATUS = new Xceed.Grid.ColumnManagerCell();
			this.insertionRow1 = new Xceed.Grid.InsertionRow();
			this.cellinsertionRow1DRAWERID = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1DESC_ = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1INUSE = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1COUNTED = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1BLOCKED = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1SHIFTDATE = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1SHIFT = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1REC_STATUS = new Xceed.Grid.InsertionCell();
			this.label1 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.buttonExit = new System.Windows.Forms.Button();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonRefresh = new System.Windows.Forms.Button();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridDrawers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsDrawers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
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
			this.panel1.Controls.Add(this.gridDrawers);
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
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// gridDrawers
			// 
			this.gridDrawers.AccessibleDescription = resources.GetString("gridDrawers.AccessibleDescription");
			this.gridDrawers.AccessibleName = resources.GetString("gridDrawers.AccessibleName");
			this.gridDrawers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridDrawers.Anchor")));
			this.gridDrawers.BackColor = System.Drawing.Color.SteelBlue;
			this.gridDrawers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridDrawers.BackgroundImage")));
			this.gridDrawers.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridDrawers.BackgroundImageAlignment")));
			this.gridDrawers.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridDrawers.BackgroundImageStyle")));
			this.gridDrawers.Columns.Add(this.colDRAWERID);
			this.gridDrawers.Columns.Add(this.colDESC_);
			this.gridDrawers.Columns.Add(this.colINUSE);
			this.gridDrawers.Columns.Add(this.colCOUNTED);
			this.gridDrawers.Columns.Add(this.colBLOCKED);
			this.gridDrawers.Columns.Add(this.colSHIFTDATE);
			this.gridDrawers.Columns.Add(this.colSHIFT);
			this.gridDrawers.Columns.Add(this.colREC_STATUS);
			this.gridDrawers.DataMember = "DRAWERS";
			this.gridDrawers.DataRowTemplate = this.dataRowTemplate1;
			this.gridDrawers.DataSource = this.dsDrawers;
			this.gridDrawers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridDrawers.Dock")));
			this.gridDrawers.Enabled = ((bool)(resources.GetObject("gridDrawers.Enabled")));
			this.gridDrawers.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridDrawers.Font = ((System.Drawing.Font)(resources.GetObject("gridDrawers.Font")));
			this.gridDrawers.FooterRows.Add(this.insertionRow1);
			this.gridDrawers.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridDrawers.HorizontalAlignment")));
			this.gridDrawers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridDrawers.ImeMode")));
			this.gridDrawers.Location = ((System.Drawing.Point)(resources.GetObject("gridDrawers.Location")));
			this.gridDrawers.Name = "gridDrawers";
			this.gridDrawers.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridDrawers.RowSelectorPane.BackgroundImage")));
			this.gridDrawers.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridDrawers.RowSelectorPane.BackgroundImageAlignment")));
			this.gridDrawers.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridDrawers.RowSelectorPane.BackgroundImageStyle")));
			this.gridDrawers.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridDrawers.RowSelectorPane.CurrentImageIndex")));
			this.gridDrawers.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridDrawers.RowSelectorPane.DefaultImageIndex")));
			this.gridDrawers.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridDrawers.RowSelectorPane.EditImageIndex")));
			this.gridDrawers.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridDrawers.RowSelectorPane.InsertImageIndex")));
			this.gridDrawers.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridDrawers.RowSelectorPane.SelectedImageIndex")));
			this.gridDrawers.RowSelectorPane.Visible = true;
			this.gridDrawers.RowSelectorPane.Width = ((int)(resources.GetObject("gridDrawers.RowSelectorPane.Width")));
			this.gridDrawers.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridDrawers.SideMargin.BackgroundImage")));
			this.gridDrawers.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridDrawers.SideMargin.BackgroundImageAlignment")));
			this.gridDrawers.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridDrawers.SideMargin.BackgroundImageStyle")));
			this.gridDrawers.SideMargin.Width = ((int)(resources.GetObject("gridDrawers.SideMargin.Width")));
			this.gridDrawers.Size = ((System.Drawing.Size)(resources.GetObject("gridDrawers.Size")));
			this.gridDrawers.SortedColumns.AddRange(new Xceed.Grid.Column[] {
																				this.colDRAWERID});
			this.gridDrawers.TabIndex = ((int)(resources.GetObject("gridDrawers.TabIndex")));
			this.gridDrawers.UIStyle = Xceed.Grid.UIStyle.UIStyle.WindowsClassic;
			this.gridDrawers.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridDrawers.VerticalAlignment")));
			this.gridDrawers.Visible = ((bool)(resources.GetObject("gridDrawers.Visible")));
			// 
			// colDRAWERID
			// 
			this.colDRAWERID.Font = ((System.Drawing.Font)(resources.GetObject("colDRAWERID.Font")));
			this.colDRAWERID.FormatSpecifier = resources.GetString("colDRAWERID.FormatSpecifier");
			this.colDRAWERID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDRAWERID.HorizontalAlignment")));
			this.colDRAWERID.MaxWidth = ((int)(resources.GetObject("colDRAWERID.MaxWidth")));
			this.colDRAWERID.MinWidth = ((int)(resources.GetObject("colDRAWERID.MinWidth")));
			this.colDRAWERID.NullText = resources.GetString("colDRAWERID.NullText");
			this.colDRAWERID.ReadOnly = false;
			this.colDRAWERID.SortDirection = Xceed.Grid.SortDirection.Ascending;
			this.colDRAWERID.Title = resources.GetString("colDRAWERID.Title");
			this.colDRAWERID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDRAWERID.VerticalAlignment")));
			this.colDRAWERID.VisibleIndex = ((int)(resources.GetObject("colDRAWERID.VisibleIndex")));
			this.colDRAWERID.Width = ((int)(resources.GetObject("colDRAWERID.Width")));
			this.colDRAWERID.Initialize("DRAWERID");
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
			// colINUSE
			// 
			this.colINUSE.Font = ((System.Drawing.Font)(resources.GetObject("colINUSE.Font")));
			this.colINUSE.FormatSpecifier = resources.GetString("colINUSE.FormatSpecifier");
			this.colINUSE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colINUSE.HorizontalAlignment")));
			this.colINUSE.MaxWidth = ((int)(resources.GetObject("colINUSE.MaxWidth")));
			this.colINUSE.MinWidth = ((int)(resources.GetObject("colINUSE.MinWidth")));
			this.colINUSE.NullText = resources.GetString("colINUSE.NullText");
			this.colINUSE.SortDirection = Xceed.Grid.SortDirection.None;
			this.colINUSE.Title = resources.GetString("colINUSE.Title");
			this.colINUSE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colINUSE.VerticalAlignment")));
			this.colINUSE.VisibleIndex = ((int)(resources.GetObject("colINUSE.VisibleIndex")));
			this.colINUSE.Width = ((int)(resources.GetObject("colINUSE.Width")));
			this.colINUSE.Initialize("INUSE");
			// 
			// colCOUNTED
			// 
			this.colCOUNTED.Font = ((System.Drawing.Font)(resources.GetObject("colCOUNTED.Font")));
			this.colCOUNTED.FormatSpecifier = resources.GetString("colCOUNTED.FormatSpecifier");
			this.colCOUNTED.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCOUNTED.HorizontalAlignment")));
			this.colCOUNTED.MaxWidth = ((int)(resources.GetObject("colCOUNTED.MaxWidth")));
			this.colCOUNTED.MinWidth = ((int)(resources.GetObject("colCOUNTED.MinWidth")));
			this.colCOUNTED.NullText = resources.GetString("colCOUNTED.NullText");
			this.colCOUNTED.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCOUNTED.Title = resources.GetString("colCOUNTED.Title");
			this.colCOUNTED.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCOUNTED.VerticalAlignment")));
			this.colCOUNTED.VisibleIndex = ((int)(resources.GetObject("colCOUNTED.VisibleIndex")));
			this.colCOUNTED.Width = ((int)(resources.GetObject("colCOUNTED.Width")));
			this.colCOUNTED.Initialize("COUNTED");
			// 
			// colBLOCKED
			// 
			this.colBLOCKED.Font = ((System.Drawing.Font)(resources.GetObject("colBLOCKED.Font")));
			this.colBLOCKED.FormatSpecifier = resources.GetString("colBLOCKED.FormatSpecifier");
			this.colBLOCKED.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colBLOCKED.HorizontalAlignment")));
			this.colBLOCKED.MaxWidth = ((int)(resources.GetObject("colBLOCKED.MaxWidth")));
			this.colBLOCKED.MinWidth = ((int)(resources.GetObject("colBLOCKED.MinWidth")));
			this.colBLOCKED.NullText = resources.GetString("colBLOCKED.NullText");
			this.colBLOCKED.SortDirection = Xceed.Grid.SortDirection.None;
			this.colBLOCKED.Title = resources.GetString("colBLOCKED.Title");
			this.colBLOCKED.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colBLOCKED.VerticalAlignment")));
			this.colBLOCKED.VisibleIndex = ((int)(resources.GetObject("colBLOCKED.VisibleIndex")));
			this.colBLOCKED.Width = ((int)(resources.GetObject("colBLOCKED.Width")));
			this.colBLOCKED.Initialize("BLOCKED");
			// 
			// colSHIFTDATE
			// 
			this.colSHIFTDATE.Font = ((System.Drawing.Font)(resources.GetObject("colSHIFTDATE.Font")));
			this.colSHIFTDATE.FormatSpecifier = resources.GetString("colSHIFTDATE.FormatSpecifier");
			this.colSHIFTDATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colSHIFTDATE.HorizontalAlignment")));
			this.colSHIFTDATE.MaxWidth = ((int)(resources.GetObject("colSHIFTDATE.MaxWidth")));
			this.colSHIFTDATE.MinWidth = ((int)(resources.GetObject("colSHIFTDATE.MinWidth")));
			this.colSHIFTDATE.NullText = resources.GetString("colSHIFTDATE.NullText");
			this.colSHIFTDATE.SortDirection = Xceed.Grid.SortDirection.None;
			this.colSHIFTDATE.Title = resources.GetString("colSHIFTDATE.Title");
			this.colSHIFTDATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colSHIFTDATE.VerticalAlignment")));
			this.colSHIFTDATE.VisibleIndex = ((int)(resources.GetObject("colSHIFTDATE.VisibleIndex")));
			this.colSHIFTDATE.Width = ((int)(resources.GetObject("colSHIFTDATE.Width")));
			this.colSHIFTDATE.Initialize("SHIFTDATE");
			// 
			// colSHIFT
			// 
			this.colSHIFT.Font = ((System.Drawing.Font)(resources.GetObject("colSHIFT.Font")));
			this.colSHIFT.FormatSpecifier = resources.GetString("colSHIFT.FormatSpecifier");
			this.colSHIFT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colSHIFT.HorizontalAlignment")));
			this.colSHIFT.MaxWidth = ((int)(resources.GetObject("colSHIFT.MaxWidth")));
			this.colSHIFT.MinWidth = ((int)(resources.GetObject("colSHIFT.MinWidth")));
			this.colSHIFT.NullText = resources.GetString("colSHIFT.NullText");
			this.colSHIFT.SortDirection = Xceed.Grid.SortDirection.None;
			this.colSHIFT.Title = resources.GetString("colSHIFT.Title");
			this.colSHIFT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colSHIFT.VerticalAlignment")));
			this.colSHIFT.VisibleIndex = ((int)(resources.GetObject("colSHIFT.VisibleIndex")));
			this.colSHIFT.Width = ((int)(resources.GetObject("colSHIFT.Width")));
			this.colSHIFT.Initialize("SHIFT");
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
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DRAWERID);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DESC_);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1INUSE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1COUNTED);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BLOCKED);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SHIFTDATE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SHIFT);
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
			// celldataRowTemplate1DRAWERID
			// 
			this.celldataRowTemplate1DRAWERID.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1DRAWERID.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1DRAWERID.AccessibleDescription = resources.GetString("celldataRowTemplate1DRAWERID.AccessibleDescription");
			this.celldataRowTemplate1DRAWERID.AccessibleName = resources.GetString("celldataRowTemplate1DRAWERID.AccessibleName");
			this.celldataRowTemplate1DRAWERID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1DRAWERID.BackgroundImage")));
			this.celldataRowTemplate1DRAWERID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1DRAWERID.BackgroundImageAlignment")));
			this.celldataRowTemplate1DRAWERID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1DRAWERID.BackgroundImageStyle")));
			this.celldataRowTemplate1DRAWERID.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1DRAWERID.Font")));
			this.celldataRowTemplate1DRAWERID.FormatSpecifier = resources.GetString("celldataRowTemplate1DRAWERID.FormatSpecifier");
			this.celldataRowTemplate1DRAWERID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1DRAWERID.HorizontalAlignment")));
			this.celldataRowTemplate1DRAWERID.NullText = resources.GetString("celldataRowTemplate1DRAWERID.NullText");
			this.celldataRowTemplate1DRAWERID.ReadOnly = true;
			this.celldataRowTemplate1DRAWERID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1DRAWERID.VerticalAlignment")));
			this.celldataRowTemplate1DRAWERID.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
			this.celldataRowTemplate1DRAWERID.Initialize("DRAWERID");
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
			this.celldataRowTemplate1DESC_.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
			this.celldataRowTemplate1DESC_.Initialize("DESC_");
			// 
			// celldataRowTemplate1INUSE
			// 
			this.celldataRowTemplate1INUSE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1INUSE.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1INUSE.AccessibleDescription = resources.GetString("celldataRowTemplate1INUSE.AccessibleDescription");
			this.celldataRowTemplate1INUSE.AccessibleName = resources.GetString("celldataRowTemplate1INUSE.AccessibleName");
			this.celldataRowTemplate1INUSE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1INUSE.BackgroundImage")));
			this.celldataRowTemplate1INUSE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1INUSE.BackgroundImageAlignment")));
			this.celldataRowTemplate1INUSE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1INUSE.BackgroundImageStyle")));
			this.celldataRowTemplate1INUSE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1INUSE.Font")));
			this.celldataRowTemplate1INUSE.FormatSpecifier = resources.GetString("celldataRowTemplate1INUSE.FormatSpecifier");
			this.celldataRowTemplate1INUSE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1INUSE.HorizontalAlignment")));
			this.celldataRowTemplate1INUSE.NullText = resources.GetString("celldataRowTemplate1INUSE.NullText");
			this.celldataRowTemplate1INUSE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1INUSE.VerticalAlignment")));
			this.celldataRowTemplate1INUSE.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
			this.celldataRowTemplate1INUSE.Initialize("INUSE");
			// 
			// celldataRowTemplate1COUNTED
			// 
			this.celldataRowTemplate1COUNTED.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1COUNTED.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1COUNTED.AccessibleDescription = resources.GetString("celldataRowTemplate1COUNTED.AccessibleDescription");
			this.celldataRowTemplate1COUNTED.AccessibleName = resources.GetString("celldataRowTemplate1COUNTED.AccessibleName");
			this.celldataRowTemplate1COUNTED.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1COUNTED.BackgroundImage")));
			this.celldataRowTemplate1COUNTED.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1COUNTED.BackgroundImageAlignment")));
			this.celldataRowTemplate1COUNTED.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1COUNTED.BackgroundImageStyle")));
			this.celldataRowTemplate1COUNTED.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1COUNTED.Font")));
			this.celldataRowTemplate1COUNTED.FormatSpecifier = resources.GetString("celldataRowTemplate1COUNTED.FormatSpecifier");
			this.celldataRowTemplate1COUNTED.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1COUNTED.HorizontalAlignment")));
			this.celldataRowTemplate1COUNTED.NullText = resources.GetString("celldataRowTemplate1COUNTED.NullText");
			this.celldataRowTemplate1COUNTED.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1COUNTED.VerticalAlignment")));
			this.celldataRowTemplate1COUNTED.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
			this.celldataRowTemplate1COUNTED.Initialize("COUNTED");
			// 
			// celldataRowTemplate1BLOCKED
			// 
			this.celldataRowTemplate1BLOCKED.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1BLOCKED.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1BLOCKED.AccessibleDescription = resources.GetString("celldataRowTemplate1BLOCKED.AccessibleDescription");
			this.celldataRowTemplate1BLOCKED.AccessibleName = resources.GetString("celldataRowTemplate1BLOCKED.AccessibleName");
			this.celldataRowTemplate1BLOCKED.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1BLOCKED.BackgroundImage")));
			this.celldataRowTemplate1BLOCKED.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1BLOCKED.BackgroundImageAlignment")));
			this.celldataRowTemplate1BLOCKED.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1BLOCKED.BackgroundImageStyle")));
			this.celldataRowTemplate1BLOCKED.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1BLOCKED.Font")));
			this.celldataRowTemplate1BLOCKED.FormatSpecifier = resources.GetString("celldataRowTemplate1BLOCKED.FormatSpecifier");
			this.celldataRowTemplate1BLOCKED.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1BLOCKED.HorizontalAlignment")));
			this.celldataRowTemplate1BLOCKED.NullText = resources.GetString("celldataRowTemplate1BLOCKED.NullText");
			this.celldataRowTemplate1BLOCKED.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1BLOCKED.VerticalAlignment")));
			this.celldataRowTemplate1BLOCKED.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
			this.celldataRowTemplate1BLOCKED.Initialize("BLOCKED");
			// 
			// celldataRowTemplate1SHIFTDATE
			// 
			this.celldataRowTemplate1SHIFTDATE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1SHIFTDATE.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1SHIFTDATE.AccessibleDescription = resources.GetString("celldataRowTemplate1SHIFTDATE.AccessibleDescription");
			this.celldataRowTemplate1SHIFTDATE.AccessibleName = resources.GetString("celldataRowTemplate1SHIFTDATE.AccessibleName");
			this.celldataRowTemplate1SHIFTDATE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1SHIFTDATE.BackgroundImage")));
			this.celldataRowTemplate1SHIFTDATE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1SHIFTDATE.BackgroundImageAlignment")));
			this.celldataRowTemplate1SHIFTDATE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1SHIFTDATE.BackgroundImageStyle")));
			this.celldataRowTemplate1SHIFTDATE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1SHIFTDATE.Font")));
			this.celldataRowTemplate1SHIFTDATE.FormatSpecifier = resources.GetString("celldataRowTemplate1SHIFTDATE.FormatSpecifier");
			this.celldataRowTemplate1SHIFTDATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1SHIFTDATE.HorizontalAlignment")));
			this.celldataRowTemplate1SHIFTDATE.NullText = resources.GetString("celldataRowTemplate1SHIFTDATE.NullText");
			this.celldataRowTemplate1SHIFTDATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1SHIFTDATE.VerticalAlignment")));
			this.celldataRowTemplate1SHIFTDATE.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
			this.celldataRowTemplate1SHIFTDATE.Initialize("SHIFTDATE");
			// 
			// celldataRowTemplate1SHIFT
			// 
			this.celldataRowTemplate1SHIFT.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1SHIFT.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1SHIFT.AccessibleDescription = resources.GetString("celldataRowTemplate1SHIFT.AccessibleDescription");
			this.celldataRowTemplate1SHIFT.AccessibleName = resources.GetString("celldataRowTemplate1SHIFT.AccessibleName");
			this.celldataRowTemplate1SHIFT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1SHIFT.BackgroundImage")));
			this.celldataRowTemplate1SHIFT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1SHIFT.BackgroundImageAlignment")));
			this.celldataRowTemplate1SHIFT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1SHIFT.BackgroundImageStyle")));
			this.celldataRowTemplate1SHIFT.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1SHIFT.Font")));
			this.celldataRowTemplate1SHIFT.FormatSpecifier = resources.GetString("celldataRowTemplate1SHIFT.FormatSpecifier");
			this.celldataRowTemplate1SHIFT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1SHIFT.HorizontalAlignment")));
			this.celldataRowTemplate1SHIFT.NullText = resources.GetString("celldataRowTemplate1SHIFT.NullText");
			this.celldataRowTemplate1SHIFT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1SHIFT.VerticalAlignment")));
			this.celldataRowTemplate1SHIFT.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
			this.celldataRowTemplate1SHIFT.ValidationError += new Xceed.Grid.CellValidationErrorEventHandler(this.celldataRowTemplate1SHIFT_ValidationError);
			this.celldataRowTemplate1SHIFT.Initialize("SHIFT");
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
			this.celldataRowTemplate1REC_STATUS.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
			this.celldataRowTemplate1REC_STATUS.Initialize("REC_STATUS");
			// 
			// dsDrawers
			// 
			this.dsDrawers.DataSetName = "dsDrawers";
			this.dsDrawers.Locale = new System.Globalization.CultureInfo("en-US");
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
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DRAWERID);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DESC_);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1INUSE);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1COUNTED);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BLOCKED);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SHIFTDATE);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SHIFT);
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
			// cellcolumnManagerRow1DRAWERID
			// 
			this.cellcolumnManagerRow1DRAWERID.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1DRAWERID.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1DRAWERID.AccessibleDescription = resources.GetString("cellcolumnManagerRow1DRAWERID.AccessibleDescription");
			this.cellcolumnManagerRow1DRAWERID.AccessibleName = resources.GetString("cellcolumnManagerRow1DRAWERID.AccessibleName");
			this.cellcolumnManagerRow1DRAWERID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1DRAWERID.BackgroundImage")));
			this.cellcolumnManagerRow1DRAWERID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1DRAWERID.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1DRAWERID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1DRAWERID.BackgroundImageStyle")));
			this.cellcolumnManagerRow1DRAWERID.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1DRAWERID.Font")));
			this.cellcolumnManagerRow1DRAWERID.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1DRAWERID.FormatSpecifier = resources.GetString("cellcolumnManagerRow1DRAWERID.FormatSpecifier");
			this.cellcolumnManagerRow1DRAWERID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1DRAWERID.HorizontalAlignment")));
			this.cellcolumnManagerRow1DRAWERID.NullText = resources.GetString("cellcolumnManagerRow1DRAWERID.NullText");
			this.cellcolumnManagerRow1DRAWERID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1DRAWERID.VerticalAlignment")));
			this.cellcolumnManagerRow1DRAWERID.Initialize("DRAWERID");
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
			// cellcolumnManagerRow1INUSE
			// 
			this.cellcolumnManagerRow1INUSE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1INUSE.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1INUSE.AccessibleDescription = resources.GetString("cellcolumnManagerRow1INUSE.AccessibleDescription");
			this.cellcolumnManagerRow1INUSE.AccessibleName = resources.GetString("cellcolumnManagerRow1INUSE.AccessibleName");
			this.cellcolumnManagerRow1INUSE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1INUSE.BackgroundImage")));
			this.cellcolumnManagerRow1INUSE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1INUSE.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1INUSE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1INUSE.BackgroundImageStyle")));
			this.cellcolumnManagerRow1INUSE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1INUSE.Font")));
			this.cellcolumnManagerRow1INUSE.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1INUSE.FormatSpecifier = resources.GetString("cellcolumnManagerRow1INUSE.FormatSpecifier");
			this.cellcolumnManagerRow1INUSE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1INUSE.HorizontalAlignment")));
			this.cellcolumnManagerRow1INUSE.NullText = resources.GetString("cellcolumnManagerRow1INUSE.NullText");
			this.cellcolumnManagerRow1INUSE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1INUSE.VerticalAlignment")));
			this.cellcolumnManagerRow1INUSE.Initialize("INUSE");
			// 
			// cellcolumnManagerRow1COUNTED
			// 
			this.cellcolumnManagerRow1COUNTED.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1COUNTED.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1COUNTED.AccessibleDescription = resources.GetString("cellcolumnManagerRow1COUNTED.AccessibleDescription");
			this.cellcolumnManagerRow1COUNTED.AccessibleName = resources.GetString("cellcolumnManagerRow1COUNTED.AccessibleName");
			this.cellcolumnManagerRow1COUNTED.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1COUNTED.BackgroundImage")));
			this.cellcolumnManagerRow1COUNTED.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1COUNTED.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1COUNTED.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1COUNTED.BackgroundImageStyle")));
			this.cellcolumnManagerRow1COUNTED.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1COUNTED.Font")));
			this.cellcolumnManagerRow1COUNTED.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1COUNTED.FormatSpecifier = resources.GetString("cellcolumnManagerRow1COUNTED.FormatSpecifier");
			this.cellcolumnManagerRow1COUNTED.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1COUNTED.HorizontalAlignment")));
			this.cellcolumnManagerRow1COUNTED.NullText = resources.GetString("cellcolumnManagerRow1COUNTED.NullText");
			this.cellcolumnManagerRow1COUNTED.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1COUNTED.VerticalAlignment")));
			this.cellcolumnManagerRow1COUNTED.Initialize("COUNTED");
			// 
			// cellcolumnManagerRow1BLOCKED
			// 
			this.cellcolumnManagerRow1BLOCKED.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1BLOCKED.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1BLOCKED.AccessibleDescription = resources.GetString("cellcolumnManagerRow1BLOCKED.AccessibleDescription");
			this.cellcolumnManagerRow1BLOCKED.AccessibleName = resources.GetString("cellcolumnManagerRow1BLOCKED.AccessibleName");
			this.cellcolumnManagerRow1BLOCKED.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1BLOCKED.BackgroundImage")));
			this.cellcolumnManagerRow1BLOCKED.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1BLOCKED.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1BLOCKED.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1BLOCKED.BackgroundImageStyle")));
			this.cellcolumnManagerRow1BLOCKED.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1BLOCKED.Font")));
			this.cellcolumnManagerRow1BLOCKED.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1BLOCKED.FormatSpecifier = resources.GetString("cellcolumnManagerRow1BLOCKED.FormatSpecifier");
			this.cellcolumnManagerRow1BLOCKED.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1BLOCKED.HorizontalAlignment")));
			this.cellcolumnManagerRow1BLOCKED.NullText = resources.GetString("cellcolumnManagerRow1BLOCKED.NullText");
			this.cellcolumnManagerRow1BLOCKED.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1BLOCKED.VerticalAlignment")));
			this.cellcolumnManagerRow1BLOCKED.Initialize("BLOCKED");
			// 
			// cellcolumnManagerRow1SHIFTDATE
			// 
			this.cellcolumnManagerRow1SHIFTDATE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1SHIFTDATE.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1SHIFTDATE.AccessibleDescription = resources.GetString("cellcolumnManagerRow1SHIFTDATE.AccessibleDescription");
			this.cellcolumnManagerRow1SHIFTDATE.AccessibleName = resources.GetString("cellcolumnManagerRow1SHIFTDATE.AccessibleName");
			this.cellcolumnManagerRow1SHIFTDATE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1SHIFTDATE.BackgroundImage")));
			this.cellcolumnManagerRow1SHIFTDATE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1SHIFTDATE.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1SHIFTDATE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1SHIFTDATE.BackgroundImageStyle")));
			this.cellcolumnManagerRow1SHIFTDATE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1SHIFTDATE.Font")));
			this.cellcolumnManagerRow1SHIFTDATE.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1SHIFTDATE.FormatSpecifier = resources.GetString("cellcolumnManagerRow1SHIFTDATE.FormatSpecifier");
			this.cellcolumnManagerRow1SHIFTDATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1SHIFTDATE.HorizontalAlignment")));
			this.cellcolumnManagerRow1SHIFTDATE.NullText = resources.GetString("cellcolumnManagerRow1SHIFTDATE.NullText");
			this.cellcolumnManagerRow1SHIFTDATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1SHIFTDATE.VerticalAlignment")));
			this.cellcolumnManagerRow1SHIFTDATE.Initialize("SHIFTDATE");
			// 
			// cellcolumnManagerRow1SHIFT
			// 
			this.cellcolumnManagerRow1SHIFT.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1SHIFT.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1SHIFT.AccessibleDescription = resources.GetString("cellcolumnManagerRow1SHIFT.AccessibleDescription");
			this.cellcolumnManagerRow1SHIFT.AccessibleName = resources.GetString("cellcolumnManagerRow1SHIFT.AccessibleName");
			this.cellcolumnManagerRow1SHIFT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1SHIFT.BackgroundImage")));
			this.cellcolumnManagerRow1SHIFT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1SHIFT.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1SHIFT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1SHIFT.BackgroundImageStyle")));
			this.cellcolumnManagerRow1SHIFT.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1SHIFT.Font")));
			this.cellcolumnManagerRow1SHIFT.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1SHIFT.FormatSpecifier = resources.GetString("cellcolumnManagerRow1SHIFT.FormatSpecifier");
			this.cellcolumnManagerRow1SHIFT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1SHIFT.HorizontalAlignment")));
			this.cellcolumnManagerRow1SHIFT.NullText = resources.GetString("cellcolumnManagerRow1SHIFT.NullText");
			this.cellcolumnManagerRow1SHIFT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1SHIFT.VerticalAlignment")));
			this.cellcolumnManagerRow1SHIFT.Initialize("SHIFT");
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
			// insertionRow1
			// 
			this.insertionRow1.AccessibleDefaultActionDescription = resources.GetString("insertionRow1.AccessibleDefaultActionDescription");
			this.insertionRow1.AccessibleDescription = resources.GetString("insertionRow1.AccessibleDescription");
			this.insertionRow1.AccessibleName = resources.GetString("insertionRow1.AccessibleName");
			this.insertionRow1.BackColor = System.Drawing.Color.Azure;
			this.insertionRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow1.BackgroundImage")));
			this.insertionRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow1.BackgroundImageAlignment")));
			this.insertionRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow1.BackgroundImageStyle")));
			this.insertionRow1.Cells.Add(this.cellinsertionRow1DRAWERID);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1DESC_);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1INUSE);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1COUNTED);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1BLOCKED);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1SHIFTDATE);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1SHIFT);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1REC_STATUS);
			this.insertionRow1.Font = ((System.Drawing.Font)(resources.GetObject("insertionRow1.Font")));
			this.insertionRow1.Height = ((int)(resources.GetObject("insertionRow1.Height")));
			this.insertionRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("insertionRow1.HorizontalAlignment")));
			this.insertionRow1.MaxHeight = ((int)(resources.GetObject("insertionRow1.MaxHeight")));
			this.insertionRow1.MinHeight = ((int)(resources.GetObject("insertionRow1.MinHeight")));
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
			this.insertionRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("insertionRow1.VerticalAlignment")));
			this.insertionRow1.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.insertionRow1_RowInserted);
			// 
			// cellinsertionRow1DRAWERID
			// 
			this.cellinsertionRow1DRAWERID.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1DRAWERID.AccessibleDefaultActionDescription");
			this.cellinsertionRow1DRAWERID.AccessibleDescription = resources.GetString("cellinsertionRow1DRAWERID.AccessibleDescription");
			this.cellinsertionRow1DRAWERID.AccessibleName = resources.GetString("cellinsertionRow1DRAWERID.AccessibleName");
			this.cellinsertionRow1DRAWERID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1DRAWERID.BackgroundImage")));
			this.cellinsertionRow1DRAWERID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1DRAWERID.BackgroundImageAlignment")));
			this.cellinsertionRow1DRAWERID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1DRAWERID.BackgroundImageStyle")));
			this.cellinsertionRow1DRAWERID.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1DRAWERID.Font")));
			this.cellinsertionRow1DRAWERID.FormatSpecifier = resources.GetString("cellinsertionRow1DRAWERID.FormatSpecifier");
			this.cellinsertionRow1DRAWERID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1DRAWERID.HorizontalAlignment")));
			this.cellinsertionRow1DRAWERID.NullText = resources.GetString("cellinsertionRow1DRAWERID.NullText");
			this.cellinsertionRow1DRAWERID.ReadOnly = false;
			this.cellinsertionRow1DRAWERID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1DRAWERID.VerticalAlignment")));
			this.cellinsertionRow1DRAWERID.Initialize("DRAWERID");
			// 
			// cellinsertionRow1DESC_
			// 
			this.cellinsertionRow1DESC_.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1DESC_.AccessibleDefaultActionDescription");
			this.cellinsertionRow1DESC_.AccessibleDescription = resources.GetString("cellinsertionRow1DESC_.AccessibleDescription");
			this.cellinsertionRow1DESC_.AccessibleName = resources.GetString("cellinsertionRow1DESC_.AccessibleName");
			this.cellinsertionRow1DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1DESC_.BackgroundImage")));
			this.cellinsertionRow1DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1DESC_.BackgroundImageAlignment")));
			this.cellinsertionRow1DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1DESC_.BackgroundImageStyle")));
			this.cellinsertionRow1DESC_.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1DESC_.Font")));
			this.cellinsertionRow1DESC_.FormatSpecifier = resources.GetString("cellinsertionRow1DESC_.FormatSpecifier");
			this.cellinsertionRow1DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1DESC_.HorizontalAlignment")));
			this.cellinsertionRow1DESC_.NullText = resources.GetString("cellinsertionRow1DESC_.NullText");
			this.cellinsertionRow1DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1DESC_.VerticalAlignment")));
			this.cellinsertionRow1DESC_.Initialize("DESC_");
			// 
			// cellinsertionRow1INUSE
			// 
			this.cellinsertionRow1INUSE.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1INUSE.AccessibleDefaultActionDescription");
			this.cellinsertionRow1INUSE.AccessibleDescription = resources.GetString("cellinsertionRow1INUSE.AccessibleDescription");
			this.cellinsertionRow1INUSE.AccessibleName = resources.GetString("cellinsertionRow1INUSE.AccessibleName");
			this.cellinsertionRow1INUSE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1INUSE.BackgroundImage")));
			this.cellinsertionRow1INUSE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1INUSE.BackgroundImageAlignment")));
			this.cellinsertionRow1INUSE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1INUSE.BackgroundImageStyle")));
			this.cellinsertionRow1INUSE.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1INUSE.Font")));
			this.cellinsertionRow1INUSE.FormatSpecifier = resources.GetString("cellinsertionRow1INUSE.FormatSpecifier");
			this.cellinsertionRow1INUSE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1INUSE.HorizontalAlignment")));
			this.cellinsertionRow1INUSE.NullText = resources.GetString("cellinsertionRow1INUSE.NullText");
			this.cellinsertionRow1INUSE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1INUSE.VerticalAlignment")));
			this.cellinsertionRow1INUSE.Initialize("INUSE");
			// 
			// cellinsertionRow1COUNTED
			// 
			this.cellinsertionRow1COUNTED.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1COUNTED.AccessibleDefaultActionDescription");
			this.cellinsertionRow1COUNTED.AccessibleDescription = resources.GetString("cellinsertionRow1COUNTED.AccessibleDescription");
			this.cellinsertionRow1COUNTED.AccessibleName = resources.GetString("cellinsertionRow1COUNTED.AccessibleName");
			this.cellinsertionRow1COUNTED.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1COUNTED.BackgroundImage")));
			this.cellinsertionRow1COUNTED.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1COUNTED.BackgroundImageAlignment")));
			this.cellinsertionRow1COUNTED.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1COUNTED.BackgroundImageStyle")));
			this.cellinsertionRow1COUNTED.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1COUNTED.Font")));
			this.cellinsertionRow1COUNTED.FormatSpecifier = resources.GetString("cellinsertionRow1COUNTED.FormatSpecifier");
			this.cellinsertionRow1COUNTED.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1COUNTED.HorizontalAlignment")));
			this.cellinsertionRow1COUNTED.NullText = resources.GetString("cellinsertionRow1COUNTED.NullText");
			this.cellinsertionRow1COUNTED.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1COUNTED.VerticalAlignment")));
			this.cellinsertionRow1COUNTED.Initialize("COUNTED");
			// 
			// cellinsertionRow1BLOCKED
			// 
			this.cellinsertionRow1BLOCKED.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1BLOCKED.AccessibleDefaultActionDescription");
			this.cellinsertionRow1BLOCKED.AccessibleDescription = resources.GetString("cellinsertionRow1BLOCKED.AccessibleDescription");
			this.cellinsertionRow1BLOCKED.AccessibleName = resources.GetString("cellinsertionRow1BLOCKED.AccessibleName");
			this.cellinsertionRow1BLOCKED.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1BLOCKED.BackgroundImage")));
			this.cellinsertionRow1BLOCKED.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1BLOCKED.BackgroundImageAlignment")));
			this.cellinsertionRow1BLOCKED.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1BLOCKED.BackgroundImageStyle")));
			this.cellinsertionRow1BLOCKED.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1BLOCKED.Font")));
			this.cellinsertionRow1BLOCKED.FormatSpecifier = resources.GetString("cellinsertionRow1BLOCKED.FormatSpecifier");
			this.cellinsertionRow1BLOCKED.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1BLOCKED.HorizontalAlignment")));
			this.cellinsertionRow1BLOCKED.NullText = resources.GetString("cellinsertionRow1BLOCKED.NullText");
			this.cellinsertionRow1BLOCKED.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1BLOCKED.VerticalAlignment")));
			this.cellinsertionRow1BLOCKED.Initialize("BLOCKED");
			// 
			// cellinsertionRow1SHIFTDATE
			// 
			this.cellinsertionRow1SHIFTDATE.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1SHIFTDATE.AccessibleDefaultActionDescription");
			this.cellinsertionRow1SHIFTDATE.AccessibleDescription = resources.GetString("cellinsertionRow1SHIFTDATE.AccessibleDescription");
			this.cellinsertionRow1SHIFTDATE.AccessibleName = resources.GetString("cellinsertionRow1SHIFTDATE.AccessibleName");
			this.cellinsertionRow1SHIFTDATE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1SHIFTDATE.BackgroundImage")));
			this.cellinsertionRow1SHIFTDATE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1SHIFTDATE.BackgroundImageAlignment")));
			this.cellinsertionRow1SHIFTDATE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1SHIFTDATE.BackgroundImageStyle")));
			this.cellinsertionRow1SHIFTDATE.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1SHIFTDATE.Font")));
			this.cellinsertionRow1SHIFTDATE.FormatSpecifier = resources.GetString("cellinsertionRow1SHIFTDATE.FormatSpecifier");
			this.cellinsertionRow1SHIFTDATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1SHIFTDATE.HorizontalAlignment")));
			this.cellinsertionRow1SHIFTDATE.NullText = resources.GetString("cellinsertionRow1SHIFTDATE.NullText");
			this.cellinsertionRow1SHIFTDATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1SHIFTDATE.VerticalAlignment")));
			this.cellinsertionRow1SHIFTDATE.Initialize("SHIFTDATE");
			// 
			// cellinsertionRow1SHIFT
			// 
			this.cellinsertionRow1SHIFT.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1SHIFT.AccessibleDefaultActionDescription");
			this.cellinsertionRow1SHIFT.AccessibleDescription = resources.GetString("cellinsertionRow1SHIFT.AccessibleDescription");
			this.cellinsertionRow1SHIFT.AccessibleName = resources.GetString("cellinsertionRow1SHIFT.AccessibleName");
			this.cellinsertionRow1SHIFT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1SHIFT.BackgroundImage")));
			this.cellinsertionRow1SHIFT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1SHIFT.BackgroundImageAlignment")));
			this.cellinsertionRow1SHIFT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1SHIFT.BackgroundImageStyle")));
			this.cellinsertionRow1SHIFT.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1SHIFT.Font")));
			this.cellinsertionRow1SHIFT.FormatSpecifier = resources.GetString("cellinsertionRow1SHIFT.FormatSpecifier");
			this.cellinsertionRow1SHIFT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1SHIFT.HorizontalAlignment")));
			this.cellinsertionRow1SHIFT.NullText = resources.GetString("cellinsertionRow1SHIFT.NullText");
			this.cellinsertionRow1SHIFT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1SHIFT.VerticalAlignment")));
			this.cellinsertionRow1SHIFT.Initialize("SHIFT");
			// 
			// cellinsertionRow1REC_STATUS
			// 
			this.cellinsertionRow1REC_STATUS.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1REC_STATUS.AccessibleDefaultActionDescription");
			this.cellinsertionRow1REC_STATUS.AccessibleDescription = resources.GetString("cellinsertionRow1REC_STATUS.AccessibleDescription");
			this.cellinsertionRow1REC_STATUS.AccessibleName = resources.GetString("cellinsertionRow1REC_STATUS.AccessibleName");
			this.cellinsertionRow1REC_STATUS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1REC_STATUS.BackgroundImage")));
			this.cellinsertionRow1REC_STATUS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1REC_STATUS.BackgroundImageAlignment")));
			this.cellinsertionRow1REC_STATUS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1REC_STATUS.BackgroundImageStyle")));
			this.cellinsertionRow1REC_STATUS.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1REC_STATUS.Font")));
			this.cellinsertionRow1REC_STATUS.FormatSpecifier = resources.GetString("cellinsertionRow1REC_STATUS.FormatSpecifier");
			this.cellinsertionRow1REC_STATUS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1REC_STATUS.HorizontalAlignment")));
			this.cellinsertionRow1REC_STATUS.NullText = resources.GetString("cellinsertionRow1REC_STATUS.NullText");
			this.cellinsertionRow1REC_STATUS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1REC_STATUS.VerticalAlignment")));
			this.cellinsertionRow1REC_STATUS.Initialize("REC_STATUS");
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.BackColor = System.Drawing.Color.SteelBlue;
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
			this.buttonExit.Visible = ((bool)(resources.GetObject("buttonExit.Visible")));
			this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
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
			this.panel3.Controls.Add(this.buttonSave);
			this.panel3.Controls.Add(this.buttonClose);
			this.panel3.Controls.Add(this.buttonOk);
			this.panel3.Controls.Add(this.buttonCancel);
			this.panel3.Controls.Add(this.buttonRefresh);
			this.panel3.Controls.Add(this.panel2);
			this.panel3.Controls.Add(this.buttonExit);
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
			this.panel3.Visible = ((bool)(resources.GetObject("panel3.Visible")));
			// 
			// FormDrawers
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
			this.Name = "FormDrawers";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDrawers_KeyDown);
			this.Resize += new System.EventHandler(this.FormDrawers_Resize);
			this.Load += new System.EventHandler(this.FormDrawers_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridDrawers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsDrawers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).EndInit();
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Load fires from the Show or ShowDialog call at the end of the constructor; the dialog
		/// adjustments come first, then the data load and the focus.
		/// </summary>
		private void FormDrawers_Load(object sender, System.EventArgs e)
		{
			// Modal means the form was opened with ShowDialog (view mode bit 0x200); Ok replaces
			// Close and the red colours set it apart from the MDI view.
			if (this.Modal) {
				// In dialog mode Ok and Exit are shown and Close is hidden; outside it the buttons
				// keep the visibility loaded from the designer resources.
				buttonOk.Visible = true;
				buttonClose.Visible = false;
				buttonExit.Visible = true;
				this.FormBorderStyle = FormBorderStyle.FixedDialog;
				// The second assignment overrides the first, so the dialog ends up with a Fixed3D
				// border.
				this.FormBorderStyle = FormBorderStyle.Fixed3D;
				panel1.BackColor = Color.IndianRed;
				gridDrawers.BackColor = Color.IndianRed;
			}
			fillForm();
			// Selecting the grid gives it keyboard focus so the user can edit right away.
			gridDrawers.Select();
		}
		/// <summary>
		/// Close, Ok and Exit all just close the form without saving, so edits not yet saved are
		/// lost.
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}

		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		private void buttonExit_Click(object sender, System.EventArgs e) {
			this.Close();
		}
		/// <summary>
		/// Refresh does not reload the grid itself; outside dialog mode it only hands code 0 and
		/// one string to the inherited callback.
		/// </summary>
		private void buttonRefresh_Click(object sender, System.EventArgs e) {
			// The callback to the owner runs only when the form is not shown as a dialog.
			if (this.Modal == false) {
				base.OnCallBack(0,new object[] {"Bravo"});
			}
		}
		/// <summary>
		/// Saves every modified and added DRAWERS row through SP_UPD_DRAWERS and SP_NEW_DRAWERS
		/// inside one transaction, so either all rows are written or none; deleted rows are not
		/// sent.
		/// </summary>
		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			// The wait cursor is reset on every exit: at each early return, in the catch of a
			// failed row, and after the outer catch.
			Cursor = Cursors.WaitCursor;
			try {
				// xReturn first carries the description cut to at most 25 characters, then takes
				// the text of each procedure's scalar result.
				string xReturn;
				// Create a helper from the factory
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

				// create a connection object, both for the update and the insert                           
				IDbConnection dbConn = helper.CreateConnection(g_sConnectionString);
				// The outer try only guarantees Dispose; the inner try and finally guard the
				// transaction and the Close.
				try {
					// Get parameters for the stored procedures
					IDbDataParameter[] arrUpdateParam = helper.DeriveParameters(dbConn, "SP_UPD_DRAWERS", false);
					// The fixed array positions used below follow the order of the parameters
					// DeriveParameters returns for each procedure, so both procedures must keep
					// their parameter order for the mapping to hold.
					IDbDataParameter[] arrInsertParam = helper.DeriveParameters(dbConn, "SP_NEW_DRAWERS", false);

					// DeriveParameters may have left the connection open, so it is opened only
					// when still closed; BeginTransaction needs an open connection.
					if (dbConn.State == ConnectionState.Closed) {
						dbConn.Open();
					}
					//all edits will now be made within a single transaction
					IDbTransaction txUpdate = dbConn.BeginTransaction();
				
					// Command objects will be used for updates          
					IDbCommand cmdUpdate = helper.CreateCommand(txUpdate, "SP_UPD_DRAWERS", arrUpdateParam);
					// Both commands join the one transaction and keep the derived parameter
					// arrays, which the loop refills before each execution.
					IDbCommand cmdInsert = helper.CreateCommand(txUpdate, "SP_NEW_DRAWERS", arrInsertParam);

					try {
						// The inherited IP_Def value is read once and written into every row sent.
						string sIp = base.IP_Def();
						DataTable dt = this.dsDrawers.Tables["DRAWERS"];
						// Only Modified and Added rows are sent; Unchanged and Deleted rows fall
						// through both branches.
						foreach(DataRow dr in dt.Rows) {
							//...perform latest updated rows
							if(dr.RowState == DataRowState.Modified) {
								((IDataParameter)arrUpdateParam[0]).Value = dr["REC_STATUS"].ToString();
								((IDataParameter)arrUpdateParam[1]).Value = g_sUser;
								((IDataParameter)arrUpdateParam[2]).Value = sIp;
								((IDataParameter)arrUpdateParam[3]).Value = System.DateTime.Now;
								((IDataParameter)arrUpdateParam[4]).Value = dr["DRAWERID"];
								// The length test uses the trimmed text but the cut does not, so a
								// value of 30 characters with trailing spaces still gets cut to
								// its first 25 characters, spaces included.
								if (dr["DESC_"].ToString().Trim().Length > 25) {
									// Example: a 40-character description is sent as its first 25
									// characters.
									xReturn = dr["DESC_"].ToString().Substring(0,25);
								} else {
									// A description of 25 characters or fewer after trimming is
									// sent as it stands, spaces kept.
									xReturn = dr["DESC_"].ToString();
								}
								((IDataParameter)arrUpdateParam[10]).Value = xReturn;
								((IDataParameter)arrUpdateParam[5]).Value =  dr["INUSE"].ToString().Trim().Length > 0 ? (object)System.Convert.ToInt16(dr["INUSE"]) : System.Convert.DBNull;
								((IDataParameter)arrUpdateParam[7]).Value =  dr["COUNTED"].ToString().Trim().Length > 0 ? (object)System.Convert.ToInt16(dr["COUNTED"]) : System.Convert.DBNull;
								((IDataParameter)arrUpdateParam[13]).Value =  dr["BLOCKED"].ToString().Trim().Length > 0 ? (object)System.Convert.ToInt16(dr["BLOCKED"]) : System.Convert.DBNull;
								((IDataParameter)arrUpdateParam[14]).Value =  dr["SHIFTDATE"];
								((IDataParameter)arrUpdateParam[12]).Value =  dr["SHIFT"];
								// The permission check runs only after the first modified row is
								// met, so a user without update rights can still save when every
								// changed row is new, and the reverse holds for inserts.
								if (g_bUpd == false) {
									MessageBox.Show(m_ResourceManager.GetString("NOT_PERMISSION"),"");
									// The grid is reloaded before the rollback, so the user's
									// unsaved edits are discarded whenever permission is missing.
									fillForm();
									try {
										// Rolling back here drops any rows already executed
										// earlier in this loop, keeping the all-or-nothing rule of
										// the transaction.
										txUpdate.Rollback();
										dbConn.Close();
									}
									catch (Exception ex) {
										System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString(ex.Message));
									}
									// Returning here still runs the finally blocks below, so the
									// connection is closed again and disposed.
									this.Cursor = Cursors.Default;
									return;
								}
								// By this point each flag column has gone out as Int16 when its
								// text is non-empty and as DBNull when blank, so an INUSE of 1 is
								// sent as 1 and an empty INUSE as DBNull; SHIFTDATE and SHIFT pass
								// through as stored.
								xReturn = helper.ExecuteScalar(cmdUpdate, arrUpdateParam).ToString();
								
							}//...perform new rows
							else if(dr.RowState == DataRowState.Added) {
								((IDataParameter)arrInsertParam[0]).Value = dr["REC_STATUS"].ToString().Trim().Length > 0 ?  dr["REC_STATUS"] : "  ";
								((IDataParameter)arrInsertParam[1]).Value = g_sUser;
								((IDataParameter)arrInsertParam[2]).Value = sIp;
								((IDataParameter)arrInsertParam[3]).Value = System.DateTime.Now;
								((IDataParameter)arrInsertParam[4]).Value = dr["DRAWERID"].ToString().Trim().Length > 0 ? dr["DRAWERID"] : System.Convert.DBNull;
								// Added rows use the same 25-character cut as the update branch.
								if (dr["DESC_"].ToString().Trim().Length > 25) {
									xReturn = dr["DESC_"].ToString().Substring(0,25);
								} else {
									xReturn = dr["DESC_"].ToString();
								}
								((IDataParameter)arrInsertParam[10]).Value = xReturn;
								((IDataParameter)arrInsertParam[5]).Value =  dr["INUSE"].ToString().Trim().Length > 0 ? (object)System.Convert.ToInt16(dr["INUSE"]) : System.Convert.DBNull;
								((IDataParameter)arrInsertParam[7]).Value =  dr["COUNTED"].ToString().Trim().Length > 0 ? (object)System.Convert.ToInt16(dr["COUNTED"]) : System.Convert.DBNull;
								((IDataParameter)arrInsertParam[13]).Value =  dr["BLOCKED"].ToString().Trim().Length > 0 ? (object)System.Convert.ToInt16(dr["BLOCKED"]) : System.Convert.DBNull;
								((IDataParameter)arrInsertParam[14]).Value =  dr["SHIFTDATE"];
								((IDataParameter)arrInsertParam[12]).Value =  dr["SHIFT"];
								// The insert right is read from the inherited g_bIns and is
								// checked only on reaching an added row.
								if (g_bIns == false) {
									MessageBox.Show(m_ResourceManager.GetString("NOT_PERMISSION"),"");
									fillForm();
									try {
										txUpdate.Rollback();
										dbConn.Close();
									}
									catch (Exception ex) {
										System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString(ex.Message));
									}
									this.Cursor = Cursors.Default;
									return;
								}
								// Unlike the update, an added row with a blank REC_STATUS goes out
								// as the two-blank active code, and a blank DRAWERID goes out as
								// DBNull.
								xReturn = helper.ExecuteScalar(cmdInsert, arrInsertParam).ToString();
							}
						}
						// Commit comes only after every row was sent; a failure in any stored
						// procedure falls to the catch below and rolls back the whole batch.
						txUpdate.Commit();
						// Reloading after commit resets every row state to Unchanged, so a second
						// save does not send the same rows again.
						fillForm();
					}
					catch(Exception ex) {
						// The catch also shows the error and reloads, so the user's pending edits
						// are lost after any failed row.
						txUpdate.Rollback();
						// The cursor is reset before the message box so the warning does not
						// appear under a wait cursor.
						this.Cursor = Cursors.Default;
						MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						fillForm();
						// This return also passes through the finally that closes the connection
						// and the outer one that disposes it.
						return;
					}
					finally {
						// Close Connection object                                   
						try {
							// The connection is closed here on every path, including the
							// permission returns that already closed it; a second Close on a
							// closed connection does nothing.
							dbConn.Close();
						}
						catch (Exception ex) {
							System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString(ex.Message));
						}
					}
				}
				finally {
					// Dispose runs even if deriving parameters or opening the connection threw,
					// before any transaction existed.
					if (null != dbConn) {
						dbConn.Dispose();
					}
				}
			}
			catch (Exception ex) {
				// Failures outside the transaction, such as creating the connection or deriving
				// the parameters, end here with the full exception text.
				MessageBox.Show(ex.ToString());
			}
			// Reached after a normal commit or an outer failure; the early returns reset the
			// cursor themselves.
			this.Cursor = Cursors.Default;
		}
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			// Cancel reloads from the database, dropping every unsaved change, addition or
			// deletion.
			fillForm();
		}

		/// <summary>
		/// Clears and refills the whole data set from DRAWERS with no filter, so g_sWhere and the
		/// other constructor filters play no part here.
		/// </summary>
		private void fillForm() {
			// If the query throws, the data set stays cleared, so the grid shows no rows until a
			// later load works.
			try {
				// Clearing first keeps rows from a previous load from being doubled by the fill.
				this.dsDrawers.Clear();
				// The table mapping DRAWERS matches the grid's DataMember and the save's Tables
				// lookup; every row of the table is read, and the grid sorts the rows by DRAWERID
				// ascending as set in the designer.
				DataHelperFactory.GetHelper(DataHelperType.SqlServer).FillDataset(g_sConnectionString,  CommandType.Text, "SELECT DRAWERID, DESC_, INUSE, COUNTED, BLOCKED, SHIFTDATE, SHIFT, REC_STATUS FROM DRAWERS", this.dsDrawers, new string[] {"DRAWERS"});
			}
			catch (Exception ex) {
				MessageBox.Show(ex.ToString());
			}
		}

		/// <summary>
		/// Shared by every data cell of the row template; it marks a cell yellow as soon as its
		/// value starts to change, as a visible sign of unsaved edits.
		/// </summary>
		private void celldataRowTemplate1DESC__ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			// The sender is the cell itself, because this handler is attached to each template
			// cell in InitializeComponent.
			Xceed.Grid.Cell gridCell = (Xceed.Grid.Cell)sender;
			gridCell.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Adding through the insertion row needs no extra work here; the new row sits in the data
		/// set as Added until Save sends it.
		/// </summary>
		private void insertionRow1_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
		{
		}

		private void celldataRowTemplate1SHIFT_ValidationError(object sender, Xceed.Grid.CellValidationErrorEventArgs e)
		{
			// An empty SHIFT entry fails the cell's type check; turning it into DBNull lets the
			// user leave the shift blank instead of being stuck on the error.
			if (e.Value.ToString().Trim() == "") {
				Xceed.Grid.Cell gridCell = (Xceed.Grid.Cell)sender;
				gridCell.Value = System.DBNull.Value;
			}
		}

		/// <summary>
		/// Example: a form 800 wide with a 120-wide button panel gives the grid and the title label
		/// a width of 670.
		/// </summary>
		private void FormDrawers_Resize(object sender, System.EventArgs e)
		{
			// The 10 pixels leave a gap between the grid and the button panel on the right.
			gridDrawers.Width = Width - panel3.Width - 10;
			label1.Width = Width - panel3.Width - 10;
		}

		private void FormDrawers_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// F5 saves only while the save button is enabled, so the key obeys the same rule as
			// the button; KeyPreview lets the form see the key before the grid does.
			if (e.KeyCode == Keys.F5) {
				if (buttonSave.Enabled == true) {
					buttonSave_Click(sender, e);
				}
				// F5 is marked handled even when saving is disabled, so the grid never receives
				// it.
				e.Handled = true;
			}
		}
	}
}
