namespace ZalteDor.DalviRix.Manager.ClassLoadExUpdMS
{
	#region Using derectives

	using System;
	using System.Drawing;
	using System.Windows.Forms;

	using System.Resources;
	using System.ComponentModel;

	using ZalteDor.DalviRix.Manager.ClassHelper;
	using ZalteDor.DalviRix.Manager.IParser;
	using ZalteDor.Components;
	using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;

	using Xceed.Grid;

	#endregion

	public partial class FrmLoadExUpdMS : HelperForm
	{
		/// <summary>
		/// The controls of the form as those of its sibling FrmLoadExMS (part 026), less its unbound column1 and
		/// plus the line's movement (IDMOV, DEPTNR) and status (REC_STATUS) and the Apri, Balance and button4 buttons;
		/// InitializeComponentPart2 to Part7 follow.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmLoadExUpdMS));
			this.panelForm = new System.Windows.Forms.Panel();
			this.label27 = new System.Windows.Forms.Label();
			this.grid = new Xceed.Grid.GridControlExt();
			this.colITEMNR = new Xceed.Grid.DataBoundColumn();
			this.colDESC_ = new Xceed.Grid.DataBoundColumn();
			this.colUM = new Xceed.Grid.DataBoundColumn();
			this.colQT = new Xceed.Grid.DataBoundColumn();
			this.colCOST = new Xceed.Grid.DataBoundColumn();
			this.colAMOUNT = new Xceed.Grid.DataBoundColumn();
			this.colTAX = new Xceed.Grid.DataBoundColumn();
			this.colS1 = new Xceed.Grid.DataBoundColumn();
			this.colS2 = new Xceed.Grid.DataBoundColumn();
			this.colS3 = new Xceed.Grid.DataBoundColumn();
			this.colS4 = new Xceed.Grid.DataBoundColumn();
			this.colCOST_W_TAX = new Xceed.Grid.DataBoundColumn();
			this.colVAT_INCLUSE = new Xceed.Grid.DataBoundColumn();
			this.colIDMOV = new Xceed.Grid.DataBoundColumn();
			this.colDEPTNR = new Xceed.Grid.DataBoundColumn();
			this.colPRICE = new Xceed.Grid.DataBoundColumn();
			this.colPRICE2 = new Xceed.Grid.DataBoundColumn();
			this.colLISTPRICE = new Xceed.Grid.DataBoundColumn();
			this.colPLUNR = new Xceed.Grid.DataBoundColumn();
			this.colCOSTAGG = new Xceed.Grid.DataBoundColumn();
			this.colREC_STATUS = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1ITEMNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1UM = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1QT = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1COST = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1AMOUNT = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1TAX = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S1 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S2 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S3 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S4 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1COST_W_TAX = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1VAT_INCLUSE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1IDMOV = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DEPTNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1PRICE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1PRICE2 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1LISTPRICE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1PLUNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1COSTAGG = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1REC_STATUS = new Xceed.Grid.DataCell();
			this.dsLoadEx = new ZalteDor.DalviRix.Manager.ClassLoadExUpd.dsLoadEx();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1ITEMNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1UM = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1QT = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1COST = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1AMOUNT = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1TAX = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S3 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S4 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1COST_W_TAX = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1VAT_INCLUSE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1IDMOV = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1DEPTNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1PRICE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1PRICE2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LISTPRICE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1PLUNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1COSTAGG = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1REC_STATUS = new Xceed.Grid.ColumnManagerCell();
			this.insertionRow1 = new Xceed.Grid.InsertionRow();
			this.cellinsertionRow1ITEMNR = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1DESC_ = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1UM = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1QT = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1COST = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1AMOUNT = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1TAX = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1S1 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1S2 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1S3 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1S4 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1COST_W_TAX = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1VAT_INCLUSE = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1IDMOV = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1DEPTNR = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1PRICE = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1PRICE2 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1LISTPRICE = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1PLUNR = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1COSTAGG = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1REC_STATUS = new Xceed.Grid.InsertionCell();
			this.panelHeader = new System.Windows.Forms.Panel();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.dsStore1 = new ZalteDor.DalviRix.Manager.ClassLoadExUpd.dsStore();
			this.label33 = new System.Windows.Forms.Label();
			this.maskCostAgg = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.maskPerc = new ZalteDor.Components.MaskEdit();
			this.label31 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.maskDisc3 = new ZalteDor.Components.MaskEdit();
			this.maskDisc2 = new ZalteDor.Components.MaskEdit();
			this.maskDisc1 = new ZalteDor.Components.MaskEdit();
			this.label26 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.maskListprice = new ZalteDor.Components.MaskEdit();
			this.maskPrice2 = new ZalteDor.Components.MaskEdit();
			this.maskPrice = new ZalteDor.Components.MaskEdit();
			this.comboCurrency = new ZalteDor.Components.ComboBoxExt();
			this.comboVendor = new ZalteDor.Components.ComboBoxExt();
			this.comboCause = new ZalteDor.Components.ComboBoxExt();
			this.maskCost = new ZalteDor.Components.MaskEdit();
			this.comboUmstock = new System.Windows.Forms.ComboBox();
			this.button1 = new System.Windows.Forms.Button();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.comboVat = new System.Windows.Forms.ComboBox();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.textQt = new System.Windows.Forms.TextBox();
			this.textDesc_ = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.textSkey = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.textItemnr = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBarcode = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.dateDate = new System.Windows.Forms.DateTimePicker();
			this.label4 = new System.Windows.Forms.Label();
			this.textNrdoc = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.button3 = new System.Windows.Forms.Button();
			this.buttonApri = new System.Windows.Forms.Button();
			this.buttonBalance = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.comboBoxExt1 = new ZalteDor.Components.ComboBoxExt();
			this.dll_info1 = new ZalteDor.DalviRix.Manager.ClassGenericImport.dll_info();
			this.comboUmpurch = new System.Windows.Forms.ComboBox();
			this.label16 = new System.Windows.Forms.Label();
			this.comboS4 = new ZalteDor.Components.ComboBoxExt();
			this.comboS3 = new ZalteDor.Components.ComboBoxExt();
			this.comboS2 = new ZalteDor.Components.ComboBoxExt();
			this.comboS1 = new ZalteDor.Components.ComboBoxExt();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.button2 = new System.Windows.Forms.Button();
			this.checkVatincluse = new System.Windows.Forms.CheckBox();
			this.label22 = new System.Windows.Forms.Label();
			this.maskPieces = new ZalteDor.Components.MaskEdit();
			this.label21 = new System.Windows.Forms.Label();
			this.maskTotal = new ZalteDor.Components.MaskEdit();
			this.label34 = new System.Windows.Forms.Label();
			this.panelForm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsLoadEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
			this.panelHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsStore1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dll_info1)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelForm
			// 
			this.panelForm.AccessibleDescription = resources.GetString("panelForm.AccessibleDescription");
			this.panelForm.AccessibleName = resources.GetString("panelForm.AccessibleName");
			this.panelForm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelForm.Anchor")));
			this.panelForm.AutoScroll = ((bool)(resources.GetObject("panelForm.AutoScroll")));
			this.panelForm.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelForm.AutoScrollMargin")));
			this.panelForm.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelForm.AutoScrollMinSize")));
			this.panelForm.BackColor = System.Drawing.Color.SteelBlue;
			this.panelForm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelForm.BackgroundImage")));
			this.panelForm.Controls.Add(this.label27);
			this.panelForm.Controls.Add(this.grid);
			this.panelForm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelForm.Dock")));
			this.panelForm.Enabled = ((bool)(resources.GetObject("panelForm.Enabled")));
			this.panelForm.Font = ((System.Drawing.Font)(resources.GetObject("panelForm.Font")));
			this.panelForm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelForm.ImeMode")));
			this.panelForm.Location = ((System.Drawing.Point)(resources.GetObject("panelForm.Location")));
			this.panelForm.Name = "panelForm";
			this.panelForm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelForm.RightToLeft")));
			this.panelForm.Size = ((System.Drawing.Size)(resources.GetObject("panelForm.Size")));
			this.panelForm.TabIndex = ((int)(resources.GetObject("panelForm.TabIndex")));
			this.panelForm.Text = resources.GetString("panelForm.Text");
			this.toolTip.SetToolTip(this.panelForm, resources.GetString("panelForm.ToolTip"));
			this.panelForm.Visible = ((bool)(resources.GetObject("panelForm.Visible")));
			// 
			// label27
			// 
			this.label27.AccessibleDescription = resources.GetString("label27.AccessibleDescription");
			this.label27.AccessibleName = resources.GetString("label27.AccessibleName");
			this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label27.Anchor")));
			this.label27.AutoSize = ((bool)(resources.GetObject("label27.AutoSize")));
			this.label27.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label27.Dock")));
			this.label27.Enabled = ((bool)(resources.GetObject("label27.Enabled")));
			this.label27.Font = ((System.Drawing.Font)(resources.GetObject("label27.Font")));
			this.label27.ForeColor = System.Drawing.Color.Yellow;
			this.label27.Image = ((System.Drawing.Image)(resources.GetObject("label27.Image")));
			this.label27.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label27.ImageAlign")));
			this.label27.ImageIndex = ((int)(resources.GetObject("label27.ImageIndex")));
			this.label27.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label27.ImeMode")));
			this.label27.Location = ((System.Drawing.Point)(resources.GetObject("label27.Location")));
			this.label27.Name = "label27";
			this.label27.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label27.RightToLeft")));
			this.label27.Size = ((System.Drawing.Size)(resources.GetObject("label27.Size")));
			this.label27.TabIndex = ((int)(resources.GetObject("label27.TabIndex")));
			this.label27.Tag = "";
			this.label27.Text = resources.GetString("label27.Text");
			this.label27.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label27.TextAlign")));
			this.toolTip.SetToolTip(this.label27, resources.GetString("label27.ToolTip"));
			this.label27.Visible = ((bool)(resources.GetObject("label27.Visible")));
			// 
			// grid
			// 
			this.grid.AccessibleDescription = resources.GetString("grid.AccessibleDescription");
			this.grid.AccessibleName = resources.GetString("grid.AccessibleName");
			this.grid.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grid.Anchor")));
			this.grid.BackColor = System.Drawing.Color.SteelBlue;
			this.grid.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grid.BackgroundImage")));
			this.grid.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("grid.BackgroundImageAlignment")));
			this.grid.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("grid.BackgroundImageStyle")));
			this.grid.Columns.Add(this.colITEMNR);
			this.grid.Columns.Add(this.colDESC_);
			this.grid.Columns.Add(this.colUM);
			this.grid.Columns.Add(this.colQT);
			this.grid.Columns.Add(this.colCOST);
			this.grid.Columns.Add(this.colAMOUNT);
			this.grid.Columns.Add(this.colTAX);
			this.grid.Columns.Add(this.colS1);
			this.grid.Columns.Add(this.colS2);
			this.grid.Columns.Add(this.colS3);
			this.grid.Columns.Add(this.colS4);
			this.grid.Columns.Add(this.colCOST_W_TAX);
			this.grid.Columns.Add(this.colVAT_INCLUSE);
			this.grid.Columns.Add(this.colIDMOV);
			this.grid.Columns.Add(this.colDEPTNR);
			this.grid.Columns.Add(this.colPRICE);
			this.grid.Columns.Add(this.colPRICE2);
			this.grid.Columns.Add(this.colLISTPRICE);
			this.grid.Columns.Add(this.colPLUNR);
			this.grid.Columns.Add(this.colCOSTAGG);
			this.grid.Columns.Add(this.colREC_STATUS);
			this.grid.DataMember = "LOADEX";
			this.grid.DataRowTemplate = this.dataRowTemplate1;
			this.grid.DataSource = this.dsLoadEx;
			this.grid.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grid.Dock")));
			this.grid.Enabled = ((bool)(resources.GetObject("grid.Enabled")));
			this.grid.FixedHeaderRows.Add(this.columnManagerRow1);
			this.grid.Font = ((System.Drawing.Font)(resources.GetObject("grid.Font")));
			this.grid.FooterRows.Add(this.insertionRow1);
			this.grid.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("grid.HorizontalAlignment")));
			this.grid.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grid.ImeMode")));
			this.grid.Location = ((System.Drawing.Point)(resources.GetObject("grid.Location")));
			this.grid.Name = "grid";
			this.grid.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grid.RowSelectorPane.BackgroundImage")));
			this.grid.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("grid.RowSelectorPane.BackgroundImageAlignment")));
			this.grid.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("grid.RowSelectorPane.BackgroundImageStyle")));
			this.grid.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("grid.RowSelectorPane.CurrentImageIndex")));
			this.grid.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("grid.RowSelectorPane.DefaultImageIndex")));
			this.grid.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("grid.RowSelectorPane.EditImageIndex")));
			this.grid.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("grid.RowSelectorPane.InsertImageIndex")));
			this.grid.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("grid.RowSelectorPane.SelectedImageIndex")));
			this.grid.RowSelectorPane.Width = ((int)(resources.GetObject("grid.RowSelectorPane.Width")));
			this.grid.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grid.SideMargin.BackgroundImage")));
			this.grid.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("grid.SideMargin.BackgroundImageAlignment")));
			this.grid.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("grid.SideMargin.BackgroundImageStyle")));
			this.grid.SideMargin.Width = ((int)(resources.GetObject("grid.SideMargin.Width")));
			this.grid.Size = ((System.Drawing.Size)(resources.GetObject("grid.Size")));
			this.grid.TabIndex = ((int)(resources.GetObject("grid.TabIndex")));
			this.toolTip.SetToolTip(this.grid, resources.GetString("grid.ToolTip"));
			this.grid.UIStyle = ((Xceed.Grid.UIStyle.UIStyle)(1));
			this.grid.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("grid.VerticalAlignment")));
			this.grid.Visible = ((bool)(resources.GetObject("grid.Visible")));
			// 
			// colITEMNR
			// 
			this.colITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("colITEMNR.Font")));
			this.colITEMNR.FormatSpecifier = resources.GetString("colITEMNR.FormatSpecifier");
			this.colITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colITEMNR.HorizontalAlignment")));
			this.colITEMNR.MaxWidth = ((int)(resources.GetObject("colITEMNR.MaxWidth")));
			this.colITEMNR.MinWidth = ((int)(resources.GetObject("colITEMNR.MinWidth")));
			this.colITEMNR.NullText = resources.GetString("colITEMNR.NullText");
			this.colITEMNR.SortDirection = Xceed.Grid.SortDirection.None;
			this.colITEMNR.Title = resources.GetString("colITEMNR.Title");
			this.colITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colITEMNR.VerticalAlignment")));
			this.colITEMNR.VisibleIndex = ((int)(resources.GetObject("colITEMNR.VisibleIndex")));
			this.colITEMNR.Width = ((int)(resources.GetObject("colITEMNR.Width")));
			this.colITEMNR.Initialize("ITEMNR");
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
			// colUM
			// 
			this.colUM.Font = ((System.Drawing.Font)(resources.GetObject("colUM.Font")));
			this.colUM.FormatSpecifier = resources.GetString("colUM.FormatSpecifier");
			this.colUM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colUM.HorizontalAlignment")));
			this.colUM.MaxWidth = ((int)(resources.GetObject("colUM.MaxWidth")));
			this.colUM.MinWidth = ((int)(resources.GetObject("colUM.MinWidth")));
			this.colUM.NullText = resources.GetString("colUM.NullText");
			this.colUM.SortDirection = Xceed.Grid.SortDirection.None;
			this.colUM.Title = resources.GetString("colUM.Title");
			this.colUM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colUM.VerticalAlignment")));
			this.colUM.VisibleIndex = ((int)(resources.GetObject("colUM.VisibleIndex")));
			this.colUM.Width = ((int)(resources.GetObject("colUM.Width")));
			this.colUM.Initialize("UM");
			// 
			// colQT
			// 
			this.colQT.Font = ((System.Drawing.Font)(resources.GetObject("colQT.Font")));
			this.colQT.FormatSpecifier = resources.GetString("colQT.FormatSpecifier");
			this.colQT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colQT.HorizontalAlignment")));
			this.colQT.MaxWidth = ((int)(resources.GetObject("colQT.MaxWidth")));
			this.colQT.MinWidth = ((int)(resources.GetObject("colQT.MinWidth")));
			this.colQT.NullText = resources.GetString("colQT.NullText");
			this.colQT.SortDirection = Xceed.Grid.SortDirection.None;
			this.colQT.Title = resources.GetString("colQT.Title");
			this.colQT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colQT.VerticalAlignment")));
			this.colQT.VisibleIndex = ((int)(resources.GetObject("colQT.VisibleIndex")));
			this.colQT.Width = ((int)(resources.GetObject("colQT.Width")));
			this.colQT.Initialize("QT");
			// 
			// colCOST
			// 
			this.colCOST.Font = ((System.Drawing.Font)(resources.GetObject("colCOST.Font")));
			this.colCOST.FormatSpecifier = resources.GetString("colCOST.FormatSpecifier");
			this.colCOST.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCOST.HorizontalAlignment")));
			this.colCOST.MaxWidth = ((int)(resources.GetObject("colCOST.MaxWidth")));
			this.colCOST.MinWidth = ((int)(resources.GetObject("colCOST.MinWidth")));
			this.colCOST.NullText = resources.GetString("colCOST.NullText");
			this.colCOST.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCOST.Title = resources.GetString("colCOST.Title");
			this.colCOST.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCOST.VerticalAlignment")));
			this.colCOST.VisibleIndex = ((int)(resources.GetObject("colCOST.VisibleIndex")));
			this.colCOST.Width = ((int)(resources.GetObject("colCOST.Width")));
			this.colCOST.Initialize("COST");
			// 
			// colAMOUNT
			// 
			this.colAMOUNT.Font = ((System.Drawing.Font)(resources.GetObject("colAMOUNT.Font")));
			this.colAMOUNT.FormatSpecifier = resources.GetString("colAMOUNT.FormatSpecifier");
			this.colAMOUNT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colAMOUNT.HorizontalAlignment")));
			this.colAMOUNT.MaxWidth = ((int)(resources.GetObject("colAMOUNT.MaxWidth")));
			this.colAMOUNT.MinWidth = ((int)(resources.GetObject("colAMOUNT.MinWidth")));
			this.colAMOUNT.NullText = resources.GetString("colAMOUNT.NullText");
			this.colAMOUNT.SortDirection = Xceed.Grid.SortDirection.None;
			this.colAMOUNT.Title = resources.GetString("colAMOUNT.Title");
			this.colAMOUNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colAMOUNT.VerticalAlignment")));
			this.colAMOUNT.VisibleIndex = ((int)(resources.GetObject("colAMOUNT.VisibleIndex")));
			this.colAMOUNT.Width = ((int)(resources.GetObject("colAMOUNT.Width")));
			this.colAMOUNT.Initialize("AMOUNT");
			// 
			// colTAX
			// 
			this.colTAX.Font = ((System.Drawing.Font)(resources.GetObject("colTAX.Font")));
			this.colTAX.FormatSpecifier = resources.GetString("colTAX.FormatSpecifier");
			this.colTAX.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX.HorizontalAlignment")));
			this.colTAX.MaxWidth = ((int)(resources.GetObject("colTAX.MaxWidth")));
			this.colTAX.MinWidth = ((int)(resources.GetObject("colTAX.MinWidth")));
			this.colTAX.NullText = resources.GetString("colTAX.NullText");
			this.colTAX.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAX.Title = resources.GetString("colTAX.Title");
			this.colTAX.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX.VerticalAlignment")));
			this.colTAX.VisibleIndex = ((int)(resources.GetObject("colTAX.VisibleIndex")));
			this.colTAX.Width = ((int)(resources.GetObject("colTAX.Width")));
			this.colTAX.Initialize("TAX");
			// 
			// colS1
			// 
			this.colS1.Font = ((System.Drawing.Font)(resources.GetObject("colS1.Font")));
			this.colS1.FormatSpecifier = resources.GetString("colS1.FormatSpecifier");
			this.colS1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS1.HorizontalAlignment")));
			this.colS1.MaxWidth = ((int)(resources.GetObject("colS1.MaxWidth")));
			this.colS1.MinWidth = ((int)(resources.GetObject("colS1.MinWidth")));
			this.colS1.NullText = resources.GetString("colS1.NullText");
			this.colS1.SortDirection = Xceed.Grid.SortDirection.None;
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
			// colCOST_W_TAX
			// 
			this.colCOST_W_TAX.Font = ((System.Drawing.Font)(resources.GetObject("colCOST_W_TAX.Font")));
			this.colCOST_W_TAX.FormatSpecifier = resources.GetString("colCOST_W_TAX.FormatSpecifier");
			this.colCOST_W_TAX.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCOST_W_TAX.HorizontalAlignment")));
			this.colCOST_W_TAX.MaxWidth = ((int)(resources.GetObject("colCOST_W_TAX.MaxWidth")));
			this.colCOST_W_TAX.MinWidth = ((int)(resources.GetObject("colCOST_W_TAX.MinWidth")));
			this.colCOST_W_TAX.NullText = resources.GetString("colCOST_W_TAX.NullText");
			this.colCOST_W_TAX.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCOST_W_TAX.Title = resources.GetString("colCOST_W_TAX.Title");
			this.colCOST_W_TAX.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCOST_W_TAX.VerticalAlignment")));
			this.colCOST_W_TAX.Visible = false;
			this.colCOST_W_TAX.VisibleIndex = ((int)(resources.GetObject("colCOST_W_TAX.VisibleIndex")));
			this.colCOST_W_TAX.Width = ((int)(resources.GetObject("colCOST_W_TAX.Width")));
			this.colCOST_W_TAX.Initialize("COST_W_TAX");
			// 
			// colVAT_INCLUSE
			// 
			this.colVAT_INCLUSE.Font = ((System.Drawing.Font)(resources.GetObject("colVAT_INCLUSE.Font")));
			this.colVAT_INCLUSE.FormatSpecifier = resources.GetString("colVAT_INCLUSE.FormatSpecifier");
			this.colVAT_INCLUSE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colVAT_INCLUSE.HorizontalAlignment")));
			this.colVAT_INCLUSE.MaxWidth = ((int)(resources.GetObject("colVAT_INCLUSE.MaxWidth")));
			this.colVAT_INCLUSE.MinWidth = ((int)(resources.GetObject("colVAT_INCLUSE.MinWidth")));
			this.colVAT_INCLUSE.NullText = resources.GetString("colVAT_INCLUSE.NullText");
			this.colVAT_INCLUSE.SortDirection = Xceed.Grid.SortDirection.None;
			this.colVAT_INCLUSE.Title = resources.GetString("colVAT_INCLUSE.Title");
			this.colVAT_INCLUSE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colVAT_INCLUSE.VerticalAlignment")));
			this.colVAT_INCLUSE.Visible = false;
			this.colVAT_INCLUSE.VisibleIndex = ((int)(resources.GetObject("colVAT_INCLUSE.VisibleIndex")));
			this.colVAT_INCLUSE.Width = ((int)(resources.GetObject("colVAT_INCLUSE.Width")));
			this.colVAT_INCLUSE.Initialize("VAT_INCLUSE");
			// 
			// colIDMOV
			// 
			this.colIDMOV.Font = ((System.Drawing.Font)(resources.GetObject("colIDMOV.Font")));
			this.colIDMOV.FormatSpecifier = resources.GetString("colIDMOV.FormatSpecifier");
			this.colIDMOV.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colIDMOV.HorizontalAlignment")));
			this.colIDMOV.MaxWidth = ((int)(resources.GetObject("colIDMOV.MaxWidth")));
			this.colIDMOV.MinWidth = ((int)(resources.GetObject("colIDMOV.MinWidth")));
			this.colIDMOV.NullText = resources.GetString("colIDMOV.NullText");
			this.colIDMOV.SortDirection = Xceed.Grid.SortDirection.None;
			this.colIDMOV.Title = resources.GetString("colIDMOV.Title");
			this.colIDMOV.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colIDMOV.VerticalAlignment")));
			this.colIDMOV.Visible = false;
			this.colIDMOV.VisibleIndex = ((int)(resources.GetObject("colIDMOV.VisibleIndex")));
			this.colIDMOV.Width = ((int)(resources.GetObject("colIDMOV.Width")));
			this.colIDMOV.Initialize("IDMOV");
			// 
			// colDEPTNR
			// 
			this.colDEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("colDEPTNR.Font")));
			this.colDEPTNR.FormatSpecifier = resources.GetString("colDEPTNR.FormatSpecifier");
			this.colDEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDEPTNR.HorizontalAlignment")));
			this.colDEPTNR.MaxWidth = ((int)(resources.GetObject("colDEPTNR.MaxWidth")));
			this.colDEPTNR.MinWidth = ((int)(resources.GetObject("colDEPTNR.MinWidth")));
			this.colDEPTNR.NullText = resources.GetString("colDEPTNR.NullText");
			this.colDEPTNR.SortDirection = Xceed.Grid.SortDirection.None;
			this.colDEPTNR.Title = resources.GetString("colDEPTNR.Title");
			this.colDEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDEPTNR.VerticalAlignment")));
			this.colDEPTNR.Visible = false;
			this.colDEPTNR.VisibleIndex = ((int)(resources.GetObject("colDEPTNR.VisibleIndex")));
			this.colDEPTNR.Width = ((int)(resources.GetObject("colDEPTNR.Width")));
			this.colDEPTNR.Initialize("DEPTNR");
			// 
			// colPRICE
			// 
			this.colPRICE.Font = ((System.Drawing.Font)(resources.GetObject("colPRICE.Font")));
			this.colPRICE.FormatSpecifier = resources.GetString("colPRICE.FormatSpecifier");
			this.colPRICE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colPRICE.HorizontalAlignment")));
			this.colPRICE.MaxWidth = ((int)(resources.GetObject("colPRICE.MaxWidth")));
			this.colPRICE.MinWidth = ((int)(resources.GetObject("colPRICE.MinWidth")));
			this.colPRICE.NullText = resources.GetString("colPRICE.NullText");
			this.colPRICE.SortDirection = Xceed.Grid.SortDirection.None;
			this.colPRICE.Title = resources.GetString("colPRICE.Title");
			this.colPRICE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colPRICE.VerticalAlignment")));
			this.colPRICE.VisibleIndex = ((int)(resources.GetObject("colPRICE.VisibleIndex")));
			this.colPRICE.Width = ((int)(resources.GetObject("colPRICE.Width")));
			this.colPRICE.Initialize("PRICE");
			// 
			// colPRICE2
			// 
			this.colPRICE2.Font = ((System.Drawing.Font)(resources.GetObject("colPRICE2.Font")));
			this.colPRICE2.FormatSpecifier = resources.GetString("colPRICE2.FormatSpecifier");
			this.colPRICE2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colPRICE2.HorizontalAlignment")));
			this.colPRICE2.MaxWidth = ((int)(resources.GetObject("colPRICE2.MaxWidth")));
			this.colPRICE2.MinWidth = ((int)(resources.GetObject("colPRICE2.MinWidth")));
			this.colPRICE2.NullText = resources.GetString("colPRICE2.NullText");
			this.colPRICE2.SortDirection = Xceed.Grid.SortDirection.None;
			this.colPRICE2.Title = resources.GetString("colPRICE2.Title");
			this.colPRICE2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colPRICE2.VerticalAlignment")));
			this.colPRICE2.VisibleIndex = ((int)(resources.GetObject("colPRICE2.VisibleIndex")));
			this.colPRICE2.Width = ((int)(resources.GetObject("colPRICE2.Width")));
			this.colPRICE2.Initialize("PRICE2");
			// 
			// colLISTPRICE
			// 
			this.colLISTPRICE.Font = ((System.Drawing.Font)(resources.GetObject("colLISTPRICE.Font")));
			this.colLISTPRICE.FormatSpecifier = resources.GetString("colLISTPRICE.FormatSpecifier");
			this.colLISTPRICE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colLISTPRICE.HorizontalAlignment")));
			this.colLISTPRICE.MaxWidth = ((int)(resources.GetObject("colLISTPRICE.MaxWidth")));
			this.colLISTPRICE.MinWidth = ((int)(resources.GetObject("colLISTPRICE.MinWidth")));
			this.colLISTPRICE.NullText = resources.GetString("colLISTPRICE.NullText");
			this.colLISTPRICE.SortDirection = Xceed.Grid.SortDirection.None;
			this.colLISTPRICE.Title = resources.GetString("colLISTPRICE.Title");
			this.colLISTPRICE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colLISTPRICE.VerticalAlignment")));
			this.colLISTPRICE.VisibleIndex = ((int)(resources.GetObject("colLISTPRICE.VisibleIndex")));
			this.colLISTPRICE.Width = ((int)(resources.GetObject("colLISTPRICE.Width")));
			this.colLISTPRICE.Initialize("LISTPRICE");
			// 
			// colPLUNR
			// 
			this.colPLUNR.Font = ((System.Drawing.Font)(resources.GetObject("colPLUNR.Font")));
			this.colPLUNR.FormatSpecifier = resources.GetString("colPLUNR.FormatSpecifier");
			this.colPLUNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colPLUNR.HorizontalAlignment")));
			this.colPLUNR.MaxWidth = ((int)(resources.GetObject("colPLUNR.MaxWidth")));
			this.colPLUNR.MinWidth = ((int)(resources.GetObject("colPLUNR.MinWidth")));
			this.colPLUNR.NullText = resources.GetString("colPLUNR.NullText");
			this.colPLUNR.SortDirection = Xceed.Grid.SortDirection.None;
			this.colPLUNR.Title = resources.GetString("colPLUNR.Title");
			this.colPLUNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colPLUNR.VerticalAlignment")));
			this.colPLUNR.VisibleIndex = ((int)(resources.GetObject("colPLUNR.VisibleIndex")));
			this.colPLUNR.Width = ((int)(resources.GetObject("colPLUNR.Width")));
			this.colPLUNR.Initialize("PLUNR");
			// 
			// colCOSTAGG
			// 
			this.colCOSTAGG.Font = ((System.Drawing.Font)(resources.GetObject("colCOSTAGG.Font")));
			this.colCOSTAGG.FormatSpecifier = resources.GetString("colCOSTAGG.FormatSpecifier");
			this.colCOSTAGG.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCOSTAGG.HorizontalAlignment")));
			this.colCOSTAGG.MaxWidth = ((int)(resources.GetObject("colCOSTAGG.MaxWidth")));
			this.colCOSTAGG.MinWidth = ((int)(resources.GetObject("colCOSTAGG.MinWidth")));
			this.colCOSTAGG.NullText = resources.GetString("colCOSTAGG.NullText");
			this.colCOSTAGG.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCOSTAGG.Title = resources.GetString("colCOSTAGG.Title");
			this.colCOSTAGG.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCOSTAGG.VerticalAlignment")));
			this.colCOSTAGG.Visible = false;
			this.colCOSTAGG.VisibleIndex = ((int)(resources.GetObject("colCOSTAGG.VisibleIndex")));
			this.colCOSTAGG.Width = ((int)(resources.GetObject("colCOSTAGG.Width")));
			this.colCOSTAGG.Initialize("COSTAGG");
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
			this.colREC_STATUS.Visible = false;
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
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ITEMNR);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DESC_);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1UM);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1QT);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1COST);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1AMOUNT);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TAX);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S1);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S2);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S3);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S4);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1COST_W_TAX);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1VAT_INCLUSE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1IDMOV);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DEPTNR);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PRICE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PRICE2);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LISTPRICE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PLUNR);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1COSTAGG);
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
			this.dataRowTemplate1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate1_KeyDown);
			this.dataRowTemplate1.IsSelectedChanged += new System.EventHandler(this.dataRowTemplate1_IsSelectedChanged);
			// 
			// celldataRowTemplate1ITEMNR
			// 
			this.celldataRowTemplate1ITEMNR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1ITEMNR.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1ITEMNR.AccessibleDescription = resources.GetString("celldataRowTemplate1ITEMNR.AccessibleDescription");
			this.celldataRowTemplate1ITEMNR.AccessibleName = resources.GetString("celldataRowTemplate1ITEMNR.AccessibleName");
			this.celldataRowTemplate1ITEMNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1ITEMNR.BackgroundImage")));
			this.celldataRowTemplate1ITEMNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1ITEMNR.BackgroundImageAlignment")));
			this.celldataRowTemplate1ITEMNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1ITEMNR.BackgroundImageStyle")));
			this.celldataRowTemplate1ITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1ITEMNR.Font")));
			this.celldataRowTemplate1ITEMNR.FormatSpecifier = resources.GetString("celldataRowTemplate1ITEMNR.FormatSpecifier");
			this.celldataRowTemplate1ITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1ITEMNR.HorizontalAlignment")));
			this.celldataRowTemplate1ITEMNR.NullText = resources.GetString("celldataRowTemplate1ITEMNR.NullText");
			this.celldataRowTemplate1ITEMNR.ReadOnly = false;
			this.celldataRowTemplate1ITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1ITEMNR.VerticalAlignment")));
			this.celldataRowTemplate1ITEMNR.Initialize("ITEMNR");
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
			// celldataRowTemplate1UM
			// 
			this.celldataRowTemplate1UM.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1UM.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1UM.AccessibleDescription = resources.GetString("celldataRowTemplate1UM.AccessibleDescription");
			this.celldataRowTemplate1UM.AccessibleName = resources.GetString("celldataRowTemplate1UM.AccessibleName");
			this.celldataRowTemplate1UM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1UM.BackgroundImage")));
			this.celldataRowTemplate1UM.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1UM.BackgroundImageAlignment")));
			this.celldataRowTemplate1UM.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1UM.BackgroundImageStyle")));
			this.celldataRowTemplate1UM.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1UM.Font")));
			this.celldataRowTemplate1UM.FormatSpecifier = resources.GetString("celldataRowTemplate1UM.FormatSpecifier");
			this.celldataRowTemplate1UM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1UM.HorizontalAlignment")));
			this.celldataRowTemplate1UM.NullText = resources.GetString("celldataRowTemplate1UM.NullText");
			this.celldataRowTemplate1UM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1UM.VerticalAlignment")));
			this.celldataRowTemplate1UM.Initialize("UM");
			// 
			// celldataRowTemplate1QT
			// 
			this.celldataRowTemplate1QT.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1QT.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1QT.AccessibleDescription = resources.GetString("celldataRowTemplate1QT.AccessibleDescription");
			this.celldataRowTemplate1QT.AccessibleName = resources.GetString("celldataRowTemplate1QT.AccessibleName");
			this.celldataRowTemplate1QT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1QT.BackgroundImage")));
			this.celldataRowTemplate1QT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1QT.BackgroundImageAlignment")));
			this.celldataRowTemplate1QT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1QT.BackgroundImageStyle")));
			this.celldataRowTemplate1QT.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1QT.Font")));
			this.celldataRowTemplate1QT.FormatSpecifier = resources.GetString("celldataRowTemplate1QT.FormatSpecifier");
			this.celldataRowTemplate1QT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1QT.HorizontalAlignment")));
			this.celldataRowTemplate1QT.NullText = resources.GetString("celldataRowTemplate1QT.NullText");
			this.celldataRowTemplate1QT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1QT.VerticalAlignment")));
			this.celldataRowTemplate1QT.Initialize("QT");
			this.celldataRowTemplate1QT.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1QT_ValueChanging);
			// 
			// celldataRowTemplate1COST
			// 
			this.celldataRowTemplate1COST.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1COST.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1COST.AccessibleDescription = resources.GetString("celldataRowTemplate1COST.AccessibleDescription");
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
		}
	}
}
