using System;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassGeneralOptions
{
	public partial class FrmGeneralOptions
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Creates the controls: the button panel and the option pages (general, items, chip card,
		/// promotion, debtor card, till and connection settings with the 24 station buttons).
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmGeneralOptions));
			this.panel1 = new System.Windows.Forms.Panel();
			this.labelForm = new System.Windows.Forms.Label();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonSaveSetting = new System.Windows.Forms.Button();
			this.buttonStation = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.tabControl = new Crownwood.Magic.Controls.TabControl();
			this.tabGeneral = new Crownwood.Magic.Controls.TabPage();
			this.labelInfo = new System.Windows.Forms.Label();
			this.textViewStore = new System.Windows.Forms.TextBox();
			this.checkMultiStore = new System.Windows.Forms.CheckBox();
			this.comboStore = new System.Windows.Forms.ComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.labPerItem = new System.Windows.Forms.Label();
			this.textPerItem = new System.Windows.Forms.TextBox();
			this.labPerMovem = new System.Windows.Forms.Label();
			this.textPerMovem = new System.Windows.Forms.TextBox();
			this.labPerOffers = new System.Windows.Forms.Label();
			this.textPerOffers = new System.Windows.Forms.TextBox();
			this.labelPerGraph = new System.Windows.Forms.Label();
			this.textPerGraphic = new System.Windows.Forms.TextBox();
			this.tabItem = new Crownwood.Magic.Controls.TabPage();
			this.checkITAlfaCode = new System.Windows.Forms.CheckBox();
			this.checkITStamp = new System.Windows.Forms.CheckBox();
			this.checkITChip = new System.Windows.Forms.CheckBox();
			this.checkFixDec = new System.Windows.Forms.CheckBox();
			this.labelLenghtCode = new System.Windows.Forms.Label();
			this.comboIntCode = new System.Windows.Forms.ComboBox();
			this.labClientCard = new System.Windows.Forms.Label();
			this.textClientCard = new System.Windows.Forms.TextBox();
			this.tabChipCard = new Crownwood.Magic.Controls.TabPage();
			this.groupChipCard = new System.Windows.Forms.GroupBox();
			this.checkCCT0 = new System.Windows.Forms.CheckBox();
			this.checkCCT1 = new System.Windows.Forms.CheckBox();
			this.checkCCT2 = new System.Windows.Forms.CheckBox();
			this.checkCCRep = new System.Windows.Forms.CheckBox();
			this.checkCCDiscount = new System.Windows.Forms.CheckBox();
			this.checkCCPoints = new System.Windows.Forms.CheckBox();
			this.checkCCChipCont = new System.Windows.Forms.CheckBox();
			this.checkCCAnag = new System.Windows.Forms.CheckBox();
			this.labelCCPointValue = new System.Windows.Forms.Label();
			this.maskCCPointValue = new ZalteDor.Components.MaskEdit();
			this.labelEuro1 = new System.Windows.Forms.Label();
			this.labelCCThreshold = new System.Windows.Forms.Label();
			this.maskCCThreshold = new ZalteDor.Components.MaskEdit();
			this.labelEuro2 = new System.Windows.Forms.Label();
			this.labelCreditMax = new System.Windows.Forms.Label();
			this.maskCCCreditMax = new ZalteDor.Components.MaskEdit();
			this.labelEuro3 = new System.Windows.Forms.Label();
			this.tabPage1 = new Crownwood.Magic.Controls.TabPage();
			this.groupPromotion = new System.Windows.Forms.GroupBox();
			this.checkJolly = new System.Windows.Forms.CheckBox();
			this.labelJollyFreq = new System.Windows.Forms.Label();
			this.maskFrequency = new ZalteDor.Components.MaskEdit();
			this.labelJollyThreshold = new System.Windows.Forms.Label();
			this.maskJTh = new ZalteDor.Components.MaskEdit();
			this.labelEuro4 = new System.Windows.Forms.Label();
			this.labCCThreshold = new System.Windows.Forms.Label();
			this.labelLine1 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.labelLine2 = new System.Windows.Forms.Label();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.tabPage2 = new Crownwood.Magic.Controls.TabPage();
			this.checkDebtorCard = new System.Windows.Forms.CheckBox();
			this.labeTClPointvalue = new System.Windows.Forms.Label();
			this.maskTCPoint = new ZalteDor.Components.MaskEdit();
			this.labelEuro5 = new System.Windows.Forms.Label();
			this.labelTCThreshold = new System.Windows.Forms.Label();
			this.maskTCTh = new ZalteDor.Components.MaskEdit();
			this.labelEuro6 = new System.Windows.Forms.Label();
			this.checkDebChip = new System.Windows.Forms.CheckBox();
			this.radioAlways = new System.Windows.Forms.RadioButton();
			this.radioDC = new System.Windows.Forms.RadioButton();
			this.radioOC = new System.Windows.Forms.RadioButton();
			this.tabPage3 = new Crownwood.Magic.Controls.TabPage();
			this.label3 = new System.Windows.Forms.Label();
			this.comboProtocolType = new System.Windows.Forms.ComboBox();
			this.panelRS232RS485 = new System.Windows.Forms.Panel();
			this.groupLocalP = new System.Windows.Forms.GroupBox();
			this.labelPortlc = new System.Windows.Forms.Label();
			this.comboPortLoc = new ZalteDor.Components.ComboBoxExt();
			this.labelProtcl = new System.Windows.Forms.Label();
			this.textProtLoc = new System.Windows.Forms.TextBox();
			this.checkRS485 = new System.Windows.Forms.CheckBox();
			this.groupRemP = new System.Windows.Forms.GroupBox();
			this.labelPortRem = new System.Windows.Forms.Label();
			this.comboportRem = new ZalteDor.Components.ComboBoxExt();
			this.labelProtclRem = new System.Windows.Forms.Label();
			this.textProtRem = new System.Windows.Forms.TextBox();
			this.panelETH = new System.Windows.Forms.Panel();
			this.labelIP = new System.Windows.Forms.Label();
			this.textBoxIP = new System.Windows.Forms.TextBox();
			this.labelPort = new System.Windows.Forms.Label();
			this.textBoxPorta = new System.Windows.Forms.TextBox();
			this.checkAutoDld = new System.Windows.Forms.CheckBox();
			this.labelTime = new System.Windows.Forms.Label();
			this.textMinutes = new System.Windows.Forms.TextBox();
			this.comboUnTime = new ZalteDor.Components.ComboBoxExt();
			this.groupStation = new System.Windows.Forms.GroupBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.button7 = new System.Windows.Forms.Button();
			this.button8 = new System.Windows.Forms.Button();
			this.button9 = new System.Windows.Forms.Button();
			this.button10 = new System.Windows.Forms.Button();
			this.button11 = new System.Windows.Forms.Button();
			this.button12 = new System.Windows.Forms.Button();
			this.button13 = new System.Windows.Forms.Button();
			this.button14 = new System.Windows.Forms.Button();
			this.button15 = new System.Windows.Forms.Button();
			this.button16 = new System.Windows.Forms.Button();
			this.button17 = new System.Windows.Forms.Button();
			this.button18 = new System.Windows.Forms.Button();
			this.button19 = new System.Windows.Forms.Button();
			this.button20 = new System.Windows.Forms.Button();
			this.button21 = new System.Windows.Forms.Button();
			this.button22 = new System.Windows.Forms.Button();
			this.button23 = new System.Windows.Forms.Button();
			this.button24 = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			this.tabGeneral.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.tabItem.SuspendLayout();
			this.tabChipCard.SuspendLayout();
			this.groupChipCard.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupPromotion.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.panelRS232RS485.SuspendLayout();
			this.groupLocalP.SuspendLayout();
			this.groupRemP.SuspendLayout();
			this.panelETH.SuspendLayout();
			this.groupStation.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.labelForm);
			this.panel1.Controls.Add(this.buttonSave);
			this.panel1.Controls.Add(this.buttonCancel);
			this.panel1.Controls.Add(this.buttonSaveSetting);
			this.panel1.Controls.Add(this.buttonStation);
			this.panel1.Controls.Add(this.buttonClose);
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
			this.panel1.Resize += new System.EventHandler(this.panel1_Resize);
			// 
			// labelForm
			// 
			this.labelForm.Location = ((System.Drawing.Point)(resources.GetObject("labelForm.Location")));
			this.labelForm.Name = "labelForm";
			this.labelForm.Size = ((System.Drawing.Size)(resources.GetObject("labelForm.Size")));
			this.labelForm.TabIndex = ((int)(resources.GetObject("labelForm.TabIndex")));
			this.labelForm.Text = resources.GetString("labelForm.Text");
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
			// buttonCancel
			// 
			this.buttonCancel.Location = ((System.Drawing.Point)(resources.GetObject("buttonCancel.Location")));
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = ((System.Drawing.Size)(resources.GetObject("buttonCancel.Size")));
			this.buttonCancel.TabIndex = ((int)(resources.GetObject("buttonCancel.TabIndex")));
			this.buttonCancel.Text = resources.GetString("buttonCancel.Text");
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonSaveSetting
			// 
			this.buttonSaveSetting.Location = ((System.Drawing.Point)(resources.GetObject("buttonSaveSetting.Location")));
			this.buttonSaveSetting.Name = "buttonSaveSetting";
			this.buttonSaveSetting.Size = ((System.Drawing.Size)(resources.GetObject("buttonSaveSetting.Size")));
			this.buttonSaveSetting.TabIndex = ((int)(resources.GetObject("buttonSaveSetting.TabIndex")));
			this.buttonSaveSetting.Text = resources.GetString("buttonSaveSetting.Text");
			this.buttonSaveSetting.Click += new System.EventHandler(this.buttonSaveSetting_Click);
			// 
			// buttonStation
			// 
			this.buttonStation.Location = ((System.Drawing.Point)(resources.GetObject("buttonStation.Location")));
			this.buttonStation.Name = "buttonStation";
			this.buttonStation.Size = ((System.Drawing.Size)(resources.GetObject("buttonStation.Size")));
			this.buttonStation.TabIndex = ((int)(resources.GetObject("buttonStation.TabIndex")));
			this.buttonStation.Text = resources.GetString("buttonStation.Text");
			this.buttonStation.Enabled = false;
			this.buttonStation.Click += new System.EventHandler(this.buttonStation_Click);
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
			// tabControl
			// 
			this.tabControl.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] {
				this.tabGeneral,
				this.tabItem,
				this.tabChipCard,
				this.tabPage1,
				this.tabPage2,
				this.tabPage3});
			this.tabControl.Location = ((System.Drawing.Point)(resources.GetObject("tabControl.Location")));
			this.tabControl.Name = "tabControl";
			this.tabControl.Size = ((System.Drawing.Size)(resources.GetObject("tabControl.Size")));
			this.tabControl.TabIndex = ((int)(resources.GetObject("tabControl.TabIndex")));
			// 
			// tabGeneral
			// 
			this.tabGeneral.Controls.Add(this.labelInfo);
			this.tabGeneral.Controls.Add(this.textViewStore);
			this.tabGeneral.Controls.Add(this.checkMultiStore);
			this.tabGeneral.Controls.Add(this.comboStore);
			this.tabGeneral.Controls.Add(this.groupBox1);
			this.tabGeneral.Location = ((System.Drawing.Point)(resources.GetObject("tabGeneral.Location")));
			this.tabGeneral.Name = "tabGeneral";
			this.tabGeneral.Size = ((System.Drawing.Size)(resources.GetObject("tabGeneral.Size")));
			this.tabGeneral.TabIndex = ((int)(resources.GetObject("tabGeneral.TabIndex")));
			this.tabGeneral.BackColor = System.Drawing.Color.SteelBlue;
			this.tabGeneral.Title = resources.GetString("tabGeneral.Title");
			this.tabGeneral.Enter += new System.EventHandler(this.tabGeneral_Enter);
			// 
			// labelInfo
			// 
			this.labelInfo.Location = ((System.Drawing.Point)(resources.GetObject("labelInfo.Location")));
			this.labelInfo.Name = "labelInfo";
			this.labelInfo.Size = ((System.Drawing.Size)(resources.GetObject("labelInfo.Size")));
			this.labelInfo.TabIndex = ((int)(resources.GetObject("labelInfo.TabIndex")));
			this.labelInfo.Text = resources.GetString("labelInfo.Text");
			// 
			// textViewStore
			// 
			this.textViewStore.Location = ((System.Drawing.Point)(resources.GetObject("textViewStore.Location")));
			this.textViewStore.Name = "textViewStore";
			this.textViewStore.Size = ((System.Drawing.Size)(resources.GetObject("textViewStore.Size")));
			this.textViewStore.TabIndex = ((int)(resources.GetObject("textViewStore.TabIndex")));
			// 
			// checkMultiStore
			// 
			this.checkMultiStore.Location = ((System.Drawing.Point)(resources.GetObject("checkMultiStore.Location")));
			this.checkMultiStore.Name = "checkMultiStore";
			this.checkMultiStore.Size = ((System.Drawing.Size)(resources.GetObject("checkMultiStore.Size")));
			this.checkMultiStore.TabIndex = ((int)(resources.GetObject("checkMultiStore.TabIndex")));
			this.checkMultiStore.Text = resources.GetString("checkMultiStore.Text");
			this.checkMultiStore.Click += new System.EventHandler(this.checkMultiStore_Click);
			// 
			// comboStore
			// 
			this.comboStore.Location = ((System.Drawing.Point)(resources.GetObject("comboStore.Location")));
			this.comboStore.Name = "comboStore";
			this.comboStore.Size = ((System.Drawing.Size)(resources.GetObject("comboStore.Size")));
			this.comboStore.TabIndex = ((int)(resources.GetObject("comboStore.TabIndex")));
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.labPerItem);
			this.groupBox1.Controls.Add(this.textPerItem);
			this.groupBox1.Controls.Add(this.labPerMovem);
			this.groupBox1.Controls.Add(this.textPerMovem);
			this.groupBox1.Controls.Add(this.labPerOffers);
			this.groupBox1.Controls.Add(this.textPerOffers);
			this.groupBox1.Controls.Add(this.labelPerGraph);
			this.groupBox1.Controls.Add(this.textPerGraphic);
			this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
			this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
			this.groupBox1.Text = resources.GetString("groupBox1.Text");
			// 
			// labPerItem
			// 
			this.labPerItem.Location = ((System.Drawing.Point)(resources.GetObject("labPerItem.Location")));
			this.labPerItem.Name = "labPerItem";
			this.labPerItem.Size = ((System.Drawing.Size)(resources.GetObject("labPerItem.Size")));
			this.labPerItem.TabIndex = ((int)(resources.GetObject("labPerItem.TabIndex")));
			this.labPerItem.Text = resources.GetString("labPerItem.Text");
			// 
			// textPerItem
			// 
			this.textPerItem.Location = ((System.Drawing.Point)(resources.GetObject("textPerItem.Location")));
			this.textPerItem.Name = "textPerItem";
			this.textPerItem.Size = ((System.Drawing.Size)(resources.GetObject("textPerItem.Size")));
			this.textPerItem.TabIndex = ((int)(resources.GetObject("textPerItem.TabIndex")));
			this.textPerItem.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labPerMovem
			// 
			this.labPerMovem.Location = ((System.Drawing.Point)(resources.GetObject("labPerMovem.Location")));
			this.labPerMovem.Name = "labPerMovem";
			this.labPerMovem.Size = ((System.Drawing.Size)(resources.GetObject("labPerMovem.Size")));
			this.labPerMovem.TabIndex = ((int)(resources.GetObject("labPerMovem.TabIndex")));
			this.labPerMovem.Text = resources.GetString("labPerMovem.Text");
			// 
			// textPerMovem
			// 
			this.textPerMovem.Location = ((System.Drawing.Point)(resources.GetObject("textPerMovem.Location")));
			this.textPerMovem.Name = "textPerMovem";
			this.textPerMovem.Size = ((System.Drawing.Size)(resources.GetObject("textPerMovem.Size")));
			this.textPerMovem.TabIndex = ((int)(resources.GetObject("textPerMovem.TabIndex")));
			this.textPerMovem.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labPerOffers
			// 
			this.labPerOffers.Location = ((System.Drawing.Point)(resources.GetObject("labPerOffers.Location")));
			this.labPerOffers.Name = "labPerOffers";
			this.labPerOffers.Size = ((System.Drawing.Size)(resources.GetObject("labPerOffers.Size")));
			this.labPerOffers.TabIndex = ((int)(resources.GetObject("labPerOffers.TabIndex")));
			this.labPerOffers.Text = resources.GetString("labPerOffers.Text");
			// 
			// textPerOffers
			// 
			this.textPerOffers.Location = ((System.Drawing.Point)(resources.GetObject("textPerOffers.Location")));
			this.textPerOffers.Name = "textPerOffers";
			this.textPerOffers.Size = ((System.Drawing.Size)(resources.GetObject("textPerOffers.Size")));
			this.textPerOffers.TabIndex = ((int)(resources.GetObject("textPerOffers.TabIndex")));
			this.textPerOffers.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labelPerGraph
			// 
			this.labelPerGraph.Location = ((System.Drawing.Point)(resources.GetObject("labelPerGraph.Location")));
			this.labelPerGraph.Name = "labelPerGraph";
			this.labelPerGraph.Size = ((System.Drawing.Size)(resources.GetObject("labelPerGraph.Size")));
			this.labelPerGraph.TabIndex = ((int)(resources.GetObject("labelPerGraph.TabIndex")));
			this.labelPerGraph.Text = resources.GetString("labelPerGraph.Text");
			// 
			// textPerGraphic
			// 
			this.textPerGraphic.Location = ((System.Drawing.Point)(resources.GetObject("textPerGraphic.Location")));
			this.textPerGraphic.Name = "textPerGraphic";
			this.textPerGraphic.Size = ((System.Drawing.Size)(resources.GetObject("textPerGraphic.Size")));
			this.textPerGraphic.TabIndex = ((int)(resources.GetObject("textPerGraphic.TabIndex")));
			this.textPerGraphic.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// tabItem
			// 
			this.tabItem.Controls.Add(this.checkITAlfaCode);
			this.tabItem.Controls.Add(this.checkITStamp);
			this.tabItem.Controls.Add(this.checkITChip);
			this.tabItem.Controls.Add(this.checkFixDec);
			this.tabItem.Controls.Add(this.labelLenghtCode);
			this.tabItem.Controls.Add(this.comboIntCode);
			this.tabItem.Controls.Add(this.labClientCard);
			this.tabItem.Controls.Add(this.textClientCard);
			this.tabItem.Location = ((System.Drawing.Point)(resources.GetObject("tabItem.Location")));
			this.tabItem.Name = "tabItem";
			this.tabItem.Size = ((System.Drawing.Size)(resources.GetObject("tabItem.Size")));
			this.tabItem.TabIndex = ((int)(resources.GetObject("tabItem.TabIndex")));
			this.tabItem.BackColor = System.Drawing.Color.SteelBlue;
			this.tabItem.Title = resources.GetString("tabItem.Title");
			this.tabItem.Enter += new System.EventHandler(this.tabItem_Enter);
			// 
			// checkITAlfaCode
			// 
			this.checkITAlfaCode.Location = ((System.Drawing.Point)(resources.GetObject("checkITAlfaCode.Location")));
			this.checkITAlfaCode.Name = "checkITAlfaCode";
			this.checkITAlfaCode.Size = ((System.Drawing.Size)(resources.GetObject("checkITAlfaCode.Size")));
			this.checkITAlfaCode.TabIndex = ((int)(resources.GetObject("checkITAlfaCode.TabIndex")));
			this.checkITAlfaCode.Text = resources.GetString("checkITAlfaCode.Text");
			this.checkITAlfaCode.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// checkITStamp
			// 
			this.checkITStamp.Location = ((System.Drawing.Point)(resources.GetObject("checkITStamp.Location")));
			this.checkITStamp.Name = "checkITStamp";
			this.checkITStamp.Size = ((System.Drawing.Size)(resources.GetObject("checkITStamp.Size")));
			this.checkITStamp.TabIndex = ((int)(resources.GetObject("checkITStamp.TabIndex")));
			this.checkITStamp.Text = resources.GetString("checkITStamp.Text");
			this.checkITStamp.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// checkITChip
			// 
			this.checkITChip.Location = ((System.Drawing.Point)(resources.GetObject("checkITChip.Location")));
			this.checkITChip.Name = "checkITChip";
			this.checkITChip.Size = ((System.Drawing.Size)(resources.GetObject("checkITChip.Size")));
			this.checkITChip.TabIndex = ((int)(resources.GetObject("checkITChip.TabIndex")));
			this.checkITChip.Text = resources.GetString("checkITChip.Text");
			this.checkITChip.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// checkFixDec
			// 
			this.checkFixDec.Location = ((System.Drawing.Point)(resources.GetObject("checkFixDec.Location")));
			this.checkFixDec.Name = "checkFixDec";
			this.checkFixDec.Size = ((System.Drawing.Size)(resources.GetObject("checkFixDec.Size")));
			this.checkFixDec.TabIndex = ((int)(resources.GetObject("checkFixDec.TabIndex")));
			this.checkFixDec.Text = resources.GetString("checkFixDec.Text");
			this.checkFixDec.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labelLenghtCode
			// 
			this.labelLenghtCode.Location = ((System.Drawing.Point)(resources.GetObject("labelLenghtCode.Location")));
			this.labelLenghtCode.Name = "labelLenghtCode";
			this.labelLenghtCode.Size = ((System.Drawing.Size)(resources.GetObject("labelLenghtCode.Size")));
			this.labelLenghtCode.TabIndex = ((int)(resources.GetObject("labelLenghtCode.TabIndex")));
			this.labelLenghtCode.Text = resources.GetString("labelLenghtCode.Text");
			// 
			// comboIntCode
			// 
			this.comboIntCode.Location = ((System.Drawing.Point)(resources.GetObject("comboIntCode.Location")));
			this.comboIntCode.Name = "comboIntCode";
			this.comboIntCode.Size = ((System.Drawing.Size)(resources.GetObject("comboIntCode.Size")));
			this.comboIntCode.TabIndex = ((int)(resources.GetObject("comboIntCode.TabIndex")));
			this.comboIntCode.Items.AddRange(new object[] {
				"6",
				"7",
				"8",
				"9",
				"10",
				"11",
				"12",
				"13"});
			this.comboIntCode.SelectedIndexChanged += new System.EventHandler(this.any_TextChanged);
			this.comboIntCode.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labClientCard
			// 
			this.labClientCard.Location = ((System.Drawing.Point)(resources.GetObject("labClientCard.Location")));
			this.labClientCard.Name = "labClientCard";
			this.labClientCard.Size = ((System.Drawing.Size)(resources.GetObject("labClientCard.Size")));
			this.labClientCard.TabIndex = ((int)(resources.GetObject("labClientCard.TabIndex")));
			this.labClientCard.Text = resources.GetString("labClientCard.Text");
			// 
			// textClientCard
			// 
			this.textClientCard.Location = ((System.Drawing.Point)(resources.GetObject("textClientCard.Location")));
			this.textClientCard.Name = "textClientCard";
			this.textClientCard.Size = ((System.Drawing.Size)(resources.GetObject("textClientCard.Size")));
			this.textClientCard.TabIndex = ((int)(resources.GetObject("textClientCard.TabIndex")));
			this.textClientCard.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// tabChipCard
			// 
			this.tabChipCard.Controls.Add(this.groupChipCard);
			this.tabChipCard.Location = ((System.Drawing.Point)(resources.GetObject("tabChipCard.Location")));
			this.tabChipCard.Name = "tabChipCard";
			this.tabChipCard.Size = ((System.Drawing.Size)(resources.GetObject("tabChipCard.Size")));
			this.tabChipCard.TabIndex = ((int)(resources.GetObject("tabChipCard.TabIndex")));
			this.tabChipCard.BackColor = System.Drawing.Color.SteelBlue;
			this.tabChipCard.Title = resources.GetString("tabChipCard.Title");
			// 
			// groupChipCard
			// 
			this.groupChipCard.Controls.Add(this.checkCCT0);
			this.groupChipCard.Controls.Add(this.checkCCT1);
			this.groupChipCard.Controls.Add(this.checkCCT2);
			this.groupChipCard.Controls.Add(this.checkCCRep);
			this.groupChipCard.Controls.Add(this.checkCCDiscount);
			this.groupChipCard.Controls.Add(this.checkCCPoints);
			this.groupChipCard.Controls.Add(this.checkCCChipCont);
			this.groupChipCard.Controls.Add(this.checkCCAnag);
			this.groupChipCard.Controls.Add(this.labelCCPointValue);
			this.groupChipCard.Controls.Add(this.maskCCPointValue);
			this.groupChipCard.Controls.Add(this.labelEuro1);
			this.groupChipCard.Controls.Add(this.labelCCThreshold);
			this.groupChipCard.Controls.Add(this.maskCCThreshold);
			this.groupChipCard.Controls.Add(this.labelEuro2);
			this.groupChipCard.Controls.Add(this.labelCreditMax);
			this.groupChipCard.Controls.Add(this.maskCCCreditMax);
			this.groupChipCard.Controls.Add(this.labelEuro3);
			this.groupChipCard.Location = ((System.Drawing.Point)(resources.GetObject("groupChipCard.Location")));
			this.groupChipCard.Name = "groupChipCard";
			this.groupChipCard.Size = ((System.Drawing.Size)(resources.GetObject("groupChipCard.Size")));
			this.groupChipCard.TabIndex = ((int)(resources.GetObject("groupChipCard.TabIndex")));
			this.groupChipCard.Text = resources.GetString("groupChipCard.Text");
			// 
			// checkCCT0
			// 
			this.checkCCT0.Location = ((System.Drawing.Point)(resources.GetObject("checkCCT0.Location")));
			this.checkCCT0.Name = "checkCCT0";
			this.checkCCT0.Size = ((System.Drawing.Size)(resources.GetObject("checkCCT0.Size")));
			this.checkCCT0.TabIndex = ((int)(resources.GetObject("checkCCT0.TabIndex")));
			this.checkCCT0.Text = resources.GetString("checkCCT0.Text");
			this.checkCCT0.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// checkCCT1
			// 
			this.checkCCT1.Location = ((System.Drawing.Point)(resources.GetObject("checkCCT1.Location")));
			this.checkCCT1.Name = "checkCCT1";
			this.checkCCT1.Size = ((System.Drawing.Size)(resources.GetObject("checkCCT1.Size")));
			this.checkCCT1.TabIndex = ((int)(resources.GetObject("checkCCT1.TabIndex")));
			this.checkCCT1.Text = resources.GetString("checkCCT1.Text");
			this.checkCCT1.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// checkCCT2
			// 
			this.checkCCT2.Location = ((System.Drawing.Point)(resources.GetObject("checkCCT2.Location")));
			this.checkCCT2.Name = "checkCCT2";
			this.checkCCT2.Size = ((System.Drawing.Size)(resources.GetObject("checkCCT2.Size")));
			this.checkCCT2.TabIndex = ((int)(resources.GetObject("checkCCT2.TabIndex")));
			this.checkCCT2.Text = resources.GetString("checkCCT2.Text");
			this.checkCCT2.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// checkCCRep
			// 
			this.checkCCRep.Location = ((System.Drawing.Point)(resources.GetObject("checkCCRep.Location")));
			this.checkCCRep.Name = "checkCCRep";
			this.checkCCRep.Size = ((System.Drawing.Size)(resources.GetObject("checkCCRep.Size")));
			this.checkCCRep.TabIndex = ((int)(resources.GetObject("checkCCRep.TabIndex")));
			this.checkCCRep.Text = resources.GetString("checkCCRep.Text");
			this.checkCCRep.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// checkCCDiscount
			// 
			this.checkCCDiscount.Location = ((System.Drawing.Point)(resources.GetObject("checkCCDiscount.Location")));
			this.checkCCDiscount.Name = "checkCCDiscount";
			this.checkCCDiscount.Size = ((System.Drawing.Size)(resources.GetObject("checkCCDiscount.Size")));
			this.checkCCDiscount.TabIndex = ((int)(resources.GetObject("checkCCDiscount.TabIndex")));
			this.checkCCDiscount.Text = resources.GetString("checkCCDiscount.Text");
			this.checkCCDiscount.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// checkCCPoints
			// 
			this.checkCCPoints.Location = ((System.Drawing.Point)(resources.GetObject("checkCCPoints.Location")));
			this.checkCCPoints.Name = "checkCCPoints";
			this.checkCCPoints.Size = ((System.Drawing.Size)(resources.GetObject("checkCCPoints.Size")));
			this.checkCCPoints.TabIndex = ((int)(resources.GetObject("checkCCPoints.TabIndex")));
			this.checkCCPoints.Text = resources.GetString("checkCCPoints.Text");
			this.checkCCPoints.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// checkCCChipCont
			// 
			this.checkCCChipCont.Location = ((System.Drawing.Point)(resources.GetObject("checkCCChipCont.Location")));
			this.checkCCChipCont.Name = "checkCCChipCont";
			this.checkCCChipCont.Size = ((System.Drawing.Size)(resources.GetObject("checkCCChipCont.Size")));
			this.checkCCChipCont.TabIndex = ((int)(resources.GetObject("checkCCChipCont.TabIndex")));
			this.checkCCChipCont.Text = resources.GetString("checkCCChipCont.Text");
			this.checkCCChipCont.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// checkCCAnag
			// 
			this.checkCCAnag.Location = ((System.Drawing.Point)(resources.GetObject("checkCCAnag.Location")));
			this.checkCCAnag.Name = "checkCCAnag";
			this.checkCCAnag.Size = ((System.Drawing.Size)(resources.GetObject("checkCCAnag.Size")));
			this.checkCCAnag.TabIndex = ((int)(resources.GetObject("checkCCAnag.TabIndex")));
			this.checkCCAnag.Text = resources.GetString("checkCCAnag.Text");
			this.checkCCAnag.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labelCCPointValue
			// 
			this.labelCCPointValue.Location = ((System.Drawing.Point)(resources.GetObject("labelCCPointValue.Location")));
			this.labelCCPointValue.Name = "labelCCPointValue";
			this.labelCCPointValue.Size = ((System.Drawing.Size)(resources.GetObject("labelCCPointValue.Size")));
			this.labelCCPointValue.TabIndex = ((int)(resources.GetObject("labelCCPointValue.TabIndex")));
			this.labelCCPointValue.Text = resources.GetString("labelCCPointValue.Text");
			// 
			// maskCCPointValue
			// 
			this.maskCCPointValue.Location = ((System.Drawing.Point)(resources.GetObject("maskCCPointValue.Location")));
			this.maskCCPointValue.Name = "maskCCPointValue";
			this.maskCCPointValue.Size = ((System.Drawing.Size)(resources.GetObject("maskCCPointValue.Size")));
			this.maskCCPointValue.TabIndex = ((int)(resources.GetObject("maskCCPointValue.TabIndex")));
			this.maskCCPointValue.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labelEuro1
			// 
			this.labelEuro1.Location = ((System.Drawing.Point)(resources.GetObject("labelEuro1.Location")));
			this.labelEuro1.Name = "labelEuro1";
			this.labelEuro1.Size = ((System.Drawing.Size)(resources.GetObject("labelEuro1.Size")));
			this.labelEuro1.TabIndex = ((int)(resources.GetObject("labelEuro1.TabIndex")));
			this.labelEuro1.Text = resources.GetString("labelEuro1.Text");
			// 
			// labelCCThreshold
			// 
			this.labelCCThreshold.Location = ((System.Drawing.Point)(resources.GetObject("labelCCThreshold.Location")));
			this.labelCCThreshold.Name = "labelCCThreshold";
			this.labelCCThreshold.Size = ((System.Drawing.Size)(resources.GetObject("labelCCThreshold.Size")));
			this.labelCCThreshold.TabIndex = ((int)(resources.GetObject("labelCCThreshold.TabIndex")));
			this.labelCCThreshold.Text = resources.GetString("labelCCThreshold.Text");
			// 
			// maskCCThreshold
			// 
			this.maskCCThreshold.Location = ((System.Drawing.Point)(resources.GetObject("maskCCThreshold.Location")));
			this.maskCCThreshold.Name = "maskCCThreshold";
			this.maskCCThreshold.Size = ((System.Drawing.Size)(resources.GetObject("maskCCThreshold.Size")));
			this.maskCCThreshold.TabIndex = ((int)(resources.GetObject("maskCCThreshold.TabIndex")));
			this.maskCCThreshold.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labelEuro2
			// 
			this.labelEuro2.Location = ((System.Drawing.Point)(resources.GetObject("labelEuro2.Location")));
			this.labelEuro2.Name = "labelEuro2";
			this.labelEuro2.Size = ((System.Drawing.Size)(resources.GetObject("labelEuro2.Size")));
			this.labelEuro2.TabIndex = ((int)(resources.GetObject("labelEuro2.TabIndex")));
			this.labelEuro2.Text = resources.GetString("labelEuro2.Text");
			// 
			// labelCreditMax
			// 
			this.labelCreditMax.Location = ((System.Drawing.Point)(resources.GetObject("labelCreditMax.Location")));
			this.labelCreditMax.Name = "labelCreditMax";
			this.labelCreditMax.Size = ((System.Drawing.Size)(resources.GetObject("labelCreditMax.Size")));
			this.labelCreditMax.TabIndex = ((int)(resources.GetObject("labelCreditMax.TabIndex")));
			this.labelCreditMax.Text = resources.GetString("labelCreditMax.Text");
			// 
			// maskCCCreditMax
			// 
			this.maskCCCreditMax.Location = ((System.Drawing.Point)(resources.GetObject("maskCCCreditMax.Location")));
			this.maskCCCreditMax.Name = "maskCCCreditMax";
			this.maskCCCreditMax.Size = ((System.Drawing.Size)(resources.GetObject("maskCCCreditMax.Size")));
			this.maskCCCreditMax.TabIndex = ((int)(resources.GetObject("maskCCCreditMax.TabIndex")));
			this.maskCCCreditMax.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labelEuro3
			// 
			this.labelEuro3.Location = ((System.Drawing.Point)(resources.GetObject("labelEuro3.Location")));
			this.labelEuro3.Name = "labelEuro3";
			this.labelEuro3.Size = ((System.Drawing.Size)(resources.GetObject("labelEuro3.Size")));
			this.labelEuro3.TabIndex = ((int)(resources.GetObject("labelEuro3.TabIndex")));
			this.labelEuro3.Text = resources.GetString("labelEuro3.Text");
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupPromotion);
			this.tabPage1.Location = ((System.Drawing.Point)(resources.GetObject("tabPage1.Location")));
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = ((System.Drawing.Size)(resources.GetObject("tabPage1.Size")));
			this.tabPage1.TabIndex = ((int)(resources.GetObject("tabPage1.TabIndex")));
			this.tabPage1.BackColor = System.Drawing.Color.SteelBlue;
			this.tabPage1.Title = resources.GetString("tabPage1.Title");
			// 
			// groupPromotion
			// 
			this.groupPromotion.Controls.Add(this.checkJolly);
			this.groupPromotion.Controls.Add(this.labelJollyFreq);
			this.groupPromotion.Controls.Add(this.maskFrequency);
			this.groupPromotion.Controls.Add(this.labelJollyThreshold);
			this.groupPromotion.Controls.Add(this.maskJTh);
			this.groupPromotion.Controls.Add(this.labelEuro4);
			this.groupPromotion.Controls.Add(this.labCCThreshold);
			this.groupPromotion.Controls.Add(this.labelLine1);
			this.groupPromotion.Controls.Add(this.textBox1);
			this.groupPromotion.Controls.Add(this.labelLine2);
			this.groupPromotion.Controls.Add(this.textBox2);
			this.groupPromotion.Location = ((System.Drawing.Point)(resources.GetObject("groupPromotion.Location")));
			this.groupPromotion.Name = "groupPromotion";
			this.groupPromotion.Size = ((System.Drawing.Size)(resources.GetObject("groupPromotion.Size")));
			this.groupPromotion.TabIndex = ((int)(resources.GetObject("groupPromotion.TabIndex")));
			this.groupPromotion.Text = resources.GetString("groupPromotion.Text");
			// 
			// checkJolly
			// 
			this.checkJolly.Location = ((System.Drawing.Point)(resources.GetObject("checkJolly.Location")));
			this.checkJolly.Name = "checkJolly";
			this.checkJolly.Size = ((System.Drawing.Size)(resources.GetObject("checkJolly.Size")));
			this.checkJolly.TabIndex = ((int)(resources.GetObject("checkJolly.TabIndex")));
			this.checkJolly.Text = resources.GetString("checkJolly.Text");
			this.checkJolly.CheckedChanged += new System.EventHandler(this.checkJolly_CheckedChanged);
			// 
			// labelJollyFreq
			// 
			this.labelJollyFreq.Location = ((System.Drawing.Point)(resources.GetObject("labelJollyFreq.Location")));
			this.labelJollyFreq.Name = "labelJollyFreq";
			this.labelJollyFreq.Size = ((System.Drawing.Size)(resources.GetObject("labelJollyFreq.Size")));
			this.labelJollyFreq.TabIndex = ((int)(resources.GetObject("labelJollyFreq.TabIndex")));
			this.labelJollyFreq.Text = resources.GetString("labelJollyFreq.Text");
			// 
			// maskFrequency
			// 
			this.maskFrequency.Location = ((System.Drawing.Point)(resources.GetObject("maskFrequency.Location")));
			this.maskFrequency.Name = "maskFrequency";
			this.maskFrequency.Size = ((System.Drawing.Size)(resources.GetObject("maskFrequency.Size")));
			this.maskFrequency.TabIndex = ((int)(resources.GetObject("maskFrequency.TabIndex")));
			this.maskFrequency.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labelJollyThreshold
			// 
			this.labelJollyThreshold.Location = ((System.Drawing.Point)(resources.GetObject("labelJollyThreshold.Location")));
			this.labelJollyThreshold.Name = "labelJollyThreshold";
			this.labelJollyThreshold.Size = ((System.Drawing.Size)(resources.GetObject("labelJollyThreshold.Size")));
			this.labelJollyThreshold.TabIndex = ((int)(resources.GetObject("labelJollyThreshold.TabIndex")));
			this.labelJollyThreshold.Text = resources.GetString("labelJollyThreshold.Text");
			// 
			// maskJTh
			// 
			this.maskJTh.Location = ((System.Drawing.Point)(resources.GetObject("maskJTh.Location")));
			this.maskJTh.Name = "maskJTh";
			this.maskJTh.Size = ((System.Drawing.Size)(resources.GetObject("maskJTh.Size")));
			this.maskJTh.TabIndex = ((int)(resources.GetObject("maskJTh.TabIndex")));
			this.maskJTh.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labelEuro4
			// 
			this.labelEuro4.Location = ((System.Drawing.Point)(resources.GetObject("labelEuro4.Location")));
			this.labelEuro4.Name = "labelEuro4";
			this.labelEuro4.Size = ((System.Drawing.Size)(resources.GetObject("labelEuro4.Size")));
			this.labelEuro4.TabIndex = ((int)(resources.GetObject("labelEuro4.TabIndex")));
			this.labelEuro4.Text = resources.GetString("labelEuro4.Text");
			// 
			// labCCThreshold
			// 
			this.labCCThreshold.Location = ((System.Drawing.Point)(resources.GetObject("labCCThreshold.Location")));
			this.labCCThreshold.Name = "labCCThreshold";
			this.labCCThreshold.Size = ((System.Drawing.Size)(resources.GetObject("labCCThreshold.Size")));
			this.labCCThreshold.TabIndex = ((int)(resources.GetObject("labCCThreshold.TabIndex")));
			this.labCCThreshold.Text = resources.GetString("labCCThreshold.Text");
			// 
			// labelLine1
			// 
			this.labelLine1.Location = ((System.Drawing.Point)(resources.GetObject("labelLine1.Location")));
			this.labelLine1.Name = "labelLine1";
			this.labelLine1.Size = ((System.Drawing.Size)(resources.GetObject("labelLine1.Size")));
			this.labelLine1.TabIndex = ((int)(resources.GetObject("labelLine1.TabIndex")));
			this.labelLine1.Text = resources.GetString("labelLine1.Text");
			// 
			// textBox1
			// 
			this.textBox1.Location = ((System.Drawing.Point)(resources.GetObject("textBox1.Location")));
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = ((System.Drawing.Size)(resources.GetObject("textBox1.Size")));
			this.textBox1.TabIndex = ((int)(resources.GetObject("textBox1.TabIndex")));
			this.textBox1.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labelLine2
			// 
			this.labelLine2.Location = ((System.Drawing.Point)(resources.GetObject("labelLine2.Location")));
			this.labelLine2.Name = "labelLine2";
			this.labelLine2.Size = ((System.Drawing.Size)(resources.GetObject("labelLine2.Size")));
			this.labelLine2.TabIndex = ((int)(resources.GetObject("labelLine2.TabIndex")));
			this.labelLine2.Text = resources.GetString("labelLine2.Text");
			// 
			// textBox2
			// 
			this.textBox2.Location = ((System.Drawing.Point)(resources.GetObject("textBox2.Location")));
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = ((System.Drawing.Size)(resources.GetObject("textBox2.Size")));
			this.textBox2.TabIndex = ((int)(resources.GetObject("textBox2.TabIndex")));
			this.textBox2.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.checkDebtorCard);
			this.tabPage2.Controls.Add(this.labeTClPointvalue);
			this.tabPage2.Controls.Add(this.maskTCPoint);
			this.tabPage2.Controls.Add(this.labelEuro5);
			this.tabPage2.Controls.Add(this.labelTCThreshold);
			this.tabPage2.Controls.Add(this.maskTCTh);
			this.tabPage2.Controls.Add(this.labelEuro6);
			this.tabPage2.Controls.Add(this.checkDebChip);
			this.tabPage2.Controls.Add(this.radioAlways);
			this.tabPage2.Controls.Add(this.radioDC);
			this.tabPage2.Controls.Add(this.radioOC);
			this.tabPage2.Location = ((System.Drawing.Point)(resources.GetObject("tabPage2.Location")));
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = ((System.Drawing.Size)(resources.GetObject("tabPage2.Size")));
			this.tabPage2.TabIndex = ((int)(resources.GetObject("tabPage2.TabIndex")));
			this.tabPage2.BackColor = System.Drawing.Color.SteelBlue;
			this.tabPage2.Title = resources.GetString("tabPage2.Title");
			// 
			// checkDebtorCard
			// 
			this.checkDebtorCard.Location = ((System.Drawing.Point)(resources.GetObject("checkDebtorCard.Location")));
			this.checkDebtorCard.Name = "checkDebtorCard";
			this.checkDebtorCard.Size = ((System.Drawing.Size)(resources.GetObject("checkDebtorCard.Size")));
			this.checkDebtorCard.TabIndex = ((int)(resources.GetObject("checkDebtorCard.TabIndex")));
			this.checkDebtorCard.Text = resources.GetString("checkDebtorCard.Text");
			this.checkDebtorCard.CheckedChanged += new System.EventHandler(this.checkDebtorCard_CheckedChanged);
			// 
			// labeTClPointvalue
			// 
			this.labeTClPointvalue.Location = ((System.Drawing.Point)(resources.GetObject("labeTClPointvalue.Location")));
			this.labeTClPointvalue.Name = "labeTClPointvalue";
			this.labeTClPointvalue.Size = ((System.Drawing.Size)(resources.GetObject("labeTClPointvalue.Size")));
			this.labeTClPointvalue.TabIndex = ((int)(resources.GetObject("labeTClPointvalue.TabIndex")));
			this.labeTClPointvalue.Text = resources.GetString("labeTClPointvalue.Text");
			// 
			// maskTCPoint
			// 
			this.maskTCPoint.Location = ((System.Drawing.Point)(resources.GetObject("maskTCPoint.Location")));
			this.maskTCPoint.Name = "maskTCPoint";
			this.maskTCPoint.Size = ((System.Drawing.Size)(resources.GetObject("maskTCPoint.Size")));
			this.maskTCPoint.TabIndex = ((int)(resources.GetObject("maskTCPoint.TabIndex")));
			this.maskTCPoint.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labelEuro5
			// 
			this.labelEuro5.Location = ((System.Drawing.Point)(resources.GetObject("labelEuro5.Location")));
			this.labelEuro5.Name = "labelEuro5";
			this.labelEuro5.Size = ((System.Drawing.Size)(resources.GetObject("labelEuro5.Size")));
			this.labelEuro5.TabIndex = ((int)(resources.GetObject("labelEuro5.TabIndex")));
			this.labelEuro5.Text = resources.GetString("labelEuro5.Text");
			// 
			// labelTCThreshold
			// 
			this.labelTCThreshold.Location = ((System.Drawing.Point)(resources.GetObject("labelTCThreshold.Location")));
			this.labelTCThreshold.Name = "labelTCThreshold";
			this.labelTCThreshold.Size = ((System.Drawing.Size)(resources.GetObject("labelTCThreshold.Size")));
			this.labelTCThreshold.TabIndex = ((int)(resources.GetObject("labelTCThreshold.TabIndex")));
			this.labelTCThreshold.Text = resources.GetString("labelTCThreshold.Text");
			// 
			// maskTCTh
			// 
			this.maskTCTh.Location = ((System.Drawing.Point)(resources.GetObject("maskTCTh.Location")));
			this.maskTCTh.Name = "maskTCTh";
			this.maskTCTh.Size = ((System.Drawing.Size)(resources.GetObject("maskTCTh.Size")));
			this.maskTCTh.TabIndex = ((int)(resources.GetObject("maskTCTh.TabIndex")));
			this.maskTCTh.TextChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// labelEuro6
			// 
			this.labelEuro6.Location = ((System.Drawing.Point)(resources.GetObject("labelEuro6.Location")));
			this.labelEuro6.Name = "labelEuro6";
			this.labelEuro6.Size = ((System.Drawing.Size)(resources.GetObject("labelEuro6.Size")));
			this.labelEuro6.TabIndex = ((int)(resources.GetObject("labelEuro6.TabIndex")));
			this.labelEuro6.Text = resources.GetString("labelEuro6.Text");
			// 
			// checkDebChip
			// 
			this.checkDebChip.Location = ((System.Drawing.Point)(resources.GetObject("checkDebChip.Location")));
			this.checkDebChip.Name = "checkDebChip";
			this.checkDebChip.Size = ((System.Drawing.Size)(resources.GetObject("checkDebChip.Size")));
			this.checkDebChip.TabIndex = ((int)(resources.GetObject("checkDebChip.TabIndex")));
			this.checkDebChip.Text = resources.GetString("checkDebChip.Text");
			this.checkDebChip.CheckedChanged += new System.EventHandler(this.checkDebChip_CheckedChanged);
			// 
			// radioAlways
			// 
			this.radioAlways.Location = ((System.Drawing.Point)(resources.GetObject("radioAlways.Location")));
			this.radioAlways.Name = "radioAlways";
			this.radioAlways.Size = ((System.Drawing.Size)(resources.GetObject("radioAlways.Size")));
			this.radioAlways.TabIndex = ((int)(resources.GetObject("radioAlways.TabIndex")));
			this.radioAlways.Text = resources.GetString("radioAlways.Text");
			this.radioAlways.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// radioDC
			// 
			this.radioDC.Location = ((System.Drawing.Point)(resources.GetObject("radioDC.Location")));
			this.radioDC.Name = "radioDC";
			this.radioDC.Size = ((System.Drawing.Size)(resources.GetObject("radioDC.Size")));
			this.radioDC.TabIndex = ((int)(resources.GetObject("radioDC.TabIndex")));
			this.radioDC.Text = resources.GetString("radioDC.Text");
			this.radioDC.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// radioOC
			// 
			this.radioOC.Location = ((System.Drawing.Point)(resources.GetObject("radioOC.Location")));
			this.radioOC.Name = "radioOC";
			this.radioOC.Size = ((System.Drawing.Size)(resources.GetObject("radioOC.Size")));
			this.radioOC.TabIndex = ((int)(resources.GetObject("radioOC.TabIndex")));
			this.radioOC.Text = resources.GetString("radioOC.Text");
			this.radioOC.CheckedChanged += new System.EventHandler(this.any_TextChanged);
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.label3);
			this.tabPage3.Controls.Add(this.comboProtocolType);
			this.tabPage3.Controls.Add(this.panelRS232RS485);
			this.tabPage3.Controls.Add(this.panelETH);
			this.tabPage3.Controls.Add(this.checkAutoDld);
			this.tabPage3.Controls.Add(this.labelTime);
			this.tabPage3.Controls.Add(this.textMinutes);
			this.tabPage3.Controls.Add(this.comboUnTime);
			this.tabPage3.Controls.Add(this.groupStation);
			this.tabPage3.Location = ((System.Drawing.Point)(resources.GetObject("tabPage3.Location")));
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = ((System.Drawing.Size)(resources.GetObject("tabPage3.Size")));
			this.tabPage3.TabIndex = ((int)(resources.GetObject("tabPage3.TabIndex")));
			this.tabPage3.BackColor = System.Drawing.Color.SteelBlue;
			this.tabPage3.Title = resources.GetString("tabPage3.Title");
			// 
			// label3
			// 
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			this.label3.Text = resources.GetString("label3.Text");
			// 
			// comboProtocolType
			// 
			this.comboProtocolType.Location = ((System.Drawing.Point)(resources.GetObject("comboProtocolType.Location")));
			this.comboProtocolType.Name = "comboProtocolType";
			this.comboProtocolType.Size = ((System.Drawing.Size)(resources.GetObject("comboProtocolType.Size")));
			this.comboProtocolType.TabIndex = ((int)(resources.GetObject("comboProtocolType.TabIndex")));
			this.comboProtocolType.Items.AddRange(new object[] {
				"RS232",
				"RS485",
				"EthernetHostPC",
				"EthernetXonXoffTipo2"});
			this.comboProtocolType.SelectedIndexChanged += new System.EventHandler(this.comboProtocolType_SelectedIndexChanged);
			// 
			// panelRS232RS485
			// 
			this.panelRS232RS485.Controls.Add(this.groupLocalP);
			this.panelRS232RS485.Controls.Add(this.groupRemP);
			this.panelRS232RS485.Location = ((System.Drawing.Point)(resources.GetObject("panelRS232RS485.Location")));
			this.panelRS232RS485.Name = "panelRS232RS485";
			this.panelRS232RS485.Size = ((System.Drawing.Size)(resources.GetObject("panelRS232RS485.Size")));
			this.panelRS232RS485.TabIndex = ((int)(resources.GetObject("panelRS232RS485.TabIndex")));
			// 
			// groupLocalP
			// 
			this.groupLocalP.Controls.Add(this.labelPortlc);
			this.groupLocalP.Controls.Add(this.comboPortLoc);
			this.groupLocalP.Controls.Add(this.labelProtcl);
			this.groupLocalP.Controls.Add(this.textProtLoc);
			this.groupLocalP.Controls.Add(this.checkRS485);
			this.groupLocalP.Location = ((System.Drawing.Point)(resources.GetObject("groupLocalP.Location")));
			this.groupLocalP.Name = "groupLocalP";
			this.groupLocalP.Size = ((System.Drawing.Size)(resources.GetObject("groupLocalP.Size")));
			this.groupLocalP.TabIndex = ((int)(resources.GetObject("groupLocalP.TabIndex")));
			this.groupLocalP.Text = resources.GetString("groupLocalP.Text");
			// 
			// labelPortlc
			// 
			this.labelPortlc.Location = ((System.Drawing.Point)(resources.GetObject("labelPortlc.Location")));
			this.labelPortlc.Name = "labelPortlc";
			this.labelPortlc.Size = ((System.Drawing.Size)(resources.GetObject("labelPortlc.Size")));
			this.labelPortlc.TabIndex = ((int)(resources.GetObject("labelPortlc.TabIndex")));
			this.labelPortlc.Text = resources.GetString("labelPortlc.Text");
			// 
			// comboPortLoc
			// 
			this.comboPortLoc.Location = ((System.Drawing.Point)(resources.GetObject("comboPortLoc.Location")));
			this.comboPortLoc.Name = "comboPortLoc";
			this.comboPortLoc.Size = ((System.Drawing.Size)(resources.GetObject("comboPortLoc.Size")));
			this.comboPortLoc.TabIndex = ((int)(resources.GetObject("comboPortLoc.TabIndex")));
			this.comboPortLoc.TextChanged += new System.EventHandler(this.somethingChanged);
			// 
			// labelProtcl
			// 
			this.labelProtcl.Location = ((System.Drawing.Point)(resources.GetObject("labelProtcl.Location")));
			this.labelProtcl.Name = "labelProtcl";
			this.labelProtcl.Size = ((System.Drawing.Size)(resources.GetObject("labelProtcl.Size")));
			this.labelProtcl.TabIndex = ((int)(resources.GetObject("labelProtcl.TabIndex")));
			this.labelProtcl.Text = resources.GetString("labelProtcl.Text");
			// 
			// textProtLoc
			// 
			this.textProtLoc.Location = ((System.Drawing.Point)(resources.GetObject("textProtLoc.Location")));
			this.textProtLoc.Name = "textProtLoc";
			this.textProtLoc.Size = ((System.Drawing.Size)(resources.GetObject("textProtLoc.Size")));
			this.textProtLoc.TabIndex = ((int)(resources.GetObject("textProtLoc.TabIndex")));
			this.textProtLoc.TextChanged += new System.EventHandler(this.somethingChanged);
			// 
			// checkRS485
			// 
			this.checkRS485.Location = ((System.Drawing.Point)(resources.GetObject("checkRS485.Location")));
			this.checkRS485.Name = "checkRS485";
			this.checkRS485.Size = ((System.Drawing.Size)(resources.GetObject("checkRS485.Size")));
			this.checkRS485.TabIndex = ((int)(resources.GetObject("checkRS485.TabIndex")));
			this.checkRS485.Text = resources.GetString("checkRS485.Text");
			this.checkRS485.CheckedChanged += new System.EventHandler(this.checkRS485_CheckedChanged);
			// 
			// groupRemP
			// 
			this.groupRemP.Controls.Add(this.labelPortRem);
			this.groupRemP.Controls.Add(this.comboportRem);
			this.groupRemP.Controls.Add(this.labelProtclRem);
			this.groupRemP.Controls.Add(this.textProtRem);
			this.groupRemP.Location = ((System.Drawing.Point)(resources.GetObject("groupRemP.Location")));
			this.groupRemP.Name = "groupRemP";
			this.groupRemP.Size = ((System.Drawing.Size)(resources.GetObject("groupRemP.Size")));
			this.groupRemP.TabIndex = ((int)(resources.GetObject("groupRemP.TabIndex")));
			this.groupRemP.Text = resources.GetString("groupRemP.Text");
			// 
			// labelPortRem
			// 
			this.labelPortRem.Location = ((System.Drawing.Point)(resources.GetObject("labelPortRem.Location")));
			this.labelPortRem.Name = "labelPortRem";
			this.labelPortRem.Size = ((System.Drawing.Size)(resources.GetObject("labelPortRem.Size")));
			this.labelPortRem.TabIndex = ((int)(resources.GetObject("labelPortRem.TabIndex")));
			this.labelPortRem.Text = resources.GetString("labelPortRem.Text");
			// 
			// comboportRem
			// 
			this.comboportRem.Location = ((System.Drawing.Point)(resources.GetObject("comboportRem.Location")));
			this.comboportRem.Name = "comboportRem";
			this.comboportRem.Size = ((System.Drawing.Size)(resources.GetObject("comboportRem.Size")));
			this.comboportRem.TabIndex = ((int)(resources.GetObject("comboportRem.TabIndex")));
			this.comboportRem.TextChanged += new System.EventHandler(this.somethingChanged);
			// 
			// labelProtclRem
			// 
			this.labelProtclRem.Location = ((System.Drawing.Point)(resources.GetObject("labelProtclRem.Location")));
			this.labelProtclRem.Name = "labelProtclRem";
			this.labelProtclRem.Size = ((System.Drawing.Size)(resources.GetObject("labelProtclRem.Size")));
			this.labelProtclRem.TabIndex = ((int)(resources.GetObject("labelProtclRem.TabIndex")));
			this.labelProtclRem.Text = resources.GetString("labelProtclRem.Text");
			// 
			// textProtRem
			// 
			this.textProtRem.Location = ((System.Drawing.Point)(resources.GetObject("textProtRem.Location")));
			this.textProtRem.Name = "textProtRem";
			this.textProtRem.Size = ((System.Drawing.Size)(resources.GetObject("textProtRem.Size")));
			this.textProtRem.TabIndex = ((int)(resources.GetObject("textProtRem.TabIndex")));
			this.textProtRem.TextChanged += new System.EventHandler(this.somethingChanged);
			// 
			// panelETH
			// 
			this.panelETH.Controls.Add(this.labelIP);
			this.panelETH.Controls.Add(this.textBoxIP);
			this.panelETH.Controls.Add(this.labelPort);
			this.panelETH.Controls.Add(this.textBoxPorta);
			this.panelETH.Location = ((System.Drawing.Point)(resources.GetObject("panelETH.Location")));
			this.panelETH.Name = "panelETH";
			this.panelETH.Size = ((System.Drawing.Size)(resources.GetObject("panelETH.Size")));
			this.panelETH.TabIndex = ((int)(resources.GetObject("panelETH.TabIndex")));
			// 
			// labelIP
			// 
			this.labelIP.Location = ((System.Drawing.Point)(resources.GetObject("labelIP.Location")));
			this.labelIP.Name = "labelIP";
			this.labelIP.Size = ((System.Drawing.Size)(resources.GetObject("labelIP.Size")));
			this.labelIP.TabIndex = ((int)(resources.GetObject("labelIP.TabIndex")));
			this.labelIP.Text = resources.GetString("labelIP.Text");
			// 
			// textBoxIP
			// 
			this.textBoxIP.Location = ((System.Drawing.Point)(resources.GetObject("textBoxIP.Location")));
			this.textBoxIP.Name = "textBoxIP";
			this.textBoxIP.Size = ((System.Drawing.Size)(resources.GetObject("textBoxIP.Size")));
			this.textBoxIP.TabIndex = ((int)(resources.GetObject("textBoxIP.TabIndex")));
			this.textBoxIP.TextChanged += new System.EventHandler(this.somethingChanged);
			// 
			// labelPort
			// 
			this.labelPort.Location = ((System.Drawing.Point)(resources.GetObject("labelPort.Location")));
			this.labelPort.Name = "labelPort";
			this.labelPort.Size = ((System.Drawing.Size)(resources.GetObject("labelPort.Size")));
			this.labelPort.TabIndex = ((int)(resources.GetObject("labelPort.TabIndex")));
			this.labelPort.Text = resources.GetString("labelPort.Text");
			// 
			// textBoxPorta
			// 
			this.textBoxPorta.Location = ((System.Drawing.Point)(resources.GetObject("textBoxPorta.Location")));
			this.textBoxPorta.Name = "textBoxPorta";
			this.textBoxPorta.Size = ((System.Drawing.Size)(resources.GetObject("textBoxPorta.Size")));
			this.textBoxPorta.TabIndex = ((int)(resources.GetObject("textBoxPorta.TabIndex")));
			this.textBoxPorta.TextChanged += new System.EventHandler(this.somethingChanged);
			// 
			// checkAutoDld
			// 
			this.checkAutoDld.Location = ((System.Drawing.Point)(resources.GetObject("checkAutoDld.Location")));
			this.checkAutoDld.Name = "checkAutoDld";
			this.checkAutoDld.Size = ((System.Drawing.Size)(resources.GetObject("checkAutoDld.Size")));
			this.checkAutoDld.TabIndex = ((int)(resources.GetObject("checkAutoDld.TabIndex")));
			this.checkAutoDld.Text = resources.GetString("checkAutoDld.Text");
			this.checkAutoDld.CheckedChanged += new System.EventHandler(this.checkAutoDld_CheckedChanged);
			// 
			// labelTime
			// 
			this.labelTime.Location = ((System.Drawing.Point)(resources.GetObject("labelTime.Location")));
			this.labelTime.Name = "labelTime";
			this.labelTime.Size = ((System.Drawing.Size)(resources.GetObject("labelTime.Size")));
			this.labelTime.TabIndex = ((int)(resources.GetObject("labelTime.TabIndex")));
			this.labelTime.Text = resources.GetString("labelTime.Text");
			// 
			// textMinutes
			// 
			this.textMinutes.Location = ((System.Drawing.Point)(resources.GetObject("textMinutes.Location")));
			this.textMinutes.Name = "textMinutes";
			this.textMinutes.Size = ((System.Drawing.Size)(resources.GetObject("textMinutes.Size")));
			this.textMinutes.TabIndex = ((int)(resources.GetObject("textMinutes.TabIndex")));
			this.textMinutes.TextChanged += new System.EventHandler(this.somethingChanged);
			// 
			// comboUnTime
			// 
			this.comboUnTime.Location = ((System.Drawing.Point)(resources.GetObject("comboUnTime.Location")));
			this.comboUnTime.Name = "comboUnTime";
			this.comboUnTime.Size = ((System.Drawing.Size)(resources.GetObject("comboUnTime.Size")));
			this.comboUnTime.TabIndex = ((int)(resources.GetObject("comboUnTime.TabIndex")));
			this.comboUnTime.TextChanged += new System.EventHandler(this.somethingChanged);
			// 
			// groupStation
			// 
			this.groupStation.Controls.Add(this.button1);
			this.groupStation.Controls.Add(this.button2);
			this.groupStation.Controls.Add(this.button3);
			this.groupStation.Controls.Add(this.button4);
			this.groupStation.Controls.Add(this.button5);
			this.groupStation.Controls.Add(this.button6);
			this.groupStation.Controls.Add(this.button7);
			this.groupStation.Controls.Add(this.button8);
			this.groupStation.Controls.Add(this.button9);
			this.groupStation.Controls.Add(this.button10);
			this.groupStation.Controls.Add(this.button11);
			this.groupStation.Controls.Add(this.button12);
			this.groupStation.Controls.Add(this.button13);
			this.groupStation.Controls.Add(this.button14);
			this.groupStation.Controls.Add(this.button15);
			this.groupStation.Controls.Add(this.button16);
			this.groupStation.Controls.Add(this.button17);
			this.groupStation.Controls.Add(this.button18);
			this.groupStation.Controls.Add(this.button19);
			this.groupStation.Controls.Add(this.button20);
			this.groupStation.Controls.Add(this.button21);
			this.groupStation.Controls.Add(this.button22);
			this.groupStation.Controls.Add(this.button23);
			this.groupStation.Controls.Add(this.button24);
			this.groupStation.Location = ((System.Drawing.Point)(resources.GetObject("groupStation.Location")));
			this.groupStation.Name = "groupStation";
			this.groupStation.Size = ((System.Drawing.Size)(resources.GetObject("groupStation.Size")));
			this.groupStation.TabIndex = ((int)(resources.GetObject("groupStation.TabIndex")));
			this.groupStation.Text = resources.GetString("groupStation.Text");
			// 
			// button1
			// 
			this.button1.Location = ((System.Drawing.Point)(resources.GetObject("button1.Location")));
			this.button1.Name = "button1";
			this.button1.Size = ((System.Drawing.Size)(resources.GetObject("button1.Size")));
			this.button1.TabIndex = ((int)(resources.GetObject("button1.TabIndex")));
			this.button1.BackColor = System.Drawing.Color.SteelBlue;
			this.button1.Text = "1";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Location = ((System.Drawing.Point)(resources.GetObject("button2.Location")));
			this.button2.Name = "button2";
			this.button2.Size = ((System.Drawing.Size)(resources.GetObject("button2.Size")));
			this.button2.TabIndex = ((int)(resources.GetObject("button2.TabIndex")));
			this.button2.BackColor = System.Drawing.Color.SteelBlue;
			this.button2.Text = "2";
			this.button2.Click += new System.EventHandler(this.button1_Click);
			// 
			// button3
			// 
			this.button3.Location = ((System.Drawing.Point)(resources.GetObject("button3.Location")));
			this.button3.Name = "button3";
			this.button3.Size = ((System.Drawing.Size)(resources.GetObject("button3.Size")));
			this.button3.TabIndex = ((int)(resources.GetObject("button3.TabIndex")));
			this.button3.BackColor = System.Drawing.Color.SteelBlue;
			this.button3.Text = "3";
			this.button3.Click += new System.EventHandler(this.button1_Click);
			// 
			// button4
			// 
			this.button4.Location = ((System.Drawing.Point)(resources.GetObject("button4.Location")));
			this.button4.Name = "button4";
			this.button4.Size = ((System.Drawing.Size)(resources.GetObject("button4.Size")));
			this.button4.TabIndex = ((int)(resources.GetObject("button4.TabIndex")));
			this.button4.BackColor = System.Drawing.Color.SteelBlue;
			this.button4.Text = "4";
			this.button4.Click += new System.EventHandler(this.button1_Click);
			// 
			// button5
			// 
			this.button5.Location = ((System.Drawing.Point)(resources.GetObject("button5.Location")));
			this.button5.Name = "button5";
			this.button5.Size = ((System.Drawing.Size)(resources.GetObject("button5.Size")));
			this.button5.TabIndex = ((int)(resources.GetObject("button5.TabIndex")));
			this.button5.BackColor = System.Drawing.Color.SteelBlue;
			this.button5.Text = "5";
			this.button5.Click += new System.EventHandler(this.button1_Click);
			// 
			// button6
			// 
			this.button6.Location = ((System.Drawing.Point)(resources.GetObject("button6.Location")));
			this.button6.Name = "button6";
			this.button6.Size = ((System.Drawing.Size)(resources.GetObject("button6.Size")));
			this.button6.TabIndex = ((int)(resources.GetObject("button6.TabIndex")));
			this.button6.BackColor = System.Drawing.Color.SteelBlue;
			this.button6.Text = "6";
			this.button6.Click += new System.EventHandler(this.button1_Click);
			// 
			// button7
			// 
			this.button7.Location = ((System.Drawing.Point)(resources.GetObject("button7.Location")));
			this.button7.Name = "button7";
			this.button7.Size = ((System.Drawing.Size)(resources.GetObject("button7.Size")));
			this.button7.TabIndex = ((int)(resources.GetObject("button7.TabIndex")));
			this.button7.BackColor = System.Drawing.Color.SteelBlue;
			this.button7.Text = "7";
			this.button7.Click += new System.EventHandler(this.button1_Click);
			// 
			// button8
			// 
			this.button8.Location = ((System.Drawing.Point)(resources.GetObject("button8.Location")));
			this.button8.Name = "button8";
			this.button8.Size = ((System.Drawing.Size)(resources.GetObject("button8.Size")));
			this.button8.TabIndex = ((int)(resources.GetObject("button8.TabIndex")));
			this.button8.BackColor = System.Drawing.Color.SteelBlue;
			this.button8.Text = "8";
			this.button8.Click += new System.EventHandler(this.button1_Click);
			// 
			// button9
			// 
			this.button9.Location = ((System.Drawing.Point)(resources.GetObject("button9.Location")));
			this.button9.Name = "button9";
			this.button9.Size = ((System.Drawing.Size)(resources.GetObject("button9.Size")));
			this.button9.TabIndex = ((int)(resources.GetObject("button9.TabIndex")));
			this.button9.BackColor = System.Drawing.Color.SteelBlue;
			this.button9.Text = "9";
			this.button9.Click += new System.EventHandler(this.button1_Click);
			// 
			// button10
			// 
			this.button10.Location = ((System.Drawing.Point)(resources.GetObject("button10.Location")));
			this.button10.Name = "button10";
			this.button10.Size = ((System.Drawing.Size)(resources.GetObject("button10.Size")));
			this.button10.TabIndex = ((int)(resources.GetObject("button10.TabIndex")));
			this.button10.BackColor = System.Drawing.Color.SteelBlue;
			this.button10.Text = "10";
			this.button10.Click += new System.EventHandler(this.button1_Click);
			// 
			// button11
			// 
			this.button11.Location = ((System.Drawing.Point)(resources.GetObject("button11.Location")));
			this.button11.Name = "button11";
			this.button11.Size = ((System.Drawing.Size)(resources.GetObject("button11.Size")));
			this.button11.TabIndex = ((int)(resources.GetObject("button11.TabIndex")));
			this.button11.BackColor = System.Drawing.Color.SteelBlue;
			this.button11.Text = "11";
			this.button11.Click += new System.EventHandler(this.button1_Click);
			// 
			// button12
			// 
			this.button12.Location = ((System.Drawing.Point)(resources.GetObject("button12.Location")));
			this.button12.Name = "button12";
			this.button12.Size = ((System.Drawing.Size)(resources.GetObject("button12.Size")));
			this.button12.TabIndex = ((int)(resources.GetObject("button12.TabIndex")));
			this.button12.BackColor = System.Drawing.Color.SteelBlue;
			this.button12.Text = "12";
			this.button12.Click += new System.EventHandler(this.button1_Click);
			// 
			// button13
			// 
			this.button13.Location = ((System.Drawing.Point)(resources.GetObject("button13.Location")));
			this.button13.Name = "button13";
			this.button13.Size = ((System.Drawing.Size)(resources.GetObject("button13.Size")));
			this.button13.TabIndex = ((int)(resources.GetObject("button13.TabIndex")));
			this.button13.BackColor = System.Drawing.Color.SteelBlue;
			this.button13.Text = "13";
			this.button13.Click += new System.EventHandler(this.button1_Click);
			// 
			// button14
			// 
			this.button14.Location = ((System.Drawing.Point)(resources.GetObject("button14.Location")));
			this.button14.Name = "button14";
			this.button14.Size = ((System.Drawing.Size)(resources.GetObject("button14.Size")));
			this.button14.TabIndex = ((int)(resources.GetObject("button14.TabIndex")));
			this.button14.BackColor = System.Drawing.Color.SteelBlue;
			this.button14.Text = "14";
			this.button14.Click += new System.EventHandler(this.button1_Click);
			// 
			// button15
			// 
			this.button15.Location = ((System.Drawing.Point)(resources.GetObject("button15.Location")));
			this.button15.Name = "button15";
			this.button15.Size = ((System.Drawing.Size)(resources.GetObject("button15.Size")));
			this.button15.TabIndex = ((int)(resources.GetObject("button15.TabIndex")));
			this.button15.BackColor = System.Drawing.Color.SteelBlue;
			this.button15.Text = "15";
			this.button15.Click += new System.EventHandler(this.button1_Click);
			// 
			// button16
			// 
			this.button16.Location = ((System.Drawing.Point)(resources.GetObject("button16.Location")));
			this.button16.Name = "button16";
			this.button16.Size = ((System.Drawing.Size)(resources.GetObject("button16.Size")));
			this.button16.TabIndex = ((int)(resources.GetObject("button16.TabIndex")));
			this.button16.BackColor = System.Drawing.Color.SteelBlue;
			this.button16.Text = "16";
			this.button16.Click += new System.EventHandler(this.button1_Click);
			// 
			// button17
			// 
			this.button17.Location = ((System.Drawing.Point)(resources.GetObject("button17.Location")));
			this.button17.Name = "button17";
			this.button17.Size = ((System.Drawing.Size)(resources.GetObject("button17.Size")));
			this.button17.TabIndex = ((int)(resources.GetObject("button17.TabIndex")));
			this.button17.BackColor = System.Drawing.Color.SteelBlue;
			this.button17.Text = "17";
			this.button17.Click += new System.EventHandler(this.button1_Click);
			// 
			// button18
			// 
			this.button18.Location = ((System.Drawing.Point)(resources.GetObject("button18.Location")));
			this.button18.Name = "button18";
			this.button18.Size = ((System.Drawing.Size)(resources.GetObject("button18.Size")));
			this.button18.TabIndex = ((int)(resources.GetObject("button18.TabIndex")));
			this.button18.BackColor = System.Drawing.Color.SteelBlue;
			this.button18.Text = "18";
			this.button18.Click += new System.EventHandler(this.button1_Click);
			// 
			// button19
			// 
			this.button19.Location = ((System.Drawing.Point)(resources.GetObject("button19.Location")));
			this.button19.Name = "button19";
			this.button19.Size = ((System.Drawing.Size)(resources.GetObject("button19.Size")));
			this.button19.TabIndex = ((int)(resources.GetObject("button19.TabIndex")));
			this.button19.BackColor = System.Drawing.Color.SteelBlue;
			this.button19.Text = "19";
			this.button19.Click += new System.EventHandler(this.button1_Click);
			// 
			// button20
			// 
			this.button20.Location = ((System.Drawing.Point)(resources.GetObject("button20.Location")));
			this.button20.Name = "button20";
			this.button20.Size = ((System.Drawing.Size)(resources.GetObject("button20.Size")));
			this.button20.TabIndex = ((int)(resources.GetObject("button20.TabIndex")));
			this.button20.BackColor = System.Drawing.Color.SteelBlue;
			this.button20.Text = "20";
			this.button20.Click += new System.EventHandler(this.button1_Click);
			// 
			// button21
			// 
			this.button21.Location = ((System.Drawing.Point)(resources.GetObject("button21.Location")));
			this.button21.Name = "button21";
			this.button21.Size = ((System.Drawing.Size)(resources.GetObject("button21.Size")));
			this.button21.TabIndex = ((int)(resources.GetObject("button21.TabIndex")));
			this.button21.BackColor = System.Drawing.Color.SteelBlue;
			this.button21.Text = "21";
			this.button21.Click += new System.EventHandler(this.button1_Click);
			// 
			// button22
			// 
			this.button22.Location = ((System.Drawing.Point)(resources.GetObject("button22.Location")));
			this.button22.Name = "button22";
			this.button22.Size = ((System.Drawing.Size)(resources.GetObject("button22.Size")));
			this.button22.TabIndex = ((int)(resources.GetObject("button22.TabIndex")));
			this.button22.BackColor = System.Drawing.Color.SteelBlue;
			this.button22.Text = "22";
			this.button22.Click += new System.EventHandler(this.button1_Click);
			// 
			// button23
			// 
			this.button23.Location = ((System.Drawing.Point)(resources.GetObject("button23.Location")));
			this.button23.Name = "button23";
			this.button23.Size = ((System.Drawing.Size)(resources.GetObject("button23.Size")));
			this.button23.TabIndex = ((int)(resources.GetObject("button23.TabIndex")));
			this.button23.BackColor = System.Drawing.Color.SteelBlue;
			this.button23.Text = "23";
			this.button23.Click += new System.EventHandler(this.button1_Click);
			// 
			// button24
			// 
			this.button24.Location = ((System.Drawing.Point)(resources.GetObject("button24.Location")));
			this.button24.Name = "button24";
			this.button24.Size = ((System.Drawing.Size)(resources.GetObject("button24.Size")));
			this.button24.TabIndex = ((int)(resources.GetObject("button24.TabIndex")));
			this.button24.BackColor = System.Drawing.Color.SteelBlue;
			this.button24.Text = "24";
			this.button24.Click += new System.EventHandler(this.button1_Click);
			// 
			// FrmGeneralOptions
			// 
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.tabControl);
			this.KeyPreview = true;
			this.Name = "FrmGeneralOptions";
			this.Text = resources.GetString("$this.Text");
			this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmStore_Closing);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmStore_KeyDown);
			this.Load += new System.EventHandler(this.FrmStore_Load);
			this.panel1.ResumeLayout(false);
			this.tabGeneral.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.tabItem.ResumeLayout(false);
			this.tabChipCard.ResumeLayout(false);
			this.groupChipCard.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.groupPromotion.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.panelRS232RS485.ResumeLayout(false);
			this.groupLocalP.ResumeLayout(false);
			this.groupRemP.ResumeLayout(false);
			this.panelETH.ResumeLayout(false);
			this.groupStation.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
