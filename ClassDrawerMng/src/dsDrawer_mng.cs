using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDrawerMng
{
	/// <summary>
	/// Typed DataSet of the drawer totals form: the rows of DRAWER_STATISTICS as FrmDrawerMng reads them.
	/// </summary>
	public class dsDrawer_mng : DataSet
	{
		public dsDrawer_mng()
		{
			DataSetName = "dsDrawer_mng";
			DataTable table = Tables.Add("DRAWER_MNG");
			table.Columns.Add("DEPTNR", typeof(int));
			table.Columns.Add("DRAWERID", typeof(int));
			table.Columns.Add("SHIFT", typeof(int));
			table.Columns.Add("USER", typeof(string));
			table.Columns.Add("RCVD", typeof(decimal));
			table.Columns.Add("CURRENCY", typeof(int));
			table.Columns.Add("RATE", typeof(decimal));
			table.Columns.Add("TENDERID", typeof(int));
			table.Columns.Add("VAL0", typeof(decimal));
			table.Columns.Add("VAL1", typeof(decimal));
			table.Columns.Add("DESC_", typeof(string));
			table.Columns.Add("CURDESC", typeof(string));
		}
	}
}
