/*
 * Lays out the form's controls from localized resources, binds the item grid to the DOWNLOAD table
 * of dsDownload, and sends all three price radio buttons to one shared handler.
 */
using System; 
using System.Data;
using System.Drawing;
using System.Globalization; 
using System.Windows.Forms; 

using Xceed.Grid; 

using ZalteDor.Components;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassDownload;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad; 
using ZalteDor.DalviRix.Manager.ClassGenericImport;

namespace ZalteDor.DalviRix.Manager.ClassDownloadMS 
{
	public partial class FrmDownloadMS : HelperForm
	{
		#region " Windows Form Designer generated code "

		/// <summary>
		/// Setup of the remaining controls continues in InitializeComponentPart2 through Part5,
		/// which are called in that order at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmDownloadMS));
			this.panel1 = new System.Windows.Forms.Panel();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.dsStore1 = new ZalteDor.DalviRix.Manager.ClassDownload.dsStore();
			this.label28 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioListprice = new System.Windows.Forms.RadioButton();
			this.radioPrice2 = new System.Windows.Forms.RadioButton();
			this.radioPrice = new System.Windows.Forms.RadioButton();
			this.comboCurrency = new System.Windows.Forms.ComboBox();
			this.grid = new Xceed.Grid.GridControlExt();
			this.colITEMNR = new Xceed.Grid.DataBoundColumn();
			this.colDESC_ = new Xceed.Grid.DataBoundColumn();
			this.colUM = new Xceed.Grid.DataBoundColumn();
			this.colQT = new Xceed.Grid.DataBoundColumn();
			this.colCOST = new Xceed.Grid.DataBoundColumn();
			this.colAMOUNT = new Xceed.Grid.DataBoundColumn();
			this.colS1 = new Xceed.Grid.DataBoundColumn();
			this.colS2 = new Xceed.Grid.DataBoundColumn();
			this.colS3 = new Xceed.Grid.DataBoundColumn();
			this.colS4 = new Xceed.Grid.DataBoundColumn();
			this.colTAX = new Xceed.Grid.DataBoundColumn();
			this.colINCLTAX = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1ITEMNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1UM = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1QT = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1COST = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1AMOUNT = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S1 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S2 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S3 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S4 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1TAX = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1INCLTAX = new Xceed.Grid.DataCell();
			this.dsDownload = new ZalteDor.DalviRix.Manager.ClassDownload.dsDownload();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1ITEMNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1UM = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1QT = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1COST = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1AMOUNT = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S3 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S4 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1TAX = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1INCLTAX = new Xceed.Grid.ColumnManagerCell();
			this.insertionRow1 = new Xceed.Grid.InsertionRow();
			this.cellinsertionRow1ITEMNR = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1DESC_ = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1UM = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1QT = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1COST = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1AMOUNT = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1S1 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1S2 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1S3 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1S4 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1TAX = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1INCLTAX = new Xceed.Grid.InsertionCell();
			this.textSkey = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.comboCause = new System.Windows.Forms.ComboBox();
			this.dateDate = new System.Windows.Forms.DateTimePicker();
			this.textNrdoc = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.maskCost = new ZalteDor.Components.MaskEdit();
			this.comboUmstock = new System.Windows.Forms.ComboBox();
			this.comboVat = new System.Windows.Forms.ComboBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.textQt = new System.Windows.Forms.TextBox();
			this.textDesc_ = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.textItemnr = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBarcode = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.buttonAdd = new System.Windows.Forms.Button();
			this.label27 = new System.Windows.Forms.Label();
			this.comboUmpurch = new System.Windows.Forms.ComboBox();
			this.label16 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.comboS4 = new ZalteDor.Components.ComboBoxExt();
			this.comboS3 = new ZalteDor.Components.ComboBoxExt();
			this.comboS2 = new ZalteDor.Components.ComboBoxExt();
			this.comboS1 = new ZalteDor.Components.ComboBoxExt();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label30 = new System.Windows.Forms.Label();
			this.button4 = new System.Windows.Forms.Button();
			this.label29 = new System.Windows.Forms.Label();
			this.comboBoxExt5 = new ZalteDor.Components.ComboBoxExt();
			this.dll_info1 = new dll_info();
			this.button2 = new System.Windows.Forms.Button();
			this.maskTotal = new ZalteDor.Components.MaskEdit();
			this.label21 = new System.Windows.Forms.Label();
			this.maskPieces = new ZalteDor.Components.MaskEdit();
			this.label22 = new System.Windows.Forms.Label();
			this.buttonSave = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.comboBoxExt1 = new ZalteDor.Components.ComboBoxExt();
			this.label8 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.comboBoxExt2 = new ZalteDor.Components.ComboBoxExt();
			this.label24 = new System.Windows.Forms.Label();
			this.comboBoxExt3 = new ZalteDor.Components.ComboBoxExt();
			this.label25 = new System.Windows.Forms.Label();
			this.comboBoxExt4 = new ZalteDor.Components.ComboBoxExt();
			this.label26 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsStore1)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsDownload)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dll_info1)).BeginInit();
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
			this.panel1.Controls.Add(this.comboBox2);
			this.panel1.Controls.Add(this.label28);
			this.panel1.Controls.Add(this.groupBox1);
			this.panel1.Controls.Add(this.comboCurrency);
			this.panel1.Controls.Add(this.grid);
			this.panel1.Controls.Add(this.textSkey);
			this.panel1.Controls.Add(this.label11);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.comboCause);
			this.panel1.Controls.Add(this.dateDate);
			this.panel1.Controls.Add(this.textNrdoc);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.maskCost);
			this.panel1.Controls.Add(this.comboUmstock);
			this.panel1.Controls.Add(this.comboVat);
			this.panel1.Controls.Add(this.label18);
			this.panel1.Controls.Add(this.label17);
			this.panel1.Controls.Add(this.label15);
			this.panel1.Controls.Add(this.textQt);
			this.panel1.Controls.Add(this.textDesc_);
			this.panel1.Controls.Add(this.label13);
			this.panel1.Controls.Add(this.label12);
			this.panel1.Controls.Add(this.textItemnr);
			this.panel1.Controls.Add(this.label10);
			this.panel1.Controls.Add(this.textBarcode);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.label14);
			this.panel1.Controls.Add(this.button1);
			this.panel1.Controls.Add(this.buttonAdd);
			this.panel1.Controls.Add(this.label27);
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
			this.toolTip.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// comboBox2
			// 
			this.comboBox2.AccessibleDescription = resources.GetString("comboBox2.AccessibleDescription");
			this.comboBox2.AccessibleName = resources.GetString("comboBox2.AccessibleName");
			this.comboBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox2.Anchor")));
			this.comboBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox2.BackgroundImage")));
			this.comboBox2.DataSource = this.dsStore1.STORE;
			this.comboBox2.DisplayMember = "DESCRIPTION";
			this.comboBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox2.Dock")));
			this.comboBox2.Enabled = ((bool)(resources.GetObject("comboBox2.Enabled")));
			this.comboBox2.Font = ((System.Drawing.Font)(resources.GetObject("comboBox2.Font")));
			this.comboBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox2.ImeMode")));
			this.comboBox2.IntegralHeight = ((bool)(resources.GetObject("comboBox2.IntegralHeight")));
			this.comboBox2.ItemHeight = ((int)(resources.GetObject("comboBox2.ItemHeight")));
			this.comboBox2.Location = ((System.Drawing.Point)(resources.GetObject("comboBox2.Location")));
			this.comboBox2.MaxDropDownItems = ((int)(resources.GetObject("comboBox2.MaxDropDownItems")));
			this.comboBox2.MaxLength = ((int)(resources.GetObject("comboBox2.MaxLength")));
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox2.RightToLeft")));
			this.comboBox2.Size = ((System.Drawing.Size)(resources.GetObject("comboBox2.Size")));
			this.comboBox2.TabIndex = ((int)(resources.GetObject("comboBox2.TabIndex")));
			this.comboBox2.Text = resources.GetString("comboBox2.Text");
			this.toolTip.SetToolTip(this.comboBox2, resources.GetString("comboBox2.ToolTip"));
			this.comboBox2.Visible = ((bool)(resources.GetObject("comboBox2.Visible")));
			// 
			// dsStore1
			// 
			this.dsStore1.DataSetName = "dsStore";
			this.dsStore1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// label28
			// 
			this.label28.AccessibleDescription = resources.GetString("label28.AccessibleDescription");
			this.label28.AccessibleName = resources.GetString("label28.AccessibleName");
			this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label28.Anchor")));
			this.label28.AutoSize = ((bool)(resources.GetObject("label28.AutoSize")));
			this.label28.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label28.Dock")));
			this.label28.Enabled = ((bool)(resources.GetObject("label28.Enabled")));
			this.label28.Font = ((System.Drawing.Font)(resources.GetObject("label28.Font")));
			this.label28.ForeColor = System.Drawing.SystemColors.Window;
			this.label28.Image = ((System.Drawing.Image)(resources.GetObject("label28.Image")));
			this.label28.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label28.ImageAlign")));
			this.label28.ImageIndex = ((int)(resources.GetObject("label28.ImageIndex")));
			this.label28.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label28.ImeMode")));
			this.label28.Location = ((System.Drawing.Point)(resources.GetObject("label28.Location")));
			this.label28.Name = "label28";
			this.label28.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label28.RightToLeft")));
			this.label28.Size = ((System.Drawing.Size)(resources.GetObject("label28.Size")));
			this.label28.TabIndex = ((int)(resources.GetObject("label28.TabIndex")));
			this.label28.Text = resources.GetString("label28.Text");
			this.label28.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label28.TextAlign")));
			this.toolTip.SetToolTip(this.label28, resources.GetString("label28.ToolTip"));
			this.label28.Visible = ((bool)(resources.GetObject("label28.Visible")));
			// 
			// groupBox1
			// 
			this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
			this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
			this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
			this.groupBox1.Controls.Add(this.radioListprice);
			this.groupBox1.Controls.Add(this.radioPrice2);
			this.groupBox1.Controls.Add(this.radioPrice);
			this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
			this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
			this.groupBox1.ForeColor = System.Drawing.SystemColors.Window;
			this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
			this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
			this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
			this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = resources.GetString("groupBox1.Text");
			this.toolTip.SetToolTip(this.groupBox1, resources.GetString("groupBox1.ToolTip"));
			this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
			// 
			// radioListprice
			// 
			this.radioListprice.AccessibleDescription = resources.GetString("radioListprice.AccessibleDescription");
			this.radioListprice.AccessibleName = resources.GetString("radioListprice.AccessibleName");
			this.radioListprice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioListprice.Anchor")));
			this.radioListprice.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioListprice.Appearance")));
			this.radioListprice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioListprice.BackgroundImage")));
			this.radioListprice.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioListprice.CheckAlign")));
			this.radioListprice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioListprice.Dock")));
			this.radioListprice.Enabled = ((bool)(resources.GetObject("radioListprice.Enabled")));
			this.radioListprice.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioListprice.FlatStyle")));
			this.radioListprice.Font = ((System.Drawing.Font)(resources.GetObject("radioListprice.Font")));
			this.radioListprice.ForeColor = System.Drawing.SystemColors.Window;
			this.radioListprice.Image = ((System.Drawing.Image)(resources.GetObject("radioListprice.Image")));
			this.radioListprice.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioListprice.ImageAlign")));
			this.radioListprice.ImageIndex = ((int)(resources.GetObject("radioListprice.ImageIndex")));
			this.radioListprice.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioListprice.ImeMode")));
			this.radioListprice.Location = ((System.Drawing.Point)(resources.GetObject("radioListprice.Location")));
			this.radioListprice.Name = "radioListprice";
			this.radioListprice.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioListprice.RightToLeft")));
			this.radioListprice.Size = ((System.Drawing.Size)(resources.GetObject("radioListprice.Size")));
			this.radioListprice.TabIndex = ((int)(resources.GetObject("radioListprice.TabIndex")));
			this.radioListprice.Text = resources.GetString("radioListprice.Text");
			this.radioListprice.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioListprice.TextAlign")));
			this.toolTip.SetToolTip(this.radioListprice, resources.GetString("radioListprice.ToolTip"));
			this.radioListprice.Visible = ((bool)(resources.GetObject("radioListprice.Visible")));
			this.radioListprice.CheckedChanged += new System.EventHandler(this.radioPrice_CheckedChanged);
			// 
			// radioPrice2
			// 
			this.radioPrice2.AccessibleDescription = resources.GetString("radioPrice2.AccessibleDescription");
			this.radioPrice2.AccessibleName = resources.GetString("radioPrice2.AccessibleName");
			this.radioPrice2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioPrice2.Anchor")));
			this.radioPrice2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioPrice2.Appearance")));
			this.radioPrice2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioPrice2.BackgroundImage")));
			this.radioPrice2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPrice2.CheckAlign")));
			this.radioPrice2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioPrice2.Dock")));
			this.radioPrice2.Enabled = ((bool)(resources.GetObject("radioPrice2.Enabled")));
			this.radioPrice2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioPrice2.FlatStyle")));
			this.radioPrice2.Font = ((System.Drawing.Font)(resources.GetObject("radioPrice2.Font")));
			this.radioPrice2.ForeColor = System.Drawing.SystemColors.Window;
			this.radioPrice2.Image = ((System.Drawing.Image)(resources.GetObject("radioPrice2.Image")));
			this.radioPrice2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPrice2.ImageAlign")));
			this.radioPrice2.ImageIndex = ((int)(resources.GetObject("radioPrice2.ImageIndex")));
			this.radioPrice2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioPrice2.ImeMode")));
			this.radioPrice2.Location = ((System.Drawing.Point)(resources.GetObject("radioPrice2.Location")));
			this.radioPrice2.Name = "radioPrice2";
			this.radioPrice2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioPrice2.RightToLeft")));
			this.radioPrice2.Size = ((System.Drawing.Size)(resources.GetObject("radioPrice2.Size")));
			this.radioPrice2.TabIndex = ((int)(resources.GetObject("radioPrice2.TabIndex")));
			this.radioPrice2.Text = resources.GetString("radioPrice2.Text");
			this.radioPrice2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPrice2.TextAlign")));
			this.toolTip.SetToolTip(this.radioPrice2, resources.GetString("radioPrice2.ToolTip"));
			this.radioPrice2.Visible = ((bool)(resources.GetObject("radioPrice2.Visible")));
			this.radioPrice2.CheckedChanged += new System.EventHandler(this.radioPrice_CheckedChanged);
			// 
			// radioPrice
			// 
			this.radioPrice.AccessibleDescription = resources.GetString("radioPrice.AccessibleDescription");
			this.radioPrice.AccessibleName = resources.GetString("radioPrice.AccessibleName");
			this.radioPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioPrice.Anchor")));
			this.radioPrice.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioPrice.Appearance")));
			this.radioPrice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioPrice.BackgroundImage")));
			this.radioPrice.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPrice.CheckAlign")));
			this.radioPrice.Checked = true;
			this.radioPrice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioPrice.Dock")));
			this.radioPrice.Enabled = ((bool)(resources.GetObject("radioPrice.Enabled")));
			this.radioPrice.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioPrice.FlatStyle")));
			this.radioPrice.Font = ((System.Drawing.Font)(resources.GetObject("radioPrice.Font")));
			this.radioPrice.ForeColor = System.Drawing.SystemColors.Window;
			this.radioPrice.Image = ((System.Drawing.Image)(resources.GetObject("radioPrice.Image")));
			this.radioPrice.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPrice.ImageAlign")));
			this.radioPrice.ImageIndex = ((int)(resources.GetObject("radioPrice.ImageIndex")));
			this.radioPrice.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioPrice.ImeMode")));
			this.radioPrice.Location = ((System.Drawing.Point)(resources.GetObject("radioPrice.Location")));
			this.radioPrice.Name = "radioPrice";
			this.radioPrice.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioPrice.RightToLeft")));
			this.radioPrice.Size = ((System.Drawing.Size)(resources.GetObject("radioPrice.Size")));
			this.radioPrice.TabIndex = ((int)(resources.GetObject("radioPrice.TabIndex")));
			this.radioPrice.TabStop = true;
			this.radioPrice.Text = resources.GetString("radioPrice.Text");
			this.radioPrice.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPrice.TextAlign")));
			this.toolTip.SetToolTip(this.radioPrice, resources.GetString("radioPrice.ToolTip"));
			this.radioPrice.Visible = ((bool)(resources.GetObject("radioPrice.Visible")));
			this.radioPrice.CheckedChanged += new System.EventHandler(this.radioPrice_CheckedChanged);
			// 
			// comboCurrency
			// 
			this.comboCurrency.AccessibleDescription = resources.GetString("comboCurrency.AccessibleDescription");
			this.comboCurrency.AccessibleName = resources.GetString("comboCurrency.AccessibleName");
			this.comboCurrency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboCurrency.Anchor")));
			this.comboCurrency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboCurrency.BackgroundImage")));
			this.comboCurrency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboCurrency.Dock")));
			this.comboCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboCurrency.Enabled = ((bool)(resources.GetObject("comboCurrency.Enabled")));
			this.comboCurrency.Font = ((System.Drawing.Font)(resources.GetObject("comboCurrency.Font")));
			this.comboCurrency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboCurrency.ImeMode")));
			this.comboCurrency.IntegralHeight = ((bool)(resources.GetObject("comboCurrency.IntegralHeight")));
			this.comboCurrency.ItemHeight = ((int)(resources.GetObject("comboCurrency.ItemHeight")));
			this.comboCurrency.Location = ((System.Drawing.Point)(resources.GetObject("comboCurrency.Location")));
			this.comboCurrency.MaxDropDownItems = ((int)(resources.GetObject("comboCurrency.MaxDropDownItems")));
			this.comboCurrency.MaxLength = ((int)(resources.GetObject("comboCurrency.MaxLength")));
			this.comboCurrency.Name = "comboCurrency";
			this.comboCurrency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboCurrency.RightToLeft")));
			this.comboCurrency.Size = ((System.Drawing.Size)(resources.GetObject("comboCurrency.Size")));
			this.comboCurrency.TabIndex = ((int)(resources.GetObject("comboCurrency.TabIndex")));
			this.comboCurrency.Text = resources.GetString("comboCurrency.Text");
			this.toolTip.SetToolTip(this.comboCurrency, resources.GetString("comboCurrency.ToolTip"));
			this.comboCurrency.Visible = ((bool)(resources.GetObject("comboCurrency.Visible")));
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
			this.grid.Columns.Add(this.colS1);
			this.grid.Columns.Add(this.colS2);
			this.grid.Columns.Add(this.colS3);
			this.grid.Columns.Add(this.colS4);
			this.grid.Columns.Add(this.colTAX);
			this.grid.Columns.Add(this.colINCLTAX);
			this.grid.DataMember = "DOWNLOAD";
			this.grid.DataRowTemplate = this.dataRowTemplate1;
			this.grid.DataSource = this.dsDownload;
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
			this.grid.UIStyle = Xceed.Grid.UIStyle.UIStyle.Custom;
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
			this.colITEMNR.ReadOnly = true;
			this.colITEMNR.SortDirection = ((Xceed.Grid.SortDirection)(resources.GetObject("colITEMNR.SortDirection")));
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
			this.colDESC_.SortDirection = ((Xceed.Grid.SortDirection)(resources.GetObject("colDESC_.SortDirection")));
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
			this.colUM.SortDirection = ((Xceed.Grid.SortDirection)(resources.GetObject("colUM.SortDirection")));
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
			this.colQT.SortDirection = ((Xceed.Grid.SortDirection)(resources.GetObject("colQT.SortDirection")));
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
			this.colCOST.ReadOnly = true;
			this.colCOST.SortDirection = ((Xceed.Grid.SortDirection)(resources.GetObject("colCOST.SortDirection")));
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
			this.colAMOUNT.SortDirection = ((Xceed.Grid.SortDirection)(resources.GetObject("colAMOUNT.SortDirection")));
			this.colAMOUNT.Title = resources.GetString("colAMOUNT.Title");
			this.colAMOUNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colAMOUNT.VerticalAlignment")));
			this.colAMOUNT.VisibleIndex = ((int)(resources.GetObject("colAMOUNT.VisibleIndex")));
			this.colAMOUNT.Width = ((int)(resources.GetObject("colAMOUNT.Width")));
			this.colAMOUNT.Initialize("AMOUNT");
			// 
			// colS1
			// 
			this.colS1.Font = ((System.Drawing.Font)(resources.GetObject("colS1.Font")));
			this.colS1.FormatSpecifier = resources.GetString("colS1.FormatSpecifier");
			this.colS1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS1.HorizontalAlignment")));
			this.colS1.MaxWidth = ((int)(resources.GetObject("colS1.MaxWidth")));
			this.colS1.MinWidth = ((int)(resources.GetObject("colS1.MinWidth")));
			this.colS1.NullText = resources.GetString("colS1.NullText");
			this.colS1.SortDirection = ((Xceed.Grid.SortDirection)(resources.GetObject("colS1.SortDirection")));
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
			this.colS2.SortDirection = ((Xceed.Grid.SortDirection)(resources.GetObject("colS2.SortDirection")));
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
			this.colS3.SortDirection = ((Xceed.Grid.SortDirection)(resources.GetObject("colS3.SortDirection")));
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
			this.colS4.SortDirection = ((Xceed.Grid.SortDirection)(resources.GetObject("colS4.SortDirection")));
			this.colS4.Title = resources.GetString("colS4.Title");
			this.colS4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS4.VerticalAlignment")));
			this.colS4.VisibleIndex = ((int)(resources.GetObject("colS4.VisibleIndex")));
			this.colS4.Width = ((int)(resources.GetObject("colS4.Width")));
			this.colS4.Initialize("S4");
			// 
			// colTAX
			// 
			this.colTAX.Font = ((System.Drawing.Font)(resources.GetObject("colTAX.Font")));
			this.colTAX.FormatSpecifier = resources.GetString("colTAX.FormatSpecifier");
			this.colTAX.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX.HorizontalAlignment")));
			this.colTAX.MaxWidth = ((int)(resources.GetObject("colTAX.MaxWidth")));
			this.colTAX.MinWidth = ((int)(resources.GetObject("colTAX.MinWidth")));
			this.colTAX.NullText = resources.GetString("colTAX.NullText");
			this.colTAX.ReadOnly = true;
			this.colTAX.SortDirection = ((Xceed.Grid.SortDirection)(resources.GetObject("colTAX.SortDirection")));
			this.colTAX.Title = resources.GetString("colTAX.Title");
			this.colTAX.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX.VerticalAlignment")));
			this.colTAX.VisibleIndex = ((int)(resources.GetObject("colTAX.VisibleIndex")));
			this.colTAX.Width = ((int)(resources.GetObject("colTAX.Width")));
			this.colTAX.Initialize("TAX");
			// 
			// colINCLTAX
			// 
			this.colINCLTAX.Font = ((System.Drawing.Font)(resources.GetObject("colINCLTAX.Font")));
			this.colINCLTAX.FormatSpecifier = resources.GetString("colINCLTAX.FormatSpecifier");
			this.colINCLTAX.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colINCLTAX.HorizontalAlignment")));
			this.colINCLTAX.MaxWidth = ((int)(resources.GetObject("colINCLTAX.MaxWidth")));
			this.colINCLTAX.MinWidth = ((int)(resources.GetObject("colINCLTAX.MinWidth")));
			this.colINCLTAX.NullText = resources.GetString("colINCLTAX.NullText");
			this.colINCLTAX.SortDirection = ((Xceed.Grid.SortDirection)(resources.GetObject("colINCLTAX.SortDirection")));
			this.colINCLTAX.Title = resources.GetString("colINCLTAX.Title");
			this.colINCLTAX.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colINCLTAX.VerticalAlignment")));
			this.colINCLTAX.Visible = false;
			this.colINCLTAX.VisibleIndex = ((int)(resources.GetObject("colINCLTAX.VisibleIndex")));
			this.colINCLTAX.Width = ((int)(resources.GetObject("colINCLTAX.Width")));
			this.colINCLTAX.Initialize("INCLTAX");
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
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S1);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S2);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S3);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S4);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TAX);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1INCLTAX);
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
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
		}

		#endregion
	}
}
