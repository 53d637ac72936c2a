/*
 * Drives the stock-count form through the main window against the test database. Each test seeds
 * items with the Item helper, opens the form with OpenModule and narrows its grid by typing into
 * the header filter row. It then checks grid rows, the texts gathered by Dialogs, or table
 * contents. Terminal input skips any driver and file: the form's private row handler is called by
 * reflection with ready-made ReadRow objects. Checks on the STOCK and MOVEMENTS tables run after
 * the using block, once the main window has been disposed.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassInventory;
using ZalteDor.DalviRix.Manager.IParser;

namespace Manager.Tests
{
	public class ClassInventoryTests
	{
		/// <summary>An item with one barcode and its stock in department 1.</summary>
		private static void Item(string itemnr, string desc, string plu, decimal stock)
		{
			// UPDATE OR INSERT with MATCHING makes the seed repeatable: a rerun overwrites the row
			// with the same key instead of failing on a duplicate. Each run therefore starts from
			// the given description, barcode and stock.
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, TAX, CURRENCY, REC_STATUS) VALUES (@p0, @p1, 1, 10, ' ') MATCHING (ITEMNR)", itemnr, desc);
			Db.Execute("UPDATE OR INSERT INTO PLU (PLUNR, ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES (@p0, @p1, '', '', '', '', ' ') MATCHING (PLUNR)", plu, itemnr);
			// The stock row has blank S1 to S4, the same key the balancing test later reads back
			// with S1 = ''.
			Db.Execute("UPDATE OR INSERT INTO STOCK (DEPTNR, ITEMNR, S1, S2, S3, S4, STOCK) VALUES (1, @p0, '', '', '', '', @p1) MATCHING (DEPTNR, ITEMNR, S1, S2, S3, S4)", itemnr, stock);
		}

		private static GridControl Grid(Form form)
		{
			return Ui.Find<GridControl>(form, "gridControlExt1");
		}

		/// <summary>Types a filter into the search row's cell of the field.</summary>
		private static void Filter(GridControl grid, string field, string value)
		{
			// Every header row that is a ValueRow gets the value in the column named by field, and
			// other header rows are skipped.
			foreach (Row row in grid.HeaderRows)
				if (row is ValueRow)
					((ValueRow)row).Cells[field].Value = value;
		}

		/// <summary>The rows a terminal's file gave, handed to the form as its driver's ReadFileRow does.</summary>
		private static void Terminal(FrmInventory form, string barcode, decimal qt)
		{
			// The handler is private, so it is found by name through reflection. If it is renamed,
			// GetMethod returns null and Invoke throws. Each call passes an ArrayList holding a
			// single ReadRow.
			typeof(FrmInventory).GetMethod("gestioneElementiLettiDaTerminalino", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(form, new object[] { new ArrayList { new ReadRow { barcode = barcode, qt = qt } } });
		}

		[Fact]
		public void TerminalDriversAreListed()
		{
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Stock count");
				ComboBoxExt drivers = Ui.Find<ComboBoxExt>(form, "comboBoxExt1");
				// FindStringExact returns -1 when no entry matches the whole text, so the driver
				// must be listed under exactly this name.
				Assert.True(drivers.FindStringExact("Text file (barcode;quantity)") >= 0);
			}
		}

		[Fact]
		public void StockItemsAreFoundByDescription()
		{
			Item("INV21A", "Counted twenty-one A", "2021000000011", 10);
			Item("INV21B", "Other twenty-one B", "2021000000028", 4);
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Stock count");
				GridControl grid = Grid(form);
				// Only INV21A's description contains this text, so INV21B must be filtered out
				// while INV21A shows its barcode and stock of 10.
				Filter(grid, "ITEM_DESC", "Counted twenty-one");
				Xceed.Grid.DataRow row = Ui.Row(grid, "ITEMNR", "INV21A");
				Assert.NotNull(row);
				Assert.Equal("2021000000011", row.Cells["BARCODE"].Value);
				Assert.Equal(10m, Convert.ToDecimal(row.Cells["STOCK"].Value));
				Assert.Null(Ui.Row(grid, "ITEMNR", "INV21B"));
			}
		}

		[Fact]
		public void NextPageShowsTheFollowingItems()
		{
			// Each item gets a two-digit suffix: for i = 7 the number is INV21P07 and the barcode
			// 2021000100007. All 25 items match the filter below.
			for (int i = 0; i < 25; i++)
				Item("INV21P" + i.ToString("00"), "Paged twenty-one " + i.ToString("00"), "20210001000" + i.ToString("00"), 1);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmInventory form = (FrmInventory)main.OpenModule("Stock count");
				GridControl grid = Grid(form);
				Filter(grid, "ITEM_DESC", "Paged twenty-one");
				int first = grid.DataRows.Count;
				// The first page holds g_iFirst rows. Next must show the remaining 25 - first, for
				// example 5 when g_iFirst is 20, and Prev must restore the first page's count.
				Assert.Equal(form.g_iFirst, first);
				Ui.Click(form, "buttonNext");
				Assert.Equal(25 - first, grid.DataRows.Count);
				Ui.Click(form, "buttonPrev");
				Assert.Equal(first, grid.DataRows.Count);
			}
		}

		[Fact]
		public void TerminalImportIsRefusedWithoutTheLicence()
		{
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Stock count");
				using (Dialogs dialogs = new Dialogs())
				{
					// Without the licence, the import button must produce just the Protection
					// text.
					Ui.Click(form, "button1");
					Assert.Equal(new[] { "Protection" }, dialogs.Texts);
				}
			}
		}

		[Fact]
		public void CountedDifferenceIsPostedToStock()
		{
			Item("INV21C", "Balanced twenty-one C", "2021000000035", 10);
			// A stock unit of 3 is what the posted movement is expected to carry in UM.
			Db.Execute("UPDATE ITEMM SET UMSTOCK = 3 WHERE ITEMNR = 'INV21C'");
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Stock count");
				GridControl grid = Grid(form);
				Filter(grid, "ITEM_DESC", "Balanced twenty-one");
				Xceed.Grid.DataRow row = Ui.Row(grid, "ITEMNR", "INV21C");
				// The row is made current and the only selected one, so balancing acts on this row
				// alone.
				grid.CurrentRow = row;
				grid.SelectedRows.Clear();
				row.IsSelected = true;
				row.Cells["QT"].Value = 7m;
				using (Dialogs dialogs = new Dialogs())
				{
					// Yes answers the Balancing question; the test then expects OK BALANCING as
					// the second text.
					dialogs.Answer = DialogResult.Yes;
					Ui.Click(form, "buttonBalance");
					Assert.Equal(new[] { "Balancing", "OK BALANCING" }, dialogs.Texts);
				}
			}
			// Stock was 10 and the count 7, so the stock becomes 7. The newest RET movement
			// carries 7 - 10 = -3.
			Assert.Equal(7m, Convert.ToDecimal(Db.Scalar("SELECT STOCK FROM STOCK WHERE DEPTNR = 1 AND ITEMNR = 'INV21C' AND S1 = ''")));
			Assert.Equal(-3m, Convert.ToDecimal(Db.Scalar("SELECT FIRST 1 QT FROM MOVEMENTS WHERE ITEMNR = 'INV21C' AND TRANCAUSE = 'RET' ORDER BY IDMOV DESC")));
			// The movement is posted with the item's unit of stock.
			Assert.Equal("3", Db.Scalar("SELECT FIRST 1 UM FROM MOVEMENTS WHERE ITEMNR = 'INV21C' AND TRANCAUSE = 'RET' ORDER BY IDMOV DESC"));
		}

		[Fact]
		public void TerminalCountOfAShownBarcodeUpdatesItsRow()
		{
			Item("INV21T", "Terminal twenty-one T", "0021A0000042", 10);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmInventory form = (FrmInventory)main.OpenModule("Stock count");
				GridControl grid = Grid(form);
				Filter(grid, "ITEM_DESC", "Terminal twenty-one");
				using (Dialogs dialogs = new Dialogs())
				{
					// The barcode belongs to a row already shown, so no dialog may appear and no
					// row is added. The count lands in that row's QT.
					Terminal(form, "0021A0000042", 6m);
					Assert.Empty(dialogs.Texts);
				}
				Assert.Equal(1, grid.DataRows.Count);
				Assert.Equal(6m, Convert.ToDecimal(Ui.Row(grid, "ITEMNR", "INV21T").Cells["QT"].Value));
			}
		}

		[Fact]
		public void SearchWorksAfterAGroupThatIsNoNumber()
		{
			Item("INV21G", "Grouped twenty-one G", "2021000000042", 3);
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Stock count");
				GridControl grid = Grid(form);
				// A group that is no number makes the next search end with a DB ERROR text.
				Filter(grid, "GROUP", "abc");
				using (Dialogs dialogs = new Dialogs())
				{
					Filter(grid, "ITEM_DESC", "Grouped twenty-one");
					Assert.Equal(new[] { "DB ERROR" }, dialogs.Texts);
				}
				// Once the group is cleared, the search must run again and find the item.
				Filter(grid, "GROUP", "");
				Filter(grid, "ITEM_DESC", "Grouped twenty-one G");
				Assert.NotNull(Ui.Row(grid, "ITEMNR", "INV21G"));
			}
		}

		[Fact]
		public void TerminalRowOfAnItemNotShownHasItsUnit()
		{
			Item("INV21V", "Unit twenty-one V", "2021000000066", 10);
			Db.Execute("UPDATE ITEMM SET UMSTOCK = 3 WHERE ITEMNR = 'INV21V'");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmInventory form = (FrmInventory)main.OpenModule("Stock count");
				// No filter is typed first, so the item's row comes from the terminal read alone.
				// Its UM cell must still carry the item's unit of stock.
				Terminal(form, "2021000000066", 4m);
				Assert.Equal("3", Ui.Row(Grid(form), "ITEMNR", "INV21V").Cells["UM"].Value);
			}
		}
	}
}
