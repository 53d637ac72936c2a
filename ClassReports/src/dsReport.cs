using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassReports
{
	/// <summary>
	/// Typed DataSet of the reports form: the REPORTS table as FrmReport reads it.
	/// </summary>
	public class dsReport : DataSet
	{
		public dsReport()
		{
			DataSetName = "dsReport";
			DataTable table = Tables.Add("REPORTS");
			table.Columns.Add("REPID", typeof(int));
			table.Columns.Add("DESC_", typeof(string));
			table.Columns.Add("MENUTXT", typeof(string));
			table.Columns.Add("LAYOUT", typeof(string));
		}
	}
}
