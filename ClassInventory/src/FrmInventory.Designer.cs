using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;


using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager.ClassInventory.Dataset;
using ZalteDor.DalviRix.Manager.ClassGenericImport;

namespace ZalteDor.DalviRix.Manager.ClassInventory
{
	public partial class FrmInventory : HelperForm
	{
		/// <summary>
		/// Designer-built layout; most properties load from localized resources, so edit there.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmInventory));
			this.dll_info1 = new dll_info();
			this.label1 = new System.Windows.Forms.Label();
			this.comboBoxExt1 = new ZalteDor.Components.ComboBoxExt();
			this.button1 = new System.Windows.Forms.Button();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.item2 = new item();
			this.buttonNext = new System.Windows.Forms.Button();
			this.buttonPrev = new System.Windows.Forms.Button();
			this.buttonBalance = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.buttonSaveNew = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.gridControlExt1 = new Xceed.Grid.GridControlExt();
			this.colBARCODE = new Xceed.Grid.DataBoundColumn();
			this.colITEMNR = new Xceed.Grid.DataBoundColumn();
			this.colS1 = new Xceed.Grid.DataBoundColumn();
			this.colS2 = new Xceed.Grid.DataBoundColumn();
			this.colS3 = new Xceed.Grid.DataBoundColumn();
			this.colS4 = new Xceed.Grid.DataBoundColumn();
			this.colUM = new Xceed.Grid.DataBoundColumn();
			this.colSTOCK = new Xceed.Grid.DataBoundColumn();
			this.colUM_DESC = new Xceed.Grid.DataBoundColumn();
			this.colITEM_DESC = new Xceed.Grid.DataBoundColumn();
			this.colCOST = new Xceed.Grid.DataBoundColumn();
			this.colGROUP = new Xceed.Grid.DataBoundColumn();
			this.colGROUP_DESC = new Xceed.Grid.DataBoundColumn();
			this.colQT = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1BARCODE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1ITEMNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S1 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S2 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S3 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S4 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1UM = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1STOCK = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1UM_DESC = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1ITEM_DESC = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1COST = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1GROUP = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1GROUP_DESC = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1QT = new Xceed.Grid.DataCell();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1BARCODE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1ITEMNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S3 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S4 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1UM = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1STOCK = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1UM_DESC = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1ITEM_DESC = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1COST = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1GROUP = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1GROUP_DESC = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1QT = new Xceed.Grid.ColumnManagerCell();
			this.textRow1 = new Xceed.Grid.TextRow();
			this.valueRow1 = new Xceed.Grid.ValueRow();
			this.cellvalueRow1BARCODE = new Xceed.Grid.ValueCell();
			this.cellvalueRow1ITEMNR = new Xceed.Grid.ValueCell();
			this.cellvalueRow1S1 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1S2 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1S3 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1S4 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1UM = new Xceed.Grid.ValueCell();
			this.cellvalueRow1STOCK = new Xceed.Grid.ValueCell();
			this.cellvalueRow1UM_DESC = new Xceed.Grid.ValueCell();
			this.cellvalueRow1ITEM_DESC = new Xceed.Grid.ValueCell();
			this.cellvalueRow1COST = new Xceed.Grid.ValueCell();
			this.cellvalueRow1GROUP = new Xceed.Grid.ValueCell();
			this.cellvalueRow1GROUP_DESC = new Xceed.Grid.ValueCell();
			this.cellvalueRow1QT = new Xceed.Grid.ValueCell();
			((System.ComponentModel.ISupportInitialize)(this.dll_info1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.item2)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlExt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueRow1)).BeginInit();
			this.SuspendLayout();
			// 
			// dll_info1
			// 
			this.dll_info1.DataSetName = "dll_info";
			this.dll_info1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// label1
			// 
			this.label1.AccessibleDescription = ((string)(resources.GetObject("label1.AccessibleDescription")));
			this.label1.AccessibleName = ((string)(resources.GetObject("label1.AccessibleName")));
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
			// comboBoxExt1
			// 
			this.comboBoxExt1.AccessibleDescription = ((string)(resources.GetObject("comboBoxExt1.AccessibleDescription")));
			this.comboBoxExt1.AccessibleName = ((string)(resources.GetObject("comboBoxExt1.AccessibleName")));
			this.comboBoxExt1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxExt1.Anchor")));
			this.comboBoxExt1.BackColor = System.Drawing.SystemColors.Menu;
			this.comboBoxExt1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxExt1.BackgroundImage")));
			this.comboBoxExt1.DataSource = this.dll_info1.DLL_INFO;
			this.comboBoxExt1.DisplayMember = "MODEL_BRAND_DESC";
			this.comboBoxExt1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxExt1.Dock")));
			this.comboBoxExt1.Enabled = ((bool)(resources.GetObject("comboBoxExt1.Enabled")));
			this.comboBoxExt1.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxExt1.Font")));
			this.comboBoxExt1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxExt1.ImeMode")));
			this.comboBoxExt1.IntegralHeight = ((bool)(resources.GetObject("comboBoxExt1.IntegralHeight")));
			this.comboBoxExt1.ItemHeight = ((int)(resources.GetObject("comboBoxExt1.ItemHeight")));
			this.comboBoxExt1.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxExt1.Location")));
			this.comboBoxExt1.MaxDropDownItems = ((int)(resources.GetObject("comboBoxExt1.MaxDropDownItems")));
			this.comboBoxExt1.MaxLength = ((int)(resources.GetObject("comboBoxExt1.MaxLength")));
			this.comboBoxExt1.Name = "comboBoxExt1";
			this.comboBoxExt1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxExt1.RightToLeft")));
			this.comboBoxExt1.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxExt1.Size")));
			this.comboBoxExt1.TabIndex = ((int)(resources.GetObject("comboBoxExt1.TabIndex")));
			this.comboBoxExt1.Text = resources.GetString("comboBoxExt1.Text");
			this.comboBoxExt1.Visible = ((bool)(resources.GetObject("comboBoxExt1.Visible")));
			this.comboBoxExt1.SelectedIndexChanged += new System.EventHandler(this.comboBoxExt1_SelectedIndexChanged);
			// 
			// button1
			// 
			this.button1.AccessibleDescription = ((string)(resources.GetObject("button1.AccessibleDescription")));
			this.button1.AccessibleName = ((string)(resources.GetObject("button1.AccessibleName")));
			this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button1.Anchor")));
			this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
			this.button1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button1.Dock")));
			this.button1.Enabled = ((bool)(resources.GetObject("button1.Enabled")));
			this.button1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button1.FlatStyle")));
			this.button1.Font = ((System.Drawing.Font)(resources.GetObject("button1.Font")));
			this.button1.ForeColor = System.Drawing.Color.LightCyan;
			this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
			this.button1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.ImageAlign")));
			this.button1.ImageIndex = ((int)(resources.GetObject("button1.ImageIndex")));
			this.button1.ImageList = this.imageList;
			this.button1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button1.ImeMode")));
			this.button1.Location = ((System.Drawing.Point)(resources.GetObject("button1.Location")));
			this.button1.Name = "button1";
			this.button1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button1.RightToLeft")));
			this.button1.Size = ((System.Drawing.Size)(resources.GetObject("button1.Size")));
			this.button1.TabIndex = ((int)(resources.GetObject("button1.TabIndex")));
			this.button1.Text = resources.GetString("button1.Text");
			this.button1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.TextAlign")));
			this.button1.Visible = ((bool)(resources.GetObject("button1.Visible")));
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// item2
			// 
			this.item2.DataSetName = "item";
			this.item2.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// buttonNext
			// 
			this.buttonNext.AccessibleDescription = ((string)(resources.GetObject("buttonNext.AccessibleDescription")));
			this.buttonNext.AccessibleName = ((string)(resources.GetObject("buttonNext.AccessibleName")));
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
			this.buttonPrev.AccessibleDescription = ((string)(resources.GetObject("buttonPrev.AccessibleDescription")));
			this.buttonPrev.AccessibleName = ((string)(resources.GetObject("buttonPrev.AccessibleName")));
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
			// buttonBalance
			// 
			this.buttonBalance.AccessibleDescription = ((string)(resources.GetObject("buttonBalance.AccessibleDescription")));
			this.buttonBalance.AccessibleName = ((string)(resources.GetObject("buttonBalance.AccessibleName")));
			this.buttonBalance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonBalance.Anchor")));
			this.buttonBalance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonBalance.BackgroundImage")));
			this.buttonBalance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonBalance.Dock")));
			this.buttonBalance.Enabled = ((bool)(resources.GetObject("buttonBalance.Enabled")));
			this.buttonBalance.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonBalance.FlatStyle")));
			this.buttonBalance.Font = ((System.Drawing.Font)(resources.GetObject("buttonBalance.Font")));
			this.buttonBalance.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonBalance.Image = ((System.Drawing.Image)(resources.GetObject("buttonBalance.Image")));
			this.buttonBalance.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonBalance.ImageAlign")));
			this.buttonBalance.ImageIndex = ((int)(resources.GetObject("buttonBalance.ImageIndex")));
			this.buttonBalance.ImageList = this.imageList;
			this.buttonBalance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonBalance.ImeMode")));
			this.buttonBalance.Location = ((System.Drawing.Point)(resources.GetObject("buttonBalance.Location")));
			this.buttonBalance.Name = "buttonBalance";
			this.buttonBalance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonBalance.RightToLeft")));
			this.buttonBalance.Size = ((System.Drawing.Size)(resources.GetObject("buttonBalance.Size")));
			this.buttonBalance.TabIndex = ((int)(resources.GetObject("buttonBalance.TabIndex")));
			this.buttonBalance.Text = resources.GetString("buttonBalance.Text");
			this.buttonBalance.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonBalance.TextAlign")));
			this.buttonBalance.Visible = ((bool)(resources.GetObject("buttonBalance.Visible")));
			this.buttonBalance.Click += new System.EventHandler(this.buttonBalance_Click);
			// 
			// buttonClose
			// 
			this.buttonClose.AccessibleDescription = ((string)(resources.GetObject("buttonClose.AccessibleDescription")));
			this.buttonClose.AccessibleName = ((string)(resources.GetObject("buttonClose.AccessibleName")));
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
			// label2
			// 
			this.label2.AccessibleDescription = ((string)(resources.GetObject("label2.AccessibleDescription")));
			this.label2.AccessibleName = ((string)(resources.GetObject("label2.AccessibleName")));
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.BackColor = System.Drawing.Color.Yellow;
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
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
			// label3
			// 
			this.label3.AccessibleDescription = ((string)(resources.GetObject("label3.AccessibleDescription")));
			this.label3.AccessibleName = ((string)(resources.GetObject("label3.AccessibleName")));
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.BackColor = System.Drawing.Color.Red;
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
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
			// dateTimePicker1
			// 
			this.dateTimePicker1.AccessibleDescription = ((string)(resources.GetObject("dateTimePicker1.AccessibleDescription")));
			this.dateTimePicker1.AccessibleName = ((string)(resources.GetObject("dateTimePicker1.AccessibleName")));
			this.dateTimePicker1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dateTimePicker1.Anchor")));
			this.dateTimePicker1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dateTimePicker1.BackgroundImage")));
			this.dateTimePicker1.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dateTimePicker1.CalendarFont")));
			this.dateTimePicker1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dateTimePicker1.Dock")));
			this.dateTimePicker1.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dateTimePicker1.DropDownAlign")));
			this.dateTimePicker1.Enabled = ((bool)(resources.GetObject("dateTimePicker1.Enabled")));
			this.dateTimePicker1.Font = ((System.Drawing.Font)(resources.GetObject("dateTimePicker1.Font")));
			this.dateTimePicker1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dateTimePicker1.ImeMode")));
			this.dateTimePicker1.Location = ((System.Drawing.Point)(resources.GetObject("dateTimePicker1.Location")));
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dateTimePicker1.RightToLeft")));
			this.dateTimePicker1.Size = ((System.Drawing.Size)(resources.GetObject("dateTimePicker1.Size")));
			this.dateTimePicker1.TabIndex = ((int)(resources.GetObject("dateTimePicker1.TabIndex")));
			this.dateTimePicker1.Visible = ((bool)(resources.GetObject("dateTimePicker1.Visible")));
			// 
			// panel1
			// 
			this.panel1.AccessibleDescription = ((string)(resources.GetObject("panel1.AccessibleDescription")));
			this.panel1.AccessibleName = ((string)(resources.GetObject("panel1.AccessibleName")));
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.buttonClose);
			this.panel1.Controls.Add(this.dateTimePicker1);
			this.panel1.Controls.Add(this.buttonBalance);
			this.panel1.Controls.Add(this.comboBoxExt1);
			this.panel1.Controls.Add(this.button1);
			this.panel1.Controls.Add(this.buttonNext);
			this.panel1.Controls.Add(this.buttonPrev);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.buttonSaveNew);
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
			// label5
			// 
			this.label5.AccessibleDescription = ((string)(resources.GetObject("label5.AccessibleDescription")));
			this.label5.AccessibleName = ((string)(resources.GetObject("label5.AccessibleName")));
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label5.Anchor")));
			this.label5.AutoSize = ((bool)(resources.GetObject("label5.AutoSize")));
			this.label5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label5.Dock")));
			this.label5.Enabled = ((bool)(resources.GetObject("label5.Enabled")));
			this.label5.Font = ((System.Drawing.Font)(resources.GetObject("label5.Font")));
			this.label5.ForeColor = System.Drawing.SystemColors.Window;
			this.label5.Image = ((System.Drawing.Image)(resources.GetObject("label5.Image")));
			this.label5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.ImageAlign")));
			this.label5.ImageIndex = ((int)(resources.GetObject("label5.ImageIndex")));
			this.label5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label5.ImeMode")));
			this.label5.Location = ((System.Drawing.Point)(resources.GetObject("label5.Location")));
			this.label5.Name = "label5";
			this.label5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label5.RightToLeft")));
			this.label5.Size = ((System.Drawing.Size)(resources.GetObject("label5.Size")));
			this.label5.TabIndex = ((int)(resources.GetObject("label5.TabIndex")));
			this.label5.Text = resources.GetString("label5.Text");
			this.label5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.TextAlign")));
			this.label5.Visible = ((bool)(resources.GetObject("label5.Visible")));
			// 
			// buttonSaveNew
			// 
			this.buttonSaveNew.AccessibleDescription = ((string)(resources.GetObject("buttonSaveNew.AccessibleDescription")));
			this.buttonSaveNew.AccessibleName = ((string)(resources.GetObject("buttonSaveNew.AccessibleName")));
			this.buttonSaveNew.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonSaveNew.Anchor")));
			this.buttonSaveNew.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSaveNew.BackgroundImage")));
			this.buttonSaveNew.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonSaveNew.Dock")));
			this.buttonSaveNew.Enabled = ((bool)(resources.GetObject("buttonSaveNew.Enabled")));
			this.buttonSaveNew.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonSaveNew.FlatStyle")));
			this.buttonSaveNew.Font = ((System.Drawing.Font)(resources.GetObject("buttonSaveNew.Font")));
			this.buttonSaveNew.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonSaveNew.Image = ((System.Drawing.Image)(resources.GetObject("buttonSaveNew.Image")));
			this.buttonSaveNew.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSaveNew.ImageAlign")));
			this.buttonSaveNew.ImageIndex = ((int)(resources.GetObject("buttonSaveNew.ImageIndex")));
			this.buttonSaveNew.ImageList = this.imageList;
			this.buttonSaveNew.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonSaveNew.ImeMode")));
			this.buttonSaveNew.Location = ((System.Drawing.Point)(resources.GetObject("buttonSaveNew.Location")));
			this.buttonSaveNew.Name = "buttonSaveNew";
			this.buttonSaveNew.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonSaveNew.RightToLeft")));
			this.buttonSaveNew.Size = ((System.Drawing.Size)(resources.GetObject("buttonSaveNew.Size")));
			this.buttonSaveNew.TabIndex = ((int)(resources.GetObject("buttonSaveNew.TabIndex")));
			this.buttonSaveNew.Text = resources.GetString("buttonSaveNew.Text");
			this.buttonSaveNew.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSaveNew.TextAlign")));
			this.buttonSaveNew.Visible = ((bool)(resources.GetObject("buttonSaveNew.Visible")));
			this.buttonSaveNew.Click += new System.EventHandler(this.buttonSaveNew_Click);
			// 
			// label4
			// 
			this.label4.AccessibleDescription = ((string)(resources.GetObject("label4.AccessibleDescription")));
			this.label4.AccessibleName = ((string)(resources.GetObject("label4.AccessibleName")));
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
			// gridControlExt1
			// 
			this.gridControlExt1.AccessibleDescription = ((string)(resources.GetObject("gridControlExt1.AccessibleDescription")));
			this.gridControlExt1.AccessibleName = ((string)(resources.GetObject("gridControlExt1.AccessibleName")));
			this.gridControlExt1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControlExt1.Anchor")));
			this.gridControlExt1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControlExt1.BackgroundImage")));
			this.gridControlExt1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControlExt1.BackgroundImageAlignment")));
			this.gridControlExt1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControlExt1.BackgroundImageStyle")));
			this.gridControlExt1.Columns.Add(this.colBARCODE);
			this.gridControlExt1.Columns.Add(this.colITEMNR);
			this.gridControlExt1.Columns.Add(this.colS1);
			this.gridControlExt1.Columns.Add(this.colS2);
			this.gridControlExt1.Columns.Add(this.colS3);
			this.gridControlExt1.Columns.Add(this.colS4);
			this.gridControlExt1.Columns.Add(this.colUM);
			this.gridControlExt1.Columns.Add(this.colSTOCK);
			this.gridControlExt1.Columns.Add(this.colUM_DESC);
			this.gridControlExt1.Columns.Add(this.colITEM_DESC);
			this.gridControlExt1.Columns.Add(this.colCOST);
			this.gridControlExt1.Columns.Add(this.colGROUP);
			this.gridControlExt1.Columns.Add(this.colGROUP_DESC);
			this.gridControlExt1.Columns.Add(this.colQT);
			this.gridControlExt1.DataMember = "ITEMM";
			this.gridControlExt1.DataRowTemplate = this.dataRowTemplate1;
			this.gridControlExt1.DataSource = this.item2;
			this.gridControlExt1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridControlExt1.Dock")));
			this.gridControlExt1.Enabled = ((bool)(resources.GetObject("gridControlExt1.Enabled")));
			this.gridControlExt1.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridControlExt1.Font = ((System.Drawing.Font)(resources.GetObject("gridControlExt1.Font")));
			this.gridControlExt1.FooterRows.Add(this.textRow1);
			this.gridControlExt1.HeaderRows.Add(this.valueRow1);
			this.gridControlExt1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridControlExt1.HorizontalAlignment")));
			this.gridControlExt1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControlExt1.ImeMode")));
			this.gridControlExt1.Location = ((System.Drawing.Point)(resources.GetObject("gridControlExt1.Location")));
			this.gridControlExt1.Name = "gridControlExt1";
			this.gridControlExt1.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControlExt1.RowSelectorPane.BackgroundImage")));
			this.gridControlExt1.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControlExt1.RowSelectorPane.BackgroundImageAlignment")));
			this.gridControlExt1.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControlExt1.RowSelectorPane.BackgroundImageStyle")));
			this.gridControlExt1.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridControlExt1.RowSelectorPane.CurrentImageIndex")));
			this.gridControlExt1.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridControlExt1.RowSelectorPane.DefaultImageIndex")));
			this.gridControlExt1.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridControlExt1.RowSelectorPane.EditImageIndex")));
			this.gridControlExt1.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridControlExt1.RowSelectorPane.InsertImageIndex")));
			this.gridControlExt1.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridControlExt1.RowSelectorPane.SelectedImageIndex")));
			this.gridControlExt1.RowSelectorPane.Width = ((int)(resources.GetObject("gridControlExt1.RowSelectorPane.Width")));
			this.gridControlExt1.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControlExt1.SideMargin.BackgroundImage")));
			this.gridControlExt1.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControlExt1.SideMargin.BackgroundImageAlignment")));
			this.gridControlExt1.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControlExt1.SideMargin.BackgroundImageStyle")));
			this.gridControlExt1.SideMargin.Width = ((int)(resources.GetObject("gridControlExt1.SideMargin.Width")));
			this.gridControlExt1.Size = ((System.Drawing.Size)(resources.GetObject("gridControlExt1.Size")));
			this.gridControlExt1.TabIndex = ((int)(resources.GetObject("gridControlExt1.TabIndex")));
			this.gridControlExt1.Title = "";
			this.gridControlExt1.UIStyle = Xceed.Grid.UIStyle.UIStyle.WindowsXP;
			this.gridControlExt1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridControlExt1.VerticalAlignment")));
			this.gridControlExt1.Visible = ((bool)(resources.GetObject("gridControlExt1.Visible")));
			this.gridControlExt1.AddingDataRow += new Xceed.Grid.AddingDataRowEventHandler(this.gridControlExt1_AddingDataRow);
			// 
			// colBARCODE
			// 
			this.colBARCODE.Font = ((System.Drawing.Font)(resources.GetObject("colBARCODE.Font")));
			this.colBARCODE.FormatSpecifier = resources.GetString("colBARCODE.FormatSpecifier");
			this.colBARCODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colBARCODE.HorizontalAlignment")));
			this.colBARCODE.MaxWidth = ((int)(resources.GetObject("colBARCODE.MaxWidth")));
			this.colBARCODE.MinWidth = ((int)(resources.GetObject("colBARCODE.MinWidth")));
			this.colBARCODE.NullText = resources.GetString("colBARCODE.NullText");
			this.colBARCODE.Title = resources.GetString("colBARCODE.Title");
			this.colBARCODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colBARCODE.VerticalAlignment")));
			this.colBARCODE.VisibleIndex = ((int)(resources.GetObject("colBARCODE.VisibleIndex")));
			this.colBARCODE.Width = ((int)(resources.GetObject("colBARCODE.Width")));
			this.colBARCODE.Initialize("BARCODE");
			// 
			// colITEMNR
			// 
			this.colITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("colITEMNR.Font")));
			this.colITEMNR.FormatSpecifier = resources.GetString("colITEMNR.FormatSpecifier");
			this.colITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colITEMNR.HorizontalAlignment")));
			this.colITEMNR.MaxWidth = ((int)(resources.GetObject("colITEMNR.MaxWidth")));
			this.colITEMNR.MinWidth = ((int)(resources.GetObject("colITEMNR.MinWidth")));
			this.colITEMNR.NullText = resources.GetString("colITEMNR.NullText");
			this.colITEMNR.Title = resources.GetString("colITEMNR.Title");
			this.colITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colITEMNR.VerticalAlignment")));
			this.colITEMNR.VisibleIndex = ((int)(resources.GetObject("colITEMNR.VisibleIndex")));
			this.colITEMNR.Width = ((int)(resources.GetObject("colITEMNR.Width")));
			this.colITEMNR.Initialize("ITEMNR");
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
			this.colS4.Title = resources.GetString("colS4.Title");
			this.colS4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS4.VerticalAlignment")));
			this.colS4.VisibleIndex = ((int)(resources.GetObject("colS4.VisibleIndex")));
			this.colS4.Width = ((int)(resources.GetObject("colS4.Width")));
			this.colS4.Initialize("S4");
			// 
			// colUM
			// 
			this.colUM.Font = ((System.Drawing.Font)(resources.GetObject("colUM.Font")));
			this.colUM.FormatSpecifier = resources.GetString("colUM.FormatSpecifier");
			this.colUM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colUM.HorizontalAlignment")));
			this.colUM.MaxWidth = ((int)(resources.GetObject("colUM.MaxWidth")));
			this.colUM.MinWidth = ((int)(resources.GetObject("colUM.MinWidth")));
			this.colUM.NullText = resources.GetString("colUM.NullText");
			this.colUM.ReadOnly = true;
			this.colUM.Title = resources.GetString("colUM.Title");
			this.colUM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colUM.VerticalAlignment")));
			this.colUM.Visible = false;
			this.colUM.VisibleIndex = ((int)(resources.GetObject("colUM.VisibleIndex")));
			this.colUM.Width = ((int)(resources.GetObject("colUM.Width")));
			this.colUM.Initialize("UM");
			// 
			// colSTOCK
			// 
			this.colSTOCK.Font = ((System.Drawing.Font)(resources.GetObject("colSTOCK.Font")));
			this.colSTOCK.FormatSpecifier = resources.GetString("colSTOCK.FormatSpecifier");
			this.colSTOCK.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colSTOCK.HorizontalAlignment")));
			this.colSTOCK.MaxWidth = ((int)(resources.GetObject("colSTOCK.MaxWidth")));
			this.colSTOCK.MinWidth = ((int)(resources.GetObject("colSTOCK.MinWidth")));
			this.colSTOCK.NullText = resources.GetString("colSTOCK.NullText");
			this.colSTOCK.Title = resources.GetString("colSTOCK.Title");
			this.colSTOCK.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colSTOCK.VerticalAlignment")));
			this.colSTOCK.VisibleIndex = ((int)(resources.GetObject("colSTOCK.VisibleIndex")));
			this.colSTOCK.Width = ((int)(resources.GetObject("colSTOCK.Width")));
			this.colSTOCK.Initialize("STOCK");
			// 
			// colUM_DESC
			// 
			this.colUM_DESC.Font = ((System.Drawing.Font)(resources.GetObject("colUM_DESC.Font")));
			this.colUM_DESC.FormatSpecifier = resources.GetString("colUM_DESC.FormatSpecifier");
			this.colUM_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colUM_DESC.HorizontalAlignment")));
			this.colUM_DESC.MaxWidth = ((int)(resources.GetObject("colUM_DESC.MaxWidth")));
			this.colUM_DESC.MinWidth = ((int)(resources.GetObject("colUM_DESC.MinWidth")));
			this.colUM_DESC.NullText = resources.GetString("colUM_DESC.NullText");
			this.colUM_DESC.ReadOnly = true;
			this.colUM_DESC.Title = resources.GetString("colUM_DESC.Title");
			this.colUM_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colUM_DESC.VerticalAlignment")));
			this.colUM_DESC.VisibleIndex = ((int)(resources.GetObject("colUM_DESC.VisibleIndex")));
			this.colUM_DESC.Width = ((int)(resources.GetObject("colUM_DESC.Width")));
			this.colUM_DESC.Initialize("UM_DESC");
			// 
			// colITEM_DESC
			// 
			this.colITEM_DESC.Font = ((System.Drawing.Font)(resources.GetObject("colITEM_DESC.Font")));
			this.colITEM_DESC.FormatSpecifier = resources.GetString("colITEM_DESC.FormatSpecifier");
			this.colITEM_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colITEM_DESC.HorizontalAlignment")));
			this.colITEM_DESC.MaxWidth = ((int)(resources.GetObject("colITEM_DESC.MaxWidth")));
			this.colITEM_DESC.MinWidth = ((int)(resources.GetObject("colITEM_DESC.MinWidth")));
			this.colITEM_DESC.NullText = resources.GetString("colITEM_DESC.NullText");
			this.colITEM_DESC.Title = resources.GetString("colITEM_DESC.Title");
			this.colITEM_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colITEM_DESC.VerticalAlignment")));
			this.colITEM_DESC.VisibleIndex = ((int)(resources.GetObject("colITEM_DESC.VisibleIndex")));
			this.colITEM_DESC.Width = ((int)(resources.GetObject("colITEM_DESC.Width")));
			this.colITEM_DESC.Initialize("ITEM_DESC");
			// 
			// colCOST
			// 
			this.colCOST.Font = ((System.Drawing.Font)(resources.GetObject("colCOST.Font")));
			this.colCOST.FormatSpecifier = resources.GetString("colCOST.FormatSpecifier");
			this.colCOST.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCOST.HorizontalAlignment")));
			this.colCOST.MaxWidth = ((int)(resources.GetObject("colCOST.MaxWidth")));
			this.colCOST.MinWidth = ((int)(resources.GetObject("colCOST.MinWidth")));
			this.colCOST.NullText = resources.GetString("colCOST.NullText");
			this.colCOST.ReadOnly = true;
			this.colCOST.Title = resources.GetString("colCOST.Title");
			this.colCOST.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCOST.VerticalAlignment")));
			this.colCOST.Visible = false;
			this.colCOST.VisibleIndex = ((int)(resources.GetObject("colCOST.VisibleIndex")));
			this.colCOST.Width = ((int)(resources.GetObject("colCOST.Width")));
			this.colCOST.Initialize("COST");
			// 
			// colGROUP
			// 
			this.colGROUP.Font = ((System.Drawing.Font)(resources.GetObject("colGROUP.Font")));
			this.colGROUP.FormatSpecifier = resources.GetString("colGROUP.FormatSpecifier");
			this.colGROUP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colGROUP.HorizontalAlignment")));
			this.colGROUP.MaxWidth = ((int)(resources.GetObject("colGROUP.MaxWidth")));
			this.colGROUP.MinWidth = ((int)(resources.GetObject("colGROUP.MinWidth")));
			this.colGROUP.NullText = resources.GetString("colGROUP.NullText");
			this.colGROUP.Title = resources.GetString("colGROUP.Title");
			this.colGROUP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colGROUP.VerticalAlignment")));
			this.colGROUP.Visible = false;
			this.colGROUP.VisibleIndex = ((int)(resources.GetObject("colGROUP.VisibleIndex")));
			this.colGROUP.Width = ((int)(resources.GetObject("colGROUP.Width")));
			this.colGROUP.Initialize("GROUP");
			// 
			// colGROUP_DESC
			// 
			this.colGROUP_DESC.Font = ((System.Drawing.Font)(resources.GetObject("colGROUP_DESC.Font")));
			this.colGROUP_DESC.FormatSpecifier = resources.GetString("colGROUP_DESC.FormatSpecifier");
			this.colGROUP_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colGROUP_DESC.HorizontalAlignment")));
			this.colGROUP_DESC.MaxWidth = ((int)(resources.GetObject("colGROUP_DESC.MaxWidth")));
			this.colGROUP_DESC.MinWidth = ((int)(resources.GetObject("colGROUP_DESC.MinWidth")));
			this.colGROUP_DESC.NullText = resources.GetString("colGROUP_DESC.NullText");
			this.colGROUP_DESC.Title = resources.GetString("colGROUP_DESC.Title");
			this.colGROUP_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colGROUP_DESC.VerticalAlignment")));
			this.colGROUP_DESC.VisibleIndex = ((int)(resources.GetObject("colGROUP_DESC.VisibleIndex")));
			this.colGROUP_DESC.Width = ((int)(resources.GetObject("colGROUP_DESC.Width")));
			this.colGROUP_DESC.Initialize("GROUP_DESC");
			// 
			// colQT
			// 
			this.colQT.Font = ((System.Drawing.Font)(resources.GetObject("colQT.Font")));
			this.colQT.FormatSpecifier = resources.GetString("colQT.FormatSpecifier");
			this.colQT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colQT.HorizontalAlignment")));
			this.colQT.MaxWidth = ((int)(resources.GetObject("colQT.MaxWidth")));
			this.colQT.MinWidth = ((int)(resources.GetObject("colQT.MinWidth")));
			this.colQT.NullText = resources.GetString("colQT.NullText");
			this.colQT.Title = resources.GetString("colQT.Title");
			this.colQT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colQT.VerticalAlignment")));
			this.colQT.VisibleIndex = ((int)(resources.GetObject("colQT.VisibleIndex")));
			this.colQT.Width = ((int)(resources.GetObject("colQT.Width")));
			this.colQT.Initialize("QT");
			// 
			// dataRowTemplate1
			// 
			this.dataRowTemplate1.AccessibleDefaultActionDescription = ((string)(resources.GetObject("dataRowTemplate1.AccessibleDefaultActionDescription")));
			this.dataRowTemplate1.AccessibleDescription = ((string)(resources.GetObject("dataRowTemplate1.AccessibleDescription")));
			this.dataRowTemplate1.AccessibleName = ((string)(resources.GetObject("dataRowTemplate1.AccessibleName")));
			this.dataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.BackgroundImage")));
			this.dataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.BackgroundImageAlignment")));
			this.dataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.BackgroundImageStyle")));
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BARCODE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ITEMNR);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S1);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S2);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S3);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S4);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1UM);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1STOCK);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1UM_DESC);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ITEM_DESC);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1COST);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1GROUP);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1GROUP_DESC);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1QT);
			this.dataRowTemplate1.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate1.Font")));
			this.dataRowTemplate1.Height = ((int)(resources.GetObject("dataRowTemplate1.Height")));
			this.dataRowTemplate1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate1.HorizontalAlignment")));
			this.dataRowTemplate1.MaxHeight = ((int)(resources.GetObject("dataRowTemplate1.MaxHeight")));
			this.dataRowTemplate1.MinHeight = ((int)(resources.GetObject("dataRowTemplate1.MinHeight")));
			this.dataRowTemplate1.RowSelector.AccessibleDefaultActionDescription = ((string)(resources.GetObject("dataRowTemplate1.RowSelector.AccessibleDefaultActionDescription")));
			this.dataRowTemplate1.RowSelector.AccessibleDescription = ((string)(resources.GetObject("dataRowTemplate1.RowSelector.AccessibleDescription")));
			this.dataRowTemplate1.RowSelector.AccessibleName = ((string)(resources.GetObject("dataRowTemplate1.RowSelector.AccessibleName")));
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
			// celldataRowTemplate1BARCODE
			// 
			this.celldataRowTemplate1BARCODE.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1BARCODE.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1BARCODE.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1BARCODE.AccessibleDescription")));
			this.celldataRowTemplate1BARCODE.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1BARCODE.AccessibleName")));
			this.celldataRowTemplate1BARCODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1BARCODE.BackgroundImage")));
			this.celldataRowTemplate1BARCODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1BARCODE.BackgroundImageAlignment")));
			this.celldataRowTemplate1BARCODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1BARCODE.BackgroundImageStyle")));
			this.celldataRowTemplate1BARCODE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1BARCODE.Font")));
			this.celldataRowTemplate1BARCODE.FormatSpecifier = resources.GetString("celldataRowTemplate1BARCODE.FormatSpecifier");
			this.celldataRowTemplate1BARCODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1BARCODE.HorizontalAlignment")));
			this.celldataRowTemplate1BARCODE.NullText = resources.GetString("celldataRowTemplate1BARCODE.NullText");
			this.celldataRowTemplate1BARCODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1BARCODE.VerticalAlignment")));
			this.celldataRowTemplate1BARCODE.Initialize("BARCODE");
			// 
			// celldataRowTemplate1ITEMNR
			// 
			this.celldataRowTemplate1ITEMNR.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1ITEMNR.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1ITEMNR.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1ITEMNR.AccessibleDescription")));
			this.celldataRowTemplate1ITEMNR.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1ITEMNR.AccessibleName")));
			this.celldataRowTemplate1ITEMNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1ITEMNR.BackgroundImage")));
			this.celldataRowTemplate1ITEMNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1ITEMNR.BackgroundImageAlignment")));
			this.celldataRowTemplate1ITEMNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1ITEMNR.BackgroundImageStyle")));
			this.celldataRowTemplate1ITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1ITEMNR.Font")));
			this.celldataRowTemplate1ITEMNR.FormatSpecifier = resources.GetString("celldataRowTemplate1ITEMNR.FormatSpecifier");
			this.celldataRowTemplate1ITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1ITEMNR.HorizontalAlignment")));
			this.celldataRowTemplate1ITEMNR.NullText = resources.GetString("celldataRowTemplate1ITEMNR.NullText");
			this.celldataRowTemplate1ITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1ITEMNR.VerticalAlignment")));
			this.celldataRowTemplate1ITEMNR.Initialize("ITEMNR");
			// 
			// celldataRowTemplate1S1
			// 
			this.celldataRowTemplate1S1.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1S1.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1S1.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1S1.AccessibleDescription")));
			this.celldataRowTemplate1S1.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1S1.AccessibleName")));
			this.celldataRowTemplate1S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1S1.BackgroundImage")));
			this.celldataRowTemplate1S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1S1.BackgroundImageAlignment")));
			this.celldataRowTemplate1S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1S1.BackgroundImageStyle")));
			this.celldataRowTemplate1S1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1S1.Font")));
			this.celldataRowTemplate1S1.FormatSpecifier = resources.GetString("celldataRowTemplate1S1.FormatSpecifier");
			this.celldataRowTemplate1S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1S1.HorizontalAlignment")));
			this.celldataRowTemplate1S1.NullText = resources.GetString("celldataRowTemplate1S1.NullText");
			this.celldataRowTemplate1S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1S1.VerticalAlignment")));
			this.celldataRowTemplate1S1.Initialize("S1");
			// 
			// celldataRowTemplate1S2
			// 
			this.celldataRowTemplate1S2.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1S2.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1S2.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1S2.AccessibleDescription")));
			this.celldataRowTemplate1S2.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1S2.AccessibleName")));
			this.celldataRowTemplate1S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1S2.BackgroundImage")));
			this.celldataRowTemplate1S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1S2.BackgroundImageAlignment")));
			this.celldataRowTemplate1S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1S2.BackgroundImageStyle")));
			this.celldataRowTemplate1S2.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1S2.Font")));
			this.celldataRowTemplate1S2.FormatSpecifier = resources.GetString("celldataRowTemplate1S2.FormatSpecifier");
			this.celldataRowTemplate1S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1S2.HorizontalAlignment")));
			this.celldataRowTemplate1S2.NullText = resources.GetString("celldataRowTemplate1S2.NullText");
			this.celldataRowTemplate1S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1S2.VerticalAlignment")));
			this.celldataRowTemplate1S2.Initialize("S2");
			// 
			// celldataRowTemplate1S3
			// 
			this.celldataRowTemplate1S3.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1S3.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1S3.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1S3.AccessibleDescription")));
			this.celldataRowTemplate1S3.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1S3.AccessibleName")));
			this.celldataRowTemplate1S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1S3.BackgroundImage")));
			this.celldataRowTemplate1S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1S3.BackgroundImageAlignment")));
			this.celldataRowTemplate1S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1S3.BackgroundImageStyle")));
			this.celldataRowTemplate1S3.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1S3.Font")));
			this.celldataRowTemplate1S3.FormatSpecifier = resources.GetString("celldataRowTemplate1S3.FormatSpecifier");
			this.celldataRowTemplate1S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1S3.HorizontalAlignment")));
			this.celldataRowTemplate1S3.NullText = resources.GetString("celldataRowTemplate1S3.NullText");
			this.celldataRowTemplate1S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1S3.VerticalAlignment")));
			this.celldataRowTemplate1S3.Initialize("S3");
			// 
			// celldataRowTemplate1S4
			// 
			this.celldataRowTemplate1S4.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1S4.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1S4.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1S4.AccessibleDescription")));
			this.celldataRowTemplate1S4.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1S4.AccessibleName")));
			this.celldataRowTemplate1S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1S4.BackgroundImage")));
			this.celldataRowTemplate1S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1S4.BackgroundImageAlignment")));
			this.celldataRowTemplate1S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1S4.BackgroundImageStyle")));
			this.celldataRowTemplate1S4.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1S4.Font")));
			this.celldataRowTemplate1S4.FormatSpecifier = resources.GetString("celldataRowTemplate1S4.FormatSpecifier");
			this.celldataRowTemplate1S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1S4.HorizontalAlignment")));
			this.celldataRowTemplate1S4.NullText = resources.GetString("celldataRowTemplate1S4.NullText");
			this.celldataRowTemplate1S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1S4.VerticalAlignment")));
			this.celldataRowTemplate1S4.Initialize("S4");
			// 
			// celldataRowTemplate1UM
			// 
			this.celldataRowTemplate1UM.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1UM.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1UM.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1UM.AccessibleDescription")));
			this.celldataRowTemplate1UM.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1UM.AccessibleName")));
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
			// celldataRowTemplate1STOCK
			// 
			this.celldataRowTemplate1STOCK.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1STOCK.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1STOCK.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1STOCK.AccessibleDescription")));
			this.celldataRowTemplate1STOCK.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1STOCK.AccessibleName")));
			this.celldataRowTemplate1STOCK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1STOCK.BackgroundImage")));
			this.celldataRowTemplate1STOCK.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1STOCK.BackgroundImageAlignment")));
			this.celldataRowTemplate1STOCK.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1STOCK.BackgroundImageStyle")));
			this.celldataRowTemplate1STOCK.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1STOCK.Font")));
			this.celldataRowTemplate1STOCK.FormatSpecifier = resources.GetString("celldataRowTemplate1STOCK.FormatSpecifier");
			this.celldataRowTemplate1STOCK.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1STOCK.HorizontalAlignment")));
			this.celldataRowTemplate1STOCK.NullText = resources.GetString("celldataRowTemplate1STOCK.NullText");
			this.celldataRowTemplate1STOCK.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1STOCK.VerticalAlignment")));
			this.celldataRowTemplate1STOCK.Initialize("STOCK");
			// 
			// celldataRowTemplate1UM_DESC
			// 
			this.celldataRowTemplate1UM_DESC.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1UM_DESC.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1UM_DESC.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1UM_DESC.AccessibleDescription")));
			this.celldataRowTemplate1UM_DESC.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1UM_DESC.AccessibleName")));
			this.celldataRowTemplate1UM_DESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1UM_DESC.BackgroundImage")));
			this.celldataRowTemplate1UM_DESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1UM_DESC.BackgroundImageAlignment")));
			this.celldataRowTemplate1UM_DESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1UM_DESC.BackgroundImageStyle")));
			this.celldataRowTemplate1UM_DESC.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1UM_DESC.Font")));
			this.celldataRowTemplate1UM_DESC.FormatSpecifier = resources.GetString("celldataRowTemplate1UM_DESC.FormatSpecifier");
			this.celldataRowTemplate1UM_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1UM_DESC.HorizontalAlignment")));
			this.celldataRowTemplate1UM_DESC.NullText = resources.GetString("celldataRowTemplate1UM_DESC.NullText");
			this.celldataRowTemplate1UM_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1UM_DESC.VerticalAlignment")));
			this.celldataRowTemplate1UM_DESC.Initialize("UM_DESC");
			// 
			// celldataRowTemplate1ITEM_DESC
			// 
			this.celldataRowTemplate1ITEM_DESC.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1ITEM_DESC.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1ITEM_DESC.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1ITEM_DESC.AccessibleDescription")));
			this.celldataRowTemplate1ITEM_DESC.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1ITEM_DESC.AccessibleName")));
			this.celldataRowTemplate1ITEM_DESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1ITEM_DESC.BackgroundImage")));
			this.celldataRowTemplate1ITEM_DESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1ITEM_DESC.BackgroundImageAlignment")));
			this.celldataRowTemplate1ITEM_DESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1ITEM_DESC.BackgroundImageStyle")));
			this.celldataRowTemplate1ITEM_DESC.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1ITEM_DESC.Font")));
			this.celldataRowTemplate1ITEM_DESC.FormatSpecifier = resources.GetString("celldataRowTemplate1ITEM_DESC.FormatSpecifier");
			this.celldataRowTemplate1ITEM_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1ITEM_DESC.HorizontalAlignment")));
			this.celldataRowTemplate1ITEM_DESC.NullText = resources.GetString("celldataRowTemplate1ITEM_DESC.NullText");
			this.celldataRowTemplate1ITEM_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1ITEM_DESC.VerticalAlignment")));
			this.celldataRowTemplate1ITEM_DESC.Initialize("ITEM_DESC");
			// 
			// celldataRowTemplate1COST
			// 
			this.celldataRowTemplate1COST.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1COST.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1COST.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1COST.AccessibleDescription")));
			this.celldataRowTemplate1COST.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1COST.AccessibleName")));
			this.celldataRowTemplate1COST.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1COST.BackgroundImage")));
			this.celldataRowTemplate1COST.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1COST.BackgroundImageAlignment")));
			this.celldataRowTemplate1COST.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1COST.BackgroundImageStyle")));
			this.celldataRowTemplate1COST.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1COST.Font")));
			this.celldataRowTemplate1COST.FormatSpecifier = resources.GetString("celldataRowTemplate1COST.FormatSpecifier");
			this.celldataRowTemplate1COST.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1COST.HorizontalAlignment")));
			this.celldataRowTemplate1COST.NullText = resources.GetString("celldataRowTemplate1COST.NullText");
			this.celldataRowTemplate1COST.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1COST.VerticalAlignment")));
			this.celldataRowTemplate1COST.Initialize("COST");
			// 
			// celldataRowTemplate1GROUP
			// 
			this.celldataRowTemplate1GROUP.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1GROUP.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1GROUP.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1GROUP.AccessibleDescription")));
			this.celldataRowTemplate1GROUP.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1GROUP.AccessibleName")));
			this.celldataRowTemplate1GROUP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1GROUP.BackgroundImage")));
			this.celldataRowTemplate1GROUP.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1GROUP.BackgroundImageAlignment")));
			this.celldataRowTemplate1GROUP.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1GROUP.BackgroundImageStyle")));
			this.celldataRowTemplate1GROUP.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1GROUP.Font")));
			this.celldataRowTemplate1GROUP.FormatSpecifier = resources.GetString("celldataRowTemplate1GROUP.FormatSpecifier");
			this.celldataRowTemplate1GROUP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1GROUP.HorizontalAlignment")));
			this.celldataRowTemplate1GROUP.NullText = resources.GetString("celldataRowTemplate1GROUP.NullText");
			this.celldataRowTemplate1GROUP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1GROUP.VerticalAlignment")));
			this.celldataRowTemplate1GROUP.Initialize("GROUP");
			// 
			// celldataRowTemplate1GROUP_DESC
			// 
			this.celldataRowTemplate1GROUP_DESC.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1GROUP_DESC.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1GROUP_DESC.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1GROUP_DESC.AccessibleDescription")));
			this.celldataRowTemplate1GROUP_DESC.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1GROUP_DESC.AccessibleName")));
			this.celldataRowTemplate1GROUP_DESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1GROUP_DESC.BackgroundImage")));
			this.celldataRowTemplate1GROUP_DESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1GROUP_DESC.BackgroundImageAlignment")));
			this.celldataRowTemplate1GROUP_DESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1GROUP_DESC.BackgroundImageStyle")));
			this.celldataRowTemplate1GROUP_DESC.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1GROUP_DESC.Font")));
			this.celldataRowTemplate1GROUP_DESC.FormatSpecifier = resources.GetString("celldataRowTemplate1GROUP_DESC.FormatSpecifier");
			this.celldataRowTemplate1GROUP_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1GROUP_DESC.HorizontalAlignment")));
			this.celldataRowTemplate1GROUP_DESC.NullText = resources.GetString("celldataRowTemplate1GROUP_DESC.NullText");
			this.celldataRowTemplate1GROUP_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1GROUP_DESC.VerticalAlignment")));
			this.celldataRowTemplate1GROUP_DESC.Initialize("GROUP_DESC");
			// 
			// celldataRowTemplate1QT
			// 
			this.celldataRowTemplate1QT.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate1QT.AccessibleDefaultActionDescription")));
			this.celldataRowTemplate1QT.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate1QT.AccessibleDescription")));
			this.celldataRowTemplate1QT.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate1QT.AccessibleName")));
			this.celldataRowTemplate1QT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1QT.BackgroundImage")));
			this.celldataRowTemplate1QT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1QT.BackgroundImageAlignment")));
			this.celldataRowTemplate1QT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1QT.BackgroundImageStyle")));
			this.celldataRowTemplate1QT.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1QT.Font")));
			this.celldataRowTemplate1QT.FormatSpecifier = resources.GetString("celldataRowTemplate1QT.FormatSpecifier");
			this.celldataRowTemplate1QT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1QT.HorizontalAlignment")));
			this.celldataRowTemplate1QT.NullText = resources.GetString("celldataRowTemplate1QT.NullText");
			this.celldataRowTemplate1QT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1QT.VerticalAlignment")));
			this.celldataRowTemplate1QT.ValueChanged += new System.EventHandler(this.celldataRowTemplate1QT_ValueChanged);
			this.celldataRowTemplate1QT.Initialize("QT");
			// 
			// columnManagerRow1
			// 
			this.columnManagerRow1.AccessibleDefaultActionDescription = ((string)(resources.GetObject("columnManagerRow1.AccessibleDefaultActionDescription")));
			this.columnManagerRow1.AccessibleDescription = ((string)(resources.GetObject("columnManagerRow1.AccessibleDescription")));
			this.columnManagerRow1.AccessibleName = ((string)(resources.GetObject("columnManagerRow1.AccessibleName")));
			this.columnManagerRow1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.columnManagerRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow1.BackgroundImage")));
			this.columnManagerRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow1.BackgroundImageAlignment")));
			this.columnManagerRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow1.BackgroundImageStyle")));
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BARCODE);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ITEMNR);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1S1);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1S2);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1S3);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1S4);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1UM);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1STOCK);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1UM_DESC);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ITEM_DESC);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1COST);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1GROUP);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1GROUP_DESC);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1QT);
			this.columnManagerRow1.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow1.Font")));
			this.columnManagerRow1.ForeColor = System.Drawing.Color.Firebrick;
			this.columnManagerRow1.Height = ((int)(resources.GetObject("columnManagerRow1.Height")));
			this.columnManagerRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow1.HorizontalAlignment")));
			this.columnManagerRow1.MaxHeight = ((int)(resources.GetObject("columnManagerRow1.MaxHeight")));
			this.columnManagerRow1.MinHeight = ((int)(resources.GetObject("columnManagerRow1.MinHeight")));
			this.columnManagerRow1.RowSelector.AccessibleDefaultActionDescription = ((string)(resources.GetObject("columnManagerRow1.RowSelector.AccessibleDefaultActionDescription")));
			this.columnManagerRow1.RowSelector.AccessibleDescription = ((string)(resources.GetObject("columnManagerRow1.RowSelector.AccessibleDescription")));
			this.columnManagerRow1.RowSelector.AccessibleName = ((string)(resources.GetObject("columnManagerRow1.RowSelector.AccessibleName")));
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
			// cellcolumnManagerRow1BARCODE
			// 
			this.cellcolumnManagerRow1BARCODE.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1BARCODE.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1BARCODE.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1BARCODE.AccessibleDescription")));
			this.cellcolumnManagerRow1BARCODE.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1BARCODE.AccessibleName")));
			this.cellcolumnManagerRow1BARCODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1BARCODE.BackgroundImage")));
			this.cellcolumnManagerRow1BARCODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1BARCODE.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1BARCODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1BARCODE.BackgroundImageStyle")));
			this.cellcolumnManagerRow1BARCODE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1BARCODE.Font")));
			this.cellcolumnManagerRow1BARCODE.FormatSpecifier = resources.GetString("cellcolumnManagerRow1BARCODE.FormatSpecifier");
			this.cellcolumnManagerRow1BARCODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1BARCODE.HorizontalAlignment")));
			this.cellcolumnManagerRow1BARCODE.NullText = resources.GetString("cellcolumnManagerRow1BARCODE.NullText");
			this.cellcolumnManagerRow1BARCODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1BARCODE.VerticalAlignment")));
			this.cellcolumnManagerRow1BARCODE.Initialize("BARCODE");
			// 
			// cellcolumnManagerRow1ITEMNR
			// 
			this.cellcolumnManagerRow1ITEMNR.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1ITEMNR.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1ITEMNR.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1ITEMNR.AccessibleDescription")));
			this.cellcolumnManagerRow1ITEMNR.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1ITEMNR.AccessibleName")));
			this.cellcolumnManagerRow1ITEMNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1ITEMNR.BackgroundImage")));
			this.cellcolumnManagerRow1ITEMNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1ITEMNR.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1ITEMNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1ITEMNR.BackgroundImageStyle")));
			this.cellcolumnManagerRow1ITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1ITEMNR.Font")));
			this.cellcolumnManagerRow1ITEMNR.FormatSpecifier = resources.GetString("cellcolumnManagerRow1ITEMNR.FormatSpecifier");
			this.cellcolumnManagerRow1ITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1ITEMNR.HorizontalAlignment")));
			this.cellcolumnManagerRow1ITEMNR.NullText = resources.GetString("cellcolumnManagerRow1ITEMNR.NullText");
			this.cellcolumnManagerRow1ITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1ITEMNR.VerticalAlignment")));
			this.cellcolumnManagerRow1ITEMNR.Initialize("ITEMNR");
			// 
			// cellcolumnManagerRow1S1
			// 
			this.cellcolumnManagerRow1S1.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1S1.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1S1.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1S1.AccessibleDescription")));
			this.cellcolumnManagerRow1S1.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1S1.AccessibleName")));
			this.cellcolumnManagerRow1S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1S1.BackgroundImage")));
			this.cellcolumnManagerRow1S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1S1.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1S1.BackgroundImageStyle")));
			this.cellcolumnManagerRow1S1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1S1.Font")));
			this.cellcolumnManagerRow1S1.FormatSpecifier = resources.GetString("cellcolumnManagerRow1S1.FormatSpecifier");
			this.cellcolumnManagerRow1S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1S1.HorizontalAlignment")));
			this.cellcolumnManagerRow1S1.NullText = resources.GetString("cellcolumnManagerRow1S1.NullText");
			this.cellcolumnManagerRow1S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1S1.VerticalAlignment")));
			this.cellcolumnManagerRow1S1.Initialize("S1");
			// 
			// cellcolumnManagerRow1S2
			// 
			this.cellcolumnManagerRow1S2.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1S2.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1S2.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1S2.AccessibleDescription")));
			this.cellcolumnManagerRow1S2.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1S2.AccessibleName")));
			this.cellcolumnManagerRow1S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1S2.BackgroundImage")));
			this.cellcolumnManagerRow1S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1S2.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1S2.BackgroundImageStyle")));
			this.cellcolumnManagerRow1S2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1S2.Font")));
			this.cellcolumnManagerRow1S2.FormatSpecifier = resources.GetString("cellcolumnManagerRow1S2.FormatSpecifier");
			this.cellcolumnManagerRow1S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1S2.HorizontalAlignment")));
			this.cellcolumnManagerRow1S2.NullText = resources.GetString("cellcolumnManagerRow1S2.NullText");
			this.cellcolumnManagerRow1S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1S2.VerticalAlignment")));
			this.cellcolumnManagerRow1S2.Initialize("S2");
			// 
			// cellcolumnManagerRow1S3
			// 
			this.cellcolumnManagerRow1S3.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1S3.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1S3.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1S3.AccessibleDescription")));
			this.cellcolumnManagerRow1S3.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1S3.AccessibleName")));
			this.cellcolumnManagerRow1S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1S3.BackgroundImage")));
			this.cellcolumnManagerRow1S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1S3.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1S3.BackgroundImageStyle")));
			this.cellcolumnManagerRow1S3.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1S3.Font")));
			this.cellcolumnManagerRow1S3.FormatSpecifier = resources.GetString("cellcolumnManagerRow1S3.FormatSpecifier");
			this.cellcolumnManagerRow1S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1S3.HorizontalAlignment")));
			this.cellcolumnManagerRow1S3.NullText = resources.GetString("cellcolumnManagerRow1S3.NullText");
			this.cellcolumnManagerRow1S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1S3.VerticalAlignment")));
			this.cellcolumnManagerRow1S3.Initialize("S3");
			// 
			// cellcolumnManagerRow1S4
			// 
			this.cellcolumnManagerRow1S4.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1S4.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1S4.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1S4.AccessibleDescription")));
			this.cellcolumnManagerRow1S4.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1S4.AccessibleName")));
			this.cellcolumnManagerRow1S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1S4.BackgroundImage")));
			this.cellcolumnManagerRow1S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1S4.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1S4.BackgroundImageStyle")));
			this.cellcolumnManagerRow1S4.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1S4.Font")));
			this.cellcolumnManagerRow1S4.FormatSpecifier = resources.GetString("cellcolumnManagerRow1S4.FormatSpecifier");
			this.cellcolumnManagerRow1S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1S4.HorizontalAlignment")));
			this.cellcolumnManagerRow1S4.NullText = resources.GetString("cellcolumnManagerRow1S4.NullText");
			this.cellcolumnManagerRow1S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1S4.VerticalAlignment")));
			this.cellcolumnManagerRow1S4.Initialize("S4");
			// 
			// cellcolumnManagerRow1UM
			// 
			this.cellcolumnManagerRow1UM.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1UM.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1UM.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1UM.AccessibleDescription")));
			this.cellcolumnManagerRow1UM.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1UM.AccessibleName")));
			this.cellcolumnManagerRow1UM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1UM.BackgroundImage")));
			this.cellcolumnManagerRow1UM.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1UM.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1UM.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1UM.BackgroundImageStyle")));
			this.cellcolumnManagerRow1UM.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1UM.Font")));
			this.cellcolumnManagerRow1UM.FormatSpecifier = resources.GetString("cellcolumnManagerRow1UM.FormatSpecifier");
			this.cellcolumnManagerRow1UM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1UM.HorizontalAlignment")));
			this.cellcolumnManagerRow1UM.NullText = resources.GetString("cellcolumnManagerRow1UM.NullText");
			this.cellcolumnManagerRow1UM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1UM.VerticalAlignment")));
			this.cellcolumnManagerRow1UM.Initialize("UM");
			// 
			// cellcolumnManagerRow1STOCK
			// 
			this.cellcolumnManagerRow1STOCK.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1STOCK.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1STOCK.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1STOCK.AccessibleDescription")));
			this.cellcolumnManagerRow1STOCK.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1STOCK.AccessibleName")));
			this.cellcolumnManagerRow1STOCK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1STOCK.BackgroundImage")));
			this.cellcolumnManagerRow1STOCK.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1STOCK.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1STOCK.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1STOCK.BackgroundImageStyle")));
			this.cellcolumnManagerRow1STOCK.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1STOCK.Font")));
			this.cellcolumnManagerRow1STOCK.FormatSpecifier = resources.GetString("cellcolumnManagerRow1STOCK.FormatSpecifier");
			this.cellcolumnManagerRow1STOCK.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1STOCK.HorizontalAlignment")));
			this.cellcolumnManagerRow1STOCK.NullText = resources.GetString("cellcolumnManagerRow1STOCK.NullText");
			this.cellcolumnManagerRow1STOCK.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1STOCK.VerticalAlignment")));
			this.cellcolumnManagerRow1STOCK.Initialize("STOCK");
			// 
			// cellcolumnManagerRow1UM_DESC
			// 
			this.cellcolumnManagerRow1UM_DESC.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1UM_DESC.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1UM_DESC.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1UM_DESC.AccessibleDescription")));
			this.cellcolumnManagerRow1UM_DESC.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1UM_DESC.AccessibleName")));
			this.cellcolumnManagerRow1UM_DESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1UM_DESC.BackgroundImage")));
			this.cellcolumnManagerRow1UM_DESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1UM_DESC.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1UM_DESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1UM_DESC.BackgroundImageStyle")));
			this.cellcolumnManagerRow1UM_DESC.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1UM_DESC.Font")));
			this.cellcolumnManagerRow1UM_DESC.FormatSpecifier = resources.GetString("cellcolumnManagerRow1UM_DESC.FormatSpecifier");
			this.cellcolumnManagerRow1UM_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1UM_DESC.HorizontalAlignment")));
			this.cellcolumnManagerRow1UM_DESC.NullText = resources.GetString("cellcolumnManagerRow1UM_DESC.NullText");
			this.cellcolumnManagerRow1UM_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1UM_DESC.VerticalAlignment")));
			this.cellcolumnManagerRow1UM_DESC.Initialize("UM_DESC");
			// 
			// cellcolumnManagerRow1ITEM_DESC
			// 
			this.cellcolumnManagerRow1ITEM_DESC.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1ITEM_DESC.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1ITEM_DESC.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1ITEM_DESC.AccessibleDescription")));
			this.cellcolumnManagerRow1ITEM_DESC.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1ITEM_DESC.AccessibleName")));
			this.cellcolumnManagerRow1ITEM_DESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1ITEM_DESC.BackgroundImage")));
			this.cellcolumnManagerRow1ITEM_DESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1ITEM_DESC.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1ITEM_DESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1ITEM_DESC.BackgroundImageStyle")));
			this.cellcolumnManagerRow1ITEM_DESC.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1ITEM_DESC.Font")));
			this.cellcolumnManagerRow1ITEM_DESC.FormatSpecifier = resources.GetString("cellcolumnManagerRow1ITEM_DESC.FormatSpecifier");
			this.cellcolumnManagerRow1ITEM_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1ITEM_DESC.HorizontalAlignment")));
			this.cellcolumnManagerRow1ITEM_DESC.NullText = resources.GetString("cellcolumnManagerRow1ITEM_DESC.NullText");
			this.cellcolumnManagerRow1ITEM_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1ITEM_DESC.VerticalAlignment")));
			this.cellcolumnManagerRow1ITEM_DESC.Initialize("ITEM_DESC");
			// 
			// cellcolumnManagerRow1COST
			// 
			this.cellcolumnManagerRow1COST.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1COST.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1COST.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1COST.AccessibleDescription")));
			this.cellcolumnManagerRow1COST.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1COST.AccessibleName")));
			this.cellcolumnManagerRow1COST.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1COST.BackgroundImage")));
			this.cellcolumnManagerRow1COST.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1COST.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1COST.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1COST.BackgroundImageStyle")));
			this.cellcolumnManagerRow1COST.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1COST.Font")));
			this.cellcolumnManagerRow1COST.FormatSpecifier = resources.GetString("cellcolumnManagerRow1COST.FormatSpecifier");
			this.cellcolumnManagerRow1COST.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1COST.HorizontalAlignment")));
			this.cellcolumnManagerRow1COST.NullText = resources.GetString("cellcolumnManagerRow1COST.NullText");
			this.cellcolumnManagerRow1COST.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1COST.VerticalAlignment")));
			this.cellcolumnManagerRow1COST.Initialize("COST");
			// 
			// cellcolumnManagerRow1GROUP
			// 
			this.cellcolumnManagerRow1GROUP.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1GROUP.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1GROUP.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1GROUP.AccessibleDescription")));
			this.cellcolumnManagerRow1GROUP.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1GROUP.AccessibleName")));
			this.cellcolumnManagerRow1GROUP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1GROUP.BackgroundImage")));
			this.cellcolumnManagerRow1GROUP.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1GROUP.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1GROUP.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1GROUP.BackgroundImageStyle")));
			this.cellcolumnManagerRow1GROUP.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1GROUP.Font")));
			this.cellcolumnManagerRow1GROUP.FormatSpecifier = resources.GetString("cellcolumnManagerRow1GROUP.FormatSpecifier");
			this.cellcolumnManagerRow1GROUP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1GROUP.HorizontalAlignment")));
			this.cellcolumnManagerRow1GROUP.NullText = resources.GetString("cellcolumnManagerRow1GROUP.NullText");
			this.cellcolumnManagerRow1GROUP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1GROUP.VerticalAlignment")));
			this.cellcolumnManagerRow1GROUP.Initialize("GROUP");
			// 
			// cellcolumnManagerRow1GROUP_DESC
			// 
			this.cellcolumnManagerRow1GROUP_DESC.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1GROUP_DESC.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1GROUP_DESC.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1GROUP_DESC.AccessibleDescription")));
			this.cellcolumnManagerRow1GROUP_DESC.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1GROUP_DESC.AccessibleName")));
			this.cellcolumnManagerRow1GROUP_DESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1GROUP_DESC.BackgroundImage")));
			this.cellcolumnManagerRow1GROUP_DESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1GROUP_DESC.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1GROUP_DESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1GROUP_DESC.BackgroundImageStyle")));
			this.cellcolumnManagerRow1GROUP_DESC.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1GROUP_DESC.Font")));
			this.cellcolumnManagerRow1GROUP_DESC.FormatSpecifier = resources.GetString("cellcolumnManagerRow1GROUP_DESC.FormatSpecifier");
			this.cellcolumnManagerRow1GROUP_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1GROUP_DESC.HorizontalAlignment")));
			this.cellcolumnManagerRow1GROUP_DESC.NullText = resources.GetString("cellcolumnManagerRow1GROUP_DESC.NullText");
			this.cellcolumnManagerRow1GROUP_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1GROUP_DESC.VerticalAlignment")));
			this.cellcolumnManagerRow1GROUP_DESC.Initialize("GROUP_DESC");
			// 
			// cellcolumnManagerRow1QT
			// 
			this.cellcolumnManagerRow1QT.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow1QT.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow1QT.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow1QT.AccessibleDescription")));
			this.cellcolumnManagerRow1QT.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow1QT.AccessibleName")));
			this.cellcolumnManagerRow1QT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1QT.BackgroundImage")));
			this.cellcolumnManagerRow1QT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1QT.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1QT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1QT.BackgroundImageStyle")));
			this.cellcolumnManagerRow1QT.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1QT.Font")));
			this.cellcolumnManagerRow1QT.FormatSpecifier = resources.GetString("cellcolumnManagerRow1QT.FormatSpecifier");
			this.cellcolumnManagerRow1QT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1QT.HorizontalAlignment")));
			this.cellcolumnManagerRow1QT.NullText = resources.GetString("cellcolumnManagerRow1QT.NullText");
			this.cellcolumnManagerRow1QT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1QT.VerticalAlignment")));
			this.cellcolumnManagerRow1QT.Initialize("QT");
			// 
			// textRow1
			// 
			this.textRow1.AccessibleDefaultActionDescription = ((string)(resources.GetObject("textRow1.AccessibleDefaultActionDescription")));
			this.textRow1.AccessibleDescription = ((string)(resources.GetObject("textRow1.AccessibleDescription")));
			this.textRow1.AccessibleName = ((string)(resources.GetObject("textRow1.AccessibleName")));
			this.textRow1.BackColor = System.Drawing.Color.PaleGreen;
			this.textRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textRow1.BackgroundImage")));
			this.textRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("textRow1.BackgroundImageAlignment")));
			this.textRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("textRow1.BackgroundImageStyle")));
			this.textRow1.Font = ((System.Drawing.Font)(resources.GetObject("textRow1.Font")));
			this.textRow1.ForeColor = System.Drawing.Color.Black;
			this.textRow1.Height = ((int)(resources.GetObject("textRow1.Height")));
			this.textRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("textRow1.HorizontalAlignment")));
			this.textRow1.MaxHeight = ((int)(resources.GetObject("textRow1.MaxHeight")));
			this.textRow1.MinHeight = ((int)(resources.GetObject("textRow1.MinHeight")));
			this.textRow1.RowSelector.AccessibleDefaultActionDescription = ((string)(resources.GetObject("textRow1.RowSelector.AccessibleDefaultActionDescription")));
			this.textRow1.RowSelector.AccessibleDescription = ((string)(resources.GetObject("textRow1.RowSelector.AccessibleDescription")));
			this.textRow1.RowSelector.AccessibleName = ((string)(resources.GetObject("textRow1.RowSelector.AccessibleName")));
			this.textRow1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textRow1.RowSelector.BackgroundImage")));
			this.textRow1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("textRow1.RowSelector.BackgroundImageAlignment")));
			this.textRow1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("textRow1.RowSelector.BackgroundImageStyle")));
			this.textRow1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("textRow1.RowSelector.CurrentImageIndex")));
			this.textRow1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("textRow1.RowSelector.DefaultImageIndex")));
			this.textRow1.RowSelector.EditImageIndex = ((int)(resources.GetObject("textRow1.RowSelector.EditImageIndex")));
			this.textRow1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("textRow1.RowSelector.InsertImageIndex")));
			this.textRow1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("textRow1.RowSelector.SelectedImageIndex")));
			this.textRow1.Text = resources.GetString("textRow1.Text");
			this.textRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("textRow1.VerticalAlignment")));
			this.textRow1.Visible = false;
			// 
			// valueRow1
			// 
			this.valueRow1.AccessibleDefaultActionDescription = ((string)(resources.GetObject("valueRow1.AccessibleDefaultActionDescription")));
			this.valueRow1.AccessibleDescription = ((string)(resources.GetObject("valueRow1.AccessibleDescription")));
			this.valueRow1.AccessibleName = ((string)(resources.GetObject("valueRow1.AccessibleName")));
			this.valueRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valueRow1.BackgroundImage")));
			this.valueRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("valueRow1.BackgroundImageAlignment")));
			this.valueRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("valueRow1.BackgroundImageStyle")));
			this.valueRow1.Cells.Add(this.cellvalueRow1BARCODE);
			this.valueRow1.Cells.Add(this.cellvalueRow1ITEMNR);
			this.valueRow1.Cells.Add(this.cellvalueRow1S1);
			this.valueRow1.Cells.Add(this.cellvalueRow1S2);
			this.valueRow1.Cells.Add(this.cellvalueRow1S3);
			this.valueRow1.Cells.Add(this.cellvalueRow1S4);
			this.valueRow1.Cells.Add(this.cellvalueRow1UM);
			this.valueRow1.Cells.Add(this.cellvalueRow1STOCK);
			this.valueRow1.Cells.Add(this.cellvalueRow1UM_DESC);
			this.valueRow1.Cells.Add(this.cellvalueRow1ITEM_DESC);
			this.valueRow1.Cells.Add(this.cellvalueRow1COST);
			this.valueRow1.Cells.Add(this.cellvalueRow1GROUP);
			this.valueRow1.Cells.Add(this.cellvalueRow1GROUP_DESC);
			this.valueRow1.Cells.Add(this.cellvalueRow1QT);
			this.valueRow1.Font = ((System.Drawing.Font)(resources.GetObject("valueRow1.Font")));
			this.valueRow1.Height = ((int)(resources.GetObject("valueRow1.Height")));
			this.valueRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("valueRow1.HorizontalAlignment")));
			this.valueRow1.MaxHeight = ((int)(resources.GetObject("valueRow1.MaxHeight")));
			this.valueRow1.MinHeight = ((int)(resources.GetObject("valueRow1.MinHeight")));
			this.valueRow1.RowSelector.AccessibleDefaultActionDescription = ((string)(resources.GetObject("valueRow1.RowSelector.AccessibleDefaultActionDescription")));
			this.valueRow1.RowSelector.AccessibleDescription = ((string)(resources.GetObject("valueRow1.RowSelector.AccessibleDescription")));
			this.valueRow1.RowSelector.AccessibleName = ((string)(resources.GetObject("valueRow1.RowSelector.AccessibleName")));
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
			// cellvalueRow1BARCODE
			// 
			this.cellvalueRow1BARCODE.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1BARCODE.AccessibleDefaultActionDescription")));
			this.cellvalueRow1BARCODE.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1BARCODE.AccessibleDescription")));
			this.cellvalueRow1BARCODE.AccessibleName = ((string)(resources.GetObject("cellvalueRow1BARCODE.AccessibleName")));
			this.cellvalueRow1BARCODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1BARCODE.BackgroundImage")));
			this.cellvalueRow1BARCODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1BARCODE.BackgroundImageAlignment")));
			this.cellvalueRow1BARCODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1BARCODE.BackgroundImageStyle")));
			this.cellvalueRow1BARCODE.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1BARCODE.Font")));
			this.cellvalueRow1BARCODE.FormatSpecifier = resources.GetString("cellvalueRow1BARCODE.FormatSpecifier");
			this.cellvalueRow1BARCODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1BARCODE.HorizontalAlignment")));
			this.cellvalueRow1BARCODE.NullText = resources.GetString("cellvalueRow1BARCODE.NullText");
			this.cellvalueRow1BARCODE.Value = resources.GetString("cellvalueRow1BARCODE.Value");
			this.cellvalueRow1BARCODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1BARCODE.VerticalAlignment")));
			this.cellvalueRow1BARCODE.ValueChanged += new System.EventHandler(this.cellvalueRow1BARCODE_ValueChanged);
			this.cellvalueRow1BARCODE.Initialize("BARCODE");
			// 
			// cellvalueRow1ITEMNR
			// 
			this.cellvalueRow1ITEMNR.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1ITEMNR.AccessibleDefaultActionDescription")));
			this.cellvalueRow1ITEMNR.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1ITEMNR.AccessibleDescription")));
			this.cellvalueRow1ITEMNR.AccessibleName = ((string)(resources.GetObject("cellvalueRow1ITEMNR.AccessibleName")));
			this.cellvalueRow1ITEMNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1ITEMNR.BackgroundImage")));
			this.cellvalueRow1ITEMNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1ITEMNR.BackgroundImageAlignment")));
			this.cellvalueRow1ITEMNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1ITEMNR.BackgroundImageStyle")));
			this.cellvalueRow1ITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1ITEMNR.Font")));
			this.cellvalueRow1ITEMNR.FormatSpecifier = resources.GetString("cellvalueRow1ITEMNR.FormatSpecifier");
			this.cellvalueRow1ITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1ITEMNR.HorizontalAlignment")));
			this.cellvalueRow1ITEMNR.NullText = resources.GetString("cellvalueRow1ITEMNR.NullText");
			this.cellvalueRow1ITEMNR.Value = resources.GetString("cellvalueRow1ITEMNR.Value");
			this.cellvalueRow1ITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1ITEMNR.VerticalAlignment")));
			this.cellvalueRow1ITEMNR.ValueChanged += new System.EventHandler(this.cellvalueRow1BARCODE_ValueChanged);
			this.cellvalueRow1ITEMNR.Initialize("ITEMNR");
			// 
			// cellvalueRow1S1
			// 
			this.cellvalueRow1S1.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1S1.AccessibleDefaultActionDescription")));
			this.cellvalueRow1S1.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1S1.AccessibleDescription")));
			this.cellvalueRow1S1.AccessibleName = ((string)(resources.GetObject("cellvalueRow1S1.AccessibleName")));
			this.cellvalueRow1S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1S1.BackgroundImage")));
			this.cellvalueRow1S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1S1.BackgroundImageAlignment")));
			this.cellvalueRow1S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1S1.BackgroundImageStyle")));
			this.cellvalueRow1S1.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1S1.Font")));
			this.cellvalueRow1S1.FormatSpecifier = resources.GetString("cellvalueRow1S1.FormatSpecifier");
			this.cellvalueRow1S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1S1.HorizontalAlignment")));
			this.cellvalueRow1S1.NullText = resources.GetString("cellvalueRow1S1.NullText");
			this.cellvalueRow1S1.Value = resources.GetString("cellvalueRow1S1.Value");
			this.cellvalueRow1S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1S1.VerticalAlignment")));
			this.cellvalueRow1S1.ValueChanged += new System.EventHandler(this.cellvalueRow1BARCODE_ValueChanged);
			this.cellvalueRow1S1.Initialize("S1");
			// 
			// cellvalueRow1S2
			// 
			this.cellvalueRow1S2.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1S2.AccessibleDefaultActionDescription")));
			this.cellvalueRow1S2.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1S2.AccessibleDescription")));
			this.cellvalueRow1S2.AccessibleName = ((string)(resources.GetObject("cellvalueRow1S2.AccessibleName")));
			this.cellvalueRow1S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1S2.BackgroundImage")));
			this.cellvalueRow1S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1S2.BackgroundImageAlignment")));
			this.cellvalueRow1S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1S2.BackgroundImageStyle")));
			this.cellvalueRow1S2.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1S2.Font")));
			this.cellvalueRow1S2.FormatSpecifier = resources.GetString("cellvalueRow1S2.FormatSpecifier");
			this.cellvalueRow1S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1S2.HorizontalAlignment")));
			this.cellvalueRow1S2.NullText = resources.GetString("cellvalueRow1S2.NullText");
			this.cellvalueRow1S2.Value = resources.GetString("cellvalueRow1S2.Value");
			this.cellvalueRow1S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1S2.VerticalAlignment")));
			this.cellvalueRow1S2.ValueChanged += new System.EventHandler(this.cellvalueRow1BARCODE_ValueChanged);
			this.cellvalueRow1S2.Initialize("S2");
			// 
			// cellvalueRow1S3
			// 
			this.cellvalueRow1S3.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1S3.AccessibleDefaultActionDescription")));
			this.cellvalueRow1S3.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1S3.AccessibleDescription")));
			this.cellvalueRow1S3.AccessibleName = ((string)(resources.GetObject("cellvalueRow1S3.AccessibleName")));
			this.cellvalueRow1S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1S3.BackgroundImage")));
			this.cellvalueRow1S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1S3.BackgroundImageAlignment")));
			this.cellvalueRow1S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1S3.BackgroundImageStyle")));
			this.cellvalueRow1S3.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1S3.Font")));
			this.cellvalueRow1S3.FormatSpecifier = resources.GetString("cellvalueRow1S3.FormatSpecifier");
			this.cellvalueRow1S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1S3.HorizontalAlignment")));
			this.cellvalueRow1S3.NullText = resources.GetString("cellvalueRow1S3.NullText");
			this.cellvalueRow1S3.Value = resources.GetString("cellvalueRow1S3.Value");
			this.cellvalueRow1S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1S3.VerticalAlignment")));
			this.cellvalueRow1S3.ValueChanged += new System.EventHandler(this.cellvalueRow1BARCODE_ValueChanged);
			this.cellvalueRow1S3.Initialize("S3");
			// 
			// cellvalueRow1S4
			// 
			this.cellvalueRow1S4.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1S4.AccessibleDefaultActionDescription")));
			this.cellvalueRow1S4.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1S4.AccessibleDescription")));
			this.cellvalueRow1S4.AccessibleName = ((string)(resources.GetObject("cellvalueRow1S4.AccessibleName")));
			this.cellvalueRow1S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1S4.BackgroundImage")));
			this.cellvalueRow1S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1S4.BackgroundImageAlignment")));
			this.cellvalueRow1S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1S4.BackgroundImageStyle")));
			this.cellvalueRow1S4.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1S4.Font")));
			this.cellvalueRow1S4.FormatSpecifier = resources.GetString("cellvalueRow1S4.FormatSpecifier");
			this.cellvalueRow1S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1S4.HorizontalAlignment")));
			this.cellvalueRow1S4.NullText = resources.GetString("cellvalueRow1S4.NullText");
			this.cellvalueRow1S4.Value = resources.GetString("cellvalueRow1S4.Value");
			this.cellvalueRow1S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1S4.VerticalAlignment")));
			this.cellvalueRow1S4.ValueChanged += new System.EventHandler(this.cellvalueRow1BARCODE_ValueChanged);
			this.cellvalueRow1S4.Initialize("S4");
			// 
			// cellvalueRow1UM
			// 
			this.cellvalueRow1UM.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1UM.AccessibleDefaultActionDescription")));
			this.cellvalueRow1UM.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1UM.AccessibleDescription")));
			this.cellvalueRow1UM.AccessibleName = ((string)(resources.GetObject("cellvalueRow1UM.AccessibleName")));
			this.cellvalueRow1UM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1UM.BackgroundImage")));
			this.cellvalueRow1UM.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1UM.BackgroundImageAlignment")));
			this.cellvalueRow1UM.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1UM.BackgroundImageStyle")));
			this.cellvalueRow1UM.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1UM.Font")));
			this.cellvalueRow1UM.FormatSpecifier = resources.GetString("cellvalueRow1UM.FormatSpecifier");
			this.cellvalueRow1UM.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1UM.HorizontalAlignment")));
			this.cellvalueRow1UM.NullText = resources.GetString("cellvalueRow1UM.NullText");
			this.cellvalueRow1UM.Value = resources.GetString("cellvalueRow1UM.Value");
			this.cellvalueRow1UM.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1UM.VerticalAlignment")));
			this.cellvalueRow1UM.Initialize("UM");
			// 
			// cellvalueRow1STOCK
			// 
			this.cellvalueRow1STOCK.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1STOCK.AccessibleDefaultActionDescription")));
			this.cellvalueRow1STOCK.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1STOCK.AccessibleDescription")));
			this.cellvalueRow1STOCK.AccessibleName = ((string)(resources.GetObject("cellvalueRow1STOCK.AccessibleName")));
			this.cellvalueRow1STOCK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1STOCK.BackgroundImage")));
			this.cellvalueRow1STOCK.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1STOCK.BackgroundImageAlignment")));
			this.cellvalueRow1STOCK.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1STOCK.BackgroundImageStyle")));
			this.cellvalueRow1STOCK.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1STOCK.Font")));
			this.cellvalueRow1STOCK.FormatSpecifier = resources.GetString("cellvalueRow1STOCK.FormatSpecifier");
			this.cellvalueRow1STOCK.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1STOCK.HorizontalAlignment")));
			this.cellvalueRow1STOCK.NullText = resources.GetString("cellvalueRow1STOCK.NullText");
			this.cellvalueRow1STOCK.Value = resources.GetString("cellvalueRow1STOCK.Value");
			this.cellvalueRow1STOCK.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1STOCK.VerticalAlignment")));
			this.cellvalueRow1STOCK.Initialize("STOCK");
			// 
			// cellvalueRow1UM_DESC
			// 
			this.cellvalueRow1UM_DESC.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1UM_DESC.AccessibleDefaultActionDescription")));
			this.cellvalueRow1UM_DESC.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1UM_DESC.AccessibleDescription")));
			this.cellvalueRow1UM_DESC.AccessibleName = ((string)(resources.GetObject("cellvalueRow1UM_DESC.AccessibleName")));
			this.cellvalueRow1UM_DESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1UM_DESC.BackgroundImage")));
			this.cellvalueRow1UM_DESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1UM_DESC.BackgroundImageAlignment")));
			this.cellvalueRow1UM_DESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1UM_DESC.BackgroundImageStyle")));
			this.cellvalueRow1UM_DESC.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1UM_DESC.Font")));
			this.cellvalueRow1UM_DESC.FormatSpecifier = resources.GetString("cellvalueRow1UM_DESC.FormatSpecifier");
			this.cellvalueRow1UM_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1UM_DESC.HorizontalAlignment")));
			this.cellvalueRow1UM_DESC.NullText = resources.GetString("cellvalueRow1UM_DESC.NullText");
			this.cellvalueRow1UM_DESC.Value = resources.GetString("cellvalueRow1UM_DESC.Value");
			this.cellvalueRow1UM_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1UM_DESC.VerticalAlignment")));
			this.cellvalueRow1UM_DESC.Initialize("UM_DESC");
			// 
			// cellvalueRow1ITEM_DESC
			// 
			this.cellvalueRow1ITEM_DESC.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1ITEM_DESC.AccessibleDefaultActionDescription")));
			this.cellvalueRow1ITEM_DESC.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1ITEM_DESC.AccessibleDescription")));
			this.cellvalueRow1ITEM_DESC.AccessibleName = ((string)(resources.GetObject("cellvalueRow1ITEM_DESC.AccessibleName")));
			this.cellvalueRow1ITEM_DESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1ITEM_DESC.BackgroundImage")));
			this.cellvalueRow1ITEM_DESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1ITEM_DESC.BackgroundImageAlignment")));
			this.cellvalueRow1ITEM_DESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1ITEM_DESC.BackgroundImageStyle")));
			this.cellvalueRow1ITEM_DESC.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1ITEM_DESC.Font")));
			this.cellvalueRow1ITEM_DESC.FormatSpecifier = resources.GetString("cellvalueRow1ITEM_DESC.FormatSpecifier");
			this.cellvalueRow1ITEM_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1ITEM_DESC.HorizontalAlignment")));
			this.cellvalueRow1ITEM_DESC.NullText = resources.GetString("cellvalueRow1ITEM_DESC.NullText");
			this.cellvalueRow1ITEM_DESC.Value = resources.GetString("cellvalueRow1ITEM_DESC.Value");
			this.cellvalueRow1ITEM_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1ITEM_DESC.VerticalAlignment")));
			this.cellvalueRow1ITEM_DESC.ValueChanged += new System.EventHandler(this.cellvalueRow1BARCODE_ValueChanged);
			this.cellvalueRow1ITEM_DESC.Initialize("ITEM_DESC");
			// 
			// cellvalueRow1COST
			// 
			this.cellvalueRow1COST.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1COST.AccessibleDefaultActionDescription")));
			this.cellvalueRow1COST.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1COST.AccessibleDescription")));
			this.cellvalueRow1COST.AccessibleName = ((string)(resources.GetObject("cellvalueRow1COST.AccessibleName")));
			this.cellvalueRow1COST.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1COST.BackgroundImage")));
			this.cellvalueRow1COST.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1COST.BackgroundImageAlignment")));
			this.cellvalueRow1COST.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1COST.BackgroundImageStyle")));
			this.cellvalueRow1COST.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1COST.Font")));
			this.cellvalueRow1COST.FormatSpecifier = resources.GetString("cellvalueRow1COST.FormatSpecifier");
			this.cellvalueRow1COST.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1COST.HorizontalAlignment")));
			this.cellvalueRow1COST.NullText = resources.GetString("cellvalueRow1COST.NullText");
			this.cellvalueRow1COST.Value = resources.GetString("cellvalueRow1COST.Value");
			this.cellvalueRow1COST.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1COST.VerticalAlignment")));
			this.cellvalueRow1COST.Initialize("COST");
			// 
			// cellvalueRow1GROUP
			// 
			this.cellvalueRow1GROUP.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1GROUP.AccessibleDefaultActionDescription")));
			this.cellvalueRow1GROUP.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1GROUP.AccessibleDescription")));
			this.cellvalueRow1GROUP.AccessibleName = ((string)(resources.GetObject("cellvalueRow1GROUP.AccessibleName")));
			this.cellvalueRow1GROUP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1GROUP.BackgroundImage")));
			this.cellvalueRow1GROUP.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1GROUP.BackgroundImageAlignment")));
			this.cellvalueRow1GROUP.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1GROUP.BackgroundImageStyle")));
			this.cellvalueRow1GROUP.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1GROUP.Font")));
			this.cellvalueRow1GROUP.FormatSpecifier = resources.GetString("cellvalueRow1GROUP.FormatSpecifier");
			this.cellvalueRow1GROUP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1GROUP.HorizontalAlignment")));
			this.cellvalueRow1GROUP.NullText = resources.GetString("cellvalueRow1GROUP.NullText");
			this.cellvalueRow1GROUP.Value = resources.GetString("cellvalueRow1GROUP.Value");
			this.cellvalueRow1GROUP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1GROUP.VerticalAlignment")));
			this.cellvalueRow1GROUP.Initialize("GROUP");
			// 
			// cellvalueRow1GROUP_DESC
			// 
			this.cellvalueRow1GROUP_DESC.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1GROUP_DESC.AccessibleDefaultActionDescription")));
			this.cellvalueRow1GROUP_DESC.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1GROUP_DESC.AccessibleDescription")));
			this.cellvalueRow1GROUP_DESC.AccessibleName = ((string)(resources.GetObject("cellvalueRow1GROUP_DESC.AccessibleName")));
			this.cellvalueRow1GROUP_DESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1GROUP_DESC.BackgroundImage")));
			this.cellvalueRow1GROUP_DESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1GROUP_DESC.BackgroundImageAlignment")));
			this.cellvalueRow1GROUP_DESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1GROUP_DESC.BackgroundImageStyle")));
			this.cellvalueRow1GROUP_DESC.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1GROUP_DESC.Font")));
			this.cellvalueRow1GROUP_DESC.FormatSpecifier = resources.GetString("cellvalueRow1GROUP_DESC.FormatSpecifier");
			this.cellvalueRow1GROUP_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1GROUP_DESC.HorizontalAlignment")));
			this.cellvalueRow1GROUP_DESC.NullText = resources.GetString("cellvalueRow1GROUP_DESC.NullText");
			this.cellvalueRow1GROUP_DESC.Value = resources.GetString("cellvalueRow1GROUP_DESC.Value");
			this.cellvalueRow1GROUP_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1GROUP_DESC.VerticalAlignment")));
			this.cellvalueRow1GROUP_DESC.ValueChanged += new System.EventHandler(this.cellvalueRow1BARCODE_ValueChanged);
			this.cellvalueRow1GROUP_DESC.Initialize("GROUP_DESC");
			// 
			// cellvalueRow1QT
			// 
			this.cellvalueRow1QT.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellvalueRow1QT.AccessibleDefaultActionDescription")));
			this.cellvalueRow1QT.AccessibleDescription = ((string)(resources.GetObject("cellvalueRow1QT.AccessibleDescription")));
			this.cellvalueRow1QT.AccessibleName = ((string)(resources.GetObject("cellvalueRow1QT.AccessibleName")));
			this.cellvalueRow1QT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1QT.BackgroundImage")));
			this.cellvalueRow1QT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1QT.BackgroundImageAlignment")));
			this.cellvalueRow1QT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1QT.BackgroundImageStyle")));
			this.cellvalueRow1QT.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1QT.Font")));
			this.cellvalueRow1QT.FormatSpecifier = resources.GetString("cellvalueRow1QT.FormatSpecifier");
			this.cellvalueRow1QT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1QT.HorizontalAlignment")));
			this.cellvalueRow1QT.NullText = resources.GetString("cellvalueRow1QT.NullText");
			this.cellvalueRow1QT.Value = resources.GetString("cellvalueRow1QT.Value");
			this.cellvalueRow1QT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1QT.VerticalAlignment")));
			this.cellvalueRow1QT.Initialize("QT");
			// 
			// FrmInventory
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.SteelBlue;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.gridControlExt1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmInventory";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.FrmInventory_Load);
			((System.ComponentModel.ISupportInitialize)(this.dll_info1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.item2)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControlExt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueRow1)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
