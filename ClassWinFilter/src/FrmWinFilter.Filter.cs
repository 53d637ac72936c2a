/*
 * Builds the item picker window, fills the left list (grid1) from a filter query and moves chosen
 * items into the right list (grid2), which holds the offer's items. On load, the filter combos are
 * filled; when g_sFirstField holds an offer number, that offer's OFITEM rows are read into ds2.
 * Search builds a parameterized ITEMM query from the description and the chosen combos into ds1.
 * The move buttons copy rows into grid2, skipping duplicates, and enable each "all" button only
 * while its source grid has rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Common.Data.Helper;
using Xceed.Grid;
using Xceed.Grid.Collections;
using DataRow = Xceed.Grid.DataRow;

namespace ZalteDor.DalviRix.Manager.ClassWinFilter
{
	/// <summary>
	/// The designer code and the filter half of the item picker, laid out as 002's FrmFilter: the filter
	/// fields above, the found items (grid1) on the left, the items of the offer (grid2) on the right.
	/// </summary>
	public partial class FrmWinFilter : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		#region Designer
		/// <summary>
		/// Places the ten filter fields in a loop. The first six form two rows of three, 260 pixels
		/// apart at y 40 and 68; for example, i 4 puts its label at (272, 71) and its field at
		/// (352, 68), 165 wide. The four subcode combos share one row at y 128, 195 apart and 105
		/// wide. The move buttons stack 40 pixels apart from y 220.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.buttonAddAll = new System.Windows.Forms.Button();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonExit = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.button1to2 = new System.Windows.Forms.Button();
			this.button2to1 = new System.Windows.Forms.Button();
			this.button1to2_all = new System.Windows.Forms.Button();
			this.button2to1_all = new System.Windows.Forms.Button();
			this.checkSubcodes = new System.Windows.Forms.CheckBox();
			this.textDesc = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.comboItemgrp = new ZalteDor.Components.ComboBoxExt();
			this.comboSeason = new ZalteDor.Components.ComboBoxExt();
			this.comboM = new ZalteDor.Components.ComboBoxExt();
			this.comboG = new ZalteDor.Components.ComboBoxExt();
			this.comboS = new ZalteDor.Components.ComboBoxExt();
			this.comboS1 = new ZalteDor.Components.ComboBoxExt();
			this.comboS2 = new ZalteDor.Components.ComboBoxExt();
			this.comboS3 = new ZalteDor.Components.ComboBoxExt();
			this.comboS4 = new ZalteDor.Components.ComboBoxExt();
			this.ds1 = new ds1();
			this.ds2 = new ds2();
			this.grid1 = new Xceed.Grid.GridControlExt();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.grid2 = new Xceed.Grid.GridControlExt();
			this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
			this.dataRowTemplate2 = new Xceed.Grid.DataRow();
			this.colITEMNR = new Xceed.Grid.DataBoundColumn();
			this.colDESC_ = new Xceed.Grid.DataBoundColumn();
			this.colS1 = new Xceed.Grid.DataBoundColumn();
			this.colS2 = new Xceed.Grid.DataBoundColumn();
			this.colS3 = new Xceed.Grid.DataBoundColumn();
			this.colS4 = new Xceed.Grid.DataBoundColumn();
			this.colREC_STATUS = new Xceed.Grid.DataBoundColumn();
			this.colITEMNR1 = new Xceed.Grid.DataBoundColumn();
			this.colDESC_1 = new Xceed.Grid.DataBoundColumn();
			this.colS11 = new Xceed.Grid.DataBoundColumn();
			this.colS21 = new Xceed.Grid.DataBoundColumn();
			this.colS31 = new Xceed.Grid.DataBoundColumn();
			this.colS42 = new Xceed.Grid.DataBoundColumn();
			this.colREC_STATUS1 = new Xceed.Grid.DataBoundColumn();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// filter fields
			Label[] labels = new Label[] { label2, label3, label4, label5, label6, label7, label8, label9, label10, label11 };
			string[] texts = new string[] { "Description", "Item group", "Season", "Main group", "Group", "Subgroup", "S1", "S2", "S3", "S4" };
			Control[] fields = new Control[] { textDesc, comboItemgrp, comboSeason, comboM, comboG, comboS, comboS1, comboS2, comboS3, comboS4 };
			string[] names = new string[] { "textDesc", "comboItemgrp", "comboSeason", "comboM", "comboG", "comboS", "comboS1", "comboS2", "comboS3", "comboS4" };
			for (int i = 0; i < fields.Length; i++)
			{
				int x = (i < 6) ? 12 + (i % 3) * 260 : 12 + (i - 6) * 195;
				int y = (i < 6) ? 40 + (i / 3) * 28 : 128;
				labels[i].Name = "label" + (i + 2);
				labels[i].Text = texts[i];
				labels[i].ForeColor = System.Drawing.SystemColors.ControlLightLight;
				labels[i].SetBounds(x, y + 3, 75, 20);
				fields[i].Name = names[i];
				fields[i].SetBounds(x + 80, y, (i < 6) ? 165 : 105, 21);
				fields[i].TabIndex = i + 1;
				if (fields[i] is ComboBox) ((ComboBox)fields[i]).DropDownStyle = ComboBoxStyle.DropDownList;
				this.panel1.Controls.Add(labels[i]);
				this.panel1.Controls.Add(fields[i]);
			}
			this.label1.Name = "label1";
			this.label1.Text = "Items of the offer";
			this.label1.ForeColor = System.Drawing.Color.Gold;
			this.label1.SetBounds(12, 10, 300, 20);
			this.checkSubcodes.Name = "checkSubcodes";
			this.checkSubcodes.Text = "Subcodes";
			this.checkSubcodes.ForeColor = System.Drawing.Color.Yellow;
			this.checkSubcodes.SetBounds(12, 100, 100, 22);
			this.checkSubcodes.TabIndex = 11;
			this.checkSubcodes.CheckStateChanged += new System.EventHandler(this.checkSubcodes_CheckStateChanged);
			this.button1.Name = "button1";
			this.button1.Text = "Search";
			this.button1.SetBounds(610, 96, 80, 25);
			this.button1.TabIndex = 12;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			this.label12.Name = "label12";
			this.label12.Text = "Found items";
			this.label12.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label12.SetBounds(12, 160, 300, 20);
			this.label13.Name = "label13";
			this.label13.Text = "Items of the offer";
			this.label13.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label13.SetBounds(440, 160, 300, 20);
			this.label13.Click += new System.EventHandler(this.label13_Click);
			// grids
			InitializeGrid(grid1, "grid1", ds1, columnManagerRow1, dataRowTemplate1,
				new DataBoundColumn[] { colITEMNR, colDESC_, colS1, colS2, colS3, colS4, colREC_STATUS });
			InitializeGrid(grid2, "grid2", ds2, columnManagerRow2, dataRowTemplate2,
				new DataBoundColumn[] { colITEMNR1, colDESC_1, colS11, colS21, colS31, colS42, colREC_STATUS1 });
			this.grid1.SetBounds(12, 182, 340, 300);
			this.grid2.SetBounds(440, 182, 340, 300);
			this.dataRowTemplate1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate1_KeyDown);
			this.dataRowTemplate1.EndingEdit += new System.ComponentModel.CancelEventHandler(this.dataRowTemplate1_EndingEdit);
			this.dataRowTemplate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate2_KeyDown);
			this.dataRowTemplate2.EndingEdit += new System.ComponentModel.CancelEventHandler(this.dataRowTemplate2_EndingEdit);
			// move buttons
			Button[] moves = new Button[] { button1to2, button1to2_all, button2to1, button2to1_all };
			string[] moveNames = new string[] { "button1to2", "button1to2_all", "button2to1", "button2to1_all" };
			string[] moveTexts = new string[] { ">", ">>", "<", "<<" };
			for (int i = 0; i < moves.Length; i++)
			{
				moves[i].Name = moveNames[i];
				moves[i].Text = moveTexts[i];
				moves[i].SetBounds(370, 220 + i * 40, 50, 28);
				moves[i].TabIndex = 13 + i;
				this.panel1.Controls.Add(moves[i]);
			}
			this.button1to2.Click += new System.EventHandler(this.button1to2_Click);
			this.button1to2_all.Click += new System.EventHandler(this.button1to2_all_Click);
			this.button2to1.Click += new System.EventHandler(this.button2to1_Click);
			this.button2to1_all.Click += new System.EventHandler(this.button2to1_all_Click);
			this.panel1.Name = "panel1";
			this.panel1.BackColor = System.Drawing.Color.SteelBlue;
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.AutoScroll = true;
			this.panel1.Controls.AddRange(new Control[] { label1, checkSubcodes, button1, label12, label13, grid1, grid2 });
			// OK and Exit
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Text = "OK";
			this.buttonOk.SetBounds(600, 8, 85, 28);
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			this.buttonExit.Name = "buttonExit";
			this.buttonExit.Text = "Exit";
			this.buttonExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonExit.SetBounds(695, 8, 85, 28);
			this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
			this.buttonAddAll.Name = "buttonAddAll";
			this.buttonAddAll.Visible = false;
			this.panel2.Name = "panel2";
			this.panel2.BackColor = System.Drawing.Color.SteelBlue;
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Height = 44;
			this.panel2.Controls.AddRange(new Control[] { buttonAddAll, buttonOk, buttonExit });
			this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.ClientSize = new System.Drawing.Size(800, 540);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel2);
			this.KeyPreview = true;
			this.Name = "FrmWinFilter";
			this.Text = "Items of the offer";
			this.Load += new System.EventHandler(this.FrmWinFilter_Load);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		// One grid on table OFITEM: ITEMNR and DESC_ shown, S1..S4 and REC_STATUS hidden, read-only rows.
		private void InitializeGrid(GridControlExt grid, string name, DataSet ds, ColumnManagerRow header, Xceed.Grid.DataRow template, DataBoundColumn[] columns)
		{
			// The i-th column, template cell and header cell all take the i-th field name, so the
			// columns must come in this order and number at most seven.
			string[] fields = new string[] { "ITEMNR", "DESC_", "S1", "S2", "S3", "S4", "REC_STATUS" };
			for (int i = 0; i < columns.Length; i++)
			{
				columns[i].Initialize(fields[i]);
				columns[i].Visible = i < 2;
				grid.Columns.Add(columns[i]);
				DataCell cell = new DataCell();
				cell.Initialize(fields[i]);
				template.Cells.Add(cell);
				ColumnManagerCell headerCell = new ColumnManagerCell();
				headerCell.Initialize(fields[i]);
				header.Cells.Add(headerCell);
			}
			template.ReadOnly = true;
			grid.Name = name;
			grid.DataSource = ds;
			grid.DataMember = "OFITEM";
			grid.DataRowTemplate = template;
			grid.FixedHeaderRows.Add(header);
			grid.RowSelectorPane.Visible = true;
		}
		#endregion

		#region Load and filter
		/// <summary>
		/// Applying the checkbox state here hides the subcode combos unless the box is checked.
		/// Move-all starts disabled because no search has run yet.
		/// </summary>
		private void FrmWinFilter_Load(object sender, System.EventArgs e)
		{
			fillCombo(comboItemgrp, "SELECT GROUP_, DESC_ FROM ITEMGRP WHERE REC_STATUS <> 'A' ORDER BY DESC_", "GROUP_", "DESC_");
			fillCombo(comboSeason, "SELECT SEASONID, SEDESC FROM SEASON WHERE REC_STATUS <> 'A' ORDER BY SEDESC", "SEASONID", "SEDESC");
			fillCombo(comboM, "SELECT CODE, DESC_ FROM H WHERE REC_STATUS <> 'A' ORDER BY DESC_", "CODE", "DESC_");
			fillCombo(comboG, "SELECT DISTINCT CODE, DESC_ FROM G WHERE REC_STATUS <> 'A' ORDER BY DESC_", "CODE", "DESC_");
			fillCombo(comboS, "SELECT DISTINCT CODE, DESC_ FROM S WHERE REC_STATUS <> 'A' ORDER BY DESC_", "CODE", "DESC_");
			fillCombo(comboS1, "SELECT DISTINCT S1 FROM SUBSETD", "S1", "S1");
			fillCombo(comboS2, "SELECT DISTINCT S2 FROM SUBSETD", "S2", "S2");
			fillCombo(comboS3, "SELECT DISTINCT S3 FROM SUBSETD", "S3", "S3");
			fillCombo(comboS4, "SELECT DISTINCT S4 FROM SUBSETD", "S4", "S4");
			checkSubcodes_CheckStateChanged(sender, e);
			this.button1to2_all.Enabled = false;
			// the offer's items stored so far
			if (g_sFirstField.Length > 0)
			{
				// g_sFirstField goes through Convert.ToInt32, so a non-numeric value throws here.
				DataHelperFactory.GetHelper(DataHelperType.SqlClient).FillDataset(g_sConnectionString, CommandType.Text,
					"SELECT OFITEM.ITEMNR, ITEMM.DESC_, OFITEM.S1, OFITEM.S2, OFITEM.S3, OFITEM.S4, OFITEM.REC_STATUS FROM OFITEM JOIN ITEMM ON ITEMM.ITEMNR = OFITEM.ITEMNR WHERE OFITEM.OFFER = @OFFER",
					this.ds2, new string[] { "OFITEM" }, new SqlParameter("@OFFER", Convert.ToInt32(g_sFirstField)));
			}
			this.button2to1_all.Enabled = this.grid2.DataRows.Count > 0;
		}

		// A filter combo: the rows of the query after a first "Null" row that sets no condition.
		private void fillCombo(ZalteDor.Components.ComboBoxExt combo, string sql, string value, string display)
		{
			// For single-column lists such as S1, value and display are the same column, so the
			// first row's value is the text Null rather than DBNull; condition still skips it by
			// its index. Errors are shown, and the combo is left unchanged.
			try
			{
				DataSet ds = new DataSet();
				DataHelperFactory.GetHelper(DataHelperType.SqlClient).FillDataset(g_sConnectionString, CommandType.Text, sql, ds, new string[] { "T" });
				DataTable dt = ds.Tables["T"];
				System.Data.DataRow newRow = dt.NewRow();
				newRow[display] = "Null";
				if (value != display) newRow[value] = DBNull.Value;
				dt.Rows.InsertAt(newRow, 0);
				combo.Items.Clear();
				combo.ValueMember = value;
				combo.DisplayMember = display;
				combo.Tag = dt;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		private void checkSubcodes_CheckStateChanged(object sender, System.EventArgs e)
		{
			bool show = checkSubcodes.CheckState == CheckState.Checked;
			comboS1.Visible = comboS2.Visible = comboS3.Visible = comboS4.Visible = show;
			label8.Visible = label9.Visible = label10.Visible = label11.Visible = show;
		}

		// The condition of one filter combo, when a row other than "Null" is chosen.
		private string condition(ZalteDor.Components.ComboBoxExt combo, string column, System.Collections.ArrayList values)
		{
			// Index 0 is the Null row and -1 means nothing is chosen. Parameter names follow the
			// list count: with a description as @P0 and an item group chosen, the group becomes
			// @P1 and adds "AND GROUP_ = @P1".
			if (combo.SelectedIndex < 1 || combo.SelectedTag == DBNull.Value)
				return "";
			values.Add(new SqlParameter("@P" + values.Count, combo.SelectedTag));
			return String.Format("AND {0} = @P{1} ", column, values.Count - 1);
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			System.Collections.ArrayList values = new System.Collections.ArrayList();
			query = "SELECT DISTINCT ITEMM.ITEMNR, DESC_ FROM ITEMM WHERE ITEMM.REC_STATUS <> 'A' ";
			if (textDesc.Text.Trim().Length > 0)
			{
				values.Add(new SqlParameter("@P0", textDesc.Text));
				// DESC_ matches when it begins with the text in upper or lower case.
				query += "AND (DESC_ STARTING WITH UPPER(@P0) OR DESC_ STARTING WITH LOWER(@P0)) ";
			}
			query += condition(comboItemgrp, "GROUP_", values) + condition(comboSeason, "SEASON", values)
				+ condition(comboM, "H", values) + condition(comboG, "G", values) + condition(comboS, "S", values);
			query += "ORDER BY DESC_";
			try
			{
				// ds1 is cleared first, so a failed or empty search leaves grid1 empty; only a
				// non-empty result enables move-all.
				this.ds1.Clear();
				DataHelperFactory.GetHelper(DataHelperType.SqlClient).FillDataset(g_sConnectionString, CommandType.Text, query,
					this.ds1, new string[] { "OFITEM" }, (IDataParameter[])values.ToArray(typeof(IDataParameter)));
				if (this.ds1.Tables["OFITEM"].Rows.Count > 0)
					this.button1to2_all.Enabled = true;
				else
					MessageBox.Show(m_ResourceManager.GetString("NOT_RECORD_FOUND"));
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}
		#endregion

		#region 1-->2
		// Moves one found item to the offer's list unless it is there already.
		private bool moveTo2(DataRow row)
		{
			// An item is identified by ITEMNR plus S1 to S4, compared as text. A match leaves the
			// row in grid1 and returns false.
			foreach (DataRow r in grid2.DataRows)
			{
				if (r.Cells["ITEMNR"].Value.ToString() == row.Cells["ITEMNR"].Value.ToString()
					&& r.Cells["S1"].Value.ToString() == row.Cells["S1"].Value.ToString()
					&& r.Cells["S2"].Value.ToString() == row.Cells["S2"].Value.ToString()
					&& r.Cells["S3"].Value.ToString() == row.Cells["S3"].Value.ToString()
					&& r.Cells["S4"].Value.ToString() == row.Cells["S4"].Value.ToString())
					return false;
			}
			DataRow added = grid2.DataRows.AddNew();
			foreach (string field in new string[] { "ITEMNR", "DESC_", "S1", "S2", "S3", "S4" })
				added.Cells[field].Value = row.Cells[field].Value.ToString();
			// New offer rows get a REC_STATUS of one space.
			added.Cells["REC_STATUS"].Value = " ";
			added.EndEdit();
			// The moved row leaves grid1 and becomes the selected row in grid2.
			grid1.DataRows.Remove(row);
			grid2.SelectDataRow(added);
			return true;
		}

		private void button1to2_Click(object sender, System.EventArgs e)
		{
			// Moves the row that owns the current cell, so nothing happens without one.
			if (grid1.DataRows.Count > 0 && grid1.CurrentCell != null)
			{
				moveTo2((DataRow)grid1.CurrentCell.ParentRow);
				this.button1to2_all.Enabled = grid1.DataRows.Count > 0;
				this.button2to1_all.Enabled = grid2.DataRows.Count > 0;
			}
		}

		private void button1to2_all_Click(object sender, System.EventArgs e)
		{
			// Rows are taken in grid1's sorted order and moved from last to first, and moveTo2
			// removes each moved row from grid1.
			ReadOnlyDataRowList rows = grid1.GetSortedDataRows(true);
			for (int i = rows.Count - 1; i >= 0; i--)
				moveTo2(rows[i]);
			this.button1to2_all.Enabled = false;
			this.button2to1_all.Enabled = grid2.DataRows.Count > 0;
		}

		private void buttonExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion
	}
}
