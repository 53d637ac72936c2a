using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassUnits
{
	/// <summary>
	/// Typed DataSet of the units form: the UNITS table as FrmUnits reads it.
	/// </summary>
	public class Units : DataSet
	{
		public Units()
		{
			DataSetName = "Units";
			DataTable table = Tables.Add("UNITS");
			table.Columns.Add("CODE", typeof(int));
			table.Columns.Add("DESC_", typeof(string));
			table.Columns.Add("RCPTDESC", typeof(string));
			table.Columns.Add("ROUND", typeof(short));
			table.Columns.Add("ASKDESC", typeof(short));
			table.Columns.Add("FACTOR", typeof(decimal));
			table.Columns.Add("REC_STATUS", typeof(string));
		}
	}
}
