/*
 * Holds the state and controls of the card reader form, plus the constructor that sets the form up
 * and displays it. The constructor copies the caller's connection, user, view mode and filter
 * arguments into the g_ fields first. It then builds the controls with InitializeComponent and
 * loads them with fillForm, so both steps already see those values. The form then shows itself
 * according to the view mode bits, so callers never call Show, and in modal mode the constructor
 * returns only after the dialog closes. Dispose releases the component container before the base
 * form runs its own cleanup.
 */
using System;
using System.Resources;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;

namespace ZalteDor.DalviRix.Manager.ClassReadCC
{
	/// <summary>
	/// Constructor, Dispose and fields of the card reader form.
	/// </summary>
	public partial class FrmReadCC : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Reads localized strings from the ClassReadCC.Localize resources embedded in this form's
		/// own assembly. The base name must match the embedded resource name, or lookups fail with
		/// MissingManifestResourceException.
		/// </summary>
		private ResourceManager m_ResourceManager = new ResourceManager("ClassReadCC.Localize", typeof(FrmReadCC).Assembly);
		/// <summary>
		/// Starts false. The constructor raises it just before showing the form and lowers it
		/// afterwards, so it is true exactly while Show or ShowDialog is running.
		/// </summary>
		private bool help = false;
		/// <summary>
		/// The next seven fields form two sets: the plain tender, rate and currency, and the Points
		/// ones. The numbers start at zero and currencyDesc starts at null, unlike the card strings
		/// below, which start empty.
		/// </summary>
		private int tender;
		private decimal tenderRate;
		private int currency;
		private string currencyDesc;
		private int tenderPoints;
		private decimal tenderRatePoints;
		private int currencyPoints;
		/// <summary>
		/// Stays null until a driver form is assigned, so any use of it before then throws
		/// NullReferenceException.
		/// </summary>
		private FrmEcrDriven ecr = null;
		/// <summary>
		/// Always holds exactly 14 slots, indexes 0 to 13. Writing or reading at index 14 or above
		/// throws IndexOutOfRangeException rather than growing the array.
		/// </summary>
		private object[] myarray = new object[14];
		// Driver replies are matched against this name in slot 3.
		private string module = "ClassReadCC";
		private bool inWaitAnswer = false;
		// The money's decimals: two, as the value fields (Decimals 2) and the card amounts have them.
		private int precision = 2;
		/// <summary>
		/// Both card strings start empty rather than null, so they can be compared or joined before
		/// any card has been read without a null check.
		/// </summary>
		private string cardOwnerIdentifier = "";
		private string cardNumber = "";
		private int cardCounter;
		private bool inchanged = false;

