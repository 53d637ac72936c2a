/*
 * Exercises the menu pages form, where gridPage lists MENPAG rows and gridLab shows the MENLAB
 * keys of the selected page. Each test upserts its own page number through Page and adds keys
 * through Key, so tests stay apart and rerun from the same state. Actions go through the grids,
 * the colour palette panel, the Help button and the item search dialog, and the tables are read
 * once main is disposed. ClickCell reaches the DataGridView inside a grid to raise a real cell
 * click, which is what applies a palette colour or opens the item search.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassItemMenuPag;
using ZalteDor.DalviRix.Manager.ClassLegend;
using ZalteDor.DalviRix.Manager.ClassMenuPag;

namespace Manager.Tests
{
	public class ClassMenuPagTests
	{
		private static FrmMenuPag Open(FrmMain main)
		{
			return (FrmMenuPag)main.OpenModule("Menu pages");
		}

		private static void Page(int page, string title, int colour)
		{
			// The title fills both TITLE and LABELTXT, and MATCHING on MENUPAGE turns a rerun into
			// an update. The page's keys are then deleted, so each test sees only the keys it adds
			// through Key.
			Db.Execute("UPDATE OR INSERT INTO MENPAG (MENUPAGE, TITLE, LABELTXT, COLOUR, LIST) VALUES (@p0, @p1, @p1, @p2, 1) MATCHING (MENUPAGE)", page, title, colour);
			Db.Execute("DELETE FROM MENLAB WHERE MENUPAGE = @p0", page);
		}

		private static void Key(int page, int label, string plunr, string text)
		{
			Db.Execute("INSERT INTO MENLAB (MENUPAGE, LABEL, PLUNR, LABELTXT, COLOUR) VALUES (@p0, @p1, @p2, @p3, 1)", page, label, plunr, text);
		}

		// Clicks a page row, which shows its keys.
		private static GridControlExt SelectPage(FrmMenuPag form, int page)
		{
			GridControlExt grid = Ui.Find<GridControlExt>(form, "gridPage");
			// Selecting the page row is what loads gridLab with that page's keys, so the returned
			// grid is read only after this call.
			grid.SelectDataRow(Ui.Row(grid, "MENUPAGE", page));
			return Ui.Find<GridControlExt>(form, "gridLab");
		}

		// A click on a cell of the grid's view, once the view has caught up with the grid: the cell
		// becomes current, then takes the click.
		private static void ClickCell(GridControl grid, Row row, string field)
		{
			// Pending messages run first, so the view's rows and columns reflect the grid's
			// current rows, including an insertion row just put into edit.
			Application.DoEvents();
			DataGridView view = (DataGridView)grid.Controls[0];
			// If no view row carries the grid row in its Tag, or no column has the field, the
			// index stays -1. The indexer below then throws ArgumentOutOfRangeException instead of
			// clicking some other cell.
			int r = -1, c = -1;
			foreach (DataGridViewRow viewRow in view.Rows)
				if (viewRow.Tag == row) r = viewRow.Index;
			foreach (DataGridViewColumn column in view.Columns)
				if (((Column)column.Tag).FieldName == field) c = column.Index;
			// The cell is made current before the click, so the handler sees it as the clicked
			// cell. OnCellClick is protected, so it is reached by reflection with the column and
			// row indexes.
			view.CurrentCell = view.Rows[r].Cells[c];
			typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(view, new object[] { new DataGridViewCellEventArgs(c, r) });
		}

		// A palette button, by the colour it shows.
		private static Button Palette(FrmMenuPag form, string colour)
		{
			foreach (Control b in Ui.Find<Panel>(form, "panelColor").Controls)
				if (b.BackColor == Color.FromName(colour)) return (Button)b;
			return null;
		}

		[Fact]
		public void PagesAreListedInTheirColours()
		{
			Page(801, "Drinks", 4);
			using (FrmMain main = ManagerTests.StartMain())
			{
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(Open(main), "gridPage"), "MENUPAGE", 801);
				Assert.Equal("Drinks", row.Cells["TITLE"].Value);
				// Page 801 is stored with colour 4, which the row is expected to paint as the
				// named colour Red.
				Assert.Equal(Color.FromName("Red"), row.BackColor);
			}
		}

		[Fact]
		public void SelectedPageShowsItsKeys()
		{
			Page(802, "Bread", 1);
			Key(802, 1, "B1", "Loaf");
			Key(802, 2, "B2", "Roll");
			using (FrmMain main = ManagerTests.StartMain())
			{
				GridControl keys = SelectPage(Open(main), 802);
				Assert.Equal(2, keys.DataRows.Count);
				Assert.Equal("Roll", Ui.Row(keys, "LABEL", 2).Cells["LABELTXT"].Value);
			}
		}

		[Fact]
		public void NewPageIsSaved()
		{
			Db.Execute("DELETE FROM MENPAG WHERE MENUPAGE = 803");
			using (FrmMain main = ManagerTests.StartMain())
			{
				InsertionRow insertion = Ui.Insertion(Ui.Find<GridControl>(Open(main), "gridPage"));
				insertion.BeginEdit();
				insertion.Cells["MENUPAGE"].Value = 803;
				insertion.Cells["TITLE"].Value = "Snacks";
				insertion.Cells["LIST"].Value = (short)2;
				insertion.EndEdit();
			}
			Assert.Equal("Snacks", Db.Scalar("SELECT TITLE FROM MENPAG WHERE MENUPAGE = 803"));
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT LIST FROM MENPAG WHERE MENUPAGE = 803")));
		}

		[Fact]
		public void EditedPageAndKeyAreSaved()
		{
			Page(804, "Fruit", 1);
			Key(804, 1, "F1", "Apple");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmMenuPag form = Open(main);
				GridControl keys = SelectPage(form, 804);
				Xceed.Grid.DataRow page = Ui.Row(Ui.Find<GridControl>(form, "gridPage"), "MENUPAGE", 804);
				page.Cells["TITLE"].Value = "Fresh fruit";
				page.EndEdit();
				Xceed.Grid.DataRow key = Ui.Row(keys, "LABEL", 1);
				((GridControlExt)keys).SelectDataRow(key);
				key.Cells["LABELTXT"].Value = "Green apple";
				key.EndEdit();
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal("Fresh fruit", Db.Scalar("SELECT TITLE FROM MENPAG WHERE MENUPAGE = 804"));
			Assert.Equal("Green apple", Db.Scalar("SELECT LABELTXT FROM MENLAB WHERE MENUPAGE = 804 AND LABEL = 1"));
		}

		[Fact]
		public void EditsOfTwoPagesAndTwoKeysAreAllSaved()
		{
			Page(809, "Tea", 1);
			Page(810, "Coffee", 1);
			Key(810, 1, "C1", "Espresso");
			Key(810, 2, "C2", "Latte");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmMenuPag form = Open(main);
				GridControl pages = Ui.Find<GridControl>(form, "gridPage");
				GridControlExt keys = null;
				// Each page is selected before its title changes, so after the loop keys holds the
				// keys of 810, the last page selected. Both title edits must survive the switch
				// between pages to be written by the single buttonSave.
				foreach (int number in new int[] { 809, 810 })
				{
					keys = SelectPage(form, number);
					Xceed.Grid.DataRow page = Ui.Row(pages, "MENUPAGE", number);
					page.Cells["TITLE"].Value = "Page " + number;
					page.EndEdit();
				}
				foreach (int label in new int[] { 1, 2 })
				{
					Xceed.Grid.DataRow key = Ui.Row(keys, "LABEL", label);
					keys.SelectDataRow(key);
					key.Cells["LABELTXT"].Value = "Key " + label;
					key.EndEdit();
				}
				Ui.Click(form, "buttonSave");
				Assert.Empty(dialogs.Texts);
			}
			Assert.Equal("Page 809", Db.Scalar("SELECT TITLE FROM MENPAG WHERE MENUPAGE = 809"));
			Assert.Equal("Page 810", Db.Scalar("SELECT TITLE FROM MENPAG WHERE MENUPAGE = 810"));
			Assert.Equal("Key 1", Db.Scalar("SELECT LABELTXT FROM MENLAB WHERE MENUPAGE = 810 AND LABEL = 1"));
			Assert.Equal("Key 2", Db.Scalar("SELECT LABELTXT FROM MENLAB WHERE MENUPAGE = 810 AND LABEL = 2"));
		}

		[Fact]
		public void PaletteColoursThePageAndTheKey()
		{
			Page(805, "Sweets", 1);
			Key(805, 1, "S1", "Cake");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmMenuPag form = Open(main);
				GridControl keys = SelectPage(form, 805);
				GridControl pages = Ui.Find<GridControl>(form, "gridPage");
				// A palette colour is chosen first and then applied by clicking a COLOUR cell. The
				// test expects Green to be stored as 10 on the page and Gold as 16 on the key.
				Palette(form, "Green").PerformClick();
				ClickCell(pages, Ui.Row(pages, "MENUPAGE", 805), "COLOUR");
				Palette(form, "Gold").PerformClick();
				ClickCell(keys, Ui.Row(keys, "LABEL", 1), "COLOUR");
			}
			Assert.Equal(10, Convert.ToInt32(Db.Scalar("SELECT COLOUR FROM MENPAG WHERE MENUPAGE = 805")));
			Assert.Equal(16, Convert.ToInt32(Db.Scalar("SELECT COLOUR FROM MENLAB WHERE MENUPAGE = 805 AND LABEL = 1")));
		}

		[Fact]
		public void NewKeyGetsTheItemChosenInTheSearch()
		{
			Page(806, "Cheese", 1);
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, REC_STATUS) VALUES ('CHEDDAR', 'Cheddar cheese', '  ') MATCHING (ITEMNR)");
			// Any PLU row for CHEDDAR is removed, so the PLU row checked at the end can only come
			// from this run.
			Db.Execute("DELETE FROM PLU WHERE ITEMNR = 'CHEDDAR'");
			using (FrmMain main = ManagerTests.StartMain())
			using (Timer user = new Timer())
			{
				FrmMenuPag form = Open(main);
				GridControl keys = SelectPage(form, 806);
				// The item search opens as a dialog: the user looks the item up and presses Enter.
				user.Interval = 50;
				user.Tick += delegate
				{
					foreach (Form open in Application.OpenForms)
						if (open is FrmItemMenuPag && open.Visible)
						{
							// Stopping first keeps later ticks from typing and pressing Enter a
							// second time.
							user.Stop();
							GridControl items = Ui.Find<GridControl>(open, "gridItem");
							foreach (Row row in items.FixedHeaderRows)
								if (row is ValueRow) Ui.Type(items, row, "DESC_", "Cheddar cheese");
							Ui.Press(items, Ui.Row(items, "ITEMNR", "CHEDDAR"), Keys.Enter);
							return;
						}
				};
				user.Start();
				InsertionRow insertion = Ui.Insertion(keys);
				insertion.BeginEdit();
				ClickCell(keys, insertion, "PLUNR");
				// The cell shows the plain item number, but the queries below expect MENLAB to
				// store it with a leading $. They also expect the label text to be taken from the
				// item description and a PLU row to link that number back to CHEDDAR.
				Assert.Equal("CHEDDAR", insertion.Cells["PLUNR"].Value);
				insertion.EndEdit();
			}
			Assert.Equal("$CHEDDAR", Db.Scalar("SELECT PLUNR FROM MENLAB WHERE MENUPAGE = 806 AND LABEL = 1"));
			Assert.Equal("Cheddar cheese", Db.Scalar("SELECT LABELTXT FROM MENLAB WHERE MENUPAGE = 806 AND LABEL = 1"));
			Assert.Equal("CHEDDAR", Db.Scalar("SELECT ITEMNR FROM PLU WHERE PLUNR = '$CHEDDAR'"));
		}

		[Fact]
		public void DeleteKeyRemovesTheKey()
		{
			Page(807, "Fish", 1);
			Key(807, 1, "X1", "Salmon");
			Key(807, 2, "X2", "Trout");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				// The answer is set before the page is opened, so the delete confirmation is
				// answered Yes.
				dialogs.Answer = DialogResult.Yes;
				GridControl keys = SelectPage(Open(main), 807);
				Ui.Press(keys, Ui.Row(keys, "LABEL", 1), Keys.Delete);
				Assert.Equal(1, keys.DataRows.Count);
			}
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM MENLAB WHERE MENUPAGE = 807 AND LABEL = 1")));
		}

		[Fact]
		public void DeletePageRemovesItAndItsKeys()
		{
			Page(808, "Meat", 1);
			Key(808, 1, "M1", "Beef");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				dialogs.Answer = DialogResult.Yes;
				GridControl pages = Ui.Find<GridControl>(Open(main), "gridPage");
				Ui.Press(pages, Ui.Row(pages, "MENUPAGE", 808), Keys.Delete);
			}
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM MENPAG WHERE MENUPAGE = 808")));
			// Only the page row was pressed, yet its MENLAB keys are expected to be gone as well.
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM MENLAB WHERE MENUPAGE = 808")));
		}

		[Fact]
		public void HelpShowsTheLegend()
		{
			using (FrmMain main = ManagerTests.StartMain())
			{
				Ui.Click(Open(main), "Help");
				FrmLegend legend = null;
				foreach (Form open in Application.OpenForms)
					if (open is FrmLegend) legend = (FrmLegend)open;
				Assert.NotNull(legend);
				Assert.Contains("colour", Ui.Find<Label>(legend, "labelLegend").Text);
				// The legend was found among the open forms after the Help click, and it is closed
				// here before main is disposed.
				legend.Close();
			}
		}
	}
}
