using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassReadCC
{
	/// <summary>
	/// Typed DataSet of the stations: STATION as fillForm reads it.
	/// </summary>
	public class dsStation : DataSet
	{
		public dsStation()
		{
			DataSetName = "dsStation";
			DataTable table = Tables.Add("STATION");
			table.Columns.Add("DESCRIPTION", typeof(string));
			table.Columns.Add("STATION", typeof(int));
			table.Columns.Add("FIXED_DECIMAL", typeof(string));
		}
	}

	/// <summary>
	/// Typed DataSet of the tenders; the code reads ItemArray[0], [2] and [3], so the order holds.
	/// </summary>
	public class dsTender : DataSet
	{
		public dsTender()
		{
			DataSetName = "dsTender";
			DataTable table = Tables.Add("TENDERS");
			table.Columns.Add("TENDERS", typeof(int));
			table.Columns.Add("DESCRIPTION", typeof(string));
			table.Columns.Add("CURRENCY", typeof(int));
			table.Columns.Add("TENDERRATE", typeof(decimal));
			table.Columns.Add("MONEY", typeof(string));
		}
	}

	/// <summary>
	/// Typed DataSet of the debtors linked to a card, or found by the search.
	/// </summary>
	public class dsRelatedDebtors : DataSet
	{
		public dsRelatedDebtors()
		{
			DataSetName = "dsRelatedDebtors";
			DataTable table = Tables.Add("DEBTORS");
			table.Columns.Add("VATNR", typeof(string));
			table.Columns.Add("LAST NAME", typeof(string));
			table.Columns.Add("NAME", typeof(string));
			table.Columns.Add("ADDRESS", typeof(string));
			table.Columns.Add("CITY", typeof(string));
			table.Columns.Add("DEBTOR", typeof(string));
			table.Columns.Add("CARDCOUNTER", typeof(int));
		}
	}

	/// <summary>
	/// Typed DataSet of a card's balances; the code reads ItemArray[6] as the amount.
	/// </summary>
	public class dsCard : DataSet
	{
		public dsCard()
		{
			DataSetName = "dsCard";
			DataTable table = Tables.Add("CARDS");
			table.Columns.Add("CARDNR", typeof(string));
			table.Columns.Add("CARDTYPE", typeof(string));
			table.Columns.Add("CARDCOUNTER", typeof(int));
			table.Columns.Add("DEBTOR", typeof(string));
			table.Columns.Add("TENDERID", typeof(int));
			table.Columns.Add("TENDERDESC", typeof(string));
			table.Columns.Add("AMOUNT", typeof(decimal));
			table.Columns.Add("DESC_", typeof(string));
			table.Columns.Add("STARTVALIDITY", typeof(DateTime));
			table.Columns.Add("ENDVALIDITY", typeof(DateTime));
			table.Columns.Add("DEPTNR", typeof(int));
			table.Columns.Add("DEPT_DESC", typeof(string));
		}
	}

	/// <summary>
	/// Typed DataSet of offers: only created by the form.
	/// </summary>
	public class dSOffer : DataSet
	{
		public dSOffer()
		{
			DataSetName = "dSOffer";
		}
	}
}
