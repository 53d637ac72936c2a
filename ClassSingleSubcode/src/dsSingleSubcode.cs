using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassSingleSubcode
{
	/// <summary>
	/// Typed DataSet of one subcode set's values: the SUBSETD table as FrmSingleSubcode reads it.
	/// </summary>
	public class dsSingleSubcode : DataSet
	{
		public dsSingleSubcode()
		{
			DataSetName = "dsSingleSubcode";
			DataTable table = Tables.Add("SUBSETD");
			table.Columns.Add("S1", typeof(string));
			table.Columns.Add("IDREC", typeof(int));
		}
	}
}
