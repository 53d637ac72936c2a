using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Typed DataSet of the tenders.
	/// </summary>
	public class Dataset3 : DataSet
	{
		public Dataset3()
		{
			DataSetName = "Dataset3";
			DataTable table = Tables.Add("TENDERS");
			table.Columns.Add("TENDER_ID", typeof(int));
			table.Columns.Add("DESC_", typeof(string));
		}
	}
}
