using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDueRegister
{
	/// <summary>
	/// Typed DataSet of the due register: each debtor with an open balance (DUEREGISTER summed by
	/// debtor, with the debtor's data), as gridControl1 shows it.
	/// </summary>
	public class debitoCliente : DataSet
	{
		public debitoCliente()
		{
			DataSetName = "debitoCliente";
			DataTable table = Tables.Add("DebitoCliente");
			table.Columns.Add("DEBTOR", typeof(string));
			table.Columns.Add("VATNR", typeof(string));
			table.Columns.Add("DESC_", typeof(string));
			table.Columns.Add("LNAME", typeof(string));
			table.Columns.Add("CARDNR", typeof(string));
			table.Columns.Add("CITY", typeof(string));
			table.Columns.Add("COUNTRY", typeof(string));
			table.Columns.Add("TOTAL", typeof(decimal));
			table.Columns.Add("CURRENCY", typeof(string));
			table.Columns.Add("ADDRESS", typeof(string));
		}
	}
}
