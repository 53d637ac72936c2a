/*
 * Runs a stock-out document form that loads its lookup lists once when shown and keeps the lines
 * to take out of stock in a grid. Lines arrive three ways. The item search or a barcode fills the
 * entry boxes through GetItem, and buttonAdd then turns them into a line. A terminal's file is
 * read as a list of barcodes and quantities, and each known barcode becomes a line. The `lists`
 * field carries the price-list choice from the radio buttons into GetItem's cost lookup. After
 * every change to the lines, total() is called.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.IParser;

namespace ZalteDor.DalviRix.Manager.ClassDownloadMS
{
	/// <summary>
	/// A stock-out document: lines typed by item (or read from a terminal's file) taken out of a department's
	/// stock by a cause, saved as movements of one session.
	/// </summary>
	public partial class FrmDownloadMS : HelperForm
	{
		private ResourceManager m_ResourceManager = new ResourceManager("ClassDownloadMS.Localize", Assembly.GetExecutingAssembly());
		// The price list the item's cost is taken from: 1 price, 2 price 2, 3 list price.
		private int lists = 1;
		private string class_name;
		private string dll_name;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ComboBox comboBox2;
		private ZalteDor.DalviRix.Manager.ClassDownload.dsStore dsStore1;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioListprice;
		private System.Windows.Forms.RadioButton radioPrice2;
		private System.Windows.Forms.RadioButton radioPrice;
		private System.Windows.Forms.ComboBox comboCurrency;
		private Xceed.Grid.GridControlExt grid;
		private Xceed.Grid.DataBoundColumn colITEMNR;
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.DataBoundColumn colUM;
		private Xceed.Grid.DataBoundColumn colQT;
		private Xceed.Grid.DataBoundColumn colCOST;
		private Xceed.Grid.DataBoundColumn colAMOUNT;
		private Xceed.Grid.DataBoundColumn colS1;
		private Xceed.Grid.DataBoundColumn colS2;
		private Xceed.Grid.DataBoundColumn colS3;
		private Xceed.Grid.DataBoundColumn colS4;
		private Xceed.Grid.DataBoundColumn colTAX;
		private Xceed.Grid.DataBoundColumn colINCLTAX;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataCell celldataRowTemplate1ITEMNR;
		private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate1UM;
		private Xceed.Grid.DataCell celldataRowTemplate1QT;
		private Xceed.Grid.DataCell celldataRowTemplate1COST;
		private Xceed.Grid.DataCell celldataRowTemplate1AMOUNT;
		private Xceed.Grid.DataCell celldataRowTemplate1S1;
		private Xceed.Grid.DataCell celldataRowTemplate1S2;
		private Xceed.Grid.DataCell celldataRowTemplate1S3;
		private Xceed.Grid.DataCell celldataRowTemplate1S4;
		private Xceed.Grid.DataCell celldataRowTemplate1TAX;
		private Xceed.Grid.DataCell celldataRowTemplate1INCLTAX;
		private ZalteDor.DalviRix.Manager.ClassDownload.dsDownload dsDownload;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ITEMNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1UM;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1QT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COST;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1AMOUNT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TAX;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1INCLTAX;
		private Xceed.Grid.InsertionRow insertionRow1;
		private Xceed.Grid.InsertionCell cellinsertionRow1ITEMNR;
		private Xceed.Grid.InsertionCell cellinsertionRow1DESC_;
		private Xceed.Grid.InsertionCell cellinsertionRow1UM;
		private Xceed.Grid.InsertionCell cellinsertionRow1QT;
		private Xceed.Grid.InsertionCell cellinsertionRow1COST;
		private Xceed.Grid.InsertionCell cellinsertionRow1AMOUNT;
		private Xceed.Grid.InsertionCell cellinsertionRow1S1;
		private Xceed.Grid.InsertionCell cellinsertionRow1S2;
		private Xceed.Grid.InsertionCell cellinsertionRow1S3;
		private Xceed.Grid.InsertionCell cellinsertionRow1S4;
		private Xceed.Grid.InsertionCell cellinsertionRow1TAX;
		private Xceed.Grid.InsertionCell cellinsertionRow1INCLTAX;
		private System.Windows.Forms.TextBox textSkey;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ComboBox comboCause;
		private System.Windows.Forms.DateTimePicker dateDate;
		private System.Windows.Forms.TextBox textNrdoc;
		private System.Windows.Forms.Label label1;
		private ZalteDor.Components.MaskEdit maskCost;
		private System.Windows.Forms.ComboBox comboUmstock;
		private System.Windows.Forms.ComboBox comboVat;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox textQt;
		private System.Windows.Forms.TextBox textDesc_;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox textItemnr;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox textBarcode;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.ComboBox comboUmpurch;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private ZalteDor.Components.ComboBoxExt comboS4;
		private ZalteDor.Components.ComboBoxExt comboS3;
		private ZalteDor.Components.ComboBoxExt comboS2;
		private ZalteDor.Components.ComboBoxExt comboS1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Label label29;
		private ZalteDor.Components.ComboBoxExt comboBoxExt5;
		private ZalteDor.DalviRix.Manager.ClassGenericImport.dll_info dll_info1;
		private System.Windows.Forms.Button button2;
		private ZalteDor.Components.MaskEdit maskTotal;
		private System.Windows.Forms.Label label21;
		private ZalteDor.Components.MaskEdit maskPieces;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox textBox1;
		private ZalteDor.Components.ComboBoxExt comboBoxExt1;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label23;
		private ZalteDor.Components.ComboBoxExt comboBoxExt2;
		private System.Windows.Forms.Label label24;
		private ZalteDor.Components.ComboBoxExt comboBoxExt3;
		private System.Windows.Forms.Label label25;
		private ZalteDor.Components.ComboBoxExt comboBoxExt4;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.ToolTip toolTip;

		/// <summary>
		/// The g_ fields are set before the form is shown because showing it raises Load, and Load
		/// reads the connection string from them. The view mode is a set of bit flags. AUTODOCK is
		/// tested first, so it wins when both AUTODOCK and MODAL are set. With MODAL alone,
		/// ShowDialog blocks this constructor until the form closes. Any other value shows the form
		/// modeless.
		/// </summary>
		public FrmDownloadMS(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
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

		/// <summary>
		/// Each call builds a new DataSet and returns the table filled under the given name. Two
		/// calls with the same query therefore give two separate tables.
		/// </summary>
		private DataTable Fill(string sql, string table)
		{
			DataSet ds = new DataSet();
			DataHelperFactory.GetHelper(DataHelperType.Sql).FillDataset(g_sConnectionString, CommandType.Text, sql, ds, new string[] { table });
			return ds.Tables[table];
		}

		/// <summary>
		/// Fills every lookup list once. If any query fails, the rest are skipped and the exception
		/// is shown as a warning, and the form stays open with whatever was already filled.
		/// </summary>
		private void FrmDownload_Load(object sender, System.EventArgs e)
		{
			try
			{
				DataHelper ht = DataHelperFactory.GetHelper(DataHelperType.Sql);
				// Departments come ordered by SELECTED descending, so the highest SELECTED value
				// comes first and index 0 picks it.
				ht.FillDataset(g_sConnectionString, CommandType.Text, "SELECT DEPTNR AS \"STOREID\", DESC_ AS \"DESCRIPTION\" FROM DEPTS WHERE REC_STATUS <> 'A' ORDER BY SELECTED DESC", dsStore1, new string[] { "STORE" });
				if (comboBox2.Items.Count > 0)
					comboBox2.SelectedIndex = 0;
				comboCause.ValueMember = "TRANCAUSE";
				comboCause.DisplayMember = "DESC_";
				comboCause.DataSource = Fill("SELECT TRANCAUSE, DESC_ FROM TRANSCAUSE WHERE CAUSETYPE = 'MAG' AND TRANS_DEST = 'S' AND REC_STATUS <> 'A' ORDER BY SEQ", "TRANSCAUSE");
				comboCurrency.ValueMember = "CODE";
				comboCurrency.DisplayMember = "DESC_";
				comboCurrency.DataSource = Fill("SELECT CODE, DESC_ FROM CURRENCY WHERE REC_STATUS <> 'A'", "CURRENCY");
				comboVat.ValueMember = "TAX";
				comboVat.DisplayMember = "DESC_";
				comboVat.DataSource = Fill("SELECT TAX, DESC_ FROM TAX WHERE REC_STATUS <> 'A'", "TAX");
				// Stock and purchase units are filled by two separate queries, so each combo is
				// bound to its own table. WinForms keeps two combos bound to one table on a shared
				// position, and they would change together.
				comboUmstock.ValueMember = "CODE";
				comboUmstock.DisplayMember = "DESC_";
				comboUmstock.DataSource = Fill("SELECT CODE, DESC_ FROM UNITS WHERE REC_STATUS <> 'A'", "UNITS");
				comboUmpurch.ValueMember = "CODE";
				comboUmpurch.DisplayMember = "DESC_";
				comboUmpurch.DataSource = Fill("SELECT CODE, DESC_ FROM UNITS WHERE REC_STATUS <> 'A'", "UNITS");
				// Only parsers whose USES is 'SCA' are listed.
				ht.FillDataset(g_sConnectionString, CommandType.Text, "SELECT MODEL_BRAND_DESC, DLL_NAME, CLASS_NAME FROM DEVICE_PARSER WHERE REC_STATUS <> 'A' AND USES = 'SCA'", dll_info1, new string[] { "DLL_INFO" });
				// Calls the selection handler by hand for the entry that is already selected, so
				// it runs without the user changing the selection.
				if (comboBoxExt5.SelectedItem != null)
					comboBoxExt5_SelectedIndexChanged(comboBoxExt5, e);
				dateDate.Value = DateTime.Today;
				// Save and button2 stay off until buttonAdd adds a line.
				buttonSave.Enabled = false;
				button2.Enabled = false;
			}
			catch (Exception ex)
			{
				MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void FrmDownload_Resize(object sender, System.EventArgs e)
		{
			// The grid keeps its left edge and stretches to 8 pixels from the form's right edge.
			grid.Width = ClientSize.Width - grid.Left - 8;
		}

		/// <summary>Picks the item in the item search and shows it.</summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			// array_out_itemsearch is read as soon as the search returns. Entry 0 is the item
			// number and entry 1 goes to the barcode box. A null or empty entry 0 means no item
			// was picked, and the boxes are left as they were.
			ZalteDor.DalviRix.Manager.ClassItemSearch.FrmItemSearch search = new ZalteDor.DalviRix.Manager.ClassItemSearch.FrmItemSearch(this, g_sConnectionString, g_sUser, 8 + (int)ViewMode.MODAL, "", "", g_sDeptNr, false);
			if (search.array_out_itemsearch[0] != null && search.array_out_itemsearch[0].ToString() != "")
			{
				GetItem(search.array_out_itemsearch[0].ToString());
				textBarcode.Text = Convert.ToString(search.array_out_itemsearch[1]);
			}
		}

		/// <summary>
		/// Adds the item shown as a line (its variants through the subcode dialog when it has subcodes): the
		/// quantity typed at the item's cost by the price list chosen.
		/// </summary>
		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			// An empty item number, or one for which ItemNrControl returns 0, is rejected, and the
			// focus goes back to the item number.
			if (textItemnr.Text.Trim().Length == 0 || ItemNrControl(textItemnr.Text.Trim()) == 0)
			{
				textItemnr.Select();
				return;
			}
			// Single quotes are doubled so that a quote in the item number stays inside the SQL
			// string literal. A null SUBCODES counts as 0.
			DataTable item = Fill(string.Format("SELECT COALESCE(SUBCODES,0) AS \"SUBCODES\" FROM ITEMM WHERE ITEMNR = '{0}'", textItemnr.Text.Trim().Replace("'", "''")), "ITEMM");
			// An item with SUBCODES equal to 1 goes to loadSubNew instead. This path returns
			// before the quantity and cost checks below, so those only apply to items without
			// subcodes.
			if (Convert.ToInt32(item.Rows[0]["SUBCODES"]) == 1)
			{
				loadSubNew();
				total();
				return;
			}
			decimal qt, cost;
			// The quantity must parse and be above zero. The cost only has to parse, so a zero or
			// negative cost is accepted. For example, "0" in the quantity box stops here with the
			// focus on the quantity.
			if (!decimal.TryParse(textQt.Text, out qt) || qt <= 0 || !decimal.TryParse(maskCost.Text, out cost))
			{
				textQt.Select();
				return;
			}
			Xceed.Grid.DataRow dr = grid.DataRows.AddNew();
			dr.Cells["ITEMNR"].Value = textItemnr.Text.Trim();
			dr.Cells["DESC_"].Value = textDesc_.Text;
			dr.Cells["UM"].Value = Convert.ToString(comboUmstock.SelectedValue);
			dr.Cells["QT"].Value = qt;
			dr.Cells["COST"].Value = cost;
			// The amount is the quantity times the cost. For example, 2 at a cost of 3.5 gives
			// 7.0.
			dr.Cells["AMOUNT"].Value = qt * cost;
			dr.Cells["S1"].Value = comboS1.Text;
			dr.Cells["S2"].Value = comboS2.Text;
			dr.Cells["S3"].Value = comboS3.Text;
			dr.Cells["S4"].Value = comboS4.Text;
			dr.Cells["TAX"].Value = Convert.ToInt32(comboVat.SelectedValue);
			// Lines added here are always marked as including tax.
			dr.Cells["INCLTAX"].Value = true;
			dr.EndEdit();
			grid.SelectDataRow(dr);
			buttonSave.Enabled = true;
			button2.Enabled = true;
			total();
			// Clears the entry boxes for the next item and resets the quantity to 1. The cost,
			// units, VAT and variant combos keep their values.
			textBarcode.Text = "";
			textItemnr.Text = "";
			textDesc_.Text = "";
			textQt.Text = "1";
		}

		/// <summary>Enter on the barcode shows the item (and its variant) the barcode names.</summary>
		private void textBarcode_KeyDown(object sender, KeyEventArgs e)
		{
			// Only Enter with a non-blank barcode acts. Other keys pass through untouched.
			if (e.KeyCode != Keys.Return || textBarcode.Text.Trim().Length == 0)
				return;
			// Only PLU rows whose REC_STATUS is not 'A' are found. If several rows match, the
			// first one returned is used.
			DataTable plu = Fill(string.Format("SELECT ITEMNR, S1, S2, S3, S4 FROM PLU WHERE PLUNR = '{0}' AND REC_STATUS <> 'A'", textBarcode.Text.Trim().Replace("'", "''")), "PLU");
			if (plu.Rows.Count == 0)
			{
				// An unknown barcode moves the focus to the item number so it can be typed
				// instead. The other boxes are left unchanged.
				textItemnr.Select();
				return;
			}
			GetItem(plu.Rows[0]["ITEMNR"].ToString());
			// The variant is set after GetItem, which does not touch the S combos, so the
			// barcode's variant is what remains shown.
			comboS1.Text = plu.Rows[0]["S1"].ToString();
			comboS2.Text = plu.Rows[0]["S2"].ToString();
			comboS3.Text = plu.Rows[0]["S3"].ToString();
			comboS4.Text = plu.Rows[0]["S4"].ToString();
			textQt.Select();
		}

		private void textBarcode_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Marks the Enter character as handled once KeyDown has acted on it, so the text box
			// does not process it as a key press.
			if (e.KeyChar == '\r')
				e.Handled = true;
		}

		/// <summary>
		/// Shows an item: its description, key, units, VAT and cost from the price list chosen (price, price 2
		/// or list price).
		/// </summary>
		private void GetItem(string itemnr)
		{
			// Price 2 is checked first, then list price. Any other state, including no radio
			// button checked, means list 1 (price).
			lists = radioPrice2.Checked ? 2 : radioListprice.Checked ? 3 : 1;
			if (itemnr == null || itemnr.Trim().Length == 0)
				return;
			DataTable item = Fill(string.Format("SELECT DESC_, SKEY, UMSTOCK, UMPURCH, TAX, PRICE, PRICE2, LISTPRICE FROM ITEMM WHERE ITEMNR = '{0}'", itemnr.Trim().Replace("'", "''")), "ITEMM");
			// An item number that is not found leaves every box as it was, including any
			// description or cost from the previous item.
			if (item.Rows.Count == 0)
				return;
			System.Data.DataRow row = item.Rows[0];
			textItemnr.Text = itemnr.Trim();
			textDesc_.Text = row["DESC_"].ToString();
			textSkey.Text = row["SKEY"].ToString();
			// Null units or tax leave the combos on their current selection rather than clearing
			// them.
			if (row["UMSTOCK"] != DBNull.Value) comboUmstock.SelectedValue = row["UMSTOCK"];
			if (row["UMPURCH"] != DBNull.Value) comboUmpurch.SelectedValue = row["UMPURCH"];
			// SelectedValue finds an entry by Equals against the combo's TAX values, and boxed
			// integers of different types are not equal. That is why the value is converted before
			// it is set.
			if (row["TAX"] != DBNull.Value) comboVat.SelectedValue = Convert.ToInt16(row["TAX"]);
			// Chooses the column by list: 1 is PRICE, 2 is PRICE2 and 3 is LISTPRICE. A null price
			// shows as 0.
			object price = row[lists == 1 ? "PRICE" : lists == 2 ? "PRICE2" : "LISTPRICE"];
			maskCost.Text = price == DBNull.Value ? "0" : Convert.ToDecimal(price).ToString();
		}

		/// <summary>
		/// Adds the lines a terminal's file gave: each barcode known as its item and variant at the item's cost,
		/// with the quantity read.
		/// </summary>
		private void gestioneElementiLettiDaTerminalino(ArrayList lista)
		{
			// Each element is cast to ReadRow, so the list must hold only ReadRow objects.
			foreach (ReadRow riga in lista)
			{
				// A null barcode is searched as an empty string. Unlike the barcode box, this join
				// does not filter PLU rows on REC_STATUS.
				DataTable plu = Fill(string.Format("SELECT PLU.ITEMNR, PLU.S1, PLU.S2, PLU.S3, PLU.S4, ITEMM.DESC_, ITEMM.UMSTOCK, ITEMM.TAX, ITEMM.COST FROM PLU JOIN ITEMM ON ITEMM.ITEMNR = PLU.ITEMNR WHERE PLU.PLUNR = '{0}'", (riga.barcode ?? "").Replace("'", "''")), "PLU");
				// Barcodes with no PLU row are skipped without any message, and the rest of the
				// list is still added.
				if (plu.Rows.Count == 0)
					continue;
				System.Data.DataRow row = plu.Rows[0];
				// The cost comes from ITEMM.COST, not from the price list chosen with the radio
				// buttons. A null cost counts as 0, so such a line gets an amount of 0.
				decimal cost = row["COST"] == DBNull.Value ? 0 : Convert.ToDecimal(row["COST"]);
				Xceed.Grid.DataRow dr = grid.DataRows.AddNew();
				dr.Cells["ITEMNR"].Value = row["ITEMNR"];
				dr.Cells["DESC_"].Value = row["DESC_"];
				dr.Cells["UM"].Value = row["UMSTOCK"].ToString();
				dr.Cells["QT"].Value = riga.qt;
				dr.Cells["COST"].Value = cost;
				// The amount is the quantity read times the cost. For example, a quantity of 3 at
				// a cost of 2.50 gives 7.50.
				dr.Cells["AMOUNT"].Value = riga.qt * cost;
				dr.Cells["S1"].Value = row["S1"];
				dr.Cells["S2"].Value = row["S2"];
				dr.Cells["S3"].Value = row["S3"];
				dr.Cells["S4"].Value = row["S4"];
				// A null tax is stored as 0. These lines are also always marked as including tax.
				dr.Cells["TAX"].Value = row["TAX"] == DBNull.Value ? 0 : Convert.ToInt32(row["TAX"]);
				dr.Cells["INCLTAX"].Value = true;
				dr.EndEdit();
			}
			// total() is called once after the whole list, rather than after each line. Unlike
			// buttonAdd, this method does not enable Save.
			total();
		}
	}
}
