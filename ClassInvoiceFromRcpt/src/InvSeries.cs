using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
	/// <summary>
	/// Typed DataSet of FrmChoose's series combo: the invoice series of a year and their next numbers (DOCNUMBERGEN).
	/// </summary>
	public class InvSeries : DataSet
	{
		public InvSeries()
		{
			DataSetName = "InvSeries";
			DataTable table = Tables.Add("DOCNUMBERGEN");
			table.Columns.Add("NGSERIES", typeof(string));
			table.Columns.Add("NGIDNEXT", typeof(int));
		}

		public DataTable DOCNUMBERGEN
		{
			get { return Tables["DOCNUMBERGEN"]; }
		}
	}
}
