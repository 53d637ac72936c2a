using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassLoadExUpd
{
	/// <summary>
	/// Typed DataSet of the goods-received change form: the lines of the opened document (LOADEX, as
	/// SP_FILL_MOVEMENTS_DETAILS gives them) with their movement (IDMOV, DEPTNR) and its status.
	/// AMOUNT is the line's quantity times its cost: read with the lines, then kept so as QT and COST change.
	/// </summary>
	public class dsLoadEx : DataSet
	{
		public dsLoadEx()
		{
			DataSetName = "dsLoadEx";
			DataTable table = Tables.Add("LOADEX");
			foreach (string name in new string[] { "ITEMNR", "DESC_", "UM" })
				table.Columns.Add(name, typeof(string));
			table.Columns.Add("QT", typeof(decimal));
			table.Columns.Add("COST", typeof(decimal));
			table.Columns.Add("AMOUNT", typeof(decimal));
			table.Columns.Add("TAX", typeof(short));
			foreach (string name in new string[] { "S1", "S2", "S3", "S4" })
				table.Columns.Add(name, typeof(string));
			// Hidden: the code writes the VAT-inclusive flag into one and 0 into the other.
			table.Columns.Add("COST_W_TAX", typeof(string));
			table.Columns.Add("VAT_INCLUSE", typeof(string));
			table.Columns.Add("IDMOV", typeof(int));
			table.Columns.Add("DEPTNR", typeof(int));
			table.Columns.Add("PRICE", typeof(decimal));
			table.Columns.Add("PRICE2", typeof(decimal));
			table.Columns.Add("LISTPRICE", typeof(decimal));
			table.Columns.Add("PLUNR", typeof(string));
			table.Columns.Add("COSTAGG", typeof(decimal));
			table.Columns.Add("REC_STATUS", typeof(string));
			table.ColumnChanged += new DataColumnChangeEventHandler(LOADEX_ColumnChanged);
		}

		private void LOADEX_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			if (e.Column.ColumnName == "QT" || e.Column.ColumnName == "COST")
				e.Row["AMOUNT"] = e.Row.IsNull("QT") || e.Row.IsNull("COST") ? (object)DBNull.Value : (decimal)e.Row["QT"] * (decimal)e.Row["COST"];
		}
	}

	/// <summary>
	/// Typed DataSet of the store list: the departments (STORE) the goods are received in.
	/// </summary>
	public class dsStore : DataSet
	{
		public dsStore()
		{
			DataSetName = "dsStore";
			DataTable table = Tables.Add("STORE");
			table.Columns.Add("STOREID", typeof(int));
			table.Columns.Add("DESCRIPTION", typeof(string));
		}

		public DataTable STORE
		{
			get { return Tables["STORE"]; }
		}
	}
}
