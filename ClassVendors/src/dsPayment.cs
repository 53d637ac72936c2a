using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassVendors
{
	/// <summary>
	/// Typed DataSet of the vendor form: the PAYMENT table that FrmVendors fills for its combo.
	/// </summary>
	public class dsPayment : DataSet
	{
		public dsPayment()
		{
			DataSetName = "dsPayment";
			DataTable table = Tables.Add("PAYMENT");
			table.Columns.Add("ID_PAY", typeof(string));
			table.Columns.Add("DESC_", typeof(string));
		}
	}
}
