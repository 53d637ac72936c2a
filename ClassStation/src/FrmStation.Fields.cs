/*
 * Implements the station form: it builds and shows itself from the caller's connection, user, view
 * mode and filter, then loads currencies, the current station and a page of the station list.
 * Edits made by the user go through something_Changed, which moves g_iMode from 0 to 1, recolours
 * the fields and enables the Save button of whichever panel is visible. g_bFillForm is the shared
 * guard that keeps changes made by code from counting as edits or from re-running the station
 * search. The ECR panel's save writes the station row and the operator rows that changed, in one
 * Firebird transaction. It then narrows g_sWhere to that station and reloads it through fillForm.
 */
namespace ZalteDor.DalviRix.Manager.ClassStation
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Resources;
	using System.Threading;
	using System.Windows.Forms;
	using Common.Data.Helper;
	using ZalteDor.DalviRix.Manager.ClassHelper;

	/// <summary>
	/// Stations: the declarations of the form's components, its constructor and the members the
	/// other pieces call.
	/// </summary>
	public partial class FrmStation : HelperForm
	{
		/// <summary>
		/// Container for the designer-created components, released by Dispose together with the
		/// form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panelECRConfig;
		private ZalteDor.Components.ComboBoxExt comboLinea;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox textNameEcr;
		/// <summary>
		/// Holds the STATION key of the ECR shown; the save uses it in the UPDATE's WHERE clause
		/// and afterwards in g_sWhere.
		/// </summary>
		private System.Windows.Forms.TextBox textIdEcr;
		private System.Windows.Forms.Label labelFirmware;
		private System.Windows.Forms.Label labelModel;
		private System.Windows.Forms.Label labelLine;
		private ZalteDor.Components.ComboBoxExt comboFirmware;
		private ZalteDor.Components.ComboBoxExt comboModello;
		private Crownwood.Magic.Controls.TabControl tabControl1;
		private Crownwood.Magic.Controls.TabPage tabKeyboard;
		private System.Windows.Forms.Button buttonViewKwyboard;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Button buttonDefKeyboard;
		private System.Windows.Forms.Button buttonSaveKeyboard;
		private Xceed.Grid.GridControlExt gridKeyboardMapping;
		private Xceed.Grid.DataBoundColumn colKEY_POS;
		private Xceed.Grid.DataBoundColumn colKEY_VAL;
		private Xceed.Grid.DataBoundColumn colKEY_MACRO;
		private Xceed.Grid.DataRow dataRowTemplate4;
		private Xceed.Grid.DataCell celldataRowTemplate4KEY_POS;
		private Xceed.Grid.DataCell celldataRowTemplate4KEY_VAL;
		private Xceed.Grid.DataCell celldataRowTemplate4KEY_MACRO;
		private dsKeyboardMapping dsKeyboardMapping1;
		private Xceed.Grid.GroupByRow groupByRow1;
		private Xceed.Grid.ColumnManagerRow columnManagerRow4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4KEY_POS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4KEY_VAL;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4KEY_MACRO;
		private System.Windows.Forms.TextBox textBoxKeyboardModel;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox textBoxKeyboardPath;
		private System.Windows.Forms.Button buttonProgrFile;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Button buttonReadKeyboard;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button buttonShowKeyboard;
		private System.Windows.Forms.Label label8;
		private Crownwood.Magic.Controls.TabPage tabECR;
		private System.Windows.Forms.Panel panelDx;
		private System.Windows.Forms.Panel panelCe;
		private System.Windows.Forms.Panel panelSx;
		private Crownwood.Magic.Controls.TabPage tabOperator;
		private System.Windows.Forms.Panel panelLine;
		private System.Windows.Forms.GroupBox groupBox1;
		private Xceed.Grid.GridControl gridControl1;
		private Xceed.Grid.DataBoundColumn colID;
		private Xceed.Grid.DataBoundColumn colECR_OPERATOR;
		private Xceed.Grid.DataBoundColumn colOPERATOR;
		private Xceed.Grid.DataBoundColumn colREC_STATUS;
		private Xceed.Grid.DataBoundColumn colIP;
		private Xceed.Grid.DataBoundColumn colDATEWHEN;
		private Xceed.Grid.DataBoundColumn colUSERNAME;
		private Xceed.Grid.DataRow dataRowTemplate2;
		private Xceed.Grid.DataCell celldataRowTemplate2ID;
		private Xceed.Grid.DataCell celldataRowTemplate2ECR_OPERATOR;
		private Xceed.Grid.DataCell celldataRowTemplate2OPERATOR;
		private Xceed.Grid.DataCell celldataRowTemplate2REC_STATUS;
		private Xceed.Grid.DataCell celldataRowTemplate2IP;
		private Xceed.Grid.DataCell celldataRowTemplate2DATEWHEN;
		private Xceed.Grid.DataCell celldataRowTemplate2USERNAME;
		/// <summary>
		/// Dataset behind the operator grid: fillEcrOperator refills its ECROPERATOR table, and
		/// buttonSaveConf_Click writes back only its added or modified rows.
		/// </summary>
		private EcrOperator ecrOperator1;
		private Xceed.Grid.ColumnManagerRow columnManagerRow2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2ID;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2ECR_OPERATOR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2OPERATOR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2REC_STATUS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2IP;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DATEWHEN;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2USERNAME;
		private System.Windows.Forms.GroupBox groupLabelEcr;
		private System.Windows.Forms.Label labelFooterEcr;
		private System.Windows.Forms.TextBox textFooterEcr;
		private System.Windows.Forms.TextBox textBox6;
		private System.Windows.Forms.Label labelLine8;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.TextBox textBox8;
		private System.Windows.Forms.TextBox textBox7;
		private System.Windows.Forms.TextBox textBox5;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.Label labelLine2;
		private System.Windows.Forms.Label labelLine3;
		private System.Windows.Forms.Label labelLine4;
		private System.Windows.Forms.Label labelline5;
		private System.Windows.Forms.Label labelLine6;
		private System.Windows.Forms.Label labelLine7;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textBox1;
		private Crownwood.Magic.Controls.TabControl tabStation;
		private Crownwood.Magic.Controls.TabPage tabPage1;
		private System.Windows.Forms.CheckBox checkShutDown;
		private System.Windows.Forms.CheckBox checkPRNMAND;
		private System.Windows.Forms.CheckBox checkPJSHOW;
		private System.Windows.Forms.CheckBox checkRMENU;
		private System.Windows.Forms.GroupBox groupBoxFasttotalid;
		private System.Windows.Forms.RadioButton radioButton7;
		private System.Windows.Forms.RadioButton radioButton5;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.RadioButton radioButton6;
		private System.Windows.Forms.CheckBox checkFastcreditcard;
		private System.Windows.Forms.CheckBox checkFasttotallevel;
		private System.Windows.Forms.CheckBox checkFasttotal;
		private System.Windows.Forms.CheckBox checkBoxAutolock;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label labelVendor;
		private System.Windows.Forms.CheckBox checkLogedoff;
		private System.Windows.Forms.CheckBox checkInuse;
		private System.Windows.Forms.CheckBox checkLocked;
		private System.Windows.Forms.TextBox textBoxComputername;
		private System.Windows.Forms.TextBox textStation;
		private Crownwood.Magic.Controls.TabPage tabPage4;
		private System.Windows.Forms.CheckBox checkPRNTHRUFPRN;
		private System.Windows.Forms.CheckBox checkJRNLTHRUPRN;
		private System.Windows.Forms.CheckBox checkSLIPTHRUPRN;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox textBoxDrawer2port;
		private System.Windows.Forms.TextBox textBoxDrawer1Port;
		private System.Windows.Forms.TextBox textBoxJrnlport;
		private System.Windows.Forms.TextBox textBoxRcptport;
		private System.Windows.Forms.TextBox textBoxFrcptport;
		private System.Windows.Forms.TextBox textBoxCustdispport;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox textBoxSlipport;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox textBoxScannerport;
		private System.Windows.Forms.TextBox textBoxScanstop;
		private System.Windows.Forms.TextBox textBoxScanstart;
		private System.Windows.Forms.CheckBox checkOlescanner;
		private System.Windows.Forms.CheckBox checkScanner;
		private Crownwood.Magic.Controls.TabPage tabPage8;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton radioNotFiscalFooter;
		private System.Windows.Forms.RadioButton radioNotFiscalTallon;
		private System.Windows.Forms.RadioButton radioNoFiscalPrint;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.TextBox textBoxFooterMessage;
		private System.Windows.Forms.CheckBox checkAddUserName;
		private System.Windows.Forms.CheckBox checkAddInternalReceipt;
		private System.Windows.Forms.CheckBox checkAddFooter;
		private System.Windows.Forms.Label label40;
		private Xceed.Grid.GridControlExt gridStations;
		private Xceed.Grid.Column STATION;
		private Xceed.Grid.Column COMPUTERNAME;
		private Xceed.Grid.Column FLAG;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataCell celldataRowTemplate1STATION;
		private Xceed.Grid.DataCell celldataRowTemplate1LNAME;
		private Xceed.Grid.DataCell celldataRowTemplate1column3;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
		/// <summary>
		/// Filter row of the station grid: cellvalueRow1USERID filters by STATION and
		/// cellvalueRow1LNAME by COMPUTERNAME, both as prefixes.
		/// </summary>
		private Xceed.Grid.ValueRow valueRow1;
		private Xceed.Grid.ValueCell cellvalueRow1USERID;
		private Xceed.Grid.ValueCell cellvalueRow1LNAME;
		private Xceed.Grid.ValueCell cellvalueRow1column3;
		/// <summary>
		/// Made visible by fillSearch only when the query returns no station.
		/// </summary>
		private Xceed.Grid.TextRow textNorecord;
		private System.Windows.Forms.Label CpyDescr;
		private System.Windows.Forms.Label labelEcr;
		private System.Windows.Forms.Label label1;
		private Crownwood.Magic.Controls.TabPage tabDep;
		private Xceed.Grid.GridControlExt gridReparti;
		private Xceed.Grid.DataRow dataRowTemplate3;
		/// <summary>
		/// Dataset refilled by fillReparti with the WIN_REPARTI rows of the ECR number in
		/// textNumEcr.
		/// </summary>
		private WinReparti winReparti;
		private Xceed.Grid.ColumnManagerRow columnManagerRow3;
		private System.Windows.Forms.Button buttonDefConfig;
		private System.Windows.Forms.Button buttonSaveRepConfig;
		private dsKeyboardKey dsKeyboardKey1;
		private Data_KeyBoard data_KeyBoard1;
		private System.Windows.Forms.GroupBox groupBoxDeafulmenu;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox textBoxSrcptnr;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.TextBox textBoxRcptnr;
		private System.Windows.Forms.Panel panel7;
		/// <summary>
		/// ECR number used as ID_ECR for operators and IDSTATION for departments; when empty,
		/// neither grid is loaded and ID_STATION is saved as null.
		/// </summary>
		private System.Windows.Forms.TextBox textNumEcr;
		/// <summary>
		/// fillCurrency leaves its item list empty and keeps the currency table in Tag, with DESC_
		/// as the display member and CODE as the value member.
		/// </summary>
		private ZalteDor.Components.ComboBoxExt comboDeffcurr;
		private System.Windows.Forms.Button buttonPrev;
		private System.Windows.Forms.Button buttonNext;
		private System.Windows.Forms.Panel panelPage;
		private System.Windows.Forms.Button buttonPriorPage;
		private System.Windows.Forms.Button buttonNextPage;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Button buttonShow;
		private System.Windows.Forms.Button buttonHide;
		private System.Windows.Forms.Button buttonSaveConf;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.ToolTip toolTip;
		private Xceed.Grid.DataCell cellDataRowDALVIRIX;
		private Xceed.Grid.DataCell celldataRowTemplate3DALVIRIX;
		private Xceed.Grid.DataBoundColumn colWINSTOREREP;
		private Xceed.Grid.DataBoundColumn colIDSTATION;
		private Xceed.Grid.DataBoundColumn colREC_STATUS1;
		private Xceed.Grid.DataBoundColumn colCUSTOM;
		private Xceed.Grid.DataBoundColumn colDALVIRIXREP;
		private dsPrinting dsPrinting;
		private System.Windows.Forms.ErrorProvider errorProvider1;

		/// <summary>
		/// Localized strings such as "Obbligatori" come from the ClassStation.Localize resources of
		/// this assembly, read in the UI culture that the constructor sets.
		/// </summary>
		private ResourceManager m_ResourceManager = new ResourceManager("ClassStation.Localize", System.Reflection.Assembly.GetExecutingAssembly());

		// The ECR row shown: its type, whether it is configured (DEFAULTMENU), its line, model and
		// keyboard family.
		private string id_tipo_ecr = "";
		private string configured = "";
		private string ecr_linea = "";
		private string ecr_modello = "";
		private string keyboard_family_id = "";

		/// <summary>
		/// Sets the base-class fields before InitializeComponent, so they are in place before any
		/// control or handler exists. The constructor also shows the form itself. With bit 512 it
		/// calls ShowDialog, which blocks, so the constructor returns only after the dialog has
		/// closed.
		/// </summary>
		public FrmStation(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			this.g_sConnectionString = conn;
			this.g_sUser = sUser;
			this.g_iViewmode = iViewmode;
			this.g_sWhere = sWhere;
			this.g_sDefault = sDefault;
			this.g_sDeptNr = sDeptNr;
			this.g_sFirstField = sFirstField;

			// If g_sPreferredUICulture names no valid culture, the constructor throws and the
			// invariant culture is used instead, so resource lookups fall back to the neutral
			// strings.
			try
			{
				Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
			}

			// Must run before the view-mode branch, because showing the form needs its controls to
			// exist.
			InitializeComponent();

			// Bit 256: maximized MDI child; bit 512: modal dialog without control box.
			if ((g_iViewmode & 256) == 256)
			{
				this.ControlBox = true;
				// MdiParent is set before Show so that the form opens inside the owner as a child
				// window.
				this.MdiParent = owner;
				this.WindowState = FormWindowState.Maximized;
				this.Show();
			}
			else if ((g_iViewmode & 512) == 512)
			{
				this.ControlBox = false;
				this.WindowState = FormWindowState.Normal;
				// Blocks until the dialog closes; Load and all user interaction happen inside this
				// call.
				this.ShowDialog();
			}
			else
			{
				this.Show();
			}
		}

		/// <summary>
		/// Standard dispose: managed components are released only when disposing is true, and then
		/// the base form is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Currencies are loaded first, so their table is already in comboDeffcurr.Tag when
		/// fillForm runs. The station grid is filled last.
		/// </summary>
		private void FrmStation_Load(object sender, System.EventArgs e)
		{
			fillCurrency();
			fillForm();
			fillSearch();
		}

		private void FrmStation_Resize(object sender, System.EventArgs e)
		{
		}

		private void buttonClose_Click_1(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Shared change handler; it is ignored while g_bFillForm is set, so values written by code
		/// are not taken as edits. A shown record (mode 0) becomes edited (mode 1), while a new
		/// record (mode 2) stays new. buttonSaveConf is enabled when the ECR configuration panel is
		/// visible. In both cases updateView has already enabled buttonSave, because the mode is no
		/// longer 0.
		/// </summary>
		private void something_Changed(object sender, System.EventArgs e)
		{
			if (g_bFillForm) return;

			if (g_iMode == 0) g_iMode = 1;
			updateView();
			if (panelECRConfig.Visible)
				buttonSaveConf.Enabled = true;
			else
				buttonSave.Enabled = true;
		}

		private void checkAddFooter_CheckStateChanged(object sender, System.EventArgs e)
		{
			// The footer text can be typed only while the footer check is on.
			textBoxFooterMessage.Enabled = checkAddFooter.Checked;
			// Passes the same sender and arguments on, so a toggle is handled the same way as a
			// change of the computer name text.
			textBoxComputername_TextChanged(sender, e);
		}

		/// <summary>
		/// Empties the register fields before a station is shown or added.
		/// </summary>
		private void cleanForm()
		{
			// Saves and restores the caller's g_bFillForm rather than clearing it, so a call made
			// during a fill leaves the guard set. Clearing the fields itself raises no edit.
			bool bFill = g_bFillForm;
			g_bFillForm = true;
			textStation.Text = "";
			textBoxComputername.Text = "";
			textBoxRcptnr.Text = "";
			textBoxSrcptnr.Text = "";
			textBoxCustdispport.Text = "";
			textBoxFrcptport.Text = "";
			textBoxRcptport.Text = "";
			textBoxSlipport.Text = "";
			textBoxJrnlport.Text = "";
			textBoxDrawer1Port.Text = "";
			textBoxDrawer2port.Text = "";
			textBoxScanstart.Text = "";
			textBoxScanstop.Text = "";
			textBoxScannerport.Text = "";
			textBoxFooterMessage.Text = "";
			textBoxKeyboardPath.Text = "";
			textBoxKeyboardModel.Text = "";
			// Only these nineteen check boxes are reset; radio buttons and combos keep their
			// current values.
			foreach (CheckBox check in new CheckBox[] { checkLocked, checkBoxAutolock, checkInuse, checkLogedoff, checkSLIPTHRUPRN,
				checkPRNTHRUFPRN, checkJRNLTHRUPRN, checkScanner, checkOlescanner, checkAddFooter, checkAddInternalReceipt,
				checkAddUserName, checkFasttotal, checkFasttotallevel, checkFastcreditcard, checkPRNMAND, checkPJSHOW, checkRMENU, checkShutDown })
				check.Checked = false;
			g_bFillForm = bFill;
		}

		/// <summary>
		/// Colours the register fields by g_iMode: 0 shown (white), 1 edited (aqua), 2 new (tomato).
		/// </summary>
		private void updateView()
		{
			// Example: in mode 2 the text boxes turn tomato and Save and Cancel are enabled; in
			// mode 0 both buttons are disabled and the fields are white.
			Color c = Color.White;
			if (g_iMode == 1)
				c = Color.Aqua;
			else if (g_iMode == 2)
				c = Color.Tomato;
			buttonSave.Enabled = g_iMode != 0;
			buttonCancel.Enabled = g_iMode != 0;
			// page.Controls holds only the direct children, so text boxes nested inside a panel or
			// group box on these pages keep their colour.
			foreach (Crownwood.Magic.Controls.TabPage page in new Crownwood.Magic.Controls.TabPage[] { tabPage1, tabPage4, tabPage8 })
				foreach (Control control in page.Controls)
					if (control is TextBox)
						control.BackColor = c;
			// These two are coloured explicitly, so they follow the mode wherever they are placed.
			textStation.BackColor = c;
			textBoxComputername.BackColor = c;
		}

		/// <summary>
		/// Lists a page of stations in the grid, filtered by the station and computer name typed
		/// in the filter row.
		/// </summary>
		private void fillSearch()
		{
			// Setting the guard stops cellvalueRow1USERID_ValueChanged from starting a second
			// search while the grid is rebound. At the end it is set to false rather than restored
			// to its earlier value.
			g_bFillForm = true;
			try
			{
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
				DataSet ds = new DataSet();
				// Firebird paging: with g_iFirst 20 and g_iSkip 40, rows 41 to 60 in COMPUTERNAME,
				// STATION order are returned. STATION is cast to text so STARTING WITH matches it
				// by prefix: a filter of "12" finds 12, 120 and 1234. An empty filter matches
				// every row, and COALESCE lets a null computer name still match it. Rows whose
				// REC_STATUS is 'A' are never listed.
				helper.FillDataset(g_sConnectionString, CommandType.Text,
					string.Format("SELECT FIRST {0} SKIP {1} CAST(STATION AS VARCHAR(11)) AS STATION, COMPUTERNAME, FLAG FROM STATION WHERE REC_STATUS <> 'A' AND CAST(STATION AS VARCHAR(11)) STARTING WITH @STATION AND COALESCE(COMPUTERNAME, '') STARTING WITH @COMPUTERNAME ORDER BY COMPUTERNAME, STATION", g_iFirst, g_iSkip),
					ds, new string[] { "STATION" },
					new System.Data.SqlClient.SqlParameter("@STATION", Convert.ToString(cellvalueRow1USERID.Value)),
					new System.Data.SqlClient.SqlParameter("@COMPUTERNAME", Convert.ToString(cellvalueRow1LNAME.Value)));
				gridStations.DataSource = ds.Tables["STATION"];
				// An empty result shows the "no record" text row instead of an empty grid.
				textNorecord.Visible = ds.Tables["STATION"].Rows.Count == 0;
			}
			catch (Exception ex)
			{
				// On failure the grid keeps its previous data, and the guard is still cleared
				// below.
				MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			g_bFillForm = false;
		}

		private void cellvalueRow1USERID_ValueChanged(object sender, System.EventArgs e)
		{
			if (g_bFillForm) return;
			// A new filter starts again from the first page, so it is not applied at an old page
			// offset.
			g_iSkip = 0;
			fillSearch();
		}

		private void celldataRowTemplate1STATION_Click(object sender, System.EventArgs e)
		{
			// Clicking a station cell acts exactly like pressing Enter on its row.
			dataRowTemplate1_KeyDown(((Xceed.Grid.Cell)sender).ParentRow, new KeyEventArgs(Keys.Enter));
		}

		private void celldataRowTemplate1STATION_MouseEnter(object sender, System.EventArgs e)
		{
			// The hand cursor marks the station cell as clickable.
			this.Cursor = Cursors.Hand;
		}

		private void celldataRowTemplate1STATION_MouseLeave(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// The currencies for the default currency of a station.
		/// </summary>
		private void fillCurrency()
		{
			try
			{
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
				DataSet ds = new DataSet();
				// Currencies whose REC_STATUS is 'A' are left out. The query runs before the combo
				// is touched, so if it fails the combo keeps its old state.
				helper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT CODE, DESC_ FROM CURRENCY WHERE REC_STATUS <> 'A' ORDER BY CODE", ds, "CURRENCY");
				comboDeffcurr.Items.Clear();
				comboDeffcurr.DisplayMember = "DESC_";
				comboDeffcurr.ValueMember = "CODE";
				comboDeffcurr.Tag = ds.Tables["CURRENCY"];
			}
			catch (Exception ex)
			{
				MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// The ECR lines for the line combo.
		/// </summary>
		private void load_all_lineaecr()
		{
			// There is no try block here, so a query failure reaches the caller.
			DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
			DataSet ds = new DataSet();
			helper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT NOME FROM LINEA ORDER BY NOME", ds, "LINEA");
			// The combo is filled with names only, in NOME order, and these names are later
			// matched by load_components.
			comboLinea.Items.Clear();
			foreach (System.Data.DataRow dr in ds.Tables["LINEA"].Rows)
				comboLinea.Items.Add(dr["NOME"].ToString());
		}

		/// <summary>
		/// The operators of the ECR shown, in the operator grid.
		/// </summary>
		private void fillEcrOperator()
		{
			// Cleared first, so an ECR without a number shows an empty grid rather than the
			// previous ECR's operators.
			ecrOperator1.Clear();
			if (textNumEcr.Text.Trim().Length == 0)
				return;
			DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
			// Convert.ToInt32 throws on a non-numeric ECR number, and nothing in this method
			// catches it.
			helper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT * FROM ECROPERATOR WHERE REC_STATUS <> 'A' AND ID_ECR = @ID_ECR", ecrOperator1, new string[] { "ECROPERATOR" },
				new System.Data.SqlClient.SqlParameter("@ID_ECR", Convert.ToInt32(textNumEcr.Text)));
		}

		/// <summary>
		/// The department mapping of the ECR shown, in the department grid.
		/// </summary>
		private void fillReparti()
		{
			// Cleared first for the same reason as the operator grid. Unlike the operator query,
			// this one does not filter on REC_STATUS and returns rows in WINSTOREREP order.
			winReparti.Clear();
			if (textNumEcr.Text.Trim().Length == 0)
				return;
			DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
			helper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT REC_STATUS, IDSTATION, DALVIRIXREP, WINSTOREREP, CUSTOM FROM WIN_REPARTI WHERE IDSTATION = @IDSTATION ORDER BY WINSTOREREP",
				winReparti, new string[] { "WIN_REPARTI" }, new System.Data.SqlClient.SqlParameter("@IDSTATION", Convert.ToInt32(textNumEcr.Text)));
		}

		/// <summary>
		/// The ECR type of the line, model and firmware chosen: its line, model and keyboard family
		/// name the keyboard's layout picture and default key map. No parameter components are
		/// kept in this database, so the panels stay empty.
		/// </summary>
		private void load_components(string flag, string tab)
		{
			DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
			DataSet ds = new DataSet();
			// Finds the ECR type by the names shown in the three combos; FIRST 1 keeps only one
			// row if several types share the same line, model and firmware names.
			helper.FillDataset(g_sConnectionString, CommandType.Text,
				"SELECT FIRST 1 T.ID_TIPOLOGIA, T.LINEA, T.MODELLO, T.KEYBOARD_FAMILY FROM ECR_TIPO T JOIN LINEA L ON L.ID_LINEA = T.LINEA " +
				"JOIN MODELLO M ON M.ID_MODELLO = T.MODELLO JOIN FIRMWARE F ON F.ID_FIRMWARE = T.FIRMWARE WHERE L.NOME = @LINEA AND M.NOME = @MODELLO AND F.NOME = @FIRMWARE",
				ds, new string[] { "ECR_TIPO" },
				new System.Data.SqlClient.SqlParameter("@LINEA", comboLinea.Text),
				new System.Data.SqlClient.SqlParameter("@MODELLO", comboModello.Text),
				new System.Data.SqlClient.SqlParameter("@FIRMWARE", comboFirmware.Text));
			// When no type matches, the four fields keep the values from the previous call.
			if (ds.Tables["ECR_TIPO"].Rows.Count == 0)
				return;
			System.Data.DataRow dr = ds.Tables["ECR_TIPO"].Rows[0];
			// The values are kept as strings; the save converts id_tipo_ecr to an integer and
			// writes null when it is empty.
			id_tipo_ecr = dr["ID_TIPOLOGIA"].ToString();
			ecr_linea = dr["LINEA"].ToString();
			ecr_modello = dr["MODELLO"].ToString();
			keyboard_family_id = dr["KEYBOARD_FAMILY"].ToString();
		}

		/// <summary>
		/// Saves the ECR shown: its name, number, type, receipt footer and keyboard, and the
		/// operators changed in its grid, in one transaction; then shows it again.
		/// </summary>
		private void buttonSaveConf_Click(object sender, System.EventArgs e)
		{
			// The ECR name is required, and nothing is written without it.
			if (textNameEcr.Text.Trim().Length == 0)
			{
				MessageBox.Show(m_ResourceManager.GetString("Obbligatori"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				textNameEcr.Focus();
				return;
			}
			Cursor = Cursors.WaitCursor;
			DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
			// The using block disposes the connection on every exit, including the early return
			// from the catch.
			using (IDbConnection connection = helper.CreateConnection(g_sConnectionString))
			{
				if (connection.State == ConnectionState.Closed)
					connection.Open();
				// One transaction covers the station update and every operator write, so either
				// all of them are committed or none are.
				IDbTransaction transaction = connection.BeginTransaction();
				try
				{
					// The address is read once, so the station row and every operator row record
					// the same IP.
					string sIP = IP_Def();
					// DEFAULTMENU is always set to 1 on save. An empty ECR number or ECR type is
					// sent as DBNull: for example, textNumEcr "" gives ID_STATION null, while "5"
					// gives 5.
					helper.ExecuteNonQuery(transaction, CommandType.Text,
						"UPDATE STATION SET COMPUTERNAME = @COMPUTERNAME, ID_STATION = @ID_STATION, ID_TIPO_ECR = @ID_TIPO_ECR, ADDMESSAGE = @ADDMESSAGE, " +
						"KEYBOARDFILE = @KEYBOARDFILE, KEYBOARDMODEL = @KEYBOARDMODEL, DEFAULTMENU = 1, USERID = @USERID, IP = @IP, DATEWHEN = @DATEWHEN WHERE STATION = @STATION",
						new System.Data.SqlClient.SqlParameter("@COMPUTERNAME", textNameEcr.Text),
						new System.Data.SqlClient.SqlParameter("@ID_STATION", textNumEcr.Text.Trim().Length > 0 ? (object)Convert.ToInt32(textNumEcr.Text) : DBNull.Value),
						new System.Data.SqlClient.SqlParameter("@ID_TIPO_ECR", id_tipo_ecr.Length > 0 ? (object)Convert.ToInt32(id_tipo_ecr) : DBNull.Value),
						new System.Data.SqlClient.SqlParameter("@ADDMESSAGE", textFooterEcr.Text),
						new System.Data.SqlClient.SqlParameter("@KEYBOARDFILE", textBoxKeyboardPath.Text),
						new System.Data.SqlClient.SqlParameter("@KEYBOARDMODEL", textBoxKeyboardModel.Text),
						new System.Data.SqlClient.SqlParameter("@USERID", g_sUser),
						new System.Data.SqlClient.SqlParameter("@IP", sIP),
						new System.Data.SqlClient.SqlParameter("@DATEWHEN", DateTime.Now),
						new System.Data.SqlClient.SqlParameter("@STATION", Convert.ToInt32(textIdEcr.Text)));
					foreach (System.Data.DataRow row in ecrOperator1.Tables["ECROPERATOR"].Rows)
					{
						// Unchanged and deleted rows are skipped, so removing a row from the grid
						// writes nothing for it.
						if (row.RowState != DataRowState.Modified && row.RowState != DataRowState.Added)
							continue;
						// UPDATE OR INSERT ... MATCHING (ID) updates a row with an existing ID. A
						// new row with a null ID gets MAX(ID) + 1: for example, 42 when the
						// largest ID is 41. A null REC_STATUS is saved as a single space.
						helper.ExecuteNonQuery(transaction, CommandType.Text,
							"UPDATE OR INSERT INTO ECROPERATOR (ID, ID_ECR, ECR_OPERATOR, OPERATOR, REC_STATUS, IP, DATEWHEN, USERNAME) " +
							"VALUES (COALESCE(@ID, (SELECT COALESCE(MAX(ID), 0) + 1 FROM ECROPERATOR)), @ID_ECR, @ECR_OPERATOR, @OPERATOR, @REC_STATUS, @IP, @DATEWHEN, @USERNAME) MATCHING (ID)",
							new System.Data.SqlClient.SqlParameter("@ID", row["ID"]),
							new System.Data.SqlClient.SqlParameter("@ID_ECR", Convert.ToInt32(textNumEcr.Text)),
							new System.Data.SqlClient.SqlParameter("@ECR_OPERATOR", row["ECR_OPERATOR"]),
							new System.Data.SqlClient.SqlParameter("@OPERATOR", row["OPERATOR"]),
							new System.Data.SqlClient.SqlParameter("@REC_STATUS", row["REC_STATUS"] == DBNull.Value ? (object)" " : row["REC_STATUS"]),
							new System.Data.SqlClient.SqlParameter("@IP", sIP),
							new System.Data.SqlClient.SqlParameter("@DATEWHEN", DateTime.Now),
							new System.Data.SqlClient.SqlParameter("@USERNAME", g_sUser));
					}
					// The grid's row states are not accepted here; the reload through fillForm
					// below shows what was written.
					transaction.Commit();
				}
				catch (Exception ex)
				{
					// Any failure undoes both the station update and the operator writes. The
					// method then returns without reloading, so the user's edits stay on screen.
					transaction.Rollback();
					Cursor = Cursors.Default;
					MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}
			// Narrows the form's filter to the saved station, doubling any single quote in the
			// text, so "7" gives " WHERE STATION = '7'" and fillForm reloads just that row.
			g_sWhere = string.Format(" WHERE STATION = '{0}'", textIdEcr.Text.Replace("'", "''"));
			fillForm();
			Cursor = Cursors.Default;
		}
	}
}
