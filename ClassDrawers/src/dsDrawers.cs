using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDrawers
{
	/// <summary>
	/// Typed DataSet of the drawers form: the DRAWERS table as FormDrawers reads it.
	/// </summary>
	public class dsDrawers : DataSet
	{
		public dsDrawers()
		{
			DataSetName = "dsDrawers";
			DataTable table = Tables.Add("DRAWERS");
			table.Columns.Add("DRAWERID", typeof(int));
			table.Columns.Add("DESC_", typeof(string));
			table.Columns.Add("INUSE", typeof(short));
			table.Columns.Add("COUNTED", typeof(short));
			table.Columns.Add("BLOCKED", typeof(short));
			table.Columns.Add("SHIFTDATE", typeof(DateTime));
			table.Columns.Add("SHIFT", typeof(int));
			table.Columns.Add("REC_STATUS", typeof(string));
		}
	}
}
