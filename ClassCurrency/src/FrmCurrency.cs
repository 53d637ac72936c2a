/*
 * Loads the currencies whose REC_STATUS is not 'A' into a table bound to the grid, and writes back
 * the rows added or changed there when Save is pressed. The constructor copies its arguments into
 * inherited fields, builds the controls, loads the grid and then shows the form as the view mode
 * bits select. Save checks the inherited g_bUpd flag, upserts each pending row keyed by CODE, and
 * then reloads.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Common.Data.Helper;

namespace ZalteDor.DalviRix.Manager.ClassCurrency
{
	/// <summary>
	/// Edits the currencies (CURRENCY: code and description) in a grid: a row typed in the
	/// insertion row is added, an edited row updated, on Save.
	/// </summary>
	public class FrmCurrency : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		private Xceed.Grid.GridControlExt gridCurrency;
		private Xceed.Grid.InsertionRow insertionRow1;
		private Button buttonSave;
		private Button buttonClose;
		private DataTable m_Table;

		public FrmCurrency(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			InitializeComponent();
			fillGrid();
			// Bit 256 is tested first, so it wins over bit 512. For example, view mode 768 has
			// both bits and still opens as an MDI child. 512 alone opens a modal dialog, and any
			// other value opens a modeless window.
			if ((g_iViewmode & 256) == 256)
			{
				MdiParent = owner;
				Show();
			}
			else if ((g_iViewmode & 512) == 512)
				ShowDialog();
			else
				Show();
		}

		private void InitializeComponent()
		{
			this.gridCurrency = new Xceed.Grid.GridControlExt();
			this.insertionRow1 = new Xceed.Grid.InsertionRow();
			this.buttonSave = new Button();
			this.buttonClose = new Button();
			this.gridCurrency.FixedHeaderRows.Add(this.insertionRow1);
			this.gridCurrency.Location = new Point(8, 8);
			this.gridCurrency.Name = "gridCurrency";
			this.gridCurrency.Size = new Size(376, 220);
			this.buttonSave.Location = new Point(224, 236);
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Text = "Save";
			this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
			this.buttonClose.Location = new Point(308, 236);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Text = "Close";
			this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
			this.ClientSize = new Size(392, 268);
			this.Controls.Add(this.gridCurrency);
			this.Controls.Add(this.buttonSave);
			this.Controls.Add(this.buttonClose);
			this.Name = "FrmCurrency";
			this.Text = "Currencies";
		}

		private void fillGrid()
		{
			DataSet ds = new DataSet();
			DataHelperFactory.GetHelper(DataHelperType.Firebird).FillDataset(g_sConnectionString, CommandType.Text,
				"SELECT CODE, DESC_ FROM CURRENCY WHERE REC_STATUS <> 'A' ORDER BY CODE", ds, new string[] { "CURRENCY" });
			m_Table = ds.Tables["CURRENCY"];
			gridCurrency.DataSource = m_Table;
		}

		private void buttonSave_Click(object sender, EventArgs e)
		{
			if (!g_bUpd)
			{
				MessageBox.Show("NOT AUTHORIZED");
				return;
			}
			DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
			// Only Added or Modified rows are sent. A CODE that already exists is updated and a
			// new one is inserted. REC_STATUS is set to blank either way, so a code hidden by the
			// 'A' filter shows again.
			foreach (DataRow row in m_Table.Rows)
				if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
					helper.ExecuteScalar(g_sConnectionString, CommandType.Text,
						"UPDATE OR INSERT INTO CURRENCY (CODE, DESC_, REC_STATUS) VALUES (@CODE, @DESC_, ' ') MATCHING (CODE)",
						new SqlParameter("@CODE", row["CODE"]), new SqlParameter("@DESC_", row["DESC_"]));
			// Reloading replaces m_Table, so every row starts Unchanged and a second Save sends
			// nothing twice.
			fillGrid();
		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
