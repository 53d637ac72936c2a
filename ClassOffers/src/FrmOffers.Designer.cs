namespace ZalteDor.DalviRix.Manager.ClassOffers
{
	public partial class FrmOffers : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// The offer list (its search row) above the pages General, Item, Itemgrp and MGS; the buttons at the right,
		/// with tabControl1, which holds the pages the coverage chosen does not show.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmOffers));
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panelPage = new System.Windows.Forms.Panel();
			this.buttonPrev = new System.Windows.Forms.Button();
			this.buttonNext = new System.Windows.Forms.Button();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.buttonAddItem = new System.Windows.Forms.Button();
			this.CpyDescr = new System.Windows.Forms.Label();
			this.tabOffers = new Crownwood.Magic.Controls.TabControl();
			this.tabControl1 = new Crownwood.Magic.Controls.TabControl();
			this.tabGeneral = new Crownwood.Magic.Controls.TabPage();
			this.tabItem = new Crownwood.Magic.Controls.TabPage();
			this.tabItemgrp = new Crownwood.Magic.Controls.TabPage();
			this.tabMGS = new Crownwood.Magic.Controls.TabPage();
			this.label2 = new System.Windows.Forms.Label();
			this.textOffer = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBoxTxt = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.dateValidfrom = new System.Windows.Forms.DateTimePicker();
			this.label5 = new System.Windows.Forms.Label();
			this.dateValiduntil = new System.Windows.Forms.DateTimePicker();
			this.label6 = new System.Windows.Forms.Label();
			this.dateTimeStart = new System.Windows.Forms.DateTimePicker();
			this.label8 = new System.Windows.Forms.Label();
			this.dateTimeStop = new System.Windows.Forms.DateTimePicker();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label9 = new System.Windows.Forms.Label();
			this.textBoxX = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBoxY = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBoxZ = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.textMax = new System.Windows.Forms.TextBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.radioItem = new System.Windows.Forms.RadioButton();
			this.radioItemGroup = new System.Windows.Forms.RadioButton();
			this.radioMgs = new System.Windows.Forms.RadioButton();
			this.radioDiscperc = new System.Windows.Forms.RadioButton();
			this.radioAmountdisc = new System.Windows.Forms.RadioButton();
			this.radioNewprice = new System.Windows.Forms.RadioButton();
			this.radioXvoorY = new System.Windows.Forms.RadioButton();
			this.radioXbuyYPay = new System.Windows.Forms.RadioButton();
			this.radioNocondition = new System.Windows.Forms.RadioButton();
			this.radioCustomercard = new System.Windows.Forms.RadioButton();
			this.radioDebtor = new System.Windows.Forms.RadioButton();
			this.radioPerQua = new System.Windows.Forms.RadioButton();
			this.radioTotalAmount = new System.Windows.Forms.RadioButton();
			this.checkBox8 = new System.Windows.Forms.CheckBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.gridOffer = new Xceed.Grid.GridControlExt();
			this.gridOfitem = new Xceed.Grid.GridControlExt();
			this.gridOfgrp = new Xceed.Grid.GridControlExt();
			this.gridMGS = new Xceed.Grid.GridControlExt();
			this.colOFFER = new Xceed.Grid.Column();
			this.colTXT = new Xceed.Grid.Column();
			this.colVALIDFROM = new Xceed.Grid.Column();
			this.colVALIDUNTIL = new Xceed.Grid.Column();
			this.columnManagerRow4 = new Xceed.Grid.ColumnManagerRow();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
			this.columnManagerRow3 = new Xceed.Grid.ColumnManagerRow();
			this.valueRow1 = new Xceed.Grid.ValueRow();
			this.cellvalueRow1TXT = new Xceed.Grid.ValueCell();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.colITEMNR = new Xceed.Grid.DataBoundColumn();
			this.colDESC_ = new Xceed.Grid.DataBoundColumn();
			this.colS1 = new Xceed.Grid.DataBoundColumn();
			this.colS2 = new Xceed.Grid.DataBoundColumn();
			this.colS3 = new Xceed.Grid.DataBoundColumn();
			this.colS4 = new Xceed.Grid.DataBoundColumn();
			this.colGROUP_ = new Xceed.Grid.DataBoundColumn();
			this.colH = new Xceed.Grid.DataBoundColumn();
			this.colG = new Xceed.Grid.DataBoundColumn();
			this.colS = new Xceed.Grid.DataBoundColumn();
			this.celldataRowTemplate1ITEMNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S1 = new Xceed.Grid.DataCell();
			this.dsOfitem1 = new ZalteDor.DalviRix.Manager.ClassWinOffers.dsOfitem();
			this.dsOfgrp1 = new ZalteDor.DalviRix.Manager.ClassWinOffers.dsOfgrp();
			this.dsOfmgs1 = new ZalteDor.DalviRix.Manager.ClassWinOffers.dsOfmgs();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.tabOffers.SuspendLayout();
			this.tabGeneral.SuspendLayout();
			this.tabItem.SuspendLayout();
			this.tabItemgrp.SuspendLayout();
			this.tabMGS.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridOffer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridOfitem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridOfgrp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridMGS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsOfitem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsOfgrp1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsOfmgs1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.SteelBlue;
			this.panel1.Controls.Add(this.gridOffer);
			this.panel1.Controls.Add(this.CpyDescr);
			this.panel1.Controls.Add(this.tabOffers);
			this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.SteelBlue;
			this.panel2.Controls.Add(this.buttonPrev);
			this.panel2.Controls.Add(this.buttonNext);
			this.panel2.Controls.Add(this.buttonAdd);
			this.panel2.Controls.Add(this.buttonCancel);
			this.panel2.Controls.Add(this.buttonSave);
			this.panel2.Controls.Add(this.buttonClose);
			this.panel2.Controls.Add(this.panelPage);
			this.panel2.Controls.Add(this.tabControl1);
			this.panel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel2.Dock")));
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
			this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
			this.panel2.Name = "panel2";
			this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
			this.panel2.TabIndex = ((int)(resources.GetObject("panel2.TabIndex")));
			// 
			// buttonPrev
			// 
			this.buttonPrev.Location = ((System.Drawing.Point)(resources.GetObject("buttonPrev.Location")));
			this.buttonPrev.Name = "buttonPrev";
			this.buttonPrev.Size = ((System.Drawing.Size)(resources.GetObject("buttonPrev.Size")));
			this.buttonPrev.TabIndex = ((int)(resources.GetObject("buttonPrev.TabIndex")));
			this.buttonPrev.Text = resources.GetString("buttonPrev.Text");
			this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
			// 
			// buttonNext
			// 
			this.buttonNext.Location = ((System.Drawing.Point)(resources.GetObject("buttonNext.Location")));
			this.buttonNext.Name = "buttonNext";
			this.buttonNext.Size = ((System.Drawing.Size)(resources.GetObject("buttonNext.Size")));
			this.buttonNext.TabIndex = ((int)(resources.GetObject("buttonNext.TabIndex")));
			this.buttonNext.Text = resources.GetString("buttonNext.Text");
			this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Location = ((System.Drawing.Point)(resources.GetObject("buttonAdd.Location")));
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = ((System.Drawing.Size)(resources.GetObject("buttonAdd.Size")));
			this.buttonAdd.TabIndex = ((int)(resources.GetObject("buttonAdd.TabIndex")));
			this.buttonAdd.Text = resources.GetString("buttonAdd.Text");
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = ((System.Drawing.Point)(resources.GetObject("buttonCancel.Location")));
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = ((System.Drawing.Size)(resources.GetObject("buttonCancel.Size")));
			this.buttonCancel.TabIndex = ((int)(resources.GetObject("buttonCancel.TabIndex")));
			this.buttonCancel.Text = resources.GetString("buttonCancel.Text");
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonSave
			// 
			this.buttonSave.Location = ((System.Drawing.Point)(resources.GetObject("buttonSave.Location")));
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Size = ((System.Drawing.Size)(resources.GetObject("buttonSave.Size")));
			this.buttonSave.TabIndex = ((int)(resources.GetObject("buttonSave.TabIndex")));
			this.buttonSave.Text = resources.GetString("buttonSave.Text");
			this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			// 
			// buttonClose
			// 
			this.buttonClose.Location = ((System.Drawing.Point)(resources.GetObject("buttonClose.Location")));
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = ((System.Drawing.Size)(resources.GetObject("buttonClose.Size")));
			this.buttonClose.TabIndex = ((int)(resources.GetObject("buttonClose.TabIndex")));
			this.buttonClose.Text = resources.GetString("buttonClose.Text");
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// panelPage
			// 
			this.panelPage.Location = ((System.Drawing.Point)(resources.GetObject("panelPage.Location")));
			this.panelPage.Name = "panelPage";
			this.panelPage.Size = ((System.Drawing.Size)(resources.GetObject("panelPage.Size")));
			this.panelPage.TabIndex = ((int)(resources.GetObject("panelPage.TabIndex")));
			// 
			// tabControl1
			// 
			this.tabControl1.Location = ((System.Drawing.Point)(resources.GetObject("tabControl1.Location")));
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.Size = ((System.Drawing.Size)(resources.GetObject("tabControl1.Size")));
			this.tabControl1.TabIndex = ((int)(resources.GetObject("tabControl1.TabIndex")));
			this.tabControl1.Visible = ((bool)(resources.GetObject("tabControl1.Visible")));
			// 
			// gridOffer
			// 
			this.gridOffer.Columns.Add(this.colOFFER);
			this.gridOffer.Columns.Add(this.colTXT);
			this.gridOffer.Columns.Add(this.colVALIDFROM);
			this.gridOffer.Columns.Add(this.colVALIDUNTIL);
			this.gridOffer.FixedHeaderRows.Add(this.columnManagerRow4);
			this.gridOffer.HeaderRows.Add(this.valueRow1);
			this.gridOffer.ReadOnly = true;
			this.gridOffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridOffer.Anchor")));
			this.gridOffer.Location = ((System.Drawing.Point)(resources.GetObject("gridOffer.Location")));
			this.gridOffer.Name = "gridOffer";
			this.gridOffer.Size = ((System.Drawing.Size)(resources.GetObject("gridOffer.Size")));
			this.gridOffer.TabIndex = ((int)(resources.GetObject("gridOffer.TabIndex")));
			this.colOFFER.Initialize("OFFER", typeof(string));
			this.colOFFER.Title = resources.GetString("colOFFER.Title");
			this.colTXT.Initialize("TXT", typeof(string));
			this.colTXT.Title = resources.GetString("colTXT.Title");
			this.colVALIDFROM.Initialize("VALIDFROM", typeof(string));
			this.colVALIDFROM.Title = resources.GetString("colVALIDFROM.Title");
			this.colVALIDUNTIL.Initialize("VALIDUNTIL", typeof(string));
			this.colVALIDUNTIL.Title = resources.GetString("colVALIDUNTIL.Title");
			this.cellvalueRow1TXT.Initialize("TXT");
			this.valueRow1.Cells.Add(this.cellvalueRow1TXT);
			// 
			// CpyDescr
			// 
			this.CpyDescr.ForeColor = System.Drawing.Color.Yellow;
			this.CpyDescr.Location = ((System.Drawing.Point)(resources.GetObject("CpyDescr.Location")));
			this.CpyDescr.Name = "CpyDescr";
			this.CpyDescr.Size = ((System.Drawing.Size)(resources.GetObject("CpyDescr.Size")));
			this.CpyDescr.TabIndex = ((int)(resources.GetObject("CpyDescr.TabIndex")));
			this.CpyDescr.Text = resources.GetString("CpyDescr.Text");
			// 
			// tabOffers
			// 
			this.tabOffers.BackColor = System.Drawing.Color.SteelBlue;
			this.tabOffers.TabPages.Add(this.tabGeneral);
			this.tabOffers.TabPages.Add(this.tabItem);
			this.tabOffers.TabPages.Add(this.tabItemgrp);
			this.tabOffers.TabPages.Add(this.tabMGS);
			this.tabOffers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabOffers.Anchor")));
			this.tabOffers.Location = ((System.Drawing.Point)(resources.GetObject("tabOffers.Location")));
			this.tabOffers.Name = "tabOffers";
			this.tabOffers.Size = ((System.Drawing.Size)(resources.GetObject("tabOffers.Size")));
			this.tabOffers.TabIndex = ((int)(resources.GetObject("tabOffers.TabIndex")));
			// 
			// tabGeneral
			// 
			this.tabGeneral.BackColor = System.Drawing.Color.SteelBlue;
			this.tabGeneral.Controls.Add(this.label2);
			this.tabGeneral.Controls.Add(this.textOffer);
			this.tabGeneral.Controls.Add(this.label3);
			this.tabGeneral.Controls.Add(this.textBoxTxt);
			this.tabGeneral.Controls.Add(this.label4);
			this.tabGeneral.Controls.Add(this.dateValidfrom);
			this.tabGeneral.Controls.Add(this.label5);
			this.tabGeneral.Controls.Add(this.dateValiduntil);
			this.tabGeneral.Controls.Add(this.label6);
			this.tabGeneral.Controls.Add(this.dateTimeStart);
			this.tabGeneral.Controls.Add(this.label8);
			this.tabGeneral.Controls.Add(this.dateTimeStop);
			this.tabGeneral.Controls.Add(this.groupBox1);
			this.tabGeneral.Controls.Add(this.groupBox2);
			this.tabGeneral.Controls.Add(this.groupBox3);
			this.tabGeneral.Controls.Add(this.label9);
			this.tabGeneral.Controls.Add(this.textBoxX);
			this.tabGeneral.Controls.Add(this.label10);
			this.tabGeneral.Controls.Add(this.textBoxY);
			this.tabGeneral.Controls.Add(this.label7);
			this.tabGeneral.Controls.Add(this.textBoxZ);
			this.tabGeneral.Controls.Add(this.label11);
			this.tabGeneral.Controls.Add(this.textMax);
			this.tabGeneral.Controls.Add(this.groupBox4);
			this.tabGeneral.Location = ((System.Drawing.Point)(resources.GetObject("tabGeneral.Location")));
			this.tabGeneral.Name = "tabGeneral";
			this.tabGeneral.Size = ((System.Drawing.Size)(resources.GetObject("tabGeneral.Size")));
			this.tabGeneral.TabIndex = ((int)(resources.GetObject("tabGeneral.TabIndex")));
			this.tabGeneral.Title = resources.GetString("tabGeneral.Title");
			// 
			// label2
			// 
			this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
			this.label2.Text = resources.GetString("label2.Text");
			// 
			// textOffer
			// 
			this.textOffer.Location = ((System.Drawing.Point)(resources.GetObject("textOffer.Location")));
			this.textOffer.Name = "textOffer";
			this.textOffer.Size = ((System.Drawing.Size)(resources.GetObject("textOffer.Size")));
			this.textOffer.TabIndex = ((int)(resources.GetObject("textOffer.TabIndex")));
			// 
			// label3
			// 
			this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			this.label3.Text = resources.GetString("label3.Text");
			// 
			// textBoxTxt
			// 
			this.textBoxTxt.Location = ((System.Drawing.Point)(resources.GetObject("textBoxTxt.Location")));
			this.textBoxTxt.Name = "textBoxTxt";
			this.textBoxTxt.Size = ((System.Drawing.Size)(resources.GetObject("textBoxTxt.Size")));
			this.textBoxTxt.TabIndex = ((int)(resources.GetObject("textBoxTxt.TabIndex")));
			this.textBoxTxt.TextChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// label4
			// 
			this.label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label4.Location = ((System.Drawing.Point)(resources.GetObject("label4.Location")));
			this.label4.Name = "label4";
			this.label4.Size = ((System.Drawing.Size)(resources.GetObject("label4.Size")));
			this.label4.TabIndex = ((int)(resources.GetObject("label4.TabIndex")));
			this.label4.Text = resources.GetString("label4.Text");
			// 
			// dateValidfrom
			// 
			this.dateValidfrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateValidfrom.Location = ((System.Drawing.Point)(resources.GetObject("dateValidfrom.Location")));
			this.dateValidfrom.Name = "dateValidfrom";
			this.dateValidfrom.Size = ((System.Drawing.Size)(resources.GetObject("dateValidfrom.Size")));
			this.dateValidfrom.TabIndex = ((int)(resources.GetObject("dateValidfrom.TabIndex")));
			this.dateValidfrom.ValueChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// label5
			// 
			this.label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label5.Location = ((System.Drawing.Point)(resources.GetObject("label5.Location")));
			this.label5.Name = "label5";
			this.label5.Size = ((System.Drawing.Size)(resources.GetObject("label5.Size")));
			this.label5.TabIndex = ((int)(resources.GetObject("label5.TabIndex")));
			this.label5.Text = resources.GetString("label5.Text");
			// 
			// dateValiduntil
			// 
			this.dateValiduntil.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateValiduntil.Location = ((System.Drawing.Point)(resources.GetObject("dateValiduntil.Location")));
			this.dateValiduntil.Name = "dateValiduntil";
			this.dateValiduntil.Size = ((System.Drawing.Size)(resources.GetObject("dateValiduntil.Size")));
			this.dateValiduntil.TabIndex = ((int)(resources.GetObject("dateValiduntil.TabIndex")));
			this.dateValiduntil.ValueChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// label6
			// 
			this.label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label6.Location = ((System.Drawing.Point)(resources.GetObject("label6.Location")));
			this.label6.Name = "label6";
			this.label6.Size = ((System.Drawing.Size)(resources.GetObject("label6.Size")));
			this.label6.TabIndex = ((int)(resources.GetObject("label6.TabIndex")));
			this.label6.Text = resources.GetString("label6.Text");
			// 
			// dateTimeStart
			// 
			this.dateTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dateTimeStart.ShowUpDown = true;
			this.dateTimeStart.Location = ((System.Drawing.Point)(resources.GetObject("dateTimeStart.Location")));
			this.dateTimeStart.Name = "dateTimeStart";
			this.dateTimeStart.Size = ((System.Drawing.Size)(resources.GetObject("dateTimeStart.Size")));
			this.dateTimeStart.TabIndex = ((int)(resources.GetObject("dateTimeStart.TabIndex")));
			this.dateTimeStart.ValueChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// label8
			// 
			this.label8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label8.Location = ((System.Drawing.Point)(resources.GetObject("label8.Location")));
			this.label8.Name = "label8";
			this.label8.Size = ((System.Drawing.Size)(resources.GetObject("label8.Size")));
			this.label8.TabIndex = ((int)(resources.GetObject("label8.TabIndex")));
			this.label8.Text = resources.GetString("label8.Text");
			// 
			// dateTimeStop
			// 
			this.dateTimeStop.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dateTimeStop.ShowUpDown = true;
			this.dateTimeStop.Location = ((System.Drawing.Point)(resources.GetObject("dateTimeStop.Location")));
			this.dateTimeStop.Name = "dateTimeStop";
			this.dateTimeStop.Size = ((System.Drawing.Size)(resources.GetObject("dateTimeStop.Size")));
			this.dateTimeStop.TabIndex = ((int)(resources.GetObject("dateTimeStop.TabIndex")));
			this.dateTimeStop.ValueChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.ForeColor = System.Drawing.Color.Yellow;
			this.groupBox1.Controls.Add(this.radioItem);
			this.groupBox1.Controls.Add(this.radioItemGroup);
			this.groupBox1.Controls.Add(this.radioMgs);
			this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
			this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
			this.groupBox1.Text = resources.GetString("groupBox1.Text");
			// 
			// radioItem
			// 
			this.radioItem.Location = ((System.Drawing.Point)(resources.GetObject("radioItem.Location")));
			this.radioItem.Name = "radioItem";
			this.radioItem.Size = ((System.Drawing.Size)(resources.GetObject("radioItem.Size")));
			this.radioItem.TabIndex = ((int)(resources.GetObject("radioItem.TabIndex")));
			this.radioItem.Text = resources.GetString("radioItem.Text");
			this.radioItem.CheckedChanged += new System.EventHandler(this.radioItem_CheckedChanged);
			// 
			// radioItemGroup
			// 
			this.radioItemGroup.Location = ((System.Drawing.Point)(resources.GetObject("radioItemGroup.Location")));
			this.radioItemGroup.Name = "radioItemGroup";
			this.radioItemGroup.Size = ((System.Drawing.Size)(resources.GetObject("radioItemGroup.Size")));
			this.radioItemGroup.TabIndex = ((int)(resources.GetObject("radioItemGroup.TabIndex")));
			this.radioItemGroup.Text = resources.GetString("radioItemGroup.Text");
			this.radioItemGroup.CheckedChanged += new System.EventHandler(this.radioItemGroup_CheckedChanged);
			// 
			// radioMgs
			// 
			this.radioMgs.Location = ((System.Drawing.Point)(resources.GetObject("radioMgs.Location")));
			this.radioMgs.Name = "radioMgs";
			this.radioMgs.Size = ((System.Drawing.Size)(resources.GetObject("radioMgs.Size")));
			this.radioMgs.TabIndex = ((int)(resources.GetObject("radioMgs.TabIndex")));
			this.radioMgs.Text = resources.GetString("radioMgs.Text");
			this.radioMgs.CheckedChanged += new System.EventHandler(this.radioMgs_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.ForeColor = System.Drawing.Color.Yellow;
			this.groupBox2.Controls.Add(this.radioDiscperc);
			this.groupBox2.Controls.Add(this.radioAmountdisc);
			this.groupBox2.Controls.Add(this.radioNewprice);
			this.groupBox2.Controls.Add(this.radioXvoorY);
			this.groupBox2.Controls.Add(this.radioXbuyYPay);
			this.groupBox2.Location = ((System.Drawing.Point)(resources.GetObject("groupBox2.Location")));
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = ((System.Drawing.Size)(resources.GetObject("groupBox2.Size")));
			this.groupBox2.TabIndex = ((int)(resources.GetObject("groupBox2.TabIndex")));
			this.groupBox2.Text = resources.GetString("groupBox2.Text");
			// 
			// radioDiscperc
			// 
			this.radioDiscperc.Location = ((System.Drawing.Point)(resources.GetObject("radioDiscperc.Location")));
			this.radioDiscperc.Name = "radioDiscperc";
			this.radioDiscperc.Size = ((System.Drawing.Size)(resources.GetObject("radioDiscperc.Size")));
			this.radioDiscperc.TabIndex = ((int)(resources.GetObject("radioDiscperc.TabIndex")));
			this.radioDiscperc.Text = resources.GetString("radioDiscperc.Text");
			this.radioDiscperc.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// radioAmountdisc
			// 
			this.radioAmountdisc.Location = ((System.Drawing.Point)(resources.GetObject("radioAmountdisc.Location")));
			this.radioAmountdisc.Name = "radioAmountdisc";
			this.radioAmountdisc.Size = ((System.Drawing.Size)(resources.GetObject("radioAmountdisc.Size")));
			this.radioAmountdisc.TabIndex = ((int)(resources.GetObject("radioAmountdisc.TabIndex")));
			this.radioAmountdisc.Text = resources.GetString("radioAmountdisc.Text");
			this.radioAmountdisc.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// radioNewprice
			// 
			this.radioNewprice.Location = ((System.Drawing.Point)(resources.GetObject("radioNewprice.Location")));
			this.radioNewprice.Name = "radioNewprice";
			this.radioNewprice.Size = ((System.Drawing.Size)(resources.GetObject("radioNewprice.Size")));
			this.radioNewprice.TabIndex = ((int)(resources.GetObject("radioNewprice.TabIndex")));
			this.radioNewprice.Text = resources.GetString("radioNewprice.Text");
			this.radioNewprice.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// radioXvoorY
			// 
			this.radioXvoorY.Location = ((System.Drawing.Point)(resources.GetObject("radioXvoorY.Location")));
			this.radioXvoorY.Name = "radioXvoorY";
			this.radioXvoorY.Size = ((System.Drawing.Size)(resources.GetObject("radioXvoorY.Size")));
			this.radioXvoorY.TabIndex = ((int)(resources.GetObject("radioXvoorY.TabIndex")));
			this.radioXvoorY.Text = resources.GetString("radioXvoorY.Text");
			this.radioXvoorY.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// radioXbuyYPay
			// 
			this.radioXbuyYPay.Location = ((System.Drawing.Point)(resources.GetObject("radioXbuyYPay.Location")));
			this.radioXbuyYPay.Name = "radioXbuyYPay";
			this.radioXbuyYPay.Size = ((System.Drawing.Size)(resources.GetObject("radioXbuyYPay.Size")));
			this.radioXbuyYPay.TabIndex = ((int)(resources.GetObject("radioXbuyYPay.TabIndex")));
			this.radioXbuyYPay.Text = resources.GetString("radioXbuyYPay.Text");
			this.radioXbuyYPay.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// groupBox3
			// 
			this.groupBox3.ForeColor = System.Drawing.Color.Yellow;
			this.groupBox3.Controls.Add(this.radioNocondition);
			this.groupBox3.Controls.Add(this.radioCustomercard);
			this.groupBox3.Controls.Add(this.radioDebtor);
			this.groupBox3.Controls.Add(this.radioPerQua);
			this.groupBox3.Controls.Add(this.radioTotalAmount);
			this.groupBox3.Location = ((System.Drawing.Point)(resources.GetObject("groupBox3.Location")));
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = ((System.Drawing.Size)(resources.GetObject("groupBox3.Size")));
			this.groupBox3.TabIndex = ((int)(resources.GetObject("groupBox3.TabIndex")));
			this.groupBox3.Text = resources.GetString("groupBox3.Text");
			// 
			// radioNocondition
			// 
			this.radioNocondition.Location = ((System.Drawing.Point)(resources.GetObject("radioNocondition.Location")));
			this.radioNocondition.Name = "radioNocondition";
			this.radioNocondition.Size = ((System.Drawing.Size)(resources.GetObject("radioNocondition.Size")));
			this.radioNocondition.TabIndex = ((int)(resources.GetObject("radioNocondition.TabIndex")));
			this.radioNocondition.Text = resources.GetString("radioNocondition.Text");
			this.radioNocondition.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// radioCustomercard
			// 
			this.radioCustomercard.Location = ((System.Drawing.Point)(resources.GetObject("radioCustomercard.Location")));
			this.radioCustomercard.Name = "radioCustomercard";
			this.radioCustomercard.Size = ((System.Drawing.Size)(resources.GetObject("radioCustomercard.Size")));
			this.radioCustomercard.TabIndex = ((int)(resources.GetObject("radioCustomercard.TabIndex")));
			this.radioCustomercard.Text = resources.GetString("radioCustomercard.Text");
			this.radioCustomercard.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// radioDebtor
			// 
			this.radioDebtor.Location = ((System.Drawing.Point)(resources.GetObject("radioDebtor.Location")));
			this.radioDebtor.Name = "radioDebtor";
			this.radioDebtor.Size = ((System.Drawing.Size)(resources.GetObject("radioDebtor.Size")));
			this.radioDebtor.TabIndex = ((int)(resources.GetObject("radioDebtor.TabIndex")));
			this.radioDebtor.Text = resources.GetString("radioDebtor.Text");
			this.radioDebtor.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// radioPerQua
			// 
			this.radioPerQua.Location = ((System.Drawing.Point)(resources.GetObject("radioPerQua.Location")));
			this.radioPerQua.Name = "radioPerQua";
			this.radioPerQua.Size = ((System.Drawing.Size)(resources.GetObject("radioPerQua.Size")));
			this.radioPerQua.TabIndex = ((int)(resources.GetObject("radioPerQua.TabIndex")));
			this.radioPerQua.Text = resources.GetString("radioPerQua.Text");
			this.radioPerQua.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// radioTotalAmount
			// 
			this.radioTotalAmount.Location = ((System.Drawing.Point)(resources.GetObject("radioTotalAmount.Location")));
			this.radioTotalAmount.Name = "radioTotalAmount";
			this.radioTotalAmount.Size = ((System.Drawing.Size)(resources.GetObject("radioTotalAmount.Size")));
			this.radioTotalAmount.TabIndex = ((int)(resources.GetObject("radioTotalAmount.TabIndex")));
			this.radioTotalAmount.Text = resources.GetString("radioTotalAmount.Text");
			this.radioTotalAmount.CheckedChanged += new System.EventHandler(this.radioTotalAmount_CheckedChanged);
			// 
			// label9
			// 
			this.label9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label9.Location = ((System.Drawing.Point)(resources.GetObject("label9.Location")));
			this.label9.Name = "label9";
			this.label9.Size = ((System.Drawing.Size)(resources.GetObject("label9.Size")));
			this.label9.TabIndex = ((int)(resources.GetObject("label9.TabIndex")));
			this.label9.Text = resources.GetString("label9.Text");
			// 
			// textBoxX
			// 
			this.textBoxX.Location = ((System.Drawing.Point)(resources.GetObject("textBoxX.Location")));
			this.textBoxX.Name = "textBoxX";
			this.textBoxX.Size = ((System.Drawing.Size)(resources.GetObject("textBoxX.Size")));
			this.textBoxX.TabIndex = ((int)(resources.GetObject("textBoxX.TabIndex")));
			this.textBoxX.TextChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// label10
			// 
			this.label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label10.Location = ((System.Drawing.Point)(resources.GetObject("label10.Location")));
			this.label10.Name = "label10";
			this.label10.Size = ((System.Drawing.Size)(resources.GetObject("label10.Size")));
			this.label10.TabIndex = ((int)(resources.GetObject("label10.TabIndex")));
			this.label10.Text = resources.GetString("label10.Text");
			// 
			// textBoxY
			// 
			this.textBoxY.Location = ((System.Drawing.Point)(resources.GetObject("textBoxY.Location")));
			this.textBoxY.Name = "textBoxY";
			this.textBoxY.Size = ((System.Drawing.Size)(resources.GetObject("textBoxY.Size")));
			this.textBoxY.TabIndex = ((int)(resources.GetObject("textBoxY.TabIndex")));
			this.textBoxY.TextChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// label7
			// 
			this.label7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label7.Location = ((System.Drawing.Point)(resources.GetObject("label7.Location")));
			this.label7.Name = "label7";
			this.label7.Size = ((System.Drawing.Size)(resources.GetObject("label7.Size")));
			this.label7.TabIndex = ((int)(resources.GetObject("label7.TabIndex")));
			this.label7.Text = resources.GetString("label7.Text");
			// 
			// textBoxZ
			// 
			this.textBoxZ.Location = ((System.Drawing.Point)(resources.GetObject("textBoxZ.Location")));
			this.textBoxZ.Name = "textBoxZ";
			this.textBoxZ.Size = ((System.Drawing.Size)(resources.GetObject("textBoxZ.Size")));
			this.textBoxZ.TabIndex = ((int)(resources.GetObject("textBoxZ.TabIndex")));
			this.textBoxZ.TextChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// label11
			// 
			this.label11.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label11.Location = ((System.Drawing.Point)(resources.GetObject("label11.Location")));
			this.label11.Name = "label11";
			this.label11.Size = ((System.Drawing.Size)(resources.GetObject("label11.Size")));
			this.label11.TabIndex = ((int)(resources.GetObject("label11.TabIndex")));
			this.label11.Text = resources.GetString("label11.Text");
			// 
			// textMax
			// 
			this.textMax.Location = ((System.Drawing.Point)(resources.GetObject("textMax.Location")));
			this.textMax.Name = "textMax";
			this.textMax.Size = ((System.Drawing.Size)(resources.GetObject("textMax.Size")));
			this.textMax.TabIndex = ((int)(resources.GetObject("textMax.TabIndex")));
			this.textMax.TextChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.ForeColor = System.Drawing.Color.Yellow;
			this.groupBox4.Controls.Add(this.checkBox8);
			this.groupBox4.Controls.Add(this.checkBox1);
			this.groupBox4.Controls.Add(this.checkBox2);
			this.groupBox4.Controls.Add(this.checkBox3);
			this.groupBox4.Controls.Add(this.checkBox4);
			this.groupBox4.Controls.Add(this.checkBox5);
			this.groupBox4.Controls.Add(this.checkBox6);
			this.groupBox4.Controls.Add(this.checkBox7);
			this.groupBox4.Location = ((System.Drawing.Point)(resources.GetObject("groupBox4.Location")));
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = ((System.Drawing.Size)(resources.GetObject("groupBox4.Size")));
			this.groupBox4.TabIndex = ((int)(resources.GetObject("groupBox4.TabIndex")));
			this.groupBox4.Text = resources.GetString("groupBox4.Text");
			// 
			// checkBox8
			// 
			this.checkBox8.Location = ((System.Drawing.Point)(resources.GetObject("checkBox8.Location")));
			this.checkBox8.Name = "checkBox8";
			this.checkBox8.Size = ((System.Drawing.Size)(resources.GetObject("checkBox8.Size")));
			this.checkBox8.TabIndex = ((int)(resources.GetObject("checkBox8.TabIndex")));
			this.checkBox8.Text = resources.GetString("checkBox8.Text");
			this.checkBox8.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			this.checkBox8.CheckStateChanged += new System.EventHandler(this.checkBox8_CheckStateChanged);
			// 
			// checkBox1
			// 
			this.checkBox1.Location = ((System.Drawing.Point)(resources.GetObject("checkBox1.Location")));
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = ((System.Drawing.Size)(resources.GetObject("checkBox1.Size")));
			this.checkBox1.TabIndex = ((int)(resources.GetObject("checkBox1.TabIndex")));
			this.checkBox1.Text = resources.GetString("checkBox1.Text");
			this.checkBox1.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// checkBox2
			// 
			this.checkBox2.Location = ((System.Drawing.Point)(resources.GetObject("checkBox2.Location")));
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = ((System.Drawing.Size)(resources.GetObject("checkBox2.Size")));
			this.checkBox2.TabIndex = ((int)(resources.GetObject("checkBox2.TabIndex")));
			this.checkBox2.Text = resources.GetString("checkBox2.Text");
			this.checkBox2.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// checkBox3
			// 
			this.checkBox3.Location = ((System.Drawing.Point)(resources.GetObject("checkBox3.Location")));
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = ((System.Drawing.Size)(resources.GetObject("checkBox3.Size")));
			this.checkBox3.TabIndex = ((int)(resources.GetObject("checkBox3.TabIndex")));
			this.checkBox3.Text = resources.GetString("checkBox3.Text");
			this.checkBox3.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// checkBox4
			// 
			this.checkBox4.Location = ((System.Drawing.Point)(resources.GetObject("checkBox4.Location")));
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = ((System.Drawing.Size)(resources.GetObject("checkBox4.Size")));
			this.checkBox4.TabIndex = ((int)(resources.GetObject("checkBox4.TabIndex")));
			this.checkBox4.Text = resources.GetString("checkBox4.Text");
			this.checkBox4.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// checkBox5
			// 
			this.checkBox5.Location = ((System.Drawing.Point)(resources.GetObject("checkBox5.Location")));
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = ((System.Drawing.Size)(resources.GetObject("checkBox5.Size")));
			this.checkBox5.TabIndex = ((int)(resources.GetObject("checkBox5.TabIndex")));
			this.checkBox5.Text = resources.GetString("checkBox5.Text");
			this.checkBox5.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// checkBox6
			// 
			this.checkBox6.Location = ((System.Drawing.Point)(resources.GetObject("checkBox6.Location")));
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = ((System.Drawing.Size)(resources.GetObject("checkBox6.Size")));
			this.checkBox6.TabIndex = ((int)(resources.GetObject("checkBox6.TabIndex")));
			this.checkBox6.Text = resources.GetString("checkBox6.Text");
			this.checkBox6.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// checkBox7
			// 
			this.checkBox7.Location = ((System.Drawing.Point)(resources.GetObject("checkBox7.Location")));
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Size = ((System.Drawing.Size)(resources.GetObject("checkBox7.Size")));
			this.checkBox7.TabIndex = ((int)(resources.GetObject("checkBox7.TabIndex")));
			this.checkBox7.Text = resources.GetString("checkBox7.Text");
			this.checkBox7.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
			// 
			// tabItem
			// 
			this.tabItem.BackColor = System.Drawing.Color.SteelBlue;
			this.tabItem.Controls.Add(this.gridOfitem);
			this.tabItem.Controls.Add(this.buttonAddItem);
			this.tabItem.Location = ((System.Drawing.Point)(resources.GetObject("tabItem.Location")));
			this.tabItem.Name = "tabItem";
			this.tabItem.Size = ((System.Drawing.Size)(resources.GetObject("tabItem.Size")));
			this.tabItem.TabIndex = ((int)(resources.GetObject("tabItem.TabIndex")));
			this.tabItem.Title = resources.GetString("tabItem.Title");
			// 
			// gridOfitem
			// 
			this.gridOfitem.DataRowTemplate = this.dataRowTemplate1;
			this.gridOfitem.Columns.Add(this.colITEMNR);
			this.gridOfitem.Columns.Add(this.colDESC_);
			this.gridOfitem.Columns.Add(this.colS1);
			this.gridOfitem.Columns.Add(this.colS2);
			this.gridOfitem.Columns.Add(this.colS3);
			this.gridOfitem.Columns.Add(this.colS4);
			this.gridOfitem.DataSource = this.dsOfitem1;
			this.gridOfitem.DataMember = "OFITEM";
			this.gridOfitem.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridOfitem.Location = ((System.Drawing.Point)(resources.GetObject("gridOfitem.Location")));
			this.gridOfitem.Name = "gridOfitem";
			this.gridOfitem.Size = ((System.Drawing.Size)(resources.GetObject("gridOfitem.Size")));
			this.gridOfitem.TabIndex = ((int)(resources.GetObject("gridOfitem.TabIndex")));
			this.colITEMNR.Initialize("ITEMNR");
			this.colITEMNR.Title = resources.GetString("colITEMNR.Title");
			this.colDESC_.Initialize("DESC_");
			this.colDESC_.Title = resources.GetString("colDESC_.Title");
			this.colS1.Initialize("S1");
			this.colS1.Title = resources.GetString("colS1.Title");
			this.colS2.Initialize("S2");
			this.colS2.Title = resources.GetString("colS2.Title");
			this.colS3.Initialize("S3");
			this.colS3.Title = resources.GetString("colS3.Title");
			this.colS4.Initialize("S4");
			this.colS4.Title = resources.GetString("colS4.Title");
			this.celldataRowTemplate1ITEMNR.Initialize("ITEMNR");
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ITEMNR);
			this.celldataRowTemplate1ITEMNR.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1ITEMNR_ValueChanging);
			this.celldataRowTemplate1DESC_.Initialize("DESC_");
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DESC_);
			this.celldataRowTemplate1DESC_.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DESC__ValueChanging);
			this.celldataRowTemplate1S1.Initialize("S1");
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S1);
			this.celldataRowTemplate1S1.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1S1_ValueChanging);
			// 
			// buttonAddItem
			// 
			this.buttonAddItem.Location = ((System.Drawing.Point)(resources.GetObject("buttonAddItem.Location")));
			this.buttonAddItem.Name = "buttonAddItem";
			this.buttonAddItem.Size = ((System.Drawing.Size)(resources.GetObject("buttonAddItem.Size")));
			this.buttonAddItem.TabIndex = ((int)(resources.GetObject("buttonAddItem.TabIndex")));
			this.buttonAddItem.Text = resources.GetString("buttonAddItem.Text");
			this.buttonAddItem.Click += new System.EventHandler(this.buttonAddItem_Click);
			// 
			// tabItemgrp
			// 
			this.tabItemgrp.BackColor = System.Drawing.Color.SteelBlue;
			this.tabItemgrp.Controls.Add(this.gridOfgrp);
			this.tabItemgrp.Location = ((System.Drawing.Point)(resources.GetObject("tabItemgrp.Location")));
			this.tabItemgrp.Name = "tabItemgrp";
			this.tabItemgrp.Size = ((System.Drawing.Size)(resources.GetObject("tabItemgrp.Size")));
			this.tabItemgrp.TabIndex = ((int)(resources.GetObject("tabItemgrp.TabIndex")));
			this.tabItemgrp.Title = resources.GetString("tabItemgrp.Title");
			// 
			// gridOfgrp
			// 
			this.gridOfgrp.Columns.Add(this.colGROUP_);
			this.gridOfgrp.DataSource = this.dsOfgrp1;
			this.gridOfgrp.DataMember = "OFGRP";
			this.gridOfgrp.FixedHeaderRows.Add(this.columnManagerRow2);
			this.gridOfgrp.Location = ((System.Drawing.Point)(resources.GetObject("gridOfgrp.Location")));
			this.gridOfgrp.Name = "gridOfgrp";
			this.gridOfgrp.Size = ((System.Drawing.Size)(resources.GetObject("gridOfgrp.Size")));
			this.gridOfgrp.TabIndex = ((int)(resources.GetObject("gridOfgrp.TabIndex")));
			this.colGROUP_.Initialize("GROUP_");
			this.colGROUP_.Title = resources.GetString("colGROUP_.Title");
			// 
			// tabMGS
			// 
			this.tabMGS.BackColor = System.Drawing.Color.SteelBlue;
			this.tabMGS.Controls.Add(this.gridMGS);
			this.tabMGS.Location = ((System.Drawing.Point)(resources.GetObject("tabMGS.Location")));
			this.tabMGS.Name = "tabMGS";
			this.tabMGS.Size = ((System.Drawing.Size)(resources.GetObject("tabMGS.Size")));
			this.tabMGS.TabIndex = ((int)(resources.GetObject("tabMGS.TabIndex")));
			this.tabMGS.Title = resources.GetString("tabMGS.Title");
			// 
			// gridMGS
			// 
			this.gridMGS.Columns.Add(this.colH);
			this.gridMGS.Columns.Add(this.colG);
			this.gridMGS.Columns.Add(this.colS);
			this.gridMGS.DataSource = this.dsOfmgs1;
			this.gridMGS.DataMember = "OFHGS";
			this.gridMGS.FixedHeaderRows.Add(this.columnManagerRow3);
			this.gridMGS.Location = ((System.Drawing.Point)(resources.GetObject("gridMGS.Location")));
			this.gridMGS.Name = "gridMGS";
			this.gridMGS.Size = ((System.Drawing.Size)(resources.GetObject("gridMGS.Size")));
			this.gridMGS.TabIndex = ((int)(resources.GetObject("gridMGS.TabIndex")));
			this.colH.Initialize("H");
			this.colH.Title = resources.GetString("colH.Title");
			this.colG.Initialize("G");
			this.colG.Title = resources.GetString("colG.Title");
			this.colS.Initialize("S");
			this.colS.Title = resources.GetString("colS.Title");
			// 
			// FrmOffers
			// 
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel2);
			this.Name = "FrmOffers";
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.FrmOffers_Load);
			this.Resize += new System.EventHandler(this.FrmOffers_Resize);
			((System.ComponentModel.ISupportInitialize)(this.dsOfmgs1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsOfgrp1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsOfitem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridMGS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridOfgrp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridOfitem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridOffer)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.tabMGS.ResumeLayout(false);
			this.tabItemgrp.ResumeLayout(false);
			this.tabItem.ResumeLayout(false);
			this.tabGeneral.ResumeLayout(false);
			this.tabOffers.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
