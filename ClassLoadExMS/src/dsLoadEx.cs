using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassLoadExMS
{
	/// <summary>
	/// Typed DataSet of the goods-received form: the lines of the document (LOADEX) as the grid shows them.
	/// AMOUNT is the line's quantity times its cost.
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
			table.Columns.Add("AMOUNT", typeof(decimal), "QT * COST");
			table.Columns.Add("TAX", typeof(short));
			foreach (string name in new string[] { "S1", "S2", "S3", "S4" })
				table.Columns.Add(name, typeof(string));
			// Hidden and not read: the code writes the VAT-inclusive flag into one and 0 into the other.
			table.Columns.Add("COST_W_TAX", typeof(string));
			table.Columns.Add("VAT_INCLUSE", typeof(string));
			table.Columns.Add("PRICE", typeof(decimal));
			table.Columns.Add("PRICE2", typeof(decimal));
			table.Columns.Add("LISTPRICE", typeof(decimal));
			table.Columns.Add("PLUNR", typeof(string));
			table.Columns.Add("COSTAGG", typeof(decimal));
		}
	}

	/// <summary>
	/// Typed DataSet of the store list: the departments (STORE) the goods can be received in.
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
