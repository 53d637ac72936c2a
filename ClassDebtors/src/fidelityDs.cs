/*
 * Defines a DataSet whose constructor creates one table, DEBTCREDIT_SALDO, with twelve typed
 * columns. Code that fills or reads it must use these exact table and column names and value
 * types.
 */
using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Typed DataSet of a debtor's loyalty cards with their balances (gridControlExt1).
	/// </summary>
	public class fidelityDs : DataSet
	{
		public fidelityDs()
		{
			DataSetName = "fidelityDs";
			// Tables.Add throws if a table with this name already exists, so each instance builds
			// this schema only once.
			DataTable table = Tables.Add("DEBTCREDIT_SALDO");
			table.Columns.Add("CARDTYPECODE", typeof(string));
			table.Columns.Add("STATUS", typeof(string));
			table.Columns.Add("CARDNR", typeof(string));
			table.Columns.Add("CARDCOUNTER", typeof(int));
			table.Columns.Add("CARDTYPE", typeof(string));
			table.Columns.Add("TENDER", typeof(string));
			table.Columns.Add("AMOUNT", typeof(decimal));
			table.Columns.Add("DESCRIPTION", typeof(string));
			// An absent validity date must be stored as DBNull.Value, not as a string or null.
			table.Columns.Add("STARTVALIDITY", typeof(DateTime));
			table.Columns.Add("ENDVALIDITY", typeof(DateTime));
			table.Columns.Add("DEPTNRID", typeof(int));
			table.Columns.Add("DEPTNR", typeof(string));
		}
	}
}
