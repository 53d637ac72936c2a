/*
 * Drives the item-group form through the main window against the test database. Each test seeds
 * its own ITEMGRP and MENPAG rows under a code no other test uses (901 to 909), opens the form,
 * and works its controls by name through the Ui helpers. Search fills the grid's filter row and
 * OpenGroup presses Enter on the row with the group number, which loads that group into the detail
 * text boxes and check boxes. The save tests collect message boxes with Dialogs and then read the
 * tables back, to show the refused save changed nothing.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassItemgrp;

namespace Manager.Tests
{
	public class ClassItemgrpTests
	{
		/// <summary>
		/// Only rows whose trimmed description is null or empty are changed, so running it in every
		/// test is harmless. For example, TAX 1 with '' becomes 'Rate 1', and a second run finds
		/// nothing to update.
		/// </summary>
		private static FrmItemGrp Open(FrmMain main)
		{
			// The VAT combo drops blank descriptions, so every rate gets one.
			Db.Execute("UPDATE TAX SET DESC_ = 'Rate ' || TAX WHERE COALESCE(TRIM(DESC_), '') = ''");
			return (FrmItemGrp)main.OpenModule("Item groups");
		}

		private static void Group(int code, string desc)
		{
			Db.Execute("UPDATE OR INSERT INTO ITEMGRP (GROUP_, DESC_, TAX, RCPTDESC, SHOW_, REC_STATUS) VALUES (@p0, @p1, 1, @p1, 1, '  ') MATCHING (GROUP_)", code, desc);
			// Every group gets a menu page with the same number, because the save tests check that
			// both tables stay unchanged.
			Db.Execute("UPDATE OR INSERT INTO MENPAG (MENUPAGE, TITLE, LABELTXT, COLOUR, LIST) VALUES (@p0, @p1, @p1, 1, 1) MATCHING (MENUPAGE)", code, desc);
		}

		// Types a description into the grid's filter row.
		private static GridControl Search(FrmItemGrp form, string desc)
		{
			GridControl grid = Ui.Find<GridControl>(form, "gridItemGrp");
			// Only the ValueRow among the header rows takes the text; every other kind of header
			// row is skipped.
			foreach (Row row in grid.HeaderRows)
				if (row is ValueRow) ((ValueRow)row).Cells["DESC_"].Value = desc;
			return grid;
		}

		// Searches a group and presses Enter on its row.
		private static void OpenGroup(FrmItemGrp form, string desc, int code)
		{
			GridControl grid = Search(form, desc);
			Ui.Press(grid, Ui.Row(grid, "GROUP_", code), Keys.Enter);
		}

		[Fact]
		public void GroupsAreSearchedByPartOfTheDescription()
		{
			Group(903, "Searched group");
			using (FrmMain main = ManagerTests.StartMain())
			{
				// "ched gro" lies inside "Searched group", so the filter has to match anywhere in
				// the description, not only at its start.
				GridControl grid = Search(Open(main), "ched gro");
				Assert.Equal(1, grid.DataRows.Count);
				// The cell value is compared with the string "903", not with the number.
				Assert.Equal("903", Ui.Row(grid, "GROUP_", 903).Cells["GROUP_"].Value);
			}
		}

		[Fact]
		public void GroupOpensFromTheGrid()
		{
			Group(904, "Opened group");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItemGrp form = Open(main);
				OpenGroup(form, "Opened group", 904);
				Assert.Equal("904", Ui.Find<TextBox>(form, "textIdGrpNr").Text);
				Assert.Equal("Opened group", Ui.Find<TextBox>(form, "textDescr").Text);
			}
		}

		[Fact]
		public void NextAndPreviousBrowseTheGroups()
		{
			Group(905, "Browse 1");
			Group(906, "Browse 2");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItemGrp form = Open(main);
				OpenGroup(form, "Browse 1", 905);
				// Next has to land on 906 and Prev back on 905, so no other group may sit between
				// these two codes.
				Ui.Click(form, "buttonNext");
				Assert.Equal("906", Ui.Find<TextBox>(form, "textIdGrpNr").Text);
				Ui.Click(form, "buttonPrev");
				Assert.Equal("Browse 1", Ui.Find<TextBox>(form, "textDescr").Text);
			}
		}

		[Fact]
		public void EachGroupShowsItsOwnFlags()
		{
			Group(908, "Scale 1");
			Group(909, "Scale 2");
			// 908 has every flag set and 909 has none, so any check box left over from the group
			// shown before would break the asserts.
			Db.Execute("UPDATE ITEMGRP SET NEGATIVE = 1, SINGLE = 1, FLAG = 'PC' WHERE GROUP_ = 908");
			Db.Execute("UPDATE ITEMGRP SET NEGATIVE = 0, SINGLE = 0, FLAG = '0' WHERE GROUP_ = 909");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItemGrp form = Open(main);
				OpenGroup(form, "Scale 1", 908);
				Assert.True(Ui.Find<CheckBox>(form, "checkBalance").Checked);
				OpenGroup(form, "Scale 2", 909);
				Assert.False(Ui.Find<CheckBox>(form, "checkNegRep").Checked);
				Assert.False(Ui.Find<CheckBox>(form, "checkBattSin").Checked);
				Assert.False(Ui.Find<CheckBox>(form, "checkBalance").Checked);
				// Going 908 to 909 again, this time with Next, checks that the browse path resets
				// the flags as the grid path does.
				OpenGroup(form, "Scale 1", 908);
				Ui.Click(form, "buttonNext");
				Assert.Equal("909", Ui.Find<TextBox>(form, "textIdGrpNr").Text);
				Assert.False(Ui.Find<CheckBox>(form, "checkBalance").Checked);
			}
		}

		[Fact]
		public void SavingANewGroupIsRefusedWithoutALicence()
		{
			// Both rows are deleted first, so the counts at the end show only what this test's
			// save attempt wrote.
			Db.Execute("DELETE FROM ITEMGRP WHERE GROUP_ = 901");
			Db.Execute("DELETE FROM MENPAG WHERE MENUPAGE = 901");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmItemGrp form = Open(main);
				Ui.Click(form, "buttonAdd");
				Ui.Find<TextBox>(form, "textIdGrpNr").Text = "901";
				Ui.Find<TextBox>(form, "textDescr").Text = "Bakery";
				Ui.Click(form, "buttonSave");
				// Exactly one message, "DEMO VERSION", may appear while Dialogs is alive.
				Assert.Equal(new[] { "DEMO VERSION" }, d.Texts);
			}
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM ITEMGRP WHERE GROUP_ = 901")));
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM MENPAG WHERE MENUPAGE = 901")));
		}

		[Fact]
		public void SavingFromTheItemsGroupDialogIsRefusedWithoutALicence()
		{
			Group(902, "Edited group");
			// The form opens as a dialog from Items here, not through Open, so the TAX
			// descriptions are set here instead.
			Db.Execute("UPDATE TAX SET DESC_ = 'Rate ' || TAX WHERE COALESCE(TRIM(DESC_), '') = ''");
			string[] texts = null;
			string shown = null;
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form items = main.OpenModule("Items");
				ClassWinOffersTests.InDialog<FrmItemGrp>(delegate(FrmItemGrp form)
				{
					using (Dialogs d = new Dialogs())
					{
						OpenGroup(form, "Edited group", 902);
						Ui.Find<TextBox>(form, "textDescr").Text = "Dairy";
						Ui.Click(form, "buttonSave");
						// Texts is copied with ToArray before d is disposed, because the asserts
						// run only after the main window closes.
						texts = d.Texts.ToArray();
						shown = Ui.Find<TextBox>(form, "textDescr").Text;
					}
				}, false);
				Ui.Click(items, "button3");
			}
			Assert.Equal(new[] { "DEMO VERSION" }, texts);
			// After the refusal the text box shows the stored description again, not the typed
			// "Dairy".
			Assert.Equal("Edited group", shown);
			Assert.Equal("Edited group", Db.Scalar("SELECT DESC_ FROM ITEMGRP WHERE GROUP_ = 902"));
			Assert.Equal("Edited group", Db.Scalar("SELECT TITLE FROM MENPAG WHERE MENUPAGE = 902"));
		}

		[Fact]
		public void AddingToTheRegisterIsRefusedWithoutALicence()
		{
			// The group is saved first, which the licence refuses: the register is not reached.
			Group(907, "Register group");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				FrmItemGrp form = Open(main);
				OpenGroup(form, "Register group", 907);
				Ui.Find<TextBox>(form, "textDescr").Text = "Register key";
				Ui.Click(form, "buttonAddOnRegister");
				Assert.Equal(new[] { "DEMO VERSION" }, d.Texts);
			}
			// The description in the database is unchanged, so the refused save stopped the whole
			// action.
			Assert.Equal("Register group", Db.Scalar("SELECT DESC_ FROM ITEMGRP WHERE GROUP_ = 907"));
		}
	}
}
