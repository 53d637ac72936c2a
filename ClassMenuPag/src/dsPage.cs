using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassMenuPag
{
	/// <summary>
	/// Typed DataSet of the page grid: the register's menu pages (MENPAG).
	/// </summary>
	public class dsPage : DataSet
	{
		public dsPage()
		{
			DataSetName = "dsPage";
			DataTable table = Tables.Add("MENPAG");
			table.Columns.Add("MENUPAGE", typeof(int));
			table.Columns.Add("TITLE", typeof(string));
			table.Columns.Add("LABELTXT", typeof(string));
			table.Columns.Add("COLOUR", typeof(int));
			table.Columns.Add("LIST", typeof(short));
		}
	}
}
