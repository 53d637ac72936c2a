using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassStation
{
	/// <summary>
	/// Typed DataSet of the station form: the print jobs of a station (PRNJOBS).
	/// </summary>
	public class dsPrinting : DataSet
	{
		public dsPrinting()
		{
			DataSetName = "dsPrinting";
			DataTable table = Tables.Add("PRNJOBS");
			table.Columns.Add("PJJOBID", typeof(int));
			table.Columns.Add("PJOPOS", typeof(int));
			table.Columns.Add("PJALWAYS", typeof(int));
			table.Columns.Add("PJTYPE4", typeof(string));
			table.Columns.Add("PJNTYPE4", typeof(string));
			table.Columns.Add("PJTEXT", typeof(string));
			table.Columns.Add("PJREPID", typeof(int));
		}
	}
}
