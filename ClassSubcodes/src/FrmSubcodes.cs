/*
 * Shows two linked read-only grids: a list of subsets on top and, below it, the detail rows of
 * whichever subset is selected, with the currency column shown by description instead of code. The
 * constructor stores the caller's settings, sets up row colours and the currency lookup, and then
 * opens the form in one of three ways chosen by bits of the view mode. On load the subset list is
 * filled from the database. Each change of row selection in the subset grid reloads the detail
 * grid for that row's SUBSET value and records it in last_subset, which the exit button overwrites
 * with "Avoid".
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Xceed.Grid;
using Common.Data;
using Common.Data.Helper;

#endregion

namespace ZalteDor.DalviRix.Manager.ClassSubcodes
{
    /// <summary>
    /// Summary description for FrmSubcodes.
    /// </summary>
    public class FrmSubcodes : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Button buttonOk;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset behind gridSubset; its SUBSET table is cleared and refilled by fillSubset.
        /// </summary>
        private dsSubset dsSubset;
        private Xceed.Grid.GridControlExt gridSubset;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataBoundColumn colSUBSET;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SUBSET;
        private Xceed.Grid.DataCell celldataRowTemplate1SUBSET;
        private Xceed.Grid.DataBoundColumn colDESC_;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_;
        private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
        /// <summary>
        /// Typed dataset behind gridSubsetd; its SUBSETD table is cleared and refilled by
        /// fillSubsetd for one subset at a time.
        /// </summary>
        private dsSubsetd dsSubsetd;
        private Xceed.Grid.ColumnManagerRow columnManagerRow2;
        private Xceed.Grid.DataRow dataRowTemplate2;
        private Xceed.Grid.DataBoundColumn colS1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2S1;
        private Xceed.Grid.DataCell celldataRowTemplate2S1;
        private Xceed.Grid.DataBoundColumn colS2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2S2;
        private Xceed.Grid.DataCell celldataRowTemplate2S2;
        private Xceed.Grid.DataBoundColumn colS3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2S3;
        private Xceed.Grid.DataCell celldataRowTemplate2S3;
        private Xceed.Grid.DataBoundColumn colS4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2S4;
        private Xceed.Grid.DataCell celldataRowTemplate2S4;
        private Xceed.Grid.DataBoundColumn colCURRENCY;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2CURRENCY;
        private Xceed.Grid.DataCell celldataRowTemplate2CURRENCY;
        private Xceed.Grid.GridControlExt gridSubsetd;

        public FrmSubcodes(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr)
        {
            // Set before InitializeComponent so the grid controls already carry the key when they
            // are created.
            Xceed.Grid.Licenser.LicenseKey = "XXXXX-XXXXX-XXXXX-XXXX";
			
		    g_sConnectionString = conn;
            g_sUser = sUser;
            g_iViewmode = iViewmode;
            g_sWhere = sWhere;
            g_sDefault = sDefault;
            g_sDeptNr = sDeptNr;

            try 
			{
				// An invalid culture name throws here, and the catch falls back to the invariant
				// culture so the resource lookups in InitializeComponent still resolve.
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
            }
            catch
            {
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
            }
			

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Two row styles are added so data rows alternate between white and papaya whip; the
            // styles must exist before they are indexed below.
            gridSubset.DataRowTemplateStyles.Add( new Xceed.Grid.VisualGridElementStyle());
            gridSubset.DataRowTemplateStyles.Add( new Xceed.Grid.VisualGridElementStyle());

            this.gridSubset.DataRowTemplateStyles[0].BackColor = System.Drawing.Color.White;
            this.gridSubset.DataRowTemplateStyles[1].BackColor = System.Drawing.Color.PapayaWhip;

            gridSubsetd.DataRowTemplateStyles.Add( new Xceed.Grid.VisualGridElementStyle());
            gridSubsetd.DataRowTemplateStyles.Add( new Xceed.Grid.VisualGridElementStyle());

            this.gridSubsetd.DataRowTemplateStyles[0].BackColor = System.Drawing.Color.White;
            this.gridSubsetd.DataRowTemplateStyles[1].BackColor = System.Drawing.Color.PapayaWhip;
 
            try
            {
                Common.Data.Helper.DataHelper dataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Sql);
                System.Data.DataSet dsCurrency = new DataSet();
                // Rows whose REC_STATUS is 'A' are left out of the lookup, so a detail row holding
                // such a code has no matching description.
                dataHelper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT CODE,DESC_ FROM CURRENCY WHERE REC_STATUS <> 'A'", dsCurrency, "CURRENCY");
                DataTable dtCurrency = dsCurrency.Tables["CURRENCY"];

                Xceed.Grid.Editors.GridComboBox gridcombCurrency = new Xceed.Grid.Editors.GridComboBox();
                gridcombCurrency.DataSource = dtCurrency;
                gridcombCurrency.DisplayMember = "DESC_";
                gridcombCurrency.ValueMember = "CODE";
                // The combo box is used only as a cell viewer, so the grid shows DESC_ while the
                // bound value stays CODE; on any failure the message box shows the exception and
                // the column keeps showing raw codes.
                gridSubsetd.Columns["CURRENCY"].CellViewer = gridcombCurrency;

            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.ToString());
            }
            // If the form is loaded as an MDI child, show the form. If it is opened from a search function, it is
            // opened as a modal dialog.

            if ((g_iViewmode & 256) == 256)
            {
                // The view mode is tested as bit flags in this order, so a value with both bits,
                // e.g. 768 (256 + 512), is treated as an MDI child.
                this.ControlBox = true;

                this.MdiParent = owner;
                this.WindowState = FormWindowState.Maximized;
                this.Show();
            }
            else if ((g_iViewmode & 512) == 512)
            {
                this.ControlBox = false;
                this.WindowState = FormWindowState.Normal;

                // ShowDialog blocks, so the constructor does not return until the dialog is
                // closed; Load runs during this call.
                this.ShowDialog();
            }
			else
			{
                this.Show();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only on explicit disposal is the components container released, which also frees the
            // image list created with it.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSubcodes));
			this.panel1 = new System.Windows.Forms.Panel();
			this.gridSubsetd = new Xceed.Grid.GridControlExt();
			this.colS1 = new Xceed.Grid.DataBoundColumn();
			this.colS2 = new Xceed.Grid.DataBoundColumn();
			this.colS3 = new Xceed.Grid.DataBoundColumn();
			this.colS4 = new Xceed.Grid.DataBoundColumn();
			this.colCURRENCY = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate2 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate2S1 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2S2 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2S3 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2S4 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2CURRENCY = new Xceed.Grid.DataCell();
			this.dsSubsetd = new dsSubsetd();
			this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow2S1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2S2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2S3 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2S4 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2CURRENCY = new Xceed.Grid.ColumnManagerCell();
			this.gridSubset = new Xceed.Grid.GridControlExt();
			this.colSUBSET = new Xceed.Grid.DataBoundColumn();
			this.colDESC_ = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1SUBSET = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DESC_ = new Xceed.Grid.DataCell();
			this.dsSubset = new dsSubset();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1SUBSET = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.buttonExit = new System.Windows.Forms.Button();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.buttonOk = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridSubsetd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSubsetd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridSubset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSubset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.BackColor = System.Drawing.Color.SteelBlue;
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.gridSubsetd);
			this.panel1.Controls.Add(this.gridSubset);
			this.panel1.Controls.Add(this.buttonExit);
			this.panel1.Controls.Add(this.buttonOk);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Name = "panel1";
			this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
			// 
			// gridSubsetd
			// 
			resources.ApplyResources(this.gridSubsetd, "gridSubsetd");
			this.gridSubsetd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSubsetd.BackgroundImage")));
			this.gridSubsetd.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSubsetd.BackgroundImageAlignment")));
			this.gridSubsetd.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSubsetd.BackgroundImageStyle")));
			this.gridSubsetd.Columns.Add(this.colS1);
			this.gridSubsetd.Columns.Add(this.colS2);
			this.gridSubsetd.Columns.Add(this.colS3);
			this.gridSubsetd.Columns.Add(this.colS4);
			this.gridSubsetd.Columns.Add(this.colCURRENCY);
			this.gridSubsetd.DataMember = "SUBSETD";
			this.gridSubsetd.DataRowTemplate = this.dataRowTemplate2;
			this.gridSubsetd.DataSource = this.dsSubsetd;
			this.gridSubsetd.FixedHeaderRows.Add(this.columnManagerRow2);
			this.gridSubsetd.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridSubsetd.HorizontalAlignment")));
			this.gridSubsetd.Name = "gridSubsetd";
			this.gridSubsetd.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSubsetd.RowSelectorPane.BackgroundImage")));
			this.gridSubsetd.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSubsetd.RowSelectorPane.BackgroundImageAlignment")));
			this.gridSubsetd.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSubsetd.RowSelectorPane.BackgroundImageStyle")));
			this.gridSubsetd.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridSubsetd.RowSelectorPane.CurrentImageIndex")));
			this.gridSubsetd.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridSubsetd.RowSelectorPane.DefaultImageIndex")));
			this.gridSubsetd.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridSubsetd.RowSelectorPane.EditImageIndex")));
			this.gridSubsetd.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridSubsetd.RowSelectorPane.InsertImageIndex")));
			this.gridSubsetd.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridSubsetd.RowSelectorPane.SelectedImageIndex")));
			this.gridSubsetd.RowSelectorPane.Width = ((int)(resources.GetObject("gridSubsetd.RowSelectorPane.Width")));
			this.gridSubsetd.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSubsetd.SideMargin.BackgroundImage")));
			this.gridSubsetd.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSubsetd.SideMargin.BackgroundImageAlignment")));
			this.gridSubsetd.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSubsetd.SideMargin.BackgroundImageStyle")));
			this.gridSubsetd.SideMargin.Width = ((int)(resources.GetObject("gridSubsetd.SideMargin.Width")));
			this.gridSubsetd.SortedColumns.AddRange(new Xceed.Grid.Column[] {
																				this.colS1});
			this.gridSubsetd.UIStyle = Xceed.Grid.UIStyle.UIStyle.OfficeXP;
			this.gridSubsetd.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridSubsetd.VerticalAlignment")));
			// 
			// colS1
			// 
			this.colS1.Font = ((System.Drawing.Font)(resources.GetObject("colS1.Font")));
			this.colS1.FormatSpecifier = resources.GetString("colS1.FormatSpecifier");
			this.colS1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS1.HorizontalAlignment")));
			this.colS1.MaxWidth = ((int)(resources.GetObject("colS1.MaxWidth")));
			this.colS1.MinWidth = ((int)(resources.GetObject("colS1.MinWidth")));
			this.colS1.NullText = resources.GetString("colS1.NullText");
			this.colS1.SortDirection = Xceed.Grid.SortDirection.Ascending;
			this.colS1.Title = resources.GetString("colS1.Title");
			this.colS1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS1.VerticalAlignment")));
			this.colS1.VisibleIndex = ((int)(resources.GetObject("colS1.VisibleIndex")));
			this.colS1.Width = ((int)(resources.GetObject("colS1.Width")));
			this.colS1.Initialize("S1");
			// 
			// colS2
			// 
			this.colS2.Font = ((System.Drawing.Font)(resources.GetObject("colS2.Font")));
			this.colS2.FormatSpecifier = resources.GetString("colS2.FormatSpecifier");
			this.colS2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS2.HorizontalAlignment")));
			this.colS2.MaxWidth = ((int)(resources.GetObject("colS2.MaxWidth")));
			this.colS2.MinWidth = ((int)(resources.GetObject("colS2.MinWidth")));
			this.colS2.NullText = resources.GetString("colS2.NullText");
			this.colS2.SortDirection = Xceed.Grid.SortDirection.None;
			this.colS2.Title = resources.GetString("colS2.Title");
			this.colS2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS2.VerticalAlignment")));
			this.colS2.VisibleIndex = ((int)(resources.GetObject("colS2.VisibleIndex")));
			this.colS2.Width = ((int)(resources.GetObject("colS2.Width")));
			this.colS2.Initialize("S2");
			// 
			// colS3
			// 
			this.colS3.Font = ((System.Drawing.Font)(resources.GetObject("colS3.Font")));
			this.colS3.FormatSpecifier = resources.GetString("colS3.FormatSpecifier");
			this.colS3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS3.HorizontalAlignment")));
			this.colS3.MaxWidth = ((int)(resources.GetObject("colS3.MaxWidth")));
			this.colS3.MinWidth = ((int)(resources.GetObject("colS3.MinWidth")));
			this.colS3.NullText = resources.GetString("colS3.NullText");
			this.colS3.SortDirection = Xceed.Grid.SortDirection.None;
			this.colS3.Title = resources.GetString("colS3.Title");
			this.colS3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS3.VerticalAlignment")));
			this.colS3.VisibleIndex = ((int)(resources.GetObject("colS3.VisibleIndex")));
			this.colS3.Width = ((int)(resources.GetObject("colS3.Width")));
			this.colS3.Initialize("S3");
			// 
			// colS4
			// 
			this.colS4.Font = ((System.Drawing.Font)(resources.GetObject("colS4.Font")));
			this.colS4.FormatSpecifier = resources.GetString("colS4.FormatSpecifier");
			this.colS4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS4.HorizontalAlignment")));
			this.colS4.MaxWidth = ((int)(resources.GetObject("colS4.MaxWidth")));
			this.colS4.MinWidth = ((int)(resources.GetObject("colS4.MinWidth")));
			this.colS4.NullText = resources.GetString("colS4.NullText");
			this.colS4.SortDirection = Xceed.Grid.SortDirection.None;
			this.colS4.Title = resources.GetString("colS4.Title");
			this.colS4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS4.VerticalAlignment")));
			this.colS4.VisibleIndex = ((int)(resources.GetObject("colS4.VisibleIndex")));
			this.colS4.Width = ((int)(resources.GetObject("colS4.Width")));
			this.colS4.Initialize("S4");
			// 
			// colCURRENCY
			// 
			this.colCURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("colCURRENCY.Font")));
			this.colCURRENCY.FormatSpecifier = resources.GetString("colCURRENCY.FormatSpecifier");
			this.colCURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCURRENCY.HorizontalAlignment")));
			this.colCURRENCY.MaxWidth = ((int)(resources.GetObject("colCURRENCY.MaxWidth")));
			this.colCURRENCY.MinWidth = ((int)(resources.GetObject("colCURRENCY.MinWidth")));
			this.colCURRENCY.NullText = resources.GetString("colCURRENCY.NullText");
			this.colCURRENCY.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCURRENCY.Title = resources.GetString("colCURRENCY.Title");
			this.colCURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCURRENCY.VerticalAlignment")));
			this.colCURRENCY.VisibleIndex = ((int)(resources.GetObject("colCURRENCY.VisibleIndex")));
			this.colCURRENCY.Width = ((int)(resources.GetObject("colCURRENCY.Width")));
			this.colCURRENCY.Initialize("CURRENCY");
			// 
			// dataRowTemplate2
			// 
			this.dataRowTemplate2.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate2.AccessibleDefaultActionDescription");
			this.dataRowTemplate2.AccessibleDescription = resources.GetString("dataRowTemplate2.AccessibleDescription");
			this.dataRowTemplate2.AccessibleName = resources.GetString("dataRowTemplate2.AccessibleName");
			this.dataRowTemplate2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate2.BackgroundImage")));
			this.dataRowTemplate2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate2.BackgroundImageAlignment")));
			this.dataRowTemplate2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate2.BackgroundImageStyle")));
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2S1);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2S2);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2S3);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2S4);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2CURRENCY);
			this.dataRowTemplate2.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate2.Font")));
			this.dataRowTemplate2.Height = ((int)(resources.GetObject("dataRowTemplate2.Height")));
			this.dataRowTemplate2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate2.HorizontalAlignment")));
			this.dataRowTemplate2.MaxHeight = ((int)(resources.GetObject("dataRowTemplate2.MaxHeight")));
			this.dataRowTemplate2.MinHeight = ((int)(resources.GetObject("dataRowTemplate2.MinHeight")));
			this.dataRowTemplate2.ReadOnly = true;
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
			// 
			// celldataRowTemplate2S1
			// 
			this.celldataRowTemplate2S1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2S1.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2S1.AccessibleDescription = resources.GetString("celldataRowTemplate2S1.AccessibleDescription");
			this.celldataRowTemplate2S1.AccessibleName = resources.GetString("celldataRowTemplate2S1.AccessibleName");
			this.celldataRowTemplate2S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2S1.BackgroundImage")));
			this.celldataRowTemplate2S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2S1.BackgroundImageAlignment")));
			this.celldataRowTemplate2S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2S1.BackgroundImageStyle")));
			this.celldataRowTemplate2S1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2S1.Font")));
			this.celldataRowTemplate2S1.FormatSpecifier = resources.GetString("celldataRowTemplate2S1.FormatSpecifier");
			this.celldataRowTemplate2S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2S1.HorizontalAlignment")));
			this.celldataRowTemplate2S1.NullText = resources.GetString("celldataRowTemplate2S1.NullText");
			this.celldataRowTemplate2S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2S1.VerticalAlignment")));
			this.celldataRowTemplate2S1.Initialize("S1");
			// 
			// celldataRowTemplate2S2
			// 
			this.celldataRowTemplate2S2.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2S2.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2S2.AccessibleDescription = resources.GetString("celldataRowTemplate2S2.AccessibleDescription");
			this.celldataRowTemplate2S2.AccessibleName = resources.GetString("celldataRowTemplate2S2.AccessibleName");
			this.celldataRowTemplate2S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2S2.BackgroundImage")));
			this.celldataRowTemplate2S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2S2.BackgroundImageAlignment")));
			this.celldataRowTemplate2S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2S2.BackgroundImageStyle")));
			this.celldataRowTemplate2S2.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2S2.Font")));
			this.celldataRowTemplate2S2.FormatSpecifier = resources.GetString("celldataRowTemplate2S2.FormatSpecifier");
			this.celldataRowTemplate2S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2S2.HorizontalAlignment")));
			this.celldataRowTemplate2S2.NullText = resources.GetString("celldataRowTemplate2S2.NullText");
			this.celldataRowTemplate2S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2S2.VerticalAlignment")));
			this.celldataRowTemplate2S2.Initialize("S2");
			// 
			// celldataRowTemplate2S3
			// 
			this.celldataRowTemplate2S3.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2S3.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2S3.AccessibleDescription = resources.GetString("celldataRowTemplate2S3.AccessibleDescription");
			this.celldataRowTemplate2S3.AccessibleName = resources.GetString("celldataRowTemplate2S3.AccessibleName");
			this.celldataRowTemplate2S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2S3.BackgroundImage")));
			this.celldataRowTemplate2S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2S3.BackgroundImageAlignment")));
			this.celldataRowTemplate2S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2S3.BackgroundImageStyle")));
			this.celldataRowTemplate2S3.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2S3.Font")));
			this.celldataRowTemplate2S3.FormatSpecifier = resources.GetString("celldataRowTemplate2S3.FormatSpecifier");
			this.celldataRowTemplate2S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2S3.HorizontalAlignment")));
			this.celldataRowTemplate2S3.NullText = resources.GetString("celldataRowTemplate2S3.NullText");
			this.celldataRowTemplate2S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2S3.VerticalAlignment")));
			this.celldataRowTemplate2S3.Initialize("S3");
			// 
			// celldataRowTemplate2S4
			// 
			this.celldataRowTemplate2S4.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2S4.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2S4.AccessibleDescription = resources.GetString("celldataRowTemplate2S4.AccessibleDescription");
			this.celldataRowTemplate2S4.AccessibleName = resources.GetString("celldataRowTemplate2S4.AccessibleName");
			this.celldataRowTemplate2S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2S4.BackgroundImage")));
			this.celldataRowTemplate2S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2S4.BackgroundImageAlignment")));
			this.celldataRowTemplate2S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2S4.BackgroundImageStyle")));
			this.celldataRowTemplate2S4.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2S4.Font")));
			this.celldataRowTemplate2S4.FormatSpecifier = resources.GetString("celldataRowTemplate2S4.FormatSpecifier");
			this.celldataRowTemplate2S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2S4.HorizontalAlignment")));
			this.celldataRowTemplate2S4.NullText = resources.GetString("celldataRowTemplate2S4.NullText");
			this.celldataRowTemplate2S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2S4.VerticalAlignment")));
			this.celldataRowTemplate2S4.Initialize("S4");
			// 
			// celldataRowTemplate2CURRENCY
			// 
			this.celldataRowTemplate2CURRENCY.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2CURRENCY.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2CURRENCY.AccessibleDescription = resources.GetString("celldataRowTemplate2CURRENCY.AccessibleDescription");
			this.celldataRowTemplate2CURRENCY.AccessibleName = resources.GetString("celldataRowTemplate2CURRENCY.AccessibleName");
			this.celldataRowTemplate2CURRENCY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2CURRENCY.BackgroundImage")));
			this.celldataRowTemplate2CURRENCY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2CURRENCY.BackgroundImageAlignment")));
			this.celldataRowTemplate2CURRENCY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2CURRENCY.BackgroundImageStyle")));
			this.celldataRowTemplate2CURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2CURRENCY.Font")));
			this.celldataRowTemplate2CURRENCY.FormatSpecifier = resources.GetString("celldataRowTemplate2CURRENCY.FormatSpecifier");
			this.celldataRowTemplate2CURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2CURRENCY.HorizontalAlignment")));
			this.celldataRowTemplate2CURRENCY.NullText = resources.GetString("celldataRowTemplate2CURRENCY.NullText");
			this.celldataRowTemplate2CURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2CURRENCY.VerticalAlignment")));
			this.celldataRowTemplate2CURRENCY.Initialize("CURRENCY");
			// 
			// dsSubsetd
			// 
			this.dsSubsetd.DataSetName = "dsSubsetd";
			this.dsSubsetd.Locale = new System.Globalization.CultureInfo("en-US");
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
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2S1);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2S2);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2S3);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2S4);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2CURRENCY);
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
			// cellcolumnManagerRow2S1
			// 
			this.cellcolumnManagerRow2S1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2S1.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2S1.AccessibleDescription = resources.GetString("cellcolumnManagerRow2S1.AccessibleDescription");
			this.cellcolumnManagerRow2S1.AccessibleName = resources.GetString("cellcolumnManagerRow2S1.AccessibleName");
			this.cellcolumnManagerRow2S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2S1.BackgroundImage")));
			this.cellcolumnManagerRow2S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2S1.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2S1.BackgroundImageStyle")));
			this.cellcolumnManagerRow2S1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2S1.Font")));
			this.cellcolumnManagerRow2S1.FormatSpecifier = resources.GetString("cellcolumnManagerRow2S1.FormatSpecifier");
			this.cellcolumnManagerRow2S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2S1.HorizontalAlignment")));
			this.cellcolumnManagerRow2S1.NullText = resources.GetString("cellcolumnManagerRow2S1.NullText");
			this.cellcolumnManagerRow2S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2S1.VerticalAlignment")));
			this.cellcolumnManagerRow2S1.Initialize("S1");
			// 
			// cellcolumnManagerRow2S2
			// 
			this.cellcolumnManagerRow2S2.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2S2.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2S2.AccessibleDescription = resources.GetString("cellcolumnManagerRow2S2.AccessibleDescription");
			this.cellcolumnManagerRow2S2.AccessibleName = resources.GetString("cellcolumnManagerRow2S2.AccessibleName");
			this.cellcolumnManagerRow2S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2S2.BackgroundImage")));
			this.cellcolumnManagerRow2S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2S2.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2S2.BackgroundImageStyle")));
			this.cellcolumnManagerRow2S2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2S2.Font")));
			this.cellcolumnManagerRow2S2.FormatSpecifier = resources.GetString("cellcolumnManagerRow2S2.FormatSpecifier");
			this.cellcolumnManagerRow2S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2S2.HorizontalAlignment")));
			this.cellcolumnManagerRow2S2.NullText = resources.GetString("cellcolumnManagerRow2S2.NullText");
			this.cellcolumnManagerRow2S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2S2.VerticalAlignment")));
			this.cellcolumnManagerRow2S2.Initialize("S2");
			// 
			// cellcolumnManagerRow2S3
			// 
			this.cellcolumnManagerRow2S3.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2S3.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2S3.AccessibleDescription = resources.GetString("cellcolumnManagerRow2S3.AccessibleDescription");
			this.cellcolumnManagerRow2S3.AccessibleName = resources.GetString("cellcolumnManagerRow2S3.AccessibleName");
			this.cellcolumnManagerRow2S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2S3.BackgroundImage")));
			this.cellcolumnManagerRow2S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2S3.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2S3.BackgroundImageStyle")));
			this.cellcolumnManagerRow2S3.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2S3.Font")));
			this.cellcolumnManagerRow2S3.FormatSpecifier = resources.GetString("cellcolumnManagerRow2S3.FormatSpecifier");
			this.cellcolumnManagerRow2S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2S3.HorizontalAlignment")));
			this.cellcolumnManagerRow2S3.NullText = resources.GetString("cellcolumnManagerRow2S3.NullText");
			this.cellcolumnManagerRow2S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2S3.VerticalAlignment")));
			this.cellcolumnManagerRow2S3.Initialize("S3");
			// 
			// cellcolumnManagerRow2S4
			// 
			this.cellcolumnManagerRow2S4.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2S4.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2S4.AccessibleDescription = resources.GetString("cellcolumnManagerRow2S4.AccessibleDescription");
			this.cellcolumnManagerRow2S4.AccessibleName = resources.GetString("cellcolumnManagerRow2S4.AccessibleName");
			this.cellcolumnManagerRow2S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2S4.BackgroundImage")));
			this.cellcolumnManagerRow2S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2S4.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2S4.BackgroundImageStyle")));
			this.cellcolumnManagerRow2S4.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2S4.Font")));
			this.cellcolumnManagerRow2S4.FormatSpecifier = resources.GetString("cellcolumnManagerRow2S4.FormatSpecifier");
			this.cellcolumnManagerRow2S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2S4.HorizontalAlignment")));
			this.cellcolumnManagerRow2S4.NullText = resources.GetString("cellcolumnManagerRow2S4.NullText");
			this.cellcolumnManagerRow2S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2S4.VerticalAlignment")));
			this.cellcolumnManagerRow2S4.Initialize("S4");
			// 
			// cellcolumnManagerRow2CURRENCY
			// 
			this.cellcolumnManagerRow2CURRENCY.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2CURRENCY.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2CURRENCY.AccessibleDescription = resources.GetString("cellcolumnManagerRow2CURRENCY.AccessibleDescription");
			this.cellcolumnManagerRow2CURRENCY.AccessibleName = resources.GetString("cellcolumnManagerRow2CURRENCY.AccessibleName");
			this.cellcolumnManagerRow2CURRENCY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2CURRENCY.BackgroundImage")));
			this.cellcolumnManagerRow2CURRENCY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2CURRENCY.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2CURRENCY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2CURRENCY.BackgroundImageStyle")));
			this.cellcolumnManagerRow2CURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2CURRENCY.Font")));
			this.cellcolumnManagerRow2CURRENCY.FormatSpecifier = resources.GetString("cellcolumnManagerRow2CURRENCY.FormatSpecifier");
			this.cellcolumnManagerRow2CURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2CURRENCY.HorizontalAlignment")));
			this.cellcolumnManagerRow2CURRENCY.NullText = resources.GetString("cellcolumnManagerRow2CURRENCY.NullText");
			this.cellcolumnManagerRow2CURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2CURRENCY.VerticalAlignment")));
			this.cellcolumnManagerRow2CURRENCY.Initialize("CURRENCY");
			// 
			// gridSubset
			// 
			resources.ApplyResources(this.gridSubset, "gridSubset");
			this.gridSubset.BackColor = System.Drawing.SystemColors.HighlightText;
			this.gridSubset.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSubset.BackgroundImage")));
			this.gridSubset.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSubset.BackgroundImageAlignment")));
			this.gridSubset.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSubset.BackgroundImageStyle")));
			this.gridSubset.Columns.Add(this.colSUBSET);
			this.gridSubset.Columns.Add(this.colDESC_);
			this.gridSubset.DataMember = "SUBSET";
			this.gridSubset.DataRowTemplate = this.dataRowTemplate1;
			this.gridSubset.DataSource = this.dsSubset;
			this.gridSubset.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridSubset.Font = ((System.Drawing.Font)(resources.GetObject("gridSubset.Font")));
			this.gridSubset.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridSubset.HorizontalAlignment")));
			this.gridSubset.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridSubset.ImeMode")));
			this.gridSubset.Location = ((System.Drawing.Point)(resources.GetObject("gridSubset.Location")));
			this.gridSubset.Name = "gridSubset";
			this.gridSubset.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(((System.Drawing.Image)(resources.GetObject("gridSubset.RowSelectorPane.BackgroundImage")))));
			this.gridSubset.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSubset.RowSelectorPane.BackgroundImageAlignment")));
			this.gridSubset.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSubset.RowSelectorPane.BackgroundImageStyle")));
			this.gridSubset.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridSubset.RowSelectorPane.CurrentImageIndex")));
			this.gridSubset.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridSubset.RowSelectorPane.DefaultImageIndex")));
			this.gridSubset.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridSubset.RowSelectorPane.EditImageIndex")));
			this.gridSubset.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridSubset.RowSelectorPane.InsertImageIndex")));
			this.gridSubset.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridSubset.RowSelectorPane.SelectedImageIndex")));
			this.gridSubset.RowSelectorPane.Width = ((int)(resources.GetObject("gridSubset.RowSelectorPane.Width")));
			this.gridSubset.SideMargin.BackgroundImage = ((System.Drawing.Image)(((System.Drawing.Image)(resources.GetObject("gridSubset.SideMargin.BackgroundImage")))));
			this.gridSubset.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSubset.SideMargin.BackgroundImageAlignment")));
			this.gridSubset.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSubset.SideMargin.BackgroundImageStyle")));
			this.gridSubset.SideMargin.Width = ((int)(resources.GetObject("gridSubset.SideMargin.Width")));
			this.gridSubset.SortedColumns.AddRange(new Xceed.Grid.Column[] {
																			   this.colSUBSET});
			this.gridSubset.TabIndex = ((int)(resources.GetObject("gridSubset.TabIndex")));
			this.gridSubset.UIStyle = Xceed.Grid.UIStyle.UIStyle.OfficeXP;
			this.gridSubset.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridSubset.VerticalAlignment")));
			// 
			// colSUBSET
			// 
			this.colSUBSET.Font = ((System.Drawing.Font)(resources.GetObject("colSUBSET.Font")));
			this.colSUBSET.FormatSpecifier = resources.GetString("colSUBSET.FormatSpecifier");
			this.colSUBSET.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colSUBSET.HorizontalAlignment")));
			this.colSUBSET.MaxWidth = ((int)(resources.GetObject("colSUBSET.MaxWidth")));
			this.colSUBSET.MinWidth = ((int)(resources.GetObject("colSUBSET.MinWidth")));
			this.colSUBSET.NullText = resources.GetString("colSUBSET.NullText");
			this.colSUBSET.SortDirection = Xceed.Grid.SortDirection.Ascending;
			this.colSUBSET.Title = resources.GetString("colSUBSET.Title");
			this.colSUBSET.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colSUBSET.VerticalAlignment")));
			this.colSUBSET.VisibleIndex = ((int)(resources.GetObject("colSUBSET.VisibleIndex")));
			this.colSUBSET.Width = ((int)(resources.GetObject("colSUBSET.Width")));
			this.colSUBSET.Initialize("SUBSET");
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
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SUBSET);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DESC_);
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
			this.dataRowTemplate1.IsSelectedChanged += new System.EventHandler(this.dataRowTemplate1_IsSelectedChanged);
			// 
			// celldataRowTemplate1SUBSET
			// 
			this.celldataRowTemplate1SUBSET.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1SUBSET.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1SUBSET.AccessibleDescription = resources.GetString("celldataRowTemplate1SUBSET.AccessibleDescription");
			this.celldataRowTemplate1SUBSET.AccessibleName = resources.GetString("celldataRowTemplate1SUBSET.AccessibleName");
			this.celldataRowTemplate1SUBSET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1SUBSET.BackgroundImage")));
			this.celldataRowTemplate1SUBSET.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1SUBSET.BackgroundImageAlignment")));
			this.celldataRowTemplate1SUBSET.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1SUBSET.BackgroundImageStyle")));
			this.celldataRowTemplate1SUBSET.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1SUBSET.Font")));
			this.celldataRowTemplate1SUBSET.FormatSpecifier = resources.GetString("celldataRowTemplate1SUBSET.FormatSpecifier");
			this.celldataRowTemplate1SUBSET.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1SUBSET.HorizontalAlignment")));
			this.celldataRowTemplate1SUBSET.NullText = resources.GetString("celldataRowTemplate1SUBSET.NullText");
			this.celldataRowTemplate1SUBSET.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1SUBSET.VerticalAlignment")));
			this.celldataRowTemplate1SUBSET.Initialize("SUBSET");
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
			this.celldataRowTemplate1DESC_.Initialize("DESC_");
			// 
			// dsSubset
			// 
			this.dsSubset.DataSetName = "dsSubset";
			this.dsSubset.Locale = new System.Globalization.CultureInfo("en-US");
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
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SUBSET);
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
			// cellcolumnManagerRow1SUBSET
			// 
			this.cellcolumnManagerRow1SUBSET.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1SUBSET.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1SUBSET.AccessibleDescription = resources.GetString("cellcolumnManagerRow1SUBSET.AccessibleDescription");
			this.cellcolumnManagerRow1SUBSET.AccessibleName = resources.GetString("cellcolumnManagerRow1SUBSET.AccessibleName");
			this.cellcolumnManagerRow1SUBSET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1SUBSET.BackgroundImage")));
			this.cellcolumnManagerRow1SUBSET.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1SUBSET.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1SUBSET.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1SUBSET.BackgroundImageStyle")));
			this.cellcolumnManagerRow1SUBSET.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1SUBSET.Font")));
			this.cellcolumnManagerRow1SUBSET.FormatSpecifier = resources.GetString("cellcolumnManagerRow1SUBSET.FormatSpecifier");
			this.cellcolumnManagerRow1SUBSET.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1SUBSET.HorizontalAlignment")));
			this.cellcolumnManagerRow1SUBSET.NullText = resources.GetString("cellcolumnManagerRow1SUBSET.NullText");
			this.cellcolumnManagerRow1SUBSET.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1SUBSET.VerticalAlignment")));
			this.cellcolumnManagerRow1SUBSET.Initialize("SUBSET");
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
			// buttonExit
			// 
			resources.ApplyResources(this.buttonExit, "buttonExit");
			this.buttonExit.BackColor = System.Drawing.Color.SteelBlue;
			this.buttonExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonExit.BackgroundImage")));
			this.buttonExit.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonExit.FlatStyle")));
			this.buttonExit.Font = ((System.Drawing.Font)(resources.GetObject("buttonExit.Font")));
			this.buttonExit.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonExit.Image = ((System.Drawing.Image)(resources.GetObject("buttonExit.Image")));
			this.buttonExit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonExit.ImageAlign")));
			this.buttonExit.ImageIndex = ((int)(resources.GetObject("buttonExit.ImageIndex")));
			this.buttonExit.ImageList = this.imageList;
			this.buttonExit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonExit.ImeMode")));
			this.buttonExit.Name = "buttonExit";
			this.buttonExit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonExit.TextAlign")));
			this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Empty;
			// 
			// buttonOk
			// 
			resources.ApplyResources(this.buttonOk, "buttonOk");
			this.buttonOk.BackColor = System.Drawing.Color.SteelBlue;
			this.buttonOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOk.BackgroundImage")));
			this.buttonOk.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonOk.FlatStyle")));
			this.buttonOk.Font = ((System.Drawing.Font)(resources.GetObject("buttonOk.Font")));
			this.buttonOk.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonOk.Image = ((System.Drawing.Image)(resources.GetObject("buttonOk.Image")));
			this.buttonOk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOk.ImageAlign")));
			this.buttonOk.ImageIndex = ((int)(resources.GetObject("buttonOk.ImageIndex")));
			this.buttonOk.ImageList = this.imageList;
			this.buttonOk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonOk.ImeMode")));
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOk.TextAlign")));
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.BackColor = System.Drawing.Color.SteelBlue;
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.ForeColor = System.Drawing.Color.Gold;
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Name = "label1";
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			// 
			// FrmSubcodes
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.BackColor = System.Drawing.Color.IndianRed;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.panel1);
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmSubcodes";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Load += new System.EventHandler(this.FrmSubcodes_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridSubsetd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSubsetd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridSubset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSubset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			this.ResumeLayout(false);

        }
		#endregion

        public System.Collections.ArrayList FrmSubcodesArray = new System.Collections.ArrayList();
        private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassSubcodes.Localize", System.Reflection.Assembly.GetExecutingAssembly());

        /// <summary>
        /// Subset code of the most recently selected row, or "Avoid" after the exit button;
        /// readable by the caller once the form has closed.
        /// </summary>
        public string last_subset;
        /// <summary>
        /// True until the first selection change, which is when first_subset is captured.
        /// </summary>
        bool first = true;
        string first_subset;

        private void buttonOk_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void buttonExit_Click(object sender, System.EventArgs e)
        {
            // Overwrites any selected code so a caller can tell the exit button apart from OK.
            last_subset = "Avoid";
            this.Close();
        }

        private void FrmSubcodes_Load(object sender, System.EventArgs e)
        {
            // Modal is true only when opened through ShowDialog (view mode bit 512), the only case
            // in which both buttons are made visible.
            if (this.Modal)
            {
                buttonOk.Visible = true;
                buttonExit.Visible = true;
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.FormBorderStyle = FormBorderStyle.Fixed3D;
                panel1.BackColor = System.Drawing.Color.IndianRed;
            }
            fillSubset();
            // first_subset is set only by the selection handler, so the detail grid is filled here
            // only if a row was selected before this point.
            if (first_subset != null)
                fillSubsetd(first_subset);
        }

        /// <summary>
        /// Replaces the subset list with all SUBSET rows whose REC_STATUS is not 'A'; errors are
        /// shown in a message box and leave the dataset cleared.
        /// </summary>
        private void fillSubset()
        {
            try
            {
                dsSubset.Clear();
                Common.Data.Helper.DataHelper dataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Sql);
                dataHelper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT SUBSET, DESC_ FROM SUBSET WHERE REC_STATUS <> 'A'", dsSubset, "SUBSET");
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.ToString());
            }
        }

        /// <summary>
        /// Replaces the detail rows with those of subset p; clearing first means a failed query
        /// leaves the detail grid empty rather than showing the previous subset.
        /// </summary>
        private void fillSubsetd(string p)
        {
            try
            {
                dsSubsetd.Clear();
                Common.Data.Helper.DataHelper dataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Sql);
                // Single quotes are doubled so the code stays inside the SQL literal, e.g. O'K
                // becomes O''K; a null p matches SUBSET = ''.
                dataHelper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT S1,S2,S3,S4,CURRENCY FROM SUBSETD WHERE REC_STATUS <> 'A' AND SUBSET = '{0}'", 
                    (p == null ? "" : p.Replace("'", "''"))), dsSubsetd, "SUBSETD");
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.ToString());
            }
        }

        /// <summary>
        /// Runs on every change of a row's selection state, not only when it becomes selected, and
        /// reloads the detail grid from that row's SUBSET cell.
        /// </summary>
        private void dataRowTemplate1_IsSelectedChanged(object sender, System.EventArgs e)
        {
            Xceed.Grid.DataRow Composition = (Xceed.Grid.DataRow)sender;
            // A null SUBSET cell value would throw on ToString here.
            fillSubsetd(Composition.Cells["SUBSET"].Value.ToString());
            if (first)
            {
                first_subset = Composition.Cells["SUBSET"].Value.ToString();
                first = false;
            }
            // Updated on each call, so after several clicks it holds the code of the row that
            // changed last.
            last_subset = Composition.Cells["SUBSET"].Value.ToString();
        }

        private void panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }
    }
}
