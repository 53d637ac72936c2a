using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using System.Data.SqlClient;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassMenuPag
{
	public partial class FrmMenuPag : HelperForm
	{
		/// <summary>
		/// Designer-generated layout; grid cell Initialize names must match dataset column names.
		/// </summary>
		private void InitializeComponent() 
		{
			components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmMenuPag));
			this.panel1 = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.gridLab = new Xceed.Grid.GridControlExt();
			this.colLABEL = new Xceed.Grid.DataBoundColumn();
			this.colPLUNR = new Xceed.Grid.DataBoundColumn();
			this.colLABELTXT1 = new Xceed.Grid.DataBoundColumn();
			this.colCOLOUR2 = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate2 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate2LABEL = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2PLUNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2LABELTXT = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2COLOUR = new Xceed.Grid.DataCell();
			this.dsLab = new ZalteDor.DalviRix.Manager.ClassMenuPag.dsLab();
			this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow2LABEL = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2PLUNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2LABELTXT = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2COLOUR = new Xceed.Grid.ColumnManagerCell();
			this.insertionRow2 = new Xceed.Grid.InsertionRow();
			this.cellinsertionRow2LABEL = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow2PLUNR = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow2LABELTXT = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow2COLOUR = new Xceed.Grid.InsertionCell();
			this.gridPage = new Xceed.Grid.GridControlExt();
			this.colMENUPAGE = new Xceed.Grid.DataBoundColumn();
			this.colTITLE = new Xceed.Grid.DataBoundColumn();
			this.colLABELTXT = new Xceed.Grid.DataBoundColumn();
			this.colCOLOUR1 = new Xceed.Grid.DataBoundColumn();
			this.colLIST = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1MENUPAGE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1TITLE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1LABELTXT1 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1COLOUR2 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1LIST = new Xceed.Grid.DataCell();
			this.dsPage = new ZalteDor.DalviRix.Manager.ClassMenuPag.dsPage();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1MENUPAGE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1TITLE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LABELTXT = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1COLOUR2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LIST = new Xceed.Grid.ColumnManagerCell();
			this.insertionRow1 = new Xceed.Grid.InsertionRow();
			this.cellinsertionRow1MENUPAGE = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1TITLE = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1LABELTXT2 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1COLOUR3 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1LIST = new Xceed.Grid.InsertionCell();
			this.label1 = new System.Windows.Forms.Label();
			this.button3 = new System.Windows.Forms.Button();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.button2 = new System.Windows.Forms.Button();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.cellinsertionRow1COLOUR2 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1LABELTXT1 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1COLOUR1 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1LABELTXT = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1COLOUR = new Xceed.Grid.InsertionCell();
			this.colCOLOUR = new Xceed.Grid.DataBoundColumn();
			this.celldataRowTemplate1LABELTXT = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1COLOUR1 = new Xceed.Grid.DataCell();
			this.cellcolumnManagerRow1COLOUR1 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1COLOUR = new Xceed.Grid.DataCell();
			this.cellcolumnManagerRow1COLOUR = new Xceed.Grid.ColumnManagerCell();
			this.buttonRefresh = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.Help = new System.Windows.Forms.Button();
			this.panelColor = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridLab)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsLab)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
			this.panel2.SuspendLayout();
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
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.gridLab);
			this.panel1.Controls.Add(this.gridPage);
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
			// label4
			// 
			this.label4.AccessibleDescription = resources.GetString("label4.AccessibleDescription");
			this.label4.AccessibleName = resources.GetString("label4.AccessibleName");
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label4.Anchor")));
			this.label4.AutoSize = ((bool)(resources.GetObject("label4.AutoSize")));
			this.label4.BackColor = System.Drawing.Color.MidnightBlue;
			this.label4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label4.Dock")));
			this.label4.Enabled = ((bool)(resources.GetObject("label4.Enabled")));
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label4.Font = ((System.Drawing.Font)(resources.GetObject("label4.Font")));
			this.label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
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
			// label3
			// 
			this.label3.AccessibleDescription = resources.GetString("label3.AccessibleDescription");
			this.label3.AccessibleName = resources.GetString("label3.AccessibleName");
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.BackColor = System.Drawing.Color.MidnightBlue;
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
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
			// gridLab
			// 
			this.gridLab.AccessibleDescription = resources.GetString("gridLab.AccessibleDescription");
			this.gridLab.AccessibleName = resources.GetString("gridLab.AccessibleName");
			this.gridLab.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridLab.Anchor")));
			this.gridLab.BackColor = System.Drawing.Color.SteelBlue;
			this.gridLab.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridLab.BackgroundImage")));
			this.gridLab.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridLab.BackgroundImageAlignment")));
			this.gridLab.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridLab.BackgroundImageStyle")));
			this.gridLab.Columns.Add(this.colLABEL);
			this.gridLab.Columns.Add(this.colPLUNR);
			this.gridLab.Columns.Add(this.colLABELTXT1);
			this.gridLab.Columns.Add(this.colCOLOUR2);
			this.gridLab.DataMember = "MENLAB";
			this.gridLab.DataRowTemplate = this.dataRowTemplate2;
			this.gridLab.DataSource = this.dsLab;
			this.gridLab.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridLab.Dock")));
			this.gridLab.Enabled = ((bool)(resources.GetObject("gridLab.Enabled")));
			this.gridLab.FixedHeaderRows.Add(this.columnManagerRow2);
			this.gridLab.Font = ((System.Drawing.Font)(resources.GetObject("gridLab.Font")));
			this.gridLab.FooterRows.Add(this.insertionRow2);
			this.gridLab.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridLab.HorizontalAlignment")));
			this.gridLab.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridLab.ImeMode")));
			this.gridLab.Location = ((System.Drawing.Point)(resources.GetObject("gridLab.Location")));
			this.gridLab.Name = "gridLab";
			this.gridLab.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridLab.RowSelectorPane.BackgroundImage")));
			this.gridLab.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridLab.RowSelectorPane.BackgroundImageAlignment")));
			this.gridLab.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridLab.RowSelectorPane.BackgroundImageStyle")));
			this.gridLab.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridLab.RowSelectorPane.CurrentImageIndex")));
			this.gridLab.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridLab.RowSelectorPane.DefaultImageIndex")));
			this.gridLab.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridLab.RowSelectorPane.EditImageIndex")));
			this.gridLab.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridLab.RowSelectorPane.InsertImageIndex")));
			this.gridLab.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridLab.RowSelectorPane.SelectedImageIndex")));
			this.gridLab.RowSelectorPane.Width = ((int)(resources.GetObject("gridLab.RowSelectorPane.Width")));
			this.gridLab.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridLab.SideMargin.BackgroundImage")));
			this.gridLab.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridLab.SideMargin.BackgroundImageAlignment")));
			this.gridLab.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridLab.SideMargin.BackgroundImageStyle")));
			this.gridLab.SideMargin.Width = ((int)(resources.GetObject("gridLab.SideMargin.Width")));
			this.gridLab.Size = ((System.Drawing.Size)(resources.GetObject("gridLab.Size")));
			this.gridLab.TabIndex = ((int)(resources.GetObject("gridLab.TabIndex")));
			this.gridLab.UIStyle = Xceed.Grid.UIStyle.UIStyle.OfficeXP;
			this.gridLab.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridLab.VerticalAlignment")));
			this.gridLab.Visible = ((bool)(resources.GetObject("gridLab.Visible")));
			// 
			// colLABEL
			// 
			this.colLABEL.Font = ((System.Drawing.Font)(resources.GetObject("colLABEL.Font")));
			this.colLABEL.FormatSpecifier = resources.GetString("colLABEL.FormatSpecifier");
			this.colLABEL.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colLABEL.HorizontalAlignment")));
			this.colLABEL.MaxWidth = ((int)(resources.GetObject("colLABEL.MaxWidth")));
			this.colLABEL.MinWidth = ((int)(resources.GetObject("colLABEL.MinWidth")));
			this.colLABEL.NullText = resources.GetString("colLABEL.NullText");
			this.colLABEL.ReadOnly = true;
			this.colLABEL.SortDirection = Xceed.Grid.SortDirection.None;
			this.colLABEL.Title = resources.GetString("colLABEL.Title");
			this.colLABEL.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colLABEL.VerticalAlignment")));
			this.colLABEL.VisibleIndex = ((int)(resources.GetObject("colLABEL.VisibleIndex")));
			this.colLABEL.Width = ((int)(resources.GetObject("colLABEL.Width")));
			this.colLABEL.Initialize("LABEL");
			// 
			// colPLUNR
			// 
			this.colPLUNR.Font = ((System.Drawing.Font)(resources.GetObject("colPLUNR.Font")));
			this.colPLUNR.FormatSpecifier = resources.GetString("colPLUNR.FormatSpecifier");
			this.colPLUNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colPLUNR.HorizontalAlignment")));
			this.colPLUNR.MaxWidth = ((int)(resources.GetObject("colPLUNR.MaxWidth")));
			this.colPLUNR.MinWidth = ((int)(resources.GetObject("colPLUNR.MinWidth")));
			this.colPLUNR.NullText = resources.GetString("colPLUNR.NullText");
			this.colPLUNR.ReadOnly = true;
			this.colPLUNR.SortDirection = Xceed.Grid.SortDirection.None;
			this.colPLUNR.Title = resources.GetString("colPLUNR.Title");
			this.colPLUNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colPLUNR.VerticalAlignment")));
			this.colPLUNR.VisibleIndex = ((int)(resources.GetObject("colPLUNR.VisibleIndex")));
			this.colPLUNR.Width = ((int)(resources.GetObject("colPLUNR.Width")));
			this.colPLUNR.Initialize("PLUNR");
			// 
			// colLABELTXT1
			// 
			this.colLABELTXT1.Font = ((System.Drawing.Font)(resources.GetObject("colLABELTXT1.Font")));
			this.colLABELTXT1.FormatSpecifier = resources.GetString("colLABELTXT1.FormatSpecifier");
			this.colLABELTXT1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colLABELTXT1.HorizontalAlignment")));
			this.colLABELTXT1.MaxWidth = ((int)(resources.GetObject("colLABELTXT1.MaxWidth")));
			this.colLABELTXT1.MinWidth = ((int)(resources.GetObject("colLABELTXT1.MinWidth")));
			this.colLABELTXT1.NullText = resources.GetString("colLABELTXT1.NullText");
			this.colLABELTXT1.SortDirection = Xceed.Grid.SortDirection.None;
			this.colLABELTXT1.Title = resources.GetString("colLABELTXT1.Title");
			this.colLABELTXT1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colLABELTXT1.VerticalAlignment")));
			this.colLABELTXT1.VisibleIndex = ((int)(resources.GetObject("colLABELTXT1.VisibleIndex")));
			this.colLABELTXT1.Width = ((int)(resources.GetObject("colLABELTXT1.Width")));
			this.colLABELTXT1.Initialize("LABELTXT");
			// 
			// colCOLOUR2
			// 
			this.colCOLOUR2.Font = ((System.Drawing.Font)(resources.GetObject("colCOLOUR2.Font")));
			this.colCOLOUR2.FormatSpecifier = resources.GetString("colCOLOUR2.FormatSpecifier");
			this.colCOLOUR2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCOLOUR2.HorizontalAlignment")));
			this.colCOLOUR2.MaxWidth = ((int)(resources.GetObject("colCOLOUR2.MaxWidth")));
			this.colCOLOUR2.MinWidth = ((int)(resources.GetObject("colCOLOUR2.MinWidth")));
			this.colCOLOUR2.NullText = resources.GetString("colCOLOUR2.NullText");
			this.colCOLOUR2.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCOLOUR2.Title = resources.GetString("colCOLOUR2.Title");
			this.colCOLOUR2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCOLOUR2.VerticalAlignment")));
			this.colCOLOUR2.VisibleIndex = ((int)(resources.GetObject("colCOLOUR2.VisibleIndex")));
			this.colCOLOUR2.Width = ((int)(resources.GetObject("colCOLOUR2.Width")));
			this.colCOLOUR2.Initialize("COLOUR");
			// 
			// dataRowTemplate2
			// 
			this.dataRowTemplate2.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate2.AccessibleDefaultActionDescription");
			this.dataRowTemplate2.AccessibleDescription = resources.GetString("dataRowTemplate2.AccessibleDescription");
			this.dataRowTemplate2.AccessibleName = resources.GetString("dataRowTemplate2.AccessibleName");
			this.dataRowTemplate2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate2.BackgroundImage")));
			this.dataRowTemplate2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate2.BackgroundImageAlignment")));
			this.dataRowTemplate2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate2.BackgroundImageStyle")));
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2LABEL);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2PLUNR);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2LABELTXT);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2COLOUR);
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
			// celldataRowTemplate2LABEL
			// 
			this.celldataRowTemplate2LABEL.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2LABEL.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2LABEL.AccessibleDescription = resources.GetString("celldataRowTemplate2LABEL.AccessibleDescription");
			this.celldataRowTemplate2LABEL.AccessibleName = resources.GetString("celldataRowTemplate2LABEL.AccessibleName");
			this.celldataRowTemplate2LABEL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2LABEL.BackgroundImage")));
			this.celldataRowTemplate2LABEL.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2LABEL.BackgroundImageAlignment")));
			this.celldataRowTemplate2LABEL.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2LABEL.BackgroundImageStyle")));
			this.celldataRowTemplate2LABEL.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2LABEL.Font")));
			this.celldataRowTemplate2LABEL.FormatSpecifier = resources.GetString("celldataRowTemplate2LABEL.FormatSpecifier");
			this.celldataRowTemplate2LABEL.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2LABEL.HorizontalAlignment")));
			this.celldataRowTemplate2LABEL.NullText = resources.GetString("celldataRowTemplate2LABEL.NullText");
			this.celldataRowTemplate2LABEL.ReadOnly = true;
			this.celldataRowTemplate2LABEL.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2LABEL.VerticalAlignment")));
			this.celldataRowTemplate2LABEL.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate2PLUNR_ValueChanging);
			this.celldataRowTemplate2LABEL.Initialize("LABEL");
			// 
			// celldataRowTemplate2PLUNR
			// 
			this.celldataRowTemplate2PLUNR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2PLUNR.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2PLUNR.AccessibleDescription = resources.GetString("celldataRowTemplate2PLUNR.AccessibleDescription");
			this.celldataRowTemplate2PLUNR.AccessibleName = resources.GetString("celldataRowTemplate2PLUNR.AccessibleName");
			this.celldataRowTemplate2PLUNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2PLUNR.BackgroundImage")));
			this.celldataRowTemplate2PLUNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2PLUNR.BackgroundImageAlignment")));
			this.celldataRowTemplate2PLUNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2PLUNR.BackgroundImageStyle")));
			this.celldataRowTemplate2PLUNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2PLUNR.Font")));
			this.celldataRowTemplate2PLUNR.FormatSpecifier = resources.GetString("celldataRowTemplate2PLUNR.FormatSpecifier");
			this.celldataRowTemplate2PLUNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2PLUNR.HorizontalAlignment")));
			this.celldataRowTemplate2PLUNR.NullText = resources.GetString("celldataRowTemplate2PLUNR.NullText");
			this.celldataRowTemplate2PLUNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2PLUNR.VerticalAlignment")));
			this.celldataRowTemplate2PLUNR.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate2PLUNR_ValueChanging);
			this.celldataRowTemplate2PLUNR.Initialize("PLUNR");
			// 
			// celldataRowTemplate2LABELTXT
			// 
			this.celldataRowTemplate2LABELTXT.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2LABELTXT.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2LABELTXT.AccessibleDescription = resources.GetString("celldataRowTemplate2LABELTXT.AccessibleDescription");
			this.celldataRowTemplate2LABELTXT.AccessibleName = resources.GetString("celldataRowTemplate2LABELTXT.AccessibleName");
			this.celldataRowTemplate2LABELTXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2LABELTXT.BackgroundImage")));
			this.celldataRowTemplate2LABELTXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2LABELTXT.BackgroundImageAlignment")));
			this.celldataRowTemplate2LABELTXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2LABELTXT.BackgroundImageStyle")));
			this.celldataRowTemplate2LABELTXT.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2LABELTXT.Font")));
			this.celldataRowTemplate2LABELTXT.FormatSpecifier = resources.GetString("celldataRowTemplate2LABELTXT.FormatSpecifier");
			this.celldataRowTemplate2LABELTXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2LABELTXT.HorizontalAlignment")));
			this.celldataRowTemplate2LABELTXT.NullText = resources.GetString("celldataRowTemplate2LABELTXT.NullText");
			this.celldataRowTemplate2LABELTXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2LABELTXT.VerticalAlignment")));
			this.celldataRowTemplate2LABELTXT.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate2PLUNR_ValueChanging);
			this.celldataRowTemplate2LABELTXT.Initialize("LABELTXT");
			// 
			// celldataRowTemplate2COLOUR
			// 
			this.celldataRowTemplate2COLOUR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2COLOUR.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2COLOUR.AccessibleDescription = resources.GetString("celldataRowTemplate2COLOUR.AccessibleDescription");
			this.celldataRowTemplate2COLOUR.AccessibleName = resources.GetString("celldataRowTemplate2COLOUR.AccessibleName");
			this.celldataRowTemplate2COLOUR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2COLOUR.BackgroundImage")));
			this.celldataRowTemplate2COLOUR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2COLOUR.BackgroundImageAlignment")));
			this.celldataRowTemplate2COLOUR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2COLOUR.BackgroundImageStyle")));
			this.celldataRowTemplate2COLOUR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2COLOUR.Font")));
			this.celldataRowTemplate2COLOUR.FormatSpecifier = resources.GetString("celldataRowTemplate2COLOUR.FormatSpecifier");
			this.celldataRowTemplate2COLOUR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2COLOUR.HorizontalAlignment")));
			this.celldataRowTemplate2COLOUR.NullText = resources.GetString("celldataRowTemplate2COLOUR.NullText");
			this.celldataRowTemplate2COLOUR.ReadOnly = true;
			this.celldataRowTemplate2COLOUR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2COLOUR.VerticalAlignment")));
			this.celldataRowTemplate2COLOUR.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate2PLUNR_ValueChanging);
			this.celldataRowTemplate2COLOUR.Click += new System.EventHandler(this.celldataRowTemplate2COLOUR_Click);
			this.celldataRowTemplate2COLOUR.Initialize("COLOUR");
			// 
			// dsLab
			// 
			this.dsLab.DataSetName = "dsLab";
			this.dsLab.Locale = new System.Globalization.CultureInfo("en-US");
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
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2LABEL);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2PLUNR);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2LABELTXT);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2COLOUR);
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
			// cellcolumnManagerRow2LABEL
			// 
			this.cellcolumnManagerRow2LABEL.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2LABEL.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2LABEL.AccessibleDescription = resources.GetString("cellcolumnManagerRow2LABEL.AccessibleDescription");
			this.cellcolumnManagerRow2LABEL.AccessibleName = resources.GetString("cellcolumnManagerRow2LABEL.AccessibleName");
			this.cellcolumnManagerRow2LABEL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2LABEL.BackgroundImage")));
			this.cellcolumnManagerRow2LABEL.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2LABEL.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2LABEL.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2LABEL.BackgroundImageStyle")));
			this.cellcolumnManagerRow2LABEL.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2LABEL.Font")));
			this.cellcolumnManagerRow2LABEL.FormatSpecifier = resources.GetString("cellcolumnManagerRow2LABEL.FormatSpecifier");
			this.cellcolumnManagerRow2LABEL.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2LABEL.HorizontalAlignment")));
			this.cellcolumnManagerRow2LABEL.NullText = resources.GetString("cellcolumnManagerRow2LABEL.NullText");
			this.cellcolumnManagerRow2LABEL.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2LABEL.VerticalAlignment")));
			this.cellcolumnManagerRow2LABEL.Initialize("LABEL");
			// 
			// cellcolumnManagerRow2PLUNR
			// 
			this.cellcolumnManagerRow2PLUNR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2PLUNR.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2PLUNR.AccessibleDescription = resources.GetString("cellcolumnManagerRow2PLUNR.AccessibleDescription");
			this.cellcolumnManagerRow2PLUNR.AccessibleName = resources.GetString("cellcolumnManagerRow2PLUNR.AccessibleName");
			this.cellcolumnManagerRow2PLUNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2PLUNR.BackgroundImage")));
			this.cellcolumnManagerRow2PLUNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2PLUNR.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2PLUNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2PLUNR.BackgroundImageStyle")));
			this.cellcolumnManagerRow2PLUNR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2PLUNR.Font")));
			this.cellcolumnManagerRow2PLUNR.FormatSpecifier = resources.GetString("cellcolumnManagerRow2PLUNR.FormatSpecifier");
			this.cellcolumnManagerRow2PLUNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2PLUNR.HorizontalAlignment")));
			this.cellcolumnManagerRow2PLUNR.NullText = resources.GetString("cellcolumnManagerRow2PLUNR.NullText");
			this.cellcolumnManagerRow2PLUNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2PLUNR.VerticalAlignment")));
			this.cellcolumnManagerRow2PLUNR.Initialize("PLUNR");
			// 
			// cellcolumnManagerRow2LABELTXT
			// 
			this.cellcolumnManagerRow2LABELTXT.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2LABELTXT.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2LABELTXT.AccessibleDescription = resources.GetString("cellcolumnManagerRow2LABELTXT.AccessibleDescription");
			this.cellcolumnManagerRow2LABELTXT.AccessibleName = resources.GetString("cellcolumnManagerRow2LABELTXT.AccessibleName");
			this.cellcolumnManagerRow2LABELTXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2LABELTXT.BackgroundImage")));
			this.cellcolumnManagerRow2LABELTXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2LABELTXT.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2LABELTXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2LABELTXT.BackgroundImageStyle")));
			this.cellcolumnManagerRow2LABELTXT.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2LABELTXT.Font")));
			this.cellcolumnManagerRow2LABELTXT.FormatSpecifier = resources.GetString("cellcolumnManagerRow2LABELTXT.FormatSpecifier");
			this.cellcolumnManagerRow2LABELTXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2LABELTXT.HorizontalAlignment")));
			this.cellcolumnManagerRow2LABELTXT.NullText = resources.GetString("cellcolumnManagerRow2LABELTXT.NullText");
			this.cellcolumnManagerRow2LABELTXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2LABELTXT.VerticalAlignment")));
			this.cellcolumnManagerRow2LABELTXT.Initialize("LABELTXT");
			// 
			// cellcolumnManagerRow2COLOUR
			// 
			this.cellcolumnManagerRow2COLOUR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2COLOUR.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2COLOUR.AccessibleDescription = resources.GetString("cellcolumnManagerRow2COLOUR.AccessibleDescription");
			this.cellcolumnManagerRow2COLOUR.AccessibleName = resources.GetString("cellcolumnManagerRow2COLOUR.AccessibleName");
			this.cellcolumnManagerRow2COLOUR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2COLOUR.BackgroundImage")));
			this.cellcolumnManagerRow2COLOUR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2COLOUR.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2COLOUR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2COLOUR.BackgroundImageStyle")));
			this.cellcolumnManagerRow2COLOUR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2COLOUR.Font")));
			this.cellcolumnManagerRow2COLOUR.FormatSpecifier = resources.GetString("cellcolumnManagerRow2COLOUR.FormatSpecifier");
			this.cellcolumnManagerRow2COLOUR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2COLOUR.HorizontalAlignment")));
			this.cellcolumnManagerRow2COLOUR.NullText = resources.GetString("cellcolumnManagerRow2COLOUR.NullText");
			this.cellcolumnManagerRow2COLOUR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2COLOUR.VerticalAlignment")));
			this.cellcolumnManagerRow2COLOUR.Initialize("COLOUR");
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
			this.insertionRow2.Cells.Add(this.cellinsertionRow2LABEL);
			this.insertionRow2.Cells.Add(this.cellinsertionRow2PLUNR);
			this.insertionRow2.Cells.Add(this.cellinsertionRow2LABELTXT);
			this.insertionRow2.Cells.Add(this.cellinsertionRow2COLOUR);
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
			// cellinsertionRow2LABEL
			// 
			this.cellinsertionRow2LABEL.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2LABEL.AccessibleDefaultActionDescription");
			this.cellinsertionRow2LABEL.AccessibleDescription = resources.GetString("cellinsertionRow2LABEL.AccessibleDescription");
			this.cellinsertionRow2LABEL.AccessibleName = resources.GetString("cellinsertionRow2LABEL.AccessibleName");
			this.cellinsertionRow2LABEL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2LABEL.BackgroundImage")));
			this.cellinsertionRow2LABEL.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2LABEL.BackgroundImageAlignment")));
			this.cellinsertionRow2LABEL.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2LABEL.BackgroundImageStyle")));
			this.cellinsertionRow2LABEL.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2LABEL.Font")));
			this.cellinsertionRow2LABEL.FormatSpecifier = resources.GetString("cellinsertionRow2LABEL.FormatSpecifier");
			this.cellinsertionRow2LABEL.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2LABEL.HorizontalAlignment")));
			this.cellinsertionRow2LABEL.NullText = resources.GetString("cellinsertionRow2LABEL.NullText");
			this.cellinsertionRow2LABEL.ReadOnly = false;
			this.cellinsertionRow2LABEL.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2LABEL.VerticalAlignment")));
			this.cellinsertionRow2LABEL.Initialize("LABEL");
			// 
			// cellinsertionRow2PLUNR
			// 
			this.cellinsertionRow2PLUNR.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2PLUNR.AccessibleDefaultActionDescription");
			this.cellinsertionRow2PLUNR.AccessibleDescription = resources.GetString("cellinsertionRow2PLUNR.AccessibleDescription");
			this.cellinsertionRow2PLUNR.AccessibleName = resources.GetString("cellinsertionRow2PLUNR.AccessibleName");
			this.cellinsertionRow2PLUNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2PLUNR.BackgroundImage")));
			this.cellinsertionRow2PLUNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2PLUNR.BackgroundImageAlignment")));
			this.cellinsertionRow2PLUNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2PLUNR.BackgroundImageStyle")));
			this.cellinsertionRow2PLUNR.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2PLUNR.Font")));
			this.cellinsertionRow2PLUNR.FormatSpecifier = resources.GetString("cellinsertionRow2PLUNR.FormatSpecifier");
			this.cellinsertionRow2PLUNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2PLUNR.HorizontalAlignment")));
			this.cellinsertionRow2PLUNR.NullText = resources.GetString("cellinsertionRow2PLUNR.NullText");
			this.cellinsertionRow2PLUNR.ReadOnly = false;
			this.cellinsertionRow2PLUNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2PLUNR.VerticalAlignment")));
			this.cellinsertionRow2PLUNR.Click += new System.EventHandler(this.cellinsertionRow2PLUNR_Click);
			this.cellinsertionRow2PLUNR.Initialize("PLUNR");
			// 
			// cellinsertionRow2LABELTXT
			// 
			this.cellinsertionRow2LABELTXT.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2LABELTXT.AccessibleDefaultActionDescription");
			this.cellinsertionRow2LABELTXT.AccessibleDescription = resources.GetString("cellinsertionRow2LABELTXT.AccessibleDescription");
			this.cellinsertionRow2LABELTXT.AccessibleName = resources.GetString("cellinsertionRow2LABELTXT.AccessibleName");
			this.cellinsertionRow2LABELTXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2LABELTXT.BackgroundImage")));
			this.cellinsertionRow2LABELTXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2LABELTXT.BackgroundImageAlignment")));
			this.cellinsertionRow2LABELTXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2LABELTXT.BackgroundImageStyle")));
			this.cellinsertionRow2LABELTXT.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2LABELTXT.Font")));
			this.cellinsertionRow2LABELTXT.FormatSpecifier = resources.GetString("cellinsertionRow2LABELTXT.FormatSpecifier");
			this.cellinsertionRow2LABELTXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2LABELTXT.HorizontalAlignment")));
			this.cellinsertionRow2LABELTXT.NullText = resources.GetString("cellinsertionRow2LABELTXT.NullText");
			this.cellinsertionRow2LABELTXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2LABELTXT.VerticalAlignment")));
			this.cellinsertionRow2LABELTXT.Initialize("LABELTXT");
			// 
			// cellinsertionRow2COLOUR
			// 
			this.cellinsertionRow2COLOUR.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2COLOUR.AccessibleDefaultActionDescription");
			this.cellinsertionRow2COLOUR.AccessibleDescription = resources.GetString("cellinsertionRow2COLOUR.AccessibleDescription");
			this.cellinsertionRow2COLOUR.AccessibleName = resources.GetString("cellinsertionRow2COLOUR.AccessibleName");
			this.cellinsertionRow2COLOUR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2COLOUR.BackgroundImage")));
			this.cellinsertionRow2COLOUR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2COLOUR.BackgroundImageAlignment")));
			this.cellinsertionRow2COLOUR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2COLOUR.BackgroundImageStyle")));
			this.cellinsertionRow2COLOUR.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2COLOUR.Font")));
			this.cellinsertionRow2COLOUR.FormatSpecifier = resources.GetString("cellinsertionRow2COLOUR.FormatSpecifier");
			this.cellinsertionRow2COLOUR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2COLOUR.HorizontalAlignment")));
			this.cellinsertionRow2COLOUR.NullText = resources.GetString("cellinsertionRow2COLOUR.NullText");
			this.cellinsertionRow2COLOUR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2COLOUR.VerticalAlignment")));
			this.cellinsertionRow2COLOUR.Initialize("COLOUR");
			// 
			// gridPage
			// 
			this.gridPage.AccessibleDescription = resources.GetString("gridPage.AccessibleDescription");
			this.gridPage.AccessibleName = resources.GetString("gridPage.AccessibleName");
			this.gridPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridPage.Anchor")));
			this.gridPage.BackColor = System.Drawing.Color.SteelBlue;
			this.gridPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridPage.BackgroundImage")));
			this.gridPage.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridPage.BackgroundImageAlignment")));
			this.gridPage.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridPage.BackgroundImageStyle")));
			this.gridPage.Columns.Add(this.colMENUPAGE);
			this.gridPage.Columns.Add(this.colTITLE);
			this.gridPage.Columns.Add(this.colLABELTXT);
			this.gridPage.Columns.Add(this.colCOLOUR1);
			this.gridPage.Columns.Add(this.colLIST);
			this.gridPage.DataMember = "MENPAG";
			this.gridPage.DataRowTemplate = this.dataRowTemplate1;
			this.gridPage.DataSource = this.dsPage;
			this.gridPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridPage.Dock")));
			this.gridPage.Enabled = ((bool)(resources.GetObject("gridPage.Enabled")));
			this.gridPage.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridPage.Font = ((System.Drawing.Font)(resources.GetObject("gridPage.Font")));
			this.gridPage.FooterRows.Add(this.insertionRow1);
			this.gridPage.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridPage.HorizontalAlignment")));
			this.gridPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridPage.ImeMode")));
			this.gridPage.Location = ((System.Drawing.Point)(resources.GetObject("gridPage.Location")));
			this.gridPage.Name = "gridPage";
			this.gridPage.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridPage.RowSelectorPane.BackgroundImage")));
			this.gridPage.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridPage.RowSelectorPane.BackgroundImageAlignment")));
			this.gridPage.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridPage.RowSelectorPane.BackgroundImageStyle")));
			this.gridPage.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridPage.RowSelectorPane.CurrentImageIndex")));
			this.gridPage.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridPage.RowSelectorPane.DefaultImageIndex")));
			this.gridPage.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridPage.RowSelectorPane.EditImageIndex")));
			this.gridPage.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridPage.RowSelectorPane.InsertImageIndex")));
			this.gridPage.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridPage.RowSelectorPane.SelectedImageIndex")));
			this.gridPage.RowSelectorPane.Width = ((int)(resources.GetObject("gridPage.RowSelectorPane.Width")));
			this.gridPage.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridPage.SideMargin.BackgroundImage")));
			this.gridPage.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridPage.SideMargin.BackgroundImageAlignment")));
			this.gridPage.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridPage.SideMargin.BackgroundImageStyle")));
			this.gridPage.SideMargin.Width = ((int)(resources.GetObject("gridPage.SideMargin.Width")));
			this.gridPage.Size = ((System.Drawing.Size)(resources.GetObject("gridPage.Size")));
			this.gridPage.TabIndex = ((int)(resources.GetObject("gridPage.TabIndex")));
			this.gridPage.UIStyle = Xceed.Grid.UIStyle.UIStyle.OfficeXP;
			this.gridPage.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridPage.VerticalAlignment")));
			this.gridPage.Visible = ((bool)(resources.GetObject("gridPage.Visible")));
			// 
			// colMENUPAGE
			// 
			this.colMENUPAGE.Font = ((System.Drawing.Font)(resources.GetObject("colMENUPAGE.Font")));
			this.colMENUPAGE.FormatSpecifier = resources.GetString("colMENUPAGE.FormatSpecifier");
			this.colMENUPAGE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colMENUPAGE.HorizontalAlignment")));
			this.colMENUPAGE.MaxWidth = ((int)(resources.GetObject("colMENUPAGE.MaxWidth")));
			this.colMENUPAGE.MinWidth = ((int)(resources.GetObject("colMENUPAGE.MinWidth")));
			this.colMENUPAGE.NullText = resources.GetString("colMENUPAGE.NullText");
			this.colMENUPAGE.SortDirection = Xceed.Grid.SortDirection.None;
			this.colMENUPAGE.Title = resources.GetString("colMENUPAGE.Title");
			this.colMENUPAGE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colMENUPAGE.VerticalAlignment")));
			this.colMENUPAGE.VisibleIndex = ((int)(resources.GetObject("colMENUPAGE.VisibleIndex")));
			this.colMENUPAGE.Width = ((int)(resources.GetObject("colMENUPAGE.Width")));
			this.colMENUPAGE.Initialize("MENUPAGE");
			// 
			// colTITLE
			// 
			this.colTITLE.Font = ((System.Drawing.Font)(resources.GetObject("colTITLE.Font")));
			this.colTITLE.FormatSpecifier = resources.GetString("colTITLE.FormatSpecifier");
			this.colTITLE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTITLE.HorizontalAlignment")));
			this.colTITLE.MaxWidth = ((int)(resources.GetObject("colTITLE.MaxWidth")));
			this.colTITLE.MinWidth = ((int)(resources.GetObject("colTITLE.MinWidth")));
			this.colTITLE.NullText = resources.GetString("colTITLE.NullText");
			this.colTITLE.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTITLE.Title = resources.GetString("colTITLE.Title");
			this.colTITLE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTITLE.VerticalAlignment")));
			this.colTITLE.VisibleIndex = ((int)(resources.GetObject("colTITLE.VisibleIndex")));
			this.colTITLE.Width = ((int)(resources.GetObject("colTITLE.Width")));
			this.colTITLE.Initialize("TITLE");
			// 
			// colLABELTXT
			// 
			this.colLABELTXT.Font = ((System.Drawing.Font)(resources.GetObject("colLABELTXT.Font")));
			this.colLABELTXT.FormatSpecifier = resources.GetString("colLABELTXT.FormatSpecifier");
			this.colLABELTXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colLABELTXT.HorizontalAlignment")));
			this.colLABELTXT.MaxWidth = ((int)(resources.GetObject("colLABELTXT.MaxWidth")));
			this.colLABELTXT.MinWidth = ((int)(resources.GetObject("colLABELTXT.MinWidth")));
			this.colLABELTXT.NullText = resources.GetString("colLABELTXT.NullText");
			this.colLABELTXT.SortDirection = Xceed.Grid.SortDirection.None;
			this.colLABELTXT.Title = resources.GetString("colLABELTXT.Title");
			this.colLABELTXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colLABELTXT.VerticalAlignment")));
			this.colLABELTXT.Visible = false;
			this.colLABELTXT.VisibleIndex = ((int)(resources.GetObject("colLABELTXT.VisibleIndex")));
			this.colLABELTXT.Width = ((int)(resources.GetObject("colLABELTXT.Width")));
			this.colLABELTXT.Initialize("LABELTXT");
			// 
			// colCOLOUR1
			// 
			this.colCOLOUR1.Font = ((System.Drawing.Font)(resources.GetObject("colCOLOUR1.Font")));
			this.colCOLOUR1.FormatSpecifier = resources.GetString("colCOLOUR1.FormatSpecifier");
			this.colCOLOUR1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCOLOUR1.HorizontalAlignment")));
			this.colCOLOUR1.MaxWidth = ((int)(resources.GetObject("colCOLOUR1.MaxWidth")));
			this.colCOLOUR1.MinWidth = ((int)(resources.GetObject("colCOLOUR1.MinWidth")));
			this.colCOLOUR1.NullText = resources.GetString("colCOLOUR1.NullText");
			this.colCOLOUR1.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCOLOUR1.Title = resources.GetString("colCOLOUR1.Title");
			this.colCOLOUR1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCOLOUR1.VerticalAlignment")));
			this.colCOLOUR1.VisibleIndex = ((int)(resources.GetObject("colCOLOUR1.VisibleIndex")));
			this.colCOLOUR1.Width = ((int)(resources.GetObject("colCOLOUR1.Width")));
			this.colCOLOUR1.Initialize("COLOUR");
			// 
			// colLIST
			// 
			this.colLIST.Font = ((System.Drawing.Font)(resources.GetObject("colLIST.Font")));
			this.colLIST.FormatSpecifier = resources.GetString("colLIST.FormatSpecifier");
			this.colLIST.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colLIST.HorizontalAlignment")));
			this.colLIST.MaxWidth = ((int)(resources.GetObject("colLIST.MaxWidth")));
			this.colLIST.MinWidth = ((int)(resources.GetObject("colLIST.MinWidth")));
			this.colLIST.NullText = resources.GetString("colLIST.NullText");
			this.colLIST.SortDirection = Xceed.Grid.SortDirection.None;
			this.colLIST.Title = resources.GetString("colLIST.Title");
			this.colLIST.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colLIST.VerticalAlignment")));
			this.colLIST.Visible = false;
			this.colLIST.VisibleIndex = ((int)(resources.GetObject("colLIST.VisibleIndex")));
			this.colLIST.Width = ((int)(resources.GetObject("colLIST.Width")));
			this.colLIST.Initialize("LIST");
			// 
			// dataRowTemplate1
			// 
			this.dataRowTemplate1.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.AccessibleDefaultActionDescription");
			this.dataRowTemplate1.AccessibleDescription = resources.GetString("dataRowTemplate1.AccessibleDescription");
			this.dataRowTemplate1.AccessibleName = resources.GetString("dataRowTemplate1.AccessibleName");
			this.dataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.BackgroundImage")));
			this.dataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.BackgroundImageAlignment")));
			this.dataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.BackgroundImageStyle")));
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MENUPAGE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TITLE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LABELTXT1);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1COLOUR2);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LIST);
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
			// celldataRowTemplate1MENUPAGE
			// 
			this.celldataRowTemplate1MENUPAGE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1MENUPAGE.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1MENUPAGE.AccessibleDescription = resources.GetString("celldataRowTemplate1MENUPAGE.AccessibleDescription");
			this.celldataRowTemplate1MENUPAGE.AccessibleName = resources.GetString("celldataRowTemplate1MENUPAGE.AccessibleName");
			this.celldataRowTemplate1MENUPAGE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1MENUPAGE.BackgroundImage")));
			this.celldataRowTemplate1MENUPAGE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1MENUPAGE.BackgroundImageAlignment")));
			this.celldataRowTemplate1MENUPAGE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1MENUPAGE.BackgroundImageStyle")));
			this.celldataRowTemplate1MENUPAGE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1MENUPAGE.Font")));
			this.celldataRowTemplate1MENUPAGE.FormatSpecifier = resources.GetString("celldataRowTemplate1MENUPAGE.FormatSpecifier");
			this.celldataRowTemplate1MENUPAGE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1MENUPAGE.HorizontalAlignment")));
			this.celldataRowTemplate1MENUPAGE.NullText = resources.GetString("celldataRowTemplate1MENUPAGE.NullText");
			this.celldataRowTemplate1MENUPAGE.ReadOnly = true;
			this.celldataRowTemplate1MENUPAGE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1MENUPAGE.VerticalAlignment")));
			this.celldataRowTemplate1MENUPAGE.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1TITLE_ValueChanging);
			this.celldataRowTemplate1MENUPAGE.Initialize("MENUPAGE");
			// 
			// celldataRowTemplate1TITLE
			// 
			this.celldataRowTemplate1TITLE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1TITLE.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1TITLE.AccessibleDescription = resources.GetString("celldataRowTemplate1TITLE.AccessibleDescription");
			this.celldataRowTemplate1TITLE.AccessibleName = resources.GetString("celldataRowTemplate1TITLE.AccessibleName");
			this.celldataRowTemplate1TITLE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1TITLE.BackgroundImage")));
			this.celldataRowTemplate1TITLE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1TITLE.BackgroundImageAlignment")));
			this.celldataRowTemplate1TITLE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1TITLE.BackgroundImageStyle")));
			this.celldataRowTemplate1TITLE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1TITLE.Font")));
			this.celldataRowTemplate1TITLE.FormatSpecifier = resources.GetString("celldataRowTemplate1TITLE.FormatSpecifier");
			this.celldataRowTemplate1TITLE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1TITLE.HorizontalAlignment")));
			this.celldataRowTemplate1TITLE.NullText = resources.GetString("celldataRowTemplate1TITLE.NullText");
			this.celldataRowTemplate1TITLE.ReadOnly = true;
			this.celldataRowTemplate1TITLE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1TITLE.VerticalAlignment")));
			this.celldataRowTemplate1TITLE.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1TITLE_ValueChanging);
			this.celldataRowTemplate1TITLE.Initialize("TITLE");
			// 
			// celldataRowTemplate1LABELTXT1
			// 
			this.celldataRowTemplate1LABELTXT1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1LABELTXT1.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1LABELTXT1.AccessibleDescription = resources.GetString("celldataRowTemplate1LABELTXT1.AccessibleDescription");
			this.celldataRowTemplate1LABELTXT1.AccessibleName = resources.GetString("celldataRowTemplate1LABELTXT1.AccessibleName");
			this.celldataRowTemplate1LABELTXT1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1LABELTXT1.BackgroundImage")));
			this.celldataRowTemplate1LABELTXT1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1LABELTXT1.BackgroundImageAlignment")));
			this.celldataRowTemplate1LABELTXT1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1LABELTXT1.BackgroundImageStyle")));
			this.celldataRowTemplate1LABELTXT1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1LABELTXT1.Font")));
			this.celldataRowTemplate1LABELTXT1.FormatSpecifier = resources.GetString("celldataRowTemplate1LABELTXT1.FormatSpecifier");
			this.celldataRowTemplate1LABELTXT1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1LABELTXT1.HorizontalAlignment")));
			this.celldataRowTemplate1LABELTXT1.NullText = resources.GetString("celldataRowTemplate1LABELTXT1.NullText");
			this.celldataRowTemplate1LABELTXT1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1LABELTXT1.VerticalAlignment")));
			this.celldataRowTemplate1LABELTXT1.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1TITLE_ValueChanging);
			this.celldataRowTemplate1LABELTXT1.Initialize("LABELTXT");
			// 
			// celldataRowTemplate1COLOUR2
			// 
			this.celldataRowTemplate1COLOUR2.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1COLOUR2.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1COLOUR2.AccessibleDescription = resources.GetString("celldataRowTemplate1COLOUR2.AccessibleDescription");
			this.celldataRowTemplate1COLOUR2.AccessibleName = resources.GetString("celldataRowTemplate1COLOUR2.AccessibleName");
			this.celldataRowTemplate1COLOUR2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1COLOUR2.BackgroundImage")));
			this.celldataRowTemplate1COLOUR2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1COLOUR2.BackgroundImageAlignment")));
			this.celldataRowTemplate1COLOUR2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1COLOUR2.BackgroundImageStyle")));
			this.celldataRowTemplate1COLOUR2.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1COLOUR2.Font")));
			this.celldataRowTemplate1COLOUR2.FormatSpecifier = resources.GetString("celldataRowTemplate1COLOUR2.FormatSpecifier");
			this.celldataRowTemplate1COLOUR2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1COLOUR2.HorizontalAlignment")));
			this.celldataRowTemplate1COLOUR2.NullText = resources.GetString("celldataRowTemplate1COLOUR2.NullText");
			this.celldataRowTemplate1COLOUR2.ReadOnly = true;
			this.celldataRowTemplate1COLOUR2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1COLOUR2.VerticalAlignment")));
			this.celldataRowTemplate1COLOUR2.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1TITLE_ValueChanging);
			this.celldataRowTemplate1COLOUR2.Click += new System.EventHandler(this.celldataRowTemplate1COLOUR2_Click);
			this.celldataRowTemplate1COLOUR2.Initialize("COLOUR");
			// 
			// celldataRowTemplate1LIST
			// 
			this.celldataRowTemplate1LIST.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1LIST.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1LIST.AccessibleDescription = resources.GetString("celldataRowTemplate1LIST.AccessibleDescription");
			this.celldataRowTemplate1LIST.AccessibleName = resources.GetString("celldataRowTemplate1LIST.AccessibleName");
			this.celldataRowTemplate1LIST.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1LIST.BackgroundImage")));
			this.celldataRowTemplate1LIST.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1LIST.BackgroundImageAlignment")));
			this.celldataRowTemplate1LIST.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1LIST.BackgroundImageStyle")));
			this.celldataRowTemplate1LIST.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1LIST.Font")));
			this.celldataRowTemplate1LIST.FormatSpecifier = resources.GetString("celldataRowTemplate1LIST.FormatSpecifier");
			this.celldataRowTemplate1LIST.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1LIST.HorizontalAlignment")));
			this.celldataRowTemplate1LIST.NullText = resources.GetString("celldataRowTemplate1LIST.NullText");
			this.celldataRowTemplate1LIST.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1LIST.VerticalAlignment")));
			this.celldataRowTemplate1LIST.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1TITLE_ValueChanging);
			this.celldataRowTemplate1LIST.Initialize("LIST");
			// 
			// dsPage
			// 
			this.dsPage.DataSetName = "dsPage";
			this.dsPage.Locale = new System.Globalization.CultureInfo("en-US");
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
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MENUPAGE);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TITLE);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LABELTXT);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1COLOUR2);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LIST);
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
			// cellcolumnManagerRow1MENUPAGE
			// 
			this.cellcolumnManagerRow1MENUPAGE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1MENUPAGE.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1MENUPAGE.AccessibleDescription = resources.GetString("cellcolumnManagerRow1MENUPAGE.AccessibleDescription");
			this.cellcolumnManagerRow1MENUPAGE.AccessibleName = resources.GetString("cellcolumnManagerRow1MENUPAGE.AccessibleName");
			this.cellcolumnManagerRow1MENUPAGE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1MENUPAGE.BackgroundImage")));
			this.cellcolumnManagerRow1MENUPAGE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1MENUPAGE.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1MENUPAGE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1MENUPAGE.BackgroundImageStyle")));
			this.cellcolumnManagerRow1MENUPAGE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1MENUPAGE.Font")));
			this.cellcolumnManagerRow1MENUPAGE.FormatSpecifier = resources.GetString("cellcolumnManagerRow1MENUPAGE.FormatSpecifier");
			this.cellcolumnManagerRow1MENUPAGE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1MENUPAGE.HorizontalAlignment")));
			this.cellcolumnManagerRow1MENUPAGE.NullText = resources.GetString("cellcolumnManagerRow1MENUPAGE.NullText");
			this.cellcolumnManagerRow1MENUPAGE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1MENUPAGE.VerticalAlignment")));
			this.cellcolumnManagerRow1MENUPAGE.Initialize("MENUPAGE");
			// 
			// cellcolumnManagerRow1TITLE
			// 
			this.cellcolumnManagerRow1TITLE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1TITLE.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1TITLE.AccessibleDescription = resources.GetString("cellcolumnManagerRow1TITLE.AccessibleDescription");
			this.cellcolumnManagerRow1TITLE.AccessibleName = resources.GetString("cellcolumnManagerRow1TITLE.AccessibleName");
			this.cellcolumnManagerRow1TITLE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1TITLE.BackgroundImage")));
			this.cellcolumnManagerRow1TITLE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1TITLE.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1TITLE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1TITLE.BackgroundImageStyle")));
			this.cellcolumnManagerRow1TITLE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1TITLE.Font")));
			this.cellcolumnManagerRow1TITLE.FormatSpecifier = resources.GetString("cellcolumnManagerRow1TITLE.FormatSpecifier");
			this.cellcolumnManagerRow1TITLE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1TITLE.HorizontalAlignment")));
			this.cellcolumnManagerRow1TITLE.NullText = resources.GetString("cellcolumnManagerRow1TITLE.NullText");
			this.cellcolumnManagerRow1TITLE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1TITLE.VerticalAlignment")));
			this.cellcolumnManagerRow1TITLE.Initialize("TITLE");
			// 
			// cellcolumnManagerRow1LABELTXT
			// 
			this.cellcolumnManagerRow1LABELTXT.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1LABELTXT.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1LABELTXT.AccessibleDescription = resources.GetString("cellcolumnManagerRow1LABELTXT.AccessibleDescription");
			this.cellcolumnManagerRow1LABELTXT.AccessibleName = resources.GetString("cellcolumnManagerRow1LABELTXT.AccessibleName");
			this.cellcolumnManagerRow1LABELTXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1LABELTXT.BackgroundImage")));
			this.cellcolumnManagerRow1LABELTXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1LABELTXT.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1LABELTXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1LABELTXT.BackgroundImageStyle")));
			this.cellcolumnManagerRow1LABELTXT.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1LABELTXT.Font")));
			this.cellcolumnManagerRow1LABELTXT.FormatSpecifier = resources.GetString("cellcolumnManagerRow1LABELTXT.FormatSpecifier");
			this.cellcolumnManagerRow1LABELTXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1LABELTXT.HorizontalAlignment")));
			this.cellcolumnManagerRow1LABELTXT.NullText = resources.GetString("cellcolumnManagerRow1LABELTXT.NullText");
			this.cellcolumnManagerRow1LABELTXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1LABELTXT.VerticalAlignment")));
			this.cellcolumnManagerRow1LABELTXT.Initialize("LABELTXT");
			// 
			// cellcolumnManagerRow1COLOUR2
			// 
			this.cellcolumnManagerRow1COLOUR2.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1COLOUR2.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1COLOUR2.AccessibleDescription = resources.GetString("cellcolumnManagerRow1COLOUR2.AccessibleDescription");
			this.cellcolumnManagerRow1COLOUR2.AccessibleName = resources.GetString("cellcolumnManagerRow1COLOUR2.AccessibleName");
			this.cellcolumnManagerRow1COLOUR2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1COLOUR2.BackgroundImage")));
			this.cellcolumnManagerRow1COLOUR2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1COLOUR2.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1COLOUR2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1COLOUR2.BackgroundImageStyle")));
			this.cellcolumnManagerRow1COLOUR2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1COLOUR2.Font")));
			this.cellcolumnManagerRow1COLOUR2.FormatSpecifier = resources.GetString("cellcolumnManagerRow1COLOUR2.FormatSpecifier");
			this.cellcolumnManagerRow1COLOUR2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1COLOUR2.HorizontalAlignment")));
			this.cellcolumnManagerRow1COLOUR2.NullText = resources.GetString("cellcolumnManagerRow1COLOUR2.NullText");
			this.cellcolumnManagerRow1COLOUR2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1COLOUR2.VerticalAlignment")));
			this.cellcolumnManagerRow1COLOUR2.Initialize("COLOUR");
			// 
			// cellcolumnManagerRow1LIST
			// 
			this.cellcolumnManagerRow1LIST.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1LIST.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1LIST.AccessibleDescription = resources.GetString("cellcolumnManagerRow1LIST.AccessibleDescription");
			this.cellcolumnManagerRow1LIST.AccessibleName = resources.GetString("cellcolumnManagerRow1LIST.AccessibleName");
			this.cellcolumnManagerRow1LIST.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1LIST.BackgroundImage")));
			this.cellcolumnManagerRow1LIST.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1LIST.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1LIST.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1LIST.BackgroundImageStyle")));
			this.cellcolumnManagerRow1LIST.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1LIST.Font")));
			this.cellcolumnManagerRow1LIST.FormatSpecifier = resources.GetString("cellcolumnManagerRow1LIST.FormatSpecifier");
			this.cellcolumnManagerRow1LIST.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1LIST.HorizontalAlignment")));
			this.cellcolumnManagerRow1LIST.NullText = resources.GetString("cellcolumnManagerRow1LIST.NullText");
			this.cellcolumnManagerRow1LIST.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1LIST.VerticalAlignment")));
			this.cellcolumnManagerRow1LIST.Initialize("LIST");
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
			this.insertionRow1.Cells.Add(this.cellinsertionRow1MENUPAGE);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1TITLE);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1LABELTXT2);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1COLOUR3);
			this.insertionRow1.Cells.Add(this.cellinsertionRow1LIST);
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
			this.insertionRow1.Visible = true;
			this.insertionRow1.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.insertionRow1_RowInserted);
			// 
			// cellinsertionRow1MENUPAGE
			// 
			this.cellinsertionRow1MENUPAGE.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1MENUPAGE.AccessibleDefaultActionDescription");
			this.cellinsertionRow1MENUPAGE.AccessibleDescription = resources.GetString("cellinsertionRow1MENUPAGE.AccessibleDescription");
			this.cellinsertionRow1MENUPAGE.AccessibleName = resources.GetString("cellinsertionRow1MENUPAGE.AccessibleName");
			this.cellinsertionRow1MENUPAGE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1MENUPAGE.BackgroundImage")));
			this.cellinsertionRow1MENUPAGE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1MENUPAGE.BackgroundImageAlignment")));
			this.cellinsertionRow1MENUPAGE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1MENUPAGE.BackgroundImageStyle")));
			this.cellinsertionRow1MENUPAGE.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1MENUPAGE.Font")));
			this.cellinsertionRow1MENUPAGE.FormatSpecifier = resources.GetString("cellinsertionRow1MENUPAGE.FormatSpecifier");
			this.cellinsertionRow1MENUPAGE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1MENUPAGE.HorizontalAlignment")));
			this.cellinsertionRow1MENUPAGE.NullText = resources.GetString("cellinsertionRow1MENUPAGE.NullText");
			this.cellinsertionRow1MENUPAGE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1MENUPAGE.VerticalAlignment")));
			this.cellinsertionRow1MENUPAGE.Initialize("MENUPAGE");
			// 
			// cellinsertionRow1TITLE
			// 
			this.cellinsertionRow1TITLE.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1TITLE.AccessibleDefaultActionDescription");
			this.cellinsertionRow1TITLE.AccessibleDescription = resources.GetString("cellinsertionRow1TITLE.AccessibleDescription");
			this.cellinsertionRow1TITLE.AccessibleName = resources.GetString("cellinsertionRow1TITLE.AccessibleName");
			this.cellinsertionRow1TITLE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1TITLE.BackgroundImage")));
			this.cellinsertionRow1TITLE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1TITLE.BackgroundImageAlignment")));
			this.cellinsertionRow1TITLE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1TITLE.BackgroundImageStyle")));
			this.cellinsertionRow1TITLE.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1TITLE.Font")));
			this.cellinsertionRow1TITLE.FormatSpecifier = resources.GetString("cellinsertionRow1TITLE.FormatSpecifier");
			this.cellinsertionRow1TITLE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1TITLE.HorizontalAlignment")));
			this.cellinsertionRow1TITLE.NullText = resources.GetString("cellinsertionRow1TITLE.NullText");
			this.cellinsertionRow1TITLE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1TITLE.VerticalAlignment")));
			this.cellinsertionRow1TITLE.Initialize("TITLE");
			// 
			// cellinsertionRow1LABELTXT2
			// 
			this.cellinsertionRow1LABELTXT2.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1LABELTXT2.AccessibleDefaultActionDescription");
			this.cellinsertionRow1LABELTXT2.AccessibleDescription = resources.GetString("cellinsertionRow1LABELTXT2.AccessibleDescription");
			this.cellinsertionRow1LABELTXT2.AccessibleName = resources.GetString("cellinsertionRow1LABELTXT2.AccessibleName");
			this.cellinsertionRow1LABELTXT2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1LABELTXT2.BackgroundImage")));
			this.cellinsertionRow1LABELTXT2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1LABELTXT2.BackgroundImageAlignment")));
			this.cellinsertionRow1LABELTXT2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1LABELTXT2.BackgroundImageStyle")));
			this.cellinsertionRow1LABELTXT2.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1LABELTXT2.Font")));
			this.cellinsertionRow1LABELTXT2.FormatSpecifier = resources.GetString("cellinsertionRow1LABELTXT2.FormatSpecifier");
			this.cellinsertionRow1LABELTXT2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1LABELTXT2.HorizontalAlignment")));
			this.cellinsertionRow1LABELTXT2.NullText = resources.GetString("cellinsertionRow1LABELTXT2.NullText");
			this.cellinsertionRow1LABELTXT2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1LABELTXT2.VerticalAlignment")));
			this.cellinsertionRow1LABELTXT2.Initialize("LABELTXT");
			// 
			// cellinsertionRow1COLOUR3
			// 
			this.cellinsertionRow1COLOUR3.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1COLOUR3.AccessibleDefaultActionDescription");
			this.cellinsertionRow1COLOUR3.AccessibleDescription = resources.GetString("cellinsertionRow1COLOUR3.AccessibleDescription");
			this.cellinsertionRow1COLOUR3.AccessibleName = resources.GetString("cellinsertionRow1COLOUR3.AccessibleName");
			this.cellinsertionRow1COLOUR3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1COLOUR3.BackgroundImage")));
			this.cellinsertionRow1COLOUR3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1COLOUR3.BackgroundImageAlignment")));
			this.cellinsertionRow1COLOUR3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1COLOUR3.BackgroundImageStyle")));
			this.cellinsertionRow1COLOUR3.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1COLOUR3.Font")));
			this.cellinsertionRow1COLOUR3.FormatSpecifier = resources.GetString("cellinsertionRow1COLOUR3.FormatSpecifier");
			this.cellinsertionRow1COLOUR3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1COLOUR3.HorizontalAlignment")));
			this.cellinsertionRow1COLOUR3.NullText = resources.GetString("cellinsertionRow1COLOUR3.NullText");
			this.cellinsertionRow1COLOUR3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1COLOUR3.VerticalAlignment")));
			this.cellinsertionRow1COLOUR3.Initialize("COLOUR");
			// 
			// cellinsertionRow1LIST
			// 
			this.cellinsertionRow1LIST.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1LIST.AccessibleDefaultActionDescription");
			this.cellinsertionRow1LIST.AccessibleDescription = resources.GetString("cellinsertionRow1LIST.AccessibleDescription");
			this.cellinsertionRow1LIST.AccessibleName = resources.GetString("cellinsertionRow1LIST.AccessibleName");
			this.cellinsertionRow1LIST.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1LIST.BackgroundImage")));
			this.cellinsertionRow1LIST.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1LIST.BackgroundImageAlignment")));
			this.cellinsertionRow1LIST.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1LIST.BackgroundImageStyle")));
			this.cellinsertionRow1LIST.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1LIST.Font")));
			this.cellinsertionRow1LIST.FormatSpecifier = resources.GetString("cellinsertionRow1LIST.FormatSpecifier");
			this.cellinsertionRow1LIST.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1LIST.HorizontalAlignment")));
			this.cellinsertionRow1LIST.NullText = resources.GetString("cellinsertionRow1LIST.NullText");
			this.cellinsertionRow1LIST.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1LIST.VerticalAlignment")));
			this.cellinsertionRow1LIST.Initialize("LIST");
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
			// button3
			// 
			this.button3.AccessibleDescription = resources.GetString("button3.AccessibleDescription");
			this.button3.AccessibleName = resources.GetString("button3.AccessibleName");
			this.button3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button3.Anchor")));
			this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
			this.button3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button3.Dock")));
			this.button3.Enabled = ((bool)(resources.GetObject("button3.Enabled")));
			this.button3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button3.FlatStyle")));
			this.button3.Font = ((System.Drawing.Font)(resources.GetObject("button3.Font")));
			this.button3.ForeColor = System.Drawing.Color.SlateGray;
			this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
			this.button3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button3.ImageAlign")));
			this.button3.ImageIndex = ((int)(resources.GetObject("button3.ImageIndex")));
			this.button3.ImageList = this.imageList;
			this.button3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button3.ImeMode")));
			this.button3.Location = ((System.Drawing.Point)(resources.GetObject("button3.Location")));
			this.button3.Name = "button3";
			this.button3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button3.RightToLeft")));
			this.button3.Size = ((System.Drawing.Size)(resources.GetObject("button3.Size")));
			this.button3.TabIndex = ((int)(resources.GetObject("button3.TabIndex")));
			this.button3.Text = resources.GetString("button3.Text");
			this.button3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button3.TextAlign")));
			this.button3.Visible = ((bool)(resources.GetObject("button3.Visible")));
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// button2
			// 
			this.button2.AccessibleDescription = resources.GetString("button2.AccessibleDescription");
			this.button2.AccessibleName = resources.GetString("button2.AccessibleName");
			this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button2.Anchor")));
			this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
			this.button2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button2.Dock")));
			this.button2.Enabled = ((bool)(resources.GetObject("button2.Enabled")));
			this.button2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button2.FlatStyle")));
			this.button2.Font = ((System.Drawing.Font)(resources.GetObject("button2.Font")));
			this.button2.ForeColor = System.Drawing.Color.LightCyan;
			this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
			this.button2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2.ImageAlign")));
			this.button2.ImageIndex = ((int)(resources.GetObject("button2.ImageIndex")));
			this.button2.ImageList = this.imageList;
			this.button2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button2.ImeMode")));
			this.button2.Location = ((System.Drawing.Point)(resources.GetObject("button2.Location")));
			this.button2.Name = "button2";
			this.button2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button2.RightToLeft")));
			this.button2.Size = ((System.Drawing.Size)(resources.GetObject("button2.Size")));
			this.button2.TabIndex = ((int)(resources.GetObject("button2.TabIndex")));
			this.button2.Text = resources.GetString("button2.Text");
			this.button2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2.TextAlign")));
			this.button2.Visible = ((bool)(resources.GetObject("button2.Visible")));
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
			// cellinsertionRow1COLOUR2
			// 
			this.cellinsertionRow1COLOUR2.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1COLOUR2.AccessibleDefaultActionDescription");
			this.cellinsertionRow1COLOUR2.AccessibleDescription = resources.GetString("cellinsertionRow1COLOUR2.AccessibleDescription");
			this.cellinsertionRow1COLOUR2.AccessibleName = resources.GetString("cellinsertionRow1COLOUR2.AccessibleName");
			this.cellinsertionRow1COLOUR2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1COLOUR2.BackgroundImage")));
			this.cellinsertionRow1COLOUR2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1COLOUR2.BackgroundImageAlignment")));
			this.cellinsertionRow1COLOUR2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1COLOUR2.BackgroundImageStyle")));
			this.cellinsertionRow1COLOUR2.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1COLOUR2.Font")));
			this.cellinsertionRow1COLOUR2.FormatSpecifier = resources.GetString("cellinsertionRow1COLOUR2.FormatSpecifier");
			this.cellinsertionRow1COLOUR2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1COLOUR2.HorizontalAlignment")));
			this.cellinsertionRow1COLOUR2.NullText = resources.GetString("cellinsertionRow1COLOUR2.NullText");
			this.cellinsertionRow1COLOUR2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1COLOUR2.VerticalAlignment")));
			// 
			// cellinsertionRow1LABELTXT1
			// 
			this.cellinsertionRow1LABELTXT1.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1LABELTXT1.AccessibleDefaultActionDescription");
			this.cellinsertionRow1LABELTXT1.AccessibleDescription = resources.GetString("cellinsertionRow1LABELTXT1.AccessibleDescription");
			this.cellinsertionRow1LABELTXT1.AccessibleName = resources.GetString("cellinsertionRow1LABELTXT1.AccessibleName");
			this.cellinsertionRow1LABELTXT1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1LABELTXT1.BackgroundImage")));
			this.cellinsertionRow1LABELTXT1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1LABELTXT1.BackgroundImageAlignment")));
			this.cellinsertionRow1LABELTXT1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1LABELTXT1.BackgroundImageStyle")));
			this.cellinsertionRow1LABELTXT1.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1LABELTXT1.Font")));
			this.cellinsertionRow1LABELTXT1.FormatSpecifier = resources.GetString("cellinsertionRow1LABELTXT1.FormatSpecifier");
			this.cellinsertionRow1LABELTXT1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1LABELTXT1.HorizontalAlignment")));
			this.cellinsertionRow1LABELTXT1.NullText = resources.GetString("cellinsertionRow1LABELTXT1.NullText");
			this.cellinsertionRow1LABELTXT1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1LABELTXT1.VerticalAlignment")));
			// 
			// cellinsertionRow1COLOUR1
			// 
			this.cellinsertionRow1COLOUR1.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1COLOUR1.AccessibleDefaultActionDescription");
			this.cellinsertionRow1COLOUR1.AccessibleDescription = resources.GetString("cellinsertionRow1COLOUR1.AccessibleDescription");
			this.cellinsertionRow1COLOUR1.AccessibleName = resources.GetString("cellinsertionRow1COLOUR1.AccessibleName");
			this.cellinsertionRow1COLOUR1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1COLOUR1.BackgroundImage")));
			this.cellinsertionRow1COLOUR1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1COLOUR1.BackgroundImageAlignment")));
			this.cellinsertionRow1COLOUR1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1COLOUR1.BackgroundImageStyle")));
			this.cellinsertionRow1COLOUR1.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1COLOUR1.Font")));
			this.cellinsertionRow1COLOUR1.FormatSpecifier = resources.GetString("cellinsertionRow1COLOUR1.FormatSpecifier");
			this.cellinsertionRow1COLOUR1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1COLOUR1.HorizontalAlignment")));
			this.cellinsertionRow1COLOUR1.NullText = resources.GetString("cellinsertionRow1COLOUR1.NullText");
			this.cellinsertionRow1COLOUR1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1COLOUR1.VerticalAlignment")));
			// 
			// cellinsertionRow1LABELTXT
			// 
			this.cellinsertionRow1LABELTXT.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1LABELTXT.AccessibleDefaultActionDescription");
			this.cellinsertionRow1LABELTXT.AccessibleDescription = resources.GetString("cellinsertionRow1LABELTXT.AccessibleDescription");
			this.cellinsertionRow1LABELTXT.AccessibleName = resources.GetString("cellinsertionRow1LABELTXT.AccessibleName");
			this.cellinsertionRow1LABELTXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1LABELTXT.BackgroundImage")));
			this.cellinsertionRow1LABELTXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1LABELTXT.BackgroundImageAlignment")));
			this.cellinsertionRow1LABELTXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1LABELTXT.BackgroundImageStyle")));
			this.cellinsertionRow1LABELTXT.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1LABELTXT.Font")));
			this.cellinsertionRow1LABELTXT.FormatSpecifier = resources.GetString("cellinsertionRow1LABELTXT.FormatSpecifier");
			this.cellinsertionRow1LABELTXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1LABELTXT.HorizontalAlignment")));
			this.cellinsertionRow1LABELTXT.NullText = resources.GetString("cellinsertionRow1LABELTXT.NullText");
			this.cellinsertionRow1LABELTXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1LABELTXT.VerticalAlignment")));
			// 
			// cellinsertionRow1COLOUR
			// 
			this.cellinsertionRow1COLOUR.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1COLOUR.AccessibleDefaultActionDescription");
			this.cellinsertionRow1COLOUR.AccessibleDescription = resources.GetString("cellinsertionRow1COLOUR.AccessibleDescription");
			this.cellinsertionRow1COLOUR.AccessibleName = resources.GetString("cellinsertionRow1COLOUR.AccessibleName");
			this.cellinsertionRow1COLOUR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1COLOUR.BackgroundImage")));
			this.cellinsertionRow1COLOUR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1COLOUR.BackgroundImageAlignment")));
			this.cellinsertionRow1COLOUR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1COLOUR.BackgroundImageStyle")));
			this.cellinsertionRow1COLOUR.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1COLOUR.Font")));
			this.cellinsertionRow1COLOUR.FormatSpecifier = resources.GetString("cellinsertionRow1COLOUR.FormatSpecifier");
			this.cellinsertionRow1COLOUR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1COLOUR.HorizontalAlignment")));
			this.cellinsertionRow1COLOUR.NullText = resources.GetString("cellinsertionRow1COLOUR.NullText");
			this.cellinsertionRow1COLOUR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1COLOUR.VerticalAlignment")));
			// 
			// colCOLOUR
			// 
			this.colCOLOUR.Font = ((System.Drawing.Font)(resources.GetObject("colCOLOUR.Font")));
			this.colCOLOUR.FormatSpecifier = resources.GetString("colCOLOUR.FormatSpecifier");
			this.colCOLOUR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCOLOUR.HorizontalAlignment")));
			this.colCOLOUR.MaxWidth = ((int)(resources.GetObject("colCOLOUR.MaxWidth")));
			this.colCOLOUR.MinWidth = ((int)(resources.GetObject("colCOLOUR.MinWidth")));
			this.colCOLOUR.NullText = resources.GetString("colCOLOUR.NullText");
			this.colCOLOUR.Title = resources.GetString("colCOLOUR.Title");
			this.colCOLOUR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCOLOUR.VerticalAlignment")));
			this.colCOLOUR.VisibleIndex = ((int)(resources.GetObject("colCOLOUR.VisibleIndex")));
			this.colCOLOUR.Width = ((int)(resources.GetObject("colCOLOUR.Width")));
			this.colCOLOUR.Initialize("COLOUR");
			// 
			// celldataRowTemplate1LABELTXT
			// 
			this.celldataRowTemplate1LABELTXT.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1LABELTXT.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1LABELTXT.AccessibleDescription = resources.GetString("celldataRowTemplate1LABELTXT.AccessibleDescription");
			this.celldataRowTemplate1LABELTXT.AccessibleName = resources.GetString("celldataRowTemplate1LABELTXT.AccessibleName");
			this.celldataRowTemplate1LABELTXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1LABELTXT.BackgroundImage")));
			this.celldataRowTemplate1LABELTXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1LABELTXT.BackgroundImageAlignment")));
			this.celldataRowTemplate1LABELTXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1LABELTXT.BackgroundImageStyle")));
			this.celldataRowTemplate1LABELTXT.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1LABELTXT.Font")));
			this.celldataRowTemplate1LABELTXT.FormatSpecifier = resources.GetString("celldataRowTemplate1LABELTXT.FormatSpecifier");
			this.celldataRowTemplate1LABELTXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1LABELTXT.HorizontalAlignment")));
			this.celldataRowTemplate1LABELTXT.NullText = resources.GetString("celldataRowTemplate1LABELTXT.NullText");
			this.celldataRowTemplate1LABELTXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1LABELTXT.VerticalAlignment")));
			// 
			// celldataRowTemplate1COLOUR1
			// 
			this.celldataRowTemplate1COLOUR1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1COLOUR1.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1COLOUR1.AccessibleDescription = resources.GetString("celldataRowTemplate1COLOUR1.AccessibleDescription");
			this.celldataRowTemplate1COLOUR1.AccessibleName = resources.GetString("celldataRowTemplate1COLOUR1.AccessibleName");
			this.celldataRowTemplate1COLOUR1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1COLOUR1.BackgroundImage")));
			this.celldataRowTemplate1COLOUR1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1COLOUR1.BackgroundImageAlignment")));
			this.celldataRowTemplate1COLOUR1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1COLOUR1.BackgroundImageStyle")));
			this.celldataRowTemplate1COLOUR1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1COLOUR1.Font")));
			this.celldataRowTemplate1COLOUR1.FormatSpecifier = resources.GetString("celldataRowTemplate1COLOUR1.FormatSpecifier");
			this.celldataRowTemplate1COLOUR1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1COLOUR1.HorizontalAlignment")));
			this.celldataRowTemplate1COLOUR1.NullText = resources.GetString("celldataRowTemplate1COLOUR1.NullText");
			this.celldataRowTemplate1COLOUR1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1COLOUR1.VerticalAlignment")));
			// 
			// cellcolumnManagerRow1COLOUR1
			// 
			this.cellcolumnManagerRow1COLOUR1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1COLOUR1.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1COLOUR1.AccessibleDescription = resources.GetString("cellcolumnManagerRow1COLOUR1.AccessibleDescription");
			this.cellcolumnManagerRow1COLOUR1.AccessibleName = resources.GetString("cellcolumnManagerRow1COLOUR1.AccessibleName");
			this.cellcolumnManagerRow1COLOUR1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1COLOUR1.BackgroundImage")));
			this.cellcolumnManagerRow1COLOUR1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1COLOUR1.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1COLOUR1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1COLOUR1.BackgroundImageStyle")));
			this.cellcolumnManagerRow1COLOUR1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1COLOUR1.Font")));
			this.cellcolumnManagerRow1COLOUR1.FormatSpecifier = resources.GetString("cellcolumnManagerRow1COLOUR1.FormatSpecifier");
			this.cellcolumnManagerRow1COLOUR1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1COLOUR1.HorizontalAlignment")));
			this.cellcolumnManagerRow1COLOUR1.NullText = resources.GetString("cellcolumnManagerRow1COLOUR1.NullText");
			this.cellcolumnManagerRow1COLOUR1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1COLOUR1.VerticalAlignment")));
			// 
			// celldataRowTemplate1COLOUR
			// 
			this.celldataRowTemplate1COLOUR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1COLOUR.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1COLOUR.AccessibleDescription = resources.GetString("celldataRowTemplate1COLOUR.AccessibleDescription");
			this.celldataRowTemplate1COLOUR.AccessibleName = resources.GetString("celldataRowTemplate1COLOUR.AccessibleName");
			this.celldataRowTemplate1COLOUR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1COLOUR.BackgroundImage")));
			this.celldataRowTemplate1COLOUR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1COLOUR.BackgroundImageAlignment")));
			this.celldataRowTemplate1COLOUR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1COLOUR.BackgroundImageStyle")));
			this.celldataRowTemplate1COLOUR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1COLOUR.Font")));
			this.celldataRowTemplate1COLOUR.FormatSpecifier = resources.GetString("celldataRowTemplate1COLOUR.FormatSpecifier");
			this.celldataRowTemplate1COLOUR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1COLOUR.HorizontalAlignment")));
			this.celldataRowTemplate1COLOUR.NullText = resources.GetString("celldataRowTemplate1COLOUR.NullText");
			this.celldataRowTemplate1COLOUR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1COLOUR.VerticalAlignment")));
			// 
			// cellcolumnManagerRow1COLOUR
			// 
			this.cellcolumnManagerRow1COLOUR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1COLOUR.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1COLOUR.AccessibleDescription = resources.GetString("cellcolumnManagerRow1COLOUR.AccessibleDescription");
			this.cellcolumnManagerRow1COLOUR.AccessibleName = resources.GetString("cellcolumnManagerRow1COLOUR.AccessibleName");
			this.cellcolumnManagerRow1COLOUR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1COLOUR.BackgroundImage")));
			this.cellcolumnManagerRow1COLOUR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1COLOUR.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1COLOUR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1COLOUR.BackgroundImageStyle")));
			this.cellcolumnManagerRow1COLOUR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1COLOUR.Font")));
			this.cellcolumnManagerRow1COLOUR.FormatSpecifier = resources.GetString("cellcolumnManagerRow1COLOUR.FormatSpecifier");
			this.cellcolumnManagerRow1COLOUR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1COLOUR.HorizontalAlignment")));
			this.cellcolumnManagerRow1COLOUR.NullText = resources.GetString("cellcolumnManagerRow1COLOUR.NullText");
			this.cellcolumnManagerRow1COLOUR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1COLOUR.VerticalAlignment")));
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
			this.buttonRefresh.Image = ((System.Drawing.Image)(resources.GetObject("buttonRefresh.Image")));
			this.buttonRefresh.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonRefresh.ImageAlign")));
			this.buttonRefresh.ImageIndex = ((int)(resources.GetObject("buttonRefresh.ImageIndex")));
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
			this.buttonClose.Image = ((System.Drawing.Image)(resources.GetObject("buttonClose.Image")));
			this.buttonClose.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonClose.ImageAlign")));
			this.buttonClose.ImageIndex = ((int)(resources.GetObject("buttonClose.ImageIndex")));
			this.buttonClose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonClose.ImeMode")));
			this.buttonClose.Location = ((System.Drawing.Point)(resources.GetObject("buttonClose.Location")));
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonClose.RightToLeft")));
			this.buttonClose.Size = ((System.Drawing.Size)(resources.GetObject("buttonClose.Size")));
			this.buttonClose.TabIndex = ((int)(resources.GetObject("buttonClose.TabIndex")));
			this.buttonClose.Text = resources.GetString("buttonClose.Text");
			this.buttonClose.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonClose.TextAlign")));
			this.buttonClose.Visible = ((bool)(resources.GetObject("buttonClose.Visible")));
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
			this.panel2.Controls.Add(this.Help);
			this.panel2.Controls.Add(this.panelColor);
			this.panel2.Controls.Add(this.button3);
			this.panel2.Controls.Add(this.button2);
			this.panel2.Controls.Add(this.buttonSave);
			this.panel2.Controls.Add(this.buttonCancel);
			this.panel2.Controls.Add(this.label2);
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
			// Help
			// 
			this.Help.AccessibleDescription = resources.GetString("Help.AccessibleDescription");
			this.Help.AccessibleName = resources.GetString("Help.AccessibleName");
			this.Help.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Help.Anchor")));
			this.Help.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Help.BackgroundImage")));
			this.Help.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Help.Dock")));
			this.Help.Enabled = ((bool)(resources.GetObject("Help.Enabled")));
			this.Help.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("Help.FlatStyle")));
			this.Help.Font = ((System.Drawing.Font)(resources.GetObject("Help.Font")));
			this.Help.ForeColor = System.Drawing.Color.LightCyan;
			this.Help.Image = ((System.Drawing.Image)(resources.GetObject("Help.Image")));
			this.Help.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Help.ImageAlign")));
			this.Help.ImageIndex = ((int)(resources.GetObject("Help.ImageIndex")));
			this.Help.ImageList = this.imageList;
			this.Help.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Help.ImeMode")));
			this.Help.Location = ((System.Drawing.Point)(resources.GetObject("Help.Location")));
			this.Help.Name = "Help";
			this.Help.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Help.RightToLeft")));
			this.Help.Size = ((System.Drawing.Size)(resources.GetObject("Help.Size")));
			this.Help.TabIndex = ((int)(resources.GetObject("Help.TabIndex")));
			this.Help.Text = resources.GetString("Help.Text");
			this.Help.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Help.TextAlign")));
			this.Help.Visible = ((bool)(resources.GetObject("Help.Visible")));
			this.Help.Click += new System.EventHandler(this.Help_Click);
			// 
			// panelColor
			// 
			this.panelColor.AccessibleDescription = resources.GetString("panelColor.AccessibleDescription");
			this.panelColor.AccessibleName = resources.GetString("panelColor.AccessibleName");
			this.panelColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelColor.Anchor")));
			this.panelColor.AutoScroll = ((bool)(resources.GetObject("panelColor.AutoScroll")));
			this.panelColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelColor.AutoScrollMargin")));
			this.panelColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelColor.AutoScrollMinSize")));
			this.panelColor.BackColor = System.Drawing.Color.SteelBlue;
			this.panelColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelColor.BackgroundImage")));
			this.panelColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelColor.Dock")));
			this.panelColor.Enabled = ((bool)(resources.GetObject("panelColor.Enabled")));
			this.panelColor.Font = ((System.Drawing.Font)(resources.GetObject("panelColor.Font")));
			this.panelColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelColor.ImeMode")));
			this.panelColor.Location = ((System.Drawing.Point)(resources.GetObject("panelColor.Location")));
			this.panelColor.Name = "panelColor";
			this.panelColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelColor.RightToLeft")));
			this.panelColor.Size = ((System.Drawing.Size)(resources.GetObject("panelColor.Size")));
			this.panelColor.TabIndex = ((int)(resources.GetObject("panelColor.TabIndex")));
			this.panelColor.Text = resources.GetString("panelColor.Text");
			this.panelColor.Visible = ((bool)(resources.GetObject("panelColor.Visible")));
			// 
			// label2
			// 
			this.label2.AccessibleDescription = resources.GetString("label2.AccessibleDescription");
			this.label2.AccessibleName = resources.GetString("label2.AccessibleName");
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.BackColor = System.Drawing.Color.SteelBlue;
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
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
			// FrmMenuPag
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
			this.Name = "FrmMenuPag";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmMenuPag_KeyDown);
			this.Resize += new System.EventHandler(this.FrmMenuPag_Resize);
			this.Load += new System.EventHandler(this.FrmMenuPag_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridLab)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsLab)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).EndInit();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
