using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Typed DataSet of the points and discounts saved with the debtor.
	/// </summary>
	public class debtCredit : DataSet
	{
		public debtCredit()
		{
			DataSetName = "debtCredit";
			DataTable table = Tables.Add("DEBTCREDIT");
			table.Columns.Add("POINTS", typeof(decimal));
			table.Columns.Add("DISCOUNT", typeof(decimal));
			table.Columns.Add("DEPTNR", typeof(int));
			table.Columns.Add("IDREC", typeof(int));
		}
	}
}
