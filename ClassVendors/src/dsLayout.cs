using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassVendors
{
	/// <summary>
	/// Typed DataSet of the vendor form: the LAYOUNT table that FrmVendors fills for its combo.
	/// </summary>
	public class dsLayout : DataSet
	{
		public dsLayout()
		{
			DataSetName = "dsLayout";
			DataTable table = Tables.Add("LAYOUNT");
			table.Columns.Add("REPID", typeof(int));
			table.Columns.Add("DESC_", typeof(string));
		}
	}
}
