namespace ZalteDor.DalviRix.Manager.ClassItemgrp {
	using System.Data;
	using System.Drawing;

	/// <summary>
	/// Summary description for FrmItemGrp.
	/// </summary>
	public partial class FrmItemGrp : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm {

		private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label40;
        private Xceed.Grid.GridControlExt gridItemGrp;
        private Xceed.Grid.Column column1;
        private Xceed.Grid.Column column2;
        private Xceed.Grid.Column column3;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataCell celldataRowTemplate1column1;
        private Xceed.Grid.DataCell celldataRowTemplate1column2;
        private Xceed.Grid.DataCell celldataRowTemplate1column3;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
        private Xceed.Grid.TextRow textNorecord;
        private Xceed.Grid.ValueRow valueRow1;
        private Xceed.Grid.ValueCell cellvalueRow1Id;
        private Xceed.Grid.ValueCell cellvalueRow1Desc;
        private Xceed.Grid.ValueCell cellvalueRow1Vat;
        private System.Windows.Forms.Button buttonAddOnRegister;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.CheckBox checkShow;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textRcptdes;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textDescr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textIdGrpNr;
        private ZalteDor.Components.ComboBoxExt comboVat;
        private System.Windows.Forms.CheckBox checkAvoid;
        private System.Windows.Forms.Label CpyDescr;
        private Crownwood.Magic.Controls.TabControl tabItemGrp;
        private Crownwood.Magic.Controls.TabPage tabGeneral;
        private Crownwood.Magic.Controls.TabPage tabSettings;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radio5;
        private System.Windows.Forms.RadioButton radio6;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioPeso;
        private System.Windows.Forms.RadioButton radioPrezzo;
        private System.Windows.Forms.CheckBox checkBalance;
        private System.Windows.Forms.GroupBox groupWinstore;
        private System.Windows.Forms.Label labelMaxCifre;
        private System.Windows.Forms.Label labelKitchen;
        private System.Windows.Forms.Label labelGroup;
        private System.Windows.Forms.TextBox textMaxCifre;
        private ZalteDor.Components.ComboBoxExt comboGruppo;
        private ZalteDor.Components.ComboBoxExt comboKitchen;
        private System.Windows.Forms.CheckBox checkBattSin;
        private System.Windows.Forms.CheckBox checkNegRep;
        private ZalteDor.Components.MaskEdit textPrice;
        private System.Windows.Forms.Label labelPrice;
        private dsGruppi dsGruppi;
        private System.Windows.Forms.Panel panelPage;
        private System.Windows.Forms.Button buttonPriorPage;
        private System.Windows.Forms.Button buttonNextPage;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button buttonShow;
        private System.Windows.Forms.Button buttonHide;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonPrev;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Label label4;
        
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmItemGrp));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.gridItemGrp = new Xceed.Grid.GridControlExt();
            this.column1 = new Xceed.Grid.Column();
            this.column2 = new Xceed.Grid.Column();
            this.column3 = new Xceed.Grid.Column();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1column1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column3 = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1column1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column3 = new Xceed.Grid.ColumnManagerCell();
            this.textNorecord = new Xceed.Grid.TextRow();
            this.valueRow1 = new Xceed.Grid.ValueRow();
            this.cellvalueRow1Id = new Xceed.Grid.ValueCell();
            this.cellvalueRow1Desc = new Xceed.Grid.ValueCell();
            this.cellvalueRow1Vat = new Xceed.Grid.ValueCell();
            this.buttonAddOnRegister = new System.Windows.Forms.Button();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.checkShow = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.textRcptdes = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textDescr = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textIdGrpNr = new System.Windows.Forms.TextBox();
            this.comboVat = new ZalteDor.Components.ComboBoxExt();
            this.checkAvoid = new System.Windows.Forms.CheckBox();
            this.CpyDescr = new System.Windows.Forms.Label();
            this.tabItemGrp = new Crownwood.Magic.Controls.TabControl();
            this.tabGeneral = new Crownwood.Magic.Controls.TabPage();
            this.tabSettings = new Crownwood.Magic.Controls.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radio5 = new System.Windows.Forms.RadioButton();
            this.radio6 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioPeso = new System.Windows.Forms.RadioButton();
            this.radioPrezzo = new System.Windows.Forms.RadioButton();
            this.checkBalance = new System.Windows.Forms.CheckBox();
            this.groupWinstore = new System.Windows.Forms.GroupBox();
            this.labelMaxCifre = new System.Windows.Forms.Label();
            this.labelKitchen = new System.Windows.Forms.Label();
            this.labelGroup = new System.Windows.Forms.Label();
            this.textMaxCifre = new System.Windows.Forms.TextBox();
            this.comboGruppo = new ZalteDor.Components.ComboBoxExt();
            this.comboKitchen = new ZalteDor.Components.ComboBoxExt();
            this.checkBattSin = new System.Windows.Forms.CheckBox();
            this.checkNegRep = new System.Windows.Forms.CheckBox();
            this.textPrice = new ZalteDor.Components.MaskEdit();
            this.labelPrice = new System.Windows.Forms.Label();
            this.dsGruppi = new dsGruppi();
            this.panelPage = new System.Windows.Forms.Panel();
            this.buttonPriorPage = new System.Windows.Forms.Button();
            this.buttonNextPage = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.buttonShow = new System.Windows.Forms.Button();
            this.buttonHide = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonExit = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonPrev = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemGrp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueRow1)).BeginInit();
            this.tabItemGrp.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupWinstore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsGruppi)).BeginInit();
            this.panelPage.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.SteelBlue;
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label40);
            this.panel1.Controls.Add(this.gridItemGrp);
            this.panel1.Controls.Add(this.buttonAddOnRegister);
            this.panel1.Controls.Add(this.checkShow);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.textRcptdes);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.textDescr);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.textIdGrpNr);
            this.panel1.Controls.Add(this.comboVat);
            this.panel1.Controls.Add(this.checkAvoid);
            this.panel1.Controls.Add(this.CpyDescr);
            this.panel1.Controls.Add(this.tabItemGrp);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.checkBalance);
            this.panel1.Controls.Add(this.groupWinstore);
            this.panel1.Controls.Add(this.textPrice);
            this.panel1.Controls.Add(this.labelPrice);
            this.panel1.ForeColor = System.Drawing.SystemColors.Window;
            this.panel1.Name = "panel1";
            this.toolTip.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label40.Name = "label40";
            this.toolTip.SetToolTip(this.label40, resources.GetString("label40.ToolTip"));
            // 
            // gridItemGrp
            // 
            resources.ApplyResources(this.gridItemGrp, "gridItemGrp");
            this.gridItemGrp.BackColor = System.Drawing.Color.SteelBlue;
            this.gridItemGrp.Columns.Add(this.column1);
            this.gridItemGrp.Columns.Add(this.column2);
            this.gridItemGrp.Columns.Add(this.column3);
            this.gridItemGrp.DataRowTemplate = this.dataRowTemplate1;
            this.gridItemGrp.FixedHeaderRows.Add(this.columnManagerRow1);
            this.gridItemGrp.FooterRows.Add(this.textNorecord);
            this.gridItemGrp.HeaderRows.Add(this.valueRow1);
            this.gridItemGrp.Name = "gridItemGrp";
            // 
            // 
            // 
            this.gridItemGrp.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridItemGrp.RowSelectorPane.BackgroundImage")));
            this.gridItemGrp.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridItemGrp.RowSelectorPane.BackgroundImageAlignment")));
            this.gridItemGrp.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridItemGrp.RowSelectorPane.BackgroundImageStyle")));
            this.gridItemGrp.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridItemGrp.RowSelectorPane.CurrentImageIndex")));
            this.gridItemGrp.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridItemGrp.RowSelectorPane.DefaultImageIndex")));
            this.gridItemGrp.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridItemGrp.RowSelectorPane.EditImageIndex")));
            this.gridItemGrp.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridItemGrp.RowSelectorPane.InsertImageIndex")));
            this.gridItemGrp.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridItemGrp.RowSelectorPane.SelectedImageIndex")));
            this.gridItemGrp.RowSelectorPane.Visible = false;
            this.gridItemGrp.RowSelectorPane.Width = ((int)(resources.GetObject("gridItemGrp.RowSelectorPane.Width")));
            this.gridItemGrp.ScrollBars = Xceed.Grid.GridScrollBars.ForcedVertical;
            // 
            // 
            // 
            this.gridItemGrp.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridItemGrp.SideMargin.BackgroundImage")));
            this.gridItemGrp.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridItemGrp.SideMargin.BackgroundImageAlignment")));
            this.gridItemGrp.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridItemGrp.SideMargin.BackgroundImageStyle")));
            this.gridItemGrp.SideMargin.Width = ((int)(resources.GetObject("gridItemGrp.SideMargin.Width")));
            this.toolTip.SetToolTip(this.gridItemGrp, resources.GetString("gridItemGrp.ToolTip"));
            // 
            // column1
            // 
            this.column1.Font = ((System.Drawing.Font)(resources.GetObject("column1.Font")));
            this.column1.FormatSpecifier = resources.GetString("column1.FormatSpecifier");
            this.column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column1.HorizontalAlignment")));
            this.column1.MaxWidth = ((int)(resources.GetObject("column1.MaxWidth")));
            this.column1.MinWidth = ((int)(resources.GetObject("column1.MinWidth")));
            this.column1.NullText = resources.GetString("column1.NullText");
            this.column1.SortDirection = Xceed.Grid.SortDirection.None;
            this.column1.Title = resources.GetString("column1.Title");
            this.column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column1.VerticalAlignment")));
            this.column1.VisibleIndex = ((int)(resources.GetObject("column1.VisibleIndex")));
            this.column1.Width = ((int)(resources.GetObject("column1.Width")));
            this.column1.Initialize("GROUP_", typeof(string));
            // 
            // column2
            // 
            this.column2.Font = ((System.Drawing.Font)(resources.GetObject("column2.Font")));
            this.column2.FormatSpecifier = resources.GetString("column2.FormatSpecifier");
            this.column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column2.HorizontalAlignment")));
            this.column2.MaxWidth = ((int)(resources.GetObject("column2.MaxWidth")));
            this.column2.MinWidth = ((int)(resources.GetObject("column2.MinWidth")));
            this.column2.NullText = resources.GetString("column2.NullText");
            this.column2.SortDirection = Xceed.Grid.SortDirection.None;
            this.column2.Title = resources.GetString("column2.Title");
            this.column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column2.VerticalAlignment")));
            this.column2.VisibleIndex = ((int)(resources.GetObject("column2.VisibleIndex")));
            this.column2.Width = ((int)(resources.GetObject("column2.Width")));
            this.column2.Initialize("DESC_", typeof(string));
            // 
            // column3
            // 
            this.column3.Font = ((System.Drawing.Font)(resources.GetObject("column3.Font")));
            this.column3.FormatSpecifier = resources.GetString("column3.FormatSpecifier");
            this.column3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column3.HorizontalAlignment")));
            this.column3.MaxWidth = ((int)(resources.GetObject("column3.MaxWidth")));
            this.column3.MinWidth = ((int)(resources.GetObject("column3.MinWidth")));
            this.column3.NullText = resources.GetString("column3.NullText");
            this.column3.SortDirection = Xceed.Grid.SortDirection.None;
            this.column3.Title = resources.GetString("column3.Title");
            this.column3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column3.VerticalAlignment")));
            this.column3.VisibleIndex = ((int)(resources.GetObject("column3.VisibleIndex")));
            this.column3.Width = ((int)(resources.GetObject("column3.Width")));
            this.column3.Initialize("TAX", typeof(short));
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.AccessibleDefaultActionDescription");
            this.dataRowTemplate1.AccessibleDescription = resources.GetString("dataRowTemplate1.AccessibleDescription");
            this.dataRowTemplate1.AccessibleName = resources.GetString("dataRowTemplate1.AccessibleName");
            this.dataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.BackgroundImage")));
            this.dataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.BackgroundImageAlignment")));
            this.dataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.BackgroundImageStyle")));
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column3);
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
            // 
            // celldataRowTemplate1column1
            // 
            this.celldataRowTemplate1column1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1column1.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1column1.AccessibleDescription = resources.GetString("celldataRowTemplate1column1.AccessibleDescription");
            this.celldataRowTemplate1column1.AccessibleName = resources.GetString("celldataRowTemplate1column1.AccessibleName");
            this.celldataRowTemplate1column1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.celldataRowTemplate1column1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1column1.BackgroundImage")));
            this.celldataRowTemplate1column1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1column1.BackgroundImageAlignment")));
            this.celldataRowTemplate1column1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1column1.BackgroundImageStyle")));
            this.celldataRowTemplate1column1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1column1.Font")));
            this.celldataRowTemplate1column1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.celldataRowTemplate1column1.FormatSpecifier = resources.GetString("celldataRowTemplate1column1.FormatSpecifier");
            this.celldataRowTemplate1column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1column1.HorizontalAlignment")));
            this.celldataRowTemplate1column1.Initialize("GROUP_");
            this.celldataRowTemplate1column1.NullText = resources.GetString("celldataRowTemplate1column1.NullText");
            this.celldataRowTemplate1column1.ReadOnly = true;
            this.celldataRowTemplate1column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1column1.VerticalAlignment")));
            this.celldataRowTemplate1column1.MouseEnter += new System.EventHandler(this.celldataRowTemplate1column1_MouseEnter);
            this.celldataRowTemplate1column1.MouseLeave += new System.EventHandler(this.celldataRowTemplate1column1_MouseLeave);
            this.celldataRowTemplate1column1.Click += new System.EventHandler(this.celldataRowTemplate1column1_Click);
            // 
            // celldataRowTemplate1column2
            // 
            this.celldataRowTemplate1column2.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1column2.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1column2.AccessibleDescription = resources.GetString("celldataRowTemplate1column2.AccessibleDescription");
            this.celldataRowTemplate1column2.AccessibleName = resources.GetString("celldataRowTemplate1column2.AccessibleName");
            this.celldataRowTemplate1column2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.celldataRowTemplate1column2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1column2.BackgroundImage")));
            this.celldataRowTemplate1column2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1column2.BackgroundImageAlignment")));
            this.celldataRowTemplate1column2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1column2.BackgroundImageStyle")));
            this.celldataRowTemplate1column2.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1column2.Font")));
            this.celldataRowTemplate1column2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.celldataRowTemplate1column2.FormatSpecifier = resources.GetString("celldataRowTemplate1column2.FormatSpecifier");
            this.celldataRowTemplate1column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1column2.HorizontalAlignment")));
            this.celldataRowTemplate1column2.Initialize("DESC_");
            this.celldataRowTemplate1column2.NullText = resources.GetString("celldataRowTemplate1column2.NullText");
            this.celldataRowTemplate1column2.ReadOnly = true;
            this.celldataRowTemplate1column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1column2.VerticalAlignment")));
            // 
            // celldataRowTemplate1column3
            // 
            this.celldataRowTemplate1column3.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1column3.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1column3.AccessibleDescription = resources.GetString("celldataRowTemplate1column3.AccessibleDescription");
            this.celldataRowTemplate1column3.AccessibleName = resources.GetString("celldataRowTemplate1column3.AccessibleName");
            this.celldataRowTemplate1column3.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.celldataRowTemplate1column3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1column3.BackgroundImage")));
            this.celldataRowTemplate1column3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1column3.BackgroundImageAlignment")));
            this.celldataRowTemplate1column3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1column3.BackgroundImageStyle")));
            this.celldataRowTemplate1column3.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1column3.Font")));
            this.celldataRowTemplate1column3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.celldataRowTemplate1column3.FormatSpecifier = resources.GetString("celldataRowTemplate1column3.FormatSpecifier");
            this.celldataRowTemplate1column3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1column3.HorizontalAlignment")));
            this.celldataRowTemplate1column3.Initialize("TAX");
            this.celldataRowTemplate1column3.NullText = resources.GetString("celldataRowTemplate1column3.NullText");
            this.celldataRowTemplate1column3.ReadOnly = true;
            this.celldataRowTemplate1column3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1column3.VerticalAlignment")));
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow1.AccessibleDefaultActionDescription");
            this.columnManagerRow1.AccessibleDescription = resources.GetString("columnManagerRow1.AccessibleDescription");
            this.columnManagerRow1.AccessibleName = resources.GetString("columnManagerRow1.AccessibleName");
            this.columnManagerRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow1.BackgroundImage")));
            this.columnManagerRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow1.BackgroundImageAlignment")));
            this.columnManagerRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow1.BackgroundImageStyle")));
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column2);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column3);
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
            this.columnManagerRow1.RowSelector.Visible = false;
            this.columnManagerRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow1.VerticalAlignment")));
            // 
            // cellcolumnManagerRow1column1
            // 
            this.cellcolumnManagerRow1column1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1column1.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1column1.AccessibleDescription = resources.GetString("cellcolumnManagerRow1column1.AccessibleDescription");
            this.cellcolumnManagerRow1column1.AccessibleName = resources.GetString("cellcolumnManagerRow1column1.AccessibleName");
            this.cellcolumnManagerRow1column1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.cellcolumnManagerRow1column1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1column1.BackgroundImage")));
            this.cellcolumnManagerRow1column1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1column1.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1column1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1column1.BackgroundImageStyle")));
            this.cellcolumnManagerRow1column1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1column1.Font")));
            this.cellcolumnManagerRow1column1.ForeColor = System.Drawing.Color.Firebrick;
            this.cellcolumnManagerRow1column1.FormatSpecifier = resources.GetString("cellcolumnManagerRow1column1.FormatSpecifier");
            this.cellcolumnManagerRow1column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1column1.HorizontalAlignment")));
            this.cellcolumnManagerRow1column1.Initialize("GROUP_");
            this.cellcolumnManagerRow1column1.NullText = resources.GetString("cellcolumnManagerRow1column1.NullText");
            this.cellcolumnManagerRow1column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1column1.VerticalAlignment")));
            // 
            // cellcolumnManagerRow1column2
            // 
            this.cellcolumnManagerRow1column2.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1column2.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1column2.AccessibleDescription = resources.GetString("cellcolumnManagerRow1column2.AccessibleDescription");
            this.cellcolumnManagerRow1column2.AccessibleName = resources.GetString("cellcolumnManagerRow1column2.AccessibleName");
            this.cellcolumnManagerRow1column2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.cellcolumnManagerRow1column2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1column2.BackgroundImage")));
            this.cellcolumnManagerRow1column2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1column2.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1column2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1column2.BackgroundImageStyle")));
            this.cellcolumnManagerRow1column2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1column2.Font")));
            this.cellcolumnManagerRow1column2.ForeColor = System.Drawing.Color.Firebrick;
            this.cellcolumnManagerRow1column2.FormatSpecifier = resources.GetString("cellcolumnManagerRow1column2.FormatSpecifier");
            this.cellcolumnManagerRow1column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1column2.HorizontalAlignment")));
            this.cellcolumnManagerRow1column2.Initialize("DESC_");
            this.cellcolumnManagerRow1column2.NullText = resources.GetString("cellcolumnManagerRow1column2.NullText");
            this.cellcolumnManagerRow1column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1column2.VerticalAlignment")));
            // 
            // cellcolumnManagerRow1column3
            // 
            this.cellcolumnManagerRow1column3.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1column3.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1column3.AccessibleDescription = resources.GetString("cellcolumnManagerRow1column3.AccessibleDescription");
            this.cellcolumnManagerRow1column3.AccessibleName = resources.GetString("cellcolumnManagerRow1column3.AccessibleName");
            this.cellcolumnManagerRow1column3.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.cellcolumnManagerRow1column3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1column3.BackgroundImage")));
            this.cellcolumnManagerRow1column3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1column3.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1column3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1column3.BackgroundImageStyle")));
            this.cellcolumnManagerRow1column3.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1column3.Font")));
            this.cellcolumnManagerRow1column3.ForeColor = System.Drawing.Color.Firebrick;
            this.cellcolumnManagerRow1column3.FormatSpecifier = resources.GetString("cellcolumnManagerRow1column3.FormatSpecifier");
            this.cellcolumnManagerRow1column3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1column3.HorizontalAlignment")));
            this.cellcolumnManagerRow1column3.Initialize("TAX");
            this.cellcolumnManagerRow1column3.NullText = resources.GetString("cellcolumnManagerRow1column3.NullText");
            this.cellcolumnManagerRow1column3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1column3.VerticalAlignment")));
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
            this.textNorecord.ForeColor = System.Drawing.Color.DarkSlateGray;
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
            this.textNorecord.Visible = false;
            // 
            // valueRow1
            // 
            this.valueRow1.AccessibleDefaultActionDescription = resources.GetString("valueRow1.AccessibleDefaultActionDescription");
            this.valueRow1.AccessibleDescription = resources.GetString("valueRow1.AccessibleDescription");
            this.valueRow1.AccessibleName = resources.GetString("valueRow1.AccessibleName");
            this.valueRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valueRow1.BackgroundImage")));
            this.valueRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("valueRow1.BackgroundImageAlignment")));
            this.valueRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("valueRow1.BackgroundImageStyle")));
            this.valueRow1.Cells.Add(this.cellvalueRow1Id);
            this.valueRow1.Cells.Add(this.cellvalueRow1Desc);
            this.valueRow1.Cells.Add(this.cellvalueRow1Vat);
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
            // cellvalueRow1Id
            // 
            this.cellvalueRow1Id.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1Id.AccessibleDefaultActionDescription");
            this.cellvalueRow1Id.AccessibleDescription = resources.GetString("cellvalueRow1Id.AccessibleDescription");
            this.cellvalueRow1Id.AccessibleName = resources.GetString("cellvalueRow1Id.AccessibleName");
            this.cellvalueRow1Id.BackColor = System.Drawing.Color.White;
            this.cellvalueRow1Id.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1Id.BackgroundImage")));
            this.cellvalueRow1Id.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1Id.BackgroundImageAlignment")));
            this.cellvalueRow1Id.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1Id.BackgroundImageStyle")));
            this.cellvalueRow1Id.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1Id.Font")));
            this.cellvalueRow1Id.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cellvalueRow1Id.FormatSpecifier = resources.GetString("cellvalueRow1Id.FormatSpecifier");
            this.cellvalueRow1Id.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1Id.HorizontalAlignment")));
            this.cellvalueRow1Id.Initialize("GROUP_");
            this.cellvalueRow1Id.NullText = resources.GetString("cellvalueRow1Id.NullText");
            this.cellvalueRow1Id.Value = resources.GetString("cellvalueRow1Id.Value");
            this.cellvalueRow1Id.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1Id.VerticalAlignment")));
            this.cellvalueRow1Id.ValueChanged += new System.EventHandler(this.cellvalueRow1Id_ValueChanged);
            // 
            // cellvalueRow1Desc
            // 
            this.cellvalueRow1Desc.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1Desc.AccessibleDefaultActionDescription");
            this.cellvalueRow1Desc.AccessibleDescription = resources.GetString("cellvalueRow1Desc.AccessibleDescription");
            this.cellvalueRow1Desc.AccessibleName = resources.GetString("cellvalueRow1Desc.AccessibleName");
            this.cellvalueRow1Desc.BackColor = System.Drawing.Color.White;
            this.cellvalueRow1Desc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1Desc.BackgroundImage")));
            this.cellvalueRow1Desc.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1Desc.BackgroundImageAlignment")));
            this.cellvalueRow1Desc.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1Desc.BackgroundImageStyle")));
            this.cellvalueRow1Desc.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1Desc.Font")));
            this.cellvalueRow1Desc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cellvalueRow1Desc.FormatSpecifier = resources.GetString("cellvalueRow1Desc.FormatSpecifier");
            this.cellvalueRow1Desc.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1Desc.HorizontalAlignment")));
            this.cellvalueRow1Desc.Initialize("DESC_");
            this.cellvalueRow1Desc.NullText = resources.GetString("cellvalueRow1Desc.NullText");
            this.cellvalueRow1Desc.Value = resources.GetString("cellvalueRow1Desc.Value");
            this.cellvalueRow1Desc.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1Desc.VerticalAlignment")));
            this.cellvalueRow1Desc.ValueChanged += new System.EventHandler(this.cellvalueRow1Id_ValueChanged);
            // 
            // cellvalueRow1Vat
            // 
            this.cellvalueRow1Vat.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1Vat.AccessibleDefaultActionDescription");
            this.cellvalueRow1Vat.AccessibleDescription = resources.GetString("cellvalueRow1Vat.AccessibleDescription");
            this.cellvalueRow1Vat.AccessibleName = resources.GetString("cellvalueRow1Vat.AccessibleName");
            this.cellvalueRow1Vat.BackColor = System.Drawing.Color.White;
            this.cellvalueRow1Vat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1Vat.BackgroundImage")));
            this.cellvalueRow1Vat.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1Vat.BackgroundImageAlignment")));
            this.cellvalueRow1Vat.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1Vat.BackgroundImageStyle")));
            this.cellvalueRow1Vat.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1Vat.Font")));
            this.cellvalueRow1Vat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cellvalueRow1Vat.FormatSpecifier = resources.GetString("cellvalueRow1Vat.FormatSpecifier");
            this.cellvalueRow1Vat.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1Vat.HorizontalAlignment")));
            this.cellvalueRow1Vat.Initialize("TAX");
            this.cellvalueRow1Vat.NullText = resources.GetString("cellvalueRow1Vat.NullText");
            this.cellvalueRow1Vat.ReadOnly = false;
            this.cellvalueRow1Vat.Value = resources.GetString("cellvalueRow1Vat.Value");
            this.cellvalueRow1Vat.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1Vat.VerticalAlignment")));
            this.cellvalueRow1Vat.ValueChanged += new System.EventHandler(this.cellvalueRow1Id_ValueChanged);
            // 
            // buttonAddOnRegister
            // 
            resources.ApplyResources(this.buttonAddOnRegister, "buttonAddOnRegister");
            this.buttonAddOnRegister.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.buttonAddOnRegister.ImageList = this.imageList;
            this.buttonAddOnRegister.Name = "buttonAddOnRegister";
            this.toolTip.SetToolTip(this.buttonAddOnRegister, resources.GetString("buttonAddOnRegister.ToolTip"));
            this.buttonAddOnRegister.Click += new System.EventHandler(this.buttonAddOnRegister_Click);
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // checkShow
            // 
            resources.ApplyResources(this.checkShow, "checkShow");
            this.checkShow.ForeColor = System.Drawing.SystemColors.Window;
            this.checkShow.Name = "checkShow";
            this.toolTip.SetToolTip(this.checkShow, resources.GetString("checkShow.ToolTip"));
            this.checkShow.CheckStateChanged += new System.EventHandler(this.textDescr_TextChanged_1);
            this.checkShow.TextChanged += new System.EventHandler(this.textDescr_TextChanged_1);
            // 
            // button2
            // 
            resources.ApplyResources(this.button2, "button2");
            this.button2.BackColor = System.Drawing.Color.SteelBlue;
            this.button2.ForeColor = System.Drawing.Color.SteelBlue;
            this.button2.ImageList = this.imageList;
            this.button2.Name = "button2";
            this.toolTip.SetToolTip(this.button2, resources.GetString("button2.ToolTip"));
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.SystemColors.Window;
            this.label6.Name = "label6";
            this.toolTip.SetToolTip(this.label6, resources.GetString("label6.ToolTip"));
            // 
            // textRcptdes
            // 
            resources.ApplyResources(this.textRcptdes, "textRcptdes");
            this.textRcptdes.Name = "textRcptdes";
            this.toolTip.SetToolTip(this.textRcptdes, resources.GetString("textRcptdes.ToolTip"));
            this.textRcptdes.TextChanged += new System.EventHandler(this.textDescr_TextChanged_1);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.SystemColors.Window;
            this.label5.Name = "label5";
            this.toolTip.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
            // 
            // textDescr
            // 
            resources.ApplyResources(this.textDescr, "textDescr");
            this.textDescr.Name = "textDescr";
            this.toolTip.SetToolTip(this.textDescr, resources.GetString("textDescr.ToolTip"));
            this.textDescr.TextChanged += new System.EventHandler(this.textDescr_TextChanged_1);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.SystemColors.Window;
            this.label3.Name = "label3";
            this.toolTip.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.SystemColors.Window;
            this.label2.Name = "label2";
            this.toolTip.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            // 
            // textIdGrpNr
            // 
            resources.ApplyResources(this.textIdGrpNr, "textIdGrpNr");
            this.textIdGrpNr.Name = "textIdGrpNr";
            this.toolTip.SetToolTip(this.textIdGrpNr, resources.GetString("textIdGrpNr.ToolTip"));
            // 
            // comboVat
            // 
            resources.ApplyResources(this.comboVat, "comboVat");
            this.comboVat.Name = "comboVat";
            this.comboVat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboVat.SelectedValueChanged += new System.EventHandler(this.textDescr_TextChanged);
            this.toolTip.SetToolTip(this.comboVat, resources.GetString("comboVat.ToolTip"));
            // 
            // checkAvoid
            // 
            resources.ApplyResources(this.checkAvoid, "checkAvoid");
            this.checkAvoid.ForeColor = System.Drawing.Color.Lime;
            this.checkAvoid.Name = "checkAvoid";
            this.toolTip.SetToolTip(this.checkAvoid, resources.GetString("checkAvoid.ToolTip"));
            this.checkAvoid.CheckStateChanged += new System.EventHandler(this.textDescr_TextChanged);
            this.checkAvoid.CheckedChanged += new System.EventHandler(this.textDescr_TextChanged);
            // 
            // CpyDescr
            // 
            resources.ApplyResources(this.CpyDescr, "CpyDescr");
            this.CpyDescr.ForeColor = System.Drawing.Color.Yellow;
            this.CpyDescr.ImageList = this.imageList;
            this.CpyDescr.Name = "CpyDescr";
            this.toolTip.SetToolTip(this.CpyDescr, resources.GetString("CpyDescr.ToolTip"));
            // 
            // tabItemGrp
            // 
            resources.ApplyResources(this.tabItemGrp, "tabItemGrp");
            this.tabItemGrp.BackColor = System.Drawing.Color.SteelBlue;
            this.tabItemGrp.IDEPixelArea = true;
            this.tabItemGrp.Name = "tabItemGrp";
            this.tabItemGrp.PositionTop = true;
            this.tabItemGrp.SelectedIndex = 0;
            this.tabItemGrp.SelectedTab = this.tabGeneral;
            this.tabItemGrp.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] {
            this.tabGeneral,
            this.tabSettings});
            this.toolTip.SetToolTip(this.tabItemGrp, resources.GetString("tabItemGrp.ToolTip"));
            // 
            // tabGeneral
            // 
            resources.ApplyResources(this.tabGeneral, "tabGeneral");
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Title = resources.GetString("tabGeneral.Title");
            this.toolTip.SetToolTip(this.tabGeneral, resources.GetString("tabGeneral.ToolTip"));
            // 
            // tabSettings
            // 
            resources.ApplyResources(this.tabSettings, "tabSettings");
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.Selected = false;
            this.tabSettings.Title = resources.GetString("tabSettings.Title");
            this.toolTip.SetToolTip(this.tabSettings, resources.GetString("tabSettings.ToolTip"));
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.ForeColor = System.Drawing.Color.Gold;
            this.label1.Name = "label1";
            this.toolTip.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.radio5);
            this.groupBox4.Controls.Add(this.radio6);
            this.groupBox4.ForeColor = System.Drawing.SystemColors.Window;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            this.toolTip.SetToolTip(this.groupBox4, resources.GetString("groupBox4.ToolTip"));
            // 
            // radio5
            // 
            resources.ApplyResources(this.radio5, "radio5");
            this.radio5.Checked = true;
            this.radio5.Name = "radio5";
            this.radio5.TabStop = true;
            this.toolTip.SetToolTip(this.radio5, resources.GetString("radio5.ToolTip"));
            this.radio5.CheckedChanged += new System.EventHandler(this.textDescr_TextChanged);
            // 
            // radio6
            // 
            resources.ApplyResources(this.radio6, "radio6");
            this.radio6.Name = "radio6";
            this.toolTip.SetToolTip(this.radio6, resources.GetString("radio6.ToolTip"));
            this.radio6.CheckedChanged += new System.EventHandler(this.textDescr_TextChanged);
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.radioPeso);
            this.groupBox3.Controls.Add(this.radioPrezzo);
            this.groupBox3.ForeColor = System.Drawing.SystemColors.Window;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            this.toolTip.SetToolTip(this.groupBox3, resources.GetString("groupBox3.ToolTip"));
            // 
            // radioPeso
            // 
            resources.ApplyResources(this.radioPeso, "radioPeso");
            this.radioPeso.Name = "radioPeso";
            this.toolTip.SetToolTip(this.radioPeso, resources.GetString("radioPeso.ToolTip"));
            this.radioPeso.CheckedChanged += new System.EventHandler(this.textDescr_TextChanged);
            // 
            // radioPrezzo
            // 
            resources.ApplyResources(this.radioPrezzo, "radioPrezzo");
            this.radioPrezzo.Checked = true;
            this.radioPrezzo.Name = "radioPrezzo";
            this.radioPrezzo.TabStop = true;
            this.toolTip.SetToolTip(this.radioPrezzo, resources.GetString("radioPrezzo.ToolTip"));
            this.radioPrezzo.CheckedChanged += new System.EventHandler(this.textDescr_TextChanged);
            // 
            // checkBalance
            // 
            resources.ApplyResources(this.checkBalance, "checkBalance");
            this.checkBalance.ForeColor = System.Drawing.SystemColors.Window;
            this.checkBalance.Name = "checkBalance";
            this.toolTip.SetToolTip(this.checkBalance, resources.GetString("checkBalance.ToolTip"));
            this.checkBalance.CheckedChanged += new System.EventHandler(this.checkBalance_CheckedChanged);
            // 
            // groupWinstore
            // 
            resources.ApplyResources(this.groupWinstore, "groupWinstore");
            this.groupWinstore.Controls.Add(this.labelMaxCifre);
            this.groupWinstore.Controls.Add(this.labelKitchen);
            this.groupWinstore.Controls.Add(this.labelGroup);
            this.groupWinstore.Controls.Add(this.textMaxCifre);
            this.groupWinstore.Controls.Add(this.comboGruppo);
            this.groupWinstore.Controls.Add(this.comboKitchen);
            this.groupWinstore.Controls.Add(this.checkBattSin);
            this.groupWinstore.Controls.Add(this.checkNegRep);
            this.groupWinstore.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupWinstore.ForeColor = System.Drawing.SystemColors.Window;
            this.groupWinstore.Name = "groupWinstore";
            this.groupWinstore.TabStop = false;
            this.toolTip.SetToolTip(this.groupWinstore, resources.GetString("groupWinstore.ToolTip"));
            // 
            // labelMaxCifre
            // 
            resources.ApplyResources(this.labelMaxCifre, "labelMaxCifre");
            this.labelMaxCifre.Name = "labelMaxCifre";
            this.toolTip.SetToolTip(this.labelMaxCifre, resources.GetString("labelMaxCifre.ToolTip"));
            // 
            // labelKitchen
            // 
            resources.ApplyResources(this.labelKitchen, "labelKitchen");
            this.labelKitchen.Name = "labelKitchen";
            this.toolTip.SetToolTip(this.labelKitchen, resources.GetString("labelKitchen.ToolTip"));
            // 
            // labelGroup
            // 
            resources.ApplyResources(this.labelGroup, "labelGroup");
            this.labelGroup.Name = "labelGroup";
            this.toolTip.SetToolTip(this.labelGroup, resources.GetString("labelGroup.ToolTip"));
            // 
            // textMaxCifre
            // 
            resources.ApplyResources(this.textMaxCifre, "textMaxCifre");
            this.textMaxCifre.Name = "textMaxCifre";
            this.toolTip.SetToolTip(this.textMaxCifre, resources.GetString("textMaxCifre.ToolTip"));
            this.textMaxCifre.TextChanged += new System.EventHandler(this.textDescr_TextChanged);
            // 
            // comboGruppo
            // 
            resources.ApplyResources(this.comboGruppo, "comboGruppo");
            this.comboGruppo.Name = "comboGruppo";
            this.comboGruppo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboGruppo.SelectedValueChanged += new System.EventHandler(this.textDescr_TextChanged);
            this.toolTip.SetToolTip(this.comboGruppo, resources.GetString("comboGruppo.ToolTip"));
            // 
            // comboKitchen
            // 
            resources.ApplyResources(this.comboKitchen, "comboKitchen");
            this.comboKitchen.Items.AddRange(new object[] {
            resources.GetString("comboKitchen.Items"),
            resources.GetString("comboKitchen.Items1"),
            resources.GetString("comboKitchen.Items2")});
            this.comboKitchen.Name = "comboKitchen";
            this.comboKitchen.SelectedValueChanged += new System.EventHandler(this.textDescr_TextChanged);
            this.toolTip.SetToolTip(this.comboKitchen, resources.GetString("comboKitchen.ToolTip"));
            // 
            // checkBattSin
            // 
            resources.ApplyResources(this.checkBattSin, "checkBattSin");
            this.checkBattSin.Name = "checkBattSin";
            this.toolTip.SetToolTip(this.checkBattSin, resources.GetString("checkBattSin.ToolTip"));
            this.checkBattSin.CheckedChanged += new System.EventHandler(this.textDescr_TextChanged);
            // 
            // checkNegRep
            // 
            resources.ApplyResources(this.checkNegRep, "checkNegRep");
            this.checkNegRep.Name = "checkNegRep";
            this.toolTip.SetToolTip(this.checkNegRep, resources.GetString("checkNegRep.ToolTip"));
            this.checkNegRep.CheckedChanged += new System.EventHandler(this.textDescr_TextChanged);
            // 
            // textPrice
            // 
            resources.ApplyResources(this.textPrice, "textPrice");
            this.textPrice.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.textPrice.CurrencySymbol = null;
            this.textPrice.Decimals = 2;
            this.textPrice.MaskFormat = "";
            this.textPrice.Name = "textPrice";
            this.textPrice.RegExPattern = ZalteDor.Components.MaskEdit.RegularExpressionModes.None;
            this.textPrice.ShowErrorIcon = false;
            this.toolTip.SetToolTip(this.textPrice, resources.GetString("textPrice.ToolTip"));
            this.textPrice.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Integer;
            this.textPrice.ValidText = "0123456789.,";
            this.textPrice.TextChanged += new System.EventHandler(this.textDescr_TextChanged_1);
            // 
            // labelPrice
            // 
            resources.ApplyResources(this.labelPrice, "labelPrice");
            this.labelPrice.ForeColor = System.Drawing.SystemColors.Window;
            this.labelPrice.Name = "labelPrice";
            this.toolTip.SetToolTip(this.labelPrice, resources.GetString("labelPrice.ToolTip"));
            // 
            // dsGruppi
            // 
            this.dsGruppi.DataSetName = "dsGruppi";
            this.dsGruppi.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // panelPage
            // 
            resources.ApplyResources(this.panelPage, "panelPage");
            this.panelPage.BackColor = System.Drawing.Color.SteelBlue;
            this.panelPage.Controls.Add(this.buttonPriorPage);
            this.panelPage.Controls.Add(this.buttonNextPage);
            this.panelPage.Name = "panelPage";
            this.toolTip.SetToolTip(this.panelPage, resources.GetString("panelPage.ToolTip"));
            // 
            // buttonPriorPage
            // 
            resources.ApplyResources(this.buttonPriorPage, "buttonPriorPage");
            this.buttonPriorPage.ForeColor = System.Drawing.Color.SlateGray;
            this.buttonPriorPage.ImageList = this.imageList;
            this.buttonPriorPage.Name = "buttonPriorPage";
            this.toolTip.SetToolTip(this.buttonPriorPage, resources.GetString("buttonPriorPage.ToolTip"));
            this.buttonPriorPage.Click += new System.EventHandler(this.buttonPriorPage_Click);
            // 
            // buttonNextPage
            // 
            resources.ApplyResources(this.buttonNextPage, "buttonNextPage");
            this.buttonNextPage.ForeColor = System.Drawing.Color.SlateGray;
            this.buttonNextPage.ImageList = this.imageList;
            this.buttonNextPage.Name = "buttonNextPage";
            this.toolTip.SetToolTip(this.buttonNextPage, resources.GetString("buttonNextPage.ToolTip"));
            this.buttonNextPage.Click += new System.EventHandler(this.buttonNextPage_Click);
            // 
            // buttonAdd
            // 
            resources.ApplyResources(this.buttonAdd, "buttonAdd");
            this.buttonAdd.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonAdd.ImageList = this.imageList;
            this.buttonAdd.Name = "buttonAdd";
            this.toolTip.SetToolTip(this.buttonAdd, resources.GetString("buttonAdd.ToolTip"));
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonRefresh
            // 
            resources.ApplyResources(this.buttonRefresh, "buttonRefresh");
            this.buttonRefresh.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonRefresh.ImageList = this.imageList;
            this.buttonRefresh.Name = "buttonRefresh";
            this.toolTip.SetToolTip(this.buttonRefresh, resources.GetString("buttonRefresh.ToolTip"));
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonSave
            // 
            resources.ApplyResources(this.buttonSave, "buttonSave");
            this.buttonSave.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonSave.ImageList = this.imageList;
            this.buttonSave.Name = "buttonSave";
            this.toolTip.SetToolTip(this.buttonSave, resources.GetString("buttonSave.ToolTip"));
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.ForeColor = System.Drawing.Color.SlateGray;
            this.button1.ImageList = this.imageList;
            this.button1.Name = "button1";
            this.toolTip.SetToolTip(this.button1, resources.GetString("button1.ToolTip"));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // buttonShow
            // 
            resources.ApplyResources(this.buttonShow, "buttonShow");
            this.buttonShow.ForeColor = System.Drawing.Color.SlateGray;
            this.buttonShow.Name = "buttonShow";
            this.toolTip.SetToolTip(this.buttonShow, resources.GetString("buttonShow.ToolTip"));
            this.buttonShow.Click += new System.EventHandler(this.buttonShow_Click);
            // 
            // buttonHide
            // 
            resources.ApplyResources(this.buttonHide, "buttonHide");
            this.buttonHide.ForeColor = System.Drawing.Color.SlateGray;
            this.buttonHide.Name = "buttonHide";
            this.toolTip.SetToolTip(this.buttonHide, resources.GetString("buttonHide.ToolTip"));
            this.buttonHide.Click += new System.EventHandler(this.buttonHide_Click);
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.ForeColor = System.Drawing.Color.SlateGray;
            this.buttonClose.ImageList = this.imageList;
            this.buttonClose.Name = "buttonClose";
            this.toolTip.SetToolTip(this.buttonClose, resources.GetString("buttonClose.ToolTip"));
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonExit
            // 
            resources.ApplyResources(this.buttonExit, "buttonExit");
            this.buttonExit.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonExit.ImageList = this.imageList;
            this.buttonExit.Name = "buttonExit";
            this.toolTip.SetToolTip(this.buttonExit, resources.GetString("buttonExit.ToolTip"));
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.panel2.Name = "panel2";
            this.toolTip.SetToolTip(this.panel2, resources.GetString("panel2.ToolTip"));
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = System.Drawing.Color.SteelBlue;
            this.panel3.Controls.Add(this.buttonCancel);
            this.panel3.Controls.Add(this.buttonPrev);
            this.panel3.Controls.Add(this.buttonNext);
            this.panel3.Controls.Add(this.panelPage);
            this.panel3.Controls.Add(this.buttonExit);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Controls.Add(this.buttonClose);
            this.panel3.Controls.Add(this.buttonAdd);
            this.panel3.Controls.Add(this.buttonRefresh);
            this.panel3.Controls.Add(this.buttonSave);
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.buttonShow);
            this.panel3.Controls.Add(this.buttonHide);
            this.panel3.Name = "panel3";
            this.toolTip.SetToolTip(this.panel3, resources.GetString("panel3.ToolTip"));
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonCancel.ImageList = this.imageList;
            this.buttonCancel.Name = "buttonCancel";
            this.toolTip.SetToolTip(this.buttonCancel, resources.GetString("buttonCancel.ToolTip"));
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonPrev
            // 
            resources.ApplyResources(this.buttonPrev, "buttonPrev");
            this.buttonPrev.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonPrev.ImageList = this.imageList;
            this.buttonPrev.Name = "buttonPrev";
            this.toolTip.SetToolTip(this.buttonPrev, resources.GetString("buttonPrev.ToolTip"));
            this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
            // 
            // buttonNext
            // 
            resources.ApplyResources(this.buttonNext, "buttonNext");
            this.buttonNext.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonNext.ImageList = this.imageList;
            this.buttonNext.Name = "buttonNext";
            this.toolTip.SetToolTip(this.buttonNext, resources.GetString("buttonNext.ToolTip"));
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            this.toolTip.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
            // 
            // FrmItemGrp
            // 
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.ForeColor = System.Drawing.Color.Gold;
            this.KeyPreview = true;
            this.Name = "FrmItemGrp";
            this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmItemGrp_KeyDown);
            this.Resize += new System.EventHandler(this.FrmItemGrp_Resize);
            this.Load += new System.EventHandler(this.FrmItemGrp_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemGrp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueRow1)).EndInit();
            this.tabItemGrp.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupWinstore.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsGruppi)).EndInit();
            this.panelPage.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
	}
}
