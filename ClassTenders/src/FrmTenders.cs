/*
 * Builds a window for viewing and editing tender records in an Xceed grid bound to the typed
 * dataset dsTenders. The constructor copies its arguments into fields inherited from HelperForm
 * and sets the thread's UI culture before creating the designer controls. It then builds small
 * lookup tables, one of them read from the CURRENCY table in the database, so that grid columns
 * holding numeric or character codes show localized descriptions. Finally it shows itself
 * according to bits in the view mode. The Load handler adjusts buttons and colours when the form
 * is modal, then calls fillForm and focuses the grid.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;
using System.Data.Sql;
using System.Text;

using System.Threading;
using System.Globalization;

//using Peltelix.ClassXML;
//using ZalteDor.DalviRix.Manager.ClassHistory;
using ZalteDor.DalviRix.Manager.ClassHelper;
//using ZalteDor.DalviRix.Manager.ClassCaptionWeb;

namespace ZalteDor.DalviRix.Manager.ClassTenders
{	
	public partial class FrmTenders : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		#region Variables

		/// <summary>
		/// Container for designer-created components; Dispose releases it when the form is disposed
		/// with disposing set to true.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button buttonExit;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonRefresh;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Typed dataset that the grid's DataBoundColumns are bound to; the lookup tables built in
		/// the constructor are separate, in-memory tables.
		/// </summary>
		private dsTenders dsTenders;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataBoundColumn colTENDERID;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TENDERID;
		private Xceed.Grid.DataCell celldataRowTemplate1TENDERID;
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
		private Xceed.Grid.DataBoundColumn colTYPE_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TYPE_;
		private Xceed.Grid.DataCell celldataRowTemplate1TYPE_;
		private Xceed.Grid.DataBoundColumn colBUTTON;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BUTTON;
		private Xceed.Grid.DataCell celldataRowTemplate1BUTTON;
		private Xceed.Grid.DataBoundColumn colCURRENCY;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CURRENCY;
		private Xceed.Grid.DataCell celldataRowTemplate1CURRENCY;
		private Xceed.Grid.DataBoundColumn colASK_CURRENCY;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ASK_CURRENCY;
		private Xceed.Grid.DataCell celldataRowTemplate1ASK_CURRENCY;
		private Xceed.Grid.DataBoundColumn colASK_NUMBER;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ASK_NUMBER;
		private Xceed.Grid.DataCell celldataRowTemplate1ASK_NUMBER;
		private Xceed.Grid.DataBoundColumn colMAXAMOUNT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MAXAMOUNT;
		private Xceed.Grid.DataCell celldataRowTemplate1MAXAMOUNT;
		private Xceed.Grid.DataBoundColumn colLEDGER;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LEDGER;
		private Xceed.Grid.DataCell celldataRowTemplate1LEDGER;
		private Xceed.Grid.DataBoundColumn colDEFAULT_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DEFAULT_;
		private Xceed.Grid.DataCell celldataRowTemplate1DEFAULT_;
		private Xceed.Grid.DataBoundColumn colCHARGETYPE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CHARGETYPE;
		private Xceed.Grid.DataCell celldataRowTemplate1CHARGETYPE;
		private Xceed.Grid.DataBoundColumn colCHARGEAMOUNT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CHARGEAMOUNT;
		private Xceed.Grid.DataCell celldataRowTemplate1CHARGEAMOUNT;
		private Xceed.Grid.DataBoundColumn colCHARGEIFBELOW;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CHARGEIFBELOW;
		private Xceed.Grid.DataCell celldataRowTemplate1CHARGEIFBELOW;
		private Xceed.Grid.DataBoundColumn colCHARGEITEM;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CHARGEITEM;
		private Xceed.Grid.DataCell celldataRowTemplate1CHARGEITEM;
		/// <summary>
		/// Main grid; the constructor reaches its columns by field name (REC_STATUS, TYPE_,
		/// CURRENCY and others), so those column names must exist once InitializeComponent has run.
		/// </summary>
		private Xceed.Grid.GridControlExt gridTenders;
		private Xceed.Grid.DataBoundColumn colREC_STATUS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1REC_STATUS;
		private Xceed.Grid.DataCell celldataRowTemplate1REC_STATUS;
		/// <summary>
		/// Insertion row with one cell per bound column, including REC_STATUS and DESC_ITEM.
		/// </summary>
		private Xceed.Grid.InsertionRow insertionRow1;
		private Xceed.Grid.InsertionCell cellinsertionRow1TENDERID;
		private Xceed.Grid.InsertionCell cellinsertionRow1DESC_;
		private Xceed.Grid.InsertionCell cellinsertionRow1TYPE_;
		private Xceed.Grid.InsertionCell cellinsertionRow1BUTTON;
		private Xceed.Grid.InsertionCell cellinsertionRow1CURRENCY;
		private Xceed.Grid.InsertionCell cellinsertionRow1ASK_CURRENCY;
		private Xceed.Grid.InsertionCell cellinsertionRow1ASK_NUMBER;
		private Xceed.Grid.InsertionCell cellinsertionRow1MAXAMOUNT;
		private Xceed.Grid.InsertionCell cellinsertionRow1LEDGER;
		private Xceed.Grid.InsertionCell cellinsertionRow1DEFAULT_;
		private Xceed.Grid.InsertionCell cellinsertionRow1CHARGETYPE;
		private Xceed.Grid.InsertionCell cellinsertionRow1CHARGEAMOUNT;
		private Xceed.Grid.InsertionCell cellinsertionRow1CHARGEIFBELOW;
		private Xceed.Grid.InsertionCell cellinsertionRow1CHARGEITEM;
		private Xceed.Grid.InsertionCell cellinsertionRow1REC_STATUS;
		private Xceed.Grid.DataBoundColumn colDESC_ITEM;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_ITEM;
		private Xceed.Grid.DataCell celldataRowTemplate1DESC_ITEM;
		private Xceed.Grid.InsertionCell cellinsertionRow1DESC_ITEM;
		private System.Windows.Forms.Panel panel3;

		public System.Collections.ArrayList FrmTendersArray = new System.Collections.ArrayList();

		/// <summary>
		/// Reads strings from the ClassTenders.Localize resources in this assembly; as a field
		/// initializer it is ready before the constructor body runs, which the lookup descriptions
		/// rely on. GetString returns null for a key it cannot find, leaving that description
		/// empty.
		/// </summary>
		System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassTenders.Localize", System.Reflection.Assembly.GetExecutingAssembly());

		private bool del = true;

		#endregion

		#region New / Dispose
      
		/// <summary>
		/// The form displays itself before the constructor returns, so callers get a form that is
		/// already shown; in the modal case the constructor does not return until the dialog
		/// closes.
		/// </summary>
		public FrmTenders(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			// The grid library's license key is assigned before InitializeComponent creates
			// gridTenders.
			Xceed.Grid.Licenser.LicenseKey = "XXXXX-XXXXX-XXXXX-XXXX";

			// These values go into fields declared in HelperForm, so they must be set before
			// anything below reads them, such as the currency query that uses g_sConnectionString.
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;

			// If a CultureInfo cannot be built from g_sPreferredUICulture, the UI culture falls
			// back to the invariant culture; the resource strings below are then looked up for
			// that culture.
			try
			{
				Thread.CurrentThread.CurrentUICulture = new CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("", false);
			}

			// Creates every control and grid column declared above; the column lookups by name
			// further down depend on this having run first.
			InitializeComponent();

			// Two data row styles are added so the grid alternates row backgrounds, white for the
			// first style and PapayaWhip for the second.
			gridTenders.DataRowTemplateStyles.Add( new Xceed.Grid.VisualGridElementStyle() );
			gridTenders.DataRowTemplateStyles.Add( new Xceed.Grid.VisualGridElementStyle() );

			gridTenders.DataRowTemplateStyles[0].BackColor=Color.White;
			gridTenders.DataRowTemplateStyles[1].BackColor=Color.PapayaWhip;

			// comboboxes containing the lookup data for the grid columns
			try
			{
				// Lookup table for REC_STATUS: each row pairs a stored code with a localized
				// description that the grid shows in place of the code.
				DataTable dtRecStatus = new DataTable("TEMP");
				DataColumn rs = new DataColumn("REC_STATUS");
				rs.DataType = (Type.GetType("System.String"));
				dtRecStatus.Columns.Add(rs);
				DataColumn ds = new DataColumn("DESCRIPTION");
				ds.DataType = (Type.GetType("System.String"));
				dtRecStatus.Columns.Add(ds);

				DataRow drRecStatus=null;
				
				drRecStatus = dtRecStatus.NewRow();
				// The stored codes are two characters wide with space padding: two spaces for an
				// active record and "A " for one to avoid.
				drRecStatus["REC_STATUS"]="  ";
				drRecStatus["DESCRIPTION"]=m_ResourceManager.GetString("REC_ACTIVE");
				dtRecStatus.Rows.Add(drRecStatus);
				
				drRecStatus = dtRecStatus.NewRow();
				drRecStatus["REC_STATUS"]="A ";
				drRecStatus["DESCRIPTION"]=m_ResourceManager.GetString("REC_AVOID");
				dtRecStatus.Rows.Add(drRecStatus);
				
				// Each lookup gets two combo boxes sharing one DataTable, one used as the column's
				// editor and one as its viewer; both are set up the same way.
				Xceed.Grid.Editors.GridComboBox cRecStatus = new Xceed.Grid.Editors.GridComboBox();
				Xceed.Grid.Editors.GridComboBox cRecStatus2 = new Xceed.Grid.Editors.GridComboBox();
				cRecStatus2.DataSource = dtRecStatus;
				cRecStatus2.DisplayMember = "DESCRIPTION";
				cRecStatus2.ValueMember = "REC_STATUS";
				cRecStatus.DataSource = dtRecStatus;
				cRecStatus.DisplayMember = "DESCRIPTION";
				cRecStatus.ValueMember = "REC_STATUS";

				// AskCurrency
				DataTable dtAskCurrency = new DataTable("TEMP_AskCurrency");
				// ASK_CURRENCY, ASK_NUMBER and DEFAULT_ are Int16 columns holding 1 or 0, each
				// shown through the localized TRUE and FALSE strings.
				DataColumn ap = new DataColumn("ASK_CURRENCY");
				ap.DataType = (Type.GetType("System.Int16"));
				dtAskCurrency.Columns.Add(ap);
				DataColumn ag = new DataColumn("DESCRIPTION");
				ag.DataType = (Type.GetType("System.String"));
				dtAskCurrency.Columns.Add(ag);

				DataRow drAskCurrency=null;
				
				drAskCurrency = dtAskCurrency.NewRow();
				drAskCurrency["ASK_CURRENCY"]=1;
				drAskCurrency["DESCRIPTION"]=m_ResourceManager.GetString("TRUE");
				dtAskCurrency.Rows.Add(drAskCurrency);
				
				drAskCurrency = dtAskCurrency.NewRow();
				drAskCurrency["ASK_CURRENCY"]=0;
				drAskCurrency["DESCRIPTION"]=m_ResourceManager.GetString("FALSE");
				dtAskCurrency.Rows.Add(drAskCurrency);
				
				Xceed.Grid.Editors.GridComboBox cAskCurrency = new Xceed.Grid.Editors.GridComboBox();
				Xceed.Grid.Editors.GridComboBox cAskCurrency2 = new Xceed.Grid.Editors.GridComboBox();
				cAskCurrency2.DataSource = dtAskCurrency;
				cAskCurrency2.DisplayMember = "DESCRIPTION";
				cAskCurrency2.ValueMember = "ASK_CURRENCY";
				cAskCurrency.DataSource = dtAskCurrency;
				cAskCurrency.DisplayMember = "DESCRIPTION";
				cAskCurrency.ValueMember = "ASK_CURRENCY";

				// AskNumber
				DataTable dtAskNumber = new DataTable("TEMP_AskNumber");
				DataColumn an = new DataColumn("ASK_NUMBER");
				an.DataType = (Type.GetType("System.Int16"));
				dtAskNumber.Columns.Add(an);
				DataColumn ang = new DataColumn("DESCRIPTION");
				ang.DataType = (Type.GetType("System.String"));
				dtAskNumber.Columns.Add(ang);

				DataRow drNumberCurrency=null;
				
				drNumberCurrency = dtAskNumber.NewRow();
				drNumberCurrency["ASK_NUMBER"]=1;
				drNumberCurrency["DESCRIPTION"]=m_ResourceManager.GetString("TRUE");
				dtAskNumber.Rows.Add(drNumberCurrency);
				
				drNumberCurrency = dtAskNumber.NewRow();
				drNumberCurrency["ASK_NUMBER"]=0;
				drNumberCurrency["DESCRIPTION"]=m_ResourceManager.GetString("FALSE");
				dtAskNumber.Rows.Add(drNumberCurrency);
				
				Xceed.Grid.Editors.GridComboBox cAskNumber = new Xceed.Grid.Editors.GridComboBox();
				Xceed.Grid.Editors.GridComboBox cAskNumber2 = new Xceed.Grid.Editors.GridComboBox();
				cAskNumber2.DataSource = dtAskNumber;
				cAskNumber2.DisplayMember = "DESCRIPTION";
				cAskNumber2.ValueMember = "ASK_NUMBER";
				cAskNumber.DataSource = dtAskNumber;
				cAskNumber.DisplayMember = "DESCRIPTION";
				cAskNumber.ValueMember = "ASK_NUMBER";

				// Default
				DataTable dtDefault = new DataTable("TEMP_Default");
				DataColumn de = new DataColumn("DEFAULT_");
				de.DataType = (Type.GetType("System.Int16"));
				dtDefault.Columns.Add(de);
				DataColumn d = new DataColumn("DESCRIPTION");
				d.DataType = (Type.GetType("System.String"));
				dtDefault.Columns.Add(d);

				DataRow drDefaultCurrency=null;
				
				drDefaultCurrency = dtDefault.NewRow();
				drDefaultCurrency["DEFAULT_"]=1;
				drDefaultCurrency["DESCRIPTION"]=m_ResourceManager.GetString("TRUE");
				dtDefault.Rows.Add(drDefaultCurrency);
				
				drDefaultCurrency = dtDefault.NewRow();
				drDefaultCurrency["DEFAULT_"]=0;
				drDefaultCurrency["DESCRIPTION"]=m_ResourceManager.GetString("FALSE");
				dtDefault.Rows.Add(drDefaultCurrency);
				
				Xceed.Grid.Editors.GridComboBox cDefaultCurrency = new Xceed.Grid.Editors.GridComboBox();
				Xceed.Grid.Editors.GridComboBox cDefaultCurrency2 = new Xceed.Grid.Editors.GridComboBox();
				cDefaultCurrency2.DataSource = dtDefault;
				cDefaultCurrency2.DisplayMember = "DESCRIPTION";
				cDefaultCurrency2.ValueMember = "DEFAULT_";
				cDefaultCurrency.DataSource = dtDefault;
				cDefaultCurrency.DisplayMember = "DESCRIPTION";
				cDefaultCurrency.ValueMember = "DEFAULT_";

				// Currency
				Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Framework);
				DataSet dsCurrency = new DataSet();
				// The currency list comes from the database: FillDataset fills a table named
				// CURRENCY with CODE and DESC_, leaving out rows whose REC_STATUS is 'A'. A tender
				// whose currency code is not in this result has no matching description in the
				// list.
				helper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT CODE,DESC_ FROM CURRENCY WHERE REC_STATUS <> 'A'", dsCurrency, new string[] {"CURRENCY"});
				DataTable dtCurrency = dsCurrency.Tables["CURRENCY"];
				
				Xceed.Grid.Editors.GridComboBox cCurrency = new Xceed.Grid.Editors.GridComboBox();
				Xceed.Grid.Editors.GridComboBox cCurrency2 = new Xceed.Grid.Editors.GridComboBox();
				cCurrency2.DataSource = dtCurrency;
				cCurrency2.DisplayMember = "DESC_";
				cCurrency2.ValueMember = "CODE";
				cCurrency.DataSource = dtCurrency;
				cCurrency.DisplayMember = "DESC_";
				cCurrency.ValueMember = "CODE";

				// Type
				DataTable dtType = new DataTable("TEMP_Type");
				// TYPE_ is an Int16 code. The list holds 1 to 3, 5 to 10 and 125 to 134, each with
				// its own resource key, so a stored value outside this set has no entry.
				DataColumn ty = new DataColumn("TYPE_");
				ty.DataType = (Type.GetType("System.Int16"));
				dtType.Columns.Add(ty);
				DataColumn t = new DataColumn("DESCRIPTION");
				t.DataType = (Type.GetType("System.String"));
				dtType.Columns.Add(t);

				DataRow drType=null;
				
				drType = dtType.NewRow();
				drType["TYPE_"]=1;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("SOLDI");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=2;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("BUONO");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=3;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("CARTA CREDITO");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=5;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("ASSEGNO");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=6;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("SOSPESO");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=7;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("CHIPCARD");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=8;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("TESSERA");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=9;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("TICKET");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=10;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("PUNTI");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=125;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("SUB1");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=126;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("SUB2");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=127;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("SUB3");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=128;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("SUB4");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=129;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("SUB5");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=130;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("SUB6");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=131;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("SUB7");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=132;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("SUB8");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=133;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("SUB9");
				dtType.Rows.Add(drType);
				
				drType = dtType.NewRow();
				drType["TYPE_"]=134;
				drType["DESCRIPTION"]=m_ResourceManager.GetString("SUB10");
				dtType.Rows.Add(drType);
				
				Xceed.Grid.Editors.GridComboBox cType = new Xceed.Grid.Editors.GridComboBox();
				Xceed.Grid.Editors.GridComboBox cType2 = new Xceed.Grid.Editors.GridComboBox();
				cType2.DataSource = dtType;
				cType2.DisplayMember = "DESCRIPTION";
				cType2.ValueMember = "TYPE_";
				cType.DataSource = dtType;
				cType.DisplayMember = "DESCRIPTION";
				cType.ValueMember = "TYPE_";

				// ChargeType
				DataTable dtChargeType = new DataTable("TEMP_ChargeType");
				// CHARGETYPE has two choices, 1 and 2, described by the VALORE and PERCENTUALE
				// resource strings.
				DataColumn ct = new DataColumn("CHARGETYPE");
				ct.DataType = (Type.GetType("System.Int16"));
				dtChargeType.Columns.Add(ct);
				DataColumn ch = new DataColumn("DESCRIPTION");
				ch.DataType = (Type.GetType("System.String"));
				dtChargeType.Columns.Add(ch);

				DataRow drChargeType=null;
				
				drChargeType = dtChargeType.NewRow();
				drChargeType["CHARGETYPE"]=1;
				drChargeType["DESCRIPTION"]=m_ResourceManager.GetString("VALORE");
				dtChargeType.Rows.Add(drChargeType);
				
				drChargeType = dtChargeType.NewRow();
				drChargeType["CHARGETYPE"]=2;
				drChargeType["DESCRIPTION"]=m_ResourceManager.GetString("PERCENTUALE");
				dtChargeType.Rows.Add(drChargeType);
				
				
				Xceed.Grid.Editors.GridComboBox cChargeType = new Xceed.Grid.Editors.GridComboBox();
				Xceed.Grid.Editors.GridComboBox cChargeType2 = new Xceed.Grid.Editors.GridComboBox();
				cChargeType2.DataSource = dtChargeType;
				cChargeType2.DisplayMember = "DESCRIPTION";
				cChargeType2.ValueMember = "CHARGETYPE";
				cChargeType.DataSource = dtChargeType;
				cChargeType.DisplayMember = "DESCRIPTION";
				cChargeType.ValueMember = "CHARGETYPE";

				//-- Attach editors to DataBoundColumns
				gridTenders.Columns["REC_STATUS"].CellEditor = cRecStatus;
				// Editors and viewers are attached only at the end of the try block. If any
				// earlier step throws, for example the currency query, no column gets its combo
				// boxes and the grid shows the raw codes.
				gridTenders.Columns["REC_STATUS"].CellViewer = cRecStatus2;
				gridTenders.Columns["ASK_CURRENCY"].CellEditor = cAskCurrency;
				gridTenders.Columns["ASK_CURRENCY"].CellViewer = cAskCurrency2;
				gridTenders.Columns["ASK_NUMBER"].CellEditor = cAskNumber;
				gridTenders.Columns["ASK_NUMBER"].CellViewer = cAskNumber2;
				gridTenders.Columns["DEFAULT_"].CellEditor = cDefaultCurrency;
				gridTenders.Columns["DEFAULT_"].CellViewer = cDefaultCurrency2;
				// For CURRENCY the second combo box is the editor and the first is the viewer; the
				// two are configured identically, so this makes no difference to what is shown.
				gridTenders.Columns["CURRENCY"].CellEditor = cCurrency2;
				gridTenders.Columns["CURRENCY"].CellViewer = cCurrency;
				gridTenders.Columns["TYPE_"].CellEditor = cType;
				gridTenders.Columns["TYPE_"].CellViewer = cType2;
				gridTenders.Columns["CHARGETYPE"].CellEditor = cChargeType;
				gridTenders.Columns["CHARGETYPE"].CellViewer = cChargeType2;
			}
			catch(Exception e)
			{
				// Any failure while building the lookups is shown as the full exception text, and
				// construction continues, so the form still opens.
				MessageBox.Show(e.ToString());
			}

			// View mode is a bit set checked in order: bit 256 makes the form a maximized MDI
			// child of owner, else bit 512 opens it as a modal dialog without a control box, else
			// it is shown as an ordinary window. For example, 768 has both bits set, and because
			// 256 is tested first the form opens as an MDI child.
			if ((g_iViewmode & 256) == 256)
			{
				this.ControlBox = true;
				this.MdiParent = owner;
				this.WindowState = FormWindowState.Maximized;
				this.Show();
			}
			else if ((g_iViewmode & 512) == 512)
			{
				this.ControlBox = false;
				this.WindowState = FormWindowState.Normal;
				// ShowDialog blocks here until the dialog closes, and it makes Modal true, which
				// FrmTenders_Load checks.
				this.ShowDialog();
			}
			else
				this.Show();
		}


		#endregion
		#region Methods

		#endregion
		#region Events

		/// <summary>
		/// Handles the form's Load event, which is raised during the Show or ShowDialog call at the
		/// end of the constructor, so the constructor's settings are already in place.
		/// </summary>
		private void FrmTenders_Load(object sender, System.EventArgs e)
		{
			// The modal branch shows the Ok and Exit buttons and hides Close. It also gives the
			// panel and grid an IndianRed background.
			if (this.Modal)
			{
				buttonOk.Visible=true;
				buttonClose.Visible=false;
				buttonExit.Visible=true;
				// The border style is set to None and then to Sizable, so the dialog ends up
				// sizable whatever the designer set.
				this.FormBorderStyle = FormBorderStyle.None;
				this.FormBorderStyle = FormBorderStyle.Sizable;
				panel1.BackColor=Color.IndianRed;
				gridTenders.BackColor=Color.IndianRed;
			}

			// fillForm runs after the modal adjustments and before the grid takes focus, so the
			// grid already has its data when selected.
			fillForm();
			this.gridTenders.Select();
		}

		/// <summary>
		/// Standard dispose pattern: the components container is released only on an explicit
		/// dispose (disposing true), and the base class always gets the call.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion
        
	}
}
