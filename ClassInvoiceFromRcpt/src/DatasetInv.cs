/*
 * Builds in code a dataset with one table for a debtor's invoice headers, which the invoice list
 * grid shows. It defines only the columns and loads no rows.
 */
using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
	/// <summary>
	/// Typed DataSet of FrmInvoiceFromRcpt's invoice grid: a debtor's invoices (INVHDR).
	/// </summary>
	public class DatasetInv : DataSet
	{
		public DatasetInv()
		{
			DataSetName = "DatasetInv";
			// The table name INVHDR and these column names match the table name elenco_Enter
			// passes to FillDataset and the columns its query selects, including the DEBTORS.DESC_
			// column.
			DataTable table = Tables.Add("INVHDR");
			table.Columns.Add("NRDOC", typeof(string));
			table.Columns.Add("INVTYPE", typeof(string));
			table.Columns.Add("INVDATE", typeof(DateTime));
			table.Columns.Add("IDREC", typeof(int));
			table.Columns.Add("TOTALAMNT", typeof(decimal));
			table.Columns.Add("TRANSCAUSE", typeof(string));
			table.Columns.Add("CAUSETYPE", typeof(string));
			table.Columns.Add("INVYEAR", typeof(int));
			table.Columns.Add("DEPTNR", typeof(int));
			table.Columns.Add("INVSERIES", typeof(string));
			table.Columns.Add("INVNR", typeof(int));
			table.Columns.Add("TAXTOTAL", typeof(decimal));
			table.Columns.Add("DESC_", typeof(string));
		}
	}
}
