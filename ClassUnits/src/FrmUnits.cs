/*
 * Shows the UNITS table in an editable Xceed grid bound to the units DataSet, and writes changes
 * back through the SP_UNITS_INSERT stored procedure. The constructor stores the caller's settings,
 * sets the UI culture, builds the controls, and adds alternating row colours and a status combo
 * box. It then loads the data through fillForm and shows the form in the style the view-mode flags
 * pick. The save and row-cancel actions each run their writes in one transaction and then call
 * fillForm, which clears and refills units, so after a write the grid shows database contents.
 */
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassUnits
{
	public class FrmUnits : HelperForm
	{
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.ImageList imageList;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Label label1;
		private Xceed.Grid.GridControl gridControl1;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataBoundColumn colCODE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CODE;
		private Xceed.Grid.DataCell celldataRowTemplate1CODE;
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
		private Xceed.Grid.DataBoundColumn colRCPTDESC;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1RCPTDESC;
		private Xceed.Grid.DataCell celldataRowTemplate1RCPTDESC;
		private Xceed.Grid.DataBoundColumn colROUND;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ROUND;
		private Xceed.Grid.DataCell celldataRowTemplate1ROUND;
		private Xceed.Grid.DataBoundColumn colASKDESC;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ASKDESC;
		private Xceed.Grid.DataCell celldataRowTemplate1ASKDESC;
		private Xceed.Grid.DataBoundColumn colFACTOR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1FACTOR;
		private Xceed.Grid.DataCell celldataRowTemplate1FACTOR;
		/// <summary>
		/// The grid is bound to this DataSet through DataMember UNITS. fillForm clears and refills
		/// it, and the save handler reads the RowState of its rows to choose what to send.
		/// </summary>
		private Units units;
		/// <summary>
		/// Reads localized strings from ClassUnits.Localize in the executing assembly. It supplies
		/// the status combo texts and the message shown when closing the connection fails.
		/// </summary>
		private System.Resources.ResourceManager m_ResourceManager=new System.Resources.ResourceManager("ClassUnits.Localize", System.Reflection.Assembly.GetExecutingAssembly());
		private Xceed.Grid.InsertionRow insertionRow1;
		private Xceed.Grid.InsertionCell cellinsertionRow1CODE;
		private Xceed.Grid.InsertionCell cellinsertionRow1DESC_;
		private Xceed.Grid.InsertionCell cellinsertionRow1RCPTDESC;
		private Xceed.Grid.InsertionCell cellinsertionRow1ROUND;
		private Xceed.Grid.InsertionCell cellinsertionRow1ASKDESC;
		private Xceed.Grid.InsertionCell cellinsertionRow1FACTOR;
		private System.Windows.Forms.ListBox listBox1;
		private Xceed.Grid.DataBoundColumn colREC_STATUS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1REC_STATUS;
		private Xceed.Grid.DataCell celldataRowTemplate1REC_STATUS;
		private Xceed.Grid.InsertionCell cellinsertionRow1REC_STATUS;

		/// <summary>
		/// Builds the controls and binds gridControl1 to the UNITS table of units. It sorts the
		/// grid by REC_STATUS ascending, so rows with the same status sit together. Almost every
		/// caption and layout value is read from the form's resources. BeginInit and EndInit
		/// bracket the grid setup, so the bound columns are resolved only after all their
		/// properties are set.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmUnits));
			this.panel1 = new System.Windows.Forms.Panel();
			this.buttonClose = new System.Windows.Forms.Button();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.gridControl1 = new Xceed.Grid.GridControl();
			this.colCODE = new Xceed.Grid.DataBoundColumn();
			this.colDESC_ = new Xceed.Grid.DataBoundColumn();
			this.colRCPTDESC = new Xceed.Grid.DataBoundColumn();
			this.colROUND = new Xceed.Grid.DataBoundColumn();
			this.colASKDESC = new Xceed.Grid.DataBoundColumn();
			this.colFACTOR = new Xceed.Grid.DataBoundColumn();
			this.colREC_STATUS = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1CODE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1RCPTDESC = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1ROUND = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1ASKDESC = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1FACTOR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1REC_STATUS = new Xceed.Grid.DataCell();
			this.units = new Units();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1CODE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1RCPTDESC = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1ROUND = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1ASKDESC = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1FACTOR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1REC_STATUS = new Xceed.Grid.ColumnManagerCell();
			this.insertionRow1 = new Xceed.Grid.InsertionRow();
			this.cellinsertionRow1CODE = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1DESC_ = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1RCPTDESC = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1ROUND = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1ASKDESC = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1FACTOR = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1REC_STATUS = new Xceed.Grid.InsertionCell();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.units)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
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
			this.panel1.Controls.Add(this.buttonClose);
			this.panel1.Controls.Add(this.buttonSave);
			this.panel1.Controls.Add(this.buttonCancel);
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
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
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
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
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
			// gridControl1
			// 
			this.gridControl1.AccessibleDescription = resources.GetString("gridControl1.AccessibleDescription");
			this.gridControl1.AccessibleName = resources.GetString("gridControl1.AccessibleName");
			this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl1.Anchor")));
			this.gridControl1.BackColor = System.Drawing.Color.SteelBlue;
			this.gridControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.BackgroundImage")));
			this.gridControl1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.BackgroundImageAlignment")));
			this.gridControl1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.BackgroundImageStyle")));
			this.gridControl1.Columns.Add(this.colCODE);
			this.gridControl1.Columns.Add(this.colDESC_);
			this.gridControl1.Columns.Add(this.colRCPTDESC);
			this.gridControl1.Columns.Add(this.colROUND);
			this.gridControl1.Columns.Add(this.colASKDESC);
			this.gridControl1.Columns.Add(this.colFACTOR);
			this.gridControl1.Columns.Add(this.colREC_STATUS);
			this.gridControl1.DataMember = "UNITS";
			this.gridControl1.DataRowTemplate = this.dataRowTemplate1;
			this.gridControl1.DataSource = this.units;
			this.gridControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridControl1.Dock")));
			this.gridControl1.Enabled = ((bool)(resources.GetObject("gridControl1.Enabled")));
			this.gridControl1.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridControl1.Font = ((System.Drawing.Font)(resources.GetObject("gridControl1.Font")));
			this.gridControl1.FooterRows.Add(this.insertionRow1);
			this.gridControl1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridControl1.HorizontalAlignment")));
			this.gridControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl1.ImeMode")));
			this.gridControl1.Location = ((System.Drawing.Point)(resources.GetObject("gridControl1.Location")));
			this.gridControl1.Name = "gridControl1";
			// 
			// 
			// 
			this.gridControl1.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImage")));
			this.gridControl1.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImageAlignment")));
			this.gridControl1.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImageStyle")));
			this.gridControl1.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.CurrentImageIndex")));
			this.gridControl1.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.DefaultImageIndex")));
			this.gridControl1.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.EditImageIndex")));
			this.gridControl1.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.InsertImageIndex")));
			this.gridControl1.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.SelectedImageIndex")));
			this.gridControl1.RowSelectorPane.Width = ((int)(resources.GetObject("gridControl1.RowSelectorPane.Width")));
			// 
			// 
			// 
			this.gridControl1.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.SideMargin.BackgroundImage")));
			this.gridControl1.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.SideMargin.BackgroundImageAlignment")));
			this.gridControl1.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.SideMargin.BackgroundImageStyle")));
			this.gridControl1.SideMargin.Width = ((int)(resources.GetObject("gridControl1.SideMargin.Width")));
			this.gridControl1.Size = ((System.Drawing.Size)(resources.GetObject("gridControl1.Size")));
			this.gridControl1.SortedColumns.AddRange(new Xceed.Grid.Column[] {
																				 this.colREC_STATUS});
			this.gridControl1.TabIndex = ((int)(resources.GetObject("gridControl1.TabIndex")));
			this.gridControl1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridControl1.VerticalAlignment")));
			this.gridControl1.Visible = ((bool)(resources.GetObject("gridControl1.Visible")));
			// 
			// colCODE
			// 
			this.colCODE.Font = ((System.Drawing.Font)(resources.GetObject("colCODE.Font")));
			this.colCODE.FormatSpecifier = resources.GetString("colCODE.FormatSpecifier");
			this.colCODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCODE.HorizontalAlignment")));
			this.colCODE.MaxWidth = ((int)(resources.GetObject("colCODE.MaxWidth")));
			this.colCODE.MinWidth = ((int)(resources.GetObject("colCODE.MinWidth")));
			this.colCODE.NullText = resources.GetString("colCODE.NullText");
			this.colCODE.SortDirection = Xceed.Grid.SortDirection.None;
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
			// colRCPTDESC
			// 
			this.colRCPTDESC.Font = ((System.Drawing.Font)(resources.GetObject("colRCPTDESC.Font")));
			this.colRCPTDESC.FormatSpecifier = resources.GetString("colRCPTDESC.FormatSpecifier");
			this.colRCPTDESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colRCPTDESC.HorizontalAlignment")));
			this.colRCPTDESC.MaxWidth = ((int)(resources.GetObject("colRCPTDESC.MaxWidth")));
			this.colRCPTDESC.MinWidth = ((int)(resources.GetObject("colRCPTDESC.MinWidth")));
			this.colRCPTDESC.NullText = resources.GetString("colRCPTDESC.NullText");
			this.colRCPTDESC.SortDirection = Xceed.Grid.SortDirection.None;
			this.colRCPTDESC.Title = resources.GetString("colRCPTDESC.Title");
			this.colRCPTDESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colRCPTDESC.VerticalAlignment")));
			this.colRCPTDESC.VisibleIndex = ((int)(resources.GetObject("colRCPTDESC.VisibleIndex")));
			this.colRCPTDESC.Width = ((int)(resources.GetObject("colRCPTDESC.Width")));
			this.colRCPTDESC.Initialize("RCPTDESC");
			// 
			// colROUND
			// 
			this.colROUND.Font = ((System.Drawing.Font)(resources.GetObject("colROUND.Font")));
			this.colROUND.FormatSpecifier = resources.GetString("colROUND.FormatSpecifier");
			this.colROUND.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colROUND.HorizontalAlignment")));
			this.colROUND.MaxWidth = ((int)(resources.GetObject("colROUND.MaxWidth")));
			this.colROUND.MinWidth = ((int)(resources.GetObject("colROUND.MinWidth")));
			this.colROUND.NullText = resources.GetString("colROUND.NullText");
			this.colROUND.SortDirection = Xceed.Grid.SortDirection.None;
			this.colROUND.Title = resources.GetString("colROUND.Title");
			this.colROUND.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colROUND.VerticalAlignment")));
			this.colROUND.VisibleIndex = ((int)(resources.GetObject("colROUND.VisibleIndex")));
			this.colROUND.Width = ((int)(resources.GetObject("colROUND.Width")));
			this.colROUND.Initialize("ROUND");
			// 
			// colASKDESC
			// 
			this.colASKDESC.Font = ((System.Drawing.Font)(resources.GetObject("colASKDESC.Font")));
			this.colASKDESC.FormatSpecifier = resources.GetString("colASKDESC.FormatSpecifier");
			this.colASKDESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colASKDESC.HorizontalAlignment")));
			this.colASKDESC.MaxWidth = ((int)(resources.GetObject("colASKDESC.MaxWidth")));
			this.colASKDESC.MinWidth = ((int)(resources.GetObject("colASKDESC.MinWidth")));
			this.colASKDESC.NullText = resources.GetString("colASKDESC.NullText");
			this.colASKDESC.SortDirection = Xceed.Grid.SortDirection.None;
			this.colASKDESC.Title = resources.GetString("colASKDESC.Title");
			this.colASKDESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colASKDESC.VerticalAlignment")));
			this.colASKDESC.Visible = false;
			this.colASKDESC.VisibleIndex = ((int)(resources.GetObject("colASKDESC.VisibleIndex")));
			this.colASKDESC.Width = ((int)(resources.GetObject("colASKDESC.Width")));
			this.colASKDESC.Initialize("ASKDESC");
			// 
			// colFACTOR
			// 
			this.colFACTOR.Font = ((System.Drawing.Font)(resources.GetObject("colFACTOR.Font")));
			this.colFACTOR.FormatSpecifier = resources.GetString("colFACTOR.FormatSpecifier");
			this.colFACTOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colFACTOR.HorizontalAlignment")));
			this.colFACTOR.MaxWidth = ((int)(resources.GetObject("colFACTOR.MaxWidth")));
			this.colFACTOR.MinWidth = ((int)(resources.GetObject("colFACTOR.MinWidth")));
			this.colFACTOR.NullText = resources.GetString("colFACTOR.NullText");
			this.colFACTOR.SortDirection = Xceed.Grid.SortDirection.None;
			this.colFACTOR.Title = resources.GetString("colFACTOR.Title");
			this.colFACTOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colFACTOR.VerticalAlignment")));
			this.colFACTOR.Visible = false;
			this.colFACTOR.VisibleIndex = ((int)(resources.GetObject("colFACTOR.VisibleIndex")));
			this.colFACTOR.Width = ((int)(resources.GetObject("colFACTOR.Width")));
			this.colFACTOR.Initialize("FACTOR");
			// 
			// colREC_STATUS
			// 
			this.colREC_STATUS.Font = ((System.Drawing.Font)(resources.GetObject("colREC_STATUS.Font")));
			this.colREC_STATUS.FormatSpecifier = resources.GetString("colREC_STATUS.FormatSpecifier");
			this.colREC_STATUS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colREC_STATUS.HorizontalAlignment")));
			this.colREC_STATUS.MaxWidth = ((int)(resources.GetObject("colREC_STATUS.MaxWidth")));
			this.colREC_STATUS.MinWidth = ((int)(resources.GetObject("colREC_STATUS.MinWidth")));
			this.colREC_STATUS.NullText = resources.GetString("colREC_STATUS.NullText");
			this.colREC_STATUS.SortDirection = Xceed.Grid.SortDirection.Ascending;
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
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1CODE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DESC_);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1RCPTDESC);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ROUND);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ASKDESC);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1FACTOR);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1REC_STATUS);
			this.dataRowTemplate1.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate1.Font")));
			this.dataRowTemplate1.Height = ((int)(resources.GetObject("dataRowTemplate1.Height")));
			this.dataRowTemplate1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate1.HorizontalAlignment")));
			this.dataRowTemplate1.MaxHeight = ((int)(resources.GetObject("dataRowTemplate1.MaxHeight")));
			this.dataRowTemplate1.MinHeight = ((int)(resources.GetObject("dataRowTemplate1.MinHeight")));
			// 
			// 
			// 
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
			// celldataRowTemplate1RCPTDESC
			// 
			this.celldataRowTemplate1RCPTDESC.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1RCPTDESC.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1RCPTDESC.AccessibleDescription = resources.GetString("celldataRowTemplate1RCPTDESC.AccessibleDescription");
			this.celldataRowTemplate1RCPTDESC.AccessibleName = resources.GetString("celldataRowTemplate1RCPTDESC.AccessibleName");
			this.celldataRowTemplate1RCPTDESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1RCPTDESC.BackgroundImage")));
			this.celldataRowTemplate1RCPTDESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1RCPTDESC.BackgroundImageAlignment")));
			this.celldataRowTemplate1RCPTDESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1RCPTDESC.BackgroundImageStyle")));
			this.celldataRowTemplate1RCPTDESC.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1RCPTDESC.Font")));
			this.celldataRowTemplate1RCPTDESC.FormatSpecifier = resources.GetString("celldataRowTemplate1RCPTDESC.FormatSpecifier");
			this.celldataRowTemplate1RCPTDESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1RCPTDESC.HorizontalAlignment")));
			this.celldataRowTemplate1RCPTDESC.NullText = resources.GetString("celldataRowTemplate1RCPTDESC.NullText");
			this.celldataRowTemplate1RCPTDESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1RCPTDESC.VerticalAlignment")));
			this.celldataRowTemplate1RCPTDESC.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
			this.celldataRowTemplate1RCPTDESC.Initialize("RCPTDESC");
			// 
			// celldataRowTemplate1ROUND
			// 
			this.celldataRowTemplate1ROUND.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1ROUND.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1ROUND.AccessibleDescription = resources.GetString("celldataRowTemplate1ROUND.AccessibleDescription");
			this.celldataRowTemplate1ROUND.AccessibleName = resources.GetString("celldataRowTemplate1ROUND.AccessibleName");
			this.celldataRowTemplate1ROUND.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1ROUND.BackgroundImage")));
			this.celldataRowTemplate1ROUND.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1ROUND.BackgroundImageAlignment")));
			this.celldataRowTemplate1ROUND.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1ROUND.BackgroundImageStyle")));
			this.celldataRowTemplate1ROUND.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1ROUND.Font")));
			this.celldataRowTemplate1ROUND.FormatSpecifier = resources.GetString("celldataRowTemplate1ROUND.FormatSpecifier");
			this.celldataRowTemplate1ROUND.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1ROUND.HorizontalAlignment")));
			this.celldataRowTemplate1ROUND.NullText = resources.GetString("celldataRowTemplate1ROUND.NullText");
			this.celldataRowTemplate1ROUND.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1ROUND.VerticalAlignment")));
			this.celldataRowTemplate1ROUND.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
			this.celldataRowTemplate1ROUND.Initialize("ROUND");
			// 
			// celldataRowTemplate1ASKDESC
			// 
			this.celldataRowTemplate1ASKDESC.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1ASKDESC.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1ASKDESC.AccessibleDescription = resources.GetString("celldataRowTemplate1ASKDESC.AccessibleDescription");
			this.celldataRowTemplate1ASKDESC.AccessibleName = resources.GetString("celldataRowTemplate1ASKDESC.AccessibleName");
			this.celldataRowTemplate1ASKDESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1ASKDESC.BackgroundImage")));
			this.celldataRowTemplate1ASKDESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1ASKDESC.BackgroundImageAlignment")));
			this.celldataRowTemplate1ASKDESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1ASKDESC.BackgroundImageStyle")));
			this.celldataRowTemplate1ASKDESC.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1ASKDESC.Font")));
			this.celldataRowTemplate1ASKDESC.FormatSpecifier = resources.GetString("celldataRowTemplate1ASKDESC.FormatSpecifier");
			this.celldataRowTemplate1ASKDESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1ASKDESC.HorizontalAlignment")));
			this.celldataRowTemplate1ASKDESC.NullText = resources.GetString("celldataRowTemplate1ASKDESC.NullText");
			this.celldataRowTemplate1ASKDESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1ASKDESC.VerticalAlignment")));
			this.celldataRowTemplate1ASKDESC.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
			this.celldataRowTemplate1ASKDESC.Initialize("ASKDESC");
			// 
			// celldataRowTemplate1FACTOR
			// 
			this.celldataRowTemplate1FACTOR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1FACTOR.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1FACTOR.AccessibleDescription = resources.GetString("celldataRowTemplate1FACTOR.AccessibleDescription");
			this.celldataRowTemplate1FACTOR.AccessibleName = resources.GetString("celldataRowTemplate1FACTOR.AccessibleName");
			this.celldataRowTemplate1FACTOR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1FACTOR.BackgroundImage")));
			this.celldataRowTemplate1FACTOR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1FACTOR.BackgroundImageAlignment")));
			this.celldataRowTemplate1FACTOR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1FACTOR.BackgroundImageStyle")));
			this.celldataRowTemplate1FACTOR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1FACTOR.Font")));
			this.celldataRowTemplate1FACTOR.FormatSpecifier = resources.GetString("celldataRowTemplate1FACTOR.FormatSpecifier");
			this.celldataRowTemplate1FACTOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1FACTOR.HorizontalAlignment")));
			this.celldataRowTemplate1FACTOR.NullText = resources.GetString("celldataRowTemplate1FACTOR.NullText");
			this.celldataRowTemplate1FACTOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1FACTOR.VerticalAlignment")));
			this.celldataRowTemplate1FACTOR.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
			this.celldataRowTemplate1FACTOR.Initialize("FACTOR");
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
			// units
			// 
			this.units.DataSetName = "Units";
			this.units.Locale = new System.Globalization.CultureInfo("en-US");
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
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1RCPTDESC);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ROUND);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ASKDESC);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1FACTOR);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1REC_STATUS);
			this.columnManagerRow1.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow1.Font")));
			this.columnManagerRow1.Height = ((int)(resources.GetObject("columnManagerRow1.Height")));
			this.columnManagerRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow1.HorizontalAlignment")));
			this.columnManagerRow1.MaxHeight = ((int)(resources.GetObject("columnManagerRow1.MaxHeight")));
			this.columnManagerRow1.MinHeight = ((int)(resources.GetObject("columnManagerRow1.MinHeight")));
			// 
			// 
			// 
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
			this.cellcolumnManagerRow1CODE.ForeColor = System.Drawing.Color.Firebrick;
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
			this.cellcolumnManagerRow1DESC_.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1DESC_.FormatSpecifier = resources.GetString("cellcolumnManagerRow1DESC_.FormatSpecifier");
			this.cellcolumnManagerRow1DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1DESC_.HorizontalAlignment")));
			this.cellcolumnManagerRow1DESC_.NullText = resources.GetString("cellcolumnManagerRow1DESC_.NullText");
			this.cellcolumnManagerRow1DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1DESC_.VerticalAlignment")));
			this.cellcolumnManagerRow1DESC_.Initialize("DESC_");
			// 
			// cellcolumnManagerRow1RCPTDESC
			// 
			this.cellcolumnManagerRow1RCPTDESC.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1RCPTDESC.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1RCPTDESC.AccessibleDescription = resources.GetString("cellcolumnManagerRow1RCPTDESC.AccessibleDescription");
			this.cellcolumnManagerRow1RCPTDESC.AccessibleName = resources.GetString("cellcolumnManagerRow1RCPTDESC.AccessibleName");
			this.cellcolumnManagerRow1RCPTDESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1RCPTDESC.BackgroundImage")));
			this.cellcolumnManagerRow1RCPTDESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1RCPTDESC.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1RCPTDESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1RCPTDESC.BackgroundImageStyle")));
			this.cellcolumnManagerRow1RCPTDESC.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1RCPTDESC.Font")));
			this.cellcolumnManagerRow1RCPTDESC.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1RCPTDESC.FormatSpecifier = resources.GetString("cellcolumnManagerRow1RCPTDESC.FormatSpecifier");
			this.cellcolumnManagerRow1RCPTDESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1RCPTDESC.HorizontalAlignment")));
			this.cellcolumnManagerRow1RCPTDESC.NullText = resources.GetString("cellcolumnManagerRow1RCPTDESC.NullText");
			this.cellcolumnManagerRow1RCPTDESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1RCPTDESC.VerticalAlignment")));
			this.cellcolumnManagerRow1RCPTDESC.Initialize("RCPTDESC");
			// 
			// cellcolumnManagerRow1ROUND
			// 
			this.cellcolumnManagerRow1ROUND.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1ROUND.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1ROUND.AccessibleDescription = resources.GetString("cellcolumnManagerRow1ROUND.AccessibleDescription");
			this.cellcolumnManagerRow1ROUND.AccessibleName = resources.GetString("cellcolumnManagerRow1ROUND.AccessibleName");
			this.cellcolumnManagerRow1ROUND.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1ROUND.BackgroundImage")));
			this.cellcolumnManagerRow1ROUND.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1ROUND.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1ROUND.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1ROUND.BackgroundImageStyle")));
			this.cellcolumnManagerRow1ROUND.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1ROUND.Font")));
			this.cellcolumnManagerRow1ROUND.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1ROUND.FormatSpecifier = resources.GetString("cellcolumnManagerRow1ROUND.FormatSpecifier");
			this.cellcolumnManagerRow1ROUND.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1ROUND.HorizontalAlignment")));
			this.cellcolumnManagerRow1ROUND.NullText = resources.GetString("cellcolumnManagerRow1ROUND.NullText");
			this.cellcolumnManagerRow1ROUND.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1ROUND.VerticalAlignment")));
			this.cellcolumnManagerRow1ROUND.Initialize("ROUND");
			// 
			// cellcolumnManagerRow1ASKDESC
			// 
			this.cellcolumnManagerRow1ASKDESC.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1ASKDESC.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1ASKDESC.AccessibleDescription = resources.GetString("cellcolumnManagerRow1ASKDESC.AccessibleDescription");
			this.cellcolumnManagerRow1ASKDESC.AccessibleName = resources.GetString("cellcolumnManagerRow1ASKDESC.AccessibleName");
			this.cellcolumnManagerRow1ASKDESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1ASKDESC.BackgroundImage")));
			this.cellcolumnManagerRow1ASKDESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1ASKDESC.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1ASKDESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1ASKDESC.BackgroundImageStyle")));
			this.cellcolumnManagerRow1ASKDESC.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1ASKDESC.Font")));
			this.cellcolumnManagerRow1ASKDESC.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1ASKDESC.FormatSpecifier = resources.GetString("cellcolumnManagerRow1ASKDESC.FormatSpecifier");
			this.cellcolumnManagerRow1ASKDESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1ASKDESC.HorizontalAlignment")));
			this.cellcolumnManagerRow1ASKDESC.NullText = resources.GetString("cellcolumnManagerRow1ASKDESC.NullText");
			this.cellcolumnManagerRow1ASKDESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1ASKDESC.VerticalAlignment")));
			this.cellcolumnManagerRow1ASKDESC.Initialize("ASKDESC");
			// 
			// cellcolumnManagerRow1FACTOR
			// 
			this.cellcolumnManagerRow1FACTOR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1FACTOR.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1FACTOR.AccessibleDescription = resources.GetString("cellcolumnManagerRow1FACTOR.AccessibleDescription");
			this.cellcolumnManagerRow1FACTOR.AccessibleName = resources.GetString("cellcolumnManagerRow1FACTOR.AccessibleName");
			this.cellcolumnManagerRow1FACTOR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1FACTOR.BackgroundImage")));
			this.cellcolumnManagerRow1FACTOR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1FACTOR.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1FACTOR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1FACTOR.BackgroundImageStyle")));
			this.cellcolumnManagerRow1FACTOR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1FACTOR.Font")));
			this.cellcolumnManagerRow1FACTOR.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1FACTOR.FormatSpecifier = resources.GetString("cellcolumnManagerRow1FACTOR.FormatSpecifier");
			this.cellcolumnManagerRow1FACTOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1FACTOR.HorizontalAlignment")));
			this.cellcolumnManagerRow1FACTOR.NullText = resources.GetString("cellcolumnManagerRow1FACTOR.NullText");
			this.cellcolumnManagerRow1FACTOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1FACTOR.VerticalAlignment")));
			this.cellcolumnManagerRow1FACTOR.Initialize("FACTOR");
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
			this.insertionRow1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.insertionRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow1.BackgroundImage")));
			this.insertionRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow1.BackgroundImageAlignment")));
			this.insertionRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow1.BackgroundImageStyle")));
			this.insertionRow1.Cells.Add(this.cellinsertionRow1CODE);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1DESC_);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1RCPTDESC);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1ROUND);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1ASKDESC);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1FACTOR);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1REC_STATUS);
			this.insertionRow1.Font = ((System.Drawing.Font)(resources.GetObject("insertionRow1.Font")));
			this.insertionRow1.Height = ((int)(resources.GetObject("insertionRow1.Height")));
			this.insertionRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("insertionRow1.HorizontalAlignment")));
			this.insertionRow1.MaxHeight = ((int)(resources.GetObject("insertionRow1.MaxHeight")));
			this.insertionRow1.MinHeight = ((int)(resources.GetObject("insertionRow1.MinHeight")));
			// 
			// 
			// 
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
			// cellinsertionRow1RCPTDESC
			// 
			this.cellinsertionRow1RCPTDESC.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1RCPTDESC.AccessibleDefaultActionDescription");
			this.cellinsertionRow1RCPTDESC.AccessibleDescription = resources.GetString("cellinsertionRow1RCPTDESC.AccessibleDescription");
			this.cellinsertionRow1RCPTDESC.AccessibleName = resources.GetString("cellinsertionRow1RCPTDESC.AccessibleName");
			this.cellinsertionRow1RCPTDESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1RCPTDESC.BackgroundImage")));
			this.cellinsertionRow1RCPTDESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1RCPTDESC.BackgroundImageAlignment")));
			this.cellinsertionRow1RCPTDESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1RCPTDESC.BackgroundImageStyle")));
			this.cellinsertionRow1RCPTDESC.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1RCPTDESC.Font")));
			this.cellinsertionRow1RCPTDESC.FormatSpecifier = resources.GetString("cellinsertionRow1RCPTDESC.FormatSpecifier");
			this.cellinsertionRow1RCPTDESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1RCPTDESC.HorizontalAlignment")));
			this.cellinsertionRow1RCPTDESC.NullText = resources.GetString("cellinsertionRow1RCPTDESC.NullText");
			this.cellinsertionRow1RCPTDESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1RCPTDESC.VerticalAlignment")));
			this.cellinsertionRow1RCPTDESC.Initialize("RCPTDESC");
			// 
			// cellinsertionRow1ROUND
			// 
			this.cellinsertionRow1ROUND.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1ROUND.AccessibleDefaultActionDescription");
			this.cellinsertionRow1ROUND.AccessibleDescription = resources.GetString("cellinsertionRow1ROUND.AccessibleDescription");
			this.cellinsertionRow1ROUND.AccessibleName = resources.GetString("cellinsertionRow1ROUND.AccessibleName");
			this.cellinsertionRow1ROUND.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1ROUND.BackgroundImage")));
			this.cellinsertionRow1ROUND.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1ROUND.BackgroundImageAlignment")));
			this.cellinsertionRow1ROUND.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1ROUND.BackgroundImageStyle")));
			this.cellinsertionRow1ROUND.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1ROUND.Font")));
			this.cellinsertionRow1ROUND.FormatSpecifier = resources.GetString("cellinsertionRow1ROUND.FormatSpecifier");
			this.cellinsertionRow1ROUND.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1ROUND.HorizontalAlignment")));
			this.cellinsertionRow1ROUND.NullText = resources.GetString("cellinsertionRow1ROUND.NullText");
			this.cellinsertionRow1ROUND.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1ROUND.VerticalAlignment")));
			this.cellinsertionRow1ROUND.Initialize("ROUND");
			// 
			// cellinsertionRow1ASKDESC
			// 
			this.cellinsertionRow1ASKDESC.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1ASKDESC.AccessibleDefaultActionDescription");
			this.cellinsertionRow1ASKDESC.AccessibleDescription = resources.GetString("cellinsertionRow1ASKDESC.AccessibleDescription");
			this.cellinsertionRow1ASKDESC.AccessibleName = resources.GetString("cellinsertionRow1ASKDESC.AccessibleName");
			this.cellinsertionRow1ASKDESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1ASKDESC.BackgroundImage")));
			this.cellinsertionRow1ASKDESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1ASKDESC.BackgroundImageAlignment")));
			this.cellinsertionRow1ASKDESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1ASKDESC.BackgroundImageStyle")));
			this.cellinsertionRow1ASKDESC.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1ASKDESC.Font")));
			this.cellinsertionRow1ASKDESC.FormatSpecifier = resources.GetString("cellinsertionRow1ASKDESC.FormatSpecifier");
			this.cellinsertionRow1ASKDESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1ASKDESC.HorizontalAlignment")));
			this.cellinsertionRow1ASKDESC.NullText = resources.GetString("cellinsertionRow1ASKDESC.NullText");
			this.cellinsertionRow1ASKDESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1ASKDESC.VerticalAlignment")));
			this.cellinsertionRow1ASKDESC.Initialize("ASKDESC");
			// 
			// cellinsertionRow1FACTOR
			// 
			this.cellinsertionRow1FACTOR.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1FACTOR.AccessibleDefaultActionDescription");
			this.cellinsertionRow1FACTOR.AccessibleDescription = resources.GetString("cellinsertionRow1FACTOR.AccessibleDescription");
			this.cellinsertionRow1FACTOR.AccessibleName = resources.GetString("cellinsertionRow1FACTOR.AccessibleName");
			this.cellinsertionRow1FACTOR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1FACTOR.BackgroundImage")));
			this.cellinsertionRow1FACTOR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1FACTOR.BackgroundImageAlignment")));
			this.cellinsertionRow1FACTOR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1FACTOR.BackgroundImageStyle")));
			this.cellinsertionRow1FACTOR.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1FACTOR.Font")));
			this.cellinsertionRow1FACTOR.FormatSpecifier = resources.GetString("cellinsertionRow1FACTOR.FormatSpecifier");
			this.cellinsertionRow1FACTOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1FACTOR.HorizontalAlignment")));
			this.cellinsertionRow1FACTOR.NullText = resources.GetString("cellinsertionRow1FACTOR.NullText");
			this.cellinsertionRow1FACTOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1FACTOR.VerticalAlignment")));
			this.cellinsertionRow1FACTOR.Initialize("FACTOR");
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
			// listBox1
			// 
			this.listBox1.AccessibleDescription = resources.GetString("listBox1.AccessibleDescription");
			this.listBox1.AccessibleName = resources.GetString("listBox1.AccessibleName");
			this.listBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listBox1.Anchor")));
			this.listBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listBox1.BackgroundImage")));
			this.listBox1.ColumnWidth = ((int)(resources.GetObject("listBox1.ColumnWidth")));
			this.listBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listBox1.Dock")));
			this.listBox1.Enabled = ((bool)(resources.GetObject("listBox1.Enabled")));
			this.listBox1.Font = ((System.Drawing.Font)(resources.GetObject("listBox1.Font")));
			this.listBox1.HorizontalExtent = ((int)(resources.GetObject("listBox1.HorizontalExtent")));
			this.listBox1.HorizontalScrollbar = ((bool)(resources.GetObject("listBox1.HorizontalScrollbar")));
			this.listBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listBox1.ImeMode")));
			this.listBox1.IntegralHeight = ((bool)(resources.GetObject("listBox1.IntegralHeight")));
			this.listBox1.ItemHeight = ((int)(resources.GetObject("listBox1.ItemHeight")));
			this.listBox1.Location = ((System.Drawing.Point)(resources.GetObject("listBox1.Location")));
			this.listBox1.Name = "listBox1";
			this.listBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listBox1.RightToLeft")));
			this.listBox1.ScrollAlwaysVisible = ((bool)(resources.GetObject("listBox1.ScrollAlwaysVisible")));
			this.listBox1.Size = ((System.Drawing.Size)(resources.GetObject("listBox1.Size")));
			this.listBox1.TabIndex = ((int)(resources.GetObject("listBox1.TabIndex")));
			this.listBox1.Visible = ((bool)(resources.GetObject("listBox1.Visible")));
			// 
			// FrmUnits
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
			this.Controls.Add(this.listBox1);
			this.Controls.Add(this.gridControl1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.panel1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ForeColor = System.Drawing.SystemColors.Window;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmUnits";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.units)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Stores the caller's settings in the inherited fields before anything else, because
		/// fillForm near the end reads g_sConnectionString. In dialog mode this constructor does
		/// not return until the user closes the form.
		/// </summary>
		public FrmUnits(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			Xceed.Grid.Licenser.LicenseKey="<XCEED-GRID-LICENSE-KEY>";
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;

			try
			{
				// If the culture name is not valid, the invariant culture is used so the form
				// still loads its resources.
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch 
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("",false);
			}

			// This must run after CurrentUICulture is set, because InitializeComponent reads every
			// caption and layout value through a ResourceManager that uses the current UI culture.
			InitializeComponent();
			// Two row styles make the grid alternate white and PapayaWhip backgrounds between
			// rows.
			gridControl1.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			gridControl1.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			((Xceed.Grid.GridElementStyle)gridControl1.DataRowTemplateStyles[0]).BackColor=Color.White;
			((Xceed.Grid.GridElementStyle)gridControl1.DataRowTemplateStyles[1]).BackColor=Color.PapayaWhip;

			// Lookup table for the status column. "A " shows as the cancelled text and two spaces
			// show as the active text. The trailing space matters because the combo box matches
			// the stored value exactly.
			DataTable t = new DataTable("TEMP_Type");
			DataColumn c1 = new DataColumn("REC_STATUS");
			c1.DataType = Type.GetType("System.String");
			// This default applies only to new rows of the lookup table t. It does not give new
			// unit rows a status.
			c1.DefaultValue="  ";
			t.Columns.Add(c1);
			DataColumn c2 = new DataColumn("DESCRIPTION");
			c2.DataType = Type.GetType("System.String");
			t.Columns.Add(c2);
			DataRow r = null;
			r = t.NewRow();
			r["REC_STATUS"] = "A ";
			// ANNULLATO and ATTIVO are resource keys. If a key is missing, GetString returns null
			// and that combo entry shows no text.
			r["DESCRIPTION"] = m_ResourceManager.GetString("ANNULLATO");
			t.Rows.Add(r);
			r = t.NewRow();
			r["REC_STATUS"] = "  ";
			r["DESCRIPTION"] = m_ResourceManager.GetString("ATTIVO");
			t.Rows.Add(r);
			// A viewer and an editor are both bound to the same table t, so a stored status shows
			// and edits as the same description.
			Xceed.Grid.Editors.GridComboBox gridCmbxEdit = new Xceed.Grid.Editors.GridComboBox();
			Xceed.Grid.Editors.GridComboBox gridCmbxView = new Xceed.Grid.Editors.GridComboBox();
			gridCmbxView.DataSource = t;
			gridCmbxView.DisplayMember = "DESCRIPTION";
			gridCmbxView.ValueMember = "REC_STATUS";		
			gridCmbxEdit.DataSource = t;
			gridCmbxEdit.DisplayMember = "DESCRIPTION";
			gridCmbxEdit.ValueMember = "REC_STATUS";
			// The column is looked up by the field name passed to Initialize in
			// InitializeComponent. Renaming the bound field means changing these indexers too.
			gridControl1.Columns["REC_STATUS"].CellEditor = gridCmbxEdit;
			gridControl1.Columns["REC_STATUS"].CellViewer = gridCmbxView;	
			// Data is loaded before the form is shown, so the grid has rows when it first appears.
			// In dialog mode this is the last chance, because ShowDialog below does not return
			// until the form closes.
			fillForm();
			// The view mode flags pick how the form is shown. 256 opens it maximized as an MDI
			// child, and 512 opens it as a modal dialog. If both are set, 256 wins.
			if ( (g_iViewmode & 256) == 256) 
			{
				// Example: iViewmode 257 gives 257 & 256 = 256, so other bits do not change which
				// branch runs.
				this.ControlBox = true;
				// Only this branch uses the owner argument. Setting MdiParent throws if owner is
				// not an MDI container.
				this.MdiParent = owner;
				this.WindowState = FormWindowState.Maximized;
				this.Show();
			}
			else if ( (g_iViewmode & 512) == 512) 
			{
				// Without a control box the dialog has no title-bar close button, so the user
				// leaves it through buttonClose.
				this.ControlBox = false;
				this.WindowState = FormWindowState.Normal;
				// ShowDialog blocks inside the constructor until the dialog closes.
				this.ShowDialog();
			}
			else
				this.Show();
		}

		/// <summary>
		/// Reloads every unit from the database into the UNITS table of units, replacing its
		/// contents including unsaved edits and added rows, and then focuses the grid. On failure
		/// only the exception message is shown, and Clear has already run, so the table may stay
		/// empty.
		/// </summary>
		public void fillForm()
		{
			try
			{
				// Clearing first stops reloaded rows from piling up on top of the old ones, since
				// the fill adds rows.
				units.Clear();
				// The query has no WHERE clause, so cancelled units are loaded too and are ordered
				// by the grid's REC_STATUS sort.
				DataHelperFactory.GetHelper(DataHelperType.SqlServer).FillDataset(g_sConnectionString,
					CommandType.Text,
					String.Format("select CODE , DESC_, RCPTDESC, ASKDESC, ROUND, FACTOR, REC_STATUS FROM UNITS"),
					units,
					new string[] { "UNITS" });
				// Gives the grid keyboard focus so the user can start editing at once.
				gridControl1.Select();
			}
			catch(Exception exc)
			{
				MessageBox.Show(exc.Message);
			}
		}


		/// <summary>
		/// Sends every modified or added row of the UNITS table to SP_UNITS_INSERT, stamping each
		/// with the user, the value from IP_Def and the current time. All rows go in one
		/// transaction, and then the grid reloads. The wait cursor is reset on every exit path.
		/// </summary>
		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			Cursor=Cursors.WaitCursor;
			try
			{
				Common.Data.Helper.DataHelper dl = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				using (IDbConnection conn = dl.CreateConnection(g_sConnectionString))
				{
					// Two parameter arrays and two commands are built for the same procedure so
					// changed rows and new rows each fill their own set of values.
					IDbDataParameter[] p_installed = dl.DeriveParameters(conn, "SP_UNITS_INSERT", false);
					IDbDataParameter[] p_deleted = dl.DeriveParameters(conn, "SP_UNITS_INSERT", false);

					// Calling Open on a connection that is already open throws, so it is opened
					// only when closed.
					if (conn.State == ConnectionState.Closed) conn.Open();
					IDbTransaction t = conn.BeginTransaction();
					IDbCommand mycom_installed = dl.CreateCommand(t, "SP_UNITS_INSERT", p_installed);
					IDbCommand mycom_deleted = dl.CreateCommand(t, "SP_UNITS_INSERT", p_deleted);

					try
					{
						// A row still in edit mode has not been pushed into the DataSet yet, so
						// its RowState would not show the change and it would be left out of the
						// save.
						if (gridControl1.CurrentCell.ParentRow.IsBeingEdited) gridControl1.CurrentCell.ParentRow.EndEdit();
						// The address is fetched once and reused for every row of this save.
						string MIO_IP = IP_Def();
						DataTable dsModif = units.Tables["UNITS"];
						foreach (DataRow dr in dsModif.Rows)
						{
							// Rows are matched on RowState: Modified rows send their own CODE,
							// Added rows go through the second command. Unchanged and Deleted rows
							// are skipped, so deleting a grid row never reaches the database.
							if (dr.RowState == DataRowState.Modified)
							{
								// Parameters are filled by position, so their order must match
								// what DeriveParameters reports for SP_UNITS_INSERT: status, user,
								// address and time, then the six unit fields. A null REC_STATUS
								// becomes an empty string through Convert.ToString.
								p_installed[0].Value = Convert.ToString(dr["REC_STATUS"]);
								p_installed[1].Value = g_sUser;
								p_installed[2].Value = MIO_IP;
								p_installed[3].Value = DateTime.Now;
								p_installed[4].Value = dr["CODE"];
								p_installed[5].Value = dr["DESC_"];
								p_installed[6].Value = dr["RCPTDESC"];
								p_installed[7].Value = dr["ASKDESC"];
								p_installed[8].Value = dr["ROUND"];
								p_installed[9].Value = dr["FACTOR"];
								dl.ExecuteScalar(mycom_installed,p_installed);
							}
							else if (dr.RowState == DataRowState.Added)
							{
								// For added rows the CODE typed in the insertion row is passed;
								// without one the procedure gives the unit a new code.
								p_deleted[0].Value = Convert.ToString(dr["REC_STATUS"]);
								p_deleted[1].Value = g_sUser;
								p_deleted[2].Value = MIO_IP;
								p_deleted[3].Value = DateTime.Now;
								p_deleted[4].Value = dr["CODE"];
								p_deleted[5].Value = dr["DESC_"];
								p_deleted[6].Value = dr["RCPTDESC"];
								p_deleted[7].Value = dr["ASKDESC"];
								p_deleted[8].Value = dr["ROUND"];
								p_deleted[9].Value = dr["FACTOR"];
								dl.ExecuteScalar(mycom_deleted,p_deleted);
							}
						}
						// Commit runs only after every row has been sent; one failing row rolls
						// back the whole batch.
						t.Commit();
					}
					catch (Exception ex)
					{
						t.Rollback();
						Cursor=Cursors.Default;
						MessageBox.Show(getException(ex), " ",
							MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					finally
					{
						try
						{
							conn.Close();							
						}
						catch(Exception exc)
						{
							// The exception message is used as a resource key here, so the box
							// shows that key's localized text.
							MessageBox.Show(m_ResourceManager.GetString(exc.Message));
						}
					}
				}

			}
			catch(Exception exc)
			{
				// Reached when connecting, deriving parameters or starting the transaction fails.
				// The full exception text is shown and the method returns without reloading, so
				// the pending edits stay in the grid.
				MessageBox.Show(exc.ToString());
				Cursor=Cursors.Default;
				return;
			}

			// The grid is reloaded after a successful save and after a handled failure. Either
			// way, unsaved edits are dropped and the grid shows what is in the database.
			units.Clear();
			fillForm();
			Cursor=Cursors.Default;
		}

		/// <summary>
		/// Cancels the selected rows by sending each to SP_UNITS_INSERT with status "A" and then
		/// reloads the grid. Values are read from the grid cells, not from the DataTable, so edits
		/// still showing in a selected row are sent as displayed. Error handling and the reload
		/// follow buttonSave_Click.
		/// </summary>
		private void buttonAnnulla_Click(object sender, System.EventArgs e)
		{
			Cursor=Cursors.WaitCursor;
			try
			{
				Common.Data.Helper.DataHelper dl = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				using (IDbConnection conn = dl.CreateConnection(g_sConnectionString))
				{
					IDbDataParameter[] p = dl.DeriveParameters(conn, "SP_UNITS_INSERT", false);
					if (conn.State == ConnectionState.Closed) conn.Open();
					IDbTransaction t = conn.BeginTransaction();
					IDbCommand mycom = dl.CreateCommand(t, "SP_UNITS_INSERT", p);
					try
					{
						// Fetched once and shared by every cancelled row in the batch.
						string MIO_IP = IP_Def();
						// Only rows the user has selected are cancelled. Each one is sent again
						// with status "A" and its other values unchanged, all inside one
						// transaction.
						foreach (Xceed.Grid.DataRow r in gridControl1.DataRows)
						{
							if (r.IsSelected)
							{
								p[0].Value = "A";
								p[1].Value = g_sUser;
								p[2].Value = MIO_IP;
								p[3].Value = DateTime.Now;
								// Convert and ToString throw on empty cells here, which rolls back
								// every row cancelled so far.
								p[4].Value = Convert.ToInt32(r.Cells["CODE"].Value);
								p[5].Value = r.Cells["DESC_"].Value.ToString();
								p[6].Value = r.Cells["RCPTDESC"].Value.ToString();
								p[7].Value = r.Cells["ASKDESC"].Value.ToString();
								p[8].Value = Convert.ToDecimal(r.Cells["ROUND"].Value);
								p[9].Value = Convert.ToDecimal(r.Cells["FACTOR"].Value);
								dl.ExecuteScalar(mycom,p);
							}
						}
						t.Commit();
					}
					catch (Exception ex)
					{
						t.Rollback();
						Cursor=Cursors.Default;
						MessageBox.Show(getException(ex), " ",
							MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					finally
					{
						try
						{
							conn.Close();							
						}
						catch(Exception exc)
						{
							MessageBox.Show(m_ResourceManager.GetString(exc.Message));
						}
					}
				}

			}
			catch(Exception exc)
			{
				MessageBox.Show(exc.ToString());
				Cursor=Cursors.Default;
				return;
			}

			// As in buttonSave_Click, this reload also runs after a rolled-back batch.
			units.Clear();
			fillForm();
			Cursor=Cursors.Default;
		}

		/// <summary>
		/// Discards unsaved edits, added rows and yellow cell marks by rebuilding the grid from the
		/// database.
		/// </summary>
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			units.Clear();
			fillForm();
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			// On a modal dialog, Close ends ShowDialog, which lets the constructor return.
			Close();
		}

		/// <summary>
		/// One handler is shared by every editable data cell. It marks an edited cell in yellow
		/// until the next reload.
		/// </summary>
		private void celldataRowTemplate1DESC__ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			// The cast relies on this handler being attached only to grid cells, as it is in
			// InitializeComponent.
			Xceed.Grid.Cell c1 = (Xceed.Grid.Cell)sender;
			c1.BackColor=Color.Yellow;
		}
	}
}
