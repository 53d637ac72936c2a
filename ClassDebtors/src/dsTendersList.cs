using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Typed DataSet of the tenders the combos offer; DESCRIPTION comes first, as the code reads the tender,
	/// its currency and rate at ItemArray[1], [2] and [3].
	/// </summary>
	public class dsTendersList : DataSet
	{
		public dsTendersList()
		{
			DataSetName = "dsTendersList";
			DataTable table = Tables.Add("TENDERS");
			table.Columns.Add("DESCRIPTION", typeof(string));
			table.Columns.Add("TENDERS", typeof(int));
			table.Columns.Add("CURRENCY", typeof(int));
			table.Columns.Add("TENDERRATE", typeof(decimal));
		}
	}
}
