/*
 * Holds receipt headers in a single DataTable named RCTPHDR, which is built in code with a fixed
 * column order and a four-column primary key. The constructor creates the table once and adds it
 * to the dataset, and the RCTPHDR property returns that same instance. AddRCTPHDRRow fills a new
 * row by position, so it depends on the order in which the columns are declared.
 */
using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
	/// <summary>
	/// Typed DataSet of the receipt headers (RCPTHDR) as FrmChoose lists them and Invoice reads them, keyed by
	/// number, status, date and type in the order FrmChoose looks them up.
	/// </summary>
	public class RcptHdr : DataSet
	{
		private RCTPHDRDataTable m_Table;

		public RcptHdr()
		{
			DataSetName = "RcptHdr";
			m_Table = new RCTPHDRDataTable();
			Tables.Add(m_Table);
		}

		/// <summary>
		/// This returns the one table created in the constructor; nothing here replaces it.
		/// </summary>
		public RCTPHDRDataTable RCTPHDR
		{
			get { return m_Table; }
		}

		public class RCTPHDRDataTable : DataTable
		{
			public RCTPHDRDataTable() : base("RCTPHDR")
			{
				// The order of these Add calls fixes the column positions that AddRCTPHDRRow
				// fills: DEPTNR is position 0, RCPTNR position 2 and RTOTALCURRDESC the last,
				// position 42.
				Columns.Add("DEPTNR", typeof(int));
				Columns.Add("STATION", typeof(int));
				Columns.Add("RCPTNR", typeof(int));
				Columns.Add("RCPTDATE", typeof(DateTime));
				Columns.Add("DEBTOR", typeof(string));
				Columns.Add("REC_STATUS", typeof(string));
				Columns.Add("RCPTTYPE", typeof(string));
				Columns.Add("TAXCODE", typeof(string));
				// Three groups of ten numbered columns, TAXBASEn, TAXPn and TAXn, share the
				// indexes 0 to 9, so slot n of each group sits at positions 8+n, 18+n and 28+n.
				Columns.Add("TAXBASE0", typeof(decimal));
				Columns.Add("TAXBASE1", typeof(decimal));
				Columns.Add("TAXBASE2", typeof(decimal));
				Columns.Add("TAXBASE3", typeof(decimal));
				Columns.Add("TAXBASE4", typeof(decimal));
				Columns.Add("TAXBASE5", typeof(decimal));
				Columns.Add("TAXBASE6", typeof(decimal));
				Columns.Add("TAXBASE7", typeof(decimal));
				Columns.Add("TAXBASE8", typeof(decimal));
				Columns.Add("TAXBASE9", typeof(decimal));
				Columns.Add("TAXP0", typeof(decimal));
				Columns.Add("TAXP1", typeof(decimal));
				Columns.Add("TAXP2", typeof(decimal));
				Columns.Add("TAXP3", typeof(decimal));
				Columns.Add("TAXP4", typeof(decimal));
				Columns.Add("TAXP5", typeof(decimal));
				Columns.Add("TAXP6", typeof(decimal));
				Columns.Add("TAXP7", typeof(decimal));
				Columns.Add("TAXP8", typeof(decimal));
				Columns.Add("TAXP9", typeof(decimal));
				Columns.Add("TAX0", typeof(decimal));
				Columns.Add("TAX1", typeof(decimal));
				Columns.Add("TAX2", typeof(decimal));
				Columns.Add("TAX3", typeof(decimal));
				Columns.Add("TAX4", typeof(decimal));
				Columns.Add("TAX5", typeof(decimal));
				Columns.Add("TAX6", typeof(decimal));
				Columns.Add("TAX7", typeof(decimal));
				Columns.Add("TAX8", typeof(decimal));
				Columns.Add("TAX9", typeof(decimal));
				Columns.Add("RSUBTOTAL", typeof(decimal));
				Columns.Add("RDISCOUNT", typeof(decimal));
				Columns.Add("RTOTAL", typeof(decimal));
				Columns.Add("RTENDERTOTAL", typeof(decimal));
				Columns.Add("RTOTALCURRDESC", typeof(string));
				// Setting the key makes these four columns reject nulls, and a second row with the
				// same number, status, date and type throws ConstraintException. A receipt number
				// may repeat if any of the other three values differ. Rows.Find takes the key
				// values in this same order.
				PrimaryKey = new DataColumn[] { Columns["RCPTNR"], Columns["REC_STATUS"], Columns["RCPTDATE"], Columns["RCPTTYPE"] };
			}

			public DataRow AddRCTPHDRRow(int DEPTNR, int STATION, int RCPTNR, DateTime RCPTDATE, string DEBTOR, string REC_STATUS, string RCPTTYPE, string TAXCODE, decimal TAXBASE0, decimal TAXBASE1, decimal TAXBASE2, decimal TAXBASE3, decimal TAXBASE4, decimal TAXBASE5, decimal TAXBASE6, decimal TAXBASE7, decimal TAXBASE8, decimal TAXBASE9, decimal TAXP0, decimal TAXP1, decimal TAXP2, decimal TAXP3, decimal TAXP4, decimal TAXP5, decimal TAXP6, decimal TAXP7, decimal TAXP8, decimal TAXP9, decimal TAX0, decimal TAX1, decimal TAX2, decimal TAX3, decimal TAX4, decimal TAX5, decimal TAX6, decimal TAX7, decimal TAX8, decimal TAX9, decimal RSUBTOTAL, decimal RDISCOUNT, decimal RTOTAL, decimal RTENDERTOTAL, string RTOTALCURRDESC)
			{
				// Rows.Add with an object array assigns values by position, not by name, so the
				// arguments must follow the column order. The row is checked against the key and
				// the column types as it is added, and the new row is returned.
				return Rows.Add(new object[] { DEPTNR, STATION, RCPTNR, RCPTDATE, DEBTOR, REC_STATUS, RCPTTYPE, TAXCODE, TAXBASE0, TAXBASE1, TAXBASE2, TAXBASE3, TAXBASE4, TAXBASE5, TAXBASE6, TAXBASE7, TAXBASE8, TAXBASE9, TAXP0, TAXP1, TAXP2, TAXP3, TAXP4, TAXP5, TAXP6, TAXP7, TAXP8, TAXP9, TAX0, TAX1, TAX2, TAX3, TAX4, TAX5, TAX6, TAX7, TAX8, TAX9, RSUBTOTAL, RDISCOUNT, RTOTAL, RTENDERTOTAL, RTOTALCURRDESC });
			}
		}
	}
}
