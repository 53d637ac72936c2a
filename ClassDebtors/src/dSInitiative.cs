using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Typed DataSet of the initiatives (comboBoxIni).
	/// </summary>
	public class dSInitiative : DataSet
	{
		public dSInitiative()
		{
			DataSetName = "dSInitiative";
			DataTable table = Tables.Add("INITIATIVE");
			table.Columns.Add("DESCRIPTION", typeof(string));
		}
	}
}
