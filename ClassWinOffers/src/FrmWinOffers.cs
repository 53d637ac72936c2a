/*
 * Builds the offers form's layout from resources, including a read-only offer grid sorted by
 * VALIDUNTIL, newest first.
 */
using System;
using ZalteDor.DalviRix.Manager.ClassHelper;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
namespace ZalteDor.DalviRix.Manager.ClassWinOffers
{
	public partial class FrmWinOffers : HelperForm
	{
		/// <summary>
		/// The rest of the setup runs in InitializeComponentPart2 through Part7, called at the end.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmWinOffers));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.gridOffer = new Xceed.Grid.GridControlExt();
            this.column1 = new Xceed.Grid.Column();
            this.column2 = new Xceed.Grid.Column();
            this.column3 = new Xceed.Grid.Column();
            this.column4 = new Xceed.Grid.Column();
            this.dataRowTemplate4 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate4column1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4column2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4column3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4column4 = new Xceed.Grid.DataCell();
            this.columnManagerRow4 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow4column1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4column2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4column3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4column4 = new Xceed.Grid.ColumnManagerCell();
            this.textNorecord = new Xceed.Grid.TextRow();
            this.valueRow1 = new Xceed.Grid.ValueRow();
            this.cellvalueRow1OFFER = new Xceed.Grid.ValueCell();
            this.cellvalueRow1TXT = new Xceed.Grid.ValueCell();
            this.cellvalueRow1VALIDFROM = new Xceed.Grid.ValueCell();
            this.cellvalueRow1VALIDUNTIL = new Xceed.Grid.ValueCell();
            this.CpyDescr = new System.Windows.Forms.Label();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.tabOffers = new Crownwood.Magic.Controls.TabControl();
            this.tabPage1 = new Crownwood.Magic.Controls.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioDisMag = new System.Windows.Forms.RadioButton();
            this.radioLessTreshold = new System.Windows.Forms.RadioButton();
            this.radioBrutal = new System.Windows.Forms.RadioButton();
            this.radioNet = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.dateTimeStop = new System.Windows.Forms.DateTimePicker();
            this.dateTimeStart = new System.Windows.Forms.DateTimePicker();
            this.dateValiduntil = new System.Windows.Forms.DateTimePicker();
            this.dateValidfrom = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkNoCondition = new System.Windows.Forms.CheckBox();
            this.checkThreshold = new System.Windows.Forms.CheckBox();
            this.checkAmountdisc = new System.Windows.Forms.CheckBox();
            this.checkDebtor = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioPointsOnTotal = new System.Windows.Forms.RadioButton();
            this.radioMMPoints = new System.Windows.Forms.RadioButton();
            this.radioBasket = new System.Windows.Forms.RadioButton();
            this.radioXvoorY = new System.Windows.Forms.RadioButton();
            this.radioDiscperc = new System.Windows.Forms.RadioButton();
            this.radioTotalAmount = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioMgs = new System.Windows.Forms.RadioButton();
            this.radioItemGroup = new System.Windows.Forms.RadioButton();
            this.radioItem = new System.Windows.Forms.RadioButton();
            this.textOffer = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxZ = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxY = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textMax = new System.Windows.Forms.TextBox();
            this.textBoxTxt = new System.Windows.Forms.TextBox();
            this.textBoxX = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.checkAvoid = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new Crownwood.Magic.Controls.TabPage();
            this.gridOfitem = new Xceed.Grid.GridControlExt();
            this.colITEMNR = new Xceed.Grid.DataBoundColumn();
            this.colDESC_ = new Xceed.Grid.DataBoundColumn();
            this.colS1 = new Xceed.Grid.DataBoundColumn();
            this.colS2 = new Xceed.Grid.DataBoundColumn();
            this.colS3 = new Xceed.Grid.DataBoundColumn();
            this.colS4 = new Xceed.Grid.DataBoundColumn();
            this.colREC_STATUS = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1ITEMNR = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1DESC_ = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1S1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1S2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1S3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1S4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1REC_STATUS = new Xceed.Grid.DataCell();
            this.dsOfitem1 = new dsOfitem();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1ITEMNR = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1DESC_ = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1S1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1S2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1S3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1S4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1REC_STATUS = new Xceed.Grid.ColumnManagerCell();
            this.buttonAddItem = new System.Windows.Forms.Button();
            this.tabPage3 = new Crownwood.Magic.Controls.TabPage();
            this.gridOfgrp = new Xceed.Grid.GridControlExt();
            this.colGROUP_ = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate2 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate2GROUP_ = new Xceed.Grid.DataCell();
            this.dsOfgrp1 = new dsOfgrp();
            this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow2GROUP_ = new Xceed.Grid.ColumnManagerCell();
            this.insertionRow1 = new Xceed.Grid.InsertionRow();
            this.cellinsertionRow1GROUP_ = new Xceed.Grid.InsertionCell();
            this.tabPage4 = new Crownwood.Magic.Controls.TabPage();
            this.gridMGS = new Xceed.Grid.GridControlExt();
            this.colH = new Xceed.Grid.DataBoundColumn();
            this.colG = new Xceed.Grid.DataBoundColumn();
            this.colS = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate3 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate3H = new Xceed.Grid.DataCell();
            this.celldataRowTemplate3G = new Xceed.Grid.DataCell();
            this.celldataRowTemplate3S = new Xceed.Grid.DataCell();
            this.dsOfmgs1 = new dsOfmgs();
            this.columnManagerRow3 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow3H = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3G = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3S = new Xceed.Grid.ColumnManagerCell();
            this.buttonAddMGS = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.radioAmountdisc = new System.Windows.Forms.RadioButton();
            this.radioXbuyYPay = new System.Windows.Forms.RadioButton();
            this.radioNewprice = new System.Windows.Forms.RadioButton();
            this.tabControl1 = new Crownwood.Magic.Controls.TabControl();
            this.radioPerQua = new System.Windows.Forms.RadioButton();
            this.radioCustomercard = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonShow = new System.Windows.Forms.Button();
            this.buttonHide = new System.Windows.Forms.Button();
            this.panelPage = new System.Windows.Forms.Panel();
            this.buttonPriorPage = new System.Windows.Forms.Button();
            this.buttonNextPage = new System.Windows.Forms.Button();
            this.buttonPrev = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridOffer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueRow1)).BeginInit();
            this.tabOffers.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridOfitem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOfitem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridOfgrp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOfgrp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMGS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOfmgs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).BeginInit();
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
            this.panel1.Controls.Add(this.label40);
            this.panel1.Controls.Add(this.gridOffer);
            this.panel1.Controls.Add(this.CpyDescr);
            this.panel1.Controls.Add(this.tabOffers);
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
            // label40
            // 
            this.label40.AccessibleDescription = ((string)(resources.GetObject("label40.AccessibleDescription")));
            this.label40.AccessibleName = ((string)(resources.GetObject("label40.AccessibleName")));
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label40.Anchor")));
            this.label40.AutoSize = ((bool)(resources.GetObject("label40.AutoSize")));
            this.label40.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label40.Dock")));
            this.label40.Enabled = ((bool)(resources.GetObject("label40.Enabled")));
            this.label40.Font = ((System.Drawing.Font)(resources.GetObject("label40.Font")));
            this.label40.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label40.Image = ((System.Drawing.Image)(resources.GetObject("label40.Image")));
            this.label40.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label40.ImageAlign")));
            this.label40.ImageIndex = ((int)(resources.GetObject("label40.ImageIndex")));
            this.label40.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label40.ImeMode")));
            this.label40.Location = ((System.Drawing.Point)(resources.GetObject("label40.Location")));
            this.label40.Name = "label40";
            this.label40.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label40.RightToLeft")));
            this.label40.Size = ((System.Drawing.Size)(resources.GetObject("label40.Size")));
            this.label40.TabIndex = ((int)(resources.GetObject("label40.TabIndex")));
            this.label40.Text = resources.GetString("label40.Text");
            this.label40.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label40.TextAlign")));
            this.label40.Visible = ((bool)(resources.GetObject("label40.Visible")));
            // 
            // gridOffer
            // 
            this.gridOffer.AccessibleDescription = ((string)(resources.GetObject("gridOffer.AccessibleDescription")));
            this.gridOffer.AccessibleName = ((string)(resources.GetObject("gridOffer.AccessibleName")));
            this.gridOffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridOffer.Anchor")));
            this.gridOffer.BackColor = System.Drawing.Color.SteelBlue;
            this.gridOffer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridOffer.BackgroundImage")));
            this.gridOffer.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridOffer.BackgroundImageAlignment")));
            this.gridOffer.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridOffer.BackgroundImageStyle")));
            this.gridOffer.Columns.Add(this.column1);
            this.gridOffer.Columns.Add(this.column2);
            this.gridOffer.Columns.Add(this.column3);
            this.gridOffer.Columns.Add(this.column4);
            this.gridOffer.DataRowTemplate = this.dataRowTemplate4;
            this.gridOffer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridOffer.Dock")));
            this.gridOffer.Enabled = ((bool)(resources.GetObject("gridOffer.Enabled")));
            this.gridOffer.FixedHeaderRows.Add(this.columnManagerRow4);
            this.gridOffer.Font = ((System.Drawing.Font)(resources.GetObject("gridOffer.Font")));
            this.gridOffer.FooterRows.Add(this.textNorecord);
            this.gridOffer.HeaderRows.Add(this.valueRow1);
            this.gridOffer.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridOffer.HorizontalAlignment")));
            this.gridOffer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridOffer.ImeMode")));
            this.gridOffer.Location = ((System.Drawing.Point)(resources.GetObject("gridOffer.Location")));
            this.gridOffer.Name = "gridOffer";
            this.gridOffer.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridOffer.RowSelectorPane.BackgroundImage")));
            this.gridOffer.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridOffer.RowSelectorPane.BackgroundImageAlignment")));
            this.gridOffer.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridOffer.RowSelectorPane.BackgroundImageStyle")));
            this.gridOffer.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridOffer.RowSelectorPane.CurrentImageIndex")));
            this.gridOffer.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridOffer.RowSelectorPane.DefaultImageIndex")));
            this.gridOffer.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridOffer.RowSelectorPane.EditImageIndex")));
            this.gridOffer.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridOffer.RowSelectorPane.InsertImageIndex")));
            this.gridOffer.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridOffer.RowSelectorPane.SelectedImageIndex")));
            this.gridOffer.RowSelectorPane.Visible = false;
            this.gridOffer.RowSelectorPane.Width = ((int)(resources.GetObject("gridOffer.RowSelectorPane.Width")));
            this.gridOffer.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridOffer.SideMargin.BackgroundImage")));
            this.gridOffer.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridOffer.SideMargin.BackgroundImageAlignment")));
            this.gridOffer.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridOffer.SideMargin.BackgroundImageStyle")));
            this.gridOffer.SideMargin.Width = ((int)(resources.GetObject("gridOffer.SideMargin.Width")));
            this.gridOffer.Size = ((System.Drawing.Size)(resources.GetObject("gridOffer.Size")));
            this.gridOffer.SortedColumns.AddRange(new Xceed.Grid.Column[] {
            this.column4});
            this.gridOffer.TabIndex = ((int)(resources.GetObject("gridOffer.TabIndex")));
            this.gridOffer.UIStyle = Xceed.Grid.UIStyle.UIStyle.OfficeXP;
            this.gridOffer.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridOffer.VerticalAlignment")));
            this.gridOffer.Visible = ((bool)(resources.GetObject("gridOffer.Visible")));
            // 
            // column1
            // 
            this.column1.Font = ((System.Drawing.Font)(resources.GetObject("column1.Font")));
            this.column1.FormatSpecifier = resources.GetString("column1.FormatSpecifier");
            this.column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column1.HorizontalAlignment")));
            this.column1.MaxWidth = ((int)(resources.GetObject("column1.MaxWidth")));
            this.column1.MinWidth = ((int)(resources.GetObject("column1.MinWidth")));
            this.column1.NullText = resources.GetString("column1.NullText");
            this.column1.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.column1.Title = resources.GetString("column1.Title");
            this.column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column1.VerticalAlignment")));
            this.column1.VisibleIndex = ((int)(resources.GetObject("column1.VisibleIndex")));
            this.column1.Width = ((int)(resources.GetObject("column1.Width")));
            this.column1.Initialize("OFFER", typeof(string));
            // 
            // column2
            // 
            this.column2.Font = ((System.Drawing.Font)(resources.GetObject("column2.Font")));
            this.column2.FormatSpecifier = resources.GetString("column2.FormatSpecifier");
            this.column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column2.HorizontalAlignment")));
            this.column2.MaxWidth = ((int)(resources.GetObject("column2.MaxWidth")));
            this.column2.MinWidth = ((int)(resources.GetObject("column2.MinWidth")));
            this.column2.NullText = resources.GetString("column2.NullText");
            this.column2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.column2.Title = resources.GetString("column2.Title");
            this.column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column2.VerticalAlignment")));
            this.column2.VisibleIndex = ((int)(resources.GetObject("column2.VisibleIndex")));
            this.column2.Width = ((int)(resources.GetObject("column2.Width")));
            this.column2.Initialize("TXT", typeof(string));
            // 
            // column3
            // 
            this.column3.Font = ((System.Drawing.Font)(resources.GetObject("column3.Font")));
            this.column3.FormatSpecifier = resources.GetString("column3.FormatSpecifier");
            this.column3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column3.HorizontalAlignment")));
            this.column3.MaxWidth = ((int)(resources.GetObject("column3.MaxWidth")));
            this.column3.MinWidth = ((int)(resources.GetObject("column3.MinWidth")));
            this.column3.NullText = resources.GetString("column3.NullText");
            this.column3.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.column3.Title = resources.GetString("column3.Title");
            this.column3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column3.VerticalAlignment")));
            this.column3.VisibleIndex = ((int)(resources.GetObject("column3.VisibleIndex")));
            this.column3.Width = ((int)(resources.GetObject("column3.Width")));
            this.column3.Initialize("VALIDFROM", typeof(DateTime));
            // 
            // column4
            // 
            this.column4.Font = ((System.Drawing.Font)(resources.GetObject("column4.Font")));
            this.column4.FormatSpecifier = resources.GetString("column4.FormatSpecifier");
            this.column4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column4.HorizontalAlignment")));
            this.column4.MaxWidth = ((int)(resources.GetObject("column4.MaxWidth")));
            this.column4.MinWidth = ((int)(resources.GetObject("column4.MinWidth")));
            this.column4.NullText = resources.GetString("column4.NullText");
            this.column4.SortDirection = Xceed.Grid.SortDirection.Descending;
            this.column4.Title = resources.GetString("column4.Title");
            this.column4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column4.VerticalAlignment")));
            this.column4.VisibleIndex = ((int)(resources.GetObject("column4.VisibleIndex")));
            this.column4.Width = ((int)(resources.GetObject("column4.Width")));
            this.column4.Initialize("VALIDUNTIL", typeof(DateTime));
            // 
            // dataRowTemplate4
            // 
            this.dataRowTemplate4.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate4.AccessibleDefaultActionDescription");
            this.dataRowTemplate4.AccessibleDescription = resources.GetString("dataRowTemplate4.AccessibleDescription");
            this.dataRowTemplate4.AccessibleName = resources.GetString("dataRowTemplate4.AccessibleName");
            this.dataRowTemplate4.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.dataRowTemplate4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate4.BackgroundImage")));
            this.dataRowTemplate4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate4.BackgroundImageAlignment")));
            this.dataRowTemplate4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate4.BackgroundImageStyle")));
            this.dataRowTemplate4.Cells.Add(this.celldataRowTemplate4column1);
            this.dataRowTemplate4.Cells.Add(this.celldataRowTemplate4column2);
            this.dataRowTemplate4.Cells.Add(this.celldataRowTemplate4column3);
            this.dataRowTemplate4.Cells.Add(this.celldataRowTemplate4column4);
            this.dataRowTemplate4.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate4.Font")));
            this.dataRowTemplate4.Height = ((int)(resources.GetObject("dataRowTemplate4.Height")));
            this.dataRowTemplate4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate4.HorizontalAlignment")));
            this.dataRowTemplate4.MaxHeight = ((int)(resources.GetObject("dataRowTemplate4.MaxHeight")));
            this.dataRowTemplate4.MinHeight = ((int)(resources.GetObject("dataRowTemplate4.MinHeight")));
            this.dataRowTemplate4.ReadOnly = true;
            this.dataRowTemplate4.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate4.RowSelector.AccessibleDefaultActionDescription");
            this.dataRowTemplate4.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate4.RowSelector.AccessibleDescription");
            this.dataRowTemplate4.RowSelector.AccessibleName = resources.GetString("dataRowTemplate4.RowSelector.AccessibleName");
            this.dataRowTemplate4.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate4.RowSelector.BackgroundImage")));
            this.dataRowTemplate4.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate4.RowSelector.BackgroundImageAlignment")));
            this.dataRowTemplate4.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate4.RowSelector.BackgroundImageStyle")));
            this.dataRowTemplate4.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate4.RowSelector.CurrentImageIndex")));
            this.dataRowTemplate4.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate4.RowSelector.DefaultImageIndex")));
            this.dataRowTemplate4.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate4.RowSelector.EditImageIndex")));
            this.dataRowTemplate4.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate4.RowSelector.InsertImageIndex")));
            this.dataRowTemplate4.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate4.RowSelector.SelectedImageIndex")));
            this.dataRowTemplate4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate4.VerticalAlignment")));
            this.dataRowTemplate4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate4_KeyDown);
            // 
            // celldataRowTemplate4column1
            // 
            this.celldataRowTemplate4column1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate4column1.AccessibleDefaultActionDescription");
            this.celldataRowTemplate4column1.AccessibleDescription = resources.GetString("celldataRowTemplate4column1.AccessibleDescription");
            this.celldataRowTemplate4column1.AccessibleName = resources.GetString("celldataRowTemplate4column1.AccessibleName");
            this.celldataRowTemplate4column1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4column1.BackgroundImage")));
            this.celldataRowTemplate4column1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4column1.BackgroundImageAlignment")));
            this.celldataRowTemplate4column1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4column1.BackgroundImageStyle")));
            this.celldataRowTemplate4column1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4column1.Font")));
            this.celldataRowTemplate4column1.FormatSpecifier = resources.GetString("celldataRowTemplate4column1.FormatSpecifier");
            this.celldataRowTemplate4column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4column1.HorizontalAlignment")));
            this.celldataRowTemplate4column1.NullText = resources.GetString("celldataRowTemplate4column1.NullText");
            this.celldataRowTemplate4column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4column1.VerticalAlignment")));
            this.celldataRowTemplate4column1.MouseEnter += new System.EventHandler(this.celldataRowTemplate4column1_MouseEnter);
            this.celldataRowTemplate4column1.MouseLeave += new System.EventHandler(this.celldataRowTemplate4column1_MouseLeave);
            this.celldataRowTemplate4column1.Click += new System.EventHandler(this.celldataRowTemplate4column1_Click);
            this.celldataRowTemplate4column1.Initialize("OFFER");
            // 
            // celldataRowTemplate4column2
            // 
            this.celldataRowTemplate4column2.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate4column2.AccessibleDefaultActionDescription");
            this.celldataRowTemplate4column2.AccessibleDescription = resources.GetString("celldataRowTemplate4column2.AccessibleDescription");
            this.celldataRowTemplate4column2.AccessibleName = resources.GetString("celldataRowTemplate4column2.AccessibleName");
            this.celldataRowTemplate4column2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4column2.BackgroundImage")));
            this.celldataRowTemplate4column2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4column2.BackgroundImageAlignment")));
            this.celldataRowTemplate4column2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4column2.BackgroundImageStyle")));
            this.celldataRowTemplate4column2.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4column2.Font")));
            this.celldataRowTemplate4column2.FormatSpecifier = resources.GetString("celldataRowTemplate4column2.FormatSpecifier");
            this.celldataRowTemplate4column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4column2.HorizontalAlignment")));
            this.celldataRowTemplate4column2.NullText = resources.GetString("celldataRowTemplate4column2.NullText");
            this.celldataRowTemplate4column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4column2.VerticalAlignment")));
            this.celldataRowTemplate4column2.Initialize("TXT");
            // 
            // celldataRowTemplate4column3
            // 
            this.celldataRowTemplate4column3.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate4column3.AccessibleDefaultActionDescription");
            this.celldataRowTemplate4column3.AccessibleDescription = resources.GetString("celldataRowTemplate4column3.AccessibleDescription");
            this.celldataRowTemplate4column3.AccessibleName = resources.GetString("celldataRowTemplate4column3.AccessibleName");
            this.celldataRowTemplate4column3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4column3.BackgroundImage")));
            this.celldataRowTemplate4column3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4column3.BackgroundImageAlignment")));
            this.celldataRowTemplate4column3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4column3.BackgroundImageStyle")));
            this.celldataRowTemplate4column3.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4column3.Font")));
            this.celldataRowTemplate4column3.FormatSpecifier = resources.GetString("celldataRowTemplate4column3.FormatSpecifier");
            this.celldataRowTemplate4column3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4column3.HorizontalAlignment")));
            this.celldataRowTemplate4column3.NullText = resources.GetString("celldataRowTemplate4column3.NullText");
            this.celldataRowTemplate4column3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4column3.VerticalAlignment")));
            this.celldataRowTemplate4column3.Initialize("VALIDFROM");
            // 
            // celldataRowTemplate4column4
            // 
            this.celldataRowTemplate4column4.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate4column4.AccessibleDefaultActionDescription");
            this.celldataRowTemplate4column4.AccessibleDescription = resources.GetString("celldataRowTemplate4column4.AccessibleDescription");
            this.celldataRowTemplate4column4.AccessibleName = resources.GetString("celldataRowTemplate4column4.AccessibleName");
            this.celldataRowTemplate4column4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4column4.BackgroundImage")));
            this.celldataRowTemplate4column4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4column4.BackgroundImageAlignment")));
            this.celldataRowTemplate4column4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4column4.BackgroundImageStyle")));
            this.celldataRowTemplate4column4.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4column4.Font")));
            this.celldataRowTemplate4column4.FormatSpecifier = resources.GetString("celldataRowTemplate4column4.FormatSpecifier");
            this.celldataRowTemplate4column4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4column4.HorizontalAlignment")));
            this.celldataRowTemplate4column4.NullText = resources.GetString("celldataRowTemplate4column4.NullText");
            this.celldataRowTemplate4column4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4column4.VerticalAlignment")));
            this.celldataRowTemplate4column4.Initialize("VALIDUNTIL");
            // 
            // columnManagerRow4
            // 
            this.columnManagerRow4.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow4.AccessibleDefaultActionDescription");
            this.columnManagerRow4.AccessibleDescription = resources.GetString("columnManagerRow4.AccessibleDescription");
            this.columnManagerRow4.AccessibleName = resources.GetString("columnManagerRow4.AccessibleName");
            this.columnManagerRow4.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.columnManagerRow4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow4.BackgroundImage")));
            this.columnManagerRow4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow4.BackgroundImageAlignment")));
            this.columnManagerRow4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow4.BackgroundImageStyle")));
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4column1);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4column2);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4column3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4column4);
            this.columnManagerRow4.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow4.Font")));
            this.columnManagerRow4.ForeColor = System.Drawing.Color.Firebrick;
            this.columnManagerRow4.Height = ((int)(resources.GetObject("columnManagerRow4.Height")));
            this.columnManagerRow4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow4.HorizontalAlignment")));
            this.columnManagerRow4.MaxHeight = ((int)(resources.GetObject("columnManagerRow4.MaxHeight")));
            this.columnManagerRow4.MinHeight = ((int)(resources.GetObject("columnManagerRow4.MinHeight")));
            this.columnManagerRow4.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow4.RowSelector.AccessibleDefaultActionDescription");
            this.columnManagerRow4.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow4.RowSelector.AccessibleDescription");
            this.columnManagerRow4.RowSelector.AccessibleName = resources.GetString("columnManagerRow4.RowSelector.AccessibleName");
            this.columnManagerRow4.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow4.RowSelector.BackgroundImage")));
            this.columnManagerRow4.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow4.RowSelector.BackgroundImageAlignment")));
            this.columnManagerRow4.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow4.RowSelector.BackgroundImageStyle")));
            this.columnManagerRow4.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow4.RowSelector.CurrentImageIndex")));
            this.columnManagerRow4.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow4.RowSelector.DefaultImageIndex")));
            this.columnManagerRow4.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow4.RowSelector.EditImageIndex")));
            this.columnManagerRow4.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow4.RowSelector.InsertImageIndex")));
            this.columnManagerRow4.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow4.RowSelector.SelectedImageIndex")));
            this.columnManagerRow4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow4.VerticalAlignment")));
            // 
            // cellcolumnManagerRow4column1
            // 
            this.cellcolumnManagerRow4column1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow4column1.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow4column1.AccessibleDescription = resources.GetString("cellcolumnManagerRow4column1.AccessibleDescription");
            this.cellcolumnManagerRow4column1.AccessibleName = resources.GetString("cellcolumnManagerRow4column1.AccessibleName");
            this.cellcolumnManagerRow4column1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow4column1.BackgroundImage")));
            this.cellcolumnManagerRow4column1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow4column1.BackgroundImageAlignment")));
            this.cellcolumnManagerRow4column1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow4column1.BackgroundImageStyle")));
            this.cellcolumnManagerRow4column1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow4column1.Font")));
            this.cellcolumnManagerRow4column1.FormatSpecifier = resources.GetString("cellcolumnManagerRow4column1.FormatSpecifier");
            this.cellcolumnManagerRow4column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow4column1.HorizontalAlignment")));
            this.cellcolumnManagerRow4column1.NullText = resources.GetString("cellcolumnManagerRow4column1.NullText");
            this.cellcolumnManagerRow4column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow4column1.VerticalAlignment")));
            this.cellcolumnManagerRow4column1.Initialize("OFFER");
            // 
            // cellcolumnManagerRow4column2
            // 
            this.cellcolumnManagerRow4column2.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow4column2.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow4column2.AccessibleDescription = resources.GetString("cellcolumnManagerRow4column2.AccessibleDescription");
            this.cellcolumnManagerRow4column2.AccessibleName = resources.GetString("cellcolumnManagerRow4column2.AccessibleName");
            this.cellcolumnManagerRow4column2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow4column2.BackgroundImage")));
            this.cellcolumnManagerRow4column2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow4column2.BackgroundImageAlignment")));
            this.cellcolumnManagerRow4column2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow4column2.BackgroundImageStyle")));
            this.cellcolumnManagerRow4column2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow4column2.Font")));
            this.cellcolumnManagerRow4column2.FormatSpecifier = resources.GetString("cellcolumnManagerRow4column2.FormatSpecifier");
            this.cellcolumnManagerRow4column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow4column2.HorizontalAlignment")));
            this.cellcolumnManagerRow4column2.NullText = resources.GetString("cellcolumnManagerRow4column2.NullText");
            this.cellcolumnManagerRow4column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow4column2.VerticalAlignment")));
            this.cellcolumnManagerRow4column2.Initialize("TXT");
            // 
            // cellcolumnManagerRow4column3
            // 
            this.cellcolumnManagerRow4column3.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow4column3.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow4column3.AccessibleDescription = resources.GetString("cellcolumnManagerRow4column3.AccessibleDescription");
            this.cellcolumnManagerRow4column3.AccessibleName = resources.GetString("cellcolumnManagerRow4column3.AccessibleName");
            this.cellcolumnManagerRow4column3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow4column3.BackgroundImage")));
            this.cellcolumnManagerRow4column3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow4column3.BackgroundImageAlignment")));
            this.cellcolumnManagerRow4column3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow4column3.BackgroundImageStyle")));
            this.cellcolumnManagerRow4column3.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow4column3.Font")));
            this.cellcolumnManagerRow4column3.FormatSpecifier = resources.GetString("cellcolumnManagerRow4column3.FormatSpecifier");
            this.cellcolumnManagerRow4column3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow4column3.HorizontalAlignment")));
            this.cellcolumnManagerRow4column3.NullText = resources.GetString("cellcolumnManagerRow4column3.NullText");
            this.cellcolumnManagerRow4column3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow4column3.VerticalAlignment")));
            this.cellcolumnManagerRow4column3.Initialize("VALIDFROM");
            // 
            // cellcolumnManagerRow4column4
            // 
            this.cellcolumnManagerRow4column4.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow4column4.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow4column4.AccessibleDescription = resources.GetString("cellcolumnManagerRow4column4.AccessibleDescription");
            this.cellcolumnManagerRow4column4.AccessibleName = resources.GetString("cellcolumnManagerRow4column4.AccessibleName");
            this.cellcolumnManagerRow4column4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow4column4.BackgroundImage")));
            this.cellcolumnManagerRow4column4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow4column4.BackgroundImageAlignment")));
            this.cellcolumnManagerRow4column4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow4column4.BackgroundImageStyle")));
            this.cellcolumnManagerRow4column4.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow4column4.Font")));
            this.cellcolumnManagerRow4column4.FormatSpecifier = resources.GetString("cellcolumnManagerRow4column4.FormatSpecifier");
            this.cellcolumnManagerRow4column4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow4column4.HorizontalAlignment")));
            this.cellcolumnManagerRow4column4.NullText = resources.GetString("cellcolumnManagerRow4column4.NullText");
            this.cellcolumnManagerRow4column4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow4column4.VerticalAlignment")));
            this.cellcolumnManagerRow4column4.Initialize("VALIDUNTIL");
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
            this.valueRow1.BackColor = System.Drawing.SystemColors.Window;
            this.valueRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valueRow1.BackgroundImage")));
            this.valueRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("valueRow1.BackgroundImageAlignment")));
            this.valueRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("valueRow1.BackgroundImageStyle")));
            this.valueRow1.Cells.Add(this.cellvalueRow1OFFER);
            this.valueRow1.Cells.Add(this.cellvalueRow1TXT);
            this.valueRow1.Cells.Add(this.cellvalueRow1VALIDFROM);
            this.valueRow1.Cells.Add(this.cellvalueRow1VALIDUNTIL);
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
            // cellvalueRow1OFFER
            // 
            this.cellvalueRow1OFFER.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1OFFER.AccessibleDefaultActionDescription");
            this.cellvalueRow1OFFER.AccessibleDescription = resources.GetString("cellvalueRow1OFFER.AccessibleDescription");
            this.cellvalueRow1OFFER.AccessibleName = resources.GetString("cellvalueRow1OFFER.AccessibleName");
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
		}
	}
}
