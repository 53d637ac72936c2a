using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassFilter
{
	/// <summary>
	/// Typed DataSet of the found items (grid1): table OFITEM as the search fills it.
	/// </summary>
	public class ds1 : DataSet
	{
		public ds1()
		{
			DataSetName = "ds1";
			OfitemTable.Add(this);
		}
	}

	/// <summary>
	/// Typed DataSet of the offer's items (grid2): table OFITEM joined with the item description.
	/// </summary>
	public class ds2 : DataSet
	{
		public ds2()
		{
			DataSetName = "ds2";
			OfitemTable.Add(this);
		}
	}

	internal static class OfitemTable
	{
		public static void Add(DataSet set)
		{
			DataTable table = set.Tables.Add("OFITEM");
			foreach (string column in new string[] { "ITEMNR", "DESC_", "S1", "S2", "S3", "S4" })
				table.Columns.Add(column, typeof(string));
		}
	}
}
