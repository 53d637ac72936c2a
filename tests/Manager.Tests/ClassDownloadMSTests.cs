/*
 * Drives the stock-out module through its screen controls and checks what the screen shows and
 * what the database holds afterwards. Each test first seeds its own items with Item, then starts
 * the main form, opens the module by its title and enters barcodes through AddLine. Item's upserts
 * are keyed on item number, barcode and stock key, so the tests can run again on the same
 * database. Every item gets PRICE 2 and PRICE2 3, so the expected costs and totals below are those
 * prices times the quantities typed. Messages raised while a Dialogs scope is open are checked
 * through its Texts list.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager;

namespace Manager.Tests
{
	public class ClassDownloadMSTests
	{
		/// <summary>An item with its prices, one barcode and 20 in the stock of department 1.</summary>
		private static void Item(string itemnr, string plu)
		{
			// COST is seeded as 1, yet the tests expect the module's cost to come from PRICE (2)
			// by default and from PRICE2 (3) on the second price list.
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, TAX, PRICE, PRICE2, LISTPRICE, COST, SUBCODES, REC_STATUS) VALUES (@p0, @p1, 1, 2, 3, 4, 1, 0, ' ') MATCHING (ITEMNR)", itemnr, "Out " + itemnr);
			Db.Execute("UPDATE OR INSERT INTO PLU (PLUNR, ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES (@p0, @p1, '', '', '', '', ' ') MATCHING (PLUNR)", plu, itemnr);
			// Stock is reset to 20 on every run, so the saved-document test can expect 20 - 5 =
			// 15.
			Db.Execute("UPDATE OR INSERT INTO STOCK (DEPTNR, ITEMNR, S1, S2, S3, S4, STOCK) VALUES (1, @p0, '', '', '', '', 20) MATCHING (DEPTNR, ITEMNR, S1, S2, S3, S4)", itemnr);
		}

		/// <summary>Reads the barcode into the form and adds a line of the quantity given.</summary>
		private static void AddLine(Form form, string plu, string qt)
		{
			// Return on the barcode box is what looks the item up, so the quantity and the Add
			// click only come after it.
			TextBox barcode = Ui.Find<TextBox>(form, "textBarcode");
			barcode.Text = plu;
			Ui.Press(barcode, Keys.Return);
			Ui.Find<TextBox>(form, "textQt").Text = qt;
			Ui.Click(form, "buttonAdd");
		}

		[Fact]
		public void LineIsAddedForTheBarcodeRead()
		{
			Item("DWN10A", "2010000000015");
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Stock out");
				AddLine(form, "2010000000015", "3");
				GridControl grid = Ui.Find<GridControl>(form, "grid");
				Xceed.Grid.DataRow row = Ui.Row(grid, "ITEMNR", "DWN10A");
				Assert.Equal("Out DWN10A", row.Cells["DESC_"].Value);
				// Quantity 3 at the default cost of 2 gives a total of 3 × 2 = 6.
				Assert.Equal(3m, row.Cells["QT"].Value);
				Assert.Equal(2m, row.Cells["COST"].Value);
				Assert.Equal(6m, Convert.ToDecimal(Ui.Find<MaskEdit>(form, "maskTotal").Text));
			}
		}

		[Fact]
		public void DeletedLineLeavesTheTotal()
		{
			Item("DWN10B", "2010000000022");
			Item("DWN10C", "2010000000039");
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Stock out");
				AddLine(form, "2010000000022", "1");
				// The lines are 1 × 2 and 2 × 2, a total of 6, so deleting the second must leave
				// 2.
				AddLine(form, "2010000000039", "2");
				GridControl grid = Ui.Find<GridControl>(form, "grid");
				using (Dialogs dialogs = new Dialogs())
				{
					// Yes answers the delete confirmation, whose single message is checked below.
					dialogs.Answer = DialogResult.Yes;
					Ui.Press(grid, Ui.Row(grid, "ITEMNR", "DWN10C"), Keys.Delete);
					Assert.Equal(new[] { "DEL ITEM" }, dialogs.Texts);
				}
				Assert.Null(Ui.Row(grid, "ITEMNR", "DWN10C"));
				Assert.Equal(2m, Convert.ToDecimal(Ui.Find<MaskEdit>(form, "maskTotal").Text));
			}
		}

		[Fact]
		public void SavedDocumentTakesTheStockOut()
		{
			Item("DWN10D", "2010000000046");
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Stock out");
				AddLine(form, "2010000000046", "5");
				Ui.Find<TextBox>(form, "textNrdoc").Text = "SO10D";
				using (Dialogs dialogs = new Dialogs())
				{
					Ui.Click(form, "buttonSave");
					Assert.Empty(dialogs.Texts);
				}
				// After a save that raised no message, the grid is emptied for the next document.
				Assert.Equal(0, Ui.Find<GridControl>(form, "grid").DataRows.Count);
			}
			// 20 seeded minus 5 taken out leaves 15. ORDER BY IDMOV DESC picks the newest SCA
			// movement of SO10D, since earlier runs leave older ones behind.
			Assert.Equal(15m, Convert.ToDecimal(Db.Scalar("SELECT STOCK FROM STOCK WHERE DEPTNR = 1 AND ITEMNR = 'DWN10D' AND S1 = ''")));
			Assert.Equal(5m, Convert.ToDecimal(Db.Scalar("SELECT FIRST 1 QT FROM MOVEMENTS WHERE ITEMNR = 'DWN10D' AND NRDOC = 'SO10D' AND TRANCAUSE = 'SCA' ORDER BY IDMOV DESC")));
		}

		[Fact]
		public void PriceListChosenGivesTheCost()
		{
			Item("DWN10E", "2010000000053");
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Stock out");
				TextBox barcode = Ui.Find<TextBox>(form, "textBarcode");
				barcode.Text = "2010000000053";
				Ui.Press(barcode, Keys.Return);
				Assert.Equal(2m, Convert.ToDecimal(Ui.Find<MaskEdit>(form, "maskCost").Text));
				// Choosing the second price list switches the shown cost from 2 to 3 without
				// reading the barcode again.
				Ui.Find<RadioButton>(form, "radioPrice2").Checked = true;
				Assert.Equal(3m, Convert.ToDecimal(Ui.Find<MaskEdit>(form, "maskCost").Text));
			}
		}

		[Fact]
		public void TerminalImportIsRefusedWithoutTheLicence()
		{
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Stock out");
				using (Dialogs dialogs = new Dialogs())
				{
					// Without the licence, the click yields only the 'Protection' message.
					Ui.Click(form, "button4");
					Assert.Equal(new[] { "Protection" }, dialogs.Texts);
				}
			}
		}
		[Fact]
		public void VariantLinesAreAddedFromTheSubcodeDialog()
		{
			Item("DWN10V", "2010000000060");
			Db.Execute("UPDATE ITEMM SET SUBCODES = 1 WHERE ITEMNR = 'DWN10V'");
			// ITEMS rows are plain inserts, so the item's variants are cleared first. SUBCODES = 1
			// with the RED and BLUE rows is what brings up the variant dialog.
			Db.Execute("DELETE FROM ITEMS WHERE ITEMNR = 'DWN10V'");
			Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES ('DWN10V', 'RED', '', '', '', ' ')");
			Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES ('DWN10V', 'BLUE', '', '', '', ' ')");
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Stock out");
				// A WinForms timer's Tick runs on the UI thread's message loop, so it can work the
				// variant dialog while the AddLine call that opened it has not yet returned.
				Timer timer = new Timer();
				timer.Interval = 50;
				timer.Tick += delegate
				{
					foreach (Form open in Application.OpenForms)
						if (open.Name == "FrmSubcodesFromLoad" && open.Visible)
						{
							// Stopping first keeps a later tick from handling the dialog a second
							// time while it closes.
							timer.Stop();
							GridControl variants = Ui.Find<GridControl>(open, "gridItems");
							Ui.Row(variants, "S1", "BLUE").Cells["QT"].Value = 2m;
							Ui.Click(open, "buttonOk");
							return;
						}
				};
				timer.Start();
				AddLine(form, "2010000000060", "1");
				// Disposing after AddLine returns stops the timer even if the dialog never
				// appeared.
				timer.Dispose();
				GridControl grid = Ui.Find<GridControl>(form, "grid");
				Xceed.Grid.DataRow row = Ui.Row(grid, "S1", "BLUE");
				Assert.Equal("DWN10V", row.Cells["ITEMNR"].Value);
				// Only BLUE was given a quantity, so it gets the one line, of 2, and RED gets
				// none.
				Assert.Equal(2m, Convert.ToDecimal(row.Cells["QT"].Value));
				Assert.Null(Ui.Row(grid, "S1", "RED"));
			}
		}
	}
}
