using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassWinOffers
{
	/// <summary>
	/// Typed DataSet of the offer's items: OFITEM joined with the item description.
	/// </summary>
	public class dsOfitem : DataSet
	{
		public dsOfitem()
		{
			DataSetName = "dsOfitem";
			DataTable table = Tables.Add("OFITEM");
			table.Columns.Add("ITEMNR", typeof(string));
			table.Columns.Add("DESC_", typeof(string));
			table.Columns.Add("S1", typeof(string));
			table.Columns.Add("S2", typeof(string));
			table.Columns.Add("S3", typeof(string));
			table.Columns.Add("S4", typeof(string));
			table.Columns.Add("REC_STATUS", typeof(string));
		}
	}

	/// <summary>
	/// Typed DataSet of the offer's item groups.
	/// </summary>
	public class dsOfgrp : DataSet
	{
		public dsOfgrp()
		{
			DataSetName = "dsOfgrp";
			Tables.Add("OFGRP").Columns.Add("GROUP_", typeof(int));
		}
	}

	/// <summary>
	/// Typed DataSet of the offer's group/subgroup/category links.
	/// </summary>
	public class dsOfmgs : DataSet
	{
		public dsOfmgs()
		{
			DataSetName = "dsOfmgs";
			DataTable table = Tables.Add("OFHGS");
			table.Columns.Add("H", typeof(int));
			table.Columns.Add("G", typeof(int));
			table.Columns.Add("S", typeof(int));
		}
	}
}
