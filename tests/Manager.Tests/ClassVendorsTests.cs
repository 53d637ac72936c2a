/*
 * Tests the vendors module. Vendor seeds the currency, payment term and order layout that a vendor
 * refers to, then upserts one vendor by id. Open builds the form filtered on that vendor, and Type
 * and Text set and read controls by name. Tests cover the first vendor shown and lookups displayed
 * as descriptions. They also cover search, browsing, saving edited and new vendors, and refusing a
 * malformed VAT number without writing anything.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassVendors;

namespace Manager.Tests
{
	public class ClassVendorsTests
	{
		private static void Vendor(string id, string desc, string vat)
		{
			// Currency 20 is created for the edit test to pick; the vendor itself is seeded with
			// POCURR 10, which the lookup test expects to read as "Euro".
			Db.Execute("UPDATE OR INSERT INTO CURRENCY (CODE, DESC_, REC_STATUS) VALUES (20, 'Dollar', ' ') MATCHING (CODE)");
			Db.Execute("UPDATE OR INSERT INTO PAYMENT (ID_PAY, DESC_, REC_STATUS) VALUES ('30D', '30 days', ' ') MATCHING (ID_PAY)");
			Db.Execute("UPDATE OR INSERT INTO REPORTS (REPID, DESC_, FLAG, REC_STATUS) VALUES (901, 'Order A4', 'O', ' ') MATCHING (REPID)");
			// Every vendor gets the same owner, city, currency, payment term and layout; only id,
			// name and VAT number vary.
			Db.Execute("UPDATE OR INSERT INTO VENDORS (VENDOR, DESC_, LNAME, CITY, VATNR, POCURR, ID_PAY, POLAYOUT, REC_STATUS) VALUES (@p0, @p1, 'Owner', 'Rome', @p2, 10, '30D', 901, ' ') MATCHING (VENDOR)", id, desc, vat);
		}

		// The vendors form on one vendor, as the host opens it with a filter.
		private static FrmVendors Open(FrmMain main, string id)
		{
			return new FrmVendors(main, ManagerTests.Conn, "ADMIN", 0, " WHERE VENDOR = '" + id + "'", "", main.g_sDeptNr, "");
		}

		private static void Type(Control form, string name, string text)
		{
			Ui.Find<TextBox>(form, name).Text = text;
		}

		private static string Text(Control form, string name)
		{
			// Reading through Control returns the displayed text of text boxes and combo boxes
			// alike.
			return Ui.Find<Control>(form, name).Text;
		}

		[Fact]
		public void FirstVendorIsShown()
		{
			Vendor("V_FIRST", "AAA Vendor", "11111111111");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmVendors form = (FrmVendors)main.OpenModule("Vendors");
				// The expected id is read with the same ordering by DESC_, so the check does not
				// depend on which vendor is first.
				Assert.Equal(Db.Scalar("SELECT FIRST 1 VENDOR FROM VENDORS ORDER BY DESC_ ASC"), Text(form, "textVendor"));
			}
		}

		[Fact]
		public void VendorIsShownWithItsLookups()
		{
			Vendor("V_SHOWN", "Shown vendor", "11111111112");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmVendors form = Open(main, "V_SHOWN");
				Assert.Equal("Rome", Text(form, "textCity"));
				// The combos are expected to show descriptions, not the codes 10, 30D and 901
				// stored in the vendor row.
				Assert.Equal("Euro", Text(form, "comboCurrency"));
				Assert.Equal("30 days", Text(form, "comboBoxExtPayment"));
				Assert.Equal("Order A4", Text(form, "comboLayout"));
			}
		}

		[Fact]
		public void SearchFindsAndOpensTheVendor()
		{
			Vendor("V_SEARCH", "Searchable vendor", "22222222222");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmVendors form = (FrmVendors)main.OpenModule("Vendors");
				GridControl grid = Ui.Find<GridControl>(form, "gridVendors");
				ValueRow search = null;
				foreach (Row row in grid.FixedHeaderRows)
					if (row is ValueRow) search = (ValueRow)row;
				// Lower-case, partial text is expected to match "Searchable vendor" and to leave
				// exactly one row.
				search.Cells["DESC_"].Value = "searchable v";
				Assert.Equal(1, grid.DataRows.Count);
				Ui.Press(grid, Ui.Row(grid, "VENDOR", "V_SEARCH"), Keys.Enter);
				Assert.Equal("Searchable vendor", Text(form, "textRagSoc"));
			}
		}

		[Fact]
		public void NextAndPreviousBrowseTheVendors()
		{
			Vendor("V_BRW1", "Browse vendor 1", "33333333331");
			Vendor("V_BRW2", "Browse vendor 2", "33333333332");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmVendors form = Open(main, "V_BRW1");
				// "Browse vendor 1" and "Browse vendor 2" sort next to each other, so Next and
				// Prev are expected to move between just these two.
				Ui.Click(form, "buttonNext");
				Assert.Equal("V_BRW2", Text(form, "textVendor"));
				Ui.Click(form, "buttonPrev");
				Assert.Equal("V_BRW1", Text(form, "textVendor"));
			}
		}

		[Fact]
		public void EditedVendorIsSavedWithTheChosenCurrency()
		{
			Vendor("V_EDIT", "Editable vendor", "44444444444");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmVendors form = Open(main, "V_EDIT");
				Type(form, "textCity", "Milan");
				ComboBox currency = Ui.Find<ComboBox>(form, "comboCurrency");
				// Picking the entry by its text "Dollar" must store its code, 20, in POCURR.
				currency.SelectedIndex = currency.FindStringExact("Dollar");
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal("Milan", Db.Scalar("SELECT CITY FROM VENDORS WHERE VENDOR = 'V_EDIT'"));
			Assert.Equal(20, Convert.ToInt32(Db.Scalar("SELECT POCURR FROM VENDORS WHERE VENDOR = 'V_EDIT'")));
		}

		[Fact]
		public void NewVendorIsSaved()
		{
			// Removing earlier "New vendor" rows keeps the lookups by DESC_ below to a single row.
			Db.Execute("DELETE FROM VENDORS WHERE DESC_ = 'New vendor'");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmVendors form = (FrmVendors)main.OpenModule("Vendors");
				// No vendor code is typed, so the form must assign one; the last check only
				// expects it to be non-null.
				Ui.Click(form, "buttonAdd");
				Type(form, "textRagSoc", "New vendor");
				Type(form, "textName", "Newman");
				Type(form, "textVat", "IT55555555555");
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal("Newman", Db.Scalar("SELECT LNAME FROM VENDORS WHERE DESC_ = 'New vendor'"));
			Assert.NotNull(Db.Scalar("SELECT VENDOR FROM VENDORS WHERE DESC_ = 'New vendor'"));
		}

		[Fact]
		public void InvalidVatNumberIsRefused()
		{
			Vendor("V_VAT", "Vat vendor", "66666666666");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmVendors form = Open(main, "V_VAT");
				// "12-3" is expected to fail the VAT number check with "P IVA NON VALIDA", leaving
				// the seeded number stored.
				Type(form, "textVat", "12-3");
				Ui.Click(form, "buttonSave");
				Assert.Equal(new[] { "P IVA NON VALIDA" }, dialogs.Texts);
			}
			Assert.Equal("66666666666", Db.Scalar("SELECT VATNR FROM VENDORS WHERE VENDOR = 'V_VAT'"));
		}
	}
}
