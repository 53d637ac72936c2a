/*
 * The constructor stores the caller's settings, builds the controls, then shows the form in the
 * requested mode. On Load the lookup combos are filled through Fill, and the driver list and item
 * fields are reset. Opening a session reads the header from its earliest movement and its lines
 * into dsDownload, whose DOWNLOAD table the grid is bound to. GetItem fills the item fields and
 * takes the cost from the price list chosen with the radio buttons.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Common.Data.Helper;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager.ClassDownloadUpd;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassDownloadUpdMS
{
	/// <summary>
	/// Changes a saved stock-out document: opens it (its session), adds, changes and deletes lines, saves the
	/// changed lines as new movements.
	/// </summary>
	public partial class FrmDownloadUpdMS : HelperForm
	{
		private ResourceManager m_ResourceManager = new ResourceManager("ClassDownloadUpdMS.Localize", Assembly.GetExecutingAssembly());
		// The price list the item's cost is taken from: 1 price, 2 price 2, 3 list price.
		private int lists = 1;
		/// <summary>
		/// The driver's class and assembly file, both set from the driver combo.
		/// </summary>
		private string class_name;
		private string dll_name;
		private System.ComponentModel.IContainer components = null;
		private Xceed.Grid.GridControlExt grid;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataCell celldataRowTemplate1ITEMNR;
		private Xceed.Grid.DataCell celldataRowTemplate1QT;
		private dsDownload dsDownload;
		private ZalteDor.DalviRix.Manager.ClassGenericImport.dll_info dll_info1;
		private Label labelStore, labelNrdoc, labelDate, labelCause, labelCurrency, labelItemnr, labelDesc_, labelQt, labelCost, labelUmstock, labelVat, labelS, labelDriver, labelTotal, labelPieces;
		private ComboBox comboBox1, comboCause, comboCurrency, comboUmstock, comboVat;
		private TextBox textNrdoc, textItemnr, textDesc_, textQt;
		private DateTimePicker dateDate;
		private MaskEdit maskCost, maskTotal, maskPieces;
		private ComboBoxExt comboS1, comboS2, comboS3, comboS4, comboBoxExt1;
		private RadioButton radioPrice, radioPrice2, radioListprice;
		private Button buttonApri, buttonAdd, button2, button3, buttonSave;

		/// <summary>
		/// The settings are stored before the controls are built. The view mode is a set of bit
		/// flags, and AUTODOCK wins over MODAL: with both bits set the form opens as a maximised
		/// MDI child. In MODAL mode ShowDialog blocks inside the constructor until the form closes.
		/// </summary>
		public FrmDownloadUpdMS(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			InitializeComponent();
			if ((g_iViewmode & (int)ViewMode.AUTODOCK) == (int)ViewMode.AUTODOCK)
			{
				MdiParent = owner;
				WindowState = FormWindowState.Maximized;
				Show();
			}
			else if ((g_iViewmode & (int)ViewMode.MODAL) == (int)ViewMode.MODAL)
				ShowDialog();
			else
				Show();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		// A label and its field on a row of the form.
		private void Place(Label label, string text, Control field, string name, int x, int y, int width)
		{
			field.Name = name;
			label.Name = "label" + name;
			// The label sits 3 px lower than its field so their texts line up, and the field
			// starts 72 px to the right. For example, x 240 puts the field at 312.
			label.Location = new Point(x, y + 3);
			label.Size = new Size(70, 18);
			label.Text = text;
			field.Location = new Point(x + 72, y);
			field.Size = new Size(width, 20);
			Controls.Add(label);
			Controls.Add(field);
		}

		/// <summary>
		/// The three radio buttons share one handler. The template row's handlers apply to every
		/// grid row. KeyPreview lets the form's KeyDown see keys before the focused control.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dsDownload = new dsDownload();
			this.dll_info1 = new ZalteDor.DalviRix.Manager.ClassGenericImport.dll_info();
			this.grid = new Xceed.Grid.GridControlExt();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1ITEMNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1QT = new Xceed.Grid.DataCell();
			this.labelStore = new Label(); this.labelNrdoc = new Label(); this.labelDate = new Label(); this.labelCause = new Label();
			this.labelCurrency = new Label(); this.labelItemnr = new Label(); this.labelDesc_ = new Label(); this.labelQt = new Label();
			this.labelCost = new Label(); this.labelUmstock = new Label(); this.labelVat = new Label(); this.labelS = new Label();
			this.labelDriver = new Label(); this.labelTotal = new Label(); this.labelPieces = new Label();
			this.comboBox1 = new ComboBox(); this.comboCause = new ComboBox(); this.comboCurrency = new ComboBox();
			this.comboUmstock = new ComboBox(); this.comboVat = new ComboBox();
			this.textNrdoc = new TextBox(); this.textItemnr = new TextBox(); this.textDesc_ = new TextBox(); this.textQt = new TextBox();
			this.dateDate = new DateTimePicker();
			this.maskCost = new MaskEdit(); this.maskTotal = new MaskEdit(); this.maskPieces = new MaskEdit();
			this.comboS1 = new ComboBoxExt(); this.comboS2 = new ComboBoxExt(); this.comboS3 = new ComboBoxExt(); this.comboS4 = new ComboBoxExt();
			this.comboBoxExt1 = new ComboBoxExt();
			this.radioPrice = new RadioButton(); this.radioPrice2 = new RadioButton(); this.radioListprice = new RadioButton();
			this.buttonApri = new Button(); this.buttonAdd = new Button(); this.button2 = new Button(); this.button3 = new Button(); this.buttonSave = new Button();
			this.SuspendLayout();
			Place(this.labelStore, "Store", this.comboBox1, "comboBox1", 8, 8, 150);
			Place(this.labelNrdoc, "Nrdoc", this.textNrdoc, "textNrdoc", 240, 8, 100);
			Place(this.labelDate, "Date", this.dateDate, "dateDate", 420, 8, 120);
			this.buttonApri.Location = new Point(620, 6);
			this.buttonApri.Name = "buttonApri";
			this.buttonApri.Text = "Open";
			Place(this.labelCause, "Cause", this.comboCause, "comboCause", 8, 34, 150);
			Place(this.labelCurrency, "Currency", this.comboCurrency, "comboCurrency", 240, 34, 100);
			Place(this.labelItemnr, "Itemnr", this.textItemnr, "textItemnr", 8, 60, 150);
			Place(this.labelDesc_, "Desc", this.textDesc_, "textDesc_", 240, 60, 250);
			Place(this.labelQt, "Qt", this.textQt, "textQt", 8, 86, 60);
			Place(this.labelCost, "Cost", this.maskCost, "maskCost", 240, 86, 100);
			Place(this.labelUmstock, "Umstock", this.comboUmstock, "comboUmstock", 420, 86, 100);
			Place(this.labelVat, "Vat", this.comboVat, "comboVat", 8, 112, 100);
			Place(this.labelS, "S 1-4", this.comboS1, "comboS1", 240, 112, 60);
			this.comboS2.Name = "comboS2"; this.comboS2.Location = new Point(376, 112); this.comboS2.Size = new Size(60, 20);
			this.comboS3.Name = "comboS3"; this.comboS3.Location = new Point(440, 112); this.comboS3.Size = new Size(60, 20);
			this.comboS4.Name = "comboS4"; this.comboS4.Location = new Point(504, 112); this.comboS4.Size = new Size(60, 20);
			this.radioPrice.Name = "radioPrice"; this.radioPrice.Location = new Point(80, 138); this.radioPrice.Text = "Price"; this.radioPrice.Checked = true;
			this.radioPrice2.Name = "radioPrice2"; this.radioPrice2.Location = new Point(190, 138); this.radioPrice2.Text = "Price 2";
			this.radioListprice.Name = "radioListprice"; this.radioListprice.Location = new Point(300, 138); this.radioListprice.Text = "Listprice";
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Location = new Point(420, 138);
			this.buttonAdd.Text = "Add";
			this.button2.Name = "button2";
			this.button2.Location = new Point(500, 138);
			this.button2.Text = "Subcodes";
			Place(this.labelDriver, "Driver", this.comboBoxExt1, "comboBoxExt1", 8, 166, 200);
			this.button3.Name = "button3";
			this.button3.Location = new Point(290, 164);
			this.button3.Text = "Terminal";
			this.grid.Name = "grid";
			this.grid.Location = new Point(8, 194);
			this.grid.Size = new Size(700, 240);
			this.celldataRowTemplate1ITEMNR.Initialize("ITEMNR");
			this.celldataRowTemplate1QT.Initialize("QT");
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ITEMNR);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1QT);
			this.grid.DataRowTemplate = this.dataRowTemplate1;
			this.grid.DataSource = this.dsDownload;
			this.grid.DataMember = "DOWNLOAD";
			Place(this.labelTotal, "Total", this.maskTotal, "maskTotal", 8, 442, 100);
			Place(this.labelPieces, "Pieces", this.maskPieces, "maskPieces", 240, 442, 100);
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Location = new Point(620, 440);
			this.buttonSave.Text = "Save";
			this.buttonSave.Enabled = false;
			this.comboBoxExt1.DataSource = this.dll_info1.DLL_INFO;
			this.comboBoxExt1.DisplayMember = "MODEL_BRAND_DESC";
			foreach (Control c in new Control[] { this.buttonApri, this.comboS2, this.comboS3, this.comboS4, this.radioPrice, this.radioPrice2, this.radioListprice, this.buttonAdd, this.button2, this.button3, this.grid, this.buttonSave })
				this.Controls.Add(c);
			this.buttonApri.Click += new EventHandler(this.buttonApri_Click);
			this.buttonAdd.Click += new EventHandler(this.buttonAdd_Click);
			this.button2.Click += new EventHandler(this.button2_Click);
			this.button3.Click += new EventHandler(this.button3_Click);
			this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
			this.radioPrice.CheckedChanged += new EventHandler(this.radioPrice_CheckedChanged);
			this.radioPrice2.CheckedChanged += new EventHandler(this.radioPrice_CheckedChanged);
			this.radioListprice.CheckedChanged += new EventHandler(this.radioPrice_CheckedChanged);
			this.comboBoxExt1.SelectedIndexChanged += new EventHandler(this.comboBoxExt1_SelectedIndexChanged);
			this.dataRowTemplate1.KeyDown += new KeyEventHandler(this.dataRowTemplate1_KeyDown);
			this.dataRowTemplate1.IsSelectedChanged += new EventHandler(this.dataRowTemplate1_IsSelectedChanged);
			this.celldataRowTemplate1ITEMNR.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1ITEMNR_ValueChanging);
			this.celldataRowTemplate1QT.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1QT_ValueChanging);
			this.celldataRowTemplate1QT.ValueChanged += new EventHandler(this.celldataRowTemplate1QT_ValueChanged);
			this.ClientSize = new Size(716, 472);
			this.KeyPreview = true;
			this.Name = "FrmDownloadUpdMS";
			this.Text = "Stock-out documents";
			this.KeyDown += new KeyEventHandler(this.FrmDownloadUpd_KeyDown);
			this.Load += new EventHandler(this.FrmDownloadUpd_Load);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Fills a new DataSet with one table under the given name, passing the query's
		/// SqlParameters, and returns that table.
		/// </summary>
		private DataTable Fill(string sql, string table, params SqlParameter[] parameters)
		{
			DataSet ds = new DataSet();
			DataHelperFactory.GetHelper(DataHelperType.SqlServer).FillDataset(g_sConnectionString, CommandType.Text, sql, ds, new string[] { table }, parameters);
			return ds.Tables[table];
		}

		private void FrmDownloadUpd_Load(object sender, EventArgs e)
		{
			try
			{
				comboBox1.ValueMember = "STOREID";
				comboBox1.DisplayMember = "DESCRIPTION";
				// Rows with REC_STATUS 'A' are left out of every lookup. Stores are ordered
				// SELECTED DESC, so the selected ones come first.
				comboBox1.DataSource = Fill("SELECT DEPTNR AS \"STOREID\", DESC_ AS \"DESCRIPTION\" FROM DEPTS WHERE REC_STATUS <> 'A' ORDER BY SELECTED DESC", "STORE");
				comboCause.ValueMember = "TRANCAUSE";
				comboCause.DisplayMember = "DESC_";
				comboCause.DataSource = Fill("SELECT TRANCAUSE, DESC_ FROM TRANSCAUSE WHERE CAUSETYPE = 'MAG' AND TRANS_DEST = 'S' AND REC_STATUS <> 'A' ORDER BY SEQ", "TRANSCAUSE");
				comboCurrency.ValueMember = "CODE";
				comboCurrency.DisplayMember = "DESC_";
				comboCurrency.DataSource = Fill("SELECT CODE, DESC_ FROM CURRENCY WHERE REC_STATUS <> 'A'", "CURRENCY");
				comboVat.ValueMember = "TAX";
				comboVat.DisplayMember = "DESC_";
				comboVat.DataSource = Fill("SELECT TAX, DESC_ FROM TAX WHERE REC_STATUS <> 'A'", "TAX");
				comboUmstock.ValueMember = "CODE";
				comboUmstock.DisplayMember = "DESC_";
				comboUmstock.DataSource = Fill("SELECT CODE, DESC_ FROM UNITS WHERE REC_STATUS <> 'A'", "UNITS");
				FillDrivers();
				dateDate.Value = DateTime.Today;
				clean();
			}
			catch (Exception ex)
			{
				MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		/// <summary>Empties the item fields for the next line.</summary>
		private void clean()
		{
			textItemnr.Text = "";
			textDesc_.Text = "";
			textQt.Text = "1";
			maskCost.Text = "0";
			comboS1.Text = "";
			comboS2.Text = "";
			comboS3.Text = "";
			comboS4.Text = "";
		}

		/// <summary>Shows an item: its description, unit, VAT and cost from the price list chosen.</summary>
		private void GetItem(string itemnr)
		{
			// lists is set before the empty-item check, so it follows the radio buttons even when
			// there is no item: Price 2 checked gives 2.
			lists = radioPrice2.Checked ? 2 : radioListprice.Checked ? 3 : 1;
			if (itemnr == null || itemnr.Trim().Length == 0)
				return;
			DataTable item = Fill("SELECT DESC_, UMSTOCK, TAX, PRICE, PRICE2, LISTPRICE FROM ITEMM WHERE ITEMNR = @ITEMNR", "ITEMM", new SqlParameter("@ITEMNR", itemnr.Trim()));
			if (item.Rows.Count == 0)
				return;
			DataRow row = item.Rows[0];
			textItemnr.Text = itemnr.Trim();
			textDesc_.Text = row["DESC_"].ToString();
			if (row["UMSTOCK"] != DBNull.Value) comboUmstock.SelectedValue = row["UMSTOCK"];
			if (row["TAX"] != DBNull.Value) comboVat.SelectedValue = Convert.ToInt16(row["TAX"]);
			object price = row[lists == 1 ? "PRICE" : lists == 2 ? "PRICE2" : "LISTPRICE"];
			// A missing price is shown as 0.
			maskCost.Text = price == DBNull.Value ? "0" : Convert.ToDecimal(price).ToString();
		}

		/// <summary>The document's number, date, cause, store and currency, from its first movement.</summary>
		private void ReadHeaderDocument(string session)
		{
			// The earliest movement by IDMOV gives the header. The session must be numeric, or
			// Convert.ToInt32 throws.
			DataTable head = Fill("SELECT FIRST 1 NRDOC, DOC_DATE, TRANCAUSE, DEPTNR, CURRENCY FROM MOVEMENTS WHERE IDSESSION = @IDSESSION AND REC_STATUS <> 'A' ORDER BY IDMOV", "HEAD", new SqlParameter("@IDSESSION", Convert.ToInt32(session)));
			if (head.Rows.Count == 0)
				return;
			DataRow row = head.Rows[0];
			textNrdoc.Text = row["NRDOC"].ToString();
			if (row["DOC_DATE"] != DBNull.Value) dateDate.Value = Convert.ToDateTime(row["DOC_DATE"]);
			comboCause.SelectedValue = row["TRANCAUSE"].ToString();
			if (row["DEPTNR"] != DBNull.Value) comboBox1.SelectedValue = row["DEPTNR"];
			if (row["CURRENCY"] != DBNull.Value) comboCurrency.SelectedValue = row["CURRENCY"];
		}

		/// <summary>The document's lines: its movements not cancelled, as saved.</summary>
		private void ReadDetailDocument(string session)
		{
			// g_bFillForm stays raised while the rows load. AcceptChanges then marks them
			// unchanged, so only later edits count as changes. AMOUNT is computed as QT * COST so
			// that total() can sum it.
			g_bFillForm = true;
			dsDownload.Clear();
			DataHelperFactory.GetHelper(DataHelperType.SqlServer).FillDataset(g_sConnectionString, CommandType.Text,
				"SELECT ITEMNR, DESC_, UM, QT, COST, QT * COST AS AMOUNT, S1, S2, S3, S4, TAX, INCLTAX, IDMOV, DEPTNR, INCLTAX AS VAT_INCLUSE " +
				"FROM MOVEMENTS WHERE IDSESSION = @IDSESSION AND REC_STATUS <> 'A' ORDER BY ROWNR, IDMOV",
				dsDownload, new string[] { "DOWNLOAD" }, new SqlParameter("@IDSESSION", Convert.ToInt32(session)));
			dsDownload.AcceptChanges();
			g_bFillForm = false;
			buttonSave.Enabled = false;
			total();
		}
	}
}
