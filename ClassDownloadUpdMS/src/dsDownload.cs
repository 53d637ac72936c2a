using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDownloadUpd
{
	/// <summary>
	/// Typed DataSet of a stock-out document's lines (DOWNLOAD), in the order of the grid's columns: the line,
	/// then the movement it was read from (IDMOV, DEPTNR) and its VAT-included flag.
	/// </summary>
	public class dsDownload : DataSet
	{
		public dsDownload()
		{
			DataSetName = "dsDownload";
			DataTable table = Tables.Add("DOWNLOAD");
			table.Columns.Add("ITEMNR", typeof(string));
			table.Columns.Add("DESC_", typeof(string));
			table.Columns.Add("UM", typeof(string));
			table.Columns.Add("QT", typeof(decimal));
			table.Columns.Add("COST", typeof(decimal));
			table.Columns.Add("AMOUNT", typeof(decimal));
			table.Columns.Add("S1", typeof(string));
			table.Columns.Add("S2", typeof(string));
			table.Columns.Add("S3", typeof(string));
			table.Columns.Add("S4", typeof(string));
			table.Columns.Add("TAX", typeof(int));
			table.Columns.Add("INCLTAX", typeof(bool));
			table.Columns.Add("IDMOV", typeof(int));
			table.Columns.Add("DEPTNR", typeof(int));
			table.Columns.Add("VAT_INCLUSE", typeof(short));
		}
	}
}
