/*
 * Loads every variant row of one item whose REC_STATUS is not 'A' into gridItems, filling null
 * prices from the caller's values, then displays the form. The constructor does all of this in
 * order: fields, controls, query, defaults, binding, display.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Common.Data.Helper;

namespace ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad
{
	/// <summary>
	/// Lists the variants of an item (ITEMS, with their barcode from PLU) so that a quantity (QT) can
	/// be typed for each; the caller reads gridItems (PLUNR, S1..S4, QT, PRICE, PRICE2, LISTPRICE) once
	/// the dialog is closed. A variant without a price of its own shows the item's prices given.
	/// </summary>
	public class FrmSubcodesFromLoad : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		public Xceed.Grid.GridControlExt gridItems;
		private Label labelItem;
		private Button buttonOk;

		public FrmSubcodesFromLoad(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField, string itemnr, string desc, decimal price, decimal price2, decimal listprice)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			// Must run before labelItem and gridItems are used, since it creates them.
			InitializeComponent();
			labelItem.Text = itemnr + " " + desc;
			DataSet ds = new DataSet();
			// The LEFT JOIN keeps variants with no PLU row, leaving PLUNR null, and QT starts at
			// 0.
			DataHelperFactory.GetHelper(DataHelperType.Firebird).FillDataset(g_sConnectionString, CommandType.Text,
				"SELECT P.PLUNR, I.S1, I.S2, I.S3, I.S4, CAST(0 AS NUMERIC(15,3)) AS QT, I.PRICE, I.PRICE2, I.LISTPRICE FROM ITEMS I " +
				"LEFT JOIN PLU P ON P.ITEMNR = I.ITEMNR AND P.S1 = I.S1 AND P.S2 = I.S2 AND P.S3 = I.S3 AND P.S4 = I.S4 AND P.REC_STATUS <> 'A' " +
				"WHERE I.ITEMNR = @ITEMNR AND I.REC_STATUS <> 'A' ORDER BY I.S1, I.S2, I.S3, I.S4",
				ds, new string[] { "ITEMS" }, new SqlParameter("@ITEMNR", itemnr));
			DataTable table = ds.Tables["ITEMS"];
			foreach (DataRow row in table.Rows)
			{
				// Only nulls are replaced: a passed price of 9.99 fills a null PRICE, but a stored
				// 0 stays 0.
				if (row["PRICE"] == DBNull.Value) row["PRICE"] = price;
				if (row["PRICE2"] == DBNull.Value) row["PRICE2"] = price2;
				if (row["LISTPRICE"] == DBNull.Value) row["LISTPRICE"] = listprice;
			}
			gridItems.DataSource = table;
			// Bit 512 picks the mode: 513 calls ShowDialog, which returns only after closing; 1
			// calls Show, which returns at once.
			if ((g_iViewmode & 512) == 512)
				ShowDialog();
			else
				Show();
		}

		private void InitializeComponent()
		{
			this.labelItem = new Label();
			this.gridItems = new Xceed.Grid.GridControlExt();
			this.buttonOk = new Button();
			this.labelItem.Location = new Point(8, 8);
			this.labelItem.Name = "labelItem";
			this.labelItem.Size = new Size(480, 20);
			this.gridItems.Location = new Point(8, 32);
			this.gridItems.Name = "gridItems";
			this.gridItems.SelectionMode = SelectionMode.MultiExtended;
			this.gridItems.Size = new Size(480, 240);
			this.buttonOk.DialogResult = DialogResult.OK;
			this.buttonOk.Location = new Point(412, 280);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Text = "OK";
			this.AcceptButton = this.buttonOk;
			this.ClientSize = new Size(496, 312);
			this.Controls.Add(this.labelItem);
			this.Controls.Add(this.gridItems);
			this.Controls.Add(this.buttonOk);
			this.Name = "FrmSubcodesFromLoad";
			this.Text = "Subcodes";
		}
	}
}
