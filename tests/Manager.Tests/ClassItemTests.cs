/*
 * Exercises the item master form end to end against the test database. Items, barcodes, variants,
 * components, vendors and orders are seeded with UPDATE OR INSERT or with a DELETE followed by
 * INSERT, so every run starts from known rows. Each test opens the form with OpenModule, finds an
 * item through the filter row, and opens it with Enter. Modal dialogs are answered by a Windows
 * Forms timer that polls Application.OpenForms while the click that opened them waits. Events the
 * grids raise only internally are fired by reflection. Database checks made after the using blocks
 * run once the main window has been disposed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassItem;

namespace Manager.Tests
{
	public class ClassItemTests
	{
		// An item of group 1 with VAT 1, euro and pieces, and its barcode.
		private static void Item(string itemnr, string desc, string plunr)
		{
			// Any tax rate with a blank or null description is given one built from its number,
			// for example rate 3 becomes Rate 3, so VAT rates never have an empty description.
			Db.Execute("UPDATE TAX SET DESC_ = 'Rate ' || TAX WHERE COALESCE(TRIM(DESC_), '') = ''");
			Db.Execute("UPDATE OR INSERT INTO ITEMGRP (GROUP_, DESC_, REC_STATUS) VALUES (1, 'Food', ' ') MATCHING (GROUP_)");
			// The item is in group 1, VAT rate 1 and currency 10, uses unit 10 for sale, stock and
			// purchase, and costs 2.5 with tax included. A rerun overwrites these values through
			// MATCHING (ITEMNR).
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, SKEY, GROUP_, TAX, CURRENCY, UMSALE, UMSTOCK, UMPURCH, PRICE, INCLTAX, REC_STATUS) " +
				"VALUES (@p0, @p1, 'K', 1, 1, 10, 10, 10, 10, 2.5, 1, ' ') MATCHING (ITEMNR)", itemnr, desc);
			Db.Execute("UPDATE OR INSERT INTO PLU (PLUNR, ITEMNR, S1, S2, S3, S4, PRINT, REC_STATUS) VALUES (@p0, @p1, '', '', '', '', 0, ' ') MATCHING (PLUNR)", plunr, itemnr);
		}

		// Types a value into a cell of the item list's filter row.
		private static GridControl Search(FrmItem form, string field, string value)
		{
			GridControl grid = Ui.Find<GridControl>(form, "gridItem");
			// The item list's filter cells sit among FixedHeaderRows, not HeaderRows, and each
			// ValueRow there gets the value in the named column. The grid is returned so callers
			// can read the rows the filter left.
			foreach (Row row in grid.FixedHeaderRows)
				if (row is ValueRow) ((ValueRow)row).Cells[field].Value = value;
			return grid;
		}

		// Searches an item by its description and presses Enter on its row.
		private static void Show(FrmItem form, string itemnr, string desc)
		{
			GridControl grid = Search(form, "DESC_", desc);
			// The row is looked up by item number among the filtered rows, and Enter on it loads
			// the item into the detail fields.
			Ui.Press(grid, Ui.Row(grid, "ITEMNR", itemnr), Keys.Enter);
		}

		[Fact]
		public void ItemsAreSearchedByPartOfTheDescription()
		{
			Item("T10", "Item master searched", "2000000000101");
			using (FrmMain main = ManagerTests.StartMain())
			{
				GridControl grid = Search((FrmItem)main.OpenModule("Items"), "DESC_", "master search");
				// Part of a word is enough: master search matches Item master searched, and only
				// that row may remain.
				Assert.Equal(1, grid.DataRows.Count);
				Assert.Equal("T10", grid.DataRows[0].Cells["ITEMNR"].Value);
			}
		}

		[Fact]
		public void ItemOpensFromTheList()
		{
			Item("T11", "Shown item", "2000000000118");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItem form = (FrmItem)main.OpenModule("Items");
				Show(form, "T11", "Shown item");
				Assert.Equal("T11", Ui.Find<TextBox>(form, "textItemnr").Text);
				Assert.Equal("Shown item", Ui.Find<TextBox>(form, "textDesc_").Text);
				Assert.Equal("2000000000118", Ui.Find<TextBox>(form, "textPlu").Text);
				// The group combo shows the group's description, Food, and the VAT combo carries
				// the rate number in SelectedTag.
				Assert.Equal("Food", Ui.Find<ComboBoxExt>(form, "comboItemgroup").Text);
				Assert.Equal("1", Convert.ToString(Ui.Find<ComboBoxExt>(form, "comboVat").SelectedTag));
				Assert.Equal(1, Ui.Find<GridControl>(form, "gridItemPlu").DataRows.Count);
			}
		}

		[Fact]
		public void ItemIsFoundByItsBarcode()
		{
			Item("T12", "Barcode item", "2000000000125");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItem form = (FrmItem)main.OpenModule("Items");
				// The filter column is named '' exactly as written. A barcode typed there loads
				// the matching item into the detail fields with no Enter press.
				Search(form, "''", "2000000000125");
				Assert.Equal("T12", Ui.Find<TextBox>(form, "textItemnr").Text);
			}
		}

		[Fact]
		public void NextAndPreviousBrowseTheItems()
		{
			Item("T13", "Zbrowse 1", "2000000000132");
			Item("T14", "Zbrowse 2", "2000000000149");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItem form = (FrmItem)main.OpenModule("Items");
				Show(form, "T13", "Zbrowse 1");
				// Next must move from T13 to T14 and Prev must move back, which the description
				// field then shows.
				Ui.Click(form, "buttonNext");
				Assert.Equal("T14", Ui.Find<TextBox>(form, "textItemnr").Text);
				Ui.Click(form, "buttonPrev");
				Assert.Equal("Zbrowse 1", Ui.Find<TextBox>(form, "textDesc_").Text);
			}
		}

		// The form opens behind the licence check, which refuses: nothing is saved.
		private static FrmItem Open(FrmMain main)
		{
			return (FrmItem)main.OpenModule("Items");
		}

		[Fact]
		public void WithoutLicenceNothingIsSaved()
		{
			Item("T17", "Demo item", "2000000000170");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmItem form = (FrmItem)main.OpenModule("Items");
				Show(form, "T17", "Demo item");
				Ui.Find<TextBox>(form, "textDesc_").Text = "Demo item 2";
				Ui.Click(form, "buttonSave");
				// The save click must yield only the DEMO VERSION text. The query after the block
				// proves the description in ITEMM kept its old value.
				Assert.Equal(new[] { "DEMO VERSION" }, d.Texts);
			}
			Assert.Equal("Demo item", Db.Scalar("SELECT DESC_ FROM ITEMM WHERE ITEMNR = 'T17'"));
		}

		// Brings a tab to the front, as a click on its title does.
		private static void Page(FrmItem form, string page)
		{
			// The page's parent is cast to TabControl, so this throws if the named control is not
			// a tab page of one.
			TabPage tab = Ui.Find<TabPage>(form, page);
			((TabControl)tab.Parent).SelectedTab = tab;
		}

		// A click on a grid cell, as the grid raises it.
		private static void ClickCell(GridControl grid, CellRow row, string field)
		{
			// The current row and cell are set first, as a real click would leave them.
			grid.CurrentRow = row;
			grid.CurrentCell = row.Cells[field];
			// Raise is not public on GridElement, so it is found by reflection. A missing method
			// makes GetMethod return null and Invoke throw.
			typeof(GridElement).GetMethod("Raise", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
				.Invoke(row.Cells[field], new object[] { "Click", EventArgs.Empty });
		}

		[Fact]
		public void BarcodeIsDeleted()
		{
			Item("T21", "Barcode deleted", "2000000000224");
			// A second barcode for T21 is added so that one can be deleted while the first
			// remains.
			Db.Execute("UPDATE OR INSERT INTO PLU (PLUNR, ITEMNR, S1, S2, S3, S4, PRINT, REC_STATUS) VALUES ('2000000000231', 'T21', '', '', '', '', 0, ' ') MATCHING (PLUNR)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				d.Answer = DialogResult.Yes;
				FrmItem form = Open(main);
				Show(form, "T21", "Barcode deleted");
				// An unsaved change to the item stays.
				Ui.Find<TextBox>(form, "textDesc_").Text = "Barcode deleted 2";
				GridControl grid = Ui.Find<GridControl>(form, "gridItemPlu");
				// Delete on the second barcode's row must ask DEL PLU, and Yes removes it from the
				// grid and the table. The description typed before must survive the reload.
				Ui.Press(grid, Ui.Row(grid, "PLUNR", "2000000000231"), Keys.Delete);
				Assert.Equal(new[] { "DEL PLU" }, d.Texts);
				Assert.Equal("Barcode deleted 2", Ui.Find<TextBox>(form, "textDesc_").Text);
				Assert.Equal(1, grid.DataRows.Count);
			}
			Assert.Null(Db.Scalar("SELECT ITEMNR FROM PLU WHERE PLUNR = '2000000000231'"));
			Assert.Equal("T21", Db.Scalar("SELECT ITEMNR FROM PLU WHERE PLUNR = '2000000000224'"));
		}

		[Fact]
		public void BarcodeClickedIsDeletedByTheDeleteKey()
		{
			Item("T44", "Barcode clicked", "2000000000442");
			// Two more barcodes give T44 three in all; each of the two deletions below takes one,
			// leaving 2000000000442.
			foreach (string plunr in new[] { "2000000000459", "2000000000466" })
				Db.Execute("UPDATE OR INSERT INTO PLU (PLUNR, ITEMNR, S1, S2, S3, S4, PRINT, REC_STATUS) VALUES (@p0, 'T44', '', '', '', '', 0, ' ') MATCHING (PLUNR)", plunr);
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				d.Answer = DialogResult.Yes;
				FrmItem form = Open(main);
				Show(form, "T44", "Barcode clicked");
				Page(form, "tabBarcode");
				GridControl grid = Ui.Find<GridControl>(form, "gridItemPlu");
				// With the first barcode current, a second one chosen by its selector; then, once that
				// message box has closed, the third chosen by a cell.
				grid.CurrentRow = Ui.Row(grid, "PLUNR", "2000000000442");
				// The row chosen by its selector differs from the current row, so the Delete key
				// must act on the chosen barcode and not on the current one.
				Ui.ClickSelector(grid, Ui.Row(grid, "PLUNR", "2000000000459"));
				Ui.Key(form, Keys.Delete);
				grid.CurrentRow = Ui.Row(grid, "PLUNR", "2000000000442");
				Ui.Click(grid, Ui.Row(grid, "PLUNR", "2000000000466"), "PLUNR");
				Ui.Key(form, Keys.Delete);
				// Each Delete asks once, so two DEL PLU texts mean both the selector and the cell
				// choice were honoured.
				Assert.Equal(new[] { "DEL PLU", "DEL PLU" }, d.Texts);
			}
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM PLU WHERE ITEMNR = 'T44'")));
			Assert.Equal("T44", Db.Scalar("SELECT ITEMNR FROM PLU WHERE PLUNR = '2000000000442'"));
		}

		[Fact]
		public void PendingOrdersAreShown()
		{
			Item("T25", "Ordered item", "2000000000279");
			Db.Execute("UPDATE OR INSERT INTO VENDORS (VENDOR, DESC_, TELP, REC_STATUS) VALUES ('V25', 'Order vendor', '555', ' ') MATCHING (VENDOR)");
			// Order 25 of series A belongs to vendor V25 through OSUBJECT. Its line asks for 10 of
			// T25, with 4 received.
			Db.Execute("UPDATE OR INSERT INTO ORDERHDR (ONR, OYEAR, OSERIES, OTYPE, ODATE, OSUBJECT) VALUES (25, 2026, 'A', 'O', CURRENT_DATE, 'V25') MATCHING (ONR, OYEAR, OSERIES)");
			Db.Execute("UPDATE OR INSERT INTO ORDERDET (ONR, OYEAR, OSERIES, OLINENR, OTYPE, OITEMNR, OS1, OS2, OS3, OS4, OORDER, ORECIEVED, OUMPURCH) " +
				"VALUES (25, 2026, 'A', 1, 'O', 'T25', '', '', '', '', 10, 4, 10) MATCHING (ONR, OYEAR, OSERIES, OLINENR)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItem form = Open(main);
				Show(form, "T25", "Ordered item");
				GridControl grid = Ui.Find<GridControl>(form, "gridControlExtPO");
				// The order row is found by its number as an int, and it shows the vendor's
				// description and both quantities.
				Xceed.Grid.DataRow row = Ui.Row(grid, "ONR", 25);
				Assert.Equal("Order vendor", row.Cells["DESC_"].Value);
				Assert.Equal(10m, Convert.ToDecimal(row.Cells["OORDER"].Value));
				Assert.Equal(4m, Convert.ToDecimal(row.Cells["ORECIEVED"].Value));
			}
		}

		[Fact]
		public void ChoosingNoOfferOpensNothing()
		{
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmItem form = Open(main);
				// The choose button is clicked once before and once after the offer list is
				// clicked. With no offer picked, neither click may show a dialog.
				Ui.Click(form, "buttonChooseOffer");
				// The offers are listed when the list is clicked, and none is picked.
				typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
					.Invoke(Ui.Find<ComboBoxExt>(form, "comboOffer"), new object[] { EventArgs.Empty });
				Ui.Click(form, "buttonChooseOffer");
				Assert.Empty(d.Texts);
			}
		}

		// Opens a lookup dialog with its button and checks that the combo then lists a row added meanwhile.
		private static void Lookup(string button, string title, string combo, string insert, string text)
		{
			Item("T26", "Lookup item", "2000000000286");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmItem form = Open(main);
				// The row is changed after the form has loaded its combos, so it can only appear
				// if the combo reloads once the dialog closes.
				Db.Execute(insert);
				Ui.Click(form, button);
				// The dialog must be the only one shown, and its title is the only text.
				Assert.Equal(new[] { title }, d.Texts);
				bool found = false;
				foreach (object item in Ui.Find<ComboBoxExt>(form, combo).Items)
					found |= Convert.ToString(item) == text;
				Assert.True(found);
			}
		}

		[Fact]
		public void VatDialogOpensAndTheRatesReload()
		{
			// The rate first gets a description different from Reduced, so finding Reduced proves
			// the combo reloaded.
			Db.Execute("UPDATE TAX SET DESC_ = 'Rate 3' WHERE TAX = 3");
			Lookup("button2", "Vat", "comboVat", "UPDATE TAX SET DESC_ = 'Reduced' WHERE TAX = 3", "Reduced");
		}

		[Fact]
		public void UnitsDialogOpensAndTheUnitsReload()
		{
			// Code 77 may be left from an earlier run; deleting it lets the plain INSERT made in
			// Lookup add the unit again.
			Db.Execute("DELETE FROM UNITS WHERE CODE = 77");
			Lookup("button4", "Units", "comboUmsale", "INSERT INTO UNITS (CODE, DESC_, REC_STATUS) VALUES (77, 'Lookup unit', ' ')", "Lookup unit");
		}

		[Fact]
		public void CurrencyDialogOpensAndTheCurrenciesReload()
		{
			// Code 77 may be left from an earlier run; deleting it lets the plain INSERT made in
			// Lookup add the currency again.
			Db.Execute("DELETE FROM CURRENCY WHERE CODE = 77");
			Lookup("button7", "Currencies", "comboCurrency", "INSERT INTO CURRENCY (CODE, DESC_, REC_STATUS) VALUES (77, 'Lookup currency', ' ')", "Lookup currency");
		}

		[Fact]
		public void NewCurrencyIsAddedInTheCurrencyDialog()
		{
			Db.Execute("DELETE FROM CURRENCY WHERE CODE = 78");
			using (FrmMain main = ManagerTests.StartMain())
			using (Timer user = new Timer())
			{
				FrmItem form = Open(main);
				// The dialog opens modal: the user types the currency in its insertion row and saves.
				user.Interval = 50;
				user.Tick += delegate
				{
					foreach (Form open in Application.OpenForms)
						if (open is ZalteDor.DalviRix.Manager.ClassCurrency.FrmCurrency && open.Visible)
						{
							// The timer is stopped before the dialog is worked, so later ticks
							// cannot act on the same dialog again while it saves and closes.
							user.Stop();
							GridControl grid = Ui.Find<GridControl>(open, "gridCurrency");
							InsertionRow insertion = Ui.Insertion(grid);
							Ui.Type(grid, insertion, "CODE", "78");
							Ui.Type(grid, insertion, "DESC_", "Added currency");
							// EndEdit commits the typed row to the grid before save is pressed.
							// Without it the new currency would not be part of what is saved.
							insertion.EndEdit();
							Ui.Click(open, "buttonSave");
							Ui.Click(open, "buttonClose");
							return;
						}
				};
				user.Start();
				Ui.Click(form, "button7");
			}
			// The read happens after the main window is disposed, and code 78 must hold the typed
			// description.
			Assert.Equal("Added currency", Db.Scalar("SELECT DESC_ FROM CURRENCY WHERE CODE = 78"));
		}

		[Fact]
		public void GroupDialogOpensAndTheGroupsReload()
		{
			// Group 77 may be left from an earlier run; deleting it lets the plain INSERT made in
			// Lookup add the group again.
			Db.Execute("DELETE FROM ITEMGRP WHERE GROUP_ = 77");
			Lookup("button3", "Item grp", "comboItemgroup", "INSERT INTO ITEMGRP (GROUP_, DESC_, REC_STATUS) VALUES (77, 'Lookup group', ' ')", "Lookup group");
		}

		[Fact]
		public void VariantsGetThePriceTyped()
		{
			Item("T27", "Variant item", "2000000000293");
			// Old variants of T27 are deleted, so the RED row read at the end can only come from
			// this run.
			Db.Execute("DELETE FROM ITEMS WHERE ITEMNR = 'T27'");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItem form = Open(main);
				Show(form, "T27", "Variant item");
				Page(form, "tabSubcode");
				InsertionRow insertion = Ui.Insertion(Ui.Find<GridControl>(form, "gridSubcodes"));
				insertion.BeginEdit();
				insertion.Cells["S1"].Value = "RED";
				// The currency cell is left empty, yet the stored variant must get currency 10,
				// the item's own currency.
				insertion.Cells["CURRENCY"].Value = "";
				insertion.EndEdit();
				// The price dialog is answered as a user does: the price typed, then OK.
				using (Answer<ZalteDor.DalviRix.Manager.ClassInput.FrmInput>(delegate(Form input)
				{
					// The price is typed as 9.90 and must be stored as 9.9.
					Ui.Find<TextBox>(input, "textInput").Text = "9.90";
					Ui.Click(input, "buttonOk");
				}))
					Ui.Click(form, "buttonPrice");
			}
			Assert.Equal(9.9m, Convert.ToDecimal(Db.Scalar("SELECT PRICE FROM ITEMS WHERE ITEMNR = 'T27' AND S1 = 'RED'")));
			Assert.Equal(10, Convert.ToInt32(Db.Scalar("SELECT CURRENCY FROM ITEMS WHERE ITEMNR = 'T27' AND S1 = 'RED'")));
		}

		// Answers the next dialog of the type given as a user does, while the form waits for it.
		private static Timer Answer<T>(Action<Form> act) where T : Form
		{
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
					if (open is T && open.Modal)
					{
						// The timer stops before the action runs, so a form that stays open for a
						// while is answered only once.
						timer.Stop();
						act(open);
						break;
					}
			};
			timer.Start();
			// Callers put the timer in a using around the click that opens the dialog, so it is
			// disposed once the click returns.
			return timer;
		}

		[Fact]
		public void ComponentIsDeleted()
		{
			Item("T30", "Composed item 2", "2000000000323");
			Item("T31", "Component item 2", "2000000000330");
			Db.Execute("UPDATE ITEMM SET COMPONENTS = 1 WHERE ITEMNR = 'T30'");
			Db.Execute("UPDATE OR INSERT INTO ITEMC (ITEMNR, POS, PLUCODE, COUNT_, REC_STATUS) VALUES ('T30', 1, '2000000000330', 2, ' ') MATCHING (ITEMNR, POS)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				d.Answer = DialogResult.Yes;
				FrmItem form = Open(main);
				Show(form, "T30", "Composed item 2");
				Page(form, "tabComposition");
				// An unsaved change to the item stays.
				Ui.Find<TextBox>(form, "textDesc_").Text = "Composed item 2b";
				GridControl grid = Ui.Find<GridControl>(form, "gridComposition");
				// Delete on the component's row must ask DEL SINGLE ITEMS, and Yes empties the
				// grid and removes the ITEMC row. The unsaved description stays.
				Ui.Press(grid, Ui.Row(grid, "PLUCODE", "2000000000330"), Keys.Delete);
				Assert.Equal(new[] { "DEL SINGLE ITEMS" }, d.Texts);
				Assert.Equal(0, grid.DataRows.Count);
				Assert.Equal("Composed item 2b", Ui.Find<TextBox>(form, "textDesc_").Text);
			}
			Assert.Null(Db.Scalar("SELECT POS FROM ITEMC WHERE ITEMNR = 'T30'"));
		}

		[Fact]
		public void ComponentStaysWhenNoVariantIsChosen()
		{
			Item("T42", "Composed item 3", "2000000000460");
			Item("T43", "Component item 3", "2000000000477");
			Db.Execute("UPDATE ITEMM SET COMPONENTS = 1 WHERE ITEMNR = 'T42'");
			Db.Execute("UPDATE OR INSERT INTO ITEMC (ITEMNR, POS, PLUCODE, COUNT_, REC_STATUS) VALUES ('T42', 1, '2000000000477', 2, ' ') MATCHING (ITEMNR, POS)");
			Db.Execute("DELETE FROM ITEMS WHERE ITEMNR = 'T43'");
			// T43 gets a single variant S, so the subcodes button has a variant list to offer.
			Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, PRICE, REC_STATUS) VALUES ('T43', 'S', '', '', '', 1, ' ')");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItem form = Open(main);
				Show(form, "T42", "Composed item 3");
				Page(form, "tabComposition");
				GridControl grid = Ui.Find<GridControl>(form, "gridComposition");
				grid.CurrentCell = Ui.Row(grid, "PLUCODE", "2000000000477").Cells["PLUCODE"];
				// The variants dialog is closed with OK and no variant chosen.
				using (Answer<ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad.FrmSubcodesFromLoad>(delegate(Form picker)
				{
					// All selections in the variant picker are cleared before OK, so no variant is
					// chosen.
					Ui.Find<GridControl>(picker, "gridItems").SelectedRows.Clear();
					Ui.Click(picker, "buttonOk");
				}))
					Ui.Click(form, "buttonSubcodes");
				// With nothing chosen, the component row must stay in the grid and its count of 2
				// must stay in the table.
				Assert.NotNull(Ui.Row(grid, "PLUCODE", "2000000000477"));
			}
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT COUNT_ FROM ITEMC WHERE ITEMNR = 'T42' AND POS = 1")));
		}

		[Fact]
		public void SubcodeSetFillsTheVariants()
		{
			Item("T32", "Set item", "2000000000347");
			Db.Execute("UPDATE OR INSERT INTO SUBSET (SUBSET, DESC_, REC_STATUS) VALUES (912, 'Item sizes', ' ') MATCHING (SUBSET)");
			// The set's old lines are deleted first, so the set holds exactly the variants S and
			// M.
			Db.Execute("DELETE FROM SUBSETD WHERE SUBSET = 912");
			Db.Execute("INSERT INTO SUBSETD (SUBSET, S1, S2, S3, S4, CURRENCY, REC_STATUS) VALUES (912, 'S', '', '', '', 10, ' ')");
			Db.Execute("INSERT INTO SUBSETD (SUBSET, S1, S2, S3, S4, CURRENCY, REC_STATUS) VALUES (912, 'M', '', '', '', 10, ' ')");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItem form = Open(main);
				Show(form, "T32", "Set item");
				Page(form, "tabSubcode");
				// In the subcode dialog the set is chosen, then OK.
				using (Answer<ZalteDor.DalviRix.Manager.ClassSubcodes.FrmSubcodes>(delegate(Form picker)
				{
					GridControl sets = Ui.Find<GridControl>(picker, "gridSubset");
					sets.SelectedRows.Clear();
					// Only set 912 is left selected when OK is pressed.
					sets.SelectedRows.Add(Ui.Row(sets, "SUBSET", 912));
					Ui.Click(picker, "buttonOk");
				}))
					Ui.Click(form, "button9");
				GridControl grid = Ui.Find<GridControl>(form, "gridSubcodes");
				// The two lines of the set become the item's two variants.
				Assert.Equal(2, grid.DataRows.Count);
				Assert.NotNull(Ui.Row(grid, "S1", "S"));
				Assert.NotNull(Ui.Row(grid, "S1", "M"));
			}
		}

		[Fact]
		public void EachItemShowsItsOwnScaleFlag()
		{
			Item("T35", "Scale item 1", "2000000000378");
			Item("T36", "Scale item 2", "2000000000385");
			// FLAG PC must tick the scale box and FLAG 0 must clear it.
			Db.Execute("UPDATE ITEMM SET FLAG = 'PC' WHERE ITEMNR = 'T35'");
			Db.Execute("UPDATE ITEMM SET FLAG = '0' WHERE ITEMNR = 'T36'");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItem form = Open(main);
				Show(form, "T35", "Scale item 1");
				Assert.True(Ui.Find<CheckBox>(form, "checkBalance").Checked);
				Show(form, "T36", "Scale item 2");
				Assert.False(Ui.Find<CheckBox>(form, "checkBalance").Checked);
				Show(form, "T35", "Scale item 1");
				// T36 is reached by Next from T35, whose box was ticked, and the box must follow
				// the newly shown item.
				Ui.Click(form, "buttonNext");
				Assert.Equal("T36", Ui.Find<TextBox>(form, "textItemnr").Text);
				Assert.False(Ui.Find<CheckBox>(form, "checkBalance").Checked);
			}
		}

		[Fact]
		public void VariationsDialogOpens()
		{
			Item("T33", "Variations item", "2000000000354");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmItem form = Open(main);
				Show(form, "T33", "Variations item");
				// Every price and stock-limit mask gets a value before the dialog opens.
				foreach (string mask in new[] { "maskPrice", "maskPrice2", "maskListprice", "maskStockMin", "maskStockMax" })
					Ui.Find<MaskEdit>(form, mask).Text = "1";
				Ui.Click(form, "buttonVariations");
				Assert.Equal(new[] { "Variations" }, d.Texts);
			}
		}

		[Fact]
		public void VariationsOpenForAnItemWithoutSecondPriceOrStockLimits()
		{
			Item("T34", "Variations plain item", "2000000000361");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmItem form = Open(main);
				Show(form, "T34", "Variations plain item");
				Ui.Click(form, "buttonVariations");
				Assert.Equal(new[] { "Variations" }, d.Texts);
				// With the second price and stock limits left empty, the dialog must still open,
				// and the cursor must return to the default one afterwards.
				Assert.Equal(Cursors.Default, form.Cursor);
			}
		}

		[Fact]
		public void VariantsAreDeleted()
		{
			Item("T37", "Variants deleted", "2000000000415");
			Db.Execute("DELETE FROM ITEMS WHERE ITEMNR = 'T37'");
			Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, PRICE, REC_STATUS) VALUES ('T37', 'S', '', '', '', 1, ' ')");
			Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, PRICE, REC_STATUS) VALUES ('T37', 'M', '', '', '', 1, ' ')");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				d.Answer = DialogResult.Yes;
				FrmItem form = Open(main);
				Show(form, "T37", "Variants deleted");
				Page(form, "tabSubcode");
				// Delete on the variants page must ask DEL SUBCODES. Yes removes every variant of
				// T37 but leaves its barcode.
				Ui.Click(form, "buttonDelete");
				Assert.Equal(new[] { "DEL SUBCODES" }, d.Texts);
			}
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM ITEMS WHERE ITEMNR = 'T37'")));
			Assert.Equal("T37", Db.Scalar("SELECT ITEMNR FROM PLU WHERE PLUNR = '2000000000415'"));
		}

		[Fact]
		public void VendorIsLinkedToTheChosenVariants()
		{
			Item("T38", "Vendor variants", "2000000000422");
			// Earlier links and variants are deleted, so T38 starts with exactly S, M and L and no
			// vendor.
			Db.Execute("DELETE FROM ITEMVEND WHERE ITEMNR = 'T38'");
			Db.Execute("DELETE FROM ITEMS WHERE ITEMNR = 'T38'");
			foreach (string s1 in new[] { "S", "M", "L" })
				Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, PRICE, REC_STATUS) VALUES ('T38', @p0, '', '', '', 1, ' ')", s1);
			Db.Execute("UPDATE OR INSERT INTO VENDORS (VENDOR, DESC_, CITY, REC_STATUS) VALUES ('V38', 'Variant supplies', 'Town', ' ') MATCHING (VENDOR)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItem form = Open(main);
				Show(form, "T38", "Vendor variants");
				Page(form, "tabVendors");
				GridControl search = Ui.Find<GridControl>(form, "gridControlExt2");
				// The vendor search grid is filtered by description through its HeaderRows, and a
				// click on V38's cell adds it to the item's vendors.
				foreach (Row row in search.HeaderRows)
					if (row is ValueRow) ((ValueRow)row).Cells["DESC_"].Value = "Variant supplies";
				ClickCell(search, Ui.Row(search, "VENDOR", "V38"), "VENDOR");
				GridControl vendors = Ui.Find<GridControl>(form, "gridControlExt1");
				Xceed.Grid.DataRow vendor = Ui.Row(vendors, "VENDOR_ID", "V38");
				// EndEdit commits the priority, so the vendor row exists before its variants are
				// opened.
				vendor.Cells["PRIORITY"].Value = 3;
				vendor.EndEdit();
				// A click on the vendor's row selector opens its variants below it, with their insertion row.
				DataGridView view = (DataGridView)vendors.Controls[0];
				// DoEvents lets the view process pending messages before and after the row header
				// click, so its rows match the grid's.
				Application.DoEvents();
				typeof(DataGridView).GetMethod("OnRowHeaderMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
					.Invoke(view, new object[] { new DataGridViewCellMouseEventArgs(-1, ViewRow(view, vendor), 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
				Application.DoEvents();
				InsertionRow insertion = null;
				foreach (DataGridViewRow row in view.Rows)
					if (row.Tag is InsertionRow && ((InsertionRow)row.Tag).ParentGrid.ParentDataRow == vendor) insertion = (InsertionRow)row.Tag;
				// In the variants dialog sizes S and M are chosen, then OK.
				using (Answer<ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad.FrmAddSubcodes>(delegate(Form picker)
				{
					GridControl variants = Ui.Find<GridControl>(picker, "gridSubcodes");
					variants.SelectedRows.Clear();
					variants.SelectedRows.Add(Ui.Row(variants, "S1", "S"));
					variants.SelectedRows.Add(Ui.Row(variants, "S1", "M"));
					Ui.Click(picker, "buttonOk");
				}))
					ClickCell(vendors, insertion, "S1");
				// The vendor's variants below it are the chosen ones.
				List<string> linked = new List<string>();
				foreach (Xceed.Grid.DataRow row in insertion.ParentGrid.DataRows)
					linked.Add(Convert.ToString(row.Cells["S1"].Value));
				// The names are sorted so the check does not depend on row order: S and M chosen
				// give M, S.
				linked.Sort();
				Assert.Equal(new[] { "M", "S" }, linked);
			}
		}

		// The line of the grid's view that shows the row.
		private static int ViewRow(DataGridView view, Row row)
		{
			// Each view line keeps its grid row in Tag, and the first line holding this row gives
			// the index; -1 means the row has no line.
			foreach (DataGridViewRow line in view.Rows)
				if (line.Tag == row) return line.Index;
			return -1;
		}

		[Fact]
		public void OneVariantIsDeleted()
		{
			Item("T39", "One variant deleted", "2000000000439");
			// Old variants are deleted, so the count of 2 checked after pricing can only come from
			// the two rows typed here.
			Db.Execute("DELETE FROM ITEMS WHERE ITEMNR = 'T39'");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItem form = Open(main);
				Show(form, "T39", "One variant deleted");
				Page(form, "tabSubcode");
				// Sizes S and M are typed, then priced, which stores them.
				GridControl grid = Ui.Find<GridControl>(form, "gridSubcodes");
				foreach (string s1 in new[] { "S", "M" })
				{
					InsertionRow insertion = Ui.Insertion(grid);
					insertion.BeginEdit();
					insertion.Cells["S1"].Value = s1;
					insertion.Cells["CURRENCY"].Value = "";
					// EndEdit commits each typed size as its own row. A fresh insertion row is
					// fetched for the next size.
					insertion.EndEdit();
				}
				using (Answer<ZalteDor.DalviRix.Manager.ClassInput.FrmInput>(delegate(Form input)
				{
					Ui.Find<TextBox>(input, "textInput").Text = "5";
					Ui.Click(input, "buttonOk");
				}))
					Ui.Click(form, "buttonPrice");
				Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM ITEMS WHERE ITEMNR = 'T39'")));
				using (Dialogs d = new Dialogs())
				{
					d.Answer = DialogResult.Yes;
					// Delete on size M must ask DEL SINGLE ITEMS. With Yes, only S remains, so the
					// unfiltered read below returns S.
					Ui.Press(grid, Ui.Row(grid, "S1", "M"), Keys.Delete);
					Assert.Equal(new[] { "DEL SINGLE ITEMS" }, d.Texts);
				}
			}
			Assert.Null(Db.Scalar("SELECT S1 FROM ITEMS WHERE ITEMNR = 'T39' AND S1 = 'M'"));
			Assert.Equal("S", Db.Scalar("SELECT S1 FROM ITEMS WHERE ITEMNR = 'T39'"));
		}

		[Fact]
		public void ShownItemHoldsItsOwnVariants()
		{
			Item("T40", "Zvariants A", "2000000000446");
			Item("T41", "Zvariants B", "2000000000453");
			// Each item gets two variants of its own: T40 has SHORT and LONG, T41 has BRASS and
			// STEEL.
			Db.Execute("DELETE FROM ITEMS WHERE ITEMNR IN ('T40', 'T41')");
			foreach (string v in new[] { "T40 SHORT", "T40 LONG", "T41 BRASS", "T41 STEEL" })
				Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, PRICE, REC_STATUS) VALUES (@p0, @p1, '', '', '', 1, ' ')", v.Split(' ')[0], v.Split(' ')[1]);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItem form = Open(main);
				Show(form, "T40", "Zvariants A");
				GridControl grid = Ui.Find<GridControl>(form, "gridSubcodes");
				Assert.Equal(2, grid.DataRows.Count);
				Assert.NotNull(Ui.Row(grid, "S1", "SHORT"));
				Ui.Click(form, "buttonNext");
				Assert.Equal("T41", Ui.Find<TextBox>(form, "textItemnr").Text);
				// After Next, the grid must hold T41's two variants and none of T40's.
				Assert.Equal(2, grid.DataRows.Count);
				Assert.NotNull(Ui.Row(grid, "S1", "BRASS"));
				Assert.NotNull(Ui.Row(grid, "S1", "STEEL"));
				// the stored variants shown take a new price, and stay one row each
				Page(form, "tabSubcode");
				using (Answer<ZalteDor.DalviRix.Manager.ClassInput.FrmInput>(delegate(Form input)
				{
					Ui.Find<TextBox>(input, "textInput").Text = "3";
					Ui.Click(input, "buttonOk");
				}))
					Ui.Click(form, "buttonPrice");
			}
			// Pricing with 3 must update T41's two stored variants in place: both get price 3, and
			// no extra rows are added.
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM ITEMS WHERE ITEMNR = 'T41' AND PRICE = 3")));
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM ITEMS WHERE ITEMNR = 'T41'")));
		}
	}
}
