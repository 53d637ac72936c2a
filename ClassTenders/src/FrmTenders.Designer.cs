using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid;

namespace ZalteDor
{
    namespace DalviRix
    {

        namespace Manager
        {

            namespace ClassTenders
            {
                /// <summary>
                /// Summary description for FrmTenders.
                /// </summary>
                public partial class FrmTenders : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
                {
                    /// <summary>
                    /// Wires the tender grid to the TENDERS table of dsTenders. Most cells share
                    /// one ValueChanging handler, and TENDERID and DESC_ITEM cells are read-only.
                    /// </summary>
                    private void InitializeComponent()
                    {
                        this.components = new System.ComponentModel.Container();
                        System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmTenders));
                        this.imageList = new System.Windows.Forms.ImageList(this.components);
                        this.panel1 = new System.Windows.Forms.Panel();
                        this.gridTenders = new Xceed.Grid.GridControlExt();
                        this.colTENDERID = new Xceed.Grid.DataBoundColumn();
                        this.colDESC_ = new Xceed.Grid.DataBoundColumn();
                        this.colTYPE_ = new Xceed.Grid.DataBoundColumn();
                        this.colBUTTON = new Xceed.Grid.DataBoundColumn();
                        this.colCURRENCY = new Xceed.Grid.DataBoundColumn();
                        this.colASK_CURRENCY = new Xceed.Grid.DataBoundColumn();
                        this.colASK_NUMBER = new Xceed.Grid.DataBoundColumn();
                        this.colMAXAMOUNT = new Xceed.Grid.DataBoundColumn();
                        this.colLEDGER = new Xceed.Grid.DataBoundColumn();
                        this.colDEFAULT_ = new Xceed.Grid.DataBoundColumn();
                        this.colCHARGETYPE = new Xceed.Grid.DataBoundColumn();
                        this.colCHARGEAMOUNT = new Xceed.Grid.DataBoundColumn();
                        this.colCHARGEIFBELOW = new Xceed.Grid.DataBoundColumn();
                        this.colCHARGEITEM = new Xceed.Grid.DataBoundColumn();
                        this.colREC_STATUS = new Xceed.Grid.DataBoundColumn();
                        this.colDESC_ITEM = new Xceed.Grid.DataBoundColumn();
                        this.dataRowTemplate1 = new Xceed.Grid.DataRow();
                        this.celldataRowTemplate1TENDERID = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1DESC_ = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1TYPE_ = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1BUTTON = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1CURRENCY = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1ASK_CURRENCY = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1ASK_NUMBER = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1MAXAMOUNT = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1LEDGER = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1DEFAULT_ = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1CHARGETYPE = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1CHARGEAMOUNT = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1CHARGEIFBELOW = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1CHARGEITEM = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1REC_STATUS = new Xceed.Grid.DataCell();
                        this.celldataRowTemplate1DESC_ITEM = new Xceed.Grid.DataCell();
                        this.dsTenders = new ZalteDor.DalviRix.Manager.ClassTenders.dsTenders();
                        this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
                        this.cellcolumnManagerRow1TENDERID = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1DESC_ = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1TYPE_ = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1BUTTON = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1CURRENCY = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1ASK_CURRENCY = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1ASK_NUMBER = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1MAXAMOUNT = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1LEDGER = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1DEFAULT_ = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1CHARGETYPE = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1CHARGEAMOUNT = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1CHARGEIFBELOW = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1CHARGEITEM = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1REC_STATUS = new Xceed.Grid.ColumnManagerCell();
                        this.cellcolumnManagerRow1DESC_ITEM = new Xceed.Grid.ColumnManagerCell();
                        this.insertionRow1 = new Xceed.Grid.InsertionRow();
                        this.cellinsertionRow1TENDERID = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1DESC_ = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1TYPE_ = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1BUTTON = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1CURRENCY = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1ASK_CURRENCY = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1ASK_NUMBER = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1MAXAMOUNT = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1LEDGER = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1DEFAULT_ = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1CHARGETYPE = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1CHARGEAMOUNT = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1CHARGEIFBELOW = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1CHARGEITEM = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1REC_STATUS = new Xceed.Grid.InsertionCell();
                        this.cellinsertionRow1DESC_ITEM = new Xceed.Grid.InsertionCell();
                        this.label1 = new System.Windows.Forms.Label();
                        this.panel2 = new System.Windows.Forms.Panel();
                        this.buttonExit = new System.Windows.Forms.Button();
                        this.buttonOk = new System.Windows.Forms.Button();
                        this.buttonCancel = new System.Windows.Forms.Button();
                        this.buttonRefresh = new System.Windows.Forms.Button();
                        this.buttonSave = new System.Windows.Forms.Button();
                        this.buttonClose = new System.Windows.Forms.Button();
                        this.panel3 = new System.Windows.Forms.Panel();
                        this.panel1.SuspendLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.gridTenders)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dsTenders)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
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
                        this.panel1.Controls.Add(this.gridTenders);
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
                        // gridTenders
                        // 
                        this.gridTenders.AccessibleDescription = resources.GetString("gridTenders.AccessibleDescription");
                        this.gridTenders.AccessibleName = resources.GetString("gridTenders.AccessibleName");
                        this.gridTenders.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridTenders.Anchor")));
                        this.gridTenders.BackColor = System.Drawing.Color.SteelBlue;
                        this.gridTenders.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridTenders.BackgroundImage")));
                        this.gridTenders.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridTenders.BackgroundImageAlignment")));
                        this.gridTenders.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridTenders.BackgroundImageStyle")));
                        this.gridTenders.Columns.Add(this.colTENDERID);
                        this.gridTenders.Columns.Add(this.colDESC_);
                        this.gridTenders.Columns.Add(this.colTYPE_);
                        this.gridTenders.Columns.Add(this.colBUTTON);
                        this.gridTenders.Columns.Add(this.colCURRENCY);
                        this.gridTenders.Columns.Add(this.colASK_CURRENCY);
                        this.gridTenders.Columns.Add(this.colASK_NUMBER);
                        this.gridTenders.Columns.Add(this.colMAXAMOUNT);
                        this.gridTenders.Columns.Add(this.colLEDGER);
                        this.gridTenders.Columns.Add(this.colDEFAULT_);
                        this.gridTenders.Columns.Add(this.colCHARGETYPE);
                        this.gridTenders.Columns.Add(this.colCHARGEAMOUNT);
                        this.gridTenders.Columns.Add(this.colCHARGEIFBELOW);
                        this.gridTenders.Columns.Add(this.colCHARGEITEM);
                        this.gridTenders.Columns.Add(this.colREC_STATUS);
                        this.gridTenders.Columns.Add(this.colDESC_ITEM);
                        this.gridTenders.DataMember = "TENDERS";
                        this.gridTenders.DataRowTemplate = this.dataRowTemplate1;
                        this.gridTenders.DataSource = this.dsTenders;
                        this.gridTenders.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridTenders.Dock")));
                        this.gridTenders.Enabled = ((bool)(resources.GetObject("gridTenders.Enabled")));
                        this.gridTenders.FixedHeaderRows.Add(this.columnManagerRow1);
                        this.gridTenders.Font = ((System.Drawing.Font)(resources.GetObject("gridTenders.Font")));
                        this.gridTenders.FooterRows.Add(this.insertionRow1);
                        this.gridTenders.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridTenders.HorizontalAlignment")));
                        this.gridTenders.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridTenders.ImeMode")));
                        this.gridTenders.Location = ((System.Drawing.Point)(resources.GetObject("gridTenders.Location")));
                        this.gridTenders.Name = "gridTenders";
                        this.gridTenders.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridTenders.RowSelectorPane.BackgroundImage")));
                        this.gridTenders.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridTenders.RowSelectorPane.BackgroundImageAlignment")));
                        this.gridTenders.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridTenders.RowSelectorPane.BackgroundImageStyle")));
                        this.gridTenders.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridTenders.RowSelectorPane.CurrentImageIndex")));
                        this.gridTenders.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridTenders.RowSelectorPane.DefaultImageIndex")));
                        this.gridTenders.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridTenders.RowSelectorPane.EditImageIndex")));
                        this.gridTenders.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridTenders.RowSelectorPane.InsertImageIndex")));
                        this.gridTenders.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridTenders.RowSelectorPane.SelectedImageIndex")));
                        this.gridTenders.RowSelectorPane.Visible = true;
                        this.gridTenders.RowSelectorPane.Width = ((int)(resources.GetObject("gridTenders.RowSelectorPane.Width")));
                        this.gridTenders.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridTenders.SideMargin.BackgroundImage")));
                        this.gridTenders.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridTenders.SideMargin.BackgroundImageAlignment")));
                        this.gridTenders.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridTenders.SideMargin.BackgroundImageStyle")));
                        this.gridTenders.SideMargin.Width = ((int)(resources.GetObject("gridTenders.SideMargin.Width")));
                        this.gridTenders.Size = ((System.Drawing.Size)(resources.GetObject("gridTenders.Size")));
                        this.gridTenders.SortedColumns.AddRange(new Xceed.Grid.Column[] {
            this.colREC_STATUS});
                        this.gridTenders.TabIndex = ((int)(resources.GetObject("gridTenders.TabIndex")));
                        this.gridTenders.UIStyle = Xceed.Grid.UIStyle.UIStyle.WindowsXP;
                        this.gridTenders.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridTenders.VerticalAlignment")));
                        this.gridTenders.Visible = ((bool)(resources.GetObject("gridTenders.Visible")));
                        // 
                        // colTENDERID
                        // 
                        this.colTENDERID.Font = ((System.Drawing.Font)(resources.GetObject("colTENDERID.Font")));
                        this.colTENDERID.FormatSpecifier = resources.GetString("colTENDERID.FormatSpecifier");
                        this.colTENDERID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTENDERID.HorizontalAlignment")));
                        this.colTENDERID.MaxWidth = ((int)(resources.GetObject("colTENDERID.MaxWidth")));
                        this.colTENDERID.MinWidth = ((int)(resources.GetObject("colTENDERID.MinWidth")));
                        this.colTENDERID.NullText = resources.GetString("colTENDERID.NullText");
                        this.colTENDERID.SortDirection = Xceed.Grid.SortDirection.None;
                        this.colTENDERID.Title = resources.GetString("colTENDERID.Title");
                        this.colTENDERID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTENDERID.VerticalAlignment")));
                        this.colTENDERID.VisibleIndex = ((int)(resources.GetObject("colTENDERID.VisibleIndex")));
                        this.colTENDERID.Width = ((int)(resources.GetObject("colTENDERID.Width")));
                        this.colTENDERID.Initialize("TENDERID");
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
                        // colTYPE_
                        // 
                        this.colTYPE_.Font = ((System.Drawing.Font)(resources.GetObject("colTYPE_.Font")));
                        this.colTYPE_.FormatSpecifier = resources.GetString("colTYPE_.FormatSpecifier");
                        this.colTYPE_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTYPE_.HorizontalAlignment")));
                        this.colTYPE_.MaxWidth = ((int)(resources.GetObject("colTYPE_.MaxWidth")));
                        this.colTYPE_.MinWidth = ((int)(resources.GetObject("colTYPE_.MinWidth")));
                        this.colTYPE_.NullText = resources.GetString("colTYPE_.NullText");
                        this.colTYPE_.SortDirection = Xceed.Grid.SortDirection.None;
                        this.colTYPE_.Title = resources.GetString("colTYPE_.Title");
                        this.colTYPE_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTYPE_.VerticalAlignment")));
                        this.colTYPE_.VisibleIndex = ((int)(resources.GetObject("colTYPE_.VisibleIndex")));
                        this.colTYPE_.Width = ((int)(resources.GetObject("colTYPE_.Width")));
                        this.colTYPE_.Initialize("TYPE_");
                        // 
                        // colBUTTON
                        // 
                        this.colBUTTON.Font = ((System.Drawing.Font)(resources.GetObject("colBUTTON.Font")));
                        this.colBUTTON.FormatSpecifier = resources.GetString("colBUTTON.FormatSpecifier");
                        this.colBUTTON.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colBUTTON.HorizontalAlignment")));
                        this.colBUTTON.MaxWidth = ((int)(resources.GetObject("colBUTTON.MaxWidth")));
                        this.colBUTTON.MinWidth = ((int)(resources.GetObject("colBUTTON.MinWidth")));
                        this.colBUTTON.NullText = resources.GetString("colBUTTON.NullText");
                        this.colBUTTON.SortDirection = Xceed.Grid.SortDirection.None;
                        this.colBUTTON.Title = resources.GetString("colBUTTON.Title");
                        this.colBUTTON.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colBUTTON.VerticalAlignment")));
                        this.colBUTTON.VisibleIndex = ((int)(resources.GetObject("colBUTTON.VisibleIndex")));
                        this.colBUTTON.Width = ((int)(resources.GetObject("colBUTTON.Width")));
                        this.colBUTTON.Initialize("BUTTON");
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
                        // colASK_CURRENCY
                        // 
                        this.colASK_CURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("colASK_CURRENCY.Font")));
                        this.colASK_CURRENCY.FormatSpecifier = resources.GetString("colASK_CURRENCY.FormatSpecifier");
                        this.colASK_CURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colASK_CURRENCY.HorizontalAlignment")));
                        this.colASK_CURRENCY.MaxWidth = ((int)(resources.GetObject("colASK_CURRENCY.MaxWidth")));
                        this.colASK_CURRENCY.MinWidth = ((int)(resources.GetObject("colASK_CURRENCY.MinWidth")));
                        this.colASK_CURRENCY.NullText = resources.GetString("colASK_CURRENCY.NullText");
                        this.colASK_CURRENCY.SortDirection = Xceed.Grid.SortDirection.None;
                        this.colASK_CURRENCY.Title = resources.GetString("colASK_CURRENCY.Title");
                        this.colASK_CURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colASK_CURRENCY.VerticalAlignment")));
                        this.colASK_CURRENCY.Visible = false;
                        this.colASK_CURRENCY.VisibleIndex = ((int)(resources.GetObject("colASK_CURRENCY.VisibleIndex")));
                        this.colASK_CURRENCY.Width = ((int)(resources.GetObject("colASK_CURRENCY.Width")));
                        this.colASK_CURRENCY.Initialize("ASK_CURRENCY");
                        // 
                        // colASK_NUMBER
                        // 
                        this.colASK_NUMBER.Font = ((System.Drawing.Font)(resources.GetObject("colASK_NUMBER.Font")));
                        this.colASK_NUMBER.FormatSpecifier = resources.GetString("colASK_NUMBER.FormatSpecifier");
                        this.colASK_NUMBER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colASK_NUMBER.HorizontalAlignment")));
                        this.colASK_NUMBER.MaxWidth = ((int)(resources.GetObject("colASK_NUMBER.MaxWidth")));
                        this.colASK_NUMBER.MinWidth = ((int)(resources.GetObject("colASK_NUMBER.MinWidth")));
                        this.colASK_NUMBER.NullText = resources.GetString("colASK_NUMBER.NullText");
                        this.colASK_NUMBER.SortDirection = Xceed.Grid.SortDirection.None;
                        this.colASK_NUMBER.Title = resources.GetString("colASK_NUMBER.Title");
                        this.colASK_NUMBER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colASK_NUMBER.VerticalAlignment")));
                        this.colASK_NUMBER.Visible = false;
                        this.colASK_NUMBER.VisibleIndex = ((int)(resources.GetObject("colASK_NUMBER.VisibleIndex")));
                        this.colASK_NUMBER.Width = ((int)(resources.GetObject("colASK_NUMBER.Width")));
                        this.colASK_NUMBER.Initialize("ASK_NUMBER");
                        // 
                        // colMAXAMOUNT
                        // 
                        this.colMAXAMOUNT.Font = ((System.Drawing.Font)(resources.GetObject("colMAXAMOUNT.Font")));
                        this.colMAXAMOUNT.FormatSpecifier = resources.GetString("colMAXAMOUNT.FormatSpecifier");
                        this.colMAXAMOUNT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colMAXAMOUNT.HorizontalAlignment")));
                        this.colMAXAMOUNT.MaxWidth = ((int)(resources.GetObject("colMAXAMOUNT.MaxWidth")));
                        this.colMAXAMOUNT.MinWidth = ((int)(resources.GetObject("colMAXAMOUNT.MinWidth")));
                        this.colMAXAMOUNT.NullText = resources.GetString("colMAXAMOUNT.NullText");
                        this.colMAXAMOUNT.SortDirection = Xceed.Grid.SortDirection.None;
                        this.colMAXAMOUNT.Title = resources.GetString("colMAXAMOUNT.Title");
                        this.colMAXAMOUNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colMAXAMOUNT.VerticalAlignment")));
                        this.colMAXAMOUNT.Visible = false;
                        this.colMAXAMOUNT.VisibleIndex = ((int)(resources.GetObject("colMAXAMOUNT.VisibleIndex")));
                        this.colMAXAMOUNT.Width = ((int)(resources.GetObject("colMAXAMOUNT.Width")));
                        this.colMAXAMOUNT.Initialize("MAXAMOUNT");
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
                        // colDEFAULT_
                        // 
                        this.colDEFAULT_.Font = ((System.Drawing.Font)(resources.GetObject("colDEFAULT_.Font")));
                        this.colDEFAULT_.FormatSpecifier = resources.GetString("colDEFAULT_.FormatSpecifier");
                        this.colDEFAULT_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDEFAULT_.HorizontalAlignment")));
                        this.colDEFAULT_.MaxWidth = ((int)(resources.GetObject("colDEFAULT_.MaxWidth")));
                        this.colDEFAULT_.MinWidth = ((int)(resources.GetObject("colDEFAULT_.MinWidth")));
                        this.colDEFAULT_.NullText = resources.GetString("colDEFAULT_.NullText");
                        this.colDEFAULT_.SortDirection = Xceed.Grid.SortDirection.None;
                        this.colDEFAULT_.Title = resources.GetString("colDEFAULT_.Title");
                        this.colDEFAULT_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDEFAULT_.VerticalAlignment")));
                        this.colDEFAULT_.Visible = false;
                        this.colDEFAULT_.VisibleIndex = ((int)(resources.GetObject("colDEFAULT_.VisibleIndex")));
                        this.colDEFAULT_.Width = ((int)(resources.GetObject("colDEFAULT_.Width")));
                        this.colDEFAULT_.Initialize("DEFAULT_");
                        // 
                        // colCHARGETYPE
                        // 
                        this.colCHARGETYPE.Font = ((System.Drawing.Font)(resources.GetObject("colCHARGETYPE.Font")));
                        this.colCHARGETYPE.FormatSpecifier = resources.GetString("colCHARGETYPE.FormatSpecifier");
                        this.colCHARGETYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCHARGETYPE.HorizontalAlignment")));
                        this.colCHARGETYPE.MaxWidth = ((int)(resources.GetObject("colCHARGETYPE.MaxWidth")));
                        this.colCHARGETYPE.MinWidth = ((int)(resources.GetObject("colCHARGETYPE.MinWidth")));
                        this.colCHARGETYPE.NullText = resources.GetString("colCHARGETYPE.NullText");
                        this.colCHARGETYPE.SortDirection = Xceed.Grid.SortDirection.None;
                        this.colCHARGETYPE.Title = resources.GetString("colCHARGETYPE.Title");
                        this.colCHARGETYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCHARGETYPE.VerticalAlignment")));
                        this.colCHARGETYPE.Visible = false;
                        this.colCHARGETYPE.VisibleIndex = ((int)(resources.GetObject("colCHARGETYPE.VisibleIndex")));
                        this.colCHARGETYPE.Width = ((int)(resources.GetObject("colCHARGETYPE.Width")));
                        this.colCHARGETYPE.Initialize("CHARGETYPE");
                        // 
                        // colCHARGEAMOUNT
                        // 
                        this.colCHARGEAMOUNT.Font = ((System.Drawing.Font)(resources.GetObject("colCHARGEAMOUNT.Font")));
                        this.colCHARGEAMOUNT.FormatSpecifier = resources.GetString("colCHARGEAMOUNT.FormatSpecifier");
                        this.colCHARGEAMOUNT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCHARGEAMOUNT.HorizontalAlignment")));
                        this.colCHARGEAMOUNT.MaxWidth = ((int)(resources.GetObject("colCHARGEAMOUNT.MaxWidth")));
                        this.colCHARGEAMOUNT.MinWidth = ((int)(resources.GetObject("colCHARGEAMOUNT.MinWidth")));
                        this.colCHARGEAMOUNT.NullText = resources.GetString("colCHARGEAMOUNT.NullText");
                        this.colCHARGEAMOUNT.SortDirection = Xceed.Grid.SortDirection.None;
                        this.colCHARGEAMOUNT.Title = resources.GetString("colCHARGEAMOUNT.Title");
                        this.colCHARGEAMOUNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCHARGEAMOUNT.VerticalAlignment")));
                        this.colCHARGEAMOUNT.Visible = false;
                        this.colCHARGEAMOUNT.VisibleIndex = ((int)(resources.GetObject("colCHARGEAMOUNT.VisibleIndex")));
                        this.colCHARGEAMOUNT.Width = ((int)(resources.GetObject("colCHARGEAMOUNT.Width")));
                        this.colCHARGEAMOUNT.Initialize("CHARGEAMOUNT");
                        // 
                        // colCHARGEIFBELOW
                        // 
                        this.colCHARGEIFBELOW.Font = ((System.Drawing.Font)(resources.GetObject("colCHARGEIFBELOW.Font")));
                        this.colCHARGEIFBELOW.FormatSpecifier = resources.GetString("colCHARGEIFBELOW.FormatSpecifier");
                        this.colCHARGEIFBELOW.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCHARGEIFBELOW.HorizontalAlignment")));
                        this.colCHARGEIFBELOW.MaxWidth = ((int)(resources.GetObject("colCHARGEIFBELOW.MaxWidth")));
                        this.colCHARGEIFBELOW.MinWidth = ((int)(resources.GetObject("colCHARGEIFBELOW.MinWidth")));
                        this.colCHARGEIFBELOW.NullText = resources.GetString("colCHARGEIFBELOW.NullText");
                        this.colCHARGEIFBELOW.SortDirection = Xceed.Grid.SortDirection.None;
                        this.colCHARGEIFBELOW.Title = resources.GetString("colCHARGEIFBELOW.Title");
                        this.colCHARGEIFBELOW.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCHARGEIFBELOW.VerticalAlignment")));
                        this.colCHARGEIFBELOW.Visible = false;
                        this.colCHARGEIFBELOW.VisibleIndex = ((int)(resources.GetObject("colCHARGEIFBELOW.VisibleIndex")));
                        this.colCHARGEIFBELOW.Width = ((int)(resources.GetObject("colCHARGEIFBELOW.Width")));
                        this.colCHARGEIFBELOW.Initialize("CHARGEIFBELOW");
                        // 
                        // colCHARGEITEM
                        // 
                        this.colCHARGEITEM.Font = ((System.Drawing.Font)(resources.GetObject("colCHARGEITEM.Font")));
                        this.colCHARGEITEM.FormatSpecifier = resources.GetString("colCHARGEITEM.FormatSpecifier");
                        this.colCHARGEITEM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCHARGEITEM.HorizontalAlignment")));
                        this.colCHARGEITEM.MaxWidth = ((int)(resources.GetObject("colCHARGEITEM.MaxWidth")));
                        this.colCHARGEITEM.MinWidth = ((int)(resources.GetObject("colCHARGEITEM.MinWidth")));
                        this.colCHARGEITEM.NullText = resources.GetString("colCHARGEITEM.NullText");
                        this.colCHARGEITEM.SortDirection = Xceed.Grid.SortDirection.None;
                        this.colCHARGEITEM.Title = resources.GetString("colCHARGEITEM.Title");
                        this.colCHARGEITEM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCHARGEITEM.VerticalAlignment")));
                        this.colCHARGEITEM.Visible = false;
                        this.colCHARGEITEM.VisibleIndex = ((int)(resources.GetObject("colCHARGEITEM.VisibleIndex")));
                        this.colCHARGEITEM.Width = ((int)(resources.GetObject("colCHARGEITEM.Width")));
                        this.colCHARGEITEM.Initialize("CHARGEITEM");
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
                        // colDESC_ITEM
                        // 
                        this.colDESC_ITEM.Font = ((System.Drawing.Font)(resources.GetObject("colDESC_ITEM.Font")));
                        this.colDESC_ITEM.FormatSpecifier = resources.GetString("colDESC_ITEM.FormatSpecifier");
                        this.colDESC_ITEM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDESC_ITEM.HorizontalAlignment")));
                        this.colDESC_ITEM.MaxWidth = ((int)(resources.GetObject("colDESC_ITEM.MaxWidth")));
                        this.colDESC_ITEM.MinWidth = ((int)(resources.GetObject("colDESC_ITEM.MinWidth")));
                        this.colDESC_ITEM.NullText = resources.GetString("colDESC_ITEM.NullText");
                        this.colDESC_ITEM.SortDirection = Xceed.Grid.SortDirection.None;
                        this.colDESC_ITEM.Title = resources.GetString("colDESC_ITEM.Title");
                        this.colDESC_ITEM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDESC_ITEM.VerticalAlignment")));
                        this.colDESC_ITEM.Visible = false;
                        this.colDESC_ITEM.VisibleIndex = ((int)(resources.GetObject("colDESC_ITEM.VisibleIndex")));
                        this.colDESC_ITEM.Width = ((int)(resources.GetObject("colDESC_ITEM.Width")));
                        this.colDESC_ITEM.Initialize("DESC_ITEM");
                        // 
                        // dataRowTemplate1
                        // 
                        this.dataRowTemplate1.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.AccessibleDefaultActionDescription");
                        this.dataRowTemplate1.AccessibleDescription = resources.GetString("dataRowTemplate1.AccessibleDescription");
                        this.dataRowTemplate1.AccessibleName = resources.GetString("dataRowTemplate1.AccessibleName");
                        this.dataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.BackgroundImage")));
                        this.dataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.BackgroundImageAlignment")));
                        this.dataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.BackgroundImageStyle")));
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TENDERID);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DESC_);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TYPE_);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BUTTON);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1CURRENCY);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ASK_CURRENCY);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ASK_NUMBER);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MAXAMOUNT);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LEDGER);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DEFAULT_);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1CHARGETYPE);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1CHARGEAMOUNT);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1CHARGEIFBELOW);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1CHARGEITEM);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1REC_STATUS);
                        this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DESC_ITEM);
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
                        // celldataRowTemplate1TENDERID
                        // 
                        this.celldataRowTemplate1TENDERID.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1TENDERID.AccessibleDefaultActionDescription");
                        this.celldataRowTemplate1TENDERID.AccessibleDescription = resources.GetString("celldataRowTemplate1TENDERID.AccessibleDescription");
                        this.celldataRowTemplate1TENDERID.AccessibleName = resources.GetString("celldataRowTemplate1TENDERID.AccessibleName");
                        this.celldataRowTemplate1TENDERID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1TENDERID.BackgroundImage")));
                        this.celldataRowTemplate1TENDERID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1TENDERID.BackgroundImageAlignment")));
                        this.celldataRowTemplate1TENDERID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1TENDERID.BackgroundImageStyle")));
                        this.celldataRowTemplate1TENDERID.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1TENDERID.Font")));
                        this.celldataRowTemplate1TENDERID.FormatSpecifier = resources.GetString("celldataRowTemplate1TENDERID.FormatSpecifier");
                        this.celldataRowTemplate1TENDERID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1TENDERID.HorizontalAlignment")));
                        this.celldataRowTemplate1TENDERID.NullText = resources.GetString("celldataRowTemplate1TENDERID.NullText");
                        this.celldataRowTemplate1TENDERID.ReadOnly = true;
                        this.celldataRowTemplate1TENDERID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1TENDERID.VerticalAlignment")));
                        this.celldataRowTemplate1TENDERID.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
                        this.celldataRowTemplate1TENDERID.Initialize("TENDERID");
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
                        // celldataRowTemplate1TYPE_
                        // 
                        this.celldataRowTemplate1TYPE_.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1TYPE_.AccessibleDefaultActionDescription");
                        this.celldataRowTemplate1TYPE_.AccessibleDescription = resources.GetString("celldataRowTemplate1TYPE_.AccessibleDescription");
                        this.celldataRowTemplate1TYPE_.AccessibleName = resources.GetString("celldataRowTemplate1TYPE_.AccessibleName");
                        this.celldataRowTemplate1TYPE_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1TYPE_.BackgroundImage")));
                        this.celldataRowTemplate1TYPE_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1TYPE_.BackgroundImageAlignment")));
                        this.celldataRowTemplate1TYPE_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1TYPE_.BackgroundImageStyle")));
                        this.celldataRowTemplate1TYPE_.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1TYPE_.Font")));
                        this.celldataRowTemplate1TYPE_.FormatSpecifier = resources.GetString("celldataRowTemplate1TYPE_.FormatSpecifier");
                        this.celldataRowTemplate1TYPE_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1TYPE_.HorizontalAlignment")));
                        this.celldataRowTemplate1TYPE_.NullText = resources.GetString("celldataRowTemplate1TYPE_.NullText");
                        this.celldataRowTemplate1TYPE_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1TYPE_.VerticalAlignment")));
                        this.celldataRowTemplate1TYPE_.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
                        this.celldataRowTemplate1TYPE_.Initialize("TYPE_");
                        // 
                        // celldataRowTemplate1BUTTON
                        // 
                        this.celldataRowTemplate1BUTTON.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1BUTTON.AccessibleDefaultActionDescription");
                        this.celldataRowTemplate1BUTTON.AccessibleDescription = resources.GetString("celldataRowTemplate1BUTTON.AccessibleDescription");
                        this.celldataRowTemplate1BUTTON.AccessibleName = resources.GetString("celldataRowTemplate1BUTTON.AccessibleName");
                        this.celldataRowTemplate1BUTTON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1BUTTON.BackgroundImage")));
                        this.celldataRowTemplate1BUTTON.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1BUTTON.BackgroundImageAlignment")));
                        this.celldataRowTemplate1BUTTON.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1BUTTON.BackgroundImageStyle")));
                        this.celldataRowTemplate1BUTTON.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1BUTTON.Font")));
                        this.celldataRowTemplate1BUTTON.FormatSpecifier = resources.GetString("celldataRowTemplate1BUTTON.FormatSpecifier");
                        this.celldataRowTemplate1BUTTON.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1BUTTON.HorizontalAlignment")));
                        this.celldataRowTemplate1BUTTON.NullText = resources.GetString("celldataRowTemplate1BUTTON.NullText");
                        this.celldataRowTemplate1BUTTON.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1BUTTON.VerticalAlignment")));
                        this.celldataRowTemplate1BUTTON.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
                        this.celldataRowTemplate1BUTTON.ValidationError += new Xceed.Grid.CellValidationErrorEventHandler(this.celldataRowTemplate1BUTTON_ValidationError);
                        this.celldataRowTemplate1BUTTON.Initialize("BUTTON");
                        // 
                        // celldataRowTemplate1CURRENCY
                        // 
                        this.celldataRowTemplate1CURRENCY.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1CURRENCY.AccessibleDefaultActionDescription");
                        this.celldataRowTemplate1CURRENCY.AccessibleDescription = resources.GetString("celldataRowTemplate1CURRENCY.AccessibleDescription");
                        this.celldataRowTemplate1CURRENCY.AccessibleName = resources.GetString("celldataRowTemplate1CURRENCY.AccessibleName");
                        this.celldataRowTemplate1CURRENCY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1CURRENCY.BackgroundImage")));
                        this.celldataRowTemplate1CURRENCY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1CURRENCY.BackgroundImageAlignment")));
                        this.celldataRowTemplate1CURRENCY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1CURRENCY.BackgroundImageStyle")));
                        this.celldataRowTemplate1CURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1CURRENCY.Font")));
                        this.celldataRowTemplate1CURRENCY.FormatSpecifier = resources.GetString("celldataRowTemplate1CURRENCY.FormatSpecifier");
                        this.celldataRowTemplate1CURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1CURRENCY.HorizontalAlignment")));
                        this.celldataRowTemplate1CURRENCY.NullText = resources.GetString("celldataRowTemplate1CURRENCY.NullText");
                        this.celldataRowTemplate1CURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1CURRENCY.VerticalAlignment")));
                        this.celldataRowTemplate1CURRENCY.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
                        this.celldataRowTemplate1CURRENCY.Initialize("CURRENCY");
                        // 
                        // celldataRowTemplate1ASK_CURRENCY
                        // 
                        this.celldataRowTemplate1ASK_CURRENCY.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1ASK_CURRENCY.AccessibleDefaultActionDescription");
                        this.celldataRowTemplate1ASK_CURRENCY.AccessibleDescription = resources.GetString("celldataRowTemplate1ASK_CURRENCY.AccessibleDescription");
                        this.celldataRowTemplate1ASK_CURRENCY.AccessibleName = resources.GetString("celldataRowTemplate1ASK_CURRENCY.AccessibleName");
                        this.celldataRowTemplate1ASK_CURRENCY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1ASK_CURRENCY.BackgroundImage")));
                        this.celldataRowTemplate1ASK_CURRENCY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1ASK_CURRENCY.BackgroundImageAlignment")));
                        this.celldataRowTemplate1ASK_CURRENCY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1ASK_CURRENCY.BackgroundImageStyle")));
                        this.celldataRowTemplate1ASK_CURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1ASK_CURRENCY.Font")));
                        this.celldataRowTemplate1ASK_CURRENCY.FormatSpecifier = resources.GetString("celldataRowTemplate1ASK_CURRENCY.FormatSpecifier");
                        this.celldataRowTemplate1ASK_CURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1ASK_CURRENCY.HorizontalAlignment")));
                        this.celldataRowTemplate1ASK_CURRENCY.NullText = resources.GetString("celldataRowTemplate1ASK_CURRENCY.NullText");
                        this.celldataRowTemplate1ASK_CURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1ASK_CURRENCY.VerticalAlignment")));
                        this.celldataRowTemplate1ASK_CURRENCY.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
                        this.celldataRowTemplate1ASK_CURRENCY.Initialize("ASK_CURRENCY");
                        // 
                        // celldataRowTemplate1ASK_NUMBER
                        // 
                        this.celldataRowTemplate1ASK_NUMBER.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1ASK_NUMBER.AccessibleDefaultActionDescription");
                        this.celldataRowTemplate1ASK_NUMBER.AccessibleDescription = resources.GetString("celldataRowTemplate1ASK_NUMBER.AccessibleDescription");
                        this.celldataRowTemplate1ASK_NUMBER.AccessibleName = resources.GetString("celldataRowTemplate1ASK_NUMBER.AccessibleName");
                        this.celldataRowTemplate1ASK_NUMBER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1ASK_NUMBER.BackgroundImage")));
                        this.celldataRowTemplate1ASK_NUMBER.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1ASK_NUMBER.BackgroundImageAlignment")));
                        this.celldataRowTemplate1ASK_NUMBER.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1ASK_NUMBER.BackgroundImageStyle")));
                        this.celldataRowTemplate1ASK_NUMBER.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1ASK_NUMBER.Font")));
                        this.celldataRowTemplate1ASK_NUMBER.FormatSpecifier = resources.GetString("celldataRowTemplate1ASK_NUMBER.FormatSpecifier");
                        this.celldataRowTemplate1ASK_NUMBER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1ASK_NUMBER.HorizontalAlignment")));
                        this.celldataRowTemplate1ASK_NUMBER.NullText = resources.GetString("celldataRowTemplate1ASK_NUMBER.NullText");
                        this.celldataRowTemplate1ASK_NUMBER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1ASK_NUMBER.VerticalAlignment")));
                        this.celldataRowTemplate1ASK_NUMBER.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
                        this.celldataRowTemplate1ASK_NUMBER.Initialize("ASK_NUMBER");
                        // 
                        // celldataRowTemplate1MAXAMOUNT
                        // 
                        this.celldataRowTemplate1MAXAMOUNT.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1MAXAMOUNT.AccessibleDefaultActionDescription");
                        this.celldataRowTemplate1MAXAMOUNT.AccessibleDescription = resources.GetString("celldataRowTemplate1MAXAMOUNT.AccessibleDescription");
                        this.celldataRowTemplate1MAXAMOUNT.AccessibleName = resources.GetString("celldataRowTemplate1MAXAMOUNT.AccessibleName");
                        this.celldataRowTemplate1MAXAMOUNT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1MAXAMOUNT.BackgroundImage")));
                        this.celldataRowTemplate1MAXAMOUNT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1MAXAMOUNT.BackgroundImageAlignment")));
                        this.celldataRowTemplate1MAXAMOUNT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1MAXAMOUNT.BackgroundImageStyle")));
                        this.celldataRowTemplate1MAXAMOUNT.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1MAXAMOUNT.Font")));
                        this.celldataRowTemplate1MAXAMOUNT.FormatSpecifier = resources.GetString("celldataRowTemplate1MAXAMOUNT.FormatSpecifier");
                        this.celldataRowTemplate1MAXAMOUNT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1MAXAMOUNT.HorizontalAlignment")));
                        this.celldataRowTemplate1MAXAMOUNT.NullText = resources.GetString("celldataRowTemplate1MAXAMOUNT.NullText");
                        this.celldataRowTemplate1MAXAMOUNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1MAXAMOUNT.VerticalAlignment")));
                        this.celldataRowTemplate1MAXAMOUNT.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
                        this.celldataRowTemplate1MAXAMOUNT.ValidationError += new Xceed.Grid.CellValidationErrorEventHandler(this.celldataRowTemplate1MAXAMOUNT_ValidationError);
                        this.celldataRowTemplate1MAXAMOUNT.Initialize("MAXAMOUNT");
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
                        this.celldataRowTemplate1LEDGER.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
                        this.celldataRowTemplate1LEDGER.ValidationError += new Xceed.Grid.CellValidationErrorEventHandler(this.celldataRowTemplate1BUTTON_ValidationError);
                        this.celldataRowTemplate1LEDGER.Initialize("LEDGER");
                        // 
                        // celldataRowTemplate1DEFAULT_
                        // 
                        this.celldataRowTemplate1DEFAULT_.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1DEFAULT_.AccessibleDefaultActionDescription");
                        this.celldataRowTemplate1DEFAULT_.AccessibleDescription = resources.GetString("celldataRowTemplate1DEFAULT_.AccessibleDescription");
                        this.celldataRowTemplate1DEFAULT_.AccessibleName = resources.GetString("celldataRowTemplate1DEFAULT_.AccessibleName");
                        this.celldataRowTemplate1DEFAULT_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1DEFAULT_.BackgroundImage")));
                        this.celldataRowTemplate1DEFAULT_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1DEFAULT_.BackgroundImageAlignment")));
                        this.celldataRowTemplate1DEFAULT_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1DEFAULT_.BackgroundImageStyle")));
                        this.celldataRowTemplate1DEFAULT_.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1DEFAULT_.Font")));
                        this.celldataRowTemplate1DEFAULT_.FormatSpecifier = resources.GetString("celldataRowTemplate1DEFAULT_.FormatSpecifier");
                        this.celldataRowTemplate1DEFAULT_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1DEFAULT_.HorizontalAlignment")));
                        this.celldataRowTemplate1DEFAULT_.NullText = resources.GetString("celldataRowTemplate1DEFAULT_.NullText");
                        this.celldataRowTemplate1DEFAULT_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1DEFAULT_.VerticalAlignment")));
                        this.celldataRowTemplate1DEFAULT_.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
                        this.celldataRowTemplate1DEFAULT_.Initialize("DEFAULT_");
                        // 
                        // celldataRowTemplate1CHARGETYPE
                        // 
                        this.celldataRowTemplate1CHARGETYPE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1CHARGETYPE.AccessibleDefaultActionDescription");
                        this.celldataRowTemplate1CHARGETYPE.AccessibleDescription = resources.GetString("celldataRowTemplate1CHARGETYPE.AccessibleDescription");
                        this.celldataRowTemplate1CHARGETYPE.AccessibleName = resources.GetString("celldataRowTemplate1CHARGETYPE.AccessibleName");
                        this.celldataRowTemplate1CHARGETYPE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1CHARGETYPE.BackgroundImage")));
                        this.celldataRowTemplate1CHARGETYPE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1CHARGETYPE.BackgroundImageAlignment")));
                        this.celldataRowTemplate1CHARGETYPE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1CHARGETYPE.BackgroundImageStyle")));
                        this.celldataRowTemplate1CHARGETYPE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1CHARGETYPE.Font")));
                        this.celldataRowTemplate1CHARGETYPE.FormatSpecifier = resources.GetString("celldataRowTemplate1CHARGETYPE.FormatSpecifier");
                        this.celldataRowTemplate1CHARGETYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1CHARGETYPE.HorizontalAlignment")));
                        this.celldataRowTemplate1CHARGETYPE.NullText = resources.GetString("celldataRowTemplate1CHARGETYPE.NullText");
                        this.celldataRowTemplate1CHARGETYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1CHARGETYPE.VerticalAlignment")));
                        this.celldataRowTemplate1CHARGETYPE.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
                        this.celldataRowTemplate1CHARGETYPE.Initialize("CHARGETYPE");
                        // 
                        // celldataRowTemplate1CHARGEAMOUNT
                        // 
                        this.celldataRowTemplate1CHARGEAMOUNT.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1CHARGEAMOUNT.AccessibleDefaultActionDescription");
                        this.celldataRowTemplate1CHARGEAMOUNT.AccessibleDescription = resources.GetString("celldataRowTemplate1CHARGEAMOUNT.AccessibleDescription");
                        this.celldataRowTemplate1CHARGEAMOUNT.AccessibleName = resources.GetString("celldataRowTemplate1CHARGEAMOUNT.AccessibleName");
                        this.celldataRowTemplate1CHARGEAMOUNT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1CHARGEAMOUNT.BackgroundImage")));
                        this.celldataRowTemplate1CHARGEAMOUNT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1CHARGEAMOUNT.BackgroundImageAlignment")));
                        this.celldataRowTemplate1CHARGEAMOUNT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1CHARGEAMOUNT.BackgroundImageStyle")));
                        this.celldataRowTemplate1CHARGEAMOUNT.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1CHARGEAMOUNT.Font")));
                        this.celldataRowTemplate1CHARGEAMOUNT.FormatSpecifier = resources.GetString("celldataRowTemplate1CHARGEAMOUNT.FormatSpecifier");
                        this.celldataRowTemplate1CHARGEAMOUNT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1CHARGEAMOUNT.HorizontalAlignment")));
                        this.celldataRowTemplate1CHARGEAMOUNT.NullText = resources.GetString("celldataRowTemplate1CHARGEAMOUNT.NullText");
                        this.celldataRowTemplate1CHARGEAMOUNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1CHARGEAMOUNT.VerticalAlignment")));
                        this.celldataRowTemplate1CHARGEAMOUNT.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
                        this.celldataRowTemplate1CHARGEAMOUNT.ValidationError += new Xceed.Grid.CellValidationErrorEventHandler(this.celldataRowTemplate1BUTTON_ValidationError);
                        this.celldataRowTemplate1CHARGEAMOUNT.Initialize("CHARGEAMOUNT");
                        // 
                        // celldataRowTemplate1CHARGEIFBELOW
                        // 
                        this.celldataRowTemplate1CHARGEIFBELOW.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1CHARGEIFBELOW.AccessibleDefaultActionDescription");
                        this.celldataRowTemplate1CHARGEIFBELOW.AccessibleDescription = resources.GetString("celldataRowTemplate1CHARGEIFBELOW.AccessibleDescription");
                        this.celldataRowTemplate1CHARGEIFBELOW.AccessibleName = resources.GetString("celldataRowTemplate1CHARGEIFBELOW.AccessibleName");
                        this.celldataRowTemplate1CHARGEIFBELOW.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1CHARGEIFBELOW.BackgroundImage")));
                        this.celldataRowTemplate1CHARGEIFBELOW.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1CHARGEIFBELOW.BackgroundImageAlignment")));
                        this.celldataRowTemplate1CHARGEIFBELOW.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1CHARGEIFBELOW.BackgroundImageStyle")));
                        this.celldataRowTemplate1CHARGEIFBELOW.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1CHARGEIFBELOW.Font")));
                        this.celldataRowTemplate1CHARGEIFBELOW.FormatSpecifier = resources.GetString("celldataRowTemplate1CHARGEIFBELOW.FormatSpecifier");
                        this.celldataRowTemplate1CHARGEIFBELOW.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1CHARGEIFBELOW.HorizontalAlignment")));
                        this.celldataRowTemplate1CHARGEIFBELOW.NullText = resources.GetString("celldataRowTemplate1CHARGEIFBELOW.NullText");
                        this.celldataRowTemplate1CHARGEIFBELOW.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1CHARGEIFBELOW.VerticalAlignment")));
                        this.celldataRowTemplate1CHARGEIFBELOW.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
                        this.celldataRowTemplate1CHARGEIFBELOW.ValidationError += new Xceed.Grid.CellValidationErrorEventHandler(this.celldataRowTemplate1BUTTON_ValidationError);
                        this.celldataRowTemplate1CHARGEIFBELOW.Initialize("CHARGEIFBELOW");
                        // 
                        // celldataRowTemplate1CHARGEITEM
                        // 
                        this.celldataRowTemplate1CHARGEITEM.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1CHARGEITEM.AccessibleDefaultActionDescription");
                        this.celldataRowTemplate1CHARGEITEM.AccessibleDescription = resources.GetString("celldataRowTemplate1CHARGEITEM.AccessibleDescription");
                        this.celldataRowTemplate1CHARGEITEM.AccessibleName = resources.GetString("celldataRowTemplate1CHARGEITEM.AccessibleName");
                        this.celldataRowTemplate1CHARGEITEM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1CHARGEITEM.BackgroundImage")));
                        this.celldataRowTemplate1CHARGEITEM.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1CHARGEITEM.BackgroundImageAlignment")));
                        this.celldataRowTemplate1CHARGEITEM.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1CHARGEITEM.BackgroundImageStyle")));
                        this.celldataRowTemplate1CHARGEITEM.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1CHARGEITEM.Font")));
                        this.celldataRowTemplate1CHARGEITEM.FormatSpecifier = resources.GetString("celldataRowTemplate1CHARGEITEM.FormatSpecifier");
                        this.celldataRowTemplate1CHARGEITEM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1CHARGEITEM.HorizontalAlignment")));
                        this.celldataRowTemplate1CHARGEITEM.NullText = resources.GetString("celldataRowTemplate1CHARGEITEM.NullText");
                        this.celldataRowTemplate1CHARGEITEM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1CHARGEITEM.VerticalAlignment")));
                        this.celldataRowTemplate1CHARGEITEM.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
                        this.celldataRowTemplate1CHARGEITEM.Initialize("CHARGEITEM");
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
                        // celldataRowTemplate1DESC_ITEM
                        // 
                        this.celldataRowTemplate1DESC_ITEM.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1DESC_ITEM.AccessibleDefaultActionDescription");
                        this.celldataRowTemplate1DESC_ITEM.AccessibleDescription = resources.GetString("celldataRowTemplate1DESC_ITEM.AccessibleDescription");
                        this.celldataRowTemplate1DESC_ITEM.AccessibleName = resources.GetString("celldataRowTemplate1DESC_ITEM.AccessibleName");
                        this.celldataRowTemplate1DESC_ITEM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1DESC_ITEM.BackgroundImage")));
                        this.celldataRowTemplate1DESC_ITEM.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1DESC_ITEM.BackgroundImageAlignment")));
                        this.celldataRowTemplate1DESC_ITEM.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1DESC_ITEM.BackgroundImageStyle")));
                        this.celldataRowTemplate1DESC_ITEM.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1DESC_ITEM.Font")));
                        this.celldataRowTemplate1DESC_ITEM.FormatSpecifier = resources.GetString("celldataRowTemplate1DESC_ITEM.FormatSpecifier");
                        this.celldataRowTemplate1DESC_ITEM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1DESC_ITEM.HorizontalAlignment")));
                        this.celldataRowTemplate1DESC_ITEM.NullText = resources.GetString("celldataRowTemplate1DESC_ITEM.NullText");
                        this.celldataRowTemplate1DESC_ITEM.ReadOnly = true;
                        this.celldataRowTemplate1DESC_ITEM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1DESC_ITEM.VerticalAlignment")));
                        this.celldataRowTemplate1DESC_ITEM.Initialize("DESC_ITEM");
                        // 
                        // dsTenders
                        // 
                        this.dsTenders.DataSetName = "dsTenders";
                        this.dsTenders.Locale = new System.Globalization.CultureInfo("en-US");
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
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TENDERID);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DESC_);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TYPE_);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BUTTON);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1CURRENCY);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ASK_CURRENCY);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ASK_NUMBER);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MAXAMOUNT);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LEDGER);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DEFAULT_);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1CHARGETYPE);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1CHARGEAMOUNT);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1CHARGEIFBELOW);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1CHARGEITEM);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1REC_STATUS);
                        this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DESC_ITEM);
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
                        // cellcolumnManagerRow1TENDERID
                        // 
                        this.cellcolumnManagerRow1TENDERID.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1TENDERID.AccessibleDefaultActionDescription");
                        this.cellcolumnManagerRow1TENDERID.AccessibleDescription = resources.GetString("cellcolumnManagerRow1TENDERID.AccessibleDescription");
                        this.cellcolumnManagerRow1TENDERID.AccessibleName = resources.GetString("cellcolumnManagerRow1TENDERID.AccessibleName");
                        this.cellcolumnManagerRow1TENDERID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1TENDERID.BackgroundImage")));
                        this.cellcolumnManagerRow1TENDERID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1TENDERID.BackgroundImageAlignment")));
                        this.cellcolumnManagerRow1TENDERID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1TENDERID.BackgroundImageStyle")));
                        this.cellcolumnManagerRow1TENDERID.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1TENDERID.Font")));
                        this.cellcolumnManagerRow1TENDERID.FormatSpecifier = resources.GetString("cellcolumnManagerRow1TENDERID.FormatSpecifier");
                        this.cellcolumnManagerRow1TENDERID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1TENDERID.HorizontalAlignment")));
                        this.cellcolumnManagerRow1TENDERID.NullText = resources.GetString("cellcolumnManagerRow1TENDERID.NullText");
                        this.cellcolumnManagerRow1TENDERID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1TENDERID.VerticalAlignment")));
                        this.cellcolumnManagerRow1TENDERID.Initialize("TENDERID");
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
                        // cellcolumnManagerRow1TYPE_
                        // 
                        this.cellcolumnManagerRow1TYPE_.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1TYPE_.AccessibleDefaultActionDescription");
                        this.cellcolumnManagerRow1TYPE_.AccessibleDescription = resources.GetString("cellcolumnManagerRow1TYPE_.AccessibleDescription");
                        this.cellcolumnManagerRow1TYPE_.AccessibleName = resources.GetString("cellcolumnManagerRow1TYPE_.AccessibleName");
                        this.cellcolumnManagerRow1TYPE_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1TYPE_.BackgroundImage")));
                        this.cellcolumnManagerRow1TYPE_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1TYPE_.BackgroundImageAlignment")));
                        this.cellcolumnManagerRow1TYPE_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1TYPE_.BackgroundImageStyle")));
                        this.cellcolumnManagerRow1TYPE_.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1TYPE_.Font")));
                        this.cellcolumnManagerRow1TYPE_.FormatSpecifier = resources.GetString("cellcolumnManagerRow1TYPE_.FormatSpecifier");
                        this.cellcolumnManagerRow1TYPE_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1TYPE_.HorizontalAlignment")));
                        this.cellcolumnManagerRow1TYPE_.NullText = resources.GetString("cellcolumnManagerRow1TYPE_.NullText");
                        this.cellcolumnManagerRow1TYPE_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1TYPE_.VerticalAlignment")));
                        this.cellcolumnManagerRow1TYPE_.Initialize("TYPE_");
                        // 
                        // cellcolumnManagerRow1BUTTON
                        // 
                        this.cellcolumnManagerRow1BUTTON.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1BUTTON.AccessibleDefaultActionDescription");
                        this.cellcolumnManagerRow1BUTTON.AccessibleDescription = resources.GetString("cellcolumnManagerRow1BUTTON.AccessibleDescription");
                        this.cellcolumnManagerRow1BUTTON.AccessibleName = resources.GetString("cellcolumnManagerRow1BUTTON.AccessibleName");
                        this.cellcolumnManagerRow1BUTTON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1BUTTON.BackgroundImage")));
                        this.cellcolumnManagerRow1BUTTON.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1BUTTON.BackgroundImageAlignment")));
                        this.cellcolumnManagerRow1BUTTON.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1BUTTON.BackgroundImageStyle")));
                        this.cellcolumnManagerRow1BUTTON.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1BUTTON.Font")));
                        this.cellcolumnManagerRow1BUTTON.FormatSpecifier = resources.GetString("cellcolumnManagerRow1BUTTON.FormatSpecifier");
                        this.cellcolumnManagerRow1BUTTON.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1BUTTON.HorizontalAlignment")));
                        this.cellcolumnManagerRow1BUTTON.NullText = resources.GetString("cellcolumnManagerRow1BUTTON.NullText");
                        this.cellcolumnManagerRow1BUTTON.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1BUTTON.VerticalAlignment")));
                        this.cellcolumnManagerRow1BUTTON.Initialize("BUTTON");
                        // 
                        // cellcolumnManagerRow1CURRENCY
                        // 
                        this.cellcolumnManagerRow1CURRENCY.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1CURRENCY.AccessibleDefaultActionDescription");
                        this.cellcolumnManagerRow1CURRENCY.AccessibleDescription = resources.GetString("cellcolumnManagerRow1CURRENCY.AccessibleDescription");
                        this.cellcolumnManagerRow1CURRENCY.AccessibleName = resources.GetString("cellcolumnManagerRow1CURRENCY.AccessibleName");
                        this.cellcolumnManagerRow1CURRENCY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1CURRENCY.BackgroundImage")));
                        this.cellcolumnManagerRow1CURRENCY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1CURRENCY.BackgroundImageAlignment")));
                        this.cellcolumnManagerRow1CURRENCY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1CURRENCY.BackgroundImageStyle")));
                        this.cellcolumnManagerRow1CURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1CURRENCY.Font")));
                        this.cellcolumnManagerRow1CURRENCY.FormatSpecifier = resources.GetString("cellcolumnManagerRow1CURRENCY.FormatSpecifier");
                        this.cellcolumnManagerRow1CURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1CURRENCY.HorizontalAlignment")));
                        this.cellcolumnManagerRow1CURRENCY.NullText = resources.GetString("cellcolumnManagerRow1CURRENCY.NullText");
                        this.cellcolumnManagerRow1CURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1CURRENCY.VerticalAlignment")));
                        this.cellcolumnManagerRow1CURRENCY.Initialize("CURRENCY");
                        // 
                        // cellcolumnManagerRow1ASK_CURRENCY
                        // 
                        this.cellcolumnManagerRow1ASK_CURRENCY.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1ASK_CURRENCY.AccessibleDefaultActionDescription");
                        this.cellcolumnManagerRow1ASK_CURRENCY.AccessibleDescription = resources.GetString("cellcolumnManagerRow1ASK_CURRENCY.AccessibleDescription");
                        this.cellcolumnManagerRow1ASK_CURRENCY.AccessibleName = resources.GetString("cellcolumnManagerRow1ASK_CURRENCY.AccessibleName");
                        this.cellcolumnManagerRow1ASK_CURRENCY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1ASK_CURRENCY.BackgroundImage")));
                        this.cellcolumnManagerRow1ASK_CURRENCY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1ASK_CURRENCY.BackgroundImageAlignment")));
                        this.cellcolumnManagerRow1ASK_CURRENCY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1ASK_CURRENCY.BackgroundImageStyle")));
                        this.cellcolumnManagerRow1ASK_CURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1ASK_CURRENCY.Font")));
                        this.cellcolumnManagerRow1ASK_CURRENCY.FormatSpecifier = resources.GetString("cellcolumnManagerRow1ASK_CURRENCY.FormatSpecifier");
                        this.cellcolumnManagerRow1ASK_CURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1ASK_CURRENCY.HorizontalAlignment")));
                        this.cellcolumnManagerRow1ASK_CURRENCY.NullText = resources.GetString("cellcolumnManagerRow1ASK_CURRENCY.NullText");
                        this.cellcolumnManagerRow1ASK_CURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1ASK_CURRENCY.VerticalAlignment")));
                        this.cellcolumnManagerRow1ASK_CURRENCY.Initialize("ASK_CURRENCY");
                        // 
                        // cellcolumnManagerRow1ASK_NUMBER
                        // 
                        this.cellcolumnManagerRow1ASK_NUMBER.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1ASK_NUMBER.AccessibleDefaultActionDescription");
                        this.cellcolumnManagerRow1ASK_NUMBER.AccessibleDescription = resources.GetString("cellcolumnManagerRow1ASK_NUMBER.AccessibleDescription");
                        this.cellcolumnManagerRow1ASK_NUMBER.AccessibleName = resources.GetString("cellcolumnManagerRow1ASK_NUMBER.AccessibleName");
                        this.cellcolumnManagerRow1ASK_NUMBER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1ASK_NUMBER.BackgroundImage")));
                        this.cellcolumnManagerRow1ASK_NUMBER.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1ASK_NUMBER.BackgroundImageAlignment")));
                        this.cellcolumnManagerRow1ASK_NUMBER.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1ASK_NUMBER.BackgroundImageStyle")));
                        this.cellcolumnManagerRow1ASK_NUMBER.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1ASK_NUMBER.Font")));
                        this.cellcolumnManagerRow1ASK_NUMBER.FormatSpecifier = resources.GetString("cellcolumnManagerRow1ASK_NUMBER.FormatSpecifier");
                        this.cellcolumnManagerRow1ASK_NUMBER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1ASK_NUMBER.HorizontalAlignment")));
                        this.cellcolumnManagerRow1ASK_NUMBER.NullText = resources.GetString("cellcolumnManagerRow1ASK_NUMBER.NullText");
                        this.cellcolumnManagerRow1ASK_NUMBER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1ASK_NUMBER.VerticalAlignment")));
                        this.cellcolumnManagerRow1ASK_NUMBER.Initialize("ASK_NUMBER");
                        // 
                        // cellcolumnManagerRow1MAXAMOUNT
                        // 
                        this.cellcolumnManagerRow1MAXAMOUNT.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1MAXAMOUNT.AccessibleDefaultActionDescription");
                        this.cellcolumnManagerRow1MAXAMOUNT.AccessibleDescription = resources.GetString("cellcolumnManagerRow1MAXAMOUNT.AccessibleDescription");
                        this.cellcolumnManagerRow1MAXAMOUNT.AccessibleName = resources.GetString("cellcolumnManagerRow1MAXAMOUNT.AccessibleName");
                        this.cellcolumnManagerRow1MAXAMOUNT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1MAXAMOUNT.BackgroundImage")));
                        this.cellcolumnManagerRow1MAXAMOUNT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1MAXAMOUNT.BackgroundImageAlignment")));
                        this.cellcolumnManagerRow1MAXAMOUNT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1MAXAMOUNT.BackgroundImageStyle")));
                        this.cellcolumnManagerRow1MAXAMOUNT.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1MAXAMOUNT.Font")));
                        this.cellcolumnManagerRow1MAXAMOUNT.FormatSpecifier = resources.GetString("cellcolumnManagerRow1MAXAMOUNT.FormatSpecifier");
                        this.cellcolumnManagerRow1MAXAMOUNT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1MAXAMOUNT.HorizontalAlignment")));
                        this.cellcolumnManagerRow1MAXAMOUNT.NullText = resources.GetString("cellcolumnManagerRow1MAXAMOUNT.NullText");
                        this.cellcolumnManagerRow1MAXAMOUNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1MAXAMOUNT.VerticalAlignment")));
                        this.cellcolumnManagerRow1MAXAMOUNT.Initialize("MAXAMOUNT");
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
                        this.cellcolumnManagerRow1LEDGER.FormatSpecifier = resources.GetString("cellcolumnManagerRow1LEDGER.FormatSpecifier");
                        this.cellcolumnManagerRow1LEDGER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1LEDGER.HorizontalAlignment")));
                        this.cellcolumnManagerRow1LEDGER.NullText = resources.GetString("cellcolumnManagerRow1LEDGER.NullText");
                        this.cellcolumnManagerRow1LEDGER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1LEDGER.VerticalAlignment")));
                        this.cellcolumnManagerRow1LEDGER.Initialize("LEDGER");
                        // 
                        // cellcolumnManagerRow1DEFAULT_
                        // 
                        this.cellcolumnManagerRow1DEFAULT_.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1DEFAULT_.AccessibleDefaultActionDescription");
                        this.cellcolumnManagerRow1DEFAULT_.AccessibleDescription = resources.GetString("cellcolumnManagerRow1DEFAULT_.AccessibleDescription");
                        this.cellcolumnManagerRow1DEFAULT_.AccessibleName = resources.GetString("cellcolumnManagerRow1DEFAULT_.AccessibleName");
                        this.cellcolumnManagerRow1DEFAULT_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1DEFAULT_.BackgroundImage")));
                        this.cellcolumnManagerRow1DEFAULT_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1DEFAULT_.BackgroundImageAlignment")));
                        this.cellcolumnManagerRow1DEFAULT_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1DEFAULT_.BackgroundImageStyle")));
                        this.cellcolumnManagerRow1DEFAULT_.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1DEFAULT_.Font")));
                        this.cellcolumnManagerRow1DEFAULT_.FormatSpecifier = resources.GetString("cellcolumnManagerRow1DEFAULT_.FormatSpecifier");
                        this.cellcolumnManagerRow1DEFAULT_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1DEFAULT_.HorizontalAlignment")));
                        this.cellcolumnManagerRow1DEFAULT_.NullText = resources.GetString("cellcolumnManagerRow1DEFAULT_.NullText");
                        this.cellcolumnManagerRow1DEFAULT_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1DEFAULT_.VerticalAlignment")));
                        this.cellcolumnManagerRow1DEFAULT_.Initialize("DEFAULT_");
                        // 
                        // cellcolumnManagerRow1CHARGETYPE
                        // 
                        this.cellcolumnManagerRow1CHARGETYPE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1CHARGETYPE.AccessibleDefaultActionDescription");
                        this.cellcolumnManagerRow1CHARGETYPE.AccessibleDescription = resources.GetString("cellcolumnManagerRow1CHARGETYPE.AccessibleDescription");
                        this.cellcolumnManagerRow1CHARGETYPE.AccessibleName = resources.GetString("cellcolumnManagerRow1CHARGETYPE.AccessibleName");
                        this.cellcolumnManagerRow1CHARGETYPE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1CHARGETYPE.BackgroundImage")));
                        this.cellcolumnManagerRow1CHARGETYPE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1CHARGETYPE.BackgroundImageAlignment")));
                        this.cellcolumnManagerRow1CHARGETYPE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1CHARGETYPE.BackgroundImageStyle")));
                        this.cellcolumnManagerRow1CHARGETYPE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1CHARGETYPE.Font")));
                        this.cellcolumnManagerRow1CHARGETYPE.FormatSpecifier = resources.GetString("cellcolumnManagerRow1CHARGETYPE.FormatSpecifier");
                        this.cellcolumnManagerRow1CHARGETYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1CHARGETYPE.HorizontalAlignment")));
                        this.cellcolumnManagerRow1CHARGETYPE.NullText = resources.GetString("cellcolumnManagerRow1CHARGETYPE.NullText");
                        this.cellcolumnManagerRow1CHARGETYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1CHARGETYPE.VerticalAlignment")));
                        this.cellcolumnManagerRow1CHARGETYPE.Initialize("CHARGETYPE");
                        // 
                        // cellcolumnManagerRow1CHARGEAMOUNT
                        // 
                        this.cellcolumnManagerRow1CHARGEAMOUNT.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1CHARGEAMOUNT.AccessibleDefaultActionDescription");
                        this.cellcolumnManagerRow1CHARGEAMOUNT.AccessibleDescription = resources.GetString("cellcolumnManagerRow1CHARGEAMOUNT.AccessibleDescription");
                        this.cellcolumnManagerRow1CHARGEAMOUNT.AccessibleName = resources.GetString("cellcolumnManagerRow1CHARGEAMOUNT.AccessibleName");
                        this.cellcolumnManagerRow1CHARGEAMOUNT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1CHARGEAMOUNT.BackgroundImage")));
                        this.cellcolumnManagerRow1CHARGEAMOUNT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1CHARGEAMOUNT.BackgroundImageAlignment")));
                        this.cellcolumnManagerRow1CHARGEAMOUNT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1CHARGEAMOUNT.BackgroundImageStyle")));
                        this.cellcolumnManagerRow1CHARGEAMOUNT.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1CHARGEAMOUNT.Font")));
                        this.cellcolumnManagerRow1CHARGEAMOUNT.FormatSpecifier = resources.GetString("cellcolumnManagerRow1CHARGEAMOUNT.FormatSpecifier");
                        this.cellcolumnManagerRow1CHARGEAMOUNT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1CHARGEAMOUNT.HorizontalAlignment")));
                        this.cellcolumnManagerRow1CHARGEAMOUNT.NullText = resources.GetString("cellcolumnManagerRow1CHARGEAMOUNT.NullText");
                        this.cellcolumnManagerRow1CHARGEAMOUNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1CHARGEAMOUNT.VerticalAlignment")));
                        this.cellcolumnManagerRow1CHARGEAMOUNT.Initialize("CHARGEAMOUNT");
                        // 
                        // cellcolumnManagerRow1CHARGEIFBELOW
                        // 
                        this.cellcolumnManagerRow1CHARGEIFBELOW.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1CHARGEIFBELOW.AccessibleDefaultActionDescription");
                        this.cellcolumnManagerRow1CHARGEIFBELOW.AccessibleDescription = resources.GetString("cellcolumnManagerRow1CHARGEIFBELOW.AccessibleDescription");
                        this.cellcolumnManagerRow1CHARGEIFBELOW.AccessibleName = resources.GetString("cellcolumnManagerRow1CHARGEIFBELOW.AccessibleName");
                        this.cellcolumnManagerRow1CHARGEIFBELOW.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1CHARGEIFBELOW.BackgroundImage")));
                        this.cellcolumnManagerRow1CHARGEIFBELOW.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1CHARGEIFBELOW.BackgroundImageAlignment")));
                        this.cellcolumnManagerRow1CHARGEIFBELOW.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1CHARGEIFBELOW.BackgroundImageStyle")));
                        this.cellcolumnManagerRow1CHARGEIFBELOW.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1CHARGEIFBELOW.Font")));
                        this.cellcolumnManagerRow1CHARGEIFBELOW.FormatSpecifier = resources.GetString("cellcolumnManagerRow1CHARGEIFBELOW.FormatSpecifier");
                        this.cellcolumnManagerRow1CHARGEIFBELOW.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1CHARGEIFBELOW.HorizontalAlignment")));
                        this.cellcolumnManagerRow1CHARGEIFBELOW.NullText = resources.GetString("cellcolumnManagerRow1CHARGEIFBELOW.NullText");
                        this.cellcolumnManagerRow1CHARGEIFBELOW.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1CHARGEIFBELOW.VerticalAlignment")));
                        this.cellcolumnManagerRow1CHARGEIFBELOW.Initialize("CHARGEIFBELOW");
                        // 
                        // cellcolumnManagerRow1CHARGEITEM
                        // 
                        this.cellcolumnManagerRow1CHARGEITEM.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1CHARGEITEM.AccessibleDefaultActionDescription");
                        this.cellcolumnManagerRow1CHARGEITEM.AccessibleDescription = resources.GetString("cellcolumnManagerRow1CHARGEITEM.AccessibleDescription");
                        this.cellcolumnManagerRow1CHARGEITEM.AccessibleName = resources.GetString("cellcolumnManagerRow1CHARGEITEM.AccessibleName");
                        this.cellcolumnManagerRow1CHARGEITEM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1CHARGEITEM.BackgroundImage")));
                        this.cellcolumnManagerRow1CHARGEITEM.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1CHARGEITEM.BackgroundImageAlignment")));
                        this.cellcolumnManagerRow1CHARGEITEM.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1CHARGEITEM.BackgroundImageStyle")));
                        this.cellcolumnManagerRow1CHARGEITEM.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1CHARGEITEM.Font")));
                        this.cellcolumnManagerRow1CHARGEITEM.FormatSpecifier = resources.GetString("cellcolumnManagerRow1CHARGEITEM.FormatSpecifier");
                        this.cellcolumnManagerRow1CHARGEITEM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1CHARGEITEM.HorizontalAlignment")));
                        this.cellcolumnManagerRow1CHARGEITEM.NullText = resources.GetString("cellcolumnManagerRow1CHARGEITEM.NullText");
                        this.cellcolumnManagerRow1CHARGEITEM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1CHARGEITEM.VerticalAlignment")));
                        this.cellcolumnManagerRow1CHARGEITEM.Initialize("CHARGEITEM");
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
                        this.cellcolumnManagerRow1REC_STATUS.FormatSpecifier = resources.GetString("cellcolumnManagerRow1REC_STATUS.FormatSpecifier");
                        this.cellcolumnManagerRow1REC_STATUS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.HorizontalAlignment")));
                        this.cellcolumnManagerRow1REC_STATUS.NullText = resources.GetString("cellcolumnManagerRow1REC_STATUS.NullText");
                        this.cellcolumnManagerRow1REC_STATUS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.VerticalAlignment")));
                        this.cellcolumnManagerRow1REC_STATUS.Initialize("REC_STATUS");
                        // 
                        // cellcolumnManagerRow1DESC_ITEM
                        // 
                        this.cellcolumnManagerRow1DESC_ITEM.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1DESC_ITEM.AccessibleDefaultActionDescription");
                        this.cellcolumnManagerRow1DESC_ITEM.AccessibleDescription = resources.GetString("cellcolumnManagerRow1DESC_ITEM.AccessibleDescription");
                        this.cellcolumnManagerRow1DESC_ITEM.AccessibleName = resources.GetString("cellcolumnManagerRow1DESC_ITEM.AccessibleName");
                        this.cellcolumnManagerRow1DESC_ITEM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1DESC_ITEM.BackgroundImage")));
                        this.cellcolumnManagerRow1DESC_ITEM.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1DESC_ITEM.BackgroundImageAlignment")));
                        this.cellcolumnManagerRow1DESC_ITEM.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1DESC_ITEM.BackgroundImageStyle")));
                        this.cellcolumnManagerRow1DESC_ITEM.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1DESC_ITEM.Font")));
                        this.cellcolumnManagerRow1DESC_ITEM.FormatSpecifier = resources.GetString("cellcolumnManagerRow1DESC_ITEM.FormatSpecifier");
                        this.cellcolumnManagerRow1DESC_ITEM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1DESC_ITEM.HorizontalAlignment")));
                        this.cellcolumnManagerRow1DESC_ITEM.NullText = resources.GetString("cellcolumnManagerRow1DESC_ITEM.NullText");
                        this.cellcolumnManagerRow1DESC_ITEM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1DESC_ITEM.VerticalAlignment")));
                        this.cellcolumnManagerRow1DESC_ITEM.Initialize("DESC_ITEM");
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
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1TENDERID);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1DESC_);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1TYPE_);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1BUTTON);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1CURRENCY);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1ASK_CURRENCY);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1ASK_NUMBER);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1MAXAMOUNT);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1LEDGER);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1DEFAULT_);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1CHARGETYPE);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1CHARGEAMOUNT);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1CHARGEIFBELOW);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1CHARGEITEM);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1REC_STATUS);
                        this.insertionRow1.Cells.Add(this.cellinsertionRow1DESC_ITEM);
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
                        this.insertionRow1.EndingEdit += new System.ComponentModel.CancelEventHandler(this.insertionRow1_EndingEdit);
                        // 
                        // cellinsertionRow1TENDERID
                        // 
                        this.cellinsertionRow1TENDERID.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1TENDERID.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1TENDERID.AccessibleDescription = resources.GetString("cellinsertionRow1TENDERID.AccessibleDescription");
                        this.cellinsertionRow1TENDERID.AccessibleName = resources.GetString("cellinsertionRow1TENDERID.AccessibleName");
                        this.cellinsertionRow1TENDERID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1TENDERID.BackgroundImage")));
                        this.cellinsertionRow1TENDERID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1TENDERID.BackgroundImageAlignment")));
                        this.cellinsertionRow1TENDERID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1TENDERID.BackgroundImageStyle")));
                        this.cellinsertionRow1TENDERID.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1TENDERID.Font")));
                        this.cellinsertionRow1TENDERID.FormatSpecifier = resources.GetString("cellinsertionRow1TENDERID.FormatSpecifier");
                        this.cellinsertionRow1TENDERID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1TENDERID.HorizontalAlignment")));
                        this.cellinsertionRow1TENDERID.NullText = resources.GetString("cellinsertionRow1TENDERID.NullText");
                        this.cellinsertionRow1TENDERID.ReadOnly = true;
                        this.cellinsertionRow1TENDERID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1TENDERID.VerticalAlignment")));
                        this.cellinsertionRow1TENDERID.Initialize("TENDERID");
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
                        // cellinsertionRow1TYPE_
                        // 
                        this.cellinsertionRow1TYPE_.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1TYPE_.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1TYPE_.AccessibleDescription = resources.GetString("cellinsertionRow1TYPE_.AccessibleDescription");
                        this.cellinsertionRow1TYPE_.AccessibleName = resources.GetString("cellinsertionRow1TYPE_.AccessibleName");
                        this.cellinsertionRow1TYPE_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1TYPE_.BackgroundImage")));
                        this.cellinsertionRow1TYPE_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1TYPE_.BackgroundImageAlignment")));
                        this.cellinsertionRow1TYPE_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1TYPE_.BackgroundImageStyle")));
                        this.cellinsertionRow1TYPE_.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1TYPE_.Font")));
                        this.cellinsertionRow1TYPE_.FormatSpecifier = resources.GetString("cellinsertionRow1TYPE_.FormatSpecifier");
                        this.cellinsertionRow1TYPE_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1TYPE_.HorizontalAlignment")));
                        this.cellinsertionRow1TYPE_.NullText = resources.GetString("cellinsertionRow1TYPE_.NullText");
                        this.cellinsertionRow1TYPE_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1TYPE_.VerticalAlignment")));
                        this.cellinsertionRow1TYPE_.Initialize("TYPE_");
                        // 
                        // cellinsertionRow1BUTTON
                        // 
                        this.cellinsertionRow1BUTTON.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1BUTTON.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1BUTTON.AccessibleDescription = resources.GetString("cellinsertionRow1BUTTON.AccessibleDescription");
                        this.cellinsertionRow1BUTTON.AccessibleName = resources.GetString("cellinsertionRow1BUTTON.AccessibleName");
                        this.cellinsertionRow1BUTTON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1BUTTON.BackgroundImage")));
                        this.cellinsertionRow1BUTTON.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1BUTTON.BackgroundImageAlignment")));
                        this.cellinsertionRow1BUTTON.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1BUTTON.BackgroundImageStyle")));
                        this.cellinsertionRow1BUTTON.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1BUTTON.Font")));
                        this.cellinsertionRow1BUTTON.FormatSpecifier = resources.GetString("cellinsertionRow1BUTTON.FormatSpecifier");
                        this.cellinsertionRow1BUTTON.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1BUTTON.HorizontalAlignment")));
                        this.cellinsertionRow1BUTTON.NullText = resources.GetString("cellinsertionRow1BUTTON.NullText");
                        this.cellinsertionRow1BUTTON.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1BUTTON.VerticalAlignment")));
                        this.cellinsertionRow1BUTTON.Initialize("BUTTON");
                        // 
                        // cellinsertionRow1CURRENCY
                        // 
                        this.cellinsertionRow1CURRENCY.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1CURRENCY.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1CURRENCY.AccessibleDescription = resources.GetString("cellinsertionRow1CURRENCY.AccessibleDescription");
                        this.cellinsertionRow1CURRENCY.AccessibleName = resources.GetString("cellinsertionRow1CURRENCY.AccessibleName");
                        this.cellinsertionRow1CURRENCY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1CURRENCY.BackgroundImage")));
                        this.cellinsertionRow1CURRENCY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1CURRENCY.BackgroundImageAlignment")));
                        this.cellinsertionRow1CURRENCY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1CURRENCY.BackgroundImageStyle")));
                        this.cellinsertionRow1CURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1CURRENCY.Font")));
                        this.cellinsertionRow1CURRENCY.FormatSpecifier = resources.GetString("cellinsertionRow1CURRENCY.FormatSpecifier");
                        this.cellinsertionRow1CURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1CURRENCY.HorizontalAlignment")));
                        this.cellinsertionRow1CURRENCY.NullText = resources.GetString("cellinsertionRow1CURRENCY.NullText");
                        this.cellinsertionRow1CURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1CURRENCY.VerticalAlignment")));
                        this.cellinsertionRow1CURRENCY.Initialize("CURRENCY");
                        // 
                        // cellinsertionRow1ASK_CURRENCY
                        // 
                        this.cellinsertionRow1ASK_CURRENCY.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1ASK_CURRENCY.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1ASK_CURRENCY.AccessibleDescription = resources.GetString("cellinsertionRow1ASK_CURRENCY.AccessibleDescription");
                        this.cellinsertionRow1ASK_CURRENCY.AccessibleName = resources.GetString("cellinsertionRow1ASK_CURRENCY.AccessibleName");
                        this.cellinsertionRow1ASK_CURRENCY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1ASK_CURRENCY.BackgroundImage")));
                        this.cellinsertionRow1ASK_CURRENCY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1ASK_CURRENCY.BackgroundImageAlignment")));
                        this.cellinsertionRow1ASK_CURRENCY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1ASK_CURRENCY.BackgroundImageStyle")));
                        this.cellinsertionRow1ASK_CURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1ASK_CURRENCY.Font")));
                        this.cellinsertionRow1ASK_CURRENCY.FormatSpecifier = resources.GetString("cellinsertionRow1ASK_CURRENCY.FormatSpecifier");
                        this.cellinsertionRow1ASK_CURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1ASK_CURRENCY.HorizontalAlignment")));
                        this.cellinsertionRow1ASK_CURRENCY.NullText = resources.GetString("cellinsertionRow1ASK_CURRENCY.NullText");
                        this.cellinsertionRow1ASK_CURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1ASK_CURRENCY.VerticalAlignment")));
                        this.cellinsertionRow1ASK_CURRENCY.Initialize("ASK_CURRENCY");
                        // 
                        // cellinsertionRow1ASK_NUMBER
                        // 
                        this.cellinsertionRow1ASK_NUMBER.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1ASK_NUMBER.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1ASK_NUMBER.AccessibleDescription = resources.GetString("cellinsertionRow1ASK_NUMBER.AccessibleDescription");
                        this.cellinsertionRow1ASK_NUMBER.AccessibleName = resources.GetString("cellinsertionRow1ASK_NUMBER.AccessibleName");
                        this.cellinsertionRow1ASK_NUMBER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1ASK_NUMBER.BackgroundImage")));
                        this.cellinsertionRow1ASK_NUMBER.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1ASK_NUMBER.BackgroundImageAlignment")));
                        this.cellinsertionRow1ASK_NUMBER.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1ASK_NUMBER.BackgroundImageStyle")));
                        this.cellinsertionRow1ASK_NUMBER.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1ASK_NUMBER.Font")));
                        this.cellinsertionRow1ASK_NUMBER.FormatSpecifier = resources.GetString("cellinsertionRow1ASK_NUMBER.FormatSpecifier");
                        this.cellinsertionRow1ASK_NUMBER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1ASK_NUMBER.HorizontalAlignment")));
                        this.cellinsertionRow1ASK_NUMBER.NullText = resources.GetString("cellinsertionRow1ASK_NUMBER.NullText");
                        this.cellinsertionRow1ASK_NUMBER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1ASK_NUMBER.VerticalAlignment")));
                        this.cellinsertionRow1ASK_NUMBER.Initialize("ASK_NUMBER");
                        // 
                        // cellinsertionRow1MAXAMOUNT
                        // 
                        this.cellinsertionRow1MAXAMOUNT.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1MAXAMOUNT.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1MAXAMOUNT.AccessibleDescription = resources.GetString("cellinsertionRow1MAXAMOUNT.AccessibleDescription");
                        this.cellinsertionRow1MAXAMOUNT.AccessibleName = resources.GetString("cellinsertionRow1MAXAMOUNT.AccessibleName");
                        this.cellinsertionRow1MAXAMOUNT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1MAXAMOUNT.BackgroundImage")));
                        this.cellinsertionRow1MAXAMOUNT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1MAXAMOUNT.BackgroundImageAlignment")));
                        this.cellinsertionRow1MAXAMOUNT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1MAXAMOUNT.BackgroundImageStyle")));
                        this.cellinsertionRow1MAXAMOUNT.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1MAXAMOUNT.Font")));
                        this.cellinsertionRow1MAXAMOUNT.FormatSpecifier = resources.GetString("cellinsertionRow1MAXAMOUNT.FormatSpecifier");
                        this.cellinsertionRow1MAXAMOUNT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1MAXAMOUNT.HorizontalAlignment")));
                        this.cellinsertionRow1MAXAMOUNT.NullText = resources.GetString("cellinsertionRow1MAXAMOUNT.NullText");
                        this.cellinsertionRow1MAXAMOUNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1MAXAMOUNT.VerticalAlignment")));
                        this.cellinsertionRow1MAXAMOUNT.Initialize("MAXAMOUNT");
                        // 
                        // cellinsertionRow1LEDGER
                        // 
                        this.cellinsertionRow1LEDGER.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1LEDGER.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1LEDGER.AccessibleDescription = resources.GetString("cellinsertionRow1LEDGER.AccessibleDescription");
                        this.cellinsertionRow1LEDGER.AccessibleName = resources.GetString("cellinsertionRow1LEDGER.AccessibleName");
                        this.cellinsertionRow1LEDGER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1LEDGER.BackgroundImage")));
                        this.cellinsertionRow1LEDGER.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1LEDGER.BackgroundImageAlignment")));
                        this.cellinsertionRow1LEDGER.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1LEDGER.BackgroundImageStyle")));
                        this.cellinsertionRow1LEDGER.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1LEDGER.Font")));
                        this.cellinsertionRow1LEDGER.FormatSpecifier = resources.GetString("cellinsertionRow1LEDGER.FormatSpecifier");
                        this.cellinsertionRow1LEDGER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1LEDGER.HorizontalAlignment")));
                        this.cellinsertionRow1LEDGER.NullText = resources.GetString("cellinsertionRow1LEDGER.NullText");
                        this.cellinsertionRow1LEDGER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1LEDGER.VerticalAlignment")));
                        this.cellinsertionRow1LEDGER.Initialize("LEDGER");
                        // 
                        // cellinsertionRow1DEFAULT_
                        // 
                        this.cellinsertionRow1DEFAULT_.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1DEFAULT_.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1DEFAULT_.AccessibleDescription = resources.GetString("cellinsertionRow1DEFAULT_.AccessibleDescription");
                        this.cellinsertionRow1DEFAULT_.AccessibleName = resources.GetString("cellinsertionRow1DEFAULT_.AccessibleName");
                        this.cellinsertionRow1DEFAULT_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1DEFAULT_.BackgroundImage")));
                        this.cellinsertionRow1DEFAULT_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1DEFAULT_.BackgroundImageAlignment")));
                        this.cellinsertionRow1DEFAULT_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1DEFAULT_.BackgroundImageStyle")));
                        this.cellinsertionRow1DEFAULT_.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1DEFAULT_.Font")));
                        this.cellinsertionRow1DEFAULT_.FormatSpecifier = resources.GetString("cellinsertionRow1DEFAULT_.FormatSpecifier");
                        this.cellinsertionRow1DEFAULT_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1DEFAULT_.HorizontalAlignment")));
                        this.cellinsertionRow1DEFAULT_.NullText = resources.GetString("cellinsertionRow1DEFAULT_.NullText");
                        this.cellinsertionRow1DEFAULT_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1DEFAULT_.VerticalAlignment")));
                        this.cellinsertionRow1DEFAULT_.Initialize("DEFAULT_");
                        // 
                        // cellinsertionRow1CHARGETYPE
                        // 
                        this.cellinsertionRow1CHARGETYPE.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1CHARGETYPE.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1CHARGETYPE.AccessibleDescription = resources.GetString("cellinsertionRow1CHARGETYPE.AccessibleDescription");
                        this.cellinsertionRow1CHARGETYPE.AccessibleName = resources.GetString("cellinsertionRow1CHARGETYPE.AccessibleName");
                        this.cellinsertionRow1CHARGETYPE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1CHARGETYPE.BackgroundImage")));
                        this.cellinsertionRow1CHARGETYPE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1CHARGETYPE.BackgroundImageAlignment")));
                        this.cellinsertionRow1CHARGETYPE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1CHARGETYPE.BackgroundImageStyle")));
                        this.cellinsertionRow1CHARGETYPE.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1CHARGETYPE.Font")));
                        this.cellinsertionRow1CHARGETYPE.FormatSpecifier = resources.GetString("cellinsertionRow1CHARGETYPE.FormatSpecifier");
                        this.cellinsertionRow1CHARGETYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1CHARGETYPE.HorizontalAlignment")));
                        this.cellinsertionRow1CHARGETYPE.NullText = resources.GetString("cellinsertionRow1CHARGETYPE.NullText");
                        this.cellinsertionRow1CHARGETYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1CHARGETYPE.VerticalAlignment")));
                        this.cellinsertionRow1CHARGETYPE.Initialize("CHARGETYPE");
                        // 
                        // cellinsertionRow1CHARGEAMOUNT
                        // 
                        this.cellinsertionRow1CHARGEAMOUNT.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1CHARGEAMOUNT.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1CHARGEAMOUNT.AccessibleDescription = resources.GetString("cellinsertionRow1CHARGEAMOUNT.AccessibleDescription");
                        this.cellinsertionRow1CHARGEAMOUNT.AccessibleName = resources.GetString("cellinsertionRow1CHARGEAMOUNT.AccessibleName");
                        this.cellinsertionRow1CHARGEAMOUNT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1CHARGEAMOUNT.BackgroundImage")));
                        this.cellinsertionRow1CHARGEAMOUNT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1CHARGEAMOUNT.BackgroundImageAlignment")));
                        this.cellinsertionRow1CHARGEAMOUNT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1CHARGEAMOUNT.BackgroundImageStyle")));
                        this.cellinsertionRow1CHARGEAMOUNT.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1CHARGEAMOUNT.Font")));
                        this.cellinsertionRow1CHARGEAMOUNT.FormatSpecifier = resources.GetString("cellinsertionRow1CHARGEAMOUNT.FormatSpecifier");
                        this.cellinsertionRow1CHARGEAMOUNT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1CHARGEAMOUNT.HorizontalAlignment")));
                        this.cellinsertionRow1CHARGEAMOUNT.NullText = resources.GetString("cellinsertionRow1CHARGEAMOUNT.NullText");
                        this.cellinsertionRow1CHARGEAMOUNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1CHARGEAMOUNT.VerticalAlignment")));
                        this.cellinsertionRow1CHARGEAMOUNT.Initialize("CHARGEAMOUNT");
                        // 
                        // cellinsertionRow1CHARGEIFBELOW
                        // 
                        this.cellinsertionRow1CHARGEIFBELOW.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1CHARGEIFBELOW.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1CHARGEIFBELOW.AccessibleDescription = resources.GetString("cellinsertionRow1CHARGEIFBELOW.AccessibleDescription");
                        this.cellinsertionRow1CHARGEIFBELOW.AccessibleName = resources.GetString("cellinsertionRow1CHARGEIFBELOW.AccessibleName");
                        this.cellinsertionRow1CHARGEIFBELOW.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1CHARGEIFBELOW.BackgroundImage")));
                        this.cellinsertionRow1CHARGEIFBELOW.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1CHARGEIFBELOW.BackgroundImageAlignment")));
                        this.cellinsertionRow1CHARGEIFBELOW.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1CHARGEIFBELOW.BackgroundImageStyle")));
                        this.cellinsertionRow1CHARGEIFBELOW.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1CHARGEIFBELOW.Font")));
                        this.cellinsertionRow1CHARGEIFBELOW.FormatSpecifier = resources.GetString("cellinsertionRow1CHARGEIFBELOW.FormatSpecifier");
                        this.cellinsertionRow1CHARGEIFBELOW.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1CHARGEIFBELOW.HorizontalAlignment")));
                        this.cellinsertionRow1CHARGEIFBELOW.NullText = resources.GetString("cellinsertionRow1CHARGEIFBELOW.NullText");
                        this.cellinsertionRow1CHARGEIFBELOW.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1CHARGEIFBELOW.VerticalAlignment")));
                        this.cellinsertionRow1CHARGEIFBELOW.Initialize("CHARGEIFBELOW");
                        // 
                        // cellinsertionRow1CHARGEITEM
                        // 
                        this.cellinsertionRow1CHARGEITEM.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1CHARGEITEM.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1CHARGEITEM.AccessibleDescription = resources.GetString("cellinsertionRow1CHARGEITEM.AccessibleDescription");
                        this.cellinsertionRow1CHARGEITEM.AccessibleName = resources.GetString("cellinsertionRow1CHARGEITEM.AccessibleName");
                        this.cellinsertionRow1CHARGEITEM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1CHARGEITEM.BackgroundImage")));
                        this.cellinsertionRow1CHARGEITEM.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1CHARGEITEM.BackgroundImageAlignment")));
                        this.cellinsertionRow1CHARGEITEM.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1CHARGEITEM.BackgroundImageStyle")));
                        this.cellinsertionRow1CHARGEITEM.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1CHARGEITEM.Font")));
                        this.cellinsertionRow1CHARGEITEM.FormatSpecifier = resources.GetString("cellinsertionRow1CHARGEITEM.FormatSpecifier");
                        this.cellinsertionRow1CHARGEITEM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1CHARGEITEM.HorizontalAlignment")));
                        this.cellinsertionRow1CHARGEITEM.NullText = resources.GetString("cellinsertionRow1CHARGEITEM.NullText");
                        this.cellinsertionRow1CHARGEITEM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1CHARGEITEM.VerticalAlignment")));
                        this.cellinsertionRow1CHARGEITEM.Initialize("CHARGEITEM");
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
                        // cellinsertionRow1DESC_ITEM
                        // 
                        this.cellinsertionRow1DESC_ITEM.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1DESC_ITEM.AccessibleDefaultActionDescription");
                        this.cellinsertionRow1DESC_ITEM.AccessibleDescription = resources.GetString("cellinsertionRow1DESC_ITEM.AccessibleDescription");
                        this.cellinsertionRow1DESC_ITEM.AccessibleName = resources.GetString("cellinsertionRow1DESC_ITEM.AccessibleName");
                        this.cellinsertionRow1DESC_ITEM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1DESC_ITEM.BackgroundImage")));
                        this.cellinsertionRow1DESC_ITEM.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1DESC_ITEM.BackgroundImageAlignment")));
                        this.cellinsertionRow1DESC_ITEM.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1DESC_ITEM.BackgroundImageStyle")));
                        this.cellinsertionRow1DESC_ITEM.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1DESC_ITEM.Font")));
                        this.cellinsertionRow1DESC_ITEM.FormatSpecifier = resources.GetString("cellinsertionRow1DESC_ITEM.FormatSpecifier");
                        this.cellinsertionRow1DESC_ITEM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1DESC_ITEM.HorizontalAlignment")));
                        this.cellinsertionRow1DESC_ITEM.NullText = resources.GetString("cellinsertionRow1DESC_ITEM.NullText");
                        this.cellinsertionRow1DESC_ITEM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1DESC_ITEM.VerticalAlignment")));
                        this.cellinsertionRow1DESC_ITEM.Initialize("DESC_ITEM");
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
                        this.panel3.Controls.Add(this.buttonOk);
                        this.panel3.Controls.Add(this.buttonCancel);
                        this.panel3.Controls.Add(this.buttonRefresh);
                        this.panel3.Controls.Add(this.buttonSave);
                        this.panel3.Controls.Add(this.buttonClose);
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
                        // FrmTenders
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
                        this.Name = "FrmTenders";
                        this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
                        this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
                        this.Text = resources.GetString("$this.Text");
                        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmTenders_KeyDown);
                        this.Resize += new System.EventHandler(this.FrmTenders_Resize);
                        this.Load += new System.EventHandler(this.FrmTenders_Load);
                        this.panel1.ResumeLayout(false);
                        ((System.ComponentModel.ISupportInitialize)(this.gridTenders)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dsTenders)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).EndInit();
                        this.panel3.ResumeLayout(false);
                        this.ResumeLayout(false);

                    }
                }
            }
        }
    }
}
