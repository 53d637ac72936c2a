using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassMGS
{
	/// <summary>
	/// Typed DataSet of the main groups: the H table as FrmMGS reads it.
	/// </summary>
	public class dsM : DataSet
	{
		public dsM()
		{
			DataSetName = "dsM";
			DataTable table = Tables.Add("H");
			table.Columns.Add("CODE", typeof(int));
			table.Columns.Add("DESC_", typeof(string));
		}
	}

	/// <summary>
	/// Typed DataSet of the groups of a main group: the G table as FrmMGS reads it.
	/// </summary>
	public class dsG : DataSet
	{
		public dsG()
		{
			DataSetName = "dsG";
			DataTable table = Tables.Add("G");
			table.Columns.Add("CODE", typeof(int));
			table.Columns.Add("DESC_", typeof(string));
		}
	}

	/// <summary>
	/// Typed DataSet of the subgroups of a group: the S table as FrmMGS reads it.
	/// </summary>
	public class dsS : DataSet
	{
		public dsS()
		{
			DataSetName = "dsS";
			DataTable table = Tables.Add("S");
			table.Columns.Add("CODE", typeof(int));
			table.Columns.Add("DESC_", typeof(string));
		}
	}
}
