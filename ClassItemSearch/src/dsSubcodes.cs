using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassItemSearch
{
	/// <summary>
	/// Typed DataSet of the item search: the subcodes (ITEMS) of the item chosen, which the
	/// subcode grid shows.
	/// </summary>
	public class dsSubcodes : DataSet
	{
		public dsSubcodes()
		{
			DataSetName = "dsSubcodes";
			DataTable table = Tables.Add("ITEMS");
			table.Columns.Add("S1", typeof(string));
			table.Columns.Add("S2", typeof(string));
			table.Columns.Add("S3", typeof(string));
			table.Columns.Add("S4", typeof(string));
		}
	}
}
