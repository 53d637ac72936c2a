using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassMonitorEcr
{
	/// <summary>
	/// Typed DataSet of the ECR monitor: one EcrMon row a register, its columns in the order UpdateGrid fills them.
	/// </summary>
	public class EcrMonitor : DataSet
	{
		public EcrMonitor()
		{
			DataSetName = "EcrMonitor";
			DataTable table = Tables.Add("EcrMon");
			table.Columns.Add("Ecr", typeof(int));
			table.Columns.Add("Key", typeof(string));
			table.Columns.Add("Trans", typeof(string));
			table.Columns.Add("Op", typeof(string));
			table.Columns.Add("Nr", typeof(string));
			table.Columns.Add("SubTot", typeof(decimal));
			table.Columns.Add("TotFisc", typeof(decimal));
			table.Columns.Add("Contante", typeof(decimal));
			table.Columns.Add("Assegni", typeof(decimal));
			table.Columns.Add("Ticket", typeof(decimal));
			table.Columns.Add("Carta di Credito", typeof(decimal));
		}

		public DataTable EcrMon
		{
			get { return Tables["EcrMon"]; }
		}
	}

	/// <summary>The name the ECR driver (015) answers to on the message bus.</summary>
	public enum enumDriverName
	{
		ECRDRIVER
	}
}
