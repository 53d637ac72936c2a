using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassNumberGen
{
	/// <summary>
	/// Typed DataSet of the numbering form: the DOCNUMBERGEN counters with their old key values.
	/// </summary>
	public class Dataset1 : DataSet
	{
		public Dataset1()
		{
			DataSetName = "Dataset1";
			DataTable table = Tables.Add("DOCNUMBERGEN");
			table.Columns.Add("DEPTNR", typeof(int));
			table.Columns.Add("NGKEY", typeof(string));
			table.Columns.Add("NGSERIES", typeof(string));
			table.Columns.Add("NGYEAR", typeof(int));
			table.Columns.Add("NGIDNEXT", typeof(int));
			table.Columns.Add("NGKEY_OLD", typeof(string));
			table.Columns.Add("NGYEAR_OLD", typeof(int));
			table.Columns.Add("NGSERIES_OLD", typeof(string));
		}
	}
}
