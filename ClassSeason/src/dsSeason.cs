using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassSeason
{
	/// <summary>
	/// Typed DataSet of the season form: the SEASON table as FrmSeason reads it.
	/// </summary>
	public class dsSeason : DataSet
	{
		public dsSeason()
		{
			DataSetName = "dsSeason";
			DataTable table = Tables.Add("SEASON");
			table.Columns.Add("SEASONID", typeof(string));
			table.Columns.Add("SEDESC", typeof(string));
			table.Columns.Add("SESTART", typeof(DateTime));
			table.Columns.Add("SESTOP", typeof(DateTime));
		}
	}
}
