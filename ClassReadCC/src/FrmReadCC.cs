/*
 * Builds the form's labels, read-only text boxes, combo boxes, Xceed grids and typed datasets,
 * taking most properties from the form's resource file.
 */
#region +++++++++++++++++++++++ USING +++++++++++++++++++++++
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data ;
using System.Data.SqlClient ;
using System.Windows.Forms;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager.ClassHelper ;
using ZalteDor.DalviRix.Manager.ClassEcrDriver ;
#endregion

namespace ZalteDor.DalviRix.Manager.ClassReadCC
{
	/// <summary>
	/// Summary description for FrmReadCC.
	/// </summary>
	public partial class FrmReadCC : HelperForm
	{
   /// <summary>
   /// Creates every control and suspends layout and initialization before setting any property,
   /// then continues the setup in the numbered part methods, called in order.
   /// </summary>
   void InitializeComponent()
	{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmReadCC));

			#region senza designer
			dsStation1 = new dsStation();
			dsTender1 = new dsTender();
			dSOffer1 = new dSOffer();
			dsTender2 = new dsTender();
			dsRelatedDebtors6 = new dsRelatedDebtors();
			dsRelatedDebtors2 = new dsRelatedDebtors();
			dsCard1 = new dsCard();
			#endregion

			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBoxCCnr = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.textBoxCCtype = new System.Windows.Forms.TextBox();
			this.textBoxCCpoints = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.textBoxCCvalue = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBoxCCexdate = new System.Windows.Forms.TextBox();
			this.textBoxCCOwner = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.textBoxCCownercode = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBoxCCdiscount = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.textBoxCClist = new System.Windows.Forms.TextBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.buttonHide = new System.Windows.Forms.Button();
			this.buttonShow = new System.Windows.Forms.Button();
			this.panelPage = new System.Windows.Forms.Panel();
			this.buttonPriorPage = new System.Windows.Forms.Button();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.buttonNextPage = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.buttonLoadUnload = new System.Windows.Forms.Button();
			this.buttonSaveOwner = new System.Windows.Forms.Button();
			this.gridControl1 = new Xceed.Grid.GridControl();
			this.colVATNR = new Xceed.Grid.DataBoundColumn();
			this.colLASTNAME = new Xceed.Grid.DataBoundColumn();
			this.colNAME = new Xceed.Grid.DataBoundColumn();
			this.colADDRESS = new Xceed.Grid.DataBoundColumn();
			this.colCITY = new Xceed.Grid.DataBoundColumn();
			this.colDEBTOR = new Xceed.Grid.DataBoundColumn();
			this.colCARDCOUNTER1 = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1VATNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1LASTNAME = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1NAME = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1ADDRESS = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1CITY = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DEBTOR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1CARDCOUNTER = new Xceed.Grid.DataCell();
			this.groupByRow1 = new Xceed.Grid.GroupByRow();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1VATNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LASTNAME = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1NAME = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1ADDRESS = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1CITY = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1DEBTOR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1CARDCOUNTER = new Xceed.Grid.ColumnManagerCell();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label14 = new System.Windows.Forms.Label();
			this.gridControl2 = new Xceed.Grid.GridControl();
			this.colVATNR1 = new Xceed.Grid.DataBoundColumn();
			this.colLASTNAME1 = new Xceed.Grid.DataBoundColumn();
			this.colNAME1 = new Xceed.Grid.DataBoundColumn();
			this.colADDRESS1 = new Xceed.Grid.DataBoundColumn();
			this.colCITY1 = new Xceed.Grid.DataBoundColumn();
			this.colDEBTOR1 = new Xceed.Grid.DataBoundColumn();
			this.colCARDCOUNTER2 = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate2 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate2VATNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2LASTNAME = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2NAME = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2ADDRESS = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2CITY = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2DEBTOR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2CARDCOUNTER = new Xceed.Grid.DataCell();
			this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow2VATNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2LASTNAME = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2NAME = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2ADDRESS = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2CITY = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2DEBTOR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2CARDCOUNTER = new Xceed.Grid.ColumnManagerCell();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.textBoxVat = new System.Windows.Forms.TextBox();
			this.textBoxLN = new System.Windows.Forms.TextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.buttonNewDebtor = new System.Windows.Forms.Button();
			this.textBoxNewAdd = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.textBoxNewC = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.textBoxNewVn = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.textBoxNewN = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.textBoxNewLn = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.textBoxCCemdate = new System.Windows.Forms.TextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.textBoxP2a = new ZalteDor.Components.MaskEdit();
			this.textBoxV2a = new ZalteDor.Components.MaskEdit();
			this.comboBoxExt1 = new ZalteDor.Components.ComboBoxExt();
			this.label23 = new System.Windows.Forms.Label();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label40 = new System.Windows.Forms.Label();
			this.gridControlExt1 = new Xceed.Grid.GridControlExt();
			this.column1 = new Xceed.Grid.Column();
			this.column2 = new Xceed.Grid.Column();
			this.column3 = new Xceed.Grid.Column();
			this.column4 = new Xceed.Grid.Column();
			this.column5 = new Xceed.Grid.Column();
			this.column6 = new Xceed.Grid.Column();
			this.column7 = new Xceed.Grid.Column();
			this.column8 = new Xceed.Grid.Column();
			this.columnDeptsId = new Xceed.Grid.Column();
			this.columnDeptsDesc = new Xceed.Grid.Column();
			this.column9 = new Xceed.Grid.Column();
			this.dataRowTemplate3 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate3DEBTORSDESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3DEBTCREDIT_SALDOCARDTYPE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3DEBTCREDIT_SALDOCARDNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3DEBTORSVATNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3DEBTCREDIT_SALDODESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3column6 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3column7 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3column8 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3column9 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3column10 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate3column11 = new Xceed.Grid.DataCell();
			this.columnManagerRow3 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow3column1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3column2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3column3 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3column4 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3column5 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3column6 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3column7 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3column8 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3column9 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3column10 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3column11 = new Xceed.Grid.ColumnManagerCell();
			this.textRow1 = new Xceed.Grid.TextRow();
			this.valueRow1 = new Xceed.Grid.ValueRow();
			this.cellvalueRow1column1 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1column2 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1column3 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1column4 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1column5 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1column6 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1column7 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1column8 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1column9 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1column10 = new Xceed.Grid.ValueCell();
			this.cellvalueRow1column11 = new Xceed.Grid.ValueCell();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label42 = new System.Windows.Forms.Label();
			this.button3 = new System.Windows.Forms.Button();
			this.textBox8 = new System.Windows.Forms.TextBox();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.textBoxNegozio = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label39 = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label38 = new System.Windows.Forms.Label();
			this.comboBox4 = new System.Windows.Forms.ComboBox();
			this.label37 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.comboBox3 = new System.Windows.Forms.ComboBox();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.button2 = new System.Windows.Forms.Button();
			this.textBox6 = new ZalteDor.Components.MaskEdit();
			this.textBox5 = new ZalteDor.Components.MaskEdit();
			this.textBox7 = new ZalteDor.Components.MaskEdit();
			this.label32 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.label30 = new System.Windows.Forms.Label();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.label29 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.gridControlExt2 = new Xceed.Grid.GridControlExt();
			this.colCARDNR = new Xceed.Grid.DataBoundColumn();
			this.colCARDTYPE = new Xceed.Grid.DataBoundColumn();
			this.colCARDCOUNTER = new Xceed.Grid.DataBoundColumn();
			this.colDEBTOR2 = new Xceed.Grid.DataBoundColumn();
			this.colTENDERID = new Xceed.Grid.DataBoundColumn();
			this.colTENDERDESC = new Xceed.Grid.DataBoundColumn();
			this.colAMOUNT = new Xceed.Grid.DataBoundColumn();
			this.colDESC_ = new Xceed.Grid.DataBoundColumn();
			this.colSTARTVALIDITY = new Xceed.Grid.DataBoundColumn();
			this.colENDVALIDITY = new Xceed.Grid.DataBoundColumn();
			this.colDEPTNR = new Xceed.Grid.DataBoundColumn();
			this.colDEPT_DESC = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate4 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate4CARDNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate4CARDTYPE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate4CARDCOUNTER = new Xceed.Grid.DataCell();
			this.celldataRowTemplate4DEBTOR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate4TENDERID = new Xceed.Grid.DataCell();
			this.celldataRowTemplate4TENDERDESC = new Xceed.Grid.DataCell();
			this.celldataRowTemplate4AMOUNT = new Xceed.Grid.DataCell();
			this.celldataRowTemplate4DESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate4STARTVALIDITY = new Xceed.Grid.DataCell();
			this.celldataRowTemplate4ENDVALIDITY = new Xceed.Grid.DataCell();
			this.celldataRowTemplate4DEPTNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate4DEPT_DESC = new Xceed.Grid.DataCell();
			this.columnManagerRow4 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow4CARDNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow4CARDTYPE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow4CARDCOUNTER = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow4DEBTOR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow4TENDERID = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow4TENDERDESC = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow4AMOUNT = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow4DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow4STARTVALIDITY = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow4ENDVALIDITY = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow4DEPTNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow4DEPT_DESC = new Xceed.Grid.ColumnManagerCell();
			this.label41 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.button4 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dsStation1)).BeginInit();
			this.panel4.SuspendLayout();
			this.panelPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsRelatedDebtors2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsRelatedDebtors6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsTender2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsTender1)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlExt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueRow1)).BeginInit();
			this.panel2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlExt2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCard1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dSOffer1)).BeginInit();
			this.SuspendLayout();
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
			this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
			// 
			// comboBox1
			// 
			this.comboBox1.AccessibleDescription = resources.GetString("comboBox1.AccessibleDescription");
			this.comboBox1.AccessibleName = resources.GetString("comboBox1.AccessibleName");
			this.comboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox1.Anchor")));
			this.comboBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox1.BackgroundImage")));
			this.comboBox1.DataSource = this.dsStation1.Tables["STATION"];
			this.comboBox1.DisplayMember = "DESCRIPTION";
			this.comboBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox1.Dock")));
			this.comboBox1.Enabled = ((bool)(resources.GetObject("comboBox1.Enabled")));
			this.comboBox1.Font = ((System.Drawing.Font)(resources.GetObject("comboBox1.Font")));
			this.comboBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox1.ImeMode")));
			this.comboBox1.IntegralHeight = ((bool)(resources.GetObject("comboBox1.IntegralHeight")));
			this.comboBox1.ItemHeight = ((int)(resources.GetObject("comboBox1.ItemHeight")));
			this.comboBox1.Location = ((System.Drawing.Point)(resources.GetObject("comboBox1.Location")));
			this.comboBox1.MaxDropDownItems = ((int)(resources.GetObject("comboBox1.MaxDropDownItems")));
			this.comboBox1.MaxLength = ((int)(resources.GetObject("comboBox1.MaxLength")));
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox1.RightToLeft")));
			this.comboBox1.Size = ((System.Drawing.Size)(resources.GetObject("comboBox1.Size")));
			this.comboBox1.TabIndex = ((int)(resources.GetObject("comboBox1.TabIndex")));
			this.comboBox1.Text = resources.GetString("comboBox1.Text");
			this.comboBox1.Visible = ((bool)(resources.GetObject("comboBox1.Visible")));
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// dsStation1
			// 
			this.dsStation1.DataSetName = "dsStation";
			this.dsStation1.Locale = new System.Globalization.CultureInfo("en-US");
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
			this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
			// 
			// textBoxCCnr
			// 
			this.textBoxCCnr.AccessibleDescription = resources.GetString("textBoxCCnr.AccessibleDescription");
			this.textBoxCCnr.AccessibleName = resources.GetString("textBoxCCnr.AccessibleName");
			this.textBoxCCnr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxCCnr.Anchor")));
			this.textBoxCCnr.AutoSize = ((bool)(resources.GetObject("textBoxCCnr.AutoSize")));
			this.textBoxCCnr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxCCnr.BackgroundImage")));
			this.textBoxCCnr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxCCnr.Dock")));
			this.textBoxCCnr.Enabled = ((bool)(resources.GetObject("textBoxCCnr.Enabled")));
			this.textBoxCCnr.Font = ((System.Drawing.Font)(resources.GetObject("textBoxCCnr.Font")));
			this.textBoxCCnr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxCCnr.ImeMode")));
			this.textBoxCCnr.Location = ((System.Drawing.Point)(resources.GetObject("textBoxCCnr.Location")));
			this.textBoxCCnr.MaxLength = ((int)(resources.GetObject("textBoxCCnr.MaxLength")));
			this.textBoxCCnr.Multiline = ((bool)(resources.GetObject("textBoxCCnr.Multiline")));
			this.textBoxCCnr.Name = "textBoxCCnr";
			this.textBoxCCnr.PasswordChar = ((char)(resources.GetObject("textBoxCCnr.PasswordChar")));
			this.textBoxCCnr.ReadOnly = true;
			this.textBoxCCnr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxCCnr.RightToLeft")));
			this.textBoxCCnr.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxCCnr.ScrollBars")));
			this.textBoxCCnr.Size = ((System.Drawing.Size)(resources.GetObject("textBoxCCnr.Size")));
			this.textBoxCCnr.TabIndex = ((int)(resources.GetObject("textBoxCCnr.TabIndex")));
			this.textBoxCCnr.Text = resources.GetString("textBoxCCnr.Text");
			this.textBoxCCnr.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxCCnr.TextAlign")));
			this.textBoxCCnr.Visible = ((bool)(resources.GetObject("textBoxCCnr.Visible")));
			this.textBoxCCnr.WordWrap = ((bool)(resources.GetObject("textBoxCCnr.WordWrap")));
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
			this.label4.Visible = ((bool)(resources.GetObject("label4.Visible")));
			// 
			// textBoxCCtype
			// 
			this.textBoxCCtype.AccessibleDescription = resources.GetString("textBoxCCtype.AccessibleDescription");
			this.textBoxCCtype.AccessibleName = resources.GetString("textBoxCCtype.AccessibleName");
			this.textBoxCCtype.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxCCtype.Anchor")));
			this.textBoxCCtype.AutoSize = ((bool)(resources.GetObject("textBoxCCtype.AutoSize")));
			this.textBoxCCtype.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxCCtype.BackgroundImage")));
			this.textBoxCCtype.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxCCtype.Dock")));
			this.textBoxCCtype.Enabled = ((bool)(resources.GetObject("textBoxCCtype.Enabled")));
			this.textBoxCCtype.Font = ((System.Drawing.Font)(resources.GetObject("textBoxCCtype.Font")));
			this.textBoxCCtype.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxCCtype.ImeMode")));
			this.textBoxCCtype.Location = ((System.Drawing.Point)(resources.GetObject("textBoxCCtype.Location")));
			this.textBoxCCtype.MaxLength = ((int)(resources.GetObject("textBoxCCtype.MaxLength")));
			this.textBoxCCtype.Multiline = ((bool)(resources.GetObject("textBoxCCtype.Multiline")));
			this.textBoxCCtype.Name = "textBoxCCtype";
			this.textBoxCCtype.PasswordChar = ((char)(resources.GetObject("textBoxCCtype.PasswordChar")));
			this.textBoxCCtype.ReadOnly = true;
			this.textBoxCCtype.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxCCtype.RightToLeft")));
			this.textBoxCCtype.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxCCtype.ScrollBars")));
			this.textBoxCCtype.Size = ((System.Drawing.Size)(resources.GetObject("textBoxCCtype.Size")));
			this.textBoxCCtype.TabIndex = ((int)(resources.GetObject("textBoxCCtype.TabIndex")));
			this.textBoxCCtype.Text = resources.GetString("textBoxCCtype.Text");
			this.textBoxCCtype.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxCCtype.TextAlign")));
			this.textBoxCCtype.Visible = ((bool)(resources.GetObject("textBoxCCtype.Visible")));
			this.textBoxCCtype.WordWrap = ((bool)(resources.GetObject("textBoxCCtype.WordWrap")));
			// 
			// textBoxCCpoints
			// 
			this.textBoxCCpoints.AccessibleDescription = resources.GetString("textBoxCCpoints.AccessibleDescription");
			this.textBoxCCpoints.AccessibleName = resources.GetString("textBoxCCpoints.AccessibleName");
			this.textBoxCCpoints.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxCCpoints.Anchor")));
			this.textBoxCCpoints.AutoSize = ((bool)(resources.GetObject("textBoxCCpoints.AutoSize")));
			this.textBoxCCpoints.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxCCpoints.BackgroundImage")));
			this.textBoxCCpoints.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxCCpoints.Dock")));
			this.textBoxCCpoints.Enabled = ((bool)(resources.GetObject("textBoxCCpoints.Enabled")));
			this.textBoxCCpoints.Font = ((System.Drawing.Font)(resources.GetObject("textBoxCCpoints.Font")));
			this.textBoxCCpoints.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxCCpoints.ImeMode")));
			this.textBoxCCpoints.Location = ((System.Drawing.Point)(resources.GetObject("textBoxCCpoints.Location")));
			this.textBoxCCpoints.MaxLength = ((int)(resources.GetObject("textBoxCCpoints.MaxLength")));
			this.textBoxCCpoints.Multiline = ((bool)(resources.GetObject("textBoxCCpoints.Multiline")));
			this.textBoxCCpoints.Name = "textBoxCCpoints";
			this.textBoxCCpoints.PasswordChar = ((char)(resources.GetObject("textBoxCCpoints.PasswordChar")));
			this.textBoxCCpoints.ReadOnly = true;
			this.textBoxCCpoints.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxCCpoints.RightToLeft")));
			this.textBoxCCpoints.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxCCpoints.ScrollBars")));
			this.textBoxCCpoints.Size = ((System.Drawing.Size)(resources.GetObject("textBoxCCpoints.Size")));
			this.textBoxCCpoints.TabIndex = ((int)(resources.GetObject("textBoxCCpoints.TabIndex")));
			this.textBoxCCpoints.Text = resources.GetString("textBoxCCpoints.Text");
			this.textBoxCCpoints.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxCCpoints.TextAlign")));
			this.textBoxCCpoints.Visible = ((bool)(resources.GetObject("textBoxCCpoints.Visible")));
			this.textBoxCCpoints.WordWrap = ((bool)(resources.GetObject("textBoxCCpoints.WordWrap")));
			// 
			// label5
			// 
			this.label5.AccessibleDescription = resources.GetString("label5.AccessibleDescription");
			this.label5.AccessibleName = resources.GetString("label5.AccessibleName");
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
			// label6
			// 
			this.label6.AccessibleDescription = resources.GetString("label6.AccessibleDescription");
			this.label6.AccessibleName = resources.GetString("label6.AccessibleName");
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label6.Anchor")));
			this.label6.AutoSize = ((bool)(resources.GetObject("label6.AutoSize")));
			this.label6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label6.Dock")));
			this.label6.Enabled = ((bool)(resources.GetObject("label6.Enabled")));
			this.label6.Font = ((System.Drawing.Font)(resources.GetObject("label6.Font")));
			this.label6.ForeColor = System.Drawing.SystemColors.Window;
			this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
			this.label6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.ImageAlign")));
			this.label6.ImageIndex = ((int)(resources.GetObject("label6.ImageIndex")));
			this.label6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label6.ImeMode")));
			this.label6.Location = ((System.Drawing.Point)(resources.GetObject("label6.Location")));
			this.label6.Name = "label6";
			this.label6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label6.RightToLeft")));
			this.label6.Size = ((System.Drawing.Size)(resources.GetObject("label6.Size")));
			this.label6.TabIndex = ((int)(resources.GetObject("label6.TabIndex")));
			this.label6.Text = resources.GetString("label6.Text");
			this.label6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.TextAlign")));
			this.label6.Visible = ((bool)(resources.GetObject("label6.Visible")));
			// 
			// textBoxCCvalue
			// 
			this.textBoxCCvalue.AccessibleDescription = resources.GetString("textBoxCCvalue.AccessibleDescription");
			this.textBoxCCvalue.AccessibleName = resources.GetString("textBoxCCvalue.AccessibleName");
			this.textBoxCCvalue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxCCvalue.Anchor")));
			this.textBoxCCvalue.AutoSize = ((bool)(resources.GetObject("textBoxCCvalue.AutoSize")));
			this.textBoxCCvalue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxCCvalue.BackgroundImage")));
			this.textBoxCCvalue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxCCvalue.Dock")));
			this.textBoxCCvalue.Enabled = ((bool)(resources.GetObject("textBoxCCvalue.Enabled")));
			this.textBoxCCvalue.Font = ((System.Drawing.Font)(resources.GetObject("textBoxCCvalue.Font")));
			this.textBoxCCvalue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxCCvalue.ImeMode")));
			this.textBoxCCvalue.Location = ((System.Drawing.Point)(resources.GetObject("textBoxCCvalue.Location")));
			this.textBoxCCvalue.MaxLength = ((int)(resources.GetObject("textBoxCCvalue.MaxLength")));
			this.textBoxCCvalue.Multiline = ((bool)(resources.GetObject("textBoxCCvalue.Multiline")));
			this.textBoxCCvalue.Name = "textBoxCCvalue";
			this.textBoxCCvalue.PasswordChar = ((char)(resources.GetObject("textBoxCCvalue.PasswordChar")));
			this.textBoxCCvalue.ReadOnly = true;
			this.textBoxCCvalue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxCCvalue.RightToLeft")));
			this.textBoxCCvalue.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxCCvalue.ScrollBars")));
			this.textBoxCCvalue.Size = ((System.Drawing.Size)(resources.GetObject("textBoxCCvalue.Size")));
			this.textBoxCCvalue.TabIndex = ((int)(resources.GetObject("textBoxCCvalue.TabIndex")));
			this.textBoxCCvalue.Text = resources.GetString("textBoxCCvalue.Text");
			this.textBoxCCvalue.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxCCvalue.TextAlign")));
			this.textBoxCCvalue.Visible = ((bool)(resources.GetObject("textBoxCCvalue.Visible")));
			this.textBoxCCvalue.WordWrap = ((bool)(resources.GetObject("textBoxCCvalue.WordWrap")));
			// 
			// label7
			// 
			this.label7.AccessibleDescription = resources.GetString("label7.AccessibleDescription");
			this.label7.AccessibleName = resources.GetString("label7.AccessibleName");
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label7.Anchor")));
			this.label7.AutoSize = ((bool)(resources.GetObject("label7.AutoSize")));
			this.label7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label7.Dock")));
			this.label7.Enabled = ((bool)(resources.GetObject("label7.Enabled")));
			this.label7.Font = ((System.Drawing.Font)(resources.GetObject("label7.Font")));
			this.label7.ForeColor = System.Drawing.SystemColors.Window;
			this.label7.Image = ((System.Drawing.Image)(resources.GetObject("label7.Image")));
			this.label7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.ImageAlign")));
			this.label7.ImageIndex = ((int)(resources.GetObject("label7.ImageIndex")));
			this.label7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label7.ImeMode")));
			this.label7.Location = ((System.Drawing.Point)(resources.GetObject("label7.Location")));
			this.label7.Name = "label7";
			this.label7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label7.RightToLeft")));
			this.label7.Size = ((System.Drawing.Size)(resources.GetObject("label7.Size")));
			this.label7.TabIndex = ((int)(resources.GetObject("label7.TabIndex")));
			this.label7.Text = resources.GetString("label7.Text");
			this.label7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.TextAlign")));
			this.label7.Visible = ((bool)(resources.GetObject("label7.Visible")));
			// 
			// textBoxCCexdate
			// 
			this.textBoxCCexdate.AccessibleDescription = resources.GetString("textBoxCCexdate.AccessibleDescription");
			this.textBoxCCexdate.AccessibleName = resources.GetString("textBoxCCexdate.AccessibleName");
			this.textBoxCCexdate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxCCexdate.Anchor")));
			this.textBoxCCexdate.AutoSize = ((bool)(resources.GetObject("textBoxCCexdate.AutoSize")));
			this.textBoxCCexdate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxCCexdate.BackgroundImage")));
			this.textBoxCCexdate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxCCexdate.Dock")));
			this.textBoxCCexdate.Enabled = ((bool)(resources.GetObject("textBoxCCexdate.Enabled")));
			this.textBoxCCexdate.Font = ((System.Drawing.Font)(resources.GetObject("textBoxCCexdate.Font")));
			this.textBoxCCexdate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxCCexdate.ImeMode")));
			this.textBoxCCexdate.Location = ((System.Drawing.Point)(resources.GetObject("textBoxCCexdate.Location")));
			this.textBoxCCexdate.MaxLength = ((int)(resources.GetObject("textBoxCCexdate.MaxLength")));
			this.textBoxCCexdate.Multiline = ((bool)(resources.GetObject("textBoxCCexdate.Multiline")));
			this.textBoxCCexdate.Name = "textBoxCCexdate";
			this.textBoxCCexdate.PasswordChar = ((char)(resources.GetObject("textBoxCCexdate.PasswordChar")));
			this.textBoxCCexdate.ReadOnly = true;
			this.textBoxCCexdate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxCCexdate.RightToLeft")));
			this.textBoxCCexdate.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxCCexdate.ScrollBars")));
			this.textBoxCCexdate.Size = ((System.Drawing.Size)(resources.GetObject("textBoxCCexdate.Size")));
			this.textBoxCCexdate.TabIndex = ((int)(resources.GetObject("textBoxCCexdate.TabIndex")));
			this.textBoxCCexdate.Text = resources.GetString("textBoxCCexdate.Text");
			this.textBoxCCexdate.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxCCexdate.TextAlign")));
			this.textBoxCCexdate.Visible = ((bool)(resources.GetObject("textBoxCCexdate.Visible")));
			this.textBoxCCexdate.WordWrap = ((bool)(resources.GetObject("textBoxCCexdate.WordWrap")));
			// 
			// textBoxCCOwner
			// 
			this.textBoxCCOwner.AccessibleDescription = resources.GetString("textBoxCCOwner.AccessibleDescription");
			this.textBoxCCOwner.AccessibleName = resources.GetString("textBoxCCOwner.AccessibleName");
			this.textBoxCCOwner.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxCCOwner.Anchor")));
			this.textBoxCCOwner.AutoSize = ((bool)(resources.GetObject("textBoxCCOwner.AutoSize")));
			this.textBoxCCOwner.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxCCOwner.BackgroundImage")));
			this.textBoxCCOwner.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxCCOwner.Dock")));
			this.textBoxCCOwner.Enabled = ((bool)(resources.GetObject("textBoxCCOwner.Enabled")));
			this.textBoxCCOwner.Font = ((System.Drawing.Font)(resources.GetObject("textBoxCCOwner.Font")));
			this.textBoxCCOwner.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxCCOwner.ImeMode")));
			this.textBoxCCOwner.Location = ((System.Drawing.Point)(resources.GetObject("textBoxCCOwner.Location")));
			this.textBoxCCOwner.MaxLength = ((int)(resources.GetObject("textBoxCCOwner.MaxLength")));
			this.textBoxCCOwner.Multiline = ((bool)(resources.GetObject("textBoxCCOwner.Multiline")));
			this.textBoxCCOwner.Name = "textBoxCCOwner";
			this.textBoxCCOwner.PasswordChar = ((char)(resources.GetObject("textBoxCCOwner.PasswordChar")));
			this.textBoxCCOwner.ReadOnly = true;
			this.textBoxCCOwner.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxCCOwner.RightToLeft")));
			this.textBoxCCOwner.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxCCOwner.ScrollBars")));
			this.textBoxCCOwner.Size = ((System.Drawing.Size)(resources.GetObject("textBoxCCOwner.Size")));
			this.textBoxCCOwner.TabIndex = ((int)(resources.GetObject("textBoxCCOwner.TabIndex")));
			this.textBoxCCOwner.Text = resources.GetString("textBoxCCOwner.Text");
			this.textBoxCCOwner.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxCCOwner.TextAlign")));
			this.textBoxCCOwner.Visible = ((bool)(resources.GetObject("textBoxCCOwner.Visible")));
			this.textBoxCCOwner.WordWrap = ((bool)(resources.GetObject("textBoxCCOwner.WordWrap")));
			// 
			// label8
			// 
			this.label8.AccessibleDescription = resources.GetString("label8.AccessibleDescription");
			this.label8.AccessibleName = resources.GetString("label8.AccessibleName");
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label8.Anchor")));
			this.label8.AutoSize = ((bool)(resources.GetObject("label8.AutoSize")));
			this.label8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label8.Dock")));
			this.label8.Enabled = ((bool)(resources.GetObject("label8.Enabled")));
			this.label8.Font = ((System.Drawing.Font)(resources.GetObject("label8.Font")));
			this.label8.ForeColor = System.Drawing.SystemColors.Window;
			this.label8.Image = ((System.Drawing.Image)(resources.GetObject("label8.Image")));
			this.label8.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label8.ImageAlign")));
			this.label8.ImageIndex = ((int)(resources.GetObject("label8.ImageIndex")));
			this.label8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label8.ImeMode")));
			this.label8.Location = ((System.Drawing.Point)(resources.GetObject("label8.Location")));
			this.label8.Name = "label8";
			this.label8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label8.RightToLeft")));
			this.label8.Size = ((System.Drawing.Size)(resources.GetObject("label8.Size")));
			this.label8.TabIndex = ((int)(resources.GetObject("label8.TabIndex")));
			this.label8.Text = resources.GetString("label8.Text");
			this.label8.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label8.TextAlign")));
			this.label8.Visible = ((bool)(resources.GetObject("label8.Visible")));
			// 
			// label9
			// 
			this.label9.AccessibleDescription = resources.GetString("label9.AccessibleDescription");
			this.label9.AccessibleName = resources.GetString("label9.AccessibleName");
			this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label9.Anchor")));
			this.label9.AutoSize = ((bool)(resources.GetObject("label9.AutoSize")));
			this.label9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label9.Dock")));
			this.label9.Enabled = ((bool)(resources.GetObject("label9.Enabled")));
			this.label9.Font = ((System.Drawing.Font)(resources.GetObject("label9.Font")));
			this.label9.ForeColor = System.Drawing.SystemColors.Window;
			this.label9.Image = ((System.Drawing.Image)(resources.GetObject("label9.Image")));
			this.label9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.ImageAlign")));
			this.label9.ImageIndex = ((int)(resources.GetObject("label9.ImageIndex")));
			this.label9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label9.ImeMode")));
			this.label9.Location = ((System.Drawing.Point)(resources.GetObject("label9.Location")));
			this.label9.Name = "label9";
			this.label9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label9.RightToLeft")));
			this.label9.Size = ((System.Drawing.Size)(resources.GetObject("label9.Size")));
			this.label9.TabIndex = ((int)(resources.GetObject("label9.TabIndex")));
			this.label9.Text = resources.GetString("label9.Text");
			this.label9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.TextAlign")));
			this.label9.Visible = ((bool)(resources.GetObject("label9.Visible")));
			// 
			// textBoxCCownercode
			// 
			this.textBoxCCownercode.AccessibleDescription = resources.GetString("textBoxCCownercode.AccessibleDescription");
			this.textBoxCCownercode.AccessibleName = resources.GetString("textBoxCCownercode.AccessibleName");
			this.textBoxCCownercode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxCCownercode.Anchor")));
			this.textBoxCCownercode.AutoSize = ((bool)(resources.GetObject("textBoxCCownercode.AutoSize")));
			this.textBoxCCownercode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxCCownercode.BackgroundImage")));
			this.textBoxCCownercode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxCCownercode.Dock")));
			this.textBoxCCownercode.Enabled = ((bool)(resources.GetObject("textBoxCCownercode.Enabled")));
			this.textBoxCCownercode.Font = ((System.Drawing.Font)(resources.GetObject("textBoxCCownercode.Font")));
			this.textBoxCCownercode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxCCownercode.ImeMode")));
			this.textBoxCCownercode.Location = ((System.Drawing.Point)(resources.GetObject("textBoxCCownercode.Location")));
			this.textBoxCCownercode.MaxLength = ((int)(resources.GetObject("textBoxCCownercode.MaxLength")));
			this.textBoxCCownercode.Multiline = ((bool)(resources.GetObject("textBoxCCownercode.Multiline")));
			this.textBoxCCownercode.Name = "textBoxCCownercode";
			this.textBoxCCownercode.PasswordChar = ((char)(resources.GetObject("textBoxCCownercode.PasswordChar")));
			this.textBoxCCownercode.ReadOnly = true;
			this.textBoxCCownercode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxCCownercode.RightToLeft")));
			this.textBoxCCownercode.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxCCownercode.ScrollBars")));
			this.textBoxCCownercode.Size = ((System.Drawing.Size)(resources.GetObject("textBoxCCownercode.Size")));
			this.textBoxCCownercode.TabIndex = ((int)(resources.GetObject("textBoxCCownercode.TabIndex")));
			this.textBoxCCownercode.Text = resources.GetString("textBoxCCownercode.Text");
			this.textBoxCCownercode.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxCCownercode.TextAlign")));
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
			InitializeComponentPart7();
			InitializeComponentPart8();
			InitializeComponentPart9();
			InitializeComponentPart10();
		}
	}
}
