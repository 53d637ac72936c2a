using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassStation
{
	/// <summary>
	/// Typed DataSet of the station form: the station's departments mapped to the register's (WIN_REPARTI).
	/// </summary>
	public class WinReparti : DataSet
	{
		public WinReparti()
		{
			DataSetName = "WinReparti";
			DataTable table = Tables.Add("WIN_REPARTI");
			table.Columns.Add("REC_STATUS", typeof(string));
			table.Columns.Add("IDSTATION", typeof(int));
			table.Columns.Add("DALVIRIXREP", typeof(int));
			table.Columns.Add("WINSTOREREP", typeof(int));
			table.Columns.Add("CUSTOM", typeof(string));
		}
	}
}
