using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassBackup
{
	/// <summary>
	/// Typed DataSet of the backup form: the BACKUP table as the restore list reads it.
	/// </summary>
	public class dsRestore_bkp : DataSet
	{
		public dsRestore_bkp()
		{
			DataSetName = "dsRestore_bkp";
			DataTable table = Tables.Add("BACKUP");
			table.Columns.Add("REC_STATUS", typeof(string));
			table.Columns.Add("NAMEBKP", typeof(string));
			table.Columns.Add("DATE_CRBKP", typeof(DateTime));
			table.Columns.Add("PATH_DS", typeof(string));
			table.Columns.Add("COUNT_USE", typeof(int));
			table.Columns.Add("EXPIRATION_DATE", typeof(DateTime));
			table.Columns.Add("COMMENT", typeof(string));
		}
	}
}
