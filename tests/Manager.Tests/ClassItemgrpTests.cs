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
		private static FrmItemGrp Open(FrmMain main)
		{
			// The VAT combo drops blank descriptions, so every rate gets one.
			Db.Execute("UPDATE TAX SET DESC_ = 'Rate ' || TAX WHERE COALESCE(TRIM(DESC_), '') = ''");
			return (FrmItemGrp)main.OpenModule("Item groups");
		}

		private static void Group(int code, string desc)
		{
			Db.Execute("UPDATE OR INSERT INTO ITEMGRP (GROUP_, DESC_, TAX, RCPTDESC, SHOW_, REC_STATUS) VALUES (@p0, @p1, 1, @p1, 1, '  ') MATCHING (GROUP_)", code, desc);
			Db.Execute("UPDATE OR INSERT INTO MENPAG (MENUPAGE, TITLE, LABELTXT, COLOUR, LIST) VALUES (@p0, @p1, @p1, 1, 1) MATCHING (MENUPAGE)", code, desc);
		}

		// Types a description into the grid's filter row.
		private static GridControl Search(FrmItemGrp form, string desc)
		{
			GridControl grid = Ui.Find<GridControl>(form, "gridItemGrp");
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
				GridControl grid = Search(Open(main), "ched gro");
				Assert.Equal(1, grid.DataRows.Count);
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
				Ui.Click(form, "buttonNext");
				Assert.Equal("906", Ui.Find<TextBox>(form, "textIdGrpNr").Text);
				Ui.Click(form, "buttonPrev");
				Assert.Equal("Browse 1", Ui.Find<TextBox>(form, "textDescr").Text);
			}
		}

		[Fact]
		public void NewGroupIsSavedWithItsVatMainGroupAndPage()
		{
			Db.Execute("DELETE FROM ITEMGRP WHERE GROUP_ = 901");
			Db.Execute("DELETE FROM MENPAG WHERE MENUPAGE = 901");
			Db.Execute("UPDATE OR INSERT INTO H (CODE, DESC_, REC_STATUS) VALUES (7, 'Food', '  ') MATCHING (CODE)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItemGrp form = Open(main);
				Ui.Click(form, "buttonAdd");
				Ui.Find<TextBox>(form, "textIdGrpNr").Text = "901";
				Ui.Find<TextBox>(form, "textDescr").Text = "Bakery";
				Ui.Find<ComboBoxExt>(form, "comboVat").SelectedTag = 2;
				Ui.Find<ComboBoxExt>(form, "comboGruppo").SelectedTag = 7;
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal("Bakery", Db.Scalar("SELECT DESC_ FROM ITEMGRP WHERE GROUP_ = 901"));
			Assert.Equal("BAKERY", Db.Scalar("SELECT RCPTDESC FROM ITEMGRP WHERE GROUP_ = 901"));
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT TAX FROM ITEMGRP WHERE GROUP_ = 901")));
			Assert.Equal(7, Convert.ToInt32(Db.Scalar("SELECT WINGROUP FROM ITEMGRP WHERE GROUP_ = 901")));
			Assert.Equal("Bakery", Db.Scalar("SELECT TITLE FROM MENPAG WHERE MENUPAGE = 901"));
		}

		[Fact]
		public void EditedGroupAndItsPageAreSaved()
		{
			Group(902, "Edited group");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItemGrp form = Open(main);
				OpenGroup(form, "Edited group", 902);
				Ui.Find<TextBox>(form, "textDescr").Text = "Dairy";
				Ui.Find<ComboBoxExt>(form, "comboVat").SelectedTag = 3;
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal("Dairy", Db.Scalar("SELECT DESC_ FROM ITEMGRP WHERE GROUP_ = 902"));
			Assert.Equal(3, Convert.ToInt32(Db.Scalar("SELECT TAX FROM ITEMGRP WHERE GROUP_ = 902")));
			Assert.Equal("Dairy", Db.Scalar("SELECT TITLE FROM MENPAG WHERE MENUPAGE = 902"));
		}

		[Fact]
		public void AddingToTheRegisterSavesTheGroupFirst()
		{
			// The register keyboard manager (ClassRegisterManagement.dll) is not part of the
			// program: the job saves the group and stops there.
			Group(907, "Register group");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmItemGrp form = Open(main);
				OpenGroup(form, "Register group", 907);
				Ui.Find<TextBox>(form, "textDescr").Text = "Register key";
				Ui.Click(form, "buttonAddOnRegister");
			}
			Assert.Equal("Register key", Db.Scalar("SELECT DESC_ FROM ITEMGRP WHERE GROUP_ = 907"));
		}
	}
}
