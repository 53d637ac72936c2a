/*
 * Builds, in code, a DataSet with one DUEREGISTER table of typed columns for due register entries.
 * These cover the document's identity and dates, debtor and vendor, currency and rate, amount with
 * its debit/credit mark, reminder, total and days. There is no typed property, so callers reach
 * the table through Tables["DUEREGISTER"].
 */
using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Typed DataSet of the debtor's open due register rows (gridControl2, grouped by DOC_DATE).
	/// </summary>
	public class Dataset2 : DataSet
	{
		public Dataset2()
		{
			DataSetName = "Dataset2";
			// This name is the key used to find the table, and Tables.Add throws if the name is
			// already present.
			DataTable table = Tables.Add("DUEREGISTER");
			table.Columns.Add("DEPTNR", typeof(int));
			table.Columns.Add("SEQNR", typeof(int));
			table.Columns.Add("SSEQNR", typeof(int));
			table.Columns.Add("OPER_DATE", typeof(DateTime));
			table.Columns.Add("DOC_STATION", typeof(int));
			table.Columns.Add("DOC_SERIES", typeof(string));
			table.Columns.Add("DOC_YEAR", typeof(int));
			table.Columns.Add("DOC_DATE", typeof(DateTime));
			table.Columns.Add("TENDERID", typeof(int));
			table.Columns.Add("DEBTOR", typeof(string));
			table.Columns.Add("VENDOR", typeof(string));
			table.Columns.Add("CURRENCY", typeof(int));
			table.Columns.Add("CURR_RATE", typeof(decimal));
			table.Columns.Add("AMOUNT", typeof(decimal));
			table.Columns.Add("DEBIT_CREDIT", typeof(string));
			table.Columns.Add("REMINDER", typeof(int));
			table.Columns.Add("TOTAL", typeof(decimal));
			table.Columns.Add("DAYS", typeof(int));
			table.Columns.Add("DOC_TYPE", typeof(string));
			table.Columns.Add("ID_REC", typeof(int));
			table.Columns.Add("DOC_NR", typeof(int));
			table.Columns.Add("DOC_LINENR", typeof(int));
			table.Columns.Add("NRDOC", typeof(string));
		}
	}
}
