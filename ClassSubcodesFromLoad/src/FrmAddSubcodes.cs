using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Common.Data.Helper;

namespace ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad
{
	/// <summary>
	/// The subcodes a choice lists (added to the mode): the variants of the item.
	/// </summary>
	public enum SubcodeDropDown
	{
		Variations = 1
	}

	/// <summary>
	/// Lists the variants (ITEMS S1..S4) of an item, for a vendor, so that some are chosen; the
	/// caller reads them with getSubcodesSelected once the dialog is closed. Mode 512 opens it as a
	/// modal dialog.
	/// </summary>
	public class FrmAddSubcodes : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		private Xceed.Grid.GridControlExt gridSubcodes;
		private Label labelItem;
		private Button buttonOk;

		public FrmAddSubcodes(Form owner, string conn, string sUser, int iMode, string sWhere, string sDefault, string sDeptNr, string sVendor, string itemnr, string desc)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iMode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			InitializeComponent();
			labelItem.Text = sVendor + ": " + itemnr + " " + desc;
			DataSet ds = new DataSet();
			DataHelperFactory.GetHelper(DataHelperType.Firebird).FillDataset(g_sConnectionString, CommandType.Text,
				"SELECT S1, S2, S3, S4 FROM ITEMS WHERE ITEMNR = @ITEMNR AND REC_STATUS <> 'A' ORDER BY S1, S2, S3, S4",
				ds, new string[] { "ITEMS" }, new SqlParameter("@ITEMNR", itemnr));
			gridSubcodes.DataSource = ds.Tables["ITEMS"];
			if ((g_iViewmode & 512) == 512)
				ShowDialog();
			else
				Show();
		}

		/// <summary>The variants chosen.</summary>
		public Xceed.Grid.Collections.SelectedRowList getSubcodesSelected()
		{
			return gridSubcodes.SelectedRows;
		}

		private void InitializeComponent()
		{
			this.labelItem = new Label();
			this.gridSubcodes = new Xceed.Grid.GridControlExt();
			this.buttonOk = new Button();
			this.labelItem.Location = new Point(8, 8);
			this.labelItem.Name = "labelItem";
			this.labelItem.Size = new Size(360, 20);
			this.gridSubcodes.Location = new Point(8, 32);
			this.gridSubcodes.Name = "gridSubcodes";
			this.gridSubcodes.ReadOnly = true;
			this.gridSubcodes.SelectionMode = SelectionMode.MultiExtended;
			this.gridSubcodes.Size = new Size(360, 240);
			this.buttonOk.DialogResult = DialogResult.OK;
			this.buttonOk.Location = new Point(292, 280);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Text = "OK";
			this.AcceptButton = this.buttonOk;
			this.ClientSize = new Size(376, 312);
			this.Controls.Add(this.labelItem);
			this.Controls.Add(this.gridSubcodes);
			this.Controls.Add(this.buttonOk);
			this.Name = "FrmAddSubcodes";
			this.Text = "Subcodes";
		}
	}
}
