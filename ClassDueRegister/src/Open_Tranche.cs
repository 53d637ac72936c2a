/*
 * Builds a DataSet with one OPEN_TRANCHE table of 15 typed columns. Unlike Dataset2, it has no
 * property for the table, so callers reach it through Tables by name.
 */
using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDueRegister
{
	/// <summary>
	/// Typed DataSet of the due register: a debtor's open instalments (VIEW_OPEN_TRANCHE), as
	/// gridControl3 shows them.
	/// </summary>
	public class Open_Tranche : DataSet
	{
		public Open_Tranche()
		{
			DataSetName = "Open_Tranche";
			// Callers find this table only by the string "OPEN_TRANCHE", so renaming it here
			// breaks every lookup.
			DataTable table = Tables.Add("OPEN_TRANCHE");
			table.Columns.Add("DOC_TYPE", typeof(string));
			table.Columns.Add("DEPTNR", typeof(int));
			table.Columns.Add("DOC_NR", typeof(int));
			table.Columns.Add("DOC_DATE", typeof(DateTime));
			table.Columns.Add("SEQNR", typeof(int));
			table.Columns.Add("AMOUNT", typeof(decimal));
			table.Columns.Add("COUNTDOWN", typeof(int));
			table.Columns.Add("DEBTOR", typeof(string));
			table.Columns.Add("DOC_STATION", typeof(int));
			table.Columns.Add("DOC_SERIES", typeof(string));
			table.Columns.Add("CURRENCY", typeof(int));
			table.Columns.Add("DOC_YEAR", typeof(int));
			table.Columns.Add("CURR_RATE", typeof(decimal));
			// NRDOC and CURRDESC have the same names and types as the matching columns in
			// Dataset2's DUEREGISTER table.
			table.Columns.Add("NRDOC", typeof(string));
			table.Columns.Add("CURRDESC", typeof(string));
		}
	}
}
