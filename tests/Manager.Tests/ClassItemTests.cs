using System;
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
			Db.Execute("UPDATE TAX SET DESC_ = 'Rate ' || TAX WHERE COALESCE(TRIM(DESC_), '') = ''");
			Db.Execute("UPDATE OR INSERT INTO ITEMGRP (GROUP_, DESC_, REC_STATUS) VALUES (1, 'Food', ' ') MATCHING (GROUP_)");
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, SKEY, GROUP_, TAX, CURRENCY, UMSALE, UMSTOCK, UMPURCH, PRICE, INCLTAX, REC_STATUS) " +
				"VALUES (@p0, @p1, 'K', 1, 1, 10, 10, 10, 10, 2.5, 1, ' ') MATCHING (ITEMNR)", itemnr, desc);
			Db.Execute("UPDATE OR INSERT INTO PLU (PLUNR, ITEMNR, S1, S2, S3, S4, PRINT, REC_STATUS) VALUES (@p0, @p1, '', '', '', '', 0, ' ') MATCHING (PLUNR)", plunr, itemnr);
		}

		// Types a value into a cell of the item list's filter row.
		private static GridControl Search(FrmItem form, string field, string value)
		{
			GridControl grid = Ui.Find<GridControl>(form, "gridItem");
			foreach (Row row in grid.FixedHeaderRows)
				if (row is ValueRow) ((ValueRow)row).Cells[field].Value = value;
			return grid;
		}

		// Searches an item by its description and presses Enter on its row.
		private static void Show(FrmItem form, string itemnr, string desc)
		{
			GridControl grid = Search(form, "DESC_", desc);
			Ui.Press(grid, Ui.Row(grid, "ITEMNR", itemnr), Keys.Enter);
		}

		[Fact]
		public void ItemsAreSearchedByDescription()
		{
			Item("T10", "Searched item", "2000000000101");
			using (FrmMain main = ManagerTests.StartMain())
			{
				GridControl grid = Search((FrmItem)main.OpenModule("Items"), "DESC_", "Searched item");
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
				Ui.Click(form, "buttonNext");
				Assert.Equal("T14", Ui.Find<TextBox>(form, "textItemnr").Text);
				Ui.Click(form, "buttonPrev");
				Assert.Equal("Zbrowse 1", Ui.Find<TextBox>(form, "textDesc_").Text);
			}
		}

		// The form opens behind the licence check, which refuses: saving is tried with the check passed.
		private static FrmItem Open(FrmMain main)
		{
			FrmItem form = (FrmItem)main.OpenModule("Items");
			form.g_demo = false;
			return form;
		}

		[Fact]
		public void NewItemGetsANumberAndABarcode()
		{
			Item("T15", "Group item", "2000000000156");
			Db.Execute("DELETE FROM PLU WHERE ITEMNR IN (SELECT ITEMNR FROM ITEMM WHERE DESC_ = 'New item')");
			Db.Execute("DELETE FROM ITEMM WHERE DESC_ = 'New item'");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItem form = Open(main);
				Ui.Click(form, "buttonAdd");
				Ui.Find<TextBox>(form, "textDesc_").Text = "New item";
				Ui.Find<ComboBoxExt>(form, "comboItemgroup").SelectedTag = 1;
				Ui.Find<MaskEdit>(form, "maskPrice").Text = "3.20";
				Ui.Click(form, "buttonSave");
			}
			string itemnr = Convert.ToString(Db.Scalar("SELECT ITEMNR FROM ITEMM WHERE DESC_ = 'New item'"));
			Assert.NotEqual("", itemnr);
			Assert.Equal(3.2m, Convert.ToDecimal(Db.Scalar("SELECT PRICE FROM ITEMM WHERE ITEMNR = @p0", itemnr)));
			Assert.Equal("NEW ITEM", Db.Scalar("SELECT RCPTDESC FROM ITEMM WHERE ITEMNR = @p0", itemnr));
			string plu = Convert.ToString(Db.Scalar("SELECT PLUNR FROM PLU WHERE ITEMNR = @p0", itemnr));
			Assert.Equal(13, plu.Length);
			Assert.StartsWith("2", plu);
			int sum = 0;
			for (int i = 0; i < 12; i++)
				sum += (plu[i] - '0') * (i % 2 == 0 ? 1 : 3);
			Assert.Equal((10 - sum % 10) % 10, plu[12] - '0');
		}

		[Fact]
		public void EditedItemIsSaved()
		{
			Item("T16", "Edited item", "2000000000163");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItem form = Open(main);
				Show(form, "T16", "Edited item");
				Ui.Find<TextBox>(form, "textDesc_").Text = "Edited item 2";
				Ui.Find<MaskEdit>(form, "maskPrice").Text = "4.75";
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal("Edited item 2", Db.Scalar("SELECT DESC_ FROM ITEMM WHERE ITEMNR = 'T16'"));
			Assert.Equal(4.75m, Convert.ToDecimal(Db.Scalar("SELECT PRICE FROM ITEMM WHERE ITEMNR = 'T16'")));
			Assert.Equal("ADMIN", Db.Scalar("SELECT USERID FROM ITEMM WHERE ITEMNR = 'T16'"));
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
				Assert.Equal(new[] { "DEMO VERSION" }, d.Texts);
			}
			Assert.Equal("Demo item", Db.Scalar("SELECT DESC_ FROM ITEMM WHERE ITEMNR = 'T17'"));
		}

		[Fact]
		public void UserWithoutRightsCannotSave()
		{
			Item("T18", "Clerk item", "2000000000187");
			Db.Execute("UPDATE OR INSERT INTO USERS (USERID, LNAME) VALUES ('CLERK', 'Clerk') MATCHING (USERID)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmItem form = new FrmItem(main, ManagerTests.Conn, "CLERK", 0, "", "", main.g_sDeptNr, "");
				form.g_demo = false;
				Show(form, "T18", "Clerk item");
				Ui.Find<TextBox>(form, "textDesc_").Text = "Clerk item 2";
				Ui.Click(form, "buttonSave");
				Assert.Equal(new[] { "NOT PERMISSION" }, d.Texts);
			}
			Assert.Equal("Clerk item", Db.Scalar("SELECT DESC_ FROM ITEMM WHERE ITEMNR = 'T18'"));
		}
	}
}
