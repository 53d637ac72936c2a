using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassVat
{
	/// <summary>
	/// Typed DataSet of the VAT form: the TAX table as FrmVat reads it.
	/// </summary>
	public class dsVat : DataSet
	{
		public dsVat()
		{
			DataSetName = "dsVat";
			DataTable table = Tables.Add("TAX");
			table.Columns.Add("TAX", typeof(short));
			table.Columns.Add("DESC_", typeof(string));
			table.Columns.Add("VALUE_", typeof(decimal));
			table.Columns.Add("LEDGER", typeof(string));
			table.Columns.Add("LEDGERP", typeof(string));
			table.Columns.Add("REC_STATUS", typeof(string));
		}
	}
}
