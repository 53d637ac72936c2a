using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Typed DataSet of a chip card's balance per tender (gridControl6).
	/// </summary>
	public class dsCCCredit : DataSet
	{
		public dsCCCredit()
		{
			DataSetName = "dsCCCredit";
			DataTable table = Tables.Add("CCCREDIT");
			table.Columns.Add("TENDER_ID", typeof(int));
			table.Columns.Add("DESCRIPTION", typeof(string));
			table.Columns.Add("AMOUNT", typeof(decimal));
		}
	}
}