		/// <summary>
		/// Typed data sets. dsTender1 and dsTender2 are separate instances of one type, as are
		/// dsRelatedDebtors2 and dsRelatedDebtors6, so each holds its own rows and filling one
		/// leaves the other unchanged.
		/// </summary>
		private dsStation dsStation1;
		private dsTender dsTender1;
		private dsTender dsTender2;
		private dSOffer dSOffer1;
		private dsRelatedDebtors dsRelatedDebtors2;
		private dsRelatedDebtors dsRelatedDebtors6;
		private dsCard dsCard1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Button buttonHide;
		private System.Windows.Forms.Button buttonLoadUnload;
		private System.Windows.Forms.Button buttonNewDebtor;
		private System.Windows.Forms.Button buttonNextPage;
		private System.Windows.Forms.Button buttonPriorPage;
		private System.Windows.Forms.Button buttonSaveOwner;
		private System.Windows.Forms.Button buttonShow;
		/// <summary>
		/// Cells are named by row number and field. Rows 1 and 2 carry the same seven debtor fields
		/// (ADDRESS, CARDCOUNTER, CITY, DEBTOR, LASTNAME, NAME, VATNR). Row 4 carries the card
		/// fields such as AMOUNT, CARDNR and the validity dates. Row 3 carries the eleven unbound
		/// columns column1 to column11.
		/// </summary>
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ADDRESS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CARDCOUNTER;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CITY;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DEBTOR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LASTNAME;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NAME;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1VATNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2ADDRESS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2CARDCOUNTER;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2CITY;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DEBTOR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2LASTNAME;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2NAME;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2VATNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3column1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3column10;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3column11;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3column2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3column3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3column4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3column5;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3column6;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3column7;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3column8;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3column9;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4AMOUNT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4CARDCOUNTER;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4CARDNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4CARDTYPE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4DEBTOR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4DEPTNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4DEPT_DESC;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4DESC_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4ENDVALIDITY;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4STARTVALIDITY;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4TENDERDESC;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4TENDERID;
		/// <summary>
		/// The data cell templates follow the same row numbering. Row template 3 mixes DEBTORS and
		/// DEBTCREDIT_SALDO fields with the unbound column6 to column11, so its cells do not match
		/// a single table.
		/// </summary>
		private Xceed.Grid.DataCell celldataRowTemplate1ADDRESS;
		private Xceed.Grid.DataCell celldataRowTemplate1CARDCOUNTER;
		private Xceed.Grid.DataCell celldataRowTemplate1CITY;
		private Xceed.Grid.DataCell celldataRowTemplate1DEBTOR;
		private Xceed.Grid.DataCell celldataRowTemplate1LASTNAME;
		private Xceed.Grid.DataCell celldataRowTemplate1NAME;
		private Xceed.Grid.DataCell celldataRowTemplate1VATNR;
		private Xceed.Grid.DataCell celldataRowTemplate2ADDRESS;
		private Xceed.Grid.DataCell celldataRowTemplate2CARDCOUNTER;
		private Xceed.Grid.DataCell celldataRowTemplate2CITY;
		private Xceed.Grid.DataCell celldataRowTemplate2DEBTOR;
		private Xceed.Grid.DataCell celldataRowTemplate2LASTNAME;
		private Xceed.Grid.DataCell celldataRowTemplate2NAME;
		private Xceed.Grid.DataCell celldataRowTemplate2VATNR;
		private Xceed.Grid.DataCell celldataRowTemplate3DEBTCREDIT_SALDOCARDNR;
		private Xceed.Grid.DataCell celldataRowTemplate3DEBTCREDIT_SALDOCARDTYPE;
		private Xceed.Grid.DataCell celldataRowTemplate3DEBTCREDIT_SALDODESC_;
		private Xceed.Grid.DataCell celldataRowTemplate3DEBTORSDESC_;
		private Xceed.Grid.DataCell celldataRowTemplate3DEBTORSVATNR;
		private Xceed.Grid.DataCell celldataRowTemplate3column10;
		private Xceed.Grid.DataCell celldataRowTemplate3column11;
		private Xceed.Grid.DataCell celldataRowTemplate3column6;
		private Xceed.Grid.DataCell celldataRowTemplate3column7;
		private Xceed.Grid.DataCell celldataRowTemplate3column8;
		private Xceed.Grid.DataCell celldataRowTemplate3column9;
		private Xceed.Grid.DataCell celldataRowTemplate4AMOUNT;
		private Xceed.Grid.DataCell celldataRowTemplate4CARDCOUNTER;
		private Xceed.Grid.DataCell celldataRowTemplate4CARDNR;
		private Xceed.Grid.DataCell celldataRowTemplate4CARDTYPE;
		private Xceed.Grid.DataCell celldataRowTemplate4DEBTOR;
		private Xceed.Grid.DataCell celldataRowTemplate4DEPTNR;
		private Xceed.Grid.DataCell celldataRowTemplate4DEPT_DESC;
		private Xceed.Grid.DataCell celldataRowTemplate4DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate4ENDVALIDITY;
		private Xceed.Grid.DataCell celldataRowTemplate4STARTVALIDITY;
		private Xceed.Grid.DataCell celldataRowTemplate4TENDERDESC;
		private Xceed.Grid.DataCell celldataRowTemplate4TENDERID;
		/// <summary>
		/// The eleven value cells all belong to valueRow1, one for each of the unbound columns
		/// column1 to column11 that row 3 heads.
		/// </summary>
		private Xceed.Grid.ValueCell cellvalueRow1column1;
		private Xceed.Grid.ValueCell cellvalueRow1column10;
		private Xceed.Grid.ValueCell cellvalueRow1column11;
		private Xceed.Grid.ValueCell cellvalueRow1column2;
		private Xceed.Grid.ValueCell cellvalueRow1column3;
		private Xceed.Grid.ValueCell cellvalueRow1column4;
		private Xceed.Grid.ValueCell cellvalueRow1column5;
		private Xceed.Grid.ValueCell cellvalueRow1column6;
		private Xceed.Grid.ValueCell cellvalueRow1column7;
		private Xceed.Grid.ValueCell cellvalueRow1column8;
		private Xceed.Grid.ValueCell cellvalueRow1column9;
		private System.Windows.Forms.CheckBox checkBox1;
		/// <summary>
		/// Bound columns. The numbered copies, such as colDEBTOR, colDEBTOR1 and colDEBTOR2, are
		/// separate column objects that carry the same field name.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colADDRESS;
		private Xceed.Grid.DataBoundColumn colADDRESS1;
		private Xceed.Grid.DataBoundColumn colAMOUNT;
		private Xceed.Grid.DataBoundColumn colCARDCOUNTER;
		private Xceed.Grid.DataBoundColumn colCARDCOUNTER1;
		private Xceed.Grid.DataBoundColumn colCARDCOUNTER2;
		private Xceed.Grid.DataBoundColumn colCARDNR;
		private Xceed.Grid.DataBoundColumn colCARDTYPE;
		private Xceed.Grid.DataBoundColumn colCITY;
		private Xceed.Grid.DataBoundColumn colCITY1;
		private Xceed.Grid.DataBoundColumn colDEBTOR;
		private Xceed.Grid.DataBoundColumn colDEBTOR1;
		private Xceed.Grid.DataBoundColumn colDEBTOR2;
		private Xceed.Grid.DataBoundColumn colDEPTNR;
		private Xceed.Grid.DataBoundColumn colDEPT_DESC;
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.DataBoundColumn colENDVALIDITY;
		private Xceed.Grid.DataBoundColumn colLASTNAME;
		private Xceed.Grid.DataBoundColumn colLASTNAME1;
		private Xceed.Grid.DataBoundColumn colNAME;
		private Xceed.Grid.DataBoundColumn colNAME1;
		private Xceed.Grid.DataBoundColumn colSTARTVALIDITY;
		private Xceed.Grid.DataBoundColumn colTENDERDESC;
		private Xceed.Grid.DataBoundColumn colTENDERID;
		private Xceed.Grid.DataBoundColumn colVATNR;
		private Xceed.Grid.DataBoundColumn colVATNR1;
		/// <summary>
		/// Unbound columns with no data field behind them: column1 to column9 plus the two Depts
		/// columns.
		/// </summary>
		private Xceed.Grid.Column column1;
		private Xceed.Grid.Column column2;
		private Xceed.Grid.Column column3;
		private Xceed.Grid.Column column4;
		private Xceed.Grid.Column column5;
		private Xceed.Grid.Column column6;
		private Xceed.Grid.Column column7;
		private Xceed.Grid.Column column8;
		private Xceed.Grid.Column column9;
		private Xceed.Grid.Column columnDeptsDesc;
		private Xceed.Grid.Column columnDeptsId;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.ColumnManagerRow columnManagerRow2;
		private Xceed.Grid.ColumnManagerRow columnManagerRow3;
		private Xceed.Grid.ColumnManagerRow columnManagerRow4;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.ComboBox comboBox3;
		private System.Windows.Forms.ComboBox comboBox4;
		private ZalteDor.Components.ComboBoxExt comboBoxExt1;
		/// <summary>
		/// Container for components added to the form; Dispose releases everything in it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataRow dataRowTemplate2;
		private Xceed.Grid.DataRow dataRowTemplate3;
		private Xceed.Grid.DataRow dataRowTemplate4;
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		private System.Windows.Forms.DateTimePicker dateTimePicker2;
		private Xceed.Grid.GridControl gridControl1;
		private Xceed.Grid.GridControl gridControl2;
		private Xceed.Grid.GridControlExt gridControlExt1;
		private Xceed.Grid.GridControlExt gridControlExt2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		private Xceed.Grid.GroupByRow groupByRow1;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panelPage;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.TextBox textBox4;
		/// <summary>
		/// textBox5 to textBox7, textBoxP2a and textBoxV2a are MaskEdit controls, unlike the other
		/// text boxes, so code that reads or sets them goes through that control's members.
		/// </summary>
		private ZalteDor.Components.MaskEdit textBox5;
		private ZalteDor.Components.MaskEdit textBox6;
		private ZalteDor.Components.MaskEdit textBox7;
		private System.Windows.Forms.TextBox textBox8;
		private System.Windows.Forms.TextBox textBoxCCOwner;
		private System.Windows.Forms.TextBox textBoxCCdiscount;
		private System.Windows.Forms.TextBox textBoxCCemdate;
		private System.Windows.Forms.TextBox textBoxCCexdate;
		private System.Windows.Forms.TextBox textBoxCClist;
		private System.Windows.Forms.TextBox textBoxCCnr;
		private System.Windows.Forms.TextBox textBoxCCownercode;
		private System.Windows.Forms.TextBox textBoxCCpoints;
		private System.Windows.Forms.TextBox textBoxCCtype;
		private System.Windows.Forms.TextBox textBoxCCvalue;
		private System.Windows.Forms.TextBox textBoxLN;
		private System.Windows.Forms.TextBox textBoxNegozio;
		private System.Windows.Forms.TextBox textBoxNewAdd;
		private System.Windows.Forms.TextBox textBoxNewC;
		private System.Windows.Forms.TextBox textBoxNewLn;
		private System.Windows.Forms.TextBox textBoxNewN;
		private System.Windows.Forms.TextBox textBoxNewVn;
		private ZalteDor.Components.MaskEdit textBoxP2a;
		private ZalteDor.Components.MaskEdit textBoxV2a;
		private System.Windows.Forms.TextBox textBoxVat;
		private Xceed.Grid.TextRow textRow1;
		private Xceed.Grid.ValueRow valueRow1;

