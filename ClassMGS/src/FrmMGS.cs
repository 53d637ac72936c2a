/*
 * Edits a three-level code hierarchy stored in tables H, G and S, using three bound grids that
 * each show a code and a description. Loading runs from the top down. The form fills the H grid on
 * load; selecting an H row refills the G grid with rows under that code, and selecting a G row
 * refills the S grid with rows under both codes. The selection handlers share the first_ and last_
 * code fields and three dirty flags. Pending description edits are written through the SP_UPD_
 * procedures before a lower grid is cleared, and also on Ok or F5. New insertion-row entries go
 * straight to the SP_NEW_ procedures, and the Delete key calls SP_DEL_ after a confirmation.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Common.Data.Helper;
using Xceed.Grid;
using Xceed.Grid.Collections;

namespace ZalteDor.DalviRix.Manager.ClassMGS
{
	/// <summary>
	/// Form based on HelperForm, which supplies the g_ settings fields, IP_Def and getException
	/// used below. The constructor shows the form itself according to the view mode, so creating an
	/// instance is enough to display it.
	/// </summary>
	public class FrmMGS : HelperForm
	{
		/// <summary>
		/// Container for designer-created components such as the image list; Dispose releases it
		/// together with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Texts from ClassMGS.Localize in the executing assembly. They provide the three delete
		/// confirmation prompts, and in the connection Close handlers a text looked up with the
		/// exception message as its key.
		/// </summary>
		private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassMGS.Localize",System.Reflection.Assembly.GetExecutingAssembly());
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Button buttonExit;
		private System.Windows.Forms.Button buttonOk;

		/// <summary>
		/// last_H, last_G and last_S hold the code of the most recently handled row at each level.
		/// They are the parent keys for fills, inserts, updates and deletes. An empty string means
		/// no row at that level has been handled yet.
		/// </summary>
		private string last_H="";
		/// <summary>
		/// first_H, first_G and first_S hold the code of the row whose selection event is being
		/// handled. They are compared with the last_ values to decide whether a lower grid has to
		/// be reloaded.
		/// </summary>
		private string first_H="";
		private string first_G="";
		private string last_G="";
		/// <summary>
		/// The three dirty flags are set by the description cells' ValueChanging handlers and
		/// cleared after the matching Update method has run, whether or not that update succeeded.
		/// </summary>
		private bool b_Hmodified=false;
		private bool b_Smodified=false;
		private bool b_Gmodified=false;
		private string last_S="";
		private string first_S="";
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		/// <summary>
		/// Typed dataset whose table H feeds gridM; dsG and dsS hold tables G and S for the other
		/// two grids. The fill methods clear and reload them, and the insert and update methods
		/// read their row states.
		/// </summary>
		private dsM dsM;
		private Xceed.Grid.DataBoundColumn colCODE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CODE;
		private Xceed.Grid.DataCell celldataRowTemplate1CODE;
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
		private Xceed.Grid.GridControlExt gridM;
		private Xceed.Grid.GridControlExt gridG;
		private Xceed.Grid.ColumnManagerRow columnManagerRow2;
		private Xceed.Grid.DataRow dataRowTemplate2;
		private Xceed.Grid.DataBoundColumn colCODE1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2CODE;
		private Xceed.Grid.DataCell celldataRowTemplate2CODE;
		private Xceed.Grid.DataBoundColumn colDESC_1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate2DESC_;
		private dsG dsG;
		private dsS dsS;
		private Xceed.Grid.ColumnManagerRow columnManagerRow3;
		private Xceed.Grid.DataRow dataRowTemplate3;
		private Xceed.Grid.DataBoundColumn colCODE2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3CODE;
		private Xceed.Grid.DataCell celldataRowTemplate3CODE;
		private Xceed.Grid.DataBoundColumn colDESC_2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate3DESC_;
		private Xceed.Grid.GridControlExt gridS;
		/// <summary>
		/// insertionRow1, insertionRow2 and insertionRow4 are the footer rows of gridM, gridG and
		/// gridS through which new codes and descriptions are typed.
		/// </summary>
		private Xceed.Grid.InsertionRow insertionRow1;
		private Xceed.Grid.InsertionCell cellinsertionRow1CODE;
		private Xceed.Grid.InsertionCell cellinsertionRow1DESC_;
		private Xceed.Grid.InsertionRow insertionRow2;
		private Xceed.Grid.InsertionCell cellinsertionRow2CODE;
		private Xceed.Grid.InsertionCell cellinsertionRow2DESC_;
		private Xceed.Grid.InsertionRow insertionRow3;
		private Xceed.Grid.InsertionCell cellinsertionRow3CODE;
		private Xceed.Grid.InsertionCell cellinsertionRow3DESC_;
		private Xceed.Grid.InsertionRow insertionRow4;
		private Xceed.Grid.InsertionCell cellinsertionRow4CODE;
		private Xceed.Grid.InsertionCell cellinsertionRow4DESC_;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Panel panel2;

		//Constructor
		public FrmMGS(Form owner,string conn,string sUser,int iViewmode,string sWhere,string sDefault,string sDeptNr,string sFirstField)
		{
			// The grid library license key is set before InitializeComponent creates any grid.
			Xceed.Grid.Licenser.LicenseKey="XXXXX-XXXXX-XXXXX-XXXX";
			// The constructor arguments are kept in inherited fields. The connection string and
			// the user name are read by every database call below.
			g_sConnectionString			= conn;
			g_sUser						= sUser;
			g_iViewmode					= iViewmode;
			g_sWhere					= sWhere;
			g_sDefault					= sDefault;
			g_sDeptNr					= sDeptNr;
			g_sFirstField				= sFirstField;

			try
			{
				// If the preferred culture name is not valid, the invariant culture is used, so
				// the resources fall back to the neutral texts.
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture); 
			}
			catch
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("",false); 
			}

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Two row styles are added to each grid so that data rows alternate between white and
            // PapayaWhip. Indexes 0 and 1 address the two styles just added.
            this.gridM.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
            this.gridM.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
            this.gridM.DataRowTemplateStyles[0].BackColor = System.Drawing.Color.White;
            this.gridM.DataRowTemplateStyles[1].BackColor = System.Drawing.Color.PapayaWhip;

            this.gridG.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
            this.gridG.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
            this.gridG.DataRowTemplateStyles[0].BackColor = System.Drawing.Color.White;
            this.gridG.DataRowTemplateStyles[1].BackColor = System.Drawing.Color.PapayaWhip;

            this.gridS.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
            this.gridS.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
            this.gridS.DataRowTemplateStyles[0].BackColor = System.Drawing.Color.White;
            this.gridS.DataRowTemplateStyles[1].BackColor = System.Drawing.Color.PapayaWhip;

			// Bit 256 opens the form maximized inside the owner as an MDI child. Bit 512 opens it
			// as a modal dialog, and then the constructor does not return until the dialog closes.
			// Any other value shows a plain modeless window. The form shows itself, so callers
			// must not call Show again.
			if ((g_iViewmode & 256)==256)
			{
				// As an MDI child the form keeps its control box, so it can also be closed from
				// its title bar.
				this.ControlBox = true;
				this.MdiParent = owner;
				this.WindowState = FormWindowState.Maximized;
				this.Show(); 
			}
			else if ((g_iViewmode & 512)==512)
			{
				// The modal dialog has no control box, so it is closed through the form's own
				// buttons.
				this.ControlBox = false	;
				this.WindowState = FormWindowState.Normal;
				this.ShowDialog();
			}
			else
				this.Show();
		}
		
		//Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, not during finalization, as the
			// disposing flag requires.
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmMGS));
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.buttonExit = new System.Windows.Forms.Button();
			this.buttonOk = new System.Windows.Forms.Button();
			this.gridM = new Xceed.Grid.GridControlExt();
			this.colCODE = new Xceed.Grid.DataBoundColumn();
			this.colDESC_ = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1CODE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DESC_ = new Xceed.Grid.DataCell();
			this.dsM = new ZalteDor.DalviRix.Manager.ClassMGS.dsM();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1CODE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.insertionRow1 = new Xceed.Grid.InsertionRow();
			this.cellinsertionRow1CODE = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1DESC_ = new Xceed.Grid.InsertionCell();
			this.gridG = new Xceed.Grid.GridControlExt();
			this.colCODE1 = new Xceed.Grid.DataBoundColumn();
			this.colDESC_1 = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate2 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate2CODE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2DESC_ = new Xceed.Grid.DataCell();
			this.dsG = new ZalteDor.DalviRix.Manager.ClassMGS.dsG();
			this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow2CODE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.insertionRow2 = new Xceed.Grid.InsertionRow();
			this.cellinsertionRow2CODE = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow2DESC_ = new Xceed.Grid.InsertionCell();
			this.dsS = new ZalteDor.DalviRix.Manager.ClassMGS.dsS();
			this.gridS = new Xceed.Grid.GridControlExt();
			this.colCODE2 = new Xceed.Grid.DataBoundColumn();
			this.colDESC_2 = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate3 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate3CODE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3DESC_ = new Xceed.Grid.DataCell();
			this.columnManagerRow3 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow3CODE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.insertionRow4 = new Xceed.Grid.InsertionRow();
			this.cellinsertionRow4CODE = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow4DESC_ = new Xceed.Grid.InsertionCell();
			this.insertionRow3 = new Xceed.Grid.InsertionRow();
			this.cellinsertionRow3CODE = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow3DESC_ = new Xceed.Grid.InsertionCell();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.buttonClose = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.gridM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow3)).BeginInit();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageList
			// 
			this.imageList.ColorDepth = ((System.Windows.Forms.ColorDepth)(resources.GetObject("imageList.ColorDepth")));
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// buttonExit
			// 
			this.buttonExit.AccessibleDescription = resources.GetString("buttonExit.AccessibleDescription");
			this.buttonExit.AccessibleName = resources.GetString("buttonExit.AccessibleName");
			this.buttonExit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonExit.Anchor")));
			this.buttonExit.BackColor = System.Drawing.Color.SteelBlue;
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
			// buttonOk
			// 
			this.buttonOk.AccessibleDescription = resources.GetString("buttonOk.AccessibleDescription");
			this.buttonOk.AccessibleName = resources.GetString("buttonOk.AccessibleName");
			this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonOk.Anchor")));
			this.buttonOk.BackColor = System.Drawing.Color.SteelBlue;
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
			// gridM
			// 
			this.gridM.AccessibleDescription = resources.GetString("gridM.AccessibleDescription");
			this.gridM.AccessibleName = resources.GetString("gridM.AccessibleName");
			this.gridM.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridM.Anchor")));
			this.gridM.BackColor = System.Drawing.Color.SteelBlue;
			this.gridM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridM.BackgroundImage")));
			this.gridM.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridM.BackgroundImageAlignment")));
			this.gridM.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridM.BackgroundImageStyle")));
			this.gridM.Columns.Add(this.colCODE);
			this.gridM.Columns.Add(this.colDESC_);
			this.gridM.DataMember = "H";
			this.gridM.DataRowTemplate = this.dataRowTemplate1;
			this.gridM.DataSource = this.dsM;
			this.gridM.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridM.Dock")));
			this.gridM.Enabled = ((bool)(resources.GetObject("gridM.Enabled")));
			this.gridM.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridM.Font = ((System.Drawing.Font)(resources.GetObject("gridM.Font")));
			this.gridM.FooterRows.Add(this.insertionRow1);
			this.gridM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridM.HorizontalAlignment")));
			this.gridM.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridM.ImeMode")));
			this.gridM.Location = ((System.Drawing.Point)(resources.GetObject("gridM.Location")));
			this.gridM.Name = "gridM";
			this.gridM.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridM.RowSelectorPane.BackgroundImage")));
			this.gridM.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridM.RowSelectorPane.BackgroundImageAlignment")));
			this.gridM.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridM.RowSelectorPane.BackgroundImageStyle")));
			this.gridM.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridM.RowSelectorPane.CurrentImageIndex")));
			this.gridM.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridM.RowSelectorPane.DefaultImageIndex")));
			this.gridM.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridM.RowSelectorPane.EditImageIndex")));
			this.gridM.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridM.RowSelectorPane.InsertImageIndex")));
			this.gridM.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridM.RowSelectorPane.SelectedImageIndex")));
			this.gridM.RowSelectorPane.Width = ((int)(resources.GetObject("gridM.RowSelectorPane.Width")));
			this.gridM.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridM.SideMargin.BackgroundImage")));
			this.gridM.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridM.SideMargin.BackgroundImageAlignment")));
			this.gridM.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridM.SideMargin.BackgroundImageStyle")));
			this.gridM.SideMargin.Width = ((int)(resources.GetObject("gridM.SideMargin.Width")));
			this.gridM.Size = ((System.Drawing.Size)(resources.GetObject("gridM.Size")));
			this.gridM.SortedColumns.AddRange(new Xceed.Grid.Column[] {
																		  this.colCODE});
			this.gridM.TabIndex = ((int)(resources.GetObject("gridM.TabIndex")));
			this.gridM.UIStyle = Xceed.Grid.UIStyle.UIStyle.OfficeXP;
			this.gridM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridM.VerticalAlignment")));
			this.gridM.Visible = ((bool)(resources.GetObject("gridM.Visible")));
			// 
			// colCODE
			// 
			this.colCODE.Font = ((System.Drawing.Font)(resources.GetObject("colCODE.Font")));
			this.colCODE.FormatSpecifier = resources.GetString("colCODE.FormatSpecifier");
			this.colCODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCODE.HorizontalAlignment")));
			this.colCODE.MaxWidth = ((int)(resources.GetObject("colCODE.MaxWidth")));
			this.colCODE.MinWidth = ((int)(resources.GetObject("colCODE.MinWidth")));
			this.colCODE.NullText = resources.GetString("colCODE.NullText");
			this.colCODE.SortDirection = Xceed.Grid.SortDirection.Ascending;
			this.colCODE.Title = resources.GetString("colCODE.Title");
			this.colCODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCODE.VerticalAlignment")));
			this.colCODE.VisibleIndex = ((int)(resources.GetObject("colCODE.VisibleIndex")));
			this.colCODE.Width = ((int)(resources.GetObject("colCODE.Width")));
			this.colCODE.Initialize("CODE");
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
			// dataRowTemplate1
			// 
			this.dataRowTemplate1.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.AccessibleDefaultActionDescription");
			this.dataRowTemplate1.AccessibleDescription = resources.GetString("dataRowTemplate1.AccessibleDescription");
			this.dataRowTemplate1.AccessibleName = resources.GetString("dataRowTemplate1.AccessibleName");
			this.dataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.BackgroundImage")));
			this.dataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.BackgroundImageAlignment")));
			this.dataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.BackgroundImageStyle")));
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1CODE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DESC_);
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
			this.dataRowTemplate1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate1_KeyDown);
			this.dataRowTemplate1.IsSelectedChanged += new System.EventHandler(this.dataRowTemplate1_IsSelectedChanged);
			// 
			// celldataRowTemplate1CODE
			// 
			this.celldataRowTemplate1CODE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1CODE.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1CODE.AccessibleDescription = resources.GetString("celldataRowTemplate1CODE.AccessibleDescription");
			this.celldataRowTemplate1CODE.AccessibleName = resources.GetString("celldataRowTemplate1CODE.AccessibleName");
			this.celldataRowTemplate1CODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1CODE.BackgroundImage")));
			this.celldataRowTemplate1CODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1CODE.BackgroundImageAlignment")));
			this.celldataRowTemplate1CODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1CODE.BackgroundImageStyle")));
			this.celldataRowTemplate1CODE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1CODE.Font")));
			this.celldataRowTemplate1CODE.FormatSpecifier = resources.GetString("celldataRowTemplate1CODE.FormatSpecifier");
			this.celldataRowTemplate1CODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1CODE.HorizontalAlignment")));
			this.celldataRowTemplate1CODE.NullText = resources.GetString("celldataRowTemplate1CODE.NullText");
			this.celldataRowTemplate1CODE.ReadOnly = true;
			this.celldataRowTemplate1CODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1CODE.VerticalAlignment")));
			this.celldataRowTemplate1CODE.Initialize("CODE");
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
			// dsM
			// 
			this.dsM.DataSetName = "dsM";
			this.dsM.Locale = new System.Globalization.CultureInfo("en-US");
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
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1CODE);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DESC_);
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
			// cellcolumnManagerRow1CODE
			// 
			this.cellcolumnManagerRow1CODE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1CODE.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1CODE.AccessibleDescription = resources.GetString("cellcolumnManagerRow1CODE.AccessibleDescription");
			this.cellcolumnManagerRow1CODE.AccessibleName = resources.GetString("cellcolumnManagerRow1CODE.AccessibleName");
			this.cellcolumnManagerRow1CODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1CODE.BackgroundImage")));
			this.cellcolumnManagerRow1CODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1CODE.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1CODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1CODE.BackgroundImageStyle")));
			this.cellcolumnManagerRow1CODE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1CODE.Font")));
			this.cellcolumnManagerRow1CODE.FormatSpecifier = resources.GetString("cellcolumnManagerRow1CODE.FormatSpecifier");
			this.cellcolumnManagerRow1CODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1CODE.HorizontalAlignment")));
			this.cellcolumnManagerRow1CODE.NullText = resources.GetString("cellcolumnManagerRow1CODE.NullText");
			this.cellcolumnManagerRow1CODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1CODE.VerticalAlignment")));
			this.cellcolumnManagerRow1CODE.Initialize("CODE");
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
			this.cellcolumnManagerRow1DESC_.FormatSpecifier = resources.GetString("cellcolumnManagerRow1DESC_.FormatSpecifier");
			this.cellcolumnManagerRow1DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1DESC_.HorizontalAlignment")));
			this.cellcolumnManagerRow1DESC_.NullText = resources.GetString("cellcolumnManagerRow1DESC_.NullText");
			this.cellcolumnManagerRow1DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1DESC_.VerticalAlignment")));
			this.cellcolumnManagerRow1DESC_.Initialize("DESC_");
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
			this.insertionRow1.Cells.Add(this.cellinsertionRow1CODE);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1DESC_);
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
			// cellinsertionRow1CODE
			// 
			this.cellinsertionRow1CODE.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1CODE.AccessibleDefaultActionDescription");
			this.cellinsertionRow1CODE.AccessibleDescription = resources.GetString("cellinsertionRow1CODE.AccessibleDescription");
			this.cellinsertionRow1CODE.AccessibleName = resources.GetString("cellinsertionRow1CODE.AccessibleName");
			this.cellinsertionRow1CODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1CODE.BackgroundImage")));
			this.cellinsertionRow1CODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1CODE.BackgroundImageAlignment")));
			this.cellinsertionRow1CODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1CODE.BackgroundImageStyle")));
			this.cellinsertionRow1CODE.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1CODE.Font")));
			this.cellinsertionRow1CODE.FormatSpecifier = resources.GetString("cellinsertionRow1CODE.FormatSpecifier");
			this.cellinsertionRow1CODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1CODE.HorizontalAlignment")));
			this.cellinsertionRow1CODE.NullText = resources.GetString("cellinsertionRow1CODE.NullText");
			this.cellinsertionRow1CODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1CODE.VerticalAlignment")));
			this.cellinsertionRow1CODE.Initialize("CODE");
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
			// gridG
			// 
			this.gridG.AccessibleDescription = resources.GetString("gridG.AccessibleDescription");
			this.gridG.AccessibleName = resources.GetString("gridG.AccessibleName");
			this.gridG.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridG.Anchor")));
			this.gridG.BackColor = System.Drawing.Color.SteelBlue;
			this.gridG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridG.BackgroundImage")));
			this.gridG.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridG.BackgroundImageAlignment")));
			this.gridG.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridG.BackgroundImageStyle")));
			this.gridG.Columns.Add(this.colCODE1);
			this.gridG.Columns.Add(this.colDESC_1);
			this.gridG.DataMember = "G";
			this.gridG.DataRowTemplate = this.dataRowTemplate2;
			this.gridG.DataSource = this.dsG;
			this.gridG.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridG.Dock")));
			this.gridG.Enabled = ((bool)(resources.GetObject("gridG.Enabled")));
			this.gridG.FixedHeaderRows.Add(this.columnManagerRow2);
			this.gridG.Font = ((System.Drawing.Font)(resources.GetObject("gridG.Font")));
			this.gridG.FooterRows.Add(this.insertionRow2);
			this.gridG.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridG.HorizontalAlignment")));
			this.gridG.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridG.ImeMode")));
			this.gridG.Location = ((System.Drawing.Point)(resources.GetObject("gridG.Location")));
			this.gridG.Name = "gridG";
			this.gridG.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridG.RowSelectorPane.BackgroundImage")));
			this.gridG.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridG.RowSelectorPane.BackgroundImageAlignment")));
			this.gridG.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridG.RowSelectorPane.BackgroundImageStyle")));
			this.gridG.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridG.RowSelectorPane.CurrentImageIndex")));
			this.gridG.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridG.RowSelectorPane.DefaultImageIndex")));
			this.gridG.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridG.RowSelectorPane.EditImageIndex")));
			this.gridG.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridG.RowSelectorPane.InsertImageIndex")));
			this.gridG.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridG.RowSelectorPane.SelectedImageIndex")));
			this.gridG.RowSelectorPane.Width = ((int)(resources.GetObject("gridG.RowSelectorPane.Width")));
			this.gridG.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridG.SideMargin.BackgroundImage")));
			this.gridG.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridG.SideMargin.BackgroundImageAlignment")));
			this.gridG.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridG.SideMargin.BackgroundImageStyle")));
			this.gridG.SideMargin.Width = ((int)(resources.GetObject("gridG.SideMargin.Width")));
			this.gridG.Size = ((System.Drawing.Size)(resources.GetObject("gridG.Size")));
			this.gridG.SortedColumns.AddRange(new Xceed.Grid.Column[] {
																		  this.colCODE1});
			this.gridG.TabIndex = ((int)(resources.GetObject("gridG.TabIndex")));
			this.gridG.UIStyle = Xceed.Grid.UIStyle.UIStyle.OfficeXP;
			this.gridG.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridG.VerticalAlignment")));
			this.gridG.Visible = ((bool)(resources.GetObject("gridG.Visible")));
			// 
			// colCODE1
			// 
			this.colCODE1.Font = ((System.Drawing.Font)(resources.GetObject("colCODE1.Font")));
			this.colCODE1.FormatSpecifier = resources.GetString("colCODE1.FormatSpecifier");
			this.colCODE1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCODE1.HorizontalAlignment")));
			this.colCODE1.MaxWidth = ((int)(resources.GetObject("colCODE1.MaxWidth")));
			this.colCODE1.MinWidth = ((int)(resources.GetObject("colCODE1.MinWidth")));
			this.colCODE1.NullText = resources.GetString("colCODE1.NullText");
			this.colCODE1.SortDirection = Xceed.Grid.SortDirection.Ascending;
			this.colCODE1.Title = resources.GetString("colCODE1.Title");
			this.colCODE1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCODE1.VerticalAlignment")));
			this.colCODE1.VisibleIndex = ((int)(resources.GetObject("colCODE1.VisibleIndex")));
			this.colCODE1.Width = ((int)(resources.GetObject("colCODE1.Width")));
			this.colCODE1.Initialize("CODE");
			// 
			// colDESC_1
			// 
			this.colDESC_1.Font = ((System.Drawing.Font)(resources.GetObject("colDESC_1.Font")));
			this.colDESC_1.FormatSpecifier = resources.GetString("colDESC_1.FormatSpecifier");
			this.colDESC_1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDESC_1.HorizontalAlignment")));
			this.colDESC_1.MaxWidth = ((int)(resources.GetObject("colDESC_1.MaxWidth")));
			this.colDESC_1.MinWidth = ((int)(resources.GetObject("colDESC_1.MinWidth")));
			this.colDESC_1.NullText = resources.GetString("colDESC_1.NullText");
			this.colDESC_1.SortDirection = Xceed.Grid.SortDirection.None;
			this.colDESC_1.Title = resources.GetString("colDESC_1.Title");
			this.colDESC_1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDESC_1.VerticalAlignment")));
			this.colDESC_1.VisibleIndex = ((int)(resources.GetObject("colDESC_1.VisibleIndex")));
			this.colDESC_1.Width = ((int)(resources.GetObject("colDESC_1.Width")));
			this.colDESC_1.Initialize("DESC_");
			// 
			// dataRowTemplate2
			// 
			this.dataRowTemplate2.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate2.AccessibleDefaultActionDescription");
			this.dataRowTemplate2.AccessibleDescription = resources.GetString("dataRowTemplate2.AccessibleDescription");
			this.dataRowTemplate2.AccessibleName = resources.GetString("dataRowTemplate2.AccessibleName");
			this.dataRowTemplate2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate2.BackgroundImage")));
			this.dataRowTemplate2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate2.BackgroundImageAlignment")));
			this.dataRowTemplate2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate2.BackgroundImageStyle")));
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2CODE);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2DESC_);
			this.dataRowTemplate2.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate2.Font")));
			this.dataRowTemplate2.Height = ((int)(resources.GetObject("dataRowTemplate2.Height")));
			this.dataRowTemplate2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate2.HorizontalAlignment")));
			this.dataRowTemplate2.MaxHeight = ((int)(resources.GetObject("dataRowTemplate2.MaxHeight")));
			this.dataRowTemplate2.MinHeight = ((int)(resources.GetObject("dataRowTemplate2.MinHeight")));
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
			this.dataRowTemplate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate2_KeyDown);
			this.dataRowTemplate2.IsSelectedChanged += new System.EventHandler(this.dataRowTemplate2_IsSelectedChanged);
			// 
			// celldataRowTemplate2CODE
			// 
			this.celldataRowTemplate2CODE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2CODE.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2CODE.AccessibleDescription = resources.GetString("celldataRowTemplate2CODE.AccessibleDescription");
			this.celldataRowTemplate2CODE.AccessibleName = resources.GetString("celldataRowTemplate2CODE.AccessibleName");
			this.celldataRowTemplate2CODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2CODE.BackgroundImage")));
			this.celldataRowTemplate2CODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2CODE.BackgroundImageAlignment")));
			this.celldataRowTemplate2CODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2CODE.BackgroundImageStyle")));
			this.celldataRowTemplate2CODE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2CODE.Font")));
			this.celldataRowTemplate2CODE.FormatSpecifier = resources.GetString("celldataRowTemplate2CODE.FormatSpecifier");
			this.celldataRowTemplate2CODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2CODE.HorizontalAlignment")));
			this.celldataRowTemplate2CODE.NullText = resources.GetString("celldataRowTemplate2CODE.NullText");
			this.celldataRowTemplate2CODE.ReadOnly = true;
			this.celldataRowTemplate2CODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2CODE.VerticalAlignment")));
			this.celldataRowTemplate2CODE.Initialize("CODE");
			// 
			// celldataRowTemplate2DESC_
			// 
			this.celldataRowTemplate2DESC_.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2DESC_.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2DESC_.AccessibleDescription = resources.GetString("celldataRowTemplate2DESC_.AccessibleDescription");
			this.celldataRowTemplate2DESC_.AccessibleName = resources.GetString("celldataRowTemplate2DESC_.AccessibleName");
			this.celldataRowTemplate2DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2DESC_.BackgroundImage")));
			this.celldataRowTemplate2DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2DESC_.BackgroundImageAlignment")));
			this.celldataRowTemplate2DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2DESC_.BackgroundImageStyle")));
			this.celldataRowTemplate2DESC_.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2DESC_.Font")));
			this.celldataRowTemplate2DESC_.FormatSpecifier = resources.GetString("celldataRowTemplate2DESC_.FormatSpecifier");
			this.celldataRowTemplate2DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2DESC_.HorizontalAlignment")));
			this.celldataRowTemplate2DESC_.NullText = resources.GetString("celldataRowTemplate2DESC_.NullText");
			this.celldataRowTemplate2DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2DESC_.VerticalAlignment")));
			this.celldataRowTemplate2DESC_.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate2DESC__ValueChanging);
			this.celldataRowTemplate2DESC_.Initialize("DESC_");
			// 
			// dsG
			// 
			this.dsG.DataSetName = "dsG";
			this.dsG.Locale = new System.Globalization.CultureInfo("en-US");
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
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2CODE);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2DESC_);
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
			// cellcolumnManagerRow2CODE
			// 
			this.cellcolumnManagerRow2CODE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2CODE.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2CODE.AccessibleDescription = resources.GetString("cellcolumnManagerRow2CODE.AccessibleDescription");
			this.cellcolumnManagerRow2CODE.AccessibleName = resources.GetString("cellcolumnManagerRow2CODE.AccessibleName");
			this.cellcolumnManagerRow2CODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2CODE.BackgroundImage")));
			this.cellcolumnManagerRow2CODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2CODE.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2CODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2CODE.BackgroundImageStyle")));
			this.cellcolumnManagerRow2CODE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2CODE.Font")));
			this.cellcolumnManagerRow2CODE.FormatSpecifier = resources.GetString("cellcolumnManagerRow2CODE.FormatSpecifier");
			this.cellcolumnManagerRow2CODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2CODE.HorizontalAlignment")));
			this.cellcolumnManagerRow2CODE.NullText = resources.GetString("cellcolumnManagerRow2CODE.NullText");
			this.cellcolumnManagerRow2CODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2CODE.VerticalAlignment")));
			this.cellcolumnManagerRow2CODE.Initialize("CODE");
			// 
			// cellcolumnManagerRow2DESC_
			// 
			this.cellcolumnManagerRow2DESC_.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2DESC_.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2DESC_.AccessibleDescription = resources.GetString("cellcolumnManagerRow2DESC_.AccessibleDescription");
			this.cellcolumnManagerRow2DESC_.AccessibleName = resources.GetString("cellcolumnManagerRow2DESC_.AccessibleName");
			this.cellcolumnManagerRow2DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2DESC_.BackgroundImage")));
			this.cellcolumnManagerRow2DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2DESC_.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2DESC_.BackgroundImageStyle")));
			this.cellcolumnManagerRow2DESC_.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2DESC_.Font")));
			this.cellcolumnManagerRow2DESC_.FormatSpecifier = resources.GetString("cellcolumnManagerRow2DESC_.FormatSpecifier");
			this.cellcolumnManagerRow2DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2DESC_.HorizontalAlignment")));
			this.cellcolumnManagerRow2DESC_.NullText = resources.GetString("cellcolumnManagerRow2DESC_.NullText");
			this.cellcolumnManagerRow2DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2DESC_.VerticalAlignment")));
			this.cellcolumnManagerRow2DESC_.Initialize("DESC_");
			// 
			// insertionRow2
			// 
			this.insertionRow2.AccessibleDefaultActionDescription = resources.GetString("insertionRow2.AccessibleDefaultActionDescription");
			this.insertionRow2.AccessibleDescription = resources.GetString("insertionRow2.AccessibleDescription");
			this.insertionRow2.AccessibleName = resources.GetString("insertionRow2.AccessibleName");
			this.insertionRow2.BackColor = System.Drawing.Color.Azure;
			this.insertionRow2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow2.BackgroundImage")));
			this.insertionRow2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow2.BackgroundImageAlignment")));
			this.insertionRow2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow2.BackgroundImageStyle")));
			this.insertionRow2.Cells.Add(this.cellinsertionRow2CODE);
			this.insertionRow2.Cells.Add(this.cellinsertionRow2DESC_);
			this.insertionRow2.Font = ((System.Drawing.Font)(resources.GetObject("insertionRow2.Font")));
			this.insertionRow2.Height = ((int)(resources.GetObject("insertionRow2.Height")));
			this.insertionRow2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("insertionRow2.HorizontalAlignment")));
			this.insertionRow2.MaxHeight = ((int)(resources.GetObject("insertionRow2.MaxHeight")));
			this.insertionRow2.MinHeight = ((int)(resources.GetObject("insertionRow2.MinHeight")));
			this.insertionRow2.RowSelector.AccessibleDefaultActionDescription = resources.GetString("insertionRow2.RowSelector.AccessibleDefaultActionDescription");
			this.insertionRow2.RowSelector.AccessibleDescription = resources.GetString("insertionRow2.RowSelector.AccessibleDescription");
			this.insertionRow2.RowSelector.AccessibleName = resources.GetString("insertionRow2.RowSelector.AccessibleName");
			this.insertionRow2.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow2.RowSelector.BackgroundImage")));
			this.insertionRow2.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow2.RowSelector.BackgroundImageAlignment")));
			this.insertionRow2.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow2.RowSelector.BackgroundImageStyle")));
			this.insertionRow2.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("insertionRow2.RowSelector.CurrentImageIndex")));
			this.insertionRow2.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("insertionRow2.RowSelector.DefaultImageIndex")));
			this.insertionRow2.RowSelector.EditImageIndex = ((int)(resources.GetObject("insertionRow2.RowSelector.EditImageIndex")));
			this.insertionRow2.RowSelector.InsertImageIndex = ((int)(resources.GetObject("insertionRow2.RowSelector.InsertImageIndex")));
			this.insertionRow2.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("insertionRow2.RowSelector.SelectedImageIndex")));
			this.insertionRow2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("insertionRow2.VerticalAlignment")));
			this.insertionRow2.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.insertionRow2_RowInserted);
			// 
			// cellinsertionRow2CODE
			// 
			this.cellinsertionRow2CODE.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2CODE.AccessibleDefaultActionDescription");
			this.cellinsertionRow2CODE.AccessibleDescription = resources.GetString("cellinsertionRow2CODE.AccessibleDescription");
			this.cellinsertionRow2CODE.AccessibleName = resources.GetString("cellinsertionRow2CODE.AccessibleName");
			this.cellinsertionRow2CODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2CODE.BackgroundImage")));
			this.cellinsertionRow2CODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2CODE.BackgroundImageAlignment")));
			this.cellinsertionRow2CODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2CODE.BackgroundImageStyle")));
			this.cellinsertionRow2CODE.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2CODE.Font")));
			this.cellinsertionRow2CODE.FormatSpecifier = resources.GetString("cellinsertionRow2CODE.FormatSpecifier");
			this.cellinsertionRow2CODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2CODE.HorizontalAlignment")));
			this.cellinsertionRow2CODE.NullText = resources.GetString("cellinsertionRow2CODE.NullText");
			this.cellinsertionRow2CODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2CODE.VerticalAlignment")));
			this.cellinsertionRow2CODE.Initialize("CODE");
			// 
			// cellinsertionRow2DESC_
			// 
			this.cellinsertionRow2DESC_.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2DESC_.AccessibleDefaultActionDescription");
			this.cellinsertionRow2DESC_.AccessibleDescription = resources.GetString("cellinsertionRow2DESC_.AccessibleDescription");
			this.cellinsertionRow2DESC_.AccessibleName = resources.GetString("cellinsertionRow2DESC_.AccessibleName");
			this.cellinsertionRow2DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2DESC_.BackgroundImage")));
			this.cellinsertionRow2DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2DESC_.BackgroundImageAlignment")));
			this.cellinsertionRow2DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2DESC_.BackgroundImageStyle")));
			this.cellinsertionRow2DESC_.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2DESC_.Font")));
			this.cellinsertionRow2DESC_.FormatSpecifier = resources.GetString("cellinsertionRow2DESC_.FormatSpecifier");
			this.cellinsertionRow2DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2DESC_.HorizontalAlignment")));
			this.cellinsertionRow2DESC_.NullText = resources.GetString("cellinsertionRow2DESC_.NullText");
			this.cellinsertionRow2DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2DESC_.VerticalAlignment")));
			this.cellinsertionRow2DESC_.Initialize("DESC_");
			// 
			// dsS
			// 
			this.dsS.DataSetName = "dsS";
			this.dsS.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// gridS
			// 
			this.gridS.AccessibleDescription = resources.GetString("gridS.AccessibleDescription");
			this.gridS.AccessibleName = resources.GetString("gridS.AccessibleName");
			this.gridS.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridS.Anchor")));
			this.gridS.BackColor = System.Drawing.Color.SteelBlue;
			this.gridS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridS.BackgroundImage")));
			this.gridS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridS.BackgroundImageAlignment")));
			this.gridS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridS.BackgroundImageStyle")));
			this.gridS.Columns.Add(this.colCODE2);
			this.gridS.Columns.Add(this.colDESC_2);
			this.gridS.DataMember = "S";
			this.gridS.DataRowTemplate = this.dataRowTemplate3;
			this.gridS.DataSource = this.dsS;
			this.gridS.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridS.Dock")));
			this.gridS.Enabled = ((bool)(resources.GetObject("gridS.Enabled")));
			this.gridS.FixedHeaderRows.Add(this.columnManagerRow3);
			this.gridS.Font = ((System.Drawing.Font)(resources.GetObject("gridS.Font")));
			this.gridS.FooterRows.Add(this.insertionRow4);
			this.gridS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridS.HorizontalAlignment")));
			this.gridS.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridS.ImeMode")));
			this.gridS.Location = ((System.Drawing.Point)(resources.GetObject("gridS.Location")));
			this.gridS.Name = "gridS";
			this.gridS.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridS.RowSelectorPane.BackgroundImage")));
			this.gridS.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridS.RowSelectorPane.BackgroundImageAlignment")));
			this.gridS.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridS.RowSelectorPane.BackgroundImageStyle")));
			this.gridS.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridS.RowSelectorPane.CurrentImageIndex")));
			this.gridS.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridS.RowSelectorPane.DefaultImageIndex")));
			this.gridS.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridS.RowSelectorPane.EditImageIndex")));
			this.gridS.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridS.RowSelectorPane.InsertImageIndex")));
			this.gridS.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridS.RowSelectorPane.SelectedImageIndex")));
			this.gridS.RowSelectorPane.Width = ((int)(resources.GetObject("gridS.RowSelectorPane.Width")));
			this.gridS.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridS.SideMargin.BackgroundImage")));
			this.gridS.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridS.SideMargin.BackgroundImageAlignment")));
			this.gridS.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridS.SideMargin.BackgroundImageStyle")));
			this.gridS.SideMargin.Width = ((int)(resources.GetObject("gridS.SideMargin.Width")));
			this.gridS.Size = ((System.Drawing.Size)(resources.GetObject("gridS.Size")));
			this.gridS.SortedColumns.AddRange(new Xceed.Grid.Column[] {
																		  this.colDESC_2});
			this.gridS.TabIndex = ((int)(resources.GetObject("gridS.TabIndex")));
			this.gridS.UIStyle = Xceed.Grid.UIStyle.UIStyle.OfficeXP;
			this.gridS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridS.VerticalAlignment")));
			this.gridS.Visible = ((bool)(resources.GetObject("gridS.Visible")));
			// 
			// colCODE2
			// 
			this.colCODE2.Font = ((System.Drawing.Font)(resources.GetObject("colCODE2.Font")));
			this.colCODE2.FormatSpecifier = resources.GetString("colCODE2.FormatSpecifier");
			this.colCODE2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCODE2.HorizontalAlignment")));
			this.colCODE2.MaxWidth = ((int)(resources.GetObject("colCODE2.MaxWidth")));
			this.colCODE2.MinWidth = ((int)(resources.GetObject("colCODE2.MinWidth")));
			this.colCODE2.NullText = resources.GetString("colCODE2.NullText");
			this.colCODE2.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCODE2.Title = resources.GetString("colCODE2.Title");
			this.colCODE2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCODE2.VerticalAlignment")));
			this.colCODE2.VisibleIndex = ((int)(resources.GetObject("colCODE2.VisibleIndex")));
			this.colCODE2.Width = ((int)(resources.GetObject("colCODE2.Width")));
			this.colCODE2.Initialize("CODE");
			// 
			// colDESC_2
			// 
			this.colDESC_2.Font = ((System.Drawing.Font)(resources.GetObject("colDESC_2.Font")));
			this.colDESC_2.FormatSpecifier = resources.GetString("colDESC_2.FormatSpecifier");
			this.colDESC_2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDESC_2.HorizontalAlignment")));
			this.colDESC_2.MaxWidth = ((int)(resources.GetObject("colDESC_2.MaxWidth")));
			this.colDESC_2.MinWidth = ((int)(resources.GetObject("colDESC_2.MinWidth")));
			this.colDESC_2.NullText = resources.GetString("colDESC_2.NullText");
			this.colDESC_2.SortDirection = Xceed.Grid.SortDirection.Ascending;
			this.colDESC_2.Title = resources.GetString("colDESC_2.Title");
			this.colDESC_2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDESC_2.VerticalAlignment")));
			this.colDESC_2.VisibleIndex = ((int)(resources.GetObject("colDESC_2.VisibleIndex")));
			this.colDESC_2.Width = ((int)(resources.GetObject("colDESC_2.Width")));
			this.colDESC_2.Initialize("DESC_");
			// 
			// dataRowTemplate3
			// 
			this.dataRowTemplate3.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate3.AccessibleDefaultActionDescription");
			this.dataRowTemplate3.AccessibleDescription = resources.GetString("dataRowTemplate3.AccessibleDescription");
			this.dataRowTemplate3.AccessibleName = resources.GetString("dataRowTemplate3.AccessibleName");
			this.dataRowTemplate3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate3.BackgroundImage")));
			this.dataRowTemplate3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate3.BackgroundImageAlignment")));
			this.dataRowTemplate3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate3.BackgroundImageStyle")));
			this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3CODE);
			this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3DESC_);
			this.dataRowTemplate3.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate3.Font")));
			this.dataRowTemplate3.Height = ((int)(resources.GetObject("dataRowTemplate3.Height")));
			this.dataRowTemplate3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate3.HorizontalAlignment")));
			this.dataRowTemplate3.MaxHeight = ((int)(resources.GetObject("dataRowTemplate3.MaxHeight")));
			this.dataRowTemplate3.MinHeight = ((int)(resources.GetObject("dataRowTemplate3.MinHeight")));
			this.dataRowTemplate3.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate3.RowSelector.AccessibleDefaultActionDescription");
			this.dataRowTemplate3.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate3.RowSelector.AccessibleDescription");
			this.dataRowTemplate3.RowSelector.AccessibleName = resources.GetString("dataRowTemplate3.RowSelector.AccessibleName");
			this.dataRowTemplate3.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImage")));
			this.dataRowTemplate3.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImageAlignment")));
			this.dataRowTemplate3.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImageStyle")));
			this.dataRowTemplate3.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.CurrentImageIndex")));
			this.dataRowTemplate3.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.DefaultImageIndex")));
			this.dataRowTemplate3.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.EditImageIndex")));
			this.dataRowTemplate3.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.InsertImageIndex")));
			this.dataRowTemplate3.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.SelectedImageIndex")));
			this.dataRowTemplate3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate3.VerticalAlignment")));
			this.dataRowTemplate3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate3_KeyDown);
			this.dataRowTemplate3.IsSelectedChanged += new System.EventHandler(this.dataRowTemplate3_IsSelectedChanged);
			// 
			// celldataRowTemplate3CODE
			// 
			this.celldataRowTemplate3CODE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3CODE.AccessibleDefaultActionDescription");
			this.celldataRowTemplate3CODE.AccessibleDescription = resources.GetString("celldataRowTemplate3CODE.AccessibleDescription");
			this.celldataRowTemplate3CODE.AccessibleName = resources.GetString("celldataRowTemplate3CODE.AccessibleName");
			this.celldataRowTemplate3CODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3CODE.BackgroundImage")));
			this.celldataRowTemplate3CODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3CODE.BackgroundImageAlignment")));
			this.celldataRowTemplate3CODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3CODE.BackgroundImageStyle")));
			this.celldataRowTemplate3CODE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3CODE.Font")));
			this.celldataRowTemplate3CODE.FormatSpecifier = resources.GetString("celldataRowTemplate3CODE.FormatSpecifier");
			this.celldataRowTemplate3CODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3CODE.HorizontalAlignment")));
			this.celldataRowTemplate3CODE.NullText = resources.GetString("celldataRowTemplate3CODE.NullText");
			this.celldataRowTemplate3CODE.ReadOnly = true;
			this.celldataRowTemplate3CODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3CODE.VerticalAlignment")));
			this.celldataRowTemplate3CODE.Initialize("CODE");
			// 
			// celldataRowTemplate3DESC_
			// 
			this.celldataRowTemplate3DESC_.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3DESC_.AccessibleDefaultActionDescription");
			this.celldataRowTemplate3DESC_.AccessibleDescription = resources.GetString("celldataRowTemplate3DESC_.AccessibleDescription");
			this.celldataRowTemplate3DESC_.AccessibleName = resources.GetString("celldataRowTemplate3DESC_.AccessibleName");
			this.celldataRowTemplate3DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3DESC_.BackgroundImage")));
			this.celldataRowTemplate3DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3DESC_.BackgroundImageAlignment")));
			this.celldataRowTemplate3DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3DESC_.BackgroundImageStyle")));
			this.celldataRowTemplate3DESC_.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3DESC_.Font")));
			this.celldataRowTemplate3DESC_.FormatSpecifier = resources.GetString("celldataRowTemplate3DESC_.FormatSpecifier");
			this.celldataRowTemplate3DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3DESC_.HorizontalAlignment")));
			this.celldataRowTemplate3DESC_.NullText = resources.GetString("celldataRowTemplate3DESC_.NullText");
			this.celldataRowTemplate3DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3DESC_.VerticalAlignment")));
			this.celldataRowTemplate3DESC_.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate3DESC__ValueChanging);
			this.celldataRowTemplate3DESC_.Initialize("DESC_");
			// 
			// columnManagerRow3
			// 
			this.columnManagerRow3.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow3.AccessibleDefaultActionDescription");
			this.columnManagerRow3.AccessibleDescription = resources.GetString("columnManagerRow3.AccessibleDescription");
			this.columnManagerRow3.AccessibleName = resources.GetString("columnManagerRow3.AccessibleName");
			this.columnManagerRow3.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.columnManagerRow3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow3.BackgroundImage")));
			this.columnManagerRow3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow3.BackgroundImageAlignment")));
			this.columnManagerRow3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow3.BackgroundImageStyle")));
			this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3CODE);
			this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3DESC_);
			this.columnManagerRow3.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow3.Font")));
			this.columnManagerRow3.ForeColor = System.Drawing.Color.Firebrick;
			this.columnManagerRow3.Height = ((int)(resources.GetObject("columnManagerRow3.Height")));
			this.columnManagerRow3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow3.HorizontalAlignment")));
			this.columnManagerRow3.MaxHeight = ((int)(resources.GetObject("columnManagerRow3.MaxHeight")));
			this.columnManagerRow3.MinHeight = ((int)(resources.GetObject("columnManagerRow3.MinHeight")));
			this.columnManagerRow3.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow3.RowSelector.AccessibleDefaultActionDescription");
			this.columnManagerRow3.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow3.RowSelector.AccessibleDescription");
			this.columnManagerRow3.RowSelector.AccessibleName = resources.GetString("columnManagerRow3.RowSelector.AccessibleName");
			this.columnManagerRow3.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow3.RowSelector.BackgroundImage")));
			this.columnManagerRow3.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow3.RowSelector.BackgroundImageAlignment")));
			this.columnManagerRow3.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow3.RowSelector.BackgroundImageStyle")));
			this.columnManagerRow3.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.CurrentImageIndex")));
			this.columnManagerRow3.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.DefaultImageIndex")));
			this.columnManagerRow3.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.EditImageIndex")));
			this.columnManagerRow3.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.InsertImageIndex")));
			this.columnManagerRow3.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.SelectedImageIndex")));
			this.columnManagerRow3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow3.VerticalAlignment")));
			// 
			// cellcolumnManagerRow3CODE
			// 
			this.cellcolumnManagerRow3CODE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow3CODE.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow3CODE.AccessibleDescription = resources.GetString("cellcolumnManagerRow3CODE.AccessibleDescription");
			this.cellcolumnManagerRow3CODE.AccessibleName = resources.GetString("cellcolumnManagerRow3CODE.AccessibleName");
			this.cellcolumnManagerRow3CODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3CODE.BackgroundImage")));
			this.cellcolumnManagerRow3CODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3CODE.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3CODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3CODE.BackgroundImageStyle")));
			this.cellcolumnManagerRow3CODE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3CODE.Font")));
			this.cellcolumnManagerRow3CODE.FormatSpecifier = resources.GetString("cellcolumnManagerRow3CODE.FormatSpecifier");
			this.cellcolumnManagerRow3CODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3CODE.HorizontalAlignment")));
			this.cellcolumnManagerRow3CODE.NullText = resources.GetString("cellcolumnManagerRow3CODE.NullText");
			this.cellcolumnManagerRow3CODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3CODE.VerticalAlignment")));
			this.cellcolumnManagerRow3CODE.Initialize("CODE");
			// 
			// cellcolumnManagerRow3DESC_
			// 
			this.cellcolumnManagerRow3DESC_.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow3DESC_.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow3DESC_.AccessibleDescription = resources.GetString("cellcolumnManagerRow3DESC_.AccessibleDescription");
			this.cellcolumnManagerRow3DESC_.AccessibleName = resources.GetString("cellcolumnManagerRow3DESC_.AccessibleName");
			this.cellcolumnManagerRow3DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3DESC_.BackgroundImage")));
			this.cellcolumnManagerRow3DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3DESC_.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3DESC_.BackgroundImageStyle")));
			this.cellcolumnManagerRow3DESC_.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3DESC_.Font")));
			this.cellcolumnManagerRow3DESC_.FormatSpecifier = resources.GetString("cellcolumnManagerRow3DESC_.FormatSpecifier");
			this.cellcolumnManagerRow3DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3DESC_.HorizontalAlignment")));
			this.cellcolumnManagerRow3DESC_.NullText = resources.GetString("cellcolumnManagerRow3DESC_.NullText");
			this.cellcolumnManagerRow3DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3DESC_.VerticalAlignment")));
			this.cellcolumnManagerRow3DESC_.Initialize("DESC_");
			// 
			// insertionRow4
			// 
			this.insertionRow4.AccessibleDefaultActionDescription = resources.GetString("insertionRow4.AccessibleDefaultActionDescription");
			this.insertionRow4.AccessibleDescription = resources.GetString("insertionRow4.AccessibleDescription");
			this.insertionRow4.AccessibleName = resources.GetString("insertionRow4.AccessibleName");
			this.insertionRow4.BackColor = System.Drawing.Color.Azure;
			this.insertionRow4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow4.BackgroundImage")));
			this.insertionRow4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow4.BackgroundImageAlignment")));
			this.insertionRow4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow4.BackgroundImageStyle")));
			this.insertionRow4.Cells.Add(this.cellinsertionRow4CODE);
			this.insertionRow4.Cells.Add(this.cellinsertionRow4DESC_);
			this.insertionRow4.Font = ((System.Drawing.Font)(resources.GetObject("insertionRow4.Font")));
			this.insertionRow4.Height = ((int)(resources.GetObject("insertionRow4.Height")));
			this.insertionRow4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("insertionRow4.HorizontalAlignment")));
			this.insertionRow4.MaxHeight = ((int)(resources.GetObject("insertionRow4.MaxHeight")));
			this.insertionRow4.MinHeight = ((int)(resources.GetObject("insertionRow4.MinHeight")));
			this.insertionRow4.RowSelector.AccessibleDefaultActionDescription = resources.GetString("insertionRow4.RowSelector.AccessibleDefaultActionDescription");
			this.insertionRow4.RowSelector.AccessibleDescription = resources.GetString("insertionRow4.RowSelector.AccessibleDescription");
			this.insertionRow4.RowSelector.AccessibleName = resources.GetString("insertionRow4.RowSelector.AccessibleName");
			this.insertionRow4.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow4.RowSelector.BackgroundImage")));
			this.insertionRow4.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow4.RowSelector.BackgroundImageAlignment")));
			this.insertionRow4.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow4.RowSelector.BackgroundImageStyle")));
			this.insertionRow4.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.CurrentImageIndex")));
			this.insertionRow4.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.DefaultImageIndex")));
			this.insertionRow4.RowSelector.EditImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.EditImageIndex")));
			this.insertionRow4.RowSelector.InsertImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.InsertImageIndex")));
			this.insertionRow4.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.SelectedImageIndex")));
			this.insertionRow4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("insertionRow4.VerticalAlignment")));
			this.insertionRow4.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.insertionRow4_RowInserted);
			// 
			// cellinsertionRow4CODE
			// 
			this.cellinsertionRow4CODE.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4CODE.AccessibleDefaultActionDescription");
			this.cellinsertionRow4CODE.AccessibleDescription = resources.GetString("cellinsertionRow4CODE.AccessibleDescription");
			this.cellinsertionRow4CODE.AccessibleName = resources.GetString("cellinsertionRow4CODE.AccessibleName");
			this.cellinsertionRow4CODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4CODE.BackgroundImage")));
			this.cellinsertionRow4CODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4CODE.BackgroundImageAlignment")));
			this.cellinsertionRow4CODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4CODE.BackgroundImageStyle")));
			this.cellinsertionRow4CODE.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4CODE.Font")));
			this.cellinsertionRow4CODE.FormatSpecifier = resources.GetString("cellinsertionRow4CODE.FormatSpecifier");
			this.cellinsertionRow4CODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4CODE.HorizontalAlignment")));
			this.cellinsertionRow4CODE.NullText = resources.GetString("cellinsertionRow4CODE.NullText");
			this.cellinsertionRow4CODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4CODE.VerticalAlignment")));
			this.cellinsertionRow4CODE.Initialize("CODE");
			// 
			// cellinsertionRow4DESC_
			// 
			this.cellinsertionRow4DESC_.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4DESC_.AccessibleDefaultActionDescription");
			this.cellinsertionRow4DESC_.AccessibleDescription = resources.GetString("cellinsertionRow4DESC_.AccessibleDescription");
			this.cellinsertionRow4DESC_.AccessibleName = resources.GetString("cellinsertionRow4DESC_.AccessibleName");
			this.cellinsertionRow4DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4DESC_.BackgroundImage")));
			this.cellinsertionRow4DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4DESC_.BackgroundImageAlignment")));
			this.cellinsertionRow4DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4DESC_.BackgroundImageStyle")));
			this.cellinsertionRow4DESC_.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4DESC_.Font")));
			this.cellinsertionRow4DESC_.FormatSpecifier = resources.GetString("cellinsertionRow4DESC_.FormatSpecifier");
			this.cellinsertionRow4DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4DESC_.HorizontalAlignment")));
			this.cellinsertionRow4DESC_.NullText = resources.GetString("cellinsertionRow4DESC_.NullText");
			this.cellinsertionRow4DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4DESC_.VerticalAlignment")));
			this.cellinsertionRow4DESC_.Initialize("DESC_");
			// 
			// insertionRow3
			// 
			this.insertionRow3.AccessibleDefaultActionDescription = resources.GetString("insertionRow3.AccessibleDefaultActionDescription");
			this.insertionRow3.AccessibleDescription = resources.GetString("insertionRow3.AccessibleDescription");
			this.insertionRow3.AccessibleName = resources.GetString("insertionRow3.AccessibleName");
			this.insertionRow3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow3.BackgroundImage")));
			this.insertionRow3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow3.BackgroundImageAlignment")));
			this.insertionRow3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow3.BackgroundImageStyle")));
			this.insertionRow3.Font = ((System.Drawing.Font)(resources.GetObject("insertionRow3.Font")));
			this.insertionRow3.Height = ((int)(resources.GetObject("insertionRow3.Height")));
			this.insertionRow3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("insertionRow3.HorizontalAlignment")));
			this.insertionRow3.MaxHeight = ((int)(resources.GetObject("insertionRow3.MaxHeight")));
			this.insertionRow3.MinHeight = ((int)(resources.GetObject("insertionRow3.MinHeight")));
			this.insertionRow3.RowSelector.AccessibleDefaultActionDescription = resources.GetString("insertionRow3.RowSelector.AccessibleDefaultActionDescription");
			this.insertionRow3.RowSelector.AccessibleDescription = resources.GetString("insertionRow3.RowSelector.AccessibleDescription");
			this.insertionRow3.RowSelector.AccessibleName = resources.GetString("insertionRow3.RowSelector.AccessibleName");
			this.insertionRow3.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow3.RowSelector.BackgroundImage")));
			this.insertionRow3.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow3.RowSelector.BackgroundImageAlignment")));
			this.insertionRow3.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow3.RowSelector.BackgroundImageStyle")));
			this.insertionRow3.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("insertionRow3.RowSelector.CurrentImageIndex")));
			this.insertionRow3.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("insertionRow3.RowSelector.DefaultImageIndex")));
			this.insertionRow3.RowSelector.EditImageIndex = ((int)(resources.GetObject("insertionRow3.RowSelector.EditImageIndex")));
			this.insertionRow3.RowSelector.InsertImageIndex = ((int)(resources.GetObject("insertionRow3.RowSelector.InsertImageIndex")));
			this.insertionRow3.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("insertionRow3.RowSelector.SelectedImageIndex")));
			this.insertionRow3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("insertionRow3.VerticalAlignment")));
			// 
			// cellinsertionRow3CODE
			// 
			this.cellinsertionRow3CODE.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow3CODE.AccessibleDefaultActionDescription");
			this.cellinsertionRow3CODE.AccessibleDescription = resources.GetString("cellinsertionRow3CODE.AccessibleDescription");
			this.cellinsertionRow3CODE.AccessibleName = resources.GetString("cellinsertionRow3CODE.AccessibleName");
			this.cellinsertionRow3CODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow3CODE.BackgroundImage")));
			this.cellinsertionRow3CODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow3CODE.BackgroundImageAlignment")));
			this.cellinsertionRow3CODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow3CODE.BackgroundImageStyle")));
			this.cellinsertionRow3CODE.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow3CODE.Font")));
			this.cellinsertionRow3CODE.FormatSpecifier = resources.GetString("cellinsertionRow3CODE.FormatSpecifier");
			this.cellinsertionRow3CODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow3CODE.HorizontalAlignment")));
			this.cellinsertionRow3CODE.NullText = resources.GetString("cellinsertionRow3CODE.NullText");
			this.cellinsertionRow3CODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow3CODE.VerticalAlignment")));
			// 
			// cellinsertionRow3DESC_
			// 
			this.cellinsertionRow3DESC_.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow3DESC_.AccessibleDefaultActionDescription");
			this.cellinsertionRow3DESC_.AccessibleDescription = resources.GetString("cellinsertionRow3DESC_.AccessibleDescription");
			this.cellinsertionRow3DESC_.AccessibleName = resources.GetString("cellinsertionRow3DESC_.AccessibleName");
			this.cellinsertionRow3DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow3DESC_.BackgroundImage")));
			this.cellinsertionRow3DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow3DESC_.BackgroundImageAlignment")));
			this.cellinsertionRow3DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow3DESC_.BackgroundImageStyle")));
			this.cellinsertionRow3DESC_.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow3DESC_.Font")));
			this.cellinsertionRow3DESC_.FormatSpecifier = resources.GetString("cellinsertionRow3DESC_.FormatSpecifier");
			this.cellinsertionRow3DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow3DESC_.HorizontalAlignment")));
			this.cellinsertionRow3DESC_.NullText = resources.GetString("cellinsertionRow3DESC_.NullText");
			this.cellinsertionRow3DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow3DESC_.VerticalAlignment")));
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
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.gridS);
			this.panel1.Controls.Add(this.gridG);
			this.panel1.Controls.Add(this.gridM);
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
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.BackColor = System.Drawing.Color.SteelBlue;
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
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
			this.panel2.Controls.Add(this.buttonClose);
			this.panel2.Controls.Add(this.buttonOk);
			this.panel2.Controls.Add(this.buttonExit);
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
			// FrmMGS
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
			this.Name = "FrmMGS";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmMGS_KeyDown);
			this.Resize += new System.EventHandler(this.FrmMGS_Resize);
			this.Load += new System.EventHandler(this.FrmMGS_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridG)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsG)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow3)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Runs on Load and again from buttonExit_Click. It fills only the H grid; the G and S
		/// grids are filled later by the selection handlers.
		/// </summary>
		private void FrmMGS_Load(object sender, System.EventArgs e)
		{
			// The Ok and Exit buttons are shown only when the form runs as a modal dialog.
			if (this.Modal)
			{
				// Modal is true only in the ShowDialog path of the constructor, which is view-mode
				// bit 512.
				buttonOk.Visible		= true;
				buttonExit.Visible		= true;
				// The second assignment replaces the first, so the dialog ends up with a sizable
				// border.
				FormBorderStyle			= FormBorderStyle.FixedDialog;
                FormBorderStyle = FormBorderStyle.Sizable;
			}
			fillM();
			// Giving focus to the main grid lets the first selection event fill the lower grids.
			gridM.Select();
		}
		/// <summary>
		/// Clearing last_H makes the next main-group selection count as a change, so the group and
		/// subgroup grids are reloaded after the refill.
		/// </summary>
		private void buttonExit_Click(object sender, System.EventArgs e)
		{
			last_H="";
			// Rerunning the load handler refills the H grid and gives it focus again, as on first
			// load.
			FrmMGS_Load(sender,e);
		}
		/// <summary>
		/// Doubles single quotes for use inside a quoted SQL literal. For example, O'Neil becomes
		/// O''Neil. A null value is returned as null.
		/// </summary>
		private static string EscapeSql(string sValue)
		{
			return sValue == null ? null : sValue.Replace("'","''");
		}
		/// <summary>
		/// Reloads the H grid from the database and replaces every row, including edits not yet
		/// written. On failure the full exception text is shown and the grid stays empty, because
		/// the dataset was already cleared.
		/// </summary>
		private void fillM()
		{
			try
			{	
				dsM.Clear();
				// The helper is created for each call from the OleDb factory, so
				// g_sConnectionString has to suit an OLE DB provider.
				DataHelper	helper	= DataHelperFactory.GetHelper(DataHelperType.OleDb);
				// Rows whose REC_STATUS is 'A' are left out at every level.
				string		sSQL	= String.Format("SELECT CODE, DESC_ FROM H WHERE REC_STATUS <> 'A'");
				helper.FillDataset(g_sConnectionString,CommandType.Text,sSQL
					,dsM, new string[] {"H"});
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}			
		}
		/// <summary>
		/// Reloads the G grid with the groups under main-group code sSelP. Like fillM, it clears
		/// the dataset first, so group edits not yet written are lost.
		/// </summary>
		private void fillG(string sSelP)
		{
			try
			{	
				dsG.Clear();
				DataHelper	helper	= DataHelperFactory.GetHelper(DataHelperType.OleDb);
				// The main-group code is escaped with EscapeSql before it goes into the quoted SQL
				// literal, so a code holding a quote cannot end the string early.
				string		sSQL	= String.Format("SELECT CODE, DESC_ FROM G WHERE REC_STATUS <> 'A' AND HCODE = '{0}'",EscapeSql(sSelP));
				helper.FillDataset(g_sConnectionString,CommandType.Text,sSQL
					,dsG, new string[] {"G"});
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}			
		}
		/// <summary>
		/// Reloads the S grid for one main-group and group pair. The dataset is cleared first, so
		/// subgroup edits not yet written are lost.
		/// </summary>
		private void fillS(string sSelP,string sSelG)
		{
			try
			{	
				dsS.Clear();
				DataHelper	helper	= DataHelperFactory.GetHelper(DataHelperType.OleDb);
				// Both codes are escaped with EscapeSql before they go into the quoted SQL
				// literals. Subgroups are filtered by main group and group together, so a group
				// code alone does not identify its subgroups.
				string		sSQL	= String.Format("SELECT CODE, DESC_ FROM S WHERE REC_STATUS <> 'A' AND HCODE = '{0}' AND GCODE = '{1}'",EscapeSql(sSelP),EscapeSql(sSelG));
				helper.FillDataset(g_sConnectionString,CommandType.Text,sSQL
					,dsS, new string[] {"S"});
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}			
		}
		/// <summary>
		/// Runs when the selected main-group row changes. Any pending description edits on all
		/// three levels are written first, because fillG and fillS clear their datasets and would
		/// drop rows still in the Modified state.
		/// </summary>
		private void dataRowTemplate1_IsSelectedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The sender is the row whose selection state changed. IsSelected is not checked,
				// so a row losing the selection also runs this code with its own code.
				Xceed.Grid.DataRow row			= (Xceed.Grid.DataRow)sender;
				// If the row has no CODE value, ToString throws. The empty catch then ends the
				// handler with nothing saved or reloaded and last_H unchanged.
				first_H							= row.Cells["CODE"].Value.ToString();
				// Each dirty flag is cleared only after its update has been attempted. The update
				// methods report their own errors, so a failed save still clears the flag.
				if (b_Hmodified)
				{
					// The key passed is the code of the row raising the event. The rows written
					// are every Modified row of table H.
					UpdateH(first_H);
					b_Hmodified					= false;
				}
				if (b_Gmodified)
				{
					// The group and subgroup saves use the keys from before this selection change,
					// because last_H, last_G and last_S have not moved yet.
					UpdateG(last_H,last_G);
					b_Gmodified					= false;
				}
				if (b_Smodified)
				{
					UpdateS(last_H,last_G,last_S);
					b_Smodified					= false;
				}
				// The lower grids are reloaded only when the main group really changes.
				// Reselecting the same row keeps any rows in the lower grids that are not yet
				// saved.
				if (last_H != first_H)
				{
					// The previous main group's group is forgotten before the group grid is refilled
					// (a group selected by the refill sets it again), and the subgroup grid is refilled
					// with it, so it never keeps rows from the previous main group's selection.
					last_G						= "";
					fillG(first_H);
					fillS(first_H,last_G);
				}
				// last_H is set only at the end, so the comparison above and the updates before it
				// still see the previously selected main group.
				last_H							= row.Cells["CODE"].Value.ToString();
			}
			catch{}
		}
		/// <summary>
		/// Runs when the group selection changes. Pending group and subgroup edits are written
		/// before fillS clears the subgroup dataset.
		/// </summary>
		private void dataRowTemplate2_IsSelectedChanged(object sender, System.EventArgs e)
		{	
			try
			{
				Xceed.Grid.DataRow row			= (Xceed.Grid.DataRow)sender;
				first_G							= row.Cells["CODE"].Value.ToString();

				if (b_Gmodified)
				{
					// Unlike the main-group handler, the group key here is the code of the row
					// raising the event, not last_G.
					UpdateG(last_H,first_G);
					b_Gmodified					= false;
				}
				if (b_Smodified)
				{
					// first_S is the code of the last subgroup row that raised its selection
					// event, or empty if none has.
					UpdateS(last_H,last_G,first_S);
					b_Smodified					= false;
				}
				if (last_G != first_G)
				{
					// After the main-group handler has run, first_H equals last_H. The S grid then
					// shows the subgroups of the current main group and this group.
					fillS(first_H,first_G);
				}
				last_G							= row.Cells["CODE"].Value.ToString();
			}
			catch{}
		}
		/// <summary>
		/// Runs when the subgroup selection changes. A pending subgroup edit is saved before last_S
		/// moves to the new row.
		/// </summary>
		private void dataRowTemplate3_IsSelectedChanged(object sender, System.EventArgs e)
		{
			try
			{
				Xceed.Grid.DataRow row			= (Xceed.Grid.DataRow)sender;
				first_S							= row.Cells["CODE"].Value.ToString();
				if (b_Smodified)
				{
					// The subgroup key is the code of the row raising the event, while the
					// main-group and group keys are the last ones handled.
					UpdateS(last_H,last_G,first_S);
					b_Smodified					= false;
				}
				last_S							= row.Cells["CODE"].Value.ToString();			
			}
			catch{}
		}
		/// <summary>
		/// Sends every row in state Added in table H to SP_NEW_H inside one transaction, so an
		/// error rolls back all inserts of that batch. Parameter indexes follow the order
		/// DeriveParameters returns, which must match the procedure's parameter list.
		/// </summary>
		private void InsertH()
		{
			// The cursor is reset on every exit path: in both catch blocks, and after the outer
			// try when it completes.
			Cursor = Cursors.WaitCursor;
			try 
			{
				string							DESC;
				DataHelper helper				= DataHelperFactory.GetHelper(DataHelperType.OleDb);

				// The using block disposes the connection even when an exception leaves it. The
				// finally block below closes it first.
				using(IDbConnection connection1 = helper.CreateConnection(g_sConnectionString)) 
				{
					// Parameters are derived once and reused for every row. Each row overwrites
					// all six values before it is executed.
					IDbDataParameter[] parameters1 = helper.DeriveParameters(connection1,"SP_NEW_H",false);
					if(connection1.State==ConnectionState.Closed) 
					{
						connection1.Open();            
					}
					IDbTransaction transaction1 = connection1.BeginTransaction();
					IDbCommand command1 = helper.CreateCommand(transaction1,"SP_NEW_H", parameters1);

					try 
					{
						// IP_Def is called once per batch, and its value goes into parameter 2 of
						// every row.
						string CompName				= IP_Def();
						DataTable myTable			= dsM.Tables["H"];
						foreach(System.Data.DataRow myRow in myTable.Rows)
						{
							// Rows in other states, such as Unchanged rows loaded by fillM, are
							// skipped.
							if(myRow.RowState == DataRowState.Added)
							{
								// The first procedure parameter always gets two spaces, and
								// parameters 1 to 3 get the user, the value from IP_Def and the
								// current local time.
								parameters1[0].Value		= "  ";
								parameters1[1].Value		= g_sUser;
								parameters1[2].Value		= CompName;
								parameters1[3].Value		= System.DateTime.Now;
								
								try
								{
									// A blank code is sent as DBNull. A code that is not numeric
									// makes Convert.ToInt64 throw; that error is shown here and
									// the loop goes on.
									parameters1[4].Value		= myRow["CODE"].ToString().Trim().Length>0?Convert.ToInt64(myRow["CODE"]):Convert.DBNull;
								}
								catch(Exception ex)
								{
									// After this message, parameter 4 keeps the previous row's
									// value, or its derived initial value for the first row, and
									// the row is still sent.
									MessageBox.Show(ex.ToString());
								}
	
								// The test uses the trimmed length but cuts the untrimmed text. A
								// 40-character description keeps its first 35 characters; one with
								// 36 characters whose last is a space is also cut to 35.
								if (myRow["DESC_"].ToString().Trim().Length > 35)
								{
									DESC						= myRow["DESC_"].ToString().Substring(0,35);
								}
								else
								{
									DESC						= myRow["DESC_"].ToString();
								}
								parameters1[5].Value		= DESC;
								// ExecuteScalar runs through command1 inside the transaction, so
								// an exception here jumps to the rollback and skips the remaining
								// rows.
								object ret_Value			= helper.ExecuteScalar(command1,parameters1).ToString();
							}
						}
						// Commit is reached only if every Added row ran without an exception.
						transaction1.Commit();
					}
					catch(Exception e)
					{
						// After a rollback the method still reaches the refill below, so the Added
						// rows disappear from the grid without being stored.
						transaction1.Rollback();
						Cursor			= Cursors.Default;
						MessageBox.Show(getException(e),
							" ",	
							MessageBoxButtons.OK,
							MessageBoxIcon.Exclamation);
					}
					finally 
					{
						try 
						{
							connection1.Close();
						}
						catch(Exception E)
						{
							// The exception message is used as a resource key.
							// ResourceManager.GetString returns null for a key that is not in the
							// resources.
							MessageBox.Show(m_ResourceManager.GetString(E.Message));
						}
					}
				}
			}
			catch (Exception ex)
			{				
				Cursor			= Cursors.Default;
				MessageBox.Show(getException(ex),
					" ",	
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation);
				// The early return happens only when the connection or command setup fails. After
				// a rollback in the inner catch, the grid is still refilled below.
				return;
			}

			Cursor						= Cursors.Default;
			// The refill discards the local Added rows and shows the rows as stored. Focus then
			// returns to the empty insertion row so the next entry can be typed at once.
			fillM();
			this.insertionRow1.BringIntoView();
			this.gridM.CurrentRow		= this.insertionRow1;
			this.gridM.SelectedRows.Clear();
		}
		/// <summary>
		/// Sends every Modified row of table H to SP_UPD_H. The key comes from the argument, not
		/// from each row, so all modified rows are written under that one code.
		/// </summary>
		private void UpdateH(string last_H)
		{
			// The cursor is reset once at the end. The outer catch does not return, so that line
			// runs on every path.
			Cursor = Cursors.WaitCursor;
			try 
			{
				string							DESC;
				DataHelper helper				= DataHelperFactory.GetHelper(DataHelperType.OleDb);

				using(IDbConnection connection1 = helper.CreateConnection(g_sConnectionString)) 
				{
					IDbDataParameter[] parameters1 = helper.DeriveParameters(connection1,"SP_UPD_H",false);

					if(connection1.State==ConnectionState.Closed) 
					{
						connection1.Open();            
					}
					IDbTransaction transaction1 = connection1.BeginTransaction();
					IDbCommand command1 = helper.CreateCommand(transaction1,"SP_UPD_H", parameters1);

					try 
					{
						string CompName					= IP_Def();
						DataTable myTable				= dsM.Tables["H"];
						foreach(System.Data.DataRow myRow in myTable.Rows)
						{
							if(myRow.RowState == DataRowState.Modified)
							{
								parameters1[0].Value		= "  ";
								parameters1[1].Value		= g_sUser;
								parameters1[2].Value		= CompName;
								parameters1[3].Value		= System.DateTime.Now;
								try
								{
									// last_H here is the parameter, which hides the field of the
									// same name. Every Modified row is sent with this one code.
									parameters1[4].Value		= last_H.ToString().Trim().Length>0?Convert.ToInt64(last_H):Convert.DBNull;
								}
								catch(Exception ex)
								{
									MessageBox.Show(ex.ToString());
								}
								// Descriptions are cut to 35 characters under the same rule as in
								// InsertH.
								if (myRow["DESC_"].ToString().Trim().Length > 35)
								{
									DESC						= myRow["DESC_"].ToString().Substring(0,35);
								}
								else
								{
									DESC						= myRow["DESC_"].ToString();
								}
								parameters1[5].Value		= DESC;
								
								object ret_Value =helper.ExecuteScalar(command1,parameters1).ToString();
							}
						}
						transaction1.Commit();
					}
					catch(Exception e)
					{
						transaction1.Rollback();
						Cursor			= Cursors.Default;
						MessageBox.Show(getException(e),
							" ",	
							MessageBoxButtons.OK,
							MessageBoxIcon.Exclamation);
					}
					finally 
					{
						try 
						{
							connection1.Close();
						}
						catch(Exception E)
						{
							MessageBox.Show(m_ResourceManager.GetString(E.Message));
						}
					}
				}
			}
			catch (Exception ex)
			{
				// No refill follows an update, so the edited rows stay in the grid in the Modified
				// state.
				MessageBox.Show(getException(ex),
					" ",	
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation);
			}
			Cursor			= Cursors.Default;
		}
		/// <summary>
		/// Deletes one main group through SP_DEL_H in its own transaction. A blank code is passed
		/// as DBNull.
		/// </summary>
		private void DelH(string h)
		{
			Cursor = Cursors.WaitCursor;
			try 
			{
				DataHelper helper				= DataHelperFactory.GetHelper(DataHelperType.OleDb);

				using(IDbConnection connection1 = helper.CreateConnection(g_sConnectionString)) 
				{
					IDbDataParameter[] parameters1 = helper.DeriveParameters(connection1,"SP_DEL_H",false);

					if(connection1.State==ConnectionState.Closed) 
					{
						connection1.Open();            
					}
					IDbTransaction transaction1 = connection1.BeginTransaction();
					IDbCommand command1 = helper.CreateCommand(transaction1,"SP_DEL_H", parameters1);

					try 
					{
						// A code that is not numeric throws before execution. The inner catch
						// rolls back and shows the message, so nothing is deleted. A null code
						// throws at Trim with the same result.
						parameters1[0].Value		= h.Trim().Length>0?Convert.ToInt64(h):Convert.DBNull;

						object ret_Value			= helper.ExecuteScalar(command1,parameters1).ToString();
						transaction1.Commit();
					}
					catch(Exception ex)
					{
						transaction1.Rollback();
						// Only the exception message is shown here, not the text from
						// getException.
						MessageBox.Show(ex.Message);
					}
					finally 
					{
						try 
						{
							connection1.Close();
						}
						catch(Exception Ex)
						{
							MessageBox.Show(m_ResourceManager.GetString(Ex.Message));
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			Cursor			= Cursors.Default;
		}
		/// <summary>
		/// Inserts Added group rows under the main-group code passed in. Unlike the other inserts,
		/// the description is passed as it is, without the 35-character cut.
		/// </summary>
		private void InsertG(string last_H)
		{
			Cursor = Cursors.WaitCursor;
			try 
			{
				DataHelper helper				= DataHelperFactory.GetHelper(DataHelperType.OleDb);

				using(IDbConnection connection1 = helper.CreateConnection(g_sConnectionString)) 
				{
					IDbDataParameter[] parameters1 = helper.DeriveParameters(connection1,"SP_NEW_G",false);
					if(connection1.State==ConnectionState.Closed) 
					{
						connection1.Open();            
					}
					IDbTransaction transaction1 = connection1.BeginTransaction();
					IDbCommand command1 = helper.CreateCommand(transaction1,"SP_NEW_G", parameters1);

					try 
					{
						string CompName				= IP_Def();
						DataTable myTable			= dsG.Tables["G"];
						foreach(System.Data.DataRow myRow in myTable.Rows)
						{
							if(myRow.RowState == DataRowState.Added)
							{
								parameters1[0].Value		= "  ";
								parameters1[1].Value		= g_sUser;
								parameters1[2].Value		= CompName;
								parameters1[3].Value		= System.DateTime.Now;
								
								try
								{
									// last_H is the parameter, not the field. Before any main
									// group is handled, the field is an empty string, so parameter
									// 4 becomes DBNull.
									parameters1[4].Value		= last_H.ToString().Trim().Length>0?Convert.ToInt64(last_H):Convert.DBNull;
									parameters1[5].Value		= myRow["CODE"].ToString().Trim().Length>0?Convert.ToInt64(myRow["CODE"]):Convert.DBNull;
								}
								catch(Exception ex)
								{
									// If either conversion fails, the parameters not yet set keep
									// their values from the previous row, and the row is still
									// sent.
									MessageBox.Show(ex.ToString());
								}
	
								// The raw cell value is passed, so a null description reaches the
								// procedure as whatever the cell holds.
								parameters1[6].Value		= myRow["DESC_"];
								object ret_Value			= helper.ExecuteScalar(command1,parameters1).ToString();
							}
						}
						transaction1.Commit();
					}
					catch(Exception e)
					{
						transaction1.Rollback();
						Cursor			= Cursors.Default;
						MessageBox.Show(getException(e),
							" ",	
							MessageBoxButtons.OK,
							MessageBoxIcon.Exclamation);
					}
					finally 
					{
						try 
						{
							connection1.Close();
						}
						catch(Exception E)
						{
							MessageBox.Show(m_ResourceManager.GetString(E.Message));
						}
					}
				}
			}
			catch (Exception ex)
			{				
				Cursor			= Cursors.Default;
				MessageBox.Show(getException(ex),
					" ",	
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation);
				return;
			}

			Cursor						= Cursors.Default;
			// The refill uses the same main-group code the groups were inserted under. The
			// selection handler then sets last_G again from the refilled grid.
			fillG(last_H);
			this.insertionRow2.BringIntoView();
			this.gridG.CurrentRow		= this.insertionRow2;
			this.gridG.SelectedRows.Clear();
		}
		/// <summary>
		/// Writes Modified group rows through SP_UPD_G, keyed by the two codes passed in rather
		/// than by each row's own code.
		/// </summary>
		private void UpdateG(string last_H,string last_G)
		{
			Cursor = Cursors.WaitCursor;
			try 
			{
				string							DESC;
				DataHelper helper				= DataHelperFactory.GetHelper(DataHelperType.OleDb);

				using(IDbConnection connection1 = helper.CreateConnection(g_sConnectionString)) 
				{
					IDbDataParameter[] parameters1 = helper.DeriveParameters(connection1,"SP_UPD_G",false);

					if(connection1.State==ConnectionState.Closed) 
					{
						connection1.Open();            
					}
					IDbTransaction transaction1 = connection1.BeginTransaction();
					IDbCommand command1 = helper.CreateCommand(transaction1,"SP_UPD_G", parameters1);

					try 
					{
						string CompName					= IP_Def();
						DataTable myTable				= dsG.Tables["G"];
						foreach(System.Data.DataRow myRow in myTable.Rows)
						{
							if(myRow.RowState == DataRowState.Modified)
							{
								parameters1[0].Value		= "  ";
								parameters1[1].Value		= g_sUser;
								parameters1[2].Value		= CompName;
								parameters1[3].Value		= System.DateTime.Now;
								try
								{
									// Both keys come from the parameters, which hide the fields of
									// the same names. A blank key is sent as DBNull.
									parameters1[4].Value		= last_H.ToString().Trim().Length>0?Convert.ToInt64(last_H):Convert.DBNull;
									parameters1[5].Value		= last_G.ToString().Trim().Length>0?Convert.ToInt64(last_G):Convert.DBNull;
								}
								catch(Exception ex)
								{
									MessageBox.Show(ex.ToString());
								}
								if (myRow["DESC_"].ToString().Trim().Length > 35)
								{
									DESC						= myRow["DESC_"].ToString().Substring(0,35);
								}
								else
								{
									DESC						= myRow["DESC_"].ToString();
								}
								// For groups the description is parameter 6, after the two codes.
								parameters1[6].Value		= DESC;
								
								object ret_Value =helper.ExecuteScalar(command1,parameters1).ToString();
							}
						}
						transaction1.Commit();
					}
					catch(Exception e)
					{
						transaction1.Rollback();
						Cursor			= Cursors.Default;
						MessageBox.Show(getException(e),
							" ",	
							MessageBoxButtons.OK,
							MessageBoxIcon.Exclamation);
					}
					finally 
					{
						try 
						{
							connection1.Close();
						}
						catch(Exception E)
						{
							MessageBox.Show(m_ResourceManager.GetString(E.Message));
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(getException(ex),
					" ",	
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation);
			}
			Cursor			= Cursors.Default;
		}
		/// <summary>
		/// Deletes one group identified by main-group and group code. Both blank values become
		/// DBNull.
		/// </summary>
		private void DelG(string h,string g)
		{
			Cursor = Cursors.WaitCursor;
			try 
			{
				DataHelper helper				= DataHelperFactory.GetHelper(DataHelperType.OleDb);

				using(IDbConnection connection1 = helper.CreateConnection(g_sConnectionString)) 
				{
					IDbDataParameter[] parameters1 = helper.DeriveParameters(connection1,"SP_DEL_G",false);

					if(connection1.State==ConnectionState.Closed) 
					{
						connection1.Open();            
					}
					IDbTransaction transaction1 = connection1.BeginTransaction();
					IDbCommand command1 = helper.CreateCommand(transaction1,"SP_DEL_G", parameters1);

					try 
					{
						// Each code is converted on its own. A failure in either rolls back before
						// the procedure runs.
						parameters1[0].Value		= h.Trim().Length>0?Convert.ToInt64(h):Convert.DBNull;
						parameters1[1].Value		= g.Trim().Length>0?Convert.ToInt64(g):Convert.DBNull;

						object ret_Value			= helper.ExecuteScalar(command1,parameters1).ToString();
						transaction1.Commit();
					}
					catch(Exception ex)
					{
						transaction1.Rollback();
						MessageBox.Show(ex.Message);
					}
					finally 
					{
						try 
						{
							connection1.Close();
						}
						catch(Exception Ex)
						{
							MessageBox.Show(m_ResourceManager.GetString(Ex.Message));
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			Cursor			= Cursors.Default;
		}
		/// <summary>
		/// Inserts Added subgroup rows under the given main group and group. Descriptions are cut
		/// to 35 characters as in the other inserts.
		/// </summary>
		private void InsertS(string last_H,string last_G)
		{
			Cursor = Cursors.WaitCursor;
			try 
			{
				string							DESC;
				DataHelper helper				= DataHelperFactory.GetHelper(DataHelperType.OleDb);

				using(IDbConnection connection1 = helper.CreateConnection(g_sConnectionString)) 
				{
					IDbDataParameter[] parameters1 = helper.DeriveParameters(connection1,"SP_NEW_S",false);
					if(connection1.State==ConnectionState.Closed) 
					{
						connection1.Open();            
					}
					IDbTransaction transaction1 = connection1.BeginTransaction();
					IDbCommand command1 = helper.CreateCommand(transaction1,"SP_NEW_S", parameters1);

					try 
					{
						string CompName				= IP_Def();
						DataTable myTable			= dsS.Tables["S"];
						foreach(System.Data.DataRow myRow in myTable.Rows)
						{
							if(myRow.RowState == DataRowState.Added)
							{
								parameters1[0].Value		= "  ";
								parameters1[1].Value		= g_sUser;
								parameters1[2].Value		= CompName;
								parameters1[3].Value		= System.DateTime.Now;
								
								try
								{
									parameters1[4].Value		= last_H.ToString().Trim().Length>0?Convert.ToInt64(last_H):Convert.DBNull;
									parameters1[5].Value		= last_G.ToString().Trim().Length>0?Convert.ToInt64(last_G):Convert.DBNull;
									// For subgroups the row's own code is parameter 6 and the
									// description parameter 7, after the two parent codes.
									parameters1[6].Value		= myRow["CODE"].ToString().Trim().Length>0?Convert.ToInt64(myRow["CODE"]):Convert.DBNull;
								}
								catch(Exception ex)
								{
									MessageBox.Show(ex.ToString());
								}
	
								if (myRow["DESC_"].ToString().Trim().Length > 35)
								{
									DESC						= myRow["DESC_"].ToString().Substring(0,35);
								}
								else
								{
									DESC						= myRow["DESC_"].ToString();
								}
								parameters1[7].Value		= DESC;
								object ret_Value			= helper.ExecuteScalar(command1,parameters1).ToString();
							}
						}
						transaction1.Commit();
					}
					catch(Exception e)
					{
						transaction1.Rollback();
						Cursor			= Cursors.Default;
						MessageBox.Show(getException(e),
							" ",	
							MessageBoxButtons.OK,
							MessageBoxIcon.Exclamation);
					}
					finally 
					{
						try 
						{
							connection1.Close();
						}
						catch(Exception E)
						{
							MessageBox.Show(m_ResourceManager.GetString(E.Message));
						}
					}
				}
			}
			catch (Exception ex)
			{				
				Cursor			= Cursors.Default;
				MessageBox.Show(getException(ex),
					" ",	
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation);
				return;
			}

			Cursor						= Cursors.Default;
			// The subgroup grid is refilled for the same main group and group the rows were
			// inserted under.
			fillS(last_H,last_G);
			this.insertionRow4.BringIntoView();
			this.gridS.CurrentRow		= this.insertionRow4;
			this.gridS.SelectedRows.Clear();
		}
		/// <summary>
		/// Writes Modified subgroup rows through SP_UPD_S, keyed by the three codes passed in.
		/// </summary>
		private void UpdateS(string last_H,string last_G,string first_S)
		{
			Cursor = Cursors.WaitCursor;
			try 
			{
				string							DESC;
				DataHelper helper				= DataHelperFactory.GetHelper(DataHelperType.OleDb);

				using(IDbConnection connection1 = helper.CreateConnection(g_sConnectionString)) 
				{
					IDbDataParameter[] parameters1 = helper.DeriveParameters(connection1,"SP_UPD_S",false);

					if(connection1.State==ConnectionState.Closed) 
					{
						connection1.Open();            
					}
					IDbTransaction transaction1 = connection1.BeginTransaction();
					IDbCommand command1 = helper.CreateCommand(transaction1,"SP_UPD_S", parameters1);

					try 
					{
						string CompName					= IP_Def();
						DataTable myTable				= dsS.Tables["S"];
						foreach(System.Data.DataRow myRow in myTable.Rows)
						{
							if(myRow.RowState == DataRowState.Modified)
							{
								parameters1[0].Value		= "  ";
								parameters1[1].Value		= g_sUser;
								parameters1[2].Value		= CompName;
								parameters1[3].Value		= System.DateTime.Now;
								try
								{
									parameters1[4].Value		= last_H.ToString().Trim().Length>0?Convert.ToInt64(last_H):Convert.DBNull;
									parameters1[5].Value		= last_G.ToString().Trim().Length>0?Convert.ToInt64(last_G):Convert.DBNull;
									// first_S is the parameter here, not the field. It is the same
									// single key for every Modified subgroup row.
									parameters1[6].Value		= first_S.ToString().Trim().Length>0?Convert.ToInt64(first_S):Convert.DBNull;
								}
								catch(Exception ex)
								{
									MessageBox.Show(ex.ToString());
								}
								if (myRow["DESC_"].ToString().Trim().Length > 35)
								{
									DESC						= myRow["DESC_"].ToString().Substring(0,35);
								}
								else
								{
									DESC						= myRow["DESC_"].ToString();
								}
								parameters1[7].Value		= DESC;
								
								object ret_Value =helper.ExecuteScalar(command1,parameters1).ToString();
							}
						}
						transaction1.Commit();
					}
					catch(Exception e)
					{
						transaction1.Rollback();
						Cursor			= Cursors.Default;
						MessageBox.Show(getException(e),
							" ",	
							MessageBoxButtons.OK,
							MessageBoxIcon.Exclamation);
					}
					finally 
					{
						try 
						{
							connection1.Close();
						}
						catch(Exception E)
						{
							MessageBox.Show(m_ResourceManager.GetString(E.Message));
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(getException(ex),
					" ",	
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation);
			}
			Cursor			= Cursors.Default;
		}
		/// <summary>
		/// Deletes one subgroup identified by its three codes.
		/// </summary>
		private void DelS(string h,string g,string s)
		{
			Cursor = Cursors.WaitCursor;
			try 
			{
				DataHelper helper				= DataHelperFactory.GetHelper(DataHelperType.OleDb);

				using(IDbConnection connection1 = helper.CreateConnection(g_sConnectionString)) 
				{
					IDbDataParameter[] parameters1 = helper.DeriveParameters(connection1,"SP_DEL_S",false);

					if(connection1.State==ConnectionState.Closed) 
					{
						connection1.Open();            
					}
					IDbTransaction transaction1 = connection1.BeginTransaction();
					IDbCommand command1 = helper.CreateCommand(transaction1,"SP_DEL_S", parameters1);

					try 
					{
						// The three codes are converted in order. The first failure stops the
						// rest, and the transaction is rolled back.
						parameters1[0].Value		= h.Trim().Length>0?Convert.ToInt64(h):Convert.DBNull;
						parameters1[1].Value		= g.Trim().Length>0?Convert.ToInt64(g):Convert.DBNull;
						parameters1[2].Value		= s.Trim().Length>0?Convert.ToInt64(s):Convert.DBNull;

						object ret_Value			= helper.ExecuteScalar(command1,parameters1).ToString();
						transaction1.Commit();
					}
					catch(Exception ex)
					{
						transaction1.Rollback();
						MessageBox.Show(ex.Message);
					}
					finally 
					{
						try 
						{
							connection1.Close();
						}
						catch(Exception Ex)
						{
							MessageBox.Show(m_ResourceManager.GetString(Ex.Message));
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			Cursor			= Cursors.Default;
		}
		/// <summary>
		/// Only description edits set a dirty flag. The CODE cells of the data rows are read-only,
		/// so codes can be entered only through the insertion rows.
		/// </summary>
		private void celldataRowTemplate1DESC__ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			// Marks the main-group level dirty. It is saved only by the main-group selection
			// handler, by Ok or by F5.
			b_Hmodified = true;
		}
		private void celldataRowTemplate2DESC__ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			// Marks the group level dirty. It is saved by the main-group or group selection
			// handler, by Ok or by F5.
			b_Gmodified = true;
		}
		private void celldataRowTemplate3DESC__ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			// Marks the subgroup level dirty. It is saved by any of the three selection handlers,
			// by Ok or by F5.
			b_Smodified = true;
		}
		/// <summary>
		/// Each insertion row sends its new row to the database as soon as it is committed. It does
		/// not wait for the Ok button.
		/// </summary>
		private void insertionRow1_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
		{
			// InsertH sends every Added row of table H, not only the row just committed.
			InsertH();
		}
		private void insertionRow2_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
		{
			// The parent key is the last selected main group, so a group is added under whichever
			// main group was selected last.
			InsertG(last_H);
		}
		private void insertionRow4_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
		{
			// New subgroups go under the last handled main group and group. With either one empty,
			// that key is sent as DBNull.
			InsertS(last_H,last_G);
		}
		/// <summary>
		/// Delete asks for confirmation, then reloads the grid and selects a row near the deleted
		/// one. The index is taken before the reload; if it falls past the end, the last row is
		/// chosen.
		/// </summary>
		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete)
			{
				// The sorted row list and the position of the sending row are taken before the
				// delete and the refill.
				ReadOnlyDataRowList sortedRows		= gridM.GetSortedDataRows(true);
				Xceed.Grid.DataRow row				= (Xceed.Grid.DataRow)sender;
				
				int iPosition						= sortedRows.IndexOf(row);

				DialogResult result					= MessageBox.Show(m_ResourceManager.GetString("MAINGROUP"),
					"",
					MessageBoxButtons.YesNo,MessageBoxIcon.Information);
				if (result==DialogResult.Yes)
				{
					// The code comes from the row that received the key. DelH converts it to a
					// number before the call.
					DelH(row.Cells["CODE"].Value.ToString());
				}
				// The grid is refilled even when the user answers No, so the grid then shows the
				// stored state.
				fillM();

				// With an empty list no row is selected, so the selection handlers do not run.
				if (sortedRows.Count>0)
				{
					if (iPosition<sortedRows.Count)
					{
						row							= sortedRows[iPosition];
					}
					else
					{
						row							= sortedRows[sortedRows.Count-1];
					}
					gridM.SelectDataRow(row);
				}							
			}

		}

		private void dataRowTemplate2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete)
			{
				ReadOnlyDataRowList sortedRows		= gridG.GetSortedDataRows(true);
				Xceed.Grid.DataRow row				= (Xceed.Grid.DataRow)sender;
				
				int iPosition						= sortedRows.IndexOf(row);

				DialogResult result					= MessageBox.Show(m_ResourceManager.GetString("GROUP"),
					"",
					MessageBoxButtons.YesNo,MessageBoxIcon.Information);
				if (result==DialogResult.Yes)
				{
					// The group is deleted under the last handled main group, which is the one
					// whose groups the grid shows.
					DelG(last_H,row.Cells["CODE"].Value.ToString());
				}
				fillG(last_H);

				if (sortedRows.Count>0)
				{
					if (iPosition<sortedRows.Count)
					{
						row							= sortedRows[iPosition];
					}
					else
					{
						row							= sortedRows[sortedRows.Count-1];
					}
					gridG.SelectDataRow(row);
				}							
			}

		}

		private void dataRowTemplate3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete)
			{
				ReadOnlyDataRowList sortedRows		= gridS.GetSortedDataRows(true);
				Xceed.Grid.DataRow row				= (Xceed.Grid.DataRow)sender;
				
				int iPosition						= sortedRows.IndexOf(row);

				DialogResult result					= MessageBox.Show(m_ResourceManager.GetString("SUBGROUP"),
					"",
					MessageBoxButtons.YesNo,MessageBoxIcon.Information);
				if (result==DialogResult.Yes)
				{
					// The subgroup is deleted under the last handled main group and group.
					DelS(last_H,last_G,row.Cells["CODE"].Value.ToString());
				}
				fillS(last_H,last_G);

				if (sortedRows.Count>0)
				{
					if (iPosition<sortedRows.Count)
					{
						row							= sortedRows[iPosition];
					}
					else
					{
						row							= sortedRows[sortedRows.Count-1];
					}
					gridS.SelectDataRow(row);
				}							
			}

		}

		/// <summary>
		/// Saves pending description edits in the order main group, group, subgroup, using the last
		/// selected codes as keys.
		/// </summary>
		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			if (b_Hmodified)
			{
				// Unlike the main-group selection handler, the key here is last_H, the last
				// handled code.
				UpdateH(last_H);
				b_Hmodified					= false;
			}
			if (b_Gmodified)
			{
				UpdateG(last_H,last_G);
				b_Gmodified					= false;
			}
			if (b_Smodified)
			{
				UpdateS(last_H,last_G,last_S);
				b_Smodified					= false;
			}
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			// Close does not save pending edits; only Ok, F5 and the selection handlers write
			// them.
			Close();
		}

		/// <summary>
		/// The grids and the label fill the width left beside the button panel, less 10 pixels. The
		/// code column takes a quarter and the description column three quarters, each less 20.
		/// Example: form 800 and panel 100 give a grid of 690, with columns of 152 and 497.
		/// </summary>
		private void FrmMGS_Resize(object sender, System.EventArgs e)
		{
			gridM.Width					= Width - panel2.Width - 10;
			gridG.Width					= Width - panel2.Width - 10;
			gridS.Width					= Width - panel2.Width - 10;
			label1.Width				= Width - panel2.Width - 10;
			// Errors from the column lookups are ignored, so a resize never fails and the grid
			// widths set above stay.
			try
			{
				gridM.Columns["CODE"].Width		= gridM.Width/4 - 20;
				gridM.Columns["DESC_"].Width	= gridM.Width*3/4 - 20;
				gridG.Columns["CODE"].Width		= gridG.Width/4 - 20;
				gridG.Columns["DESC_"].Width	= gridG.Width*3/4 - 20;
				gridS.Columns["CODE"].Width		= gridS.Width/4 - 20;
				gridS.Columns["DESC_"].Width	= gridS.Width*3/4 - 20;
			}
			catch{}
		
		}

		/// <summary>
		/// KeyPreview is set, so F5 reaches the form before the grids. It saves only while the Ok
		/// button is enabled.
		/// </summary>
		private void FrmMGS_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F5)
			{
				if (buttonOk.Enabled)
				{
					// The KeyEventArgs is passed as the plain EventArgs that the click handler
					// expects.
					buttonOk_Click(sender,e);
				}
				// The key is marked handled even when nothing was saved, so the grid never gets
				// F5.
				e.Handled = true;
			}
		}
	}
}
