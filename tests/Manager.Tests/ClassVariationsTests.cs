/*
 * Tests the item-variations form on one seeded item, V1. SetUpItem rebuilds its group codes and
 * season, a single variant with barcode 8001, and two subcode sets. Open constructs the form
 * directly on V1 with fixed price and stock figures, and Combine picks both sets on the variants
 * tab and generates their combinations. Tests then check the combos and the variant grid, and
 * after saving or deleting they check the ITEMM, ITEMS and PLU tables. The setup deletes and
 * reinserts V1's variants, so every test starts from the same rows whatever earlier runs left.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassVariations;

namespace Manager.Tests
{
	public class ClassVariationsTests
	{
		// Item V1 with main group 1, group 2, subgroup 3, season SUMMER and one variant (M, barcode 8001).
		private static void SetUpItem()
		{
			Db.Execute("UPDATE OR INSERT INTO H (CODE, DESC_, REC_STATUS) VALUES (1, 'Clothes', ' ') MATCHING (CODE)");
			Db.Execute("UPDATE OR INSERT INTO H (CODE, DESC_, REC_STATUS) VALUES (5, 'Shoes', ' ') MATCHING (CODE)");
			Db.Execute("UPDATE OR INSERT INTO G (HCODE, CODE, DESC_, REC_STATUS) VALUES (1, 2, 'Shirts', ' ') MATCHING (HCODE, CODE)");
			Db.Execute("UPDATE OR INSERT INTO S (HCODE, GCODE, CODE, DESC_, REC_STATUS) VALUES (1, 2, 3, 'Polo', ' ') MATCHING (HCODE, GCODE, CODE)");
			Db.Execute("UPDATE OR INSERT INTO SEASON (SEASONID, SEDESC, REC_STATUS) VALUES ('SUMMER', 'Summer', ' ') MATCHING (SEASONID)");
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, H, G, S, SEASON, REC_STATUS) VALUES ('V1', 'Shirt', 1, 2, 3, 'SUMMER', ' ') MATCHING (ITEMNR)");
			// Combinations saved by earlier runs are removed, so V1 starts with only variant M and
			// barcode 8001.
			Db.Execute("DELETE FROM PLU WHERE ITEMNR = 'V1'");
			Db.Execute("DELETE FROM ITEMS WHERE ITEMNR = 'V1'");
			Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, PRICE, REC_STATUS) VALUES ('V1', 'M', '', '', '', 9, ' ')");
			Db.Execute("INSERT INTO PLU (PLUNR, ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES ('8001', 'V1', 'M', '', '', '', ' ')");
			Db.Execute("UPDATE OR INSERT INTO SUBSET (SUBSET, DESC_, REC_STATUS) VALUES (911, 'Sizes', ' ') MATCHING (SUBSET)");
			Db.Execute("UPDATE OR INSERT INTO SUBSET (SUBSET, DESC_, REC_STATUS) VALUES (912, 'Colours', ' ') MATCHING (SUBSET)");
			// Set 911 holds S and L and set 912 holds RED and BLUE, two values each, which gives 2
			// × 2 = 4 combinations.
			Db.Execute("DELETE FROM SUBSETD WHERE SUBSET IN (911, 912)");
			Db.Execute("INSERT INTO SUBSETD (SUBSET, S1, REC_STATUS) VALUES (911, 'S', ' ')");
			Db.Execute("INSERT INTO SUBSETD (SUBSET, S1, REC_STATUS) VALUES (911, 'L', ' ')");
			Db.Execute("INSERT INTO SUBSETD (SUBSET, S1, REC_STATUS) VALUES (912, 'RED', ' ')");
			Db.Execute("INSERT INTO SUBSETD (SUBSET, S1, REC_STATUS) VALUES (912, 'BLUE', ' ')");
		}

		private static FrmVariations Open(FrmMain main)
		{
			// The trailing figures 12.5, 11, 15, 1 and 10 go to the form; the combining test shows
			// that 12.5 becomes each new row's PRICE and 10 its STOCKMAX.
			return new FrmVariations(main, ManagerTests.Conn, "ADMIN", 0, "", "", main.g_sDeptNr, "", "V1", "Shirt", 12.5m, 11m, 15m, 1m, 10m);
		}

		// Picks the subcode sets in the combos of the variants tab and combines them.
		private static void Combine(FrmVariations form)
		{
			Crownwood.Magic.Controls.TabControl tab = Ui.Find<Crownwood.Magic.Controls.TabControl>(form, "tab1");
			// The subcode combos and the combine button are on the second tab, which is selected
			// first.
			tab.TabPages[1].Selected = true;
			// SelectedTag holds the code behind each combo entry, so the sets are picked by their
			// codes 911 and 912.
			Ui.Find<ComboBoxExt>(form, "comboS1").SelectedTag = 911;
			Ui.Find<ComboBoxExt>(form, "comboS2").SelectedTag = 912;
			Ui.Click(form, "buttonCombina");
		}

		[Fact]
		public void ShowsTheItemCodesAndVariants()
		{
			SetUpItem();
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmVariations form = Open(main);
				Assert.Equal(1, Ui.Find<ComboBoxExt>(form, "comboH").SelectedTag);
				Assert.Equal(2, Ui.Find<ComboBoxExt>(form, "comboG").SelectedTag);
				Assert.Equal(3, Ui.Find<ComboBoxExt>(form, "comboS").SelectedTag);
				Assert.Equal("SUMMER", Ui.Find<ComboBoxExt>(form, "comboSeason").SelectedTag);
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridItems"), "PLUNR", "8001");
				Assert.Equal("M", row.Cells["S1"].Value);
			}
		}

		[Fact]
		public void CombiningMakesOneRowPerCombination()
		{
			SetUpItem();
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmVariations form = Open(main);
				Combine(form);
				GridControl grid = Ui.Find<GridControl>(form, "gridItems");
				// The 4 generated combinations plus the existing M variant give 5 rows.
				Assert.Equal(5, grid.DataRows.Count);
				int found = 0;
				// Exactly one L/BLUE row must exist, and it must carry the price and maximum stock
				// passed to Open.
				foreach (Xceed.Grid.DataRow row in grid.DataRows)
					if (Convert.ToString(row.Cells["S1"].Value) == "L" && Convert.ToString(row.Cells["S2"].Value) == "BLUE")
					{
						Assert.Equal(12.5m, Convert.ToDecimal(row.Cells["PRICE"].Value));
						Assert.Equal(10m, Convert.ToDecimal(row.Cells["STOCKMAX"].Value));
						found++;
					}
				Assert.Equal(1, found);
			}
		}

		[Fact]
		public void SaveWritesTheItemCodesVariantsAndBarcodes()
		{
			SetUpItem();
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmVariations form = Open(main);
				// Switching the main group to 5 must reach ITEMM.H when the form is saved.
				Ui.Find<ComboBoxExt>(form, "comboH").SelectedTag = 5;
				Combine(form);
				int n = 0;
				foreach (Xceed.Grid.DataRow row in Ui.Find<GridControl>(form, "gridItems").DataRows)
					if (Convert.ToString(row.Cells["IDREC"].Value) == "")
					{
						row.Cells["PLUNR"].Value = "900" + (++n);
						row.EndEdit();
					}
				Ui.Click(form, "buttonSave");
			}
			// The raw scalar is compared with the int 5, so H is expected to come back as a 32-bit
			// integer.
			Assert.Equal(5, Db.Scalar("SELECT H FROM ITEMM WHERE ITEMNR = 'V1'"));
			// Five ITEMS rows are expected: the original M plus the four combinations.
			Assert.Equal(5, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM ITEMS WHERE ITEMNR = 'V1'")));
			Assert.Equal(12.5m, Convert.ToDecimal(Db.Scalar("SELECT PRICE FROM ITEMS WHERE ITEMNR = 'V1' AND S1 = 'L' AND S2 = 'BLUE'")));
			Assert.Equal(5, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM PLU WHERE ITEMNR = 'V1'")));
		}

		[Fact]
		public void DeleteRemovesOneVariant()
		{
			SetUpItem();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmVariations form = Open(main);
				GridControl grid = Ui.Find<GridControl>(form, "gridItems");
				// Dialogs answers the confirmation with Yes and records its text, "Del".
				dialogs.Answer = DialogResult.Yes;
				// Delete on the only variant row is expected to remove it from ITEMS and its
				// barcode from PLU, and to leave the grid empty.
				Ui.Press(grid, Ui.Row(grid, "PLUNR", "8001"), Keys.Delete);
				Assert.Equal(new[] { "Del" }, dialogs.Texts);
				Assert.Equal(0, grid.DataRows.Count);
			}
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM ITEMS WHERE ITEMNR = 'V1'")));
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM PLU WHERE PLUNR = '8001'")));
		}

		[Fact]
		public void DeleteAllRemovesEveryVariant()
		{
			SetUpItem();
			// A second variant, XL, has no barcode, so deleting all must remove more than one
			// ITEMS row.
			Db.Execute("INSERT INTO ITEMS (ITEMNR, S1, S2, S3, S4, PRICE, REC_STATUS) VALUES ('V1', 'XL', '', '', '', 9, ' ')");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmVariations form = Open(main);
				// buttonDeleteAll is on the second tab, which is selected before clicking.
				Ui.Find<Crownwood.Magic.Controls.TabControl>(form, "tab1").TabPages[1].Selected = true;
				dialogs.Answer = DialogResult.Yes;
				Ui.Click(form, "buttonDeleteAll");
				Assert.Equal(new[] { "DEL ALL" }, dialogs.Texts);
			}
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM ITEMS WHERE ITEMNR = 'V1'")));
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM PLU WHERE ITEMNR = 'V1'")));
		}
	}
}
