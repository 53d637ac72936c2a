/*
 * Tests the item search window, built directly with the main form's connection, user and
 * department. In view mode 0 the constructor returns with the form usable. In mode 8 + 512 the
 * constructor shows a dialog and returns only once it closes, so those tests work the dialog
 * through a Windows Forms timer that finds the visible form. After a choice, the results are read
 * from array_out_itemsearch and s_description.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassItemSearch;

namespace Manager.Tests
{
	/// <summary>
	/// The item search is a dialog of the item, load and download forms; it is opened here as
	/// they open it, in view mode 0.
	/// </summary>
	public class ClassItemSearchTests
	{
		private static FrmItemSearch Open(FrmMain main)
		{
			return new FrmItemSearch(main, ManagerTests.Conn, main.g_sUser, 0, "", "", main.g_sDeptNr, false);
		}

		private static void Item(string itemnr, string desc, string skey)
		{
			// SKEY is the search key that the paging test filters on.
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, SKEY, REC_STATUS) VALUES (@p0, @p1, @p2, '  ') MATCHING (ITEMNR)", itemnr, desc, skey);
		}

		// Types a value into a cell of the grid's filter row.
		private static GridControl Filter(FrmItemSearch form, string field, string value)
		{
			GridControl grid = Ui.Find<GridControl>(form, "gridItem");
			// Only the value rows among the fixed header rows take the filter, and a false result
			// from typing fails the test at this point.
			foreach (Row row in grid.FixedHeaderRows)
				if (row is ValueRow) Assert.True(Ui.Type(grid, row, field, value));
			return grid;
		}

		[Fact]
		public void FilterRowFindsItems()
		{
			Item("SRC1", "Looked-up item", "SRCH");
			using (FrmMain main = ManagerTests.StartMain())
			{
				// A single matching item is expected, shown with its SKEY.
				GridControl grid = Filter(Open(main), "DESC_", "Looked-up item");
				Assert.Equal(1, grid.DataRows.Count);
				Assert.Equal("SRCH", Ui.Row(grid, "ITEMNR", "SRC1").Cells["SKEY"].Value);
			}
		}

		[Fact]
		public void DialogShowsTheItemsFoundInView()
		{
			Item("SRC6", "Dialog walnut item", "");
			using (FrmMain main = ManagerTests.StartMain())
			using (Timer timer = new Timer())
			{
				string seen = null;
				timer.Interval = 50;
				// The handler stops the timer first so it acts only once. It loops over a copy of
				// OpenForms, because closing the form inside the loop changes that collection.
				timer.Tick += delegate
				{
					foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
						if (form is FrmItemSearch && form.Visible)
						{
							timer.Stop();
							// "alog walnut" comes from the middle of the description, so the
							// filter is expected to match inside the text.
							GridControl grid = Filter((FrmItemSearch)form, "DESC_", "alog walnut");
							System.Drawing.Rectangle bounds = form.RectangleToClient(grid.Parent.RectangleToScreen(grid.Bounds));
							// seen records the row count, whether the grid is at least 100 pixels
							// high, whether its bounds lie inside the form's client area, and
							// whether either scroll bar shows. "1 True True False False" means one
							// row, a tall enough grid, fully visible, with no scrolling.
							seen = grid.DataRows.Count + " " + (grid.Height >= 100) + " " + form.ClientRectangle.Contains(bounds) + " " + form.HorizontalScroll.Visible + " " + form.VerticalScroll.Visible;
							form.Close();
						}
				};
				timer.Start();
				// as the item form opens it for a component: a dialog (view mode 8 + 512)
				new FrmItemSearch(main, ManagerTests.Conn, main.g_sUser, 520, "", "", main.g_sDeptNr, false);
				// The constructor returns only after the dialog has closed, so seen is set by this
				// point.
				Assert.Equal("1 True True False False", seen);
			}
		}

		[Fact]
		public void BarcodeReturnsItsItem()
		{
			Item("SRC2", "Barcode item", "");
			Db.Execute("UPDATE OR INSERT INTO PLU (PLUNR, ITEMNR, REC_STATUS) VALUES ('8000000000021', 'SRC2', '  ') MATCHING (PLUNR)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Timer user = new Timer())
			{
				// Opened as its callers open it, as a dialog: the user types the barcode in the search row.
				user.Interval = 50;
				// The handler returns right after typing, so it never goes on enumerating
				// OpenForms after the dialog closes.
				user.Tick += delegate
				{
					foreach (Form open in Application.OpenForms)
						if (open is FrmItemSearch && open.Visible)
						{
							user.Stop();
							Filter((FrmItemSearch)open, "PLUNR", "8000000000021");
							return;
						}
				};
				user.Start();
				FrmItemSearch form = new FrmItemSearch(main, ManagerTests.Conn, main.g_sUser, 8 + 512, "", "", main.g_sDeptNr, false);
				// Typing a known barcode is expected to close the dialog with the item number at
				// index 0 and the barcode at index 1.
				Assert.Equal("SRC2", form.array_out_itemsearch[0]);
				Assert.Equal("8000000000021", form.array_out_itemsearch[1]);
			}
		}

		[Fact]
		public void UnknownBarcodeFindsNothing()
		{
			Item("SRC7", "Item beside an unknown barcode", "");
			// The barcode is deleted so that it is unknown; an item exists, but the filter must
			// still find no rows.
			Db.Execute("DELETE FROM PLU WHERE PLUNR = '8000000000779'");
			using (FrmMain main = ManagerTests.StartMain())
			{
				GridControl grid = Filter(Open(main), "PLUNR", "8000000000779");
				Assert.Equal(0, grid.DataRows.Count);
			}
		}

		[Fact]
		public void VendorSearchShowsTheVendorsItem()
		{
			Item("SRC3", "Vendor item", "");
			Db.Execute("DELETE FROM ITEMVEND WHERE ITEMNR = 'SRC3'");
			Db.Execute("INSERT INTO ITEMVEND (ITEMNR, VENDOR) VALUES ('SRC3', 'V1')");
			using (FrmMain main = ManagerTests.StartMain())
			{
				// The extra arguments carry the item number and the vendor. V1 is linked through
				// ITEMVEND and lists the item, while V2 is not linked and lists nothing.
				FrmItemSearch form = new FrmItemSearch(main, ManagerTests.Conn, main.g_sUser, 0, "", "", main.g_sDeptNr, false, "SRC3", "", "V1");
				GridControl grid = Ui.Find<GridControl>(form, "gridItem");
				Assert.Equal(1, grid.DataRows.Count);
				Assert.Equal("Vendor item", Ui.Row(grid, "ITEMNR", "SRC3").Cells["DESC_"].Value);
				form.Close();
				form = new FrmItemSearch(main, ManagerTests.Conn, main.g_sUser, 0, "", "", main.g_sDeptNr, false, "SRC3", "", "V2");
				Assert.Equal(0, Ui.Find<GridControl>(form, "gridItem").DataRows.Count);
			}
		}

		[Fact]
		public void PagesMoveThroughTheResults()
		{
			for (int i = 0; i < 25; i++)
				Item("PAGE" + i.ToString("00"), "Paged item " + i.ToString("00"), "PAGED");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItemSearch form = Open(main);
				GridControl grid = Filter(form, "SKEY", "PAGED");
				// The 25 matches are shown 20 to a page, so the next page holds 5, PAGE24 among
				// them, and the prior page brings back PAGE00.
				Assert.Equal(20, grid.DataRows.Count);
				Ui.Click(form, "buttonNextPage");
				Assert.Equal(5, grid.DataRows.Count);
				Assert.NotNull(Ui.Row(grid, "ITEMNR", "PAGE24"));
				Ui.Click(form, "buttonPriorPage");
				Assert.NotNull(Ui.Row(grid, "ITEMNR", "PAGE00"));
			}
		}

		[Fact]
		public void ChosenItemIsReturned()
		{
			Item("SRC4", "Chosen item", "");
			// With no ITEMS rows the item has no subcodes, so Enter closes the form at once with
			// the chosen item.
			Db.Execute("DELETE FROM ITEMS WHERE ITEMNR = 'SRC4'");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItemSearch form = Open(main);
				GridControl grid = Filter(form, "DESC_", "Chosen item");
				Ui.Press(grid, Ui.Row(grid, "ITEMNR", "SRC4"), Keys.Enter);
				Assert.True(form.IsDisposed);
				Assert.Equal("SRC4", form.array_out_itemsearch[0]);
				Assert.Equal("Chosen item", form.s_description);
			}
		}

		[Fact]
		public void SubcodesOfTheChosenItemArePicked()
		{
			Item("SRC5", "Item with subcodes", "");
			Db.Execute("DELETE FROM ITEMS WHERE ITEMNR = 'SRC5'");
			// Two subcode rows make Enter open the subcode grid instead of closing the form.
			Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES ('SRC5', 'RED', 'L', '', '', '  ')");
			Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES ('SRC5', 'BLUE', 'M', '', '', '  ')");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItemSearch form = Open(main);
				GridControl grid = Filter(form, "DESC_", "Item with subcodes");
				Ui.Press(grid, Ui.Row(grid, "ITEMNR", "SRC5"), Keys.Enter);
				Assert.False(form.IsDisposed);
				GridControl subcodes = Ui.Find<GridControl>(form, "gridSubcodes");
				Assert.True(subcodes.Visible);
				subcodes.SelectedRows.Add(Ui.Row(subcodes, "S1", "BLUE"));
				Ui.Click(form, "buttonOk");
				Assert.True(form.IsDisposed);
				// The result holds the item number, an empty barcode slot, then S1 to S4 of the
				// chosen subcode row.
				Assert.Equal(new object[] { "SRC5", "", "BLUE", "M", "", "" }, form.array_out_itemsearch);
			}
		}
	}
}
