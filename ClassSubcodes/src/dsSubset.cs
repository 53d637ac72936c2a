using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassSubcodes
{
	/// <summary>
	/// Typed DataSet of the subcode sets: the SUBSET table as FrmSubcodes reads it.
	/// </summary>
	public class dsSubset : DataSet
	{
		public dsSubset()
		{
			DataSetName = "dsSubset";
			DataTable table = Tables.Add("SUBSET");
			table.Columns.Add("SUBSET", typeof(int));
			table.Columns.Add("DESC_", typeof(string));
		}
	}

	/// <summary>
	/// Typed DataSet of one set's values: the SUBSETD table as FrmSubcodes reads it.
	/// </summary>
	public class dsSubsetd : DataSet
	{
		public dsSubsetd()
		{
			DataSetName = "dsSubsetd";
			DataTable table = Tables.Add("SUBSETD");
			table.Columns.Add("S1", typeof(string));
			table.Columns.Add("S2", typeof(string));
			table.Columns.Add("S3", typeof(string));
			table.Columns.Add("S4", typeof(string));
			table.Columns.Add("CURRENCY", typeof(int));
		}
	}
}
