using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassItem
{
	/// <summary>
	/// Typed DataSet of the barcode tab: the item's PLU rows as fillForm reads them.
	/// </summary>
	public class dsItemPlu : DataSet
	{
		public DataTable PLU;

		public dsItemPlu()
		{
			DataSetName = "dsItemPlu";
			PLU = Tables.Add("PLU");
			PLU.Columns.Add("PLUNR", typeof(string));
			PLU.Columns.Add("ITEMNR_", typeof(string));
			foreach (string s in new string[] { "S1", "S2", "S3", "S4" })
				PLU.Columns.Add(s, typeof(string));
			PLU.Columns.Add("PRINT", typeof(bool));
		}
	}

	/// <summary>
	/// Typed DataSet of the subcodes tab: the variants (ITEMS) of the item.
	/// </summary>
	public class dsSubcodes : DataSet
	{
		public dsSubcodes()
		{
			DataSetName = "dsSubcodes";
			DataTable table = Tables.Add("ITEMS");
			foreach (string s in new string[] { "S1", "S2", "S3", "S4" })
				table.Columns.Add(s, typeof(string));
			table.Columns.Add("CURRENCY", typeof(int));
			table.Columns.Add("PRICE", typeof(decimal));
			table.Columns.Add("SUBTXT", typeof(string));
			table.Columns.Add("REC_STATUS", typeof(string));
		}
	}

	/// <summary>
	/// Typed DataSet of the composition tab: the components (ITEMC) of the item.
	/// </summary>
	public class dsItemc : DataSet
	{
		public DataTable ITEMC;

		public dsItemc()
		{
			DataSetName = "dsItemc";
			ITEMC = Tables.Add("ITEMC");
			ITEMC.Columns.Add("PLUCODE", typeof(string));
			ITEMC.Columns.Add("DESC_", typeof(string));
			ITEMC.Columns.Add("COUNT_", typeof(decimal));
			foreach (string s in new string[] { "S1", "S2", "S3", "S4" })
				ITEMC.Columns.Add(s, typeof(string));
			ITEMC.Columns.Add("POS", typeof(int));
		}
	}

	/// <summary>
	/// Typed DataSet of the vendors tab: the item's vendors (VENDORS) and the subcodes linked to
	/// each (SUBCODES), related by vendor (VENDORSSUBCODES).
	/// </summary>
	public class dsVendor : DataSet
	{
		public VENDORSDataTable VENDORS;
		public DataTable SUBCODES;

		public dsVendor()
		{
			DataSetName = "dsVendor";
			VENDORS = new VENDORSDataTable();
			Tables.Add(VENDORS);
			SUBCODES = Tables.Add("SUBCODES");
			SUBCODES.Columns.Add("VENDOR", typeof(string));
			SUBCODES.Columns.Add("ITEMNR", typeof(string));
			foreach (string s in new string[] { "S1", "S2", "S3", "S4" })
				SUBCODES.Columns.Add(s, typeof(string));
			Relations.Add("VENDORSSUBCODES", VENDORS.VENDOR_IDColumn, SUBCODES.Columns["VENDOR"], false);
		}

		public class VENDORSDataTable : DataTable
		{
			public DataColumn VENDOR_IDColumn;
			public DataColumn VENDOR_DESCColumn;
			public DataColumn ACTIVE_Column;

			public VENDORSDataTable() : base("VENDORS")
			{
				VENDOR_IDColumn = Columns.Add("VENDOR_ID", typeof(string));
				VENDOR_DESCColumn = Columns.Add("VENDOR_DESC", typeof(string));
				Columns.Add("PRIORITY", typeof(int));
				Columns.Add("PUNITS", typeof(decimal));
				Columns.Add("COST", typeof(decimal));
				Columns.Add("CURRENCY", typeof(int));
				Columns.Add("CURRENCY_DESC", typeof(string));
				Columns.Add("DELIVERDAYS", typeof(int));
				Columns.Add("PRODID", typeof(string));
				Columns.Add("DISCOUNT1", typeof(decimal));
				Columns.Add("DISCOUNT2", typeof(decimal));
				Columns.Add("DISCOUNT3", typeof(decimal));
				Columns.Add("DISCOUNTV", typeof(decimal));
				Columns.Add("OBSOLETE_DATE", typeof(DateTime));
				Columns.Add("MIN_ORDER", typeof(decimal));
				Columns.Add("ITEM_VENDOR_DESC", typeof(string));
				ACTIVE_Column = Columns.Add("ACTIVE_", typeof(bool));
			}
		}
	}

	/// <summary>
	/// Typed DataSet of the vendor search grid.
	/// </summary>
	public class dsVendorAnag : DataSet
	{
		public dsVendorAnag()
		{
			DataSetName = "dsVendorAnag";
			DataTable table = Tables.Add("VENDOR");
			foreach (string s in new string[] { "VENDOR", "DESC_", "VATNR", "ADDRESS", "CITY" })
				table.Columns.Add(s, typeof(string));
		}
	}

	/// <summary>
	/// Typed DataSet of the pending orders tab: open purchase order lines of the item.
	/// </summary>
	public class dsPendingOrders : DataSet
	{
		public dsPendingOrders()
		{
			DataSetName = "dsPendingOrders";
			DataTable table = Tables.Add("PENDINGORDRES");
			foreach (string s in new string[] { "SUBCODES", "DESC_", "TELP", "EMAIL" })
				table.Columns.Add(s, typeof(string));
			table.Columns.Add("ONR", typeof(int));
			table.Columns.Add("OYEAR", typeof(int));
			table.Columns.Add("OSERIES", typeof(string));
			table.Columns.Add("OORDER", typeof(decimal));
			table.Columns.Add("ORECIEVED", typeof(decimal));
			table.Columns.Add("ODATE", typeof(DateTime));
			table.Columns.Add("EXPECTED_DATE", typeof(DateTime));
			table.Columns.Add("OUMPURCH_DESC", typeof(string));
		}
	}

	/// <summary>
	/// The offers DataSet the designer creates: no table of it is used.
	/// </summary>
	public class dsOffers : DataSet
	{
	}
}