		/// <summary>
		/// Creating the form is enough to show it. The arguments go straight into the g_ fields,
		/// and owner is used only in the MDI branch.
		/// </summary>
		public FrmReadCC(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			InitializeComponent();
			fillForm();
			// The combos bind when the form is shown; help keeps that from reading the register before the
			// form is on the message bus. The card is read by button4 or a choice of register.
			help = true;
			// Bit 0x100 opens the form maximized as an MDI child of the owner, bit 0x200 modal.
			if ((g_iViewmode & 0x100) == 0x100)
			{
				// This branch is tested first, so a view mode with both bits set, such as 0x300,
				// opens as a maximized MDI child and never as a modal dialog. WinForms throws
				// ArgumentException if owner is not an MDI container.
				MdiParent = owner;
				WindowState = System.Windows.Forms.FormWindowState.Maximized;
				// Show returns at once, so the constructor finishes and help is cleared while the
				// form stays open.
				Show();
			}
			else if ((g_iViewmode & 0x200) == 0x200)
			{
				// ShowDialog blocks until the dialog is closed, so help stays true for the
				// dialog's whole life and the constructor returns only after the dialog ends.
				ShowDialog();
			}
			else
			{
				// No mode bit is set, for example with a view mode of 0 or 0x001, so the form
				// opens modeless with no MDI parent.
				Show();
			}
			help = false;
		}

		/// <summary>
		/// disposing is true for an explicit Dispose call and false for the finalizer. Only the
		/// true path touches the component container, because managed objects may already have been
		/// finalized on the other path.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// components is null when no container components were created, hence the check.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths and runs last, so the base form releases its own resources after
			// the components are gone.
			base.Dispose(disposing);
		}
	}
}
