using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassStation
{
	/// <summary>
	/// Typed DataSet of the station form: the operators of an ECR (ECROPERATOR).
	/// </summary>
	public class EcrOperator : DataSet
	{
		public EcrOperator()
		{
			DataSetName = "EcrOperator";
			DataTable table = Tables.Add("ECROPERATOR");
			table.Columns.Add("ID", typeof(int));
			table.Columns.Add("ECR_OPERATOR", typeof(string));
			table.Columns.Add("OPERATOR", typeof(string));
			table.Columns.Add("REC_STATUS", typeof(string));
			table.Columns.Add("IP", typeof(string));
			table.Columns.Add("DATEWHEN", typeof(DateTime));
			table.Columns.Add("USERNAME", typeof(string));
		}
	}
}
