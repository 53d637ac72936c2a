using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassViewDocument
{
	/// <summary>
	/// Typed DataSet of the document picker: the documents (MOVEMENTS grouped by session) as FrmViewDocument reads them.
	/// </summary>
	public class dsDocument : DataSet
	{
		public dsDocument()
		{
			DataSetName = "dsDocument";
			DataTable table = Tables.Add("DOCUMENT");
			table.Columns.Add("DEPTNR", typeof(int));
			table.Columns.Add("VENDOR", typeof(string));
			table.Columns.Add("IDSESSION", typeof(int));
			table.Columns.Add("NRDOC", typeof(string));
			table.Columns.Add("EXTRACTDATE", typeof(DateTime));
		}
	}
}
