using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassVariations
{
	/// <summary>
	/// Typed DataSet of the variations form: an item's variants (ITEMS joined to PLU) as FrmVariations
	/// reads them, in the order of the grid's columns.
	/// </summary>
	public class dsItems : DataSet
	{
		public dsItems()
		{
			DataSetName = "dsItems";
			DataTable table = Tables.Add("ITEMS");
			table.Columns.Add("PLUNR", typeof(string));
			table.Columns.Add("S1", typeof(string));
			table.Columns.Add("S2", typeof(string));
			table.Columns.Add("S3", typeof(string));
			table.Columns.Add("S4", typeof(string));
			table.Columns.Add("PRICE", typeof(decimal));
			table.Columns.Add("STOCKMIN", typeof(decimal));
			table.Columns.Add("STOCKMAX", typeof(decimal));
			table.Columns.Add("IDREC", typeof(int));
			table.Columns.Add("PRICE2", typeof(decimal));
			table.Columns.Add("LISTPRICE", typeof(decimal));
		}
	}
}
