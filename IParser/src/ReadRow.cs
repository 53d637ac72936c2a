/*
 * Holds one row's values as plain public fields with no behaviour: barcode, description, item
 * number and other strings, decimals such as quantity, cost and VAT, several integers and a
 * tax-inclusion flag.
 */
namespace ZalteDor.DalviRix.Manager.IParser
{
	public class ReadRow
	{
		public string barcode;
		public string description;
		public decimal qt;
		public string s1;
		public string s2;
		public string s3;
		public string s4;
		public decimal p1;
		public decimal p2;
		public decimal p3;
		public decimal vat;
		public int umsales;
		public int umstock;
		public int umpurch;
		public string itemnr;
		public decimal cost;
		public int tax;
		public bool incl_tax;
	}
}
