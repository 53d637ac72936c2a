/*
 * Builds a form whose first tab searches records in a read-only grid bound to the DEBTORS table,
 * with most control properties read from localized resources.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.Xml.XPath;

using Crownwood.Magic.Controls;
using Xceed.Grid;

using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassViewReports;


namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
	public partial class FrmInvoiceFromRcpt : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Suspends layout and starts grid initialization before any property is set, then passes
		/// the remaining setup to three further methods, called in order.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmInvoiceFromRcpt));
			this.panel1 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.tabControl1 = new Crownwood.Magic.Controls.TabControl();
			this.clienti1 = new Crownwood.Magic.Controls.TabPage();
			this.CpyDescr = new System.Windows.Forms.Label();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.label4 = new System.Windows.Forms.Label();
			this.descriptionBox = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.chipCardBox = new System.Windows.Forms.TextBox();
			this.vatNrBox = new System.Windows.Forms.TextBox();
			this.lastNameBox = new System.Windows.Forms.TextBox();
			this.cleanButton = new System.Windows.Forms.Button();
			this.findButton = new System.Windows.Forms.Button();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.gridControl1 = new Xceed.Grid.GridControl();
			this.colFNAME = new Xceed.Grid.DataBoundColumn();
			this.colLNAME = new Xceed.Grid.DataBoundColumn();
			this.colADDRESS = new Xceed.Grid.DataBoundColumn();
			this.colCITY = new Xceed.Grid.DataBoundColumn();
			this.colLAND = new Xceed.Grid.DataBoundColumn();
			this.colVATNR = new Xceed.Grid.DataBoundColumn();
			this.colDESC_ = new Xceed.Grid.DataBoundColumn();
			this.colDEBTOR = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate2 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate2LNAME = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2FNAME = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2ADDRESS = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2CITY = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2LAND = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2VATNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2DESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2DEBTOR = new Xceed.Grid.DataCell();
			this.prova2 = new Prova();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1LNAME = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1FNAME = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1ADDRESS = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1CITY = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LAND = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1VATNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1DEBTOR = new Xceed.Grid.ColumnManagerCell();
			this.elenco = new Crownwood.Magic.Controls.TabPage();
			this.button5 = new System.Windows.Forms.Button();
			this.gridControl3 = new Xceed.Grid.GridControl();
			this.colNRDOC = new Xceed.Grid.DataBoundColumn();
			this.colINVTYPE = new Xceed.Grid.DataBoundColumn();
			this.colINVDATE = new Xceed.Grid.DataBoundColumn();
			this.colIDREC = new Xceed.Grid.DataBoundColumn();
			this.colTOTALAMNT = new Xceed.Grid.DataBoundColumn();
			this.colTRANSCAUSE = new Xceed.Grid.DataBoundColumn();
			this.colCAUSETYPE = new Xceed.Grid.DataBoundColumn();
			this.colINVYEAR = new Xceed.Grid.DataBoundColumn();
			this.colDEPTNR = new Xceed.Grid.DataBoundColumn();
			this.colINVSERIES = new Xceed.Grid.DataBoundColumn();
			this.colINVNR = new Xceed.Grid.DataBoundColumn();
			this.colTAXTOTAL = new Xceed.Grid.DataBoundColumn();
			this.colDESC_1 = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate3 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate3NRDOC = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3INVTYPE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3INVDATE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3IDREC = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3TOTALAMNT = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3TRANSCAUSE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3CAUSETYPE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3INVYEAR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3DEPTNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3INVSERIES = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3INVNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3TAXTOTAL = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3DESC_ = new Xceed.Grid.DataCell();
			this.datasetInv1 = new DatasetInv();
			this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow2NRDOC = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2INVTYPE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2INVDATE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2IDREC = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2TOTALAMNT = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2TRANSCAUSE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2CAUSETYPE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2INVYEAR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2DEPTNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2INVSERIES = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2INVNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2TAXTOTAL = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.button4 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.panel2 = new System.Windows.Forms.Panel();
			this.buttonClose = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.Invoice = new Crownwood.Magic.Controls.TabPage();
			this.button3 = new System.Windows.Forms.Button();
			this.gridControl2 = new Xceed.Grid.GridControl();
			this.panel1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.clienti1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prova2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			this.elenco.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datasetInv1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			this.panel2.SuspendLayout();
			this.Invoice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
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
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.tabControl1);
			this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
			this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
			this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
			this.panel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
			this.panel1.Text = resources.GetString("panel1.Text");
			this.toolTip1.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// label5
			// 
			this.label5.AccessibleDescription = resources.GetString("label5.AccessibleDescription");
			this.label5.AccessibleName = resources.GetString("label5.AccessibleName");
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label5.Anchor")));
			this.label5.AutoSize = ((bool)(resources.GetObject("label5.AutoSize")));
			this.label5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label5.Dock")));
			this.label5.Enabled = ((bool)(resources.GetObject("label5.Enabled")));
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label5.Font = ((System.Drawing.Font)(resources.GetObject("label5.Font")));
			this.label5.ForeColor = System.Drawing.Color.Gold;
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
			this.toolTip1.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
			this.label5.Visible = ((bool)(resources.GetObject("label5.Visible")));
			// 
			// tabControl1
			// 
			this.tabControl1.AccessibleDescription = resources.GetString("tabControl1.AccessibleDescription");
			this.tabControl1.AccessibleName = resources.GetString("tabControl1.AccessibleName");
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabControl1.Anchor")));
			this.tabControl1.AutoScroll = ((bool)(resources.GetObject("tabControl1.AutoScroll")));
			this.tabControl1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabControl1.AutoScrollMargin")));
			this.tabControl1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabControl1.AutoScrollMinSize")));
			this.tabControl1.BackColor = System.Drawing.Color.SteelBlue;
			this.tabControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabControl1.BackgroundImage")));
			this.tabControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabControl1.Dock")));
			this.tabControl1.Enabled = ((bool)(resources.GetObject("tabControl1.Enabled")));
			this.tabControl1.Font = ((System.Drawing.Font)(resources.GetObject("tabControl1.Font")));
			this.tabControl1.IDEPixelArea = true;
			this.tabControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabControl1.ImeMode")));
			this.tabControl1.Location = ((System.Drawing.Point)(resources.GetObject("tabControl1.Location")));
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabControl1.RightToLeft")));
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.SelectedTab = this.clienti1;
			this.tabControl1.Size = ((System.Drawing.Size)(resources.GetObject("tabControl1.Size")));
			this.tabControl1.TabIndex = ((int)(resources.GetObject("tabControl1.TabIndex")));
			this.tabControl1.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] {
																						  this.clienti1,
																						  this.elenco});
			this.tabControl1.Text = resources.GetString("tabControl1.Text");
			this.toolTip1.SetToolTip(this.tabControl1, resources.GetString("tabControl1.ToolTip"));
			this.tabControl1.Visible = ((bool)(resources.GetObject("tabControl1.Visible")));
			this.tabControl1.SelectionChanged += new System.EventHandler(this.tabControl1_SelectionChanged);
			// 
			// clienti1
			// 
			this.clienti1.AccessibleDescription = resources.GetString("clienti1.AccessibleDescription");
			this.clienti1.AccessibleName = resources.GetString("clienti1.AccessibleName");
			this.clienti1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("clienti1.Anchor")));
			this.clienti1.AutoScroll = ((bool)(resources.GetObject("clienti1.AutoScroll")));
			this.clienti1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("clienti1.AutoScrollMargin")));
			this.clienti1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("clienti1.AutoScrollMinSize")));
			this.clienti1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clienti1.BackgroundImage")));
			this.clienti1.Controls.Add(this.CpyDescr);
			this.clienti1.Controls.Add(this.label4);
			this.clienti1.Controls.Add(this.descriptionBox);
			this.clienti1.Controls.Add(this.label3);
			this.clienti1.Controls.Add(this.label2);
			this.clienti1.Controls.Add(this.label1);
			this.clienti1.Controls.Add(this.chipCardBox);
			this.clienti1.Controls.Add(this.vatNrBox);
			this.clienti1.Controls.Add(this.lastNameBox);
			this.clienti1.Controls.Add(this.cleanButton);
			this.clienti1.Controls.Add(this.findButton);
			this.clienti1.Controls.Add(this.checkBox1);
			this.clienti1.Controls.Add(this.gridControl1);
			this.clienti1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("clienti1.Dock")));
			this.clienti1.Enabled = ((bool)(resources.GetObject("clienti1.Enabled")));
			this.clienti1.Font = ((System.Drawing.Font)(resources.GetObject("clienti1.Font")));
			this.clienti1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("clienti1.ImeMode")));
			this.clienti1.Location = ((System.Drawing.Point)(resources.GetObject("clienti1.Location")));
			this.clienti1.Name = "clienti1";
			this.clienti1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("clienti1.RightToLeft")));
			this.clienti1.Size = ((System.Drawing.Size)(resources.GetObject("clienti1.Size")));
			this.clienti1.TabIndex = ((int)(resources.GetObject("clienti1.TabIndex")));
			this.clienti1.Text = resources.GetString("clienti1.Text");
			this.clienti1.Title = resources.GetString("clienti1.Title");
			this.toolTip1.SetToolTip(this.clienti1, resources.GetString("clienti1.ToolTip"));
			this.clienti1.Visible = ((bool)(resources.GetObject("clienti1.Visible")));
			// 
			// CpyDescr
			// 
			this.CpyDescr.AccessibleDescription = resources.GetString("CpyDescr.AccessibleDescription");
			this.CpyDescr.AccessibleName = resources.GetString("CpyDescr.AccessibleName");
			this.CpyDescr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CpyDescr.Anchor")));
			this.CpyDescr.AutoSize = ((bool)(resources.GetObject("CpyDescr.AutoSize")));
			this.CpyDescr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CpyDescr.Dock")));
			this.CpyDescr.Enabled = ((bool)(resources.GetObject("CpyDescr.Enabled")));
			this.CpyDescr.Font = ((System.Drawing.Font)(resources.GetObject("CpyDescr.Font")));
			this.CpyDescr.ForeColor = System.Drawing.Color.Yellow;
			this.CpyDescr.Image = ((System.Drawing.Image)(resources.GetObject("CpyDescr.Image")));
			this.CpyDescr.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CpyDescr.ImageAlign")));
			this.CpyDescr.ImageIndex = ((int)(resources.GetObject("CpyDescr.ImageIndex")));
			this.CpyDescr.ImageList = this.imageList;
			this.CpyDescr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CpyDescr.ImeMode")));
			this.CpyDescr.Location = ((System.Drawing.Point)(resources.GetObject("CpyDescr.Location")));
			this.CpyDescr.Name = "CpyDescr";
			this.CpyDescr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CpyDescr.RightToLeft")));
			this.CpyDescr.Size = ((System.Drawing.Size)(resources.GetObject("CpyDescr.Size")));
			this.CpyDescr.TabIndex = ((int)(resources.GetObject("CpyDescr.TabIndex")));
			this.CpyDescr.Text = resources.GetString("CpyDescr.Text");
			this.CpyDescr.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CpyDescr.TextAlign")));
			this.toolTip1.SetToolTip(this.CpyDescr, resources.GetString("CpyDescr.ToolTip"));
			this.CpyDescr.Visible = ((bool)(resources.GetObject("CpyDescr.Visible")));
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// label4
			// 
			this.label4.AccessibleDescription = resources.GetString("label4.AccessibleDescription");
			this.label4.AccessibleName = resources.GetString("label4.AccessibleName");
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
			this.toolTip1.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
			this.label4.Visible = ((bool)(resources.GetObject("label4.Visible")));
			// 
			// descriptionBox
			// 
			this.descriptionBox.AccessibleDescription = resources.GetString("descriptionBox.AccessibleDescription");
			this.descriptionBox.AccessibleName = resources.GetString("descriptionBox.AccessibleName");
			this.descriptionBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("descriptionBox.Anchor")));
			this.descriptionBox.AutoSize = ((bool)(resources.GetObject("descriptionBox.AutoSize")));
			this.descriptionBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("descriptionBox.BackgroundImage")));
			this.descriptionBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("descriptionBox.Dock")));
			this.descriptionBox.Enabled = ((bool)(resources.GetObject("descriptionBox.Enabled")));
			this.descriptionBox.Font = ((System.Drawing.Font)(resources.GetObject("descriptionBox.Font")));
			this.descriptionBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("descriptionBox.ImeMode")));
			this.descriptionBox.Location = ((System.Drawing.Point)(resources.GetObject("descriptionBox.Location")));
			this.descriptionBox.MaxLength = ((int)(resources.GetObject("descriptionBox.MaxLength")));
			this.descriptionBox.Multiline = ((bool)(resources.GetObject("descriptionBox.Multiline")));
			this.descriptionBox.Name = "descriptionBox";
			this.descriptionBox.PasswordChar = ((char)(resources.GetObject("descriptionBox.PasswordChar")));
			this.descriptionBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("descriptionBox.RightToLeft")));
			this.descriptionBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("descriptionBox.ScrollBars")));
			this.descriptionBox.Size = ((System.Drawing.Size)(resources.GetObject("descriptionBox.Size")));
			this.descriptionBox.TabIndex = ((int)(resources.GetObject("descriptionBox.TabIndex")));
			this.descriptionBox.Text = resources.GetString("descriptionBox.Text");
			this.descriptionBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("descriptionBox.TextAlign")));
			this.toolTip1.SetToolTip(this.descriptionBox, resources.GetString("descriptionBox.ToolTip"));
			this.descriptionBox.Visible = ((bool)(resources.GetObject("descriptionBox.Visible")));
			this.descriptionBox.WordWrap = ((bool)(resources.GetObject("descriptionBox.WordWrap")));
			// 
			// label3
			// 
			this.label3.AccessibleDescription = resources.GetString("label3.AccessibleDescription");
			this.label3.AccessibleName = resources.GetString("label3.AccessibleName");
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.ForeColor = System.Drawing.SystemColors.Window;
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
			this.toolTip1.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
			this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
			// 
			// label2
			// 
			this.label2.AccessibleDescription = resources.GetString("label2.AccessibleDescription");
			this.label2.AccessibleName = resources.GetString("label2.AccessibleName");
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.ForeColor = System.Drawing.SystemColors.Window;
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
			this.toolTip1.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
			this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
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
			this.label1.ForeColor = System.Drawing.SystemColors.Window;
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
			this.toolTip1.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// chipCardBox
			// 
			this.chipCardBox.AccessibleDescription = resources.GetString("chipCardBox.AccessibleDescription");
			this.chipCardBox.AccessibleName = resources.GetString("chipCardBox.AccessibleName");
			this.chipCardBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chipCardBox.Anchor")));
			this.chipCardBox.AutoSize = ((bool)(resources.GetObject("chipCardBox.AutoSize")));
			this.chipCardBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chipCardBox.BackgroundImage")));
			this.chipCardBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chipCardBox.Dock")));
			this.chipCardBox.Enabled = ((bool)(resources.GetObject("chipCardBox.Enabled")));
			this.chipCardBox.Font = ((System.Drawing.Font)(resources.GetObject("chipCardBox.Font")));
			this.chipCardBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chipCardBox.ImeMode")));
			this.chipCardBox.Location = ((System.Drawing.Point)(resources.GetObject("chipCardBox.Location")));
			this.chipCardBox.MaxLength = ((int)(resources.GetObject("chipCardBox.MaxLength")));
			this.chipCardBox.Multiline = ((bool)(resources.GetObject("chipCardBox.Multiline")));
			this.chipCardBox.Name = "chipCardBox";
			this.chipCardBox.PasswordChar = ((char)(resources.GetObject("chipCardBox.PasswordChar")));
			this.chipCardBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chipCardBox.RightToLeft")));
			this.chipCardBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("chipCardBox.ScrollBars")));
			this.chipCardBox.Size = ((System.Drawing.Size)(resources.GetObject("chipCardBox.Size")));
			this.chipCardBox.TabIndex = ((int)(resources.GetObject("chipCardBox.TabIndex")));
			this.chipCardBox.Text = resources.GetString("chipCardBox.Text");
			this.chipCardBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("chipCardBox.TextAlign")));
			this.toolTip1.SetToolTip(this.chipCardBox, resources.GetString("chipCardBox.ToolTip"));
			this.chipCardBox.Visible = ((bool)(resources.GetObject("chipCardBox.Visible")));
			this.chipCardBox.WordWrap = ((bool)(resources.GetObject("chipCardBox.WordWrap")));
			// 
			// vatNrBox
			// 
			this.vatNrBox.AccessibleDescription = resources.GetString("vatNrBox.AccessibleDescription");
			this.vatNrBox.AccessibleName = resources.GetString("vatNrBox.AccessibleName");
			this.vatNrBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("vatNrBox.Anchor")));
			this.vatNrBox.AutoSize = ((bool)(resources.GetObject("vatNrBox.AutoSize")));
			this.vatNrBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("vatNrBox.BackgroundImage")));
			this.vatNrBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("vatNrBox.Dock")));
			this.vatNrBox.Enabled = ((bool)(resources.GetObject("vatNrBox.Enabled")));
			this.vatNrBox.Font = ((System.Drawing.Font)(resources.GetObject("vatNrBox.Font")));
			this.vatNrBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("vatNrBox.ImeMode")));
			this.vatNrBox.Location = ((System.Drawing.Point)(resources.GetObject("vatNrBox.Location")));
			this.vatNrBox.MaxLength = ((int)(resources.GetObject("vatNrBox.MaxLength")));
			this.vatNrBox.Multiline = ((bool)(resources.GetObject("vatNrBox.Multiline")));
			this.vatNrBox.Name = "vatNrBox";
			this.vatNrBox.PasswordChar = ((char)(resources.GetObject("vatNrBox.PasswordChar")));
			this.vatNrBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("vatNrBox.RightToLeft")));
			this.vatNrBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("vatNrBox.ScrollBars")));
			this.vatNrBox.Size = ((System.Drawing.Size)(resources.GetObject("vatNrBox.Size")));
			this.vatNrBox.TabIndex = ((int)(resources.GetObject("vatNrBox.TabIndex")));
			this.vatNrBox.Text = resources.GetString("vatNrBox.Text");
			this.vatNrBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("vatNrBox.TextAlign")));
			this.toolTip1.SetToolTip(this.vatNrBox, resources.GetString("vatNrBox.ToolTip"));
			this.vatNrBox.Visible = ((bool)(resources.GetObject("vatNrBox.Visible")));
			this.vatNrBox.WordWrap = ((bool)(resources.GetObject("vatNrBox.WordWrap")));
			// 
			// lastNameBox
			// 
			this.lastNameBox.AccessibleDescription = resources.GetString("lastNameBox.AccessibleDescription");
			this.lastNameBox.AccessibleName = resources.GetString("lastNameBox.AccessibleName");
			this.lastNameBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lastNameBox.Anchor")));
			this.lastNameBox.AutoSize = ((bool)(resources.GetObject("lastNameBox.AutoSize")));
			this.lastNameBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lastNameBox.BackgroundImage")));
			this.lastNameBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lastNameBox.Dock")));
			this.lastNameBox.Enabled = ((bool)(resources.GetObject("lastNameBox.Enabled")));
			this.lastNameBox.Font = ((System.Drawing.Font)(resources.GetObject("lastNameBox.Font")));
			this.lastNameBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lastNameBox.ImeMode")));
			this.lastNameBox.Location = ((System.Drawing.Point)(resources.GetObject("lastNameBox.Location")));
			this.lastNameBox.MaxLength = ((int)(resources.GetObject("lastNameBox.MaxLength")));
			this.lastNameBox.Multiline = ((bool)(resources.GetObject("lastNameBox.Multiline")));
			this.lastNameBox.Name = "lastNameBox";
			this.lastNameBox.PasswordChar = ((char)(resources.GetObject("lastNameBox.PasswordChar")));
			this.lastNameBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lastNameBox.RightToLeft")));
			this.lastNameBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("lastNameBox.ScrollBars")));
			this.lastNameBox.Size = ((System.Drawing.Size)(resources.GetObject("lastNameBox.Size")));
			this.lastNameBox.TabIndex = ((int)(resources.GetObject("lastNameBox.TabIndex")));
			this.lastNameBox.Text = resources.GetString("lastNameBox.Text");
			this.lastNameBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("lastNameBox.TextAlign")));
			this.toolTip1.SetToolTip(this.lastNameBox, resources.GetString("lastNameBox.ToolTip"));
			this.lastNameBox.Visible = ((bool)(resources.GetObject("lastNameBox.Visible")));
			this.lastNameBox.WordWrap = ((bool)(resources.GetObject("lastNameBox.WordWrap")));
			// 
			// cleanButton
			// 
			this.cleanButton.AccessibleDescription = resources.GetString("cleanButton.AccessibleDescription");
			this.cleanButton.AccessibleName = resources.GetString("cleanButton.AccessibleName");
			this.cleanButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cleanButton.Anchor")));
			this.cleanButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cleanButton.BackgroundImage")));
			this.cleanButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cleanButton.Dock")));
			this.cleanButton.Enabled = ((bool)(resources.GetObject("cleanButton.Enabled")));
			this.cleanButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cleanButton.FlatStyle")));
			this.cleanButton.Font = ((System.Drawing.Font)(resources.GetObject("cleanButton.Font")));
			this.cleanButton.ForeColor = System.Drawing.Color.LightCyan;
			this.cleanButton.Image = ((System.Drawing.Image)(resources.GetObject("cleanButton.Image")));
			this.cleanButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cleanButton.ImageAlign")));
			this.cleanButton.ImageIndex = ((int)(resources.GetObject("cleanButton.ImageIndex")));
			this.cleanButton.ImageList = this.imageList;
			this.cleanButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cleanButton.ImeMode")));
			this.cleanButton.Location = ((System.Drawing.Point)(resources.GetObject("cleanButton.Location")));
			this.cleanButton.Name = "cleanButton";
			this.cleanButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cleanButton.RightToLeft")));
			this.cleanButton.Size = ((System.Drawing.Size)(resources.GetObject("cleanButton.Size")));
			this.cleanButton.TabIndex = ((int)(resources.GetObject("cleanButton.TabIndex")));
			this.cleanButton.Text = resources.GetString("cleanButton.Text");
			this.cleanButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cleanButton.TextAlign")));
			this.toolTip1.SetToolTip(this.cleanButton, resources.GetString("cleanButton.ToolTip"));
			this.cleanButton.Visible = ((bool)(resources.GetObject("cleanButton.Visible")));
			this.cleanButton.Click += new System.EventHandler(this.cleanButton_Click);
			// 
			// findButton
			// 
			this.findButton.AccessibleDescription = resources.GetString("findButton.AccessibleDescription");
			this.findButton.AccessibleName = resources.GetString("findButton.AccessibleName");
			this.findButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("findButton.Anchor")));
			this.findButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("findButton.BackgroundImage")));
			this.findButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("findButton.Dock")));
			this.findButton.Enabled = ((bool)(resources.GetObject("findButton.Enabled")));
			this.findButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("findButton.FlatStyle")));
			this.findButton.Font = ((System.Drawing.Font)(resources.GetObject("findButton.Font")));
			this.findButton.ForeColor = System.Drawing.Color.LightCyan;
			this.findButton.Image = ((System.Drawing.Image)(resources.GetObject("findButton.Image")));
			this.findButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("findButton.ImageAlign")));
			this.findButton.ImageIndex = ((int)(resources.GetObject("findButton.ImageIndex")));
			this.findButton.ImageList = this.imageList;
			this.findButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("findButton.ImeMode")));
			this.findButton.Location = ((System.Drawing.Point)(resources.GetObject("findButton.Location")));
			this.findButton.Name = "findButton";
			this.findButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("findButton.RightToLeft")));
			this.findButton.Size = ((System.Drawing.Size)(resources.GetObject("findButton.Size")));
			this.findButton.TabIndex = ((int)(resources.GetObject("findButton.TabIndex")));
			this.findButton.Text = resources.GetString("findButton.Text");
			this.findButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("findButton.TextAlign")));
			this.toolTip1.SetToolTip(this.findButton, resources.GetString("findButton.ToolTip"));
			this.findButton.Visible = ((bool)(resources.GetObject("findButton.Visible")));
			this.findButton.Click += new System.EventHandler(this.find_Click);
			// 
			// checkBox1
			// 
			this.checkBox1.AccessibleDescription = resources.GetString("checkBox1.AccessibleDescription");
			this.checkBox1.AccessibleName = resources.GetString("checkBox1.AccessibleName");
			this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkBox1.Anchor")));
			this.checkBox1.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkBox1.Appearance")));
			this.checkBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkBox1.BackgroundImage")));
			this.checkBox1.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox1.CheckAlign")));
			this.checkBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkBox1.Dock")));
			this.checkBox1.Enabled = ((bool)(resources.GetObject("checkBox1.Enabled")));
			this.checkBox1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkBox1.FlatStyle")));
			this.checkBox1.Font = ((System.Drawing.Font)(resources.GetObject("checkBox1.Font")));
			this.checkBox1.ForeColor = System.Drawing.SystemColors.Window;
			this.checkBox1.Image = ((System.Drawing.Image)(resources.GetObject("checkBox1.Image")));
			this.checkBox1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox1.ImageAlign")));
			this.checkBox1.ImageIndex = ((int)(resources.GetObject("checkBox1.ImageIndex")));
			this.checkBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkBox1.ImeMode")));
			this.checkBox1.Location = ((System.Drawing.Point)(resources.GetObject("checkBox1.Location")));
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkBox1.RightToLeft")));
			this.checkBox1.Size = ((System.Drawing.Size)(resources.GetObject("checkBox1.Size")));
			this.checkBox1.TabIndex = ((int)(resources.GetObject("checkBox1.TabIndex")));
			this.checkBox1.Text = resources.GetString("checkBox1.Text");
			this.checkBox1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox1.TextAlign")));
			this.toolTip1.SetToolTip(this.checkBox1, resources.GetString("checkBox1.ToolTip"));
			this.checkBox1.Visible = ((bool)(resources.GetObject("checkBox1.Visible")));
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// gridControl1
			// 
			this.gridControl1.AccessibleDescription = resources.GetString("gridControl1.AccessibleDescription");
			this.gridControl1.AccessibleName = resources.GetString("gridControl1.AccessibleName");
			this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl1.Anchor")));
			this.gridControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.BackgroundImage")));
			this.gridControl1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.BackgroundImageAlignment")));
			this.gridControl1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.BackgroundImageStyle")));
			this.gridControl1.Columns.Add(this.colFNAME);
			this.gridControl1.Columns.Add(this.colLNAME);
			this.gridControl1.Columns.Add(this.colADDRESS);
			this.gridControl1.Columns.Add(this.colCITY);
			this.gridControl1.Columns.Add(this.colLAND);
			this.gridControl1.Columns.Add(this.colVATNR);
			this.gridControl1.Columns.Add(this.colDESC_);
			this.gridControl1.Columns.Add(this.colDEBTOR);
			this.gridControl1.DataMember = "DEBTORS";
			this.gridControl1.DataRowTemplate = this.dataRowTemplate2;
			this.gridControl1.DataSource = this.prova2;
			this.gridControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridControl1.Dock")));
			this.gridControl1.Enabled = ((bool)(resources.GetObject("gridControl1.Enabled")));
			this.gridControl1.Font = ((System.Drawing.Font)(resources.GetObject("gridControl1.Font")));
			this.gridControl1.HeaderRows.Add(this.columnManagerRow1);
			this.gridControl1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridControl1.HorizontalAlignment")));
			this.gridControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl1.ImeMode")));
			this.gridControl1.Location = ((System.Drawing.Point)(resources.GetObject("gridControl1.Location")));
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.ReadOnly = true;
			this.gridControl1.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImage")));
			this.gridControl1.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImageAlignment")));
			this.gridControl1.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImageStyle")));
			this.gridControl1.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.CurrentImageIndex")));
			this.gridControl1.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.DefaultImageIndex")));
			this.gridControl1.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.EditImageIndex")));
			this.gridControl1.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.InsertImageIndex")));
			this.gridControl1.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.SelectedImageIndex")));
			this.gridControl1.RowSelectorPane.Width = ((int)(resources.GetObject("gridControl1.RowSelectorPane.Width")));
			this.gridControl1.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.SideMargin.BackgroundImage")));
			this.gridControl1.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.SideMargin.BackgroundImageAlignment")));
			this.gridControl1.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.SideMargin.BackgroundImageStyle")));
			this.gridControl1.SideMargin.Width = ((int)(resources.GetObject("gridControl1.SideMargin.Width")));
			this.gridControl1.Size = ((System.Drawing.Size)(resources.GetObject("gridControl1.Size")));
			this.gridControl1.SortedColumns.AddRange(new Xceed.Grid.Column[] {
																				 this.colDESC_});
			this.gridControl1.TabIndex = ((int)(resources.GetObject("gridControl1.TabIndex")));
			this.toolTip1.SetToolTip(this.gridControl1, resources.GetString("gridControl1.ToolTip"));
			this.gridControl1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridControl1.VerticalAlignment")));
			this.gridControl1.Visible = ((bool)(resources.GetObject("gridControl1.Visible")));
			this.gridControl1.SelectedRowsChanged += new System.EventHandler(this.gridControl1_SelectedRowsChanged);
			// 
			// colFNAME
			// 
			this.colFNAME.Font = ((System.Drawing.Font)(resources.GetObject("colFNAME.Font")));
			this.colFNAME.FormatSpecifier = resources.GetString("colFNAME.FormatSpecifier");
			this.colFNAME.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colFNAME.HorizontalAlignment")));
			this.colFNAME.MaxWidth = ((int)(resources.GetObject("colFNAME.MaxWidth")));
			this.colFNAME.MinWidth = ((int)(resources.GetObject("colFNAME.MinWidth")));
			this.colFNAME.NullText = resources.GetString("colFNAME.NullText");
			this.colFNAME.SortDirection = Xceed.Grid.SortDirection.None;
			this.colFNAME.Title = resources.GetString("colFNAME.Title");
			this.colFNAME.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colFNAME.VerticalAlignment")));
			this.colFNAME.VisibleIndex = ((int)(resources.GetObject("colFNAME.VisibleIndex")));
			this.colFNAME.Width = ((int)(resources.GetObject("colFNAME.Width")));
			this.colFNAME.Initialize("FNAME");
			// 
			// colLNAME
			// 
			this.colLNAME.Font = ((System.Drawing.Font)(resources.GetObject("colLNAME.Font")));
			this.colLNAME.FormatSpecifier = resources.GetString("colLNAME.FormatSpecifier");
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
	}
}
