/*
 * Tests the VAT-rates grid. Each test first puts a known value into the TAX row it uses, edits
 * that row through the grid, and checks the grid and the TAX table. Saving writes the edit
 * together with the user id. Cancel puts the stored values back in the grid. A user without rights
 * gets a "NOT AUTHORIZED" message and the stored rate stays as it was.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassVat;

namespace Manager.Tests
{
	public class ClassVatTests
	{
		[Fact]
		public void EditedRateIsSaved()
		{
			// Clearing value and description first means the later checks prove that the save
			// wrote them.
			Db.Execute("UPDATE TAX SET VALUE_ = NULL, DESC_ = NULL WHERE TAX = 1");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmVat form = (FrmVat)main.OpenModule("VAT rates");
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridTax"), "TAX", 1);
				row.Cells["VALUE_"].Value = 22m;
				row.Cells["DESC_"].Value = "Standard";
				row.EndEdit();
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal(22m, Convert.ToDecimal(Db.Scalar("SELECT VALUE_ FROM TAX WHERE TAX = 1")));
			Assert.Equal("Standard", Db.Scalar("SELECT DESC_ FROM TAX WHERE TAX = 1"));
			// The save also records the user who made it, ADMIN here.
			Assert.Equal("ADMIN", Db.Scalar("SELECT USERID FROM TAX WHERE TAX = 1"));
		}

		[Fact]
		public void CancelReloadsTheRates()
		{
			// Rate 2 is set to 10 so the cancelled edit to 99 can be told apart in both the grid
			// and the table.
			Db.Execute("UPDATE TAX SET VALUE_ = 10 WHERE TAX = 2");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmVat form = (FrmVat)main.OpenModule("VAT rates");
				GridControl grid = Ui.Find<GridControl>(form, "gridTax");
				Xceed.Grid.DataRow row = Ui.Row(grid, "TAX", 2);
				row.Cells["VALUE_"].Value = 99m;
				row.EndEdit();
				Ui.Click(form, "buttonCancel");
				Assert.Equal(10m, Convert.ToDecimal(Ui.Row(grid, "TAX", 2).Cells["VALUE_"].Value));
			}
			Assert.Equal(10m, Convert.ToDecimal(Db.Scalar("SELECT VALUE_ FROM TAX WHERE TAX = 2")));
		}

		[Fact]
		public void UserWithoutRightsCannotSave()
		{
			// CLERK is created with only an id and last name, and the form is then built directly
			// for that user instead of through OpenModule.
			Db.Execute("UPDATE OR INSERT INTO USERS (USERID, LNAME) VALUES ('CLERK', 'Clerk') MATCHING (USERID)");
			Db.Execute("UPDATE TAX SET VALUE_ = 4 WHERE TAX = 3");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmVat form = new FrmVat(main, ManagerTests.Conn, "CLERK", 0, "", "", main.g_sDeptNr, "");
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridTax"), "TAX", 3);
				row.Cells["VALUE_"].Value = 5m;
				row.EndEdit();
				Ui.Click(form, "buttonSave");
				Assert.Equal(new[] { "NOT AUTHORIZED" }, dialogs.Texts);
			}
			// The rate is still 4, so nothing was written before the refusal.
			Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("SELECT VALUE_ FROM TAX WHERE TAX = 3")));
		}
	}
}
