/*
 * Drives the goods-received form through its controls as a user would, against database rows that
 * each test seeds first, and checks the lines its grid gets. Item seeds an item, its barcode and
 * vendor V19, Open fills the header, and Type, Leave and Line stand for typing with Return,
 * leaving a box and reading a grid cell. The MaskEdit tests use a bare box and reach its protected
 * key and leave handlers by reflection. Each form test opens a fresh main window, and most of them
 * check that the Dialogs' Texts stay empty.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassLoadExMS;

namespace Manager.Tests
{
	public class ClassLoadExMSTests
	{
		/// <summary>An item of VAT 0 and unit 10 with its cost, price and one barcode, no stock in department 1; the vendor V19.</summary>
		private static void Item(string itemnr, string barcode, decimal cost, decimal price)
		{
			// The statements are upserts matched on their keys, so the seed can run before every
			// test without making duplicate rows; unit 10 and VAT 0 are the codes the item row
			// then refers to.
			Db.Execute("UPDATE OR INSERT INTO UNITS (CODE, DESC_, REC_STATUS) VALUES (10, 'Piece', ' ') MATCHING (CODE)");
			Db.Execute("UPDATE OR INSERT INTO TAX (TAX, DESC_, VALUE_, REC_STATUS) VALUES (0, 'Exempt', 0, ' ') MATCHING (TAX)");
			// COST takes @p2 while PRICE, PRICE2 and LISTPRICE all take @p3; the description is
			// 'Received ' plus the item number, which LinesAreEnteredByItemAndBarcode reads back
			// from the form.
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, SKEY, DESC_, UMSTOCK, UMPURCH, TAX, INCLTAX, CURRENCY, COST, PRICE, PRICE2, LISTPRICE, "
				+ "SUNITS, PUNITS, SUBCODES, REC_STATUS) VALUES (@p0, @p0, @p1, 10, 10, 0, 0, 10, @p2, @p3, @p3, @p3, 1, 1, 0, ' ') MATCHING (ITEMNR)",
				itemnr, "Received " + itemnr, cost, price);
			Db.Execute("UPDATE OR INSERT INTO PLU (PLUNR, ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES (@p0, @p1, '', '', '', '', ' ') MATCHING (PLUNR)", barcode, itemnr);
			// Stock of the item in department 1 is deleted rather than set to zero, so each run
			// starts with no stock row at all.
			Db.Execute("DELETE FROM STOCK WHERE DEPTNR = 1 AND ITEMNR = @p0", itemnr);
			Db.Execute("UPDATE OR INSERT INTO VENDORS (VENDOR, DESC_, REC_STATUS) VALUES ('V19', 'Vendor 19', ' ') MATCHING (VENDOR)");
		}

		/// <summary>The form with its header: document number, vendor V19 (store and cause are the first ones).</summary>
		private static FrmLoadExMS Open(FrmMain main, string nrdoc)
		{
			// The cast throws if the module opened under this title is not the goods-received
			// form.
			FrmLoadExMS form = (FrmLoadExMS)main.OpenModule("Goods received");
			Ui.Find<TextBox>(form, "textNrdoc").Text = nrdoc;
			Ui.Find<ComboBox>(form, "comboVendor").SelectedValue = "V19";
			return form;
		}


		/// <summary>
		/// Sets the whole text of the box, then presses Return on it; after this on textItemnr the
		/// form shows the item's description, and on textBarcode it fills the item number.
		/// </summary>
		private static void Type(Control form, string box, string text)
		{
			TextBox control = Ui.Find<TextBox>(form, box);
			control.Text = text;
			Ui.Press(control, Keys.Return);
		}

		private static void Leave(Control control)
		{
			// OnLeave is protected on Control, so reflection raises the Leave event without moving
			// focus; the discount, cost and markup boxes recompute the other fields there.
			typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
		}

		// The line of the document's grid with the item; saving is behind the licence check, which refuses.
		private static object Line(Form form, string itemnr, string column)
		{
			// Finds the grid row whose ITEMNR cell holds the item number and returns the value of
			// the named cell.
			return Ui.Row(Ui.Find<GridControl>(form, "grid"), "ITEMNR", itemnr).Cells[column].Value;
		}

		[Fact]
		public void LinesAreEnteredByItemAndBarcode()
		{
			Item("T19A", "2000000019001", 4m, 6m);
			Item("T19B", "2000000019018", 3m, 5m);
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmLoadExMS form = Open(main, "R19-1");
				Type(form, "textItemnr", "T19A");
				Assert.Equal("Received T19A", Ui.Find<TextBox>(form, "textDesc_").Text);
				// The quantity is written with the current culture's decimal separator, so 2.5
				// reads back as 2.5 whatever the culture.
				Ui.Find<TextBox>(form, "textQt").Text = 2.5m.ToString();
				Ui.Click(form, "buttonAdd");
				// Only the barcode is typed: its PLU row points at T19B, so the form fills that
				// item number.
				Type(form, "textBarcode", "2000000019018");
				Assert.Equal("T19B", Ui.Find<TextBox>(form, "textItemnr").Text);
				Ui.Find<TextBox>(form, "textQt").Text = "3";
				Ui.Click(form, "buttonAdd");
				Assert.Equal(2, Ui.Find<GridControl>(form, "grid").DataRows.Count);
				Assert.Equal(2.5m, Convert.ToDecimal(Line(form, "T19A", "QT")));
				// No discount was entered, so the line cost is the item's own COST, 4.
				Assert.Equal(4m, Convert.ToDecimal(Line(form, "T19A", "COST")));
				Assert.Equal(3m, Convert.ToDecimal(Line(form, "T19B", "QT")));
				Assert.Empty(d.Texts);
			}
		}

		[Fact]
		public void DiscountsGiveTheLineCost()
		{
			Item("T19C", "2000000019025", 10m, 12m);
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmLoadExMS form = Open(main, "R19-2");
				Type(form, "textItemnr", "T19C");
				MaskEdit maskDisc1 = Ui.Find<MaskEdit>(form, "maskDisc1");
				maskDisc1.Text = "10";
				Leave(maskDisc1);
				// Cost 10 with a 10 percent first discount gives 10 - 1 = 9, shown in maskCostAgg
				// and carried to the line.
				Assert.Equal(9m, Convert.ToDecimal(Ui.Find<TextBox>(form, "maskCostAgg").Text));
				Ui.Click(form, "buttonAdd");
				Assert.Equal(9m, Convert.ToDecimal(Line(form, "T19C", "COST")));
				Assert.Empty(d.Texts);
			}
		}

		// Typed over the box's text, as a user does, the discount gives the line cost too.
		[Fact]
		public void TypedDiscountGivesTheLineCost()
		{
			Item("T19T", "2000000019070", 10m, 12m);
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmLoadExMS form = Open(main, "R19-8");
				Type(form, "textItemnr", "T19T");
				// The box is found as a TextBox, since MaskEdit derives from it; SelectAll
				// followed by SelectedText replaces the whole text the way typing over it does.
				TextBox maskDisc1 = Ui.Find<TextBox>(form, "maskDisc1");
				maskDisc1.SelectAll();
				maskDisc1.SelectedText = "10";
				Leave(maskDisc1);
				Assert.Equal(9m, Convert.ToDecimal(Ui.Find<TextBox>(form, "maskCostAgg").Text));
				Assert.Empty(d.Texts);
			}
		}

		// MaskEdit (056), whose boxes this form uses, has no tests of its own: its mask mode may be chosen before the mask.
		[Fact]
		public void MaskModeIsChosenBeforeTheMask()
		{
			using (MaskEdit box = new MaskEdit())
			{
				// Mode first, mask second: each # place shows as an underscore while the dash
				// stays as written.
				box.ValidationMode = MaskEdit.ValidationModes.MaskEdit;
				box.MaskFormat = "##-##";
				Assert.Equal("__-__", ((TextBox)box).Text);
				// '$' (a letter or a digit) is a place to fill too.
				box.MaskFormat = "$$-##";
				Assert.Equal("__-__", ((TextBox)box).Text);
			}
		}

		// A key typed on a fixed character of the mask goes to the next place, and is checked against that place's code.
		[Fact]
		public void KeyTypedOnAFixedCharacterIsCheckedForTheNextPlace()
		{
			using (MaskEdit box = new MaskEdit())
			{
				box.MaskFormat = "##-##";
				box.ValidationMode = MaskEdit.ValidationModes.MaskEdit;
				// The caret at index 2 sits on the dash; 'x' is then checked against the next
				// place, a digit place, and is refused, leaving the text unchanged.
				box.SelectionStart = 2;
				typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs('x') });
				Assert.Equal("__-__", ((TextBox)box).Text);
				box.SelectionStart = 2;
				// A '7' typed on the dash lands in index 3, the next place, giving __-7_.
				typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs('7') });
				Assert.Equal("__-7_", ((TextBox)box).Text);
			}
		}

		// An amount set in Currency mode keeps its sign apart from the digits, as a typed minus does.
		[Fact]
		public void NegativeAmountSetInCurrencyModeKeepsItsSign()
		{
			using (MaskEdit box = new MaskEdit())
			{
				box.Decimals = 2;
				box.ValidationMode = MaskEdit.ValidationModes.Currency;
				// -123.5 with two decimals shows as -123 and 50 joined by the culture's currency
				// decimal separator, in red; setting 5 afterwards turns the colour back to black.
				box.Text = (-123.5m).ToString();
				Assert.Equal("-123" + System.Globalization.NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator + "50", ((TextBox)box).Text);
				Assert.Equal(System.Drawing.Color.Red, box.ForeColor);
				box.Text = 5m.ToString();
				Assert.Equal(5m, Convert.ToDecimal(box.Text));
				Assert.Equal(System.Drawing.Color.Black, box.ForeColor);
			}
		}

		// Outside Currency and MaskEdit modes, whose KeyDown applies Backspace, the box leaves Backspace to the TextBox.
		[Fact]
		public void BackspaceIsLeftToTheTextBoxInFloatMode()
		{
			using (MaskEdit box = new MaskEdit())
			{
				box.ValidationMode = MaskEdit.ValidationModes.Float;
				KeyPressEventArgs back = new KeyPressEventArgs('\b');
				typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { back });
				// Handled stays false, so the base TextBox handles the Backspace itself.
				Assert.False(back.Handled);
			}
		}

		[Fact]
		public void MarkupGivesTheLinePrice()
		{
			Item("T19D", "2000000019032", 8m, 10m);
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmLoadExMS form = Open(main, "R19-3");
				Type(form, "textItemnr", "T19D");
				MaskEdit maskPerc = Ui.Find<MaskEdit>(form, "maskPerc");
				// Cost 8 and price 10 give a markup of (10 - 8) / 8 = 25 percent.
				Assert.Equal(25m, Convert.ToDecimal(maskPerc.Text));
				Ui.Press(maskPerc, Keys.D5);
				// A 50 percent markup on cost 8 gives 8 × 1.5 = 12 as the price; the key press
				// comes before the text, as when a user types in the box.
				maskPerc.Text = "50";
				Assert.Equal(12m, Convert.ToDecimal(Ui.Find<MaskEdit>(form, "maskPrice").Text));
				Ui.Click(form, "buttonAdd");
				Assert.Equal(12m, Convert.ToDecimal(Line(form, "T19D", "PRICE")));
				// No quantity was typed, so the line takes 1.
				Assert.Equal(1m, Convert.ToDecimal(Line(form, "T19D", "QT")));
				Assert.Empty(d.Texts);
			}
		}

		[Fact]
		public void NewItemGetsANumber()
		{
			Item("T19N", "2000000019063", 1m, 1m);
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmLoadExMS form = Open(main, "R19-4");
				// No item number is typed: description, VAT 0 and cost are entered for an item the
				// form does not know, and the line gets a non-empty number.
				Ui.Find<TextBox>(form, "textDesc_").Text = "Brand new 19";
				Ui.Find<ComboBox>(form, "comboVat").SelectedValue = (short)0;
				MaskEdit maskCost = Ui.Find<MaskEdit>(form, "maskCost");
				maskCost.Text = 3.5m.ToString();
				// Leaving the cost box makes the form take the cost before the line is added.
				Leave(maskCost);
				Ui.Click(form, "buttonAdd");
				Xceed.Grid.DataRow line = Ui.Find<GridControl>(form, "grid").DataRows[0];
				Assert.NotEqual("", Convert.ToString(line.Cells["ITEMNR"].Value));
				Assert.Equal("Brand new 19", line.Cells["DESC_"].Value);
				Assert.Equal(3.5m, Convert.ToDecimal(line.Cells["COST"].Value));
				Assert.Empty(d.Texts);
			}
		}

		[Fact]
		public void VariantLinesComeFromTheSubcodeDialog()
		{
			Item("T19V", "2000000019049", 2m, 4m);
			// With SUBCODES set to 1 and two ITEMS rows, RED and BLUE, adding the item shows the
			// variant dialog instead of adding a line at once.
			Db.Execute("UPDATE ITEMM SET SUBCODES = 1 WHERE ITEMNR = 'T19V'");
			Db.Execute("DELETE FROM ITEMS WHERE ITEMNR = 'T19V'");
			Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES ('T19V', 'RED', '', '', '', ' ')");
			Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES ('T19V', 'BLUE', '', '', '', ' ')");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmLoadExMS form = Open(main, "R19-5");
				Type(form, "textItemnr", "T19V");
				// The click on buttonAdd does not return while the dialog is open, so a Windows
				// Forms timer, which ticks on the UI thread during the dialog's message loop,
				// fills it in; the timer stops first so it acts only once.
				Timer timer = new Timer();
				timer.Interval = 50;
				timer.Tick += delegate
				{
					foreach (Form open in Application.OpenForms)
						if (open.Name == "FrmSubcodesFromLoad" && open.Visible)
						{
							timer.Stop();
							// Only BLUE gets a quantity, 2; RED has none, so one line results,
							// costing the item's 2.
							Ui.Row(Ui.Find<GridControl>(open, "gridItems"), "S1", "BLUE").Cells["QT"].Value = 2m;
							Ui.Click(open, "buttonOk");
							return;
						}
				};
				timer.Start();
				Ui.Click(form, "buttonAdd");
				timer.Dispose();
				GridControl grid = Ui.Find<GridControl>(form, "grid");
				Assert.Equal(1, grid.DataRows.Count);
				Xceed.Grid.DataRow row = Ui.Row(grid, "S1", "BLUE");
				Assert.Equal("T19V", row.Cells["ITEMNR"].Value);
				Assert.Equal(2m, Convert.ToDecimal(row.Cells["QT"].Value));
				Assert.Equal(2m, Convert.ToDecimal(row.Cells["COST"].Value));
			}
		}

		[Fact]
		public void WithoutLicenceNothingIsSaved()
		{
			Item("T19E", "2000000019056", 4m, 6m);
			// Movements left by earlier runs of R19-6 are removed so the final count reflects this
			// run only.
			Db.Execute("DELETE FROM MOVEMENTS WHERE NRDOC = 'R19-6'");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmLoadExMS form = Open(main, "R19-6");
				Type(form, "textItemnr", "T19E");
				Ui.Click(form, "buttonAdd");
				Ui.Click(form, "buttonSave");
				// Saving shows the demo text once and empties the grid.
				Assert.Equal(new[] { "DEMO VERSION" }, d.Texts);
				Assert.Equal(0, Ui.Find<GridControl>(form, "grid").DataRows.Count);
			}
			// Counted after the form and main window are disposed, so nothing written later could
			// be missed.
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM MOVEMENTS WHERE NRDOC = 'R19-6'")));
		}

		[Fact]
		public void TerminalImportIsRefusedWithoutLicence()
		{
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmLoadExMS form = Open(main, "R19-7");
				// button3 starts the terminal import, which shows the Protection text and adds no
				// line.
				Ui.Click(form, "button3");
				Assert.Equal(new[] { "Protection" }, d.Texts);
				Assert.Equal(0, Ui.Find<GridControl>(form, "grid").DataRows.Count);
			}
		}
	}
}
