using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
	/// <summary>
	/// Typed DataSet of FrmChoose's year combo: the years with invoice numbering (DOCNUMBERGEN).
	/// </summary>
	public class InvYear : DataSet
	{
		public InvYear()
		{
			DataSetName = "InvYear";
			Tables.Add("DOCNUMBERGEN").Columns.Add("NGYEAR", typeof(int));
		}

		public DataTable DOCNUMBERGEN
		{
			get { return Tables["DOCNUMBERGEN"]; }
		}
	}
}
