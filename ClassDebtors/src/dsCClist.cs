using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Typed DataSet of a debtor's chip cards (gridControl5).
	/// </summary>
	public class dsCClist : DataSet
	{
		public dsCClist()
		{
			DataSetName = "dsCClist";
			DataTable table = Tables.Add("CClist");
			table.Columns.Add("CARDNR", typeof(string));
			table.Columns.Add("CARDTYPE", typeof(string));
			table.Columns.Add("DESCRIPTION", typeof(string));
			table.Columns.Add("CARDCOUNTER", typeof(int));
		}
	}
}
