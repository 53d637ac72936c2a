/*
 * Maintains sets of codes, stored as SUBSET header rows each with SUBSETD value rows, in a form
 * that shows one set's code and description, a grid of its values and a collapsible search list.
 * The constructor copies the caller's settings into g_ fields, picks the UI culture, builds the
 * controls, shows the form in the requested window mode and runs a protection check. Showing the
 * form raises Load, which calls fillForm to display the first set. Edits in the header boxes or
 * the value grid move the shared g_iMode from browse to edit, and updateView recolours the fields
 * and toggles the buttons to match. Save writes the header and the changed values through stored
 * procedures in one transaction, while deleting a whole set or a single value uses its own
 * procedure and transaction. The search list builds a filter from its header value row, pages
 * through results with g_iFirst and g_iSkip, and loads a set on click or Enter.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Xceed.Grid;


namespace ZalteDor.DalviRix.Manager.ClassSingleSubcode 
{
	/// <summary>
	/// Edits one SUBSET header at a time; g_iMode (0 browse, 1 edit, 2 new) and g_bFillForm are the
	/// state that most handlers read and write, so any new handler that changes the text boxes must
	/// respect both.
	/// </summary>
	public class FrmSingleSubcode : ClassHelper.HelperForm
	{

		/// <summary>
		/// Supplies the message texts looked up by key (PROTECTION, NOT_DESC, NOT_INTEGER, DEL,
		/// DEL_SUB); GetString resolves them against the thread's UI culture at call time, so the
		/// culture chosen in the constructor applies even though this field is created first.
		/// </summary>
		private System.Resources.ResourceManager m_ResourceManager= new System.Resources.ResourceManager("ClassSingleSubcode.Localize",System.Reflection.Assembly.GetExecutingAssembly());
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonPrev;
		private System.Windows.Forms.Button buttonNext;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private Xceed.Grid.GridControlExt gridControl1;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		/// <summary>
		/// Typed dataset whose SUBSETD table is the data source of gridControl1; fillSubsetd
		/// reloads it, cleanForm empties it, and the row states in it decide what Save sends.
		/// </summary>
		private ZalteDor.DalviRix.Manager.ClassSingleSubcode.dsSingleSubcode dsSingleSubcode;
		private Xceed.Grid.DataBoundColumn colS1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S1;
		private Xceed.Grid.DataCell celldataRowTemplate1S1;
		private System.Windows.Forms.TextBox textCode;
		private System.Windows.Forms.TextBox textDescription;
		private System.Windows.Forms.Label label3;
		private Xceed.Grid.InsertionRow insertionRow1;
		private Xceed.Grid.InsertionCell cellinsertionRow1S1;
		private Xceed.Grid.DataBoundColumn colIDREC;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1IDREC;
		private Xceed.Grid.DataCell celldataRowTemplate1IDREC;
		private Xceed.Grid.InsertionCell cellinsertionRow1IDREC;
		private System.Windows.Forms.Button buttonDelete;
		/// <summary>
		/// Search list of SUBSET codes and descriptions; it is not data-bound, fillSearch adds its
		/// rows one by one.
		/// </summary>
		private Xceed.Grid.GridControl gridSub;
		private Xceed.Grid.ColumnManagerRow columnManagerRow2;
		private Xceed.Grid.DataRow dataRowTemplate2;
		private Xceed.Grid.Column column1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column1;
		private Xceed.Grid.DataCell celldataRowTemplate2column1;
		private Xceed.Grid.Column column2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column2;
		private Xceed.Grid.DataCell celldataRowTemplate2column2;
		private Xceed.Grid.DataCell celldataRowTemplate2column21;
		/// <summary>
		/// Header row of gridSub whose two cells hold the filter text; a change in either cell
		/// raises cellvalueRow1column1_ValueChanged and so runs upplyFilter.
		/// </summary>
		private Xceed.Grid.ValueRow valueRow1;
		private Xceed.Grid.ValueCell cellvalueRow1column1;
		private Xceed.Grid.ValueCell cellvalueRow1column2;
		private System.Windows.Forms.Button buttonShow;
		private System.Windows.Forms.Button buttonHide;
		private System.Windows.Forms.Panel panelPage;
		private System.Windows.Forms.Button buttonPriorPage;
		private System.Windows.Forms.Button buttonNextPage;
		/// <summary>
		/// Reentrancy flag for the filter cells: set in cellvalueRow1column1_ValueChanged and
		/// cleared only at the end of upplyFilter.
		/// </summary>
		bool inchanged=false;
		/// <summary>
		/// Footer row of gridSub that fillSearch shows only when the requested page returned no
		/// rows.
		/// </summary>
		private Xceed.Grid.TextRow textNorecord;
		/// <summary>
		/// Label that repeats the description of the loaded set; it is hidden while the search list
		/// is expanded and shown again when the list collapses.
		/// </summary>
		private System.Windows.Forms.Label CpyDescr;


		


		/// <summary>
		/// Stores the connection string, user, view mode and the other caller settings in g_ fields
		/// before anything else, because InitializeComponent, Load and every query read them from
		/// there.
		/// </summary>
		public FrmSingleSubcode( Form owner, 
								string conn,
								string sUser,
								int iViewmode,
								string sWhere,
								string sDefault,
								string sDeptNr,
								string sFirstField)
		{
			// Set before InitializeComponent because that method creates the grid controls.
			Xceed.Grid.Licenser.LicenseKey="XXXXX-XXXXX-XXXXX-XXXX";
			g_sConnectionString=conn;
			g_sUser=sUser;
			g_iViewmode=iViewmode;
			g_sWhere=sWhere;
			g_sDefault=sDefault;
			g_sDeptNr=sDeptNr;
			g_sFirstField=sFirstField;
			try
			{
				// An unknown culture name falls back to the invariant culture, so resource lookups
				// use the neutral strings.
				System.Threading.Thread.CurrentThread.CurrentUICulture=new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture= new System.Globalization.CultureInfo("",false);
			}
			// Runs after the culture is chosen, so every resources.GetObject call inside it picks
			// the localized layout and texts for that culture.
			InitializeComponent();

			// Two row styles make the value grid alternate white and papaya-whip rows.
			gridControl1.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			gridControl1.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			gridControl1.DataRowTemplateStyles[0].BackColor=Color.White;
			gridControl1.DataRowTemplateStyles[1].BackColor=Color.PapayaWhip;
			
			// Bit 256 of the view mode opens the form as a maximised MDI child of owner, and bit
			// 512 opens it as a modal dialog. If both bits are set, 256 wins. ShowDialog blocks
			// until the dialog closes, so in mode 512 the rest of this constructor runs only after
			// the user has closed the form.
			if ((g_iViewmode & 256)== 256)
			{
				this.ControlBox=true;
				this.MdiParent= owner;
				this.WindowState=FormWindowState.Maximized;
				// Show does not block, so Load has already filled the form and the protection
				// check below runs while the form is visible.
				this.Show();
			}
			else if ((g_iViewmode & 512)==512)
			{
				this.ControlBox=false;
				this.WindowState=FormWindowState.Normal;
				this.ShowDialog();
			}
			else
				this.Show();
			
			// b_proteziona decides whether the form is closed; b_errormessage, when set, skips the
			// key and module checks entirely.
			bool b_proteziona = false;
			bool b_errormessage = false;
			if (controlActivate)
			{
				char choice;
				string Smartkey_Ros = "";
				// The smartkey is read only when LocalizeSmartkey reports ST_OK; any other result
				// leaves Smartkey_Ros empty and falls through to the checks below.
				if (this.LocalizeSmartkey("SMARTKEY-LABEL") == "ST_OK")
				{
					Smartkey_Ros = this.ReadSmartkey("SMARTKEY-LABEL", "SMARTKEY-PASSWORD");
					if (Smartkey_Ros.Length > 0)
					{
						// The character at index variations of the smartkey string decides the
						// path. Any character other than '0' sets protection at once. '0' skips
						// the key and module checks below and leaves the form open.
						choice = Smartkey_Ros[variations];
						if (choice != '0') b_proteziona = true; else b_errormessage = true;
					}
				}
				// Reached when the smartkey could not be localised, returned an empty string, or
				// gave a non-'0' character. The form stays open only if check_key passes and
				// module "26"/"VARIANTI" is active.
				if (!b_errormessage)
					if (!check_key())
						b_proteziona = true;
					else if (!check_module_activation("26", "VARIANTI"))
						b_proteziona = true;
					else b_proteziona = false;
				
				if (b_proteziona)
				{
					// The form is closed after the message; in modal mode ShowDialog has already
					// returned, so this only affects the MDI and plain Show cases.
					MessageBox.Show(m_ResourceManager.GetString("PROTECTION"),"",MessageBoxButtons.OK , MessageBoxIcon.Information );
					this.Close();
				}
			}
			// Focus starts on the description filter cell of the search grid, with the grid
			// collapsed to its minimum height.
			gridSub.Select();
			gridSub.Height=g_iGridHeigthMin;
			gridSub.CurrentRow=valueRow1;
			gridSub.CurrentCell=cellvalueRow1column2;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here, which owns imageList; controls in the
			// Controls collection are disposed by base.Dispose.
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmSingleSubcode));
			this.panel1 = new System.Windows.Forms.Panel();
			this.gridSub = new Xceed.Grid.GridControl();
			this.column1 = new Xceed.Grid.Column();
			this.column2 = new Xceed.Grid.Column();
			this.dataRowTemplate2 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate2column1 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2column21 = new Xceed.Grid.DataCell();
			this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow2column1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2column2 = new Xceed.Grid.ColumnManagerCell();
			this.textNorecord = new Xceed.Grid.TextRow();
			this.valueRow1 = new Xceed.Grid.ValueRow();
			this.cellvalueRow1column1 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1column2 = new Xceed.Grid.ValueCell();
			this.CpyDescr = new System.Windows.Forms.Label();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.buttonShow = new System.Windows.Forms.Button();
			this.buttonHide = new System.Windows.Forms.Button();
			this.gridControl1 = new Xceed.Grid.GridControlExt();
			this.colS1 = new Xceed.Grid.DataBoundColumn();
			this.colIDREC = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1S1 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1IDREC = new Xceed.Grid.DataCell();
			this.dsSingleSubcode = new ZalteDor.DalviRix.Manager.ClassSingleSubcode.dsSingleSubcode();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1S1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1IDREC = new Xceed.Grid.ColumnManagerCell();
			this.insertionRow1 = new Xceed.Grid.InsertionRow();
			this.cellinsertionRow1S1 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1IDREC = new Xceed.Grid.InsertionCell();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.textCode = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textDescription = new System.Windows.Forms.TextBox();
			this.celldataRowTemplate2column2 = new Xceed.Grid.DataCell();
			this.label2 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panelPage = new System.Windows.Forms.Panel();
			this.buttonPriorPage = new System.Windows.Forms.Button();
			this.buttonNextPage = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.buttonNext = new System.Windows.Forms.Button();
			this.buttonPrev = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.buttonDelete = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridSub)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSingleSubcode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
			this.panel2.SuspendLayout();
			this.panelPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AccessibleDescription = ((string)(resources.GetObject("panel1.AccessibleDescription")));
			this.panel1.AccessibleName = ((string)(resources.GetObject("panel1.AccessibleName")));
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackColor = System.Drawing.Color.SteelBlue;
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.gridSub);
			this.panel1.Controls.Add(this.CpyDescr);
			this.panel1.Controls.Add(this.buttonShow);
			this.panel1.Controls.Add(this.buttonHide);
			this.panel1.Controls.Add(this.gridControl1);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.textCode);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.textDescription);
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
			// gridSub
			// 
			this.gridSub.AccessibleDescription = ((string)(resources.GetObject("gridSub.AccessibleDescription")));
			this.gridSub.AccessibleName = ((string)(resources.GetObject("gridSub.AccessibleName")));
			this.gridSub.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridSub.Anchor")));
			this.gridSub.BackColor = System.Drawing.Color.SteelBlue;
			this.gridSub.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSub.BackgroundImage")));
			this.gridSub.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSub.BackgroundImageAlignment")));
			this.gridSub.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSub.BackgroundImageStyle")));
			this.gridSub.Columns.Add(this.column1);
			this.gridSub.Columns.Add(this.column2);
			this.gridSub.DataRowTemplate = this.dataRowTemplate2;
			this.gridSub.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridSub.Dock")));
			this.gridSub.Enabled = ((bool)(resources.GetObject("gridSub.Enabled")));
			this.gridSub.FixedHeaderRows.Add(this.columnManagerRow2);
			this.gridSub.Font = ((System.Drawing.Font)(resources.GetObject("gridSub.Font")));
			this.gridSub.FooterRows.Add(this.textNorecord);
			this.gridSub.HeaderRows.Add(this.valueRow1);
			this.gridSub.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridSub.HorizontalAlignment")));
			this.gridSub.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridSub.ImeMode")));
			this.gridSub.Location = ((System.Drawing.Point)(resources.GetObject("gridSub.Location")));
			this.gridSub.Name = "gridSub";
			this.gridSub.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSub.RowSelectorPane.BackgroundImage")));
			this.gridSub.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSub.RowSelectorPane.BackgroundImageAlignment")));
			this.gridSub.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSub.RowSelectorPane.BackgroundImageStyle")));
			this.gridSub.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridSub.RowSelectorPane.CurrentImageIndex")));
			this.gridSub.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridSub.RowSelectorPane.DefaultImageIndex")));
			this.gridSub.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridSub.RowSelectorPane.EditImageIndex")));
			this.gridSub.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridSub.RowSelectorPane.InsertImageIndex")));
			this.gridSub.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridSub.RowSelectorPane.SelectedImageIndex")));
			this.gridSub.RowSelectorPane.Width = ((int)(resources.GetObject("gridSub.RowSelectorPane.Width")));
			this.gridSub.ScrollBars = Xceed.Grid.GridScrollBars.Vertical;
			this.gridSub.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSub.SideMargin.BackgroundImage")));
			this.gridSub.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSub.SideMargin.BackgroundImageAlignment")));
			this.gridSub.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSub.SideMargin.BackgroundImageStyle")));
			this.gridSub.SideMargin.Width = ((int)(resources.GetObject("gridSub.SideMargin.Width")));
			this.gridSub.Size = ((System.Drawing.Size)(resources.GetObject("gridSub.Size")));
			this.gridSub.TabIndex = ((int)(resources.GetObject("gridSub.TabIndex")));
			this.gridSub.UIStyle = Xceed.Grid.UIStyle.UIStyle.OfficeXP;
			this.gridSub.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridSub.VerticalAlignment")));
			this.gridSub.Visible = ((bool)(resources.GetObject("gridSub.Visible")));
			// 
			// column1
			// 
			this.column1.Font = ((System.Drawing.Font)(resources.GetObject("column1.Font")));
			this.column1.FormatSpecifier = resources.GetString("column1.FormatSpecifier");
			this.column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column1.HorizontalAlignment")));
			this.column1.MaxWidth = ((int)(resources.GetObject("column1.MaxWidth")));
			this.column1.MinWidth = ((int)(resources.GetObject("column1.MinWidth")));
			this.column1.NullText = resources.GetString("column1.NullText");
			this.column1.Title = resources.GetString("column1.Title");
			this.column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column1.VerticalAlignment")));
			this.column1.VisibleIndex = ((int)(resources.GetObject("column1.VisibleIndex")));
			this.column1.Width = ((int)(resources.GetObject("column1.Width")));

			this.column1.Initialize(@"SUBSET", typeof(string));
			// 
			// column2
			// 
			this.column2.Font = ((System.Drawing.Font)(resources.GetObject("column2.Font")));
			this.column2.FormatSpecifier = resources.GetString("column2.FormatSpecifier");
			this.column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column2.HorizontalAlignment")));
			this.column2.MaxWidth = ((int)(resources.GetObject("column2.MaxWidth")));
			this.column2.MinWidth = ((int)(resources.GetObject("column2.MinWidth")));
			this.column2.NullText = resources.GetString("column2.NullText");
			this.column2.Title = resources.GetString("column2.Title");
			this.column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column2.VerticalAlignment")));
			this.column2.VisibleIndex = ((int)(resources.GetObject("column2.VisibleIndex")));
			this.column2.Width = ((int)(resources.GetObject("column2.Width")));
			this.column2.Initialize(@"DESC_",typeof(string));
			// 
			// dataRowTemplate2
			// 
			this.dataRowTemplate2.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate2.AccessibleDefaultActionDescription");
			this.dataRowTemplate2.AccessibleDescription = resources.GetString("dataRowTemplate2.AccessibleDescription");
			this.dataRowTemplate2.AccessibleName = resources.GetString("dataRowTemplate2.AccessibleName");
			this.dataRowTemplate2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.dataRowTemplate2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate2.BackgroundImage")));
			this.dataRowTemplate2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate2.BackgroundImageAlignment")));
			this.dataRowTemplate2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate2.BackgroundImageStyle")));
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column1);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column21);
			this.dataRowTemplate2.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate2.Font")));
			this.dataRowTemplate2.Height = ((int)(resources.GetObject("dataRowTemplate2.Height")));
			this.dataRowTemplate2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate2.HorizontalAlignment")));
			this.dataRowTemplate2.MaxHeight = ((int)(resources.GetObject("dataRowTemplate2.MaxHeight")));
			this.dataRowTemplate2.MinHeight = ((int)(resources.GetObject("dataRowTemplate2.MinHeight")));
			this.dataRowTemplate2.ReadOnly = false;
			this.dataRowTemplate2.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate2.RowSelector.AccessibleDefaultActionDescription");
			this.dataRowTemplate2.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate2.RowSelector.AccessibleDescription");
			this.dataRowTemplate2.RowSelector.AccessibleName = resources.GetString("dataRowTemplate2.RowSelector.AccessibleName");
			this.dataRowTemplate2.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate2.RowSelector.BackgroundImage")));
			this.dataRowTemplate2.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate2.RowSelector.BackgroundImageAlignment")));
			this.dataRowTemplate2.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate2.RowSelector.BackgroundImageStyle")));
			this.dataRowTemplate2.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate2.RowSelector.CurrentImageIndex")));
			this.dataRowTemplate2.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate2.RowSelector.DefaultImageIndex")));
			this.dataRowTemplate2.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate2.RowSelector.EditImageIndex")));
			this.dataRowTemplate2.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate2.RowSelector.InsertImageIndex")));
			this.dataRowTemplate2.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate2.RowSelector.SelectedImageIndex")));
			this.dataRowTemplate2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate2.VerticalAlignment")));
			this.dataRowTemplate2.KeyDown+=new KeyEventHandler(dataRowTemplate2_KeyDown);

			// 
			// celldataRowTemplate2column1
			// 
			this.celldataRowTemplate2column1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column1.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column1.AccessibleDescription = resources.GetString("celldataRowTemplate2column1.AccessibleDescription");
			this.celldataRowTemplate2column1.AccessibleName = resources.GetString("celldataRowTemplate2column1.AccessibleName");
			this.celldataRowTemplate2column1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column1.BackgroundImage")));
			this.celldataRowTemplate2column1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column1.BackgroundImageAlignment")));
			this.celldataRowTemplate2column1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column1.BackgroundImageStyle")));
			this.celldataRowTemplate2column1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column1.Font")));
			this.celldataRowTemplate2column1.FormatSpecifier = resources.GetString("celldataRowTemplate2column1.FormatSpecifier");
			this.celldataRowTemplate2column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column1.HorizontalAlignment")));
			this.celldataRowTemplate2column1.NullText = resources.GetString("celldataRowTemplate2column1.NullText");
			this.celldataRowTemplate2column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column1.VerticalAlignment")));
			this.celldataRowTemplate2column1.MouseEnter+=new EventHandler(celldataRowTemplate2column1_MouseEnter);
			this.celldataRowTemplate2column1.MouseLeave+=new EventHandler(celldataRowTemplate2column1_MouseLeave);
			this.celldataRowTemplate2column1.Click+=new EventHandler(celldataRowTemplate2column1_Click);

			this.celldataRowTemplate2column1.Initialize(@"SUBSET");
			// 
			// celldataRowTemplate2column21
			// 
			this.celldataRowTemplate2column21.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column21.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column21.AccessibleDescription = resources.GetString("celldataRowTemplate2column21.AccessibleDescription");
			this.celldataRowTemplate2column21.AccessibleName = resources.GetString("celldataRowTemplate2column21.AccessibleName");
			this.celldataRowTemplate2column21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column21.BackgroundImage")));
			this.celldataRowTemplate2column21.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column21.BackgroundImageAlignment")));
			this.celldataRowTemplate2column21.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column21.BackgroundImageStyle")));
			this.celldataRowTemplate2column21.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column21.Font")));
			this.celldataRowTemplate2column21.FormatSpecifier = resources.GetString("celldataRowTemplate2column21.FormatSpecifier");
			this.celldataRowTemplate2column21.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column21.HorizontalAlignment")));
			this.celldataRowTemplate2column21.NullText = resources.GetString("celldataRowTemplate2column21.NullText");
			this.celldataRowTemplate2column21.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column21.VerticalAlignment")));

			this.celldataRowTemplate2column21.Initialize(@"DESC_");
			// 
			// columnManagerRow2
			// 
			this.columnManagerRow2.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow2.AccessibleDefaultActionDescription");
			this.columnManagerRow2.AccessibleDescription = resources.GetString("columnManagerRow2.AccessibleDescription");
			this.columnManagerRow2.AccessibleName = resources.GetString("columnManagerRow2.AccessibleName");
			this.columnManagerRow2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.columnManagerRow2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow2.BackgroundImage")));
			this.columnManagerRow2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow2.BackgroundImageAlignment")));
			this.columnManagerRow2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow2.BackgroundImageStyle")));
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column1);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column2);
			this.columnManagerRow2.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow2.Font")));
			this.columnManagerRow2.ForeColor = System.Drawing.Color.Firebrick;
			this.columnManagerRow2.Height = ((int)(resources.GetObject("columnManagerRow2.Height")));
			this.columnManagerRow2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow2.HorizontalAlignment")));
			this.columnManagerRow2.MaxHeight = ((int)(resources.GetObject("columnManagerRow2.MaxHeight")));
			this.columnManagerRow2.MinHeight = ((int)(resources.GetObject("columnManagerRow2.MinHeight")));
			this.columnManagerRow2.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow2.RowSelector.AccessibleDefaultActionDescription");
			this.columnManagerRow2.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow2.RowSelector.AccessibleDescription");
			this.columnManagerRow2.RowSelector.AccessibleName = resources.GetString("columnManagerRow2.RowSelector.AccessibleName");
			this.columnManagerRow2.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow2.RowSelector.BackgroundImage")));
			this.columnManagerRow2.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow2.RowSelector.BackgroundImageAlignment")));
			this.columnManagerRow2.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow2.RowSelector.BackgroundImageStyle")));
			this.columnManagerRow2.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.CurrentImageIndex")));
			this.columnManagerRow2.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.DefaultImageIndex")));
			this.columnManagerRow2.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.EditImageIndex")));
			this.columnManagerRow2.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.InsertImageIndex")));
			this.columnManagerRow2.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.SelectedImageIndex")));
			this.columnManagerRow2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow2.VerticalAlignment")));
			// 
			// cellcolumnManagerRow2column1
			// 
			this.cellcolumnManagerRow2column1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column1.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column1.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column1.AccessibleDescription");
			this.cellcolumnManagerRow2column1.AccessibleName = resources.GetString("cellcolumnManagerRow2column1.AccessibleName");
			this.cellcolumnManagerRow2column1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column1.BackgroundImage")));
			this.cellcolumnManagerRow2column1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column1.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column1.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column1.Font")));
			this.cellcolumnManagerRow2column1.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column1.FormatSpecifier");
			this.cellcolumnManagerRow2column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column1.HorizontalAlignment")));
			this.cellcolumnManagerRow2column1.NullText = resources.GetString("cellcolumnManagerRow2column1.NullText");
			this.cellcolumnManagerRow2column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column1.VerticalAlignment")));

			this.cellcolumnManagerRow2column1.Initialize(@"SUBSET");
			// 
			// cellcolumnManagerRow2column2
			// 
			this.cellcolumnManagerRow2column2.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column2.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column2.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column2.AccessibleDescription");
			this.cellcolumnManagerRow2column2.AccessibleName = resources.GetString("cellcolumnManagerRow2column2.AccessibleName");
			this.cellcolumnManagerRow2column2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column2.BackgroundImage")));
			this.cellcolumnManagerRow2column2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column2.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column2.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column2.Font")));
			this.cellcolumnManagerRow2column2.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column2.FormatSpecifier");
			this.cellcolumnManagerRow2column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column2.HorizontalAlignment")));
			this.cellcolumnManagerRow2column2.NullText = resources.GetString("cellcolumnManagerRow2column2.NullText");
			this.cellcolumnManagerRow2column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column2.VerticalAlignment")));
			this.cellcolumnManagerRow2column2.Initialize(@"DESC_");
			// 
			// textNorecord
			// 
			this.textNorecord.AccessibleDefaultActionDescription = resources.GetString("textNorecord.AccessibleDefaultActionDescription");
			this.textNorecord.AccessibleDescription = resources.GetString("textNorecord.AccessibleDescription");
			this.textNorecord.AccessibleName = resources.GetString("textNorecord.AccessibleName");
			this.textNorecord.BackColor = System.Drawing.Color.PaleGreen;
			this.textNorecord.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textNorecord.BackgroundImage")));
			this.textNorecord.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("textNorecord.BackgroundImageAlignment")));
			this.textNorecord.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("textNorecord.BackgroundImageStyle")));
			this.textNorecord.Font = ((System.Drawing.Font)(resources.GetObject("textNorecord.Font")));
			this.textNorecord.Height = ((int)(resources.GetObject("textNorecord.Height")));
			this.textNorecord.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("textNorecord.HorizontalAlignment")));
			this.textNorecord.MaxHeight = ((int)(resources.GetObject("textNorecord.MaxHeight")));
			this.textNorecord.MinHeight = ((int)(resources.GetObject("textNorecord.MinHeight")));
			this.textNorecord.RowSelector.AccessibleDefaultActionDescription = resources.GetString("textNorecord.RowSelector.AccessibleDefaultActionDescription");
			this.textNorecord.RowSelector.AccessibleDescription = resources.GetString("textNorecord.RowSelector.AccessibleDescription");
			this.textNorecord.RowSelector.AccessibleName = resources.GetString("textNorecord.RowSelector.AccessibleName");
			this.textNorecord.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textNorecord.RowSelector.BackgroundImage")));
			this.textNorecord.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("textNorecord.RowSelector.BackgroundImageAlignment")));
			this.textNorecord.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("textNorecord.RowSelector.BackgroundImageStyle")));
			this.textNorecord.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("textNorecord.RowSelector.CurrentImageIndex")));
			this.textNorecord.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("textNorecord.RowSelector.DefaultImageIndex")));
			this.textNorecord.RowSelector.EditImageIndex = ((int)(resources.GetObject("textNorecord.RowSelector.EditImageIndex")));
			this.textNorecord.RowSelector.InsertImageIndex = ((int)(resources.GetObject("textNorecord.RowSelector.InsertImageIndex")));
			this.textNorecord.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("textNorecord.RowSelector.SelectedImageIndex")));
			this.textNorecord.Text = resources.GetString("textNorecord.Text");
			this.textNorecord.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("textNorecord.VerticalAlignment")));
			// 
			// valueRow1
			// 
			this.valueRow1.AccessibleDefaultActionDescription = resources.GetString("valueRow1.AccessibleDefaultActionDescription");
			this.valueRow1.AccessibleDescription = resources.GetString("valueRow1.AccessibleDescription");
			this.valueRow1.AccessibleName = resources.GetString("valueRow1.AccessibleName");
			this.valueRow1.BackColor = System.Drawing.SystemColors.HighlightText;
			this.valueRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valueRow1.BackgroundImage")));
			this.valueRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("valueRow1.BackgroundImageAlignment")));
			this.valueRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("valueRow1.BackgroundImageStyle")));
			this.valueRow1.Cells.Add(this.cellvalueRow1column1);
			this.valueRow1.Cells.Add(this.cellvalueRow1column2);
			this.valueRow1.Font = ((System.Drawing.Font)(resources.GetObject("valueRow1.Font")));
			this.valueRow1.Height = ((int)(resources.GetObject("valueRow1.Height")));
			this.valueRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("valueRow1.HorizontalAlignment")));
			this.valueRow1.MaxHeight = ((int)(resources.GetObject("valueRow1.MaxHeight")));
			this.valueRow1.MinHeight = ((int)(resources.GetObject("valueRow1.MinHeight")));
			this.valueRow1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("valueRow1.RowSelector.AccessibleDefaultActionDescription");
			this.valueRow1.RowSelector.AccessibleDescription = resources.GetString("valueRow1.RowSelector.AccessibleDescription");
			this.valueRow1.RowSelector.AccessibleName = resources.GetString("valueRow1.RowSelector.AccessibleName");
			this.valueRow1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valueRow1.RowSelector.BackgroundImage")));
			this.valueRow1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("valueRow1.RowSelector.BackgroundImageAlignment")));
			this.valueRow1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("valueRow1.RowSelector.BackgroundImageStyle")));
			this.valueRow1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.CurrentImageIndex")));
			this.valueRow1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.DefaultImageIndex")));
			this.valueRow1.RowSelector.EditImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.EditImageIndex")));
			this.valueRow1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.InsertImageIndex")));
			this.valueRow1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.SelectedImageIndex")));
			this.valueRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("valueRow1.VerticalAlignment")));
			// 
			// cellvalueRow1column1
			// 
			this.cellvalueRow1column1.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column1.AccessibleDefaultActionDescription");
			this.cellvalueRow1column1.AccessibleDescription = resources.GetString("cellvalueRow1column1.AccessibleDescription");
			this.cellvalueRow1column1.AccessibleName = resources.GetString("cellvalueRow1column1.AccessibleName");
			this.cellvalueRow1column1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column1.BackgroundImage")));
			this.cellvalueRow1column1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column1.BackgroundImageAlignment")));
			this.cellvalueRow1column1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column1.BackgroundImageStyle")));
			this.cellvalueRow1column1.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column1.Font")));
			this.cellvalueRow1column1.FormatSpecifier = resources.GetString("cellvalueRow1column1.FormatSpecifier");
			this.cellvalueRow1column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column1.HorizontalAlignment")));
			this.cellvalueRow1column1.NullText = resources.GetString("cellvalueRow1column1.NullText");
			this.cellvalueRow1column1.Value = resources.GetString("cellvalueRow1column1.Value");
			this.cellvalueRow1column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column1.VerticalAlignment")));
			this.cellvalueRow1column1.ValueChanged += new System.EventHandler(this.cellvalueRow1column1_ValueChanged);

			this.cellvalueRow1column1.Initialize(@"SUBSET");
			// 
			// cellvalueRow1column2
			// 
			this.cellvalueRow1column2.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column2.AccessibleDefaultActionDescription");
			this.cellvalueRow1column2.AccessibleDescription = resources.GetString("cellvalueRow1column2.AccessibleDescription");
			this.cellvalueRow1column2.AccessibleName = resources.GetString("cellvalueRow1column2.AccessibleName");
			this.cellvalueRow1column2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column2.BackgroundImage")));
			this.cellvalueRow1column2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column2.BackgroundImageAlignment")));
			this.cellvalueRow1column2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column2.BackgroundImageStyle")));
			this.cellvalueRow1column2.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column2.Font")));
			this.cellvalueRow1column2.FormatSpecifier = resources.GetString("cellvalueRow1column2.FormatSpecifier");
			this.cellvalueRow1column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column2.HorizontalAlignment")));
			this.cellvalueRow1column2.NullText = resources.GetString("cellvalueRow1column2.NullText");
			this.cellvalueRow1column2.Value = resources.GetString("cellvalueRow1column2.Value");
			this.cellvalueRow1column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column2.VerticalAlignment")));
			this.cellvalueRow1column2.ValueChanged += new System.EventHandler(this.cellvalueRow1column1_ValueChanged);

			this.cellvalueRow1column2.Initialize(@"DESC_");
			// 
			// CpyDescr
			// 
			this.CpyDescr.AccessibleDescription = resources.GetString("CpyDescr.AccessibleDescription");
			this.CpyDescr.AccessibleName = resources.GetString("CpyDescr.AccessibleName");
			this.CpyDescr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CpyDescr.Anchor")));
			this.CpyDescr.AutoSize = ((bool)(resources.GetObject("CpyDescr.AutoSize")));
			this.CpyDescr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CpyDescr.Dock")));
			this.CpyDescr.Enabled = ((bool)(resources.GetObject("CpyDescr.Enabled")));
			this.CpyDescr.Font = ((System.Drawing.Font)(resources.GetObject("CpyDescr.Font")));
			this.CpyDescr.ForeColor = System.Drawing.Color.Yellow;
			this.CpyDescr.Image = ((System.Drawing.Image)(resources.GetObject("CpyDescr.Image")));
			this.CpyDescr.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CpyDescr.ImageAlign")));
			this.CpyDescr.ImageIndex = ((int)(resources.GetObject("CpyDescr.ImageIndex")));
			this.CpyDescr.ImageList = this.imageList;
			this.CpyDescr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CpyDescr.ImeMode")));
			this.CpyDescr.Location = ((System.Drawing.Point)(resources.GetObject("CpyDescr.Location")));
			this.CpyDescr.Name = "CpyDescr";
			this.CpyDescr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CpyDescr.RightToLeft")));
			this.CpyDescr.Size = ((System.Drawing.Size)(resources.GetObject("CpyDescr.Size")));
			this.CpyDescr.TabIndex = ((int)(resources.GetObject("CpyDescr.TabIndex")));
			this.CpyDescr.Text = resources.GetString("CpyDescr.Text");
			this.CpyDescr.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CpyDescr.TextAlign")));
			this.CpyDescr.Visible = ((bool)(resources.GetObject("CpyDescr.Visible")));
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// buttonShow
			// 
			this.buttonShow.AccessibleDescription = resources.GetString("buttonShow.AccessibleDescription");
			this.buttonShow.AccessibleName = resources.GetString("buttonShow.AccessibleName");
			this.buttonShow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonShow.Anchor")));
			this.buttonShow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonShow.BackgroundImage")));
			this.buttonShow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonShow.Dock")));
			this.buttonShow.Enabled = ((bool)(resources.GetObject("buttonShow.Enabled")));
			this.buttonShow.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonShow.FlatStyle")));
			this.buttonShow.Font = ((System.Drawing.Font)(resources.GetObject("buttonShow.Font")));
			this.buttonShow.ForeColor = System.Drawing.Color.SlateGray;
			this.buttonShow.Image = ((System.Drawing.Image)(resources.GetObject("buttonShow.Image")));
			this.buttonShow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonShow.ImageAlign")));
			this.buttonShow.ImageIndex = ((int)(resources.GetObject("buttonShow.ImageIndex")));
			this.buttonShow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonShow.ImeMode")));
			this.buttonShow.Location = ((System.Drawing.Point)(resources.GetObject("buttonShow.Location")));
			this.buttonShow.Name = "buttonShow";
			this.buttonShow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonShow.RightToLeft")));
			this.buttonShow.Size = ((System.Drawing.Size)(resources.GetObject("buttonShow.Size")));
			this.buttonShow.TabIndex = ((int)(resources.GetObject("buttonShow.TabIndex")));
			this.buttonShow.Text = resources.GetString("buttonShow.Text");
			this.buttonShow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonShow.TextAlign")));
			this.buttonShow.Visible = ((bool)(resources.GetObject("buttonShow.Visible")));
			this.buttonShow.Click += new System.EventHandler(this.buttonShow_Click);
			// 
			// buttonHide
			// 
			this.buttonHide.AccessibleDescription = resources.GetString("buttonHide.AccessibleDescription");
			this.buttonHide.AccessibleName = resources.GetString("buttonHide.AccessibleName");
			this.buttonHide.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonHide.Anchor")));
			this.buttonHide.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHide.BackgroundImage")));
			this.buttonHide.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonHide.Dock")));
			this.buttonHide.Enabled = ((bool)(resources.GetObject("buttonHide.Enabled")));
			this.buttonHide.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonHide.FlatStyle")));
			this.buttonHide.Font = ((System.Drawing.Font)(resources.GetObject("buttonHide.Font")));
			this.buttonHide.ForeColor = System.Drawing.Color.SlateGray;
			this.buttonHide.Image = ((System.Drawing.Image)(resources.GetObject("buttonHide.Image")));
			this.buttonHide.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonHide.ImageAlign")));
			this.buttonHide.ImageIndex = ((int)(resources.GetObject("buttonHide.ImageIndex")));
			this.buttonHide.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonHide.ImeMode")));
			this.buttonHide.Location = ((System.Drawing.Point)(resources.GetObject("buttonHide.Location")));
			this.buttonHide.Name = "buttonHide";
			this.buttonHide.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonHide.RightToLeft")));
			this.buttonHide.Size = ((System.Drawing.Size)(resources.GetObject("buttonHide.Size")));
			this.buttonHide.TabIndex = ((int)(resources.GetObject("buttonHide.TabIndex")));
			this.buttonHide.Text = resources.GetString("buttonHide.Text");
			this.buttonHide.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonHide.TextAlign")));
			this.buttonHide.Visible = ((bool)(resources.GetObject("buttonHide.Visible")));
			this.buttonHide.Click += new System.EventHandler(this.buttonHide_Click);
			// 
			// gridControl1
			// 
			this.gridControl1.AccessibleDescription = ((string)(resources.GetObject("gridControl1.AccessibleDescription")));
			this.gridControl1.AccessibleName = ((string)(resources.GetObject("gridControl1.AccessibleName")));
			this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl1.Anchor")));
			this.gridControl1.BackColor = System.Drawing.Color.SteelBlue;
			this.gridControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.BackgroundImage")));
			this.gridControl1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.BackgroundImageAlignment")));
			this.gridControl1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.BackgroundImageStyle")));
			this.gridControl1.Columns.Add(this.colS1);
			this.gridControl1.Columns.Add(this.colIDREC);
			this.gridControl1.DataMember = "SUBSETD";
			this.gridControl1.DataRowTemplate = this.dataRowTemplate1;
			this.gridControl1.DataSource = this.dsSingleSubcode;
			this.gridControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridControl1.Dock")));
			this.gridControl1.Enabled = ((bool)(resources.GetObject("gridControl1.Enabled")));
			this.gridControl1.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridControl1.Font = ((System.Drawing.Font)(resources.GetObject("gridControl1.Font")));
			this.gridControl1.FooterRows.Add(this.insertionRow1);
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
			// colS1
			// 
			this.colS1.Font = ((System.Drawing.Font)(resources.GetObject("colS1.Font")));
			this.colS1.FormatSpecifier = resources.GetString("colS1.FormatSpecifier");
			this.colS1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS1.HorizontalAlignment")));
			this.colS1.MaxWidth = ((int)(resources.GetObject("colS1.MaxWidth")));
			this.colS1.MinWidth = ((int)(resources.GetObject("colS1.MinWidth")));
			this.colS1.NullText = resources.GetString("colS1.NullText");
			this.colS1.Title = resources.GetString("colS1.Title");
			this.colS1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS1.VerticalAlignment")));
			this.colS1.VisibleIndex = ((int)(resources.GetObject("colS1.VisibleIndex")));
			this.colS1.Width = ((int)(resources.GetObject("colS1.Width")));
			this.colS1.Initialize(@"S1");
			// 
			// colIDREC
			// 
			this.colIDREC.Font = ((System.Drawing.Font)(resources.GetObject("colIDREC.Font")));
			this.colIDREC.FormatSpecifier = resources.GetString("colIDREC.FormatSpecifier");
			this.colIDREC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colIDREC.HorizontalAlignment")));
			this.colIDREC.MaxWidth = ((int)(resources.GetObject("colIDREC.MaxWidth")));
			this.colIDREC.MinWidth = ((int)(resources.GetObject("colIDREC.MinWidth")));
			this.colIDREC.NullText = resources.GetString("colIDREC.NullText");
			this.colIDREC.Title = resources.GetString("colIDREC.Title");
			this.colIDREC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colIDREC.VerticalAlignment")));
			this.colIDREC.Visible = false;
			this.colIDREC.VisibleIndex = ((int)(resources.GetObject("colIDREC.VisibleIndex")));
			this.colIDREC.Width = ((int)(resources.GetObject("colIDREC.Width")));
			this.colIDREC.Initialize(@"IDREC");
			// 
			// dataRowTemplate1
			// 
			this.dataRowTemplate1.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.AccessibleDefaultActionDescription");
			this.dataRowTemplate1.AccessibleDescription = resources.GetString("dataRowTemplate1.AccessibleDescription");
			this.dataRowTemplate1.AccessibleName = resources.GetString("dataRowTemplate1.AccessibleName");
			this.dataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.BackgroundImage")));
			this.dataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.BackgroundImageAlignment")));
			this.dataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.BackgroundImageStyle")));
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S1);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1IDREC);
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
			this.dataRowTemplate1.KeyDown+=new KeyEventHandler(dataRowTemplate1_KeyDown);
			// 
			// celldataRowTemplate1S1
			// 
			this.celldataRowTemplate1S1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1S1.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1S1.AccessibleDescription = resources.GetString("celldataRowTemplate1S1.AccessibleDescription");
			this.celldataRowTemplate1S1.AccessibleName = resources.GetString("celldataRowTemplate1S1.AccessibleName");
			this.celldataRowTemplate1S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1S1.BackgroundImage")));
			this.celldataRowTemplate1S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1S1.BackgroundImageAlignment")));
			this.celldataRowTemplate1S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1S1.BackgroundImageStyle")));
			this.celldataRowTemplate1S1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1S1.Font")));
			this.celldataRowTemplate1S1.FormatSpecifier = resources.GetString("celldataRowTemplate1S1.FormatSpecifier");
			this.celldataRowTemplate1S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1S1.HorizontalAlignment")));
			this.celldataRowTemplate1S1.NullText = resources.GetString("celldataRowTemplate1S1.NullText");
			this.celldataRowTemplate1S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1S1.VerticalAlignment")));
			this.celldataRowTemplate1S1.ValueChanging+=new Xceed.Grid.ValueChangingEventHandler(celldataRowTemplate1S1_ValueChanging);

			this.celldataRowTemplate1S1.Initialize(@"S1");
			// 
			// celldataRowTemplate1IDREC
			// 
			this.celldataRowTemplate1IDREC.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1IDREC.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1IDREC.AccessibleDescription = resources.GetString("celldataRowTemplate1IDREC.AccessibleDescription");
			this.celldataRowTemplate1IDREC.AccessibleName = resources.GetString("celldataRowTemplate1IDREC.AccessibleName");
			this.celldataRowTemplate1IDREC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1IDREC.BackgroundImage")));
			this.celldataRowTemplate1IDREC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1IDREC.BackgroundImageAlignment")));
			this.celldataRowTemplate1IDREC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1IDREC.BackgroundImageStyle")));
			this.celldataRowTemplate1IDREC.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1IDREC.Font")));
			this.celldataRowTemplate1IDREC.FormatSpecifier = resources.GetString("celldataRowTemplate1IDREC.FormatSpecifier");
			this.celldataRowTemplate1IDREC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1IDREC.HorizontalAlignment")));
			this.celldataRowTemplate1IDREC.NullText = resources.GetString("celldataRowTemplate1IDREC.NullText");
			this.celldataRowTemplate1IDREC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1IDREC.VerticalAlignment")));
			this.celldataRowTemplate1IDREC.Initialize(@"IDREC");
			// 
			// dsSingleSubcode
			// 
			this.dsSingleSubcode.DataSetName = "dsSingleSubcode";
			this.dsSingleSubcode.Locale = new System.Globalization.CultureInfo("en-US");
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
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1S1);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1IDREC);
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
			// cellcolumnManagerRow1S1
			// 
			this.cellcolumnManagerRow1S1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1S1.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1S1.AccessibleDescription = resources.GetString("cellcolumnManagerRow1S1.AccessibleDescription");
			this.cellcolumnManagerRow1S1.AccessibleName = resources.GetString("cellcolumnManagerRow1S1.AccessibleName");
			this.cellcolumnManagerRow1S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1S1.BackgroundImage")));
			this.cellcolumnManagerRow1S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1S1.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1S1.BackgroundImageStyle")));
			this.cellcolumnManagerRow1S1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1S1.Font")));
			this.cellcolumnManagerRow1S1.FormatSpecifier = resources.GetString("cellcolumnManagerRow1S1.FormatSpecifier");
			this.cellcolumnManagerRow1S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1S1.HorizontalAlignment")));
			this.cellcolumnManagerRow1S1.NullText = resources.GetString("cellcolumnManagerRow1S1.NullText");
			this.cellcolumnManagerRow1S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1S1.VerticalAlignment")));

			this.cellcolumnManagerRow1S1.Initialize(@"S1");
			// 
			// cellcolumnManagerRow1IDREC
			// 
			this.cellcolumnManagerRow1IDREC.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1IDREC.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1IDREC.AccessibleDescription = resources.GetString("cellcolumnManagerRow1IDREC.AccessibleDescription");
			this.cellcolumnManagerRow1IDREC.AccessibleName = resources.GetString("cellcolumnManagerRow1IDREC.AccessibleName");
			this.cellcolumnManagerRow1IDREC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1IDREC.BackgroundImage")));
			this.cellcolumnManagerRow1IDREC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1IDREC.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1IDREC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1IDREC.BackgroundImageStyle")));
			this.cellcolumnManagerRow1IDREC.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1IDREC.Font")));
			this.cellcolumnManagerRow1IDREC.FormatSpecifier = resources.GetString("cellcolumnManagerRow1IDREC.FormatSpecifier");
			this.cellcolumnManagerRow1IDREC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1IDREC.HorizontalAlignment")));
			this.cellcolumnManagerRow1IDREC.NullText = resources.GetString("cellcolumnManagerRow1IDREC.NullText");
			this.cellcolumnManagerRow1IDREC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1IDREC.VerticalAlignment")));
			this.cellcolumnManagerRow1IDREC.Initialize(@"IDREC");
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
			this.insertionRow1.Cells.Add(this.cellinsertionRow1S1);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1IDREC);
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
			// 
			// cellinsertionRow1S1
			// 
			this.cellinsertionRow1S1.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1S1.AccessibleDefaultActionDescription");
			this.cellinsertionRow1S1.AccessibleDescription = resources.GetString("cellinsertionRow1S1.AccessibleDescription");
			this.cellinsertionRow1S1.AccessibleName = resources.GetString("cellinsertionRow1S1.AccessibleName");
			this.cellinsertionRow1S1.BackColor = System.Drawing.Color.Azure;
			this.cellinsertionRow1S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1S1.BackgroundImage")));
			this.cellinsertionRow1S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1S1.BackgroundImageAlignment")));
			this.cellinsertionRow1S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1S1.BackgroundImageStyle")));
			this.cellinsertionRow1S1.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1S1.Font")));
			this.cellinsertionRow1S1.FormatSpecifier = resources.GetString("cellinsertionRow1S1.FormatSpecifier");
			this.cellinsertionRow1S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1S1.HorizontalAlignment")));
			this.cellinsertionRow1S1.NullText = resources.GetString("cellinsertionRow1S1.NullText");
			this.cellinsertionRow1S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1S1.VerticalAlignment")));

			this.cellinsertionRow1S1.Initialize(@"S1");
			// 
			// cellinsertionRow1IDREC
			// 
			this.cellinsertionRow1IDREC.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1IDREC.AccessibleDefaultActionDescription");
			this.cellinsertionRow1IDREC.AccessibleDescription = resources.GetString("cellinsertionRow1IDREC.AccessibleDescription");
			this.cellinsertionRow1IDREC.AccessibleName = resources.GetString("cellinsertionRow1IDREC.AccessibleName");
			this.cellinsertionRow1IDREC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1IDREC.BackgroundImage")));
			this.cellinsertionRow1IDREC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1IDREC.BackgroundImageAlignment")));
			this.cellinsertionRow1IDREC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1IDREC.BackgroundImageStyle")));
			this.cellinsertionRow1IDREC.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1IDREC.Font")));
			this.cellinsertionRow1IDREC.FormatSpecifier = resources.GetString("cellinsertionRow1IDREC.FormatSpecifier");
			this.cellinsertionRow1IDREC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1IDREC.HorizontalAlignment")));
			this.cellinsertionRow1IDREC.NullText = resources.GetString("cellinsertionRow1IDREC.NullText");
			this.cellinsertionRow1IDREC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1IDREC.VerticalAlignment")));
			this.cellinsertionRow1IDREC.Initialize(@"IDREC");
			// 
			// label3
			// 
			this.label3.AccessibleDescription = resources.GetString("label3.AccessibleDescription");
			this.label3.AccessibleName = resources.GetString("label3.AccessibleName");
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.ForeColor = System.Drawing.SystemColors.Window;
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
			// label4
			// 
			this.label4.AccessibleDescription = resources.GetString("label4.AccessibleDescription");
			this.label4.AccessibleName = resources.GetString("label4.AccessibleName");
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label4.Anchor")));
			this.label4.AutoSize = ((bool)(resources.GetObject("label4.AutoSize")));
			this.label4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label4.Dock")));
			this.label4.Enabled = ((bool)(resources.GetObject("label4.Enabled")));
			this.label4.Font = ((System.Drawing.Font)(resources.GetObject("label4.Font")));
			this.label4.ForeColor = System.Drawing.SystemColors.Window;
			this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
			this.label4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.ImageAlign")));
			this.label4.ImageIndex = ((int)(resources.GetObject("label4.ImageIndex")));
			this.label4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label4.ImeMode")));
			this.label4.Location = ((System.Drawing.Point)(resources.GetObject("label4.Location")));
			this.label4.Name = "label4";
			this.label4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label4.RightToLeft")));
			this.label4.Size = ((System.Drawing.Size)(resources.GetObject("label4.Size")));
			this.label4.TabIndex = ((int)(resources.GetObject("label4.TabIndex")));
			this.label4.Text = resources.GetString("label4.Text");
			this.label4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.TextAlign")));
			this.label4.Visible = ((bool)(resources.GetObject("label4.Visible")));
			// 
			// textCode
			// 
			this.textCode.AccessibleDescription = resources.GetString("textCode.AccessibleDescription");
			this.textCode.AccessibleName = resources.GetString("textCode.AccessibleName");
			this.textCode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textCode.Anchor")));
			this.textCode.AutoSize = ((bool)(resources.GetObject("textCode.AutoSize")));
			this.textCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textCode.BackgroundImage")));
			this.textCode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textCode.Dock")));
			this.textCode.Enabled = ((bool)(resources.GetObject("textCode.Enabled")));
			this.textCode.Font = ((System.Drawing.Font)(resources.GetObject("textCode.Font")));
			this.textCode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textCode.ImeMode")));
			this.textCode.Location = ((System.Drawing.Point)(resources.GetObject("textCode.Location")));
			this.textCode.MaxLength = ((int)(resources.GetObject("textCode.MaxLength")));
			this.textCode.Multiline = ((bool)(resources.GetObject("textCode.Multiline")));
			this.textCode.Name = "textCode";
			this.textCode.PasswordChar = ((char)(resources.GetObject("textCode.PasswordChar")));
			this.textCode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textCode.RightToLeft")));
			this.textCode.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textCode.ScrollBars")));
			this.textCode.Size = ((System.Drawing.Size)(resources.GetObject("textCode.Size")));
			this.textCode.TabIndex = ((int)(resources.GetObject("textCode.TabIndex")));
			this.textCode.Text = resources.GetString("textCode.Text");
			this.textCode.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textCode.TextAlign")));
			this.textCode.Visible = ((bool)(resources.GetObject("textCode.Visible")));
			this.textCode.WordWrap = ((bool)(resources.GetObject("textCode.WordWrap")));
			this.textCode.TextChanged += new System.EventHandler(this.textCode_TextChanged);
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
			// textDescription
			// 
			this.textDescription.AccessibleDescription = resources.GetString("textDescription.AccessibleDescription");
			this.textDescription.AccessibleName = resources.GetString("textDescription.AccessibleName");
			this.textDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textDescription.Anchor")));
			this.textDescription.AutoSize = ((bool)(resources.GetObject("textDescription.AutoSize")));
			this.textDescription.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textDescription.BackgroundImage")));
			this.textDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textDescription.Dock")));
			this.textDescription.Enabled = ((bool)(resources.GetObject("textDescription.Enabled")));
			this.textDescription.Font = ((System.Drawing.Font)(resources.GetObject("textDescription.Font")));
			this.textDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textDescription.ImeMode")));
			this.textDescription.Location = ((System.Drawing.Point)(resources.GetObject("textDescription.Location")));
			this.textDescription.MaxLength = ((int)(resources.GetObject("textDescription.MaxLength")));
			this.textDescription.Multiline = ((bool)(resources.GetObject("textDescription.Multiline")));
			this.textDescription.Name = "textDescription";
			this.textDescription.PasswordChar = ((char)(resources.GetObject("textDescription.PasswordChar")));
			this.textDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textDescription.RightToLeft")));
			this.textDescription.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textDescription.ScrollBars")));
			this.textDescription.Size = ((System.Drawing.Size)(resources.GetObject("textDescription.Size")));
			this.textDescription.TabIndex = ((int)(resources.GetObject("textDescription.TabIndex")));
			this.textDescription.Text = resources.GetString("textDescription.Text");
			this.textDescription.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textDescription.TextAlign")));
			this.textDescription.Visible = ((bool)(resources.GetObject("textDescription.Visible")));
			this.textDescription.WordWrap = ((bool)(resources.GetObject("textDescription.WordWrap")));
			this.textDescription.TextChanged += new System.EventHandler(this.textCode_TextChanged);
			// 
			// celldataRowTemplate2column2
			// 
			this.celldataRowTemplate2column2.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column2.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column2.AccessibleDescription = resources.GetString("celldataRowTemplate2column2.AccessibleDescription");
			this.celldataRowTemplate2column2.AccessibleName = resources.GetString("celldataRowTemplate2column2.AccessibleName");
			this.celldataRowTemplate2column2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column2.BackgroundImage")));
			this.celldataRowTemplate2column2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column2.BackgroundImageAlignment")));
			this.celldataRowTemplate2column2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column2.BackgroundImageStyle")));
			this.celldataRowTemplate2column2.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column2.Font")));
			this.celldataRowTemplate2column2.FormatSpecifier = resources.GetString("celldataRowTemplate2column2.FormatSpecifier");
			this.celldataRowTemplate2column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column2.HorizontalAlignment")));
			this.celldataRowTemplate2column2.NullText = resources.GetString("celldataRowTemplate2column2.NullText");
			this.celldataRowTemplate2column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column2.VerticalAlignment")));
			// 
			// label2
			// 
			this.label2.AccessibleDescription = resources.GetString("label2.AccessibleDescription");
			this.label2.AccessibleName = resources.GetString("label2.AccessibleName");
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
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
			this.panel2.Controls.Add(this.panelPage);
			this.panel2.Controls.Add(this.buttonClose);
			this.panel2.Controls.Add(this.buttonNext);
			this.panel2.Controls.Add(this.buttonPrev);
			this.panel2.Controls.Add(this.buttonCancel);
			this.panel2.Controls.Add(this.buttonSave);
			this.panel2.Controls.Add(this.buttonAdd);
			this.panel2.Controls.Add(this.buttonDelete);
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
			this.buttonPriorPage.Visible = ((bool)(resources.GetObject("buttonPriorPage.Visible")));
			this.buttonPriorPage.Click += new System.EventHandler(this.buttonPriorPage_Click);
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
			this.buttonNextPage.Visible = ((bool)(resources.GetObject("buttonNextPage.Visible")));
			this.buttonNextPage.Click += new System.EventHandler(this.buttonNextPage_Click);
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
			this.buttonClose.ForeColor = System.Drawing.Color.SteelBlue;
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
			// buttonNext
			// 
			this.buttonNext.AccessibleDescription = resources.GetString("buttonNext.AccessibleDescription");
			this.buttonNext.AccessibleName = resources.GetString("buttonNext.AccessibleName");
			this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonNext.Anchor")));
			this.buttonNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonNext.BackgroundImage")));
			this.buttonNext.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonNext.Dock")));
			this.buttonNext.Enabled = ((bool)(resources.GetObject("buttonNext.Enabled")));
			this.buttonNext.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonNext.FlatStyle")));
			this.buttonNext.Font = ((System.Drawing.Font)(resources.GetObject("buttonNext.Font")));
			this.buttonNext.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonNext.Image = ((System.Drawing.Image)(resources.GetObject("buttonNext.Image")));
			this.buttonNext.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNext.ImageAlign")));
			this.buttonNext.ImageIndex = ((int)(resources.GetObject("buttonNext.ImageIndex")));
			this.buttonNext.ImageList = this.imageList;
			this.buttonNext.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonNext.ImeMode")));
			this.buttonNext.Location = ((System.Drawing.Point)(resources.GetObject("buttonNext.Location")));
			this.buttonNext.Name = "buttonNext";
			this.buttonNext.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonNext.RightToLeft")));
			this.buttonNext.Size = ((System.Drawing.Size)(resources.GetObject("buttonNext.Size")));
			this.buttonNext.TabIndex = ((int)(resources.GetObject("buttonNext.TabIndex")));
			this.buttonNext.Text = resources.GetString("buttonNext.Text");
			this.buttonNext.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNext.TextAlign")));
			this.buttonNext.Visible = ((bool)(resources.GetObject("buttonNext.Visible")));
			this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
			// 
			// buttonPrev
			// 
			this.buttonPrev.AccessibleDescription = resources.GetString("buttonPrev.AccessibleDescription");
			this.buttonPrev.AccessibleName = resources.GetString("buttonPrev.AccessibleName");
			this.buttonPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPrev.Anchor")));
			this.buttonPrev.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPrev.BackgroundImage")));
			this.buttonPrev.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonPrev.Dock")));
			this.buttonPrev.Enabled = ((bool)(resources.GetObject("buttonPrev.Enabled")));
			this.buttonPrev.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonPrev.FlatStyle")));
			this.buttonPrev.Font = ((System.Drawing.Font)(resources.GetObject("buttonPrev.Font")));
			this.buttonPrev.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonPrev.Image = ((System.Drawing.Image)(resources.GetObject("buttonPrev.Image")));
			this.buttonPrev.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPrev.ImageAlign")));
			this.buttonPrev.ImageIndex = ((int)(resources.GetObject("buttonPrev.ImageIndex")));
			this.buttonPrev.ImageList = this.imageList;
			this.buttonPrev.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonPrev.ImeMode")));
			this.buttonPrev.Location = ((System.Drawing.Point)(resources.GetObject("buttonPrev.Location")));
			this.buttonPrev.Name = "buttonPrev";
			this.buttonPrev.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonPrev.RightToLeft")));
			this.buttonPrev.Size = ((System.Drawing.Size)(resources.GetObject("buttonPrev.Size")));
			this.buttonPrev.TabIndex = ((int)(resources.GetObject("buttonPrev.TabIndex")));
			this.buttonPrev.Text = resources.GetString("buttonPrev.Text");
			this.buttonPrev.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPrev.TextAlign")));
			this.buttonPrev.Visible = ((bool)(resources.GetObject("buttonPrev.Visible")));
			this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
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
			// buttonAdd
			// 
			this.buttonAdd.AccessibleDescription = resources.GetString("buttonAdd.AccessibleDescription");
			this.buttonAdd.AccessibleName = resources.GetString("buttonAdd.AccessibleName");
			this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAdd.Anchor")));
			this.buttonAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAdd.BackgroundImage")));
			this.buttonAdd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAdd.Dock")));
			this.buttonAdd.Enabled = ((bool)(resources.GetObject("buttonAdd.Enabled")));
			this.buttonAdd.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAdd.FlatStyle")));
			this.buttonAdd.Font = ((System.Drawing.Font)(resources.GetObject("buttonAdd.Font")));
			this.buttonAdd.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonAdd.Image = ((System.Drawing.Image)(resources.GetObject("buttonAdd.Image")));
			this.buttonAdd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAdd.ImageAlign")));
			this.buttonAdd.ImageIndex = ((int)(resources.GetObject("buttonAdd.ImageIndex")));
			this.buttonAdd.ImageList = this.imageList;
			this.buttonAdd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAdd.ImeMode")));
			this.buttonAdd.Location = ((System.Drawing.Point)(resources.GetObject("buttonAdd.Location")));
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAdd.RightToLeft")));
			this.buttonAdd.Size = ((System.Drawing.Size)(resources.GetObject("buttonAdd.Size")));
			this.buttonAdd.TabIndex = ((int)(resources.GetObject("buttonAdd.TabIndex")));
			this.buttonAdd.Text = resources.GetString("buttonAdd.Text");
			this.buttonAdd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAdd.TextAlign")));
			this.buttonAdd.Visible = ((bool)(resources.GetObject("buttonAdd.Visible")));
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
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
			this.buttonDelete.ForeColor = System.Drawing.Color.LightCyan;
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
			// FrmSingleSubcode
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
			this.Name = "FrmSingleSubcode";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSingleSubcode_KeyDown);
			this.Resize += new System.EventHandler(this.FrmSingleSubcode_Resize);
			this.Load += new System.EventHandler(this.FrmSingleSubcode_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridSub)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSingleSubcode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).EndInit();
			this.panel2.ResumeLayout(false);
			this.panelPage.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Load is raised by Show or ShowDialog inside the constructor, so the first set is loaded
		/// before the protection check finishes.
		/// </summary>
		private void FrmSingleSubcode_Load(object sender, System.EventArgs e)
		{
			// Save starts disabled and stays so until a text box or value cell changes.
			this.buttonSave.Enabled=false;
			fillForm();
			// Collapses the search list again, since building the layout may leave gridSub at its
			// designer height.
			gridSub.Height=g_iGridHeigthMin;
			gridSub.CurrentRow=valueRow1;
			gridSub.CurrentCell=cellvalueRow1column2;
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
		/// becomes O''Neil. A null value becomes an empty string.
		/// </summary>
		private static string sqlText(object value)
		{
			return System.Convert.ToString(value).Replace("'","''");
		}

		/// <summary>
		/// Returns the trimmed text only if it parses as an invariant-culture float, otherwise the
		/// literal NULL. For example "3.5" gives "3.5", while "3,5" and "abc" give "NULL". The
		/// result is inserted unquoted.
		/// </summary>
		private static string sqlNumber(object value)
		{
			string sValue=System.Convert.ToString(value).Trim();
			double dValue;
			if(double.TryParse(sValue,System.Globalization.NumberStyles.Float,System.Globalization.CultureInfo.InvariantCulture,out dValue))
				return sValue;
			return "NULL";
		}

		/// <summary>
		/// Loads the first set whose REC_STATUS is not 'A', in description order, into the header
		/// fields and the value grid. If there is none, the form switches to new-set mode.
		/// g_bFillForm is raised so that filling the text boxes does not count as a user edit.
		/// </summary>
		private void fillForm()
		{
			g_bFillForm=true;
			System.Data.DataSet myDataSet=new System.Data.DataSet();
			System.Data.DataTable dtdef= new System.Data.DataTable();
			try
			{
				// Each query gets a fresh helper from the factory; no connection or helper is kept
				// between calls.
				Common.Data.Helper.DataHelper dataHelper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.ADONET);
				string sqry="";
				// FIRST 1 limits the result to one row, the first in DESC_ order among sets whose
				// REC_STATUS is not 'A'.
				sqry="SELECT FIRST 1 SUBSET, DESC_ "+
					"FROM SUBSET WHERE REC_STATUS <> 'A' "+
					"ORDER BY DESC_";
				// The results are mapped to a table named SUBSET, which is the name read back on
				// the next line.
				dataHelper.FillDataset(g_sConnectionString,CommandType.Text,sqry,myDataSet,new string[] {"SUBSET"});
				dtdef= myDataSet.Tables["SUBSET"];
			}
			catch(Exception ex)
			{
				// On failure dtdef stays the empty table created above, so the code below takes
				// the AddElement branch and the form opens in new mode.
				System.Windows.Forms.MessageBox.Show(ex.ToString());
			}

			if(dtdef.Rows.Count>0)
			{
				System.Data.DataRow myDataRowDef= dtdef.Rows[0];
				this.textCode.Text= myDataRowDef["SUBSET"].ToString();
				this.textDescription.Text= myDataRowDef["DESC_"].ToString();
				// The values are loaded with the code taken from the row, not from the text box,
				// so they match the header shown.
				fillSubsetd(myDataRowDef["SUBSET"].ToString());
				// Mode is set to browse before updateView so the colours and buttons match a
				// freshly loaded set.
				g_iMode=0;
				updateView();
			}
			else
				AddElement();
			// Cleared only after AddElement as well, so the text boxes emptied there do not count
			// as a user edit.
			g_bFillForm=false;
			this.buttonSave.Enabled=false;
		}

		/// <summary>
		/// Loads one set by code; when no active set has that code, the text boxes and value grid
		/// keep what they showed and only Save is disabled.
		/// </summary>
		private void fillSubset(string subset)
		{
			g_bFillForm=true;
			System.Data.DataSet myDataSet=new System.Data.DataSet();
			System.Data.DataTable dtdef= new System.Data.DataTable();
			try
			{
				Common.Data.Helper.DataHelper dataHelper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.ADONET);
				string sqry="";
				// The code is quoted through sqlText, so a quote typed into the code box cannot
				// end the literal early.
				sqry=String.Format("SELECT SUBSET, DESC_ "+
					"FROM SUBSET WHERE REC_STATUS <> 'A' "+
					"AND SUBSET = '{0}'"
					,sqlText(subset));
				dataHelper.FillDataset(g_sConnectionString,CommandType.Text,sqry,myDataSet,new string[] {"SUBSET"});
				dtdef= myDataSet.Tables["SUBSET"];
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			
			if(dtdef.Rows.Count>0)
			{
				System.Data.DataRow myDataRowDef= dtdef.Rows[0];
				this.textCode.Text= myDataRowDef["SUBSET"].ToString();
				this.textDescription.Text= myDataRowDef["DESC_"].ToString();
				fillSubsetd(myDataRowDef["SUBSET"].ToString());
				g_iMode=0;
				updateView();
			}
			g_bFillForm=false;
			this.buttonSave.Enabled=false;
		}

		/// <summary>
		/// Reloads the value grid for one set code by refilling the bound dataset; it does not
		/// change g_iMode or the header boxes.
		/// </summary>
		private void fillSubsetd(string subset)
		{
			// The typed dataset is cleared first so that rows of the previous set never remain
			// when the query fails.
			this.dsSingleSubcode.Clear();
			try
			{
				Common.Data.Helper.DataHelper dataHelperd=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.ADONET);
				// Values are ordered by S1 followed by IDREC, so equal S1 values keep a stable
				// order.
				string sqryd=String.Format("SELECT S1,IDREC FROM SUBSETD WHERE REC_STATUS <> 'A' AND SUBSET = '{0}' ORDER BY S1||IDREC",sqlText(subset));

				// Filling the bound dataset is what makes gridControl1 show the new values; no
				// grid call is needed.
				dataHelperd.FillDataset(g_sConnectionString,CommandType.Text,sqryd, this.dsSingleSubcode,new string[] {"SUBSETD"});
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}


		/// <summary>
		/// g_iMode 0 is browse: white fields, navigation and delete enabled. Mode 1 is edit: aqua
		/// fields, navigation off. Mode 2 is new: tomato fields, and the code becomes editable.
		/// </summary>
		private void updateView()
		{
			// The label is refreshed in every mode, so it follows the description even while the
			// user is typing.
			this.CpyDescr.Visible=true;
			this.CpyDescr.Text=this.textDescription.Text;
			//navigator
			if(g_iMode==0)
			{
				System.Drawing.Color cr = System.Drawing.Color.White;
				color_default(cr);
				this.buttonNext.Enabled=true;
				this.buttonPrev.Enabled=true;
				this.textCode.ReadOnly=true;
				this.buttonDelete.Enabled=true;
			}
			else if(g_iMode==1)
			{
				System.Drawing.Color cr = System.Drawing.Color.Aqua;
				color_default(cr);
				this.buttonNext.Enabled=false;
				this.buttonPrev.Enabled=false;
				this.textCode.ReadOnly=true;
				this.buttonDelete.Enabled=false;
			}
			else if(g_iMode==2)
			{
				System.Drawing.Color cr = System.Drawing.Color.Tomato;
				color_default(cr);
				this.buttonNext.Enabled=false;
				this.buttonPrev.Enabled=false;
				this.textCode.ReadOnly=false;
				this.buttonDelete.Enabled=false;
			}
		}

		/// <summary>
		/// Paints both header boxes with the mode colour chosen in updateView.
		/// </summary>
		private void color_default(System.Drawing.Color c1)
		{
			this.textDescription.BackColor=c1;
			this.textCode.BackColor=c1;
		}



		/// <summary>
		/// Any change typed into code or description moves browse mode (0) to edit mode (1). New
		/// mode (2) is left unchanged. Programmatic fills are ignored through g_bFillForm.
		/// </summary>
		private void textCode_TextChanged(object sender, System.EventArgs e)
		{
			if(g_bFillForm) return;
			if(g_iMode==0) g_iMode=1;
			updateView();
			// Save is enabled in new mode too, where g_iMode stays 2.
			this.buttonSave.Enabled=true;
		}

		/// <summary>
		/// Discards pending edits by reloading from the first set in description order, not from
		/// the set that was being edited.
		/// </summary>
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			if(gridSub.Height!=g_iGridHeigthMin)
			{
				gridSub.ScrollBars=GridScrollBars.Vertical;
				gridSub.Height=g_iGridHeigthMin;
				this.panelPage.Visible=false;
				this.CpyDescr.Visible=true;
			}
			fillForm();
		}

		/// <summary>
		/// Like AddElement, but also proposes the next code.
		/// </summary>
		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			if(gridSub.Height!=g_iGridHeigthMin)
			{
				gridSub.ScrollBars=GridScrollBars.Vertical;
				gridSub.Height=g_iGridHeigthMin;
				this.panelPage.Visible=false;
				this.CpyDescr.Visible=true;
			}
			// Clearing the boxes raises TextChanged with g_bFillForm false; from browse this
			// briefly sets mode 1 and enables Save, and the next line overrides the mode with 2.
			cleanForm();
			g_iMode=2;
			updateView();
			textDescription.Focus();
			// Called after updateView, so writing the proposed code raises TextChanged in mode 2,
			// which keeps the mode and leaves Save enabled.
			id_progressive();
		}

		/// <summary>
		/// Used by fillForm when no set exists; unlike buttonAdd_Click it proposes no code.
		/// </summary>
		private void AddElement()
		{
			if(gridSub.Height!=g_iGridHeigthMin)
			{
				gridSub.ScrollBars=GridScrollBars.Vertical;
				gridSub.Height=g_iGridHeigthMin;
				this.panelPage.Visible=false;
				this.CpyDescr.Visible=true;
			}
			cleanForm();
			g_iMode=2;
			updateView();
			textDescription.Focus();
		}

		private void cleanForm()
		{
			this.textDescription.Text="";
			this.textCode.Text="";
			// Emptying the typed dataset also empties the bound value grid.
			this.dsSingleSubcode.Clear();
		}

		/// <summary>
		/// Proposes the next code as the highest SUBSET plus one, e.g. a maximum of 41 gives "42".
		/// The aggregate is read from a column named "MAX". If it is null or not an integer, the
		/// code box is left blank.
		/// </summary>
		private void id_progressive()
		{
			System.Data.DataSet myDataSet=new System.Data.DataSet();
			System.Data.DataTable dt_list= new System.Data.DataTable();
			try
			{
				Common.Data.Helper.DataHelper dataHelper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.ADONET);
				// MAX is taken over all SUBSET rows with no REC_STATUS filter, so codes of sets
				// with status 'A' also count when proposing the next code.
				dataHelper.FillDataset(g_sConnectionString,CommandType.Text,"SELECT MAX(SUBSET) FROM SUBSET",myDataSet,new string[] {"SUBSETS"});
				
			}
			catch(Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.ToString());
			}

			dt_list=myDataSet.Tables["SUBSETS"];
			if(dt_list.Rows.Count>0)
			{
				System.Data.DataRow myDataRow=dt_list.Rows[0];
				try
				{
					// Convert.ToInt32 throws on a DBNull or non-numeric maximum, which the catch
					// turns into an empty code box.
					int iNext=System.Convert.ToInt32(myDataRow["MAX"])+1;
					this.textCode.Text=iNext.ToString();
				}
				catch{this.textCode.Text="";}
			}
			else
				this.textCode.Text="1";
		}

		/// <summary>
		/// Collapses the search list back to its minimum height, hides the page buttons and shows
		/// the description label again.
		/// </summary>
		private void ridim()
		{
			if(gridSub.Height!=g_iGridHeigthMin)
			{
				gridSub.ScrollBars=GridScrollBars.Vertical;
				gridSub.Height=g_iGridHeigthMin;
				this.panelPage.Visible=false;
				this.CpyDescr.Visible=true;
			}
		}
		private void buttonNext_Click(object sender, System.EventArgs e)
		{
			ridim();
			// Raised before the text boxes are rewritten so the navigation does not switch the
			// form into edit mode.
			g_bFillForm=true;
			System.Data.DataSet myDataSet=new System.Data.DataSet();
			System.Data.DataTable dtdef= new System.Data.DataTable();
			try
			{
				Common.Data.Helper.DataHelper dataHelper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.ADONET);
				// Browsing is keyed on description followed by code. Description "Colors" with
				// code 7 gives "Colors7", and the next set is the first one whose DESC_||SUBSET
				// sorts after it. The code is part of the key so that equal descriptions are still
				// visited one by one.
				string swhere=sqlText(this.textDescription.Text+this.textCode.Text);
				string sqry=String.Format("SELECT FIRST 1 SUBSET, DESC_ "+
					"FROM SUBSET WHERE REC_STATUS <> 'A' AND DESC_||SUBSET > '{0}' "+
					"ORDER BY DESC_||SUBSET ",swhere);
				dataHelper.FillDataset(g_sConnectionString,CommandType.Text,sqry,myDataSet,new string[] {"SUBSET"});
				dtdef= myDataSet.Tables["SUBSET"];
			}
			catch(Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.ToString());
			}

			// When there is no further set the form keeps the current record, but Save is still
			// disabled below.
			if(dtdef.Rows.Count>0)
			{
				System.Data.DataRow myDataRowDef= dtdef.Rows[0];
				this.textCode.Text= myDataRowDef["SUBSET"].ToString();
				this.textDescription.Text= myDataRowDef["DESC_"].ToString();
				fillSubsetd(myDataRowDef["SUBSET"].ToString());
				g_iMode=0;
				updateView();
			}
			// Save is disabled even when no next set was found, so pending edits can no longer be
			// saved after pressing Next.
			g_bFillForm=false;
			this.buttonSave.Enabled=false;
		}

		private void buttonPrev_Click(object sender, System.EventArgs e)
		{
			// Collapses the search list before navigating, as Next does.
			ridim();
			g_bFillForm=true;
			System.Data.DataSet myDataSet=new System.Data.DataSet();
			System.Data.DataTable dtdef= new System.Data.DataTable();
			try
			{
				Common.Data.Helper.DataHelper dataHelper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.ADONET);
				// Same key as Next, searched downward: the last set whose DESC_||SUBSET sorts
				// before the current one.
				string swhere=sqlText(this.textDescription.Text+this.textCode.Text);
				string sqry=String.Format("SELECT FIRST 1 SUBSET, DESC_ "+
					"FROM SUBSET WHERE REC_STATUS <> 'A' AND DESC_||SUBSET < '{0}' "+
					"ORDER BY DESC_||SUBSET DESC",swhere);
				dataHelper.FillDataset(g_sConnectionString,CommandType.Text,sqry,myDataSet,new string[] {"SUBSET"});
				dtdef= myDataSet.Tables["SUBSET"];
			}
			catch(Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.ToString());
			}

			if(dtdef.Rows.Count>0)
			{
				System.Data.DataRow myDataRowDef= dtdef.Rows[0];
				this.textCode.Text= myDataRowDef["SUBSET"].ToString();
				this.textDescription.Text= myDataRowDef["DESC_"].ToString();
				fillSubsetd(myDataRowDef["SUBSET"].ToString());
				g_iMode=0;
				updateView();
			}
			g_bFillForm=false;
			this.buttonSave.Enabled=false;
		}

		/// <summary>
		/// Only the expanded list is resized; at its minimum height the grid keeps
		/// g_iGridHeigthMin.
		/// </summary>
		private void FrmSingleSubcode_Resize(object sender, System.EventArgs e)
		{
			// While the list is expanded, a resize keeps its bottom edge aligned with the bottom
			// of panelPage.
			if(gridSub.Height!=g_iGridHeigthMin)
				gridSub.Height= panelPage.Top+panelPage.Height-gridSub.Top;
		}


		/// <summary>
		/// KeyPreview is set on the form, so these keys are seen here before the focused control
		/// gets them.
		/// </summary>
		private void FrmSingleSubcode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// While editing or adding, Ctrl+PageUp and Ctrl+PageDown are swallowed so that unsaved
			// changes are not replaced by another record.
			if(g_iMode==1 || g_iMode==2)
				if ((e.KeyCode == Keys.PageUp)&&(e.Control)||(e.KeyCode == Keys.PageDown)&&(e.Control)) 
				{
					e.Handled=true;
					return;
				}
			// Ctrl+PageUp moves to the next set and Ctrl+PageDown to the previous one.
			if ((e.KeyCode == Keys.PageUp)&&(e.Control))	
			{
				e.Handled=true;
				this.buttonNext_Click(sender,e);
				this.textDescription.Focus();
			}
			else if ((e.KeyCode == Keys.PageDown)&&(e.Control)) 
			{
				e.Handled=true;
				this.buttonPrev_Click(sender,e);
				this.textDescription.Focus();
			}
			else if (e.KeyCode == Keys.F5) 
			{
				// F5 saves only when Save is enabled, i.e. something has changed.
				if(this.buttonSave.Enabled) buttonSave_Click(sender,e);
				e.Handled=true;
				return;
			}
		}

		/// <summary>
		/// Header and values are written in one transaction. The header procedure depends on the
		/// mode: update for 1, new for 2, none for 0. After it, only value rows in the Added or
		/// Modified state are sent; deleted rows are handled by DelSubsetd.
		/// </summary>
		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			// Every return path below resets the cursor to Default before leaving.
			this.Cursor=System.Windows.Forms.Cursors.WaitCursor;
			string reout;
			string cs;
			
			try
				{	
					Common.Data.Helper.DataHelper dataHelper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.ADONET);
				using(System.Data.IDbConnection myConnection=dataHelper.CreateConnection(g_sConnectionString))
				{
					// All four parameter sets are derived up front, whether or not the current
					// mode and row states need them.
					System.Data.IDbDataParameter[] dpUpdateHeader =dataHelper.DeriveParameters(myConnection,"SP_UPD_SUBSET",false);
					System.Data.IDbDataParameter[] dpNewHeader =dataHelper.DeriveParameters(myConnection,"SP_NEW_SUBSET",false);

					System.Data.IDbDataParameter[] dpUpdate =dataHelper.DeriveParameters(myConnection,"SP_UPD_SUBSETD",false);
					System.Data.IDbDataParameter[] dpNew =dataHelper.DeriveParameters(myConnection,"SP_NEW_SUBSETD",false);

					// Opened only when closed, since the connection must be open before
					// BeginTransaction.
					if(myConnection.State==System.Data.ConnectionState.Closed) myConnection.Open();

					//begin transaction
					System.Data.IDbTransaction myTransaction;
					// The header command and both value commands are created on this one
					// transaction, so a failure in any row rolls back the header too.
					myTransaction=myConnection.BeginTransaction();

					System.Data.IDbCommand myCommandHeader=dataHelper.CreateCommand(myTransaction,"SP_UPD_SUBSET", dpUpdateHeader);

					System.Data.IDbCommand myCommandHeaderNew=dataHelper.CreateCommand(myTransaction,"SP_NEW_SUBSET", dpNewHeader);

					System.Data.IDbCommand myCommand=dataHelper.CreateCommand(myTransaction,"SP_UPD_SUBSETD", dpUpdate);

					System.Data.IDbCommand myCommandNew=dataHelper.CreateCommand(myTransaction,"SP_NEW_SUBSETD", dpNew);

					try
					{
						// The first four parameters of every procedure get the same values: a
						// two-space string, g_sUser, the IP_Def result and the current time.
						string ip=IP_Def();

						((IDataParameter)dpUpdateHeader[0]).Value = "  ";
						((IDataParameter)dpUpdateHeader[1]).Value = g_sUser;
						((IDataParameter)dpUpdateHeader[2]).Value = ip;
						((IDataParameter)dpUpdateHeader[3]).Value = System.DateTime.Now;

						((IDataParameter)dpNewHeader[0]).Value = "  ";
						((IDataParameter)dpNewHeader[1]).Value = g_sUser;
						((IDataParameter)dpNewHeader[2]).Value = ip;
						((IDataParameter)dpNewHeader[3]).Value = System.DateTime.Now;


						((IDataParameter)dpNew[0]).Value = "  ";
						((IDataParameter)dpNew[1]).Value = g_sUser;
						((IDataParameter)dpNew[2]).Value = ip;
						((IDataParameter)dpNew[3]).Value = System.DateTime.Now;

						((IDataParameter)dpUpdate[0]).Value = "  ";
						((IDataParameter)dpUpdate[1]).Value = g_sUser;
						((IDataParameter)dpUpdate[2]).Value = ip;
						((IDataParameter)dpUpdate[3]).Value = System.DateTime.Now;

						// Validation runs after the transaction has been opened. Returning here
						// leaves the finally block to close the connection.
						if(this.textDescription.Text.Trim().Length==0)
						{
							MessageBox.Show(m_ResourceManager.GetString("NOT_DESC"));
							this.Cursor=System.Windows.Forms.Cursors.Default;
							this.textDescription.Focus();
							return;
						}

						// An empty code is sent as 0.
						long lCode=0;
						if(this.textCode.Text.Trim().Length>0)
						{
							try
							{
								// Text such as 12a, or a number outside the long range, throws
								// here and is reported as NOT_INTEGER before anything is written.
								lCode=System.Convert.ToInt64(this.textCode.Text);
							}
							catch
							{
								System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("NOT_INTEGER"));
								textCode.Focus();
								this.Cursor=System.Windows.Forms.Cursors.Default;
								return;
							}
						}
						
						// Parameters 4 and 5 of the header procedure carry the code and the
						// untrimmed description.
						if(g_iMode==1)
						{
							((IDataParameter)dpUpdateHeader[4]).Value=lCode;
							((IDataParameter)dpUpdateHeader[5]).Value=this.textDescription.Text;
							reout= dataHelper.ExecuteScalar(myCommandHeader,dpUpdateHeader).ToString();
						}
						else if (g_iMode==2)
						{
							((IDataParameter)dpNewHeader[4]).Value=lCode;
							((IDataParameter)dpNewHeader[5]).Value=this.textDescription.Text;
							reout= dataHelper.ExecuteScalar(myCommandHeaderNew,dpNewHeader).ToString();
						}
			
						// Rows in the Deleted or Unchanged state pass the loop without any call.
						System.Data.DataTable dttableChanged =this.dsSingleSubcode.Tables["SUBSETD"];
						foreach(System.Data.DataRow drcrow in dttableChanged.Rows)
						{
							if(drcrow.RowState==System.Data.DataRowState.Added)
							{
								
								((IDataParameter)dpNew[4]).Value=lCode;
								// S1 is cut to its first 20 characters when its trimmed length
								// exceeds 20.
								if(drcrow["S1"].ToString().Trim().Length>20)
									cs=drcrow["S1"].ToString().Substring(0,20);
								else cs=drcrow["S1"].ToString();
								((IDataParameter)dpNew[5]).Value=cs;
								// New values are written under lCode, the code shown in the
								// header, which is the code just sent in new mode.
								reout= dataHelper.ExecuteScalar(myCommandNew,dpNew).ToString();
							}
							if(drcrow.RowState==System.Data.DataRowState.Modified)
							{
								((IDataParameter)dpUpdate[4]).Value=lCode;
								if(drcrow["S1"].ToString().Trim().Length>20)
									cs=drcrow["S1"].ToString().Substring(0,20);
								else cs=drcrow["S1"].ToString();
								((IDataParameter)dpUpdate[5]).Value=cs;
								((IDataParameter)dpUpdate[12]).Value=drcrow["IDREC"];
								// Parameter 12 identifies the value row by its IDREC, so an update
								// never creates a row.
								reout= dataHelper.ExecuteScalar(myCommand,dpUpdate).ToString();
							}
							
						}
						// Commit happens only after the header and every changed row succeeded.
						myTransaction.Commit();
					}
					catch(Exception esub)
					{
						// After rollback the mode, text boxes and dataset keep their state, so the
						// user can correct the input and save again.
						myTransaction.Rollback();
						System.Windows.Forms.MessageBox.Show(base.getException(esub)," ",MessageBoxButtons.OK , MessageBoxIcon.Warning );
						this.Cursor=System.Windows.Forms.Cursors.Default;
						return;
					}
					finally
					{
						try
						{
							// Runs on every path out of the inner try, including the validation
							// returns.
							myConnection.Close();
						}
						catch (System.Exception uClose)
						{
							System.Windows.Forms.MessageBox.Show(uClose.Message);
						}
					}
				}
			}
				catch (Exception ecmain)
				{
					System.Windows.Forms.MessageBox.Show(base.getException(ecmain)," ",MessageBoxButtons.OK , MessageBoxIcon.Warning );
					this.Cursor=System.Windows.Forms.Cursors.Default;
					return;
				}
			

			// Reached only after a commit.
			this.Cursor=System.Windows.Forms.Cursors.Default;
			// After a save, edit mode reloads the same set. New mode clears the form for another
			// new set and proposes the next code.
			if(g_iMode==1)
				fillSubset(this.textCode.Text);
			else if(g_iMode==2)buttonAdd_Click(sender,e);
		
		}


		
		/// <summary>
		/// Any edit in a value cell marks it yellow and turns browse mode into edit mode.
		/// </summary>
		private void celldataRowTemplate1S1_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			// The cell colour marks which values are pending until the set is reloaded.
			Cell cl = (Cell)sender;
			cl.BackColor=System.Drawing.Color.Yellow;
			// New mode stays 2, so values typed for a new set are saved with SP_NEW_SUBSETD under
			// the new code.
			if(g_iMode==0) g_iMode=1;
			updateView();
			this.buttonSave.Enabled=true;
		}

		private void buttonDelete_Click(object sender, System.EventArgs e)
		{
			// Nothing is deleted unless the user answers Yes.
			DialogResult drr=MessageBox.Show(this.m_ResourceManager.GetString("DEL_SUB"),"",MessageBoxButtons.YesNo , MessageBoxIcon.Information );
			if(drr != DialogResult.Yes) return;
			this.Cursor=System.Windows.Forms.Cursors.WaitCursor;
			string rerr;
			try
			{
				Common.Data.Helper.DataHelper dataHelper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.ADONET);
				using(System.Data.IDbConnection myConnection=dataHelper.CreateConnection(g_sConnectionString))
				{
					// SP_DEL_SUBSET takes the set code as its first parameter.
					System.Data.IDbDataParameter[] dpUpdate =dataHelper.DeriveParameters(myConnection,"SP_DEL_SUBSET",false);

					if(myConnection.State==System.Data.ConnectionState.Closed) myConnection.Open();
					//begin transaction
					System.Data.IDbTransaction myTransaction;
					myTransaction=myConnection.BeginTransaction();

					System.Data.IDbCommand myCommand=dataHelper.CreateCommand(myTransaction,"SP_DEL_SUBSET", dpUpdate);
					try
					{
						((IDataParameter)dpUpdate[0]).Value = this.textCode.Text.Trim().Length>0?(object)System.Convert.ToInt64(this.textCode.Text):System.Convert.DBNull;
						// An empty code is sent as DBNull; a code that is not an integer throws on
						// the line above, inside the try, so the transaction is rolled back and
						// the message shown.
						rerr = dataHelper.ExecuteScalar(myCommand,dpUpdate).ToString();
						myTransaction.Commit();
					}
					catch(Exception ey)
					{
						myTransaction.Rollback();
						System.Windows.Forms.MessageBox.Show(ey.Message);
					}
					finally
					{
						try
						{
							myConnection.Close();
						}
						catch (System.Exception uClose)
						{
							System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString(uClose.Message));
						}
					}
				}
			}
			catch(Exception eXX)
			{
				System.Windows.Forms.MessageBox.Show(eXX.Message);

			}
			
			this.Cursor=System.Windows.Forms.Cursors.Default;
			// The form is reloaded from the first set whether or not the delete succeeded.
			fillForm();																
		}

		/// <summary>
		/// Deletes one value row by IDREC in its own connection and transaction, committed at once
		/// and independent of any later Save.
		/// </summary>
		private void DelSubsetd(int idrec)
		{
			string reout="";
			this.Cursor=System.Windows.Forms.Cursors.WaitCursor;
			try
			{
				Common.Data.Helper.DataHelper dataHelper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.ADONET);
				using(System.Data.IDbConnection myConnection=dataHelper.CreateConnection(g_sConnectionString))
				{
					System.Data.IDbDataParameter[] dpUpdateHeader =dataHelper.DeriveParameters(myConnection,"SP_DEL_SUBSETD",false);

					if(myConnection.State==System.Data.ConnectionState.Closed) myConnection.Open();

					System.Data.IDbTransaction myTransaction;
					myTransaction=myConnection.BeginTransaction();

					try
					{
						try
						{
							((IDataParameter)dpUpdateHeader[0]).Value = (object)idrec;
						}
						catch(Exception eror)
						{
							System.Windows.Forms.MessageBox.Show(eror.ToString());
						}
						// Runs the procedure directly with CommandType.StoredProcedure instead of
						// a command built by CreateCommand.
						reout = dataHelper.ExecuteNonQuery(myTransaction,CommandType.StoredProcedure,"SP_DEL_SUBSETD",dpUpdateHeader).ToString();
						myTransaction.Commit();
					}
					catch(Exception e)
					{
						myTransaction.Rollback();
						System.Windows.Forms.MessageBox.Show(e.Message);
					}
					finally
					{
						try
						{
							myConnection.Close();
						}
						catch (System.Exception uClose)
						{
							System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString(uClose.Message));
						}
					}
				}
			}
			catch(Exception ee)
			{
				System.Windows.Forms.MessageBox.Show(ee.ToString());
			}
			this.Cursor=System.Windows.Forms.Cursors.Default;
		}

		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// A row already stored, found by IDREC, is deleted through SP_DEL_SUBSETD and the set
			// is reloaded, or, while unsaved changes are pending, only taken out of the grid so that
			// they are kept. A row not yet saved is only removed from the grid. Afterwards the
			// selection returns to the same position, or to the last row if that position is now
			// past the end.
			if(e.KeyCode==Keys.Delete)
			{
				// The sorted row list and the position of the deleted row are taken before the row
				// is removed, for reselection afterwards.
				Xceed.Grid.Collections.ReadOnlyDataRowList dtRows= gridControl1.GetSortedDataRows(true); 
				Xceed.Grid.DataRow drow=(Xceed.Grid.DataRow)sender;
				int iact=dtRows.IndexOf(drow);
				DialogResult drr=MessageBox.Show(this.m_ResourceManager.GetString("DEL"),"",MessageBoxButtons.YesNo , MessageBoxIcon.Information );
				if(drr == DialogResult.Yes)
				{
					System.Data.DataTable dtdef= new System.Data.DataTable();
					try
					{
						Common.Data.Helper.DataHelper dataHelper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.ADONET);
						System.Data.DataSet myDataSet = new System.Data.DataSet();
						string sqry="";
						// IDREC is compared as text, so a row not yet saved (no IDREC) finds none.
						sqry=string.Format("SELECT * FROM SUBSETD WHERE IDREC||'' = '{0}' " ,sqlText(drow.Cells["IDREC"].Value.ToString()));
						dataHelper.FillDataset(g_sConnectionString,CommandType.Text,sqry,myDataSet,new string[] {"SUB"});
						dtdef= myDataSet.Tables["SUB"];

					}
					catch(Exception ex)
					{
						System.Windows.Forms.MessageBox.Show(ex.ToString());
						return;
					}				
					if(dtdef.Rows.Count>0)
					{
						// IDREC must be convertible to an integer here; the SELECT above proved a
						// stored row with that IDREC exists.
						DelSubsetd(System.Convert.ToInt32(drow.Cells["IDREC"].Value));
						if(this.buttonSave.Enabled || this.dsSingleSubcode.HasChanges())
							gridControl1.DataRows.Remove(drow);
						else
							fillSubset(this.textCode.Text);
					}
					else
					{
						gridControl1.DataRows.Remove(drow);
					}
				}
				if(dtRows.Count>0)
				{
					if(iact<dtRows.Count)
						drow=dtRows[iact];
					else
						drow=dtRows[dtRows.Count-1];
					gridControl1.SelectDataRow(drow);
				}
				
			}
		}

		/// <summary>
		/// The hand cursor marks code cells as clickable, since a click loads that set.
		/// </summary>
		private void celldataRowTemplate2column1_MouseEnter(object sender, System.EventArgs e)
		{
			this.Cursor=System.Windows.Forms.Cursors.Hand;
		}

		private void celldataRowTemplate2column1_MouseLeave(object sender, System.EventArgs e)
		{
			this.Cursor=System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Same collapse as ridim, without the height test.
		/// </summary>
		private void buttonHide_Click(object sender, System.EventArgs e)
		{
			gridSub.ScrollBars=GridScrollBars.Vertical;
			gridSub.Height=g_iGridHeigthMin;
			this.panelPage.Visible=false;
			this.CpyDescr.Visible=true;
		}

		/// <summary>
		/// Stretches the list down to the bottom of panelPage; the page buttons appear only when
		/// the list already holds rows.
		/// </summary>
		private void buttonShow_Click(object sender, System.EventArgs e)
		{
			gridSub.Height= panelPage.Top+panelPage.Height-gridSub.Top;
			gridSub.ScrollBars=GridScrollBars.Both;
			if(gridSub.DataRows.Count>0)
				this.panelPage.Visible=true;
			this.CpyDescr.Visible=false;
		}

		private void buttonNextPage_Click(object sender, System.EventArgs e)
		{
			// Paging forward is allowed only when the current page is full. With g_iFirst 20, a
			// page of 20 rows moves g_iSkip from 40 to 60, while a page of 13 rows stays put.
			if(gridSub.DataRows.Count==g_iFirst)
			{
				g_iSkip+=g_iFirst;
				fillSearch();
			}
		}

		private void buttonPriorPage_Click(object sender, System.EventArgs e)
		{
			// Paging back never takes g_iSkip below zero.
			if(g_iSkip>=g_iFirst)
			{
				// For example g_iSkip 20 with g_iFirst 20 goes back to 0 and reloads the first
				// page.
				g_iSkip-=g_iFirst;
				fillSearch();
			}	
		}

		/// <summary>
		/// Builds g_sCriteria from the header value row, one condition per column joined with AND.
		/// The column's FormatSpecifier picks the operator: Aa or D for equality, A for LIKE, a for
		/// CONTAINING, S or s for STARTING WITH, and N, &gt; or &lt; for numeric comparisons. A
		/// cell holding "*" discards every condition built so far. Any change restarts paging at
		/// the first page.
		/// </summary>
		private void upplyFilter ()
		{
			string s="";
			
			// Columns whose FieldName is the two-character text '' take no part in the filter.
			foreach (Column cf in this.gridSub.Columns)
				if(cf.FieldName.ToString()!="''")
				{
					// TrimStart with an empty array trims white space, so a cell of only spaces
					// adds no condition.
					if(valueRow1.Cells[cf.Index].Value.ToString().TrimStart(new char[0]).Length>0)
					{
						if(valueRow1.Cells[cf.Index].Value.ToString()=="*") 
						{
							s="";
							continue;
						}
						// The AND is added only between conditions, so after a "*" reset the next
						// condition starts the string afresh.
						if(s.Length>0)s+=" AND ";
						if(cf.FormatSpecifier.ToString()=="Aa")
						{
							s=s 	+ cf.FieldName 	+" = '" 	+ sqlText(valueRow1.Cells[cf.Index].Value) + "' " ;
						}
						else if(cf.FormatSpecifier.ToString()=="A")
						{
							// The value is wrapped as '%value%', a LIKE pattern matching it anywhere.
							s=s 	+ cf.FieldName 	+" LIKE '%" 	+ sqlText(valueRow1.Cells[cf.Index].Value) + "%' " ;
						}
						else if(cf.FormatSpecifier.ToString()=="a")
						{
							// CONTAINING is the Firebird case-insensitive substring test, unlike
							// the case-sensitive LIKE used for A.
							s=s 	+ cf.FieldName 	+" CONTAINING '" 	+ sqlText(valueRow1.Cells[cf.Index].Value) + "' " ;
						}
						else if(cf.FormatSpecifier.ToString()=="S")
						{
							s=s 	+ cf.FieldName 	+" STARTING WITH '" 	+ sqlText(valueRow1.Cells[cf.Index].Value) + "' " ;
						}
						else if(cf.FormatSpecifier.ToString()=="s")
						{
							// Both sides are upper-cased, so this prefix test ignores case.
							s=s 	+  "UPPER(" +cf.FieldName 	+") STARTING WITH UPPER('" 	+ sqlText(valueRow1.Cells[cf.Index].Value) + "') " ;
						}
						else if(cf.FormatSpecifier.ToString()=="N")
						{
							// Numeric operators go through sqlNumber, so text that is not a number
							// becomes NULL and compares as unknown.
							s=s 	+ cf.FieldName 	+" = " 	+ sqlNumber(valueRow1.Cells[cf.Index].Value) + " " ;
						}
						else if(cf.FormatSpecifier.ToString()==">")
						{
							s=s 	+ cf.FieldName 	+" > " 	+ sqlNumber(valueRow1.Cells[cf.Index].Value) + " " ;
						}
						else if(cf.FormatSpecifier.ToString()=="<")
						{
							s=s 	+ cf.FieldName 	+" < " 	+ sqlNumber(valueRow1.Cells[cf.Index].Value) + " " ;
						}
						else if(cf.FormatSpecifier.ToString()=="D")
						{
							s=s 	+ cf.FieldName 	+" = '" 	+ sqlText(valueRow1.Cells[cf.Index].Value) + "' " ;
						}
						else
						{
							s=s 	+ cf.FieldName 	+" = '" 	+ sqlText(valueRow1.Cells[cf.Index].Value) + "' " ;
						}
					}
				}
			// For example, if SUBSET used S and DESC_ used a, the values 1 and col would give
			// WHERE SUBSET STARTING WITH '1' AND DESC_ CONTAINING 'col'.
			if(s.Length>0) s=" WHERE "+s;
			g_sCriteria=s;
			// A new filter always starts from the first page.
			g_iSkip=0;
			try
			{
				fillSearch();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			// The label is hidden because fillSearch has just expanded the list over it.
			this.CpyDescr.Visible=false;

			inchanged=false;
		}


		/// <summary>
		/// Loads one page of the search list from g_sCriteria, g_iFirst and g_iSkip, expands the
		/// list and returns true when the page had rows; g_sCriteria carries no REC_STATUS test, so
		/// sets of every status are listed.
		/// </summary>
		private bool fillSearch()
		{
			bool brows=false;
			Common.Data.Helper.DataHelper dataHelper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.ADONET);
			System.Data.DataSet myDataSet=new System.Data.DataSet();
			try
			{
				// FIRST and SKIP select the page: with g_iFirst 20 and g_iSkip 40 it returns rows
				// 41 to 60 in DESC_ order.
				dataHelper.FillDataset(g_sConnectionString,CommandType.Text,
					String.Format("SELECT FIRST {0} SKIP {1} SUBSET, DESC_ FROM SUBSET {2} ORDER BY DESC_",
					g_iFirst,
					g_iSkip,
					g_sCriteria),
					myDataSet,new string[] {"SUBSET"});
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}

			// If the query failed, no SUBSET table exists and ds is null here.
			System.Data.DataTable ds= myDataSet.Tables["SUBSET"];
			// Old rows are cleared first, so an empty page leaves the list empty.
			this.gridSub.DataRows.Clear();
			foreach(System.Data.DataRow dr in ds.Rows)
			{
				Xceed.Grid.DataRow grdatarow=gridSub.DataRows.AddNew();
				grdatarow.Cells[0].Value=dr["SUBSET"].ToString();
				grdatarow.Cells[1].Value=dr["DESC_"];
				// EndEdit commits each added row before the next AddNew.
				grdatarow.EndEdit();
				// After the loop the current row is the last one added.
				gridSub.CurrentRow=grdatarow;
				brows=true;
			}
			// The footer notice shows only when the page returned no rows, and the page buttons
			// show only when it did.
			textNorecord.Visible=!brows;

			// The list always expands after a search, even when the page is empty.
			gridSub.Height= panelPage.Top+panelPage.Height-gridSub.Top;
			gridSub.ScrollBars=GridScrollBars.Both;
			this.panelPage.Visible=brows;
			// Clearing this filter cell raises ValueChanged again. It is swallowed only because
			// inchanged is still true here; upplyFilter resets that flag after fillSearch returns.
			cellvalueRow1column2.Value="";
			return brows;
		}

		/// <summary>
		/// Wired to both filter cells of valueRow1, so typing in either reruns the whole filter.
		/// </summary>
		private void cellvalueRow1column1_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Reentrancy guard, because both filter cells share this handler and fillSearch
				// writes back into one of them. The flag is cleared at the end of upplyFilter, not
				// here.
				if(inchanged)return;
				this.inchanged=true;
                ValueCell cell = (ValueCell)sender;
				
				// Any exception escaping upplyFilter is reported here, and inchanged then stays
				// true.
				upplyFilter();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
		
		/// <summary>
		/// Wired to every data row of gridSub through dataRowTemplate2.
		/// </summary>
		private void dataRowTemplate2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Enter)
			{
				// Enter on a search result loads that set and collapses the list back to the
				// filter row.
				this.fillSubset(((Xceed.Grid.DataRow)sender).Cells["SUBSET"].Value.ToString());
				gridSub.ScrollBars=GridScrollBars.Vertical;
				gridSub.Height=g_iGridHeigthMin;
				panelPage.Visible=false;
				this.gridSub.CurrentRow=valueRow1;
				this.gridSub.CurrentCell=cellvalueRow1column2;
				this.textDescription.Focus();
			}

		}

		/// <summary>
		/// Loads the clicked code and collapses the list; unlike Enter, it leaves the current row
		/// and focus where they are.
		/// </summary>
		private void celldataRowTemplate2column1_Click(object sender, System.EventArgs e)
		{
			if(sender is DataCell)
			{
				this.fillSubset(((DataCell)sender).Value.ToString());
				this.gridSub.ScrollBars=GridScrollBars.Vertical;
				this.gridSub.Height=g_iGridHeigthMin;
				this.panelPage.Visible=false;
			}

		}
		
	}
}
