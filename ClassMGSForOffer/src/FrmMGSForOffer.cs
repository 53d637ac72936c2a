/*
 * Lets the user pick a main group, a group under it and a subgroup under that, each from a
 * dropdown filled by a database query. The constructor loads the main groups, and each selection
 * change reloads the next level down using the codes chosen above it. Pressing OK copies the three
 * selected codes into the public filter fields and closes the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Common.Data.Helper;

namespace ZalteDor.DalviRix.Manager.ClassMGSForOffer
{
	/// <summary>
	/// Picks one main group, group and subgroup (tables H, G, S) for an offer. The caller reads
	/// m_filter, g_filter and s_filter (the codes as text, "" when nothing was chosen) after the dialog closes.
	/// </summary>
	public class FrmMGSForOffer : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Only buttonOk_Click writes these fields, so Cancel or closing the window leaves them at
		/// "".
		/// </summary>
		public string m_filter = "";
		public string g_filter = "";
		public string s_filter = "";
		private System.Windows.Forms.Label labelM;
		private System.Windows.Forms.Label labelG;
		private System.Windows.Forms.Label labelS;
		private System.Windows.Forms.ComboBox comboM;
		private System.Windows.Forms.ComboBox comboG;
		private System.Windows.Forms.ComboBox comboS;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonExit;

		public FrmMGSForOffer(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			InitializeComponent();
			// Main groups must load first; binding them selects a row and raises
			// comboM_SelectedIndexChanged, which cascades down to groups and subgroups. Rows whose
			// REC_STATUS is 'A' are left out at every level.
			comboM.DataSource = fill("SELECT CODE, DESC_ FROM H WHERE REC_STATUS <> 'A' ORDER BY CODE");
			// With bit 0x200 set the constructor blocks until the dialog closes, so the filters
			// are ready when it returns; otherwise Show returns at once.
			if ((g_iViewmode & 0x200) == 0x200)
			{
				ShowDialog(owner);
			}
			else
			{
				Show();
			}
		}

		private void InitializeComponent()
		{
			this.labelM = new System.Windows.Forms.Label();
			this.labelG = new System.Windows.Forms.Label();
			this.labelS = new System.Windows.Forms.Label();
			this.comboM = new System.Windows.Forms.ComboBox();
			this.comboG = new System.Windows.Forms.ComboBox();
			this.comboS = new System.Windows.Forms.ComboBox();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonExit = new System.Windows.Forms.Button();
			this.labelM.Text = "Main group";
			this.labelM.SetBounds(12, 15, 90, 20);
			this.labelG.Text = "Group";
			this.labelG.SetBounds(12, 45, 90, 20);
			this.labelS.Text = "Subgroup";
			this.labelS.SetBounds(12, 75, 90, 20);
			this.comboM.Name = "comboM";
			this.comboM.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboM.DisplayMember = "DESC_";
			this.comboM.ValueMember = "CODE";
			this.comboM.SetBounds(110, 12, 200, 21);
			this.comboM.SelectedIndexChanged += new System.EventHandler(this.comboM_SelectedIndexChanged);
			this.comboG.Name = "comboG";
			this.comboG.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboG.DisplayMember = "DESC_";
			this.comboG.ValueMember = "CODE";
			this.comboG.SetBounds(110, 42, 200, 21);
			this.comboG.SelectedIndexChanged += new System.EventHandler(this.comboG_SelectedIndexChanged);
			this.comboS.Name = "comboS";
			this.comboS.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboS.DisplayMember = "DESC_";
			this.comboS.ValueMember = "CODE";
			this.comboS.SetBounds(110, 72, 200, 21);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Text = "OK";
			this.buttonOk.SetBounds(130, 110, 85, 25);
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			this.buttonExit.Name = "buttonExit";
			this.buttonExit.Text = "Cancel";
			this.buttonExit.SetBounds(225, 110, 85, 25);
			this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
			this.ClientSize = new System.Drawing.Size(325, 150);
			this.Controls.AddRange(new Control[] { labelM, comboM, labelG, comboG, labelS, comboS, buttonOk, buttonExit });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "FrmMGSForOffer";
			this.Text = "Main group, group, subgroup";
		}

		private DataTable fill(string sql, params IDataParameter[] parameters)
		{
			DataSet set = new DataSet();
			// The result set goes into a table named T so it can be picked out by name below.
			DataHelperFactory.GetHelper(DataHelperType.SqlClient).FillDataset(g_sConnectionString, CommandType.Text, sql, set, new string[] { "T" }, parameters);
			return set.Tables["T"];
		}

		private void comboM_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Rebinding groups also reloads the subgroup list through comboG's handler.
			comboG.DataSource = fill("SELECT CODE, DESC_ FROM G WHERE HCODE = @H AND REC_STATUS <> 'A' ORDER BY CODE",
				new SqlParameter("@H", Convert.ToString(comboM.SelectedValue)));
		}

		private void comboG_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboS.DataSource = fill("SELECT CODE, DESC_ FROM S WHERE HCODE = @H AND GCODE = @G AND REC_STATUS <> 'A' ORDER BY CODE",
				new SqlParameter("@H", Convert.ToString(comboM.SelectedValue)), new SqlParameter("@G", Convert.ToString(comboG.SelectedValue)));
		}

		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			// Convert.ToString turns a null SelectedValue from an empty list into "".
			m_filter = Convert.ToString(comboM.SelectedValue);
			g_filter = Convert.ToString(comboG.SelectedValue);
			s_filter = Convert.ToString(comboS.SelectedValue);
			Close();
		}

		private void buttonExit_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
