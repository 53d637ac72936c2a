using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Typed DataSet of the ECR stations (comboBoxStation).
	/// </summary>
	public class dSStation : DataSet
	{
		public dSStation()
		{
			DataSetName = "dSStation";
			DataTable table = Tables.Add("STATION");
			table.Columns.Add("DESCRIPTION", typeof(string));
			table.Columns.Add("ID_STATION", typeof(int));
			table.Columns.Add("FIXED_DECIMAL", typeof(string));
		}
	}
}
