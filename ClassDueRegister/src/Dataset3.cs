using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDueRegister
{
	/// <summary>
	/// Typed DataSet of the due register: the tenders a payment can be made with (the tender's
	/// code first, as the payments read it).
	/// </summary>
	public class Dataset3 : DataSet
	{
		public Dataset3()
		{
			DataSetName = "Dataset3";
			DataTable table = Tables.Add("TENDERS");
			table.Columns.Add("TENDER_ID", typeof(int));
			table.Columns.Add("DESC_", typeof(string));
		}

		public DataTable TENDERS
		{
			get { return Tables["TENDERS"]; }
		}
	}
}
