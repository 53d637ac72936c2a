/*
 * Drives the form that edits a saved goods-received document. Document writes one MOVEMENTS line
 * (IDMOV and IDSESSION both equal to the session, quantity 4, cost 2) together with its item,
 * barcode, vendor V27 and a stock of 10 in department 1. Start opens the form. Open loads the
 * document through the FrmViewDocument picker, which a timer works while the form waits for it.
 * Tests check the loaded header and lines, add a plain or a variant line, delete a line with its
 * stock effect, and show that a refused save leaves the quantity as stored.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassLoadExUpdMS;
using ZalteDor.DalviRix.Manager.ClassViewDocument;

namespace Manager.Tests
{
	public class ClassLoadExUpdMSTests
	{
		/// <summary>
		/// A saved goods-received document of the session given: one line of 4 (IDMOV = session) of an item
		/// (in pieces, VAT exempt) whose stock in department 1 is then 10.
		/// </summary>
		private static void Document(int session, string itemnr)
		{
			Db.Execute("UPDATE OR INSERT INTO UNITS (CODE, DESC_, REC_STATUS) VALUES (10, 'Piece', ' ') MATCHING (CODE)");
			Db.Execute("UPDATE OR INSERT INTO TAX (TAX, DESC_, VALUE_, REC_STATUS) VALUES (0, 'Exempt', 0, ' ') MATCHING (TAX)");
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, SKEY, DESC_, UMSTOCK, UMPURCH, TAX, INCLTAX, CURRENCY, COST, PRICE, PRICE2, LISTPRICE, "
				+ "SUNITS, PUNITS, SUBCODES, REC_STATUS) VALUES (@p0, @p0, @p1, 10, 10, 0, 0, 10, 2, 3, 3, 3, 1, 1, 0, ' ') MATCHING (ITEMNR)", itemnr, "Got " + itemnr);
			// The barcode is "27" followed by the session, for example "2727001".
			Db.Execute("UPDATE OR INSERT INTO PLU (PLUNR, ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES (@p0, @p1, '', '', '', '', ' ') MATCHING (PLUNR)", "27" + session, itemnr);
			Db.Execute("UPDATE OR INSERT INTO VENDORS (VENDOR, DESC_, REC_STATUS) VALUES ('V27', 'Vendor 27', ' ') MATCHING (VENDOR)");
			// Stock is set to 10 whatever the line says, so the delete test can trace 10 − 4.
			Db.Execute("UPDATE OR INSERT INTO STOCK (DEPTNR, ITEMNR, S1, S2, S3, S4, STOCK) VALUES (1, @p0, '', '', '', '', 10) MATCHING (DEPTNR, ITEMNR, S1, S2, S3, S4)", itemnr);
			// Old movements of the session are deleted before the insert, so IDMOV equal to the
			// session is never duplicated.
			Db.Execute("DELETE FROM MOVEMENTS WHERE IDSESSION = @p0", session);
			Db.Execute("INSERT INTO MOVEMENTS (IDMOV, IDSESSION, DEPTNR, TRANCAUSE, NRDOC, DOC_DATE, VENDOR, CURRENCY, REC_STATUS, ITEMNR, S1, S2, S3, S4, UM, QT, "
				+ "DESC_, COST, INCLTAX, TAX, ROWNR) VALUES (@p0, @p0, 1, 'CAR', @p1, CURRENT_TIMESTAMP, 'V27', 10, ' ', @p2, '', '', '', '', '10', 4, @p3, 2, 0, 0, 0)",
				session, "GR" + session, itemnr, "Got " + itemnr);
		}

		private static decimal Stock(string itemnr)
		{
			// S1 = '' selects the row of the plain item, not one of its variants.
			return Convert.ToDecimal(Db.Scalar("SELECT STOCK FROM STOCK WHERE DEPTNR = 1 AND ITEMNR = @p0 AND S1 = ''", itemnr));
		}

		/// <summary>The form from the main window; its save is behind the licence check, which refuses.</summary>
		private static FrmLoadExUpdMS Start(FrmMain main)
		{
			return (FrmLoadExUpdMS)main.OpenModule("Change goods received");
		}

		/// <summary>Opens the document of the session through the document picker, as the user picks it.</summary>
		private static GridControl Open(Form form, int session)
		{
			Timer timer = new Timer();
			timer.Interval = 50;
			// buttonApri does not return while the picker is open, so this tick runs during that
			// wait. It fills the list with ButtonShow, makes the session's row current and opens
			// it. Stop comes first so no later tick acts again.
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
					if (open is FrmViewDocument && open.Visible)
					{
						timer.Stop();
						Ui.Click(open, "ButtonShow");
						GridControl documents = Ui.Find<GridControl>(open, "gridDocument");
						documents.CurrentRow = Ui.Row(documents, "IDSESSION", session);
						Ui.Click(open, "buttonOpen");
						return;
					}
			};
			timer.Start();
			Ui.Click(form, "buttonApri");
			timer.Dispose();
			return Ui.Find<GridControl>(form, "grid");
		}

		[Fact]
		public void DocumentOpenedShowsItsLines()
		{
			Document(27001, "GR27A");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmLoadExUpdMS form = Start(main);
				GridControl grid = Open(form, 27001);
				Assert.Equal("GR27001", Ui.Find<TextBox>(form, "textNrdoc").Text);
				Assert.Equal("V27", Ui.Find<ComboBoxExt>(form, "comboVendor").SelectedValue);
				Assert.Equal(1, grid.DataRows.Count);
				// The cell is compared with 4m directly, so the grid holds a decimal, not a
				// string.
				Assert.Equal(4m, Ui.Row(grid, "ITEMNR", "GR27A").Cells["QT"].Value);
			}
		}

		[Fact]
		public void AddedLineJoinsTheDocument()
		{
			Document(27003, "GR27C");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmLoadExUpdMS form = Start(main);
				Open(form, 27003);
				TextBox textItemnr = Ui.Find<TextBox>(form, "textItemnr");
				textItemnr.Text = "GR27C";
				Ui.Press(textItemnr, Keys.Return);
				Assert.Equal("Got GR27C", Ui.Find<TextBox>(form, "textDesc_").Text);
				Ui.Find<TextBox>(form, "textQt").Text = 2.5m.ToString();
				Ui.Click(form, "buttonAdd");
				GridControl grid = Ui.Find<GridControl>(form, "grid");
				Assert.Equal(2, grid.DataRows.Count);
				// The added line follows the loaded one at index 1.
				Assert.Equal(2.5m, Convert.ToDecimal(grid.DataRows[1].Cells["QT"].Value));
				Assert.Equal("GR27C", grid.DataRows[1].Cells["ITEMNR"].Value);
			}
		}

		[Fact]
		public void DeletedLineLeavesTheDocument()
		{
			Document(27004, "GR27D");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmLoadExUpdMS form = Start(main);
				GridControl grid = Open(form, 27004);
				using (Dialogs dialogs = new Dialogs())
				{
					// Yes answers the "DEL ITEM" question, so the delete goes ahead.
					dialogs.Answer = DialogResult.Yes;
					Ui.Press(grid, Ui.Row(grid, "ITEMNR", "GR27D"), Keys.Delete);
					Assert.Equal(new[] { "DEL ITEM" }, dialogs.Texts);
				}
				Assert.Equal(0, grid.DataRows.Count);
			}
			// The delete is written at once, without a save. The movement is gone and stock drops
			// by the line's 4: 10 − 4 = 6.
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM MOVEMENTS WHERE IDSESSION = 27004")));
			Assert.Equal(6m, Stock("GR27D"));
		}

		[Fact]
		public void VariantLineKeepsItsPriceAndBarcode()
		{
			Document(27006, "GR27V");
			Db.Execute("UPDATE ITEMM SET SUBCODES = 1 WHERE ITEMNR = 'GR27V'");
			Db.Execute("DELETE FROM ITEMS WHERE ITEMNR = 'GR27V'");
			Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES ('GR27V', 'BLUE', '', '', '', ' ')");
			Db.Execute("DELETE FROM PLU WHERE ITEMNR = 'GR27V' AND S1 = 'BLUE'");
			// The BLUE variant gets a barcode of its own, which the new line has to carry.
			Db.Execute("INSERT INTO PLU (PLUNR, ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES ('2700060000017', 'GR27V', 'BLUE', '', '', '', ' ')");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmLoadExUpdMS form = Start(main);
				Open(form, 27006);
				TextBox textItemnr = Ui.Find<TextBox>(form, "textItemnr");
				textItemnr.Text = "GR27V";
				Ui.Press(textItemnr, Keys.Return);
				Timer timer = new Timer();
				timer.Interval = 50;
				timer.Tick += delegate
				{
					foreach (Form open in Application.OpenForms)
						if (open.Name == "FrmSubcodesFromLoad" && open.Visible)
						{
							timer.Stop();
							Ui.Row(Ui.Find<GridControl>(open, "gridItems"), "S1", "BLUE").Cells["QT"].Value = 2m;
							Ui.Click(open, "buttonOk");
							return;
						}
				};
				timer.Start();
				Ui.Click(form, "buttonAdd");
				timer.Dispose();
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "grid"), "S1", "BLUE");
				Assert.Equal("2700060000017", row.Cells["PLUNR"].Value);
				// The price is the item's PRICE of 3, and an empty IDMOV shows the line is not
				// saved yet.
				Assert.Equal(3m, Convert.ToDecimal(row.Cells["PRICE"].Value));
				Assert.Equal("", Convert.ToString(row.Cells["IDMOV"].Value));
			}
		}

		[Fact]
		public void DiscountLeftWithAnEmptyCostGivesNoCost()
		{
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmLoadExUpdMS form = Start(main);
				Ui.Find<MaskEdit>(form, "maskCost").Text = "";
				typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Ui.Find<MaskEdit>(form, "maskDisc1"), new object[] { EventArgs.Empty });
				// Leaving the discount with no cost gives a cost of 0, with no error.
				Assert.Equal(0m, Convert.ToDecimal(Ui.Find<TextBox>(form, "maskCostAgg").Text));
			}
		}

		[Fact]
		public void SaveIsRefusedWithoutTheLicence()
		{
			Document(27005, "GR27E");
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Change goods received");
				GridControl grid = Open(form, 27005);
				Xceed.Grid.DataRow row = Ui.Row(grid, "ITEMNR", "GR27E");
				row.Cells["QT"].Value = 7m;
				// EndEdit commits the cell's new value to the row before the save is tried.
				row.EndEdit();
				using (Dialogs dialogs = new Dialogs())
				{
					Ui.Click(form, "buttonSave");
					Assert.Equal(new[] { "DEMO VERSION" }, dialogs.Texts);
				}
			}
			// The stored quantity is still 4, so the refused save wrote nothing.
			Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("SELECT QT FROM MOVEMENTS WHERE IDMOV = 27005")));
		}
	}
}
