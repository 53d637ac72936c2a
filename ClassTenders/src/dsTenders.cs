/*
 * Defines a DataSet subclass whose constructor builds one empty table, TENDERS, with sixteen typed
 * columns. Rows get in only when a caller fills the table. Any query that fills it must return
 * values that convert to these column types.
 */
using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassTenders
{
	/// <summary>
	/// Typed DataSet of the tenders form: TENDERS joined to its charge item's description.
	/// </summary>
	public class dsTenders : DataSet
	{
		public dsTenders()
		{
			DataSetName = "dsTenders";
			DataTable table = Tables.Add("TENDERS");
			table.Columns.Add("TENDERID", typeof(int));
			table.Columns.Add("DESC_", typeof(string));
			table.Columns.Add("TYPE_", typeof(short));
			table.Columns.Add("BUTTON", typeof(int));
			table.Columns.Add("CURRENCY", typeof(int));
			table.Columns.Add("ASK_CURRENCY", typeof(short));
			table.Columns.Add("ASK_NUMBER", typeof(short));
			table.Columns.Add("MAXAMOUNT", typeof(decimal));
			table.Columns.Add("LEDGER", typeof(string));
			table.Columns.Add("DEFAULT_", typeof(short));
			table.Columns.Add("CHARGETYPE", typeof(short));
			table.Columns.Add("CHARGEAMOUNT", typeof(decimal));
			table.Columns.Add("CHARGEIFBELOW", typeof(decimal));
			table.Columns.Add("CHARGEITEM", typeof(string));
			table.Columns.Add("REC_STATUS", typeof(string));
			// DESC_ITEM is the last column, after REC_STATUS. Code that reads these columns by
			// index and not by name depends on this order.
			table.Columns.Add("DESC_ITEM", typeof(string));
		}
	}
}
