using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassWinFilter
{
	/// <summary>
	/// Typed DataSet of the found items (grid1): table OFITEM.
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
	/// Typed DataSet of the items picked for the offer (grid2): table OFITEM.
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
			foreach (string column in new string[] { "ITEMNR", "DESC_", "S1", "S2", "S3", "S4", "REC_STATUS" })
				table.Columns.Add(column, typeof(string));
		}
	}
}
