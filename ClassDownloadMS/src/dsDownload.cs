using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDownload
{
	/// <summary>
	/// Typed DataSet of the departments a stock-out is taken from: STORE (the department's number first, as the
	/// form reads ItemArray[0]).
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

	/// <summary>
	/// Typed DataSet of the stock-out lines (DOWNLOAD), in the order of the grid's columns.
	/// </summary>
	public class dsDownload : DataSet
	{
		public dsDownload()
		{
			DataSetName = "dsDownload";
			DataTable table = Tables.Add("DOWNLOAD");
			table.Columns.Add("ITEMNR", typeof(string));
			table.Columns.Add("DESC_", typeof(string));
			table.Columns.Add("UM", typeof(string));
			table.Columns.Add("QT", typeof(decimal));
			table.Columns.Add("COST", typeof(decimal));
			table.Columns.Add("AMOUNT", typeof(decimal));
			table.Columns.Add("S1", typeof(string));
			table.Columns.Add("S2", typeof(string));
			table.Columns.Add("S3", typeof(string));
			table.Columns.Add("S4", typeof(string));
			table.Columns.Add("TAX", typeof(int));
			table.Columns.Add("INCLTAX", typeof(bool));
		}
	}
}
