using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
	/// <summary>
	/// Typed DataSet of FrmInvoiceFromRcpt's customer grid: the debtors found (DEBTORS).
	/// </summary>
	public class Prova : DataSet
	{
		public Prova()
		{
			DataSetName = "Prova";
			DataTable table = Tables.Add("DEBTORS");
			foreach (string column in new string[] { "FNAME", "LNAME", "ADDRESS", "CITY", "LAND", "VATNR", "DESC_", "DEBTOR" })
				table.Columns.Add(column, typeof(string));
		}
	}
}
