using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassInventory.Dataset
{
	/// <summary>
	/// Typed DataSet of the count grid: the stock items (ITEMM) as FrmInventory's search reads them, with the
	/// counted quantity QT and the unit UM the grid adds.
	/// </summary>
	public class item : DataSet
	{
		public item()
		{
			DataSetName = "item";
			DataTable table = Tables.Add("ITEMM");
			table.Columns.Add("BARCODE", typeof(string));
			table.Columns.Add("ITEMNR", typeof(string));
			table.Columns.Add("S1", typeof(string));
			table.Columns.Add("S2", typeof(string));
			table.Columns.Add("S3", typeof(string));
			table.Columns.Add("S4", typeof(string));
			table.Columns.Add("GROUP", typeof(int));
			table.Columns.Add("GROUP_DESC", typeof(string));
			table.Columns.Add("UM_DESC", typeof(string));
			table.Columns.Add("COST", typeof(decimal));
			table.Columns.Add("ITEM_DESC", typeof(string));
			table.Columns.Add("STOCK", typeof(decimal));
			table.Columns.Add("QT", typeof(decimal));
			table.Columns.Add("UM", typeof(string));
		}
	}
}
