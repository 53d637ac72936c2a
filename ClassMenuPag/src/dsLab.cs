using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassMenuPag
{
	/// <summary>
	/// Typed DataSet of the key grid: the keys (MENLAB) of one menu page.
	/// </summary>
	public class dsLab : DataSet
	{
		public dsLab()
		{
			DataSetName = "dsLab";
			DataTable table = Tables.Add("MENLAB");
			table.Columns.Add("LABEL", typeof(int));
			table.Columns.Add("PLUNR", typeof(string));
			table.Columns.Add("LABELTXT", typeof(string));
			table.Columns.Add("COLOUR", typeof(int));
		}
	}
}
