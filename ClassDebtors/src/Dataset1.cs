/*
 * Builds, in code, a DataSet with one INVHDR table of typed invoice header columns and exposes
 * that table through a property.
 */
using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Typed DataSet of the debtor's invoices (gridControl1).
	/// </summary>
	public class Dataset1 : DataSet
	{
		public Dataset1()
		{
			DataSetName = "Dataset1";
			// Column names and types set here must match what the filling query returns, or
			// loading fails or adds untyped columns.
			DataTable table = Tables.Add("INVHDR");
			table.Columns.Add("IDREC", typeof(int));
			table.Columns.Add("NRDOC", typeof(string));
			table.Columns.Add("INVTYPE", typeof(string));
			table.Columns.Add("INVDATE", typeof(DateTime));
			table.Columns.Add("TOTALAMNT", typeof(decimal));
			table.Columns.Add("TRANSCAUSE", typeof(string));
			table.Columns.Add("CAUSETYPE", typeof(string));
			table.Columns.Add("INVYEAR", typeof(int));
			table.Columns.Add("INVNR", typeof(int));
			table.Columns.Add("INVSERIES", typeof(string));
			table.Columns.Add("DEPTNR", typeof(int));
			table.Columns.Add("TAXTOTAL", typeof(decimal));
		}

		public DataTable INVHDR
		{
			// The table is looked up by name on every call, so this returns null if the table is
			// removed.
			get { return Tables["INVHDR"]; }
		}
	}
}
