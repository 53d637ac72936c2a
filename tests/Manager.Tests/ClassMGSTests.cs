/*
 * Drives the groups and subgroups form against the database. Each test rebuilds fixed rows under
 * code 71 in tables H, G and S, starts main, opens the module and works its grids gridM, gridG and
 * gridS. Selecting a row in gridM fills gridG, and selecting a row in gridG fills gridS, so rows
 * are always selected in that order before anything is inserted, renamed or deleted. Each test
 * expects no recorded dialog text, except the delete confirmation, and reads the database only
 * after the forms are disposed.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassMGS;

namespace Manager.Tests
{
	public class ClassMGSTests
	{
		// Main group 71 with groups 1 and 2; group 1 has subgroup 1.
		private static void SetUpGroups()
		{
			// Codes 71 and 72 are both cleared, so every AddsAMainGroup run inserts 72 where no
			// earlier run left a row. S and G rows whose HCODE matches go before the H rows
			// themselves.
			Db.Execute("DELETE FROM S WHERE HCODE IN (71, 72)");
			Db.Execute("DELETE FROM G WHERE HCODE IN (71, 72)");
			Db.Execute("DELETE FROM H WHERE CODE IN (71, 72)");
			Db.Execute("INSERT INTO H (CODE, DESC_, REC_STATUS) VALUES (71, 'Food', ' ')");
			Db.Execute("INSERT INTO G (HCODE, CODE, DESC_, REC_STATUS) VALUES (71, 1, 'Fruit', ' ')");
			Db.Execute("INSERT INTO G (HCODE, CODE, DESC_, REC_STATUS) VALUES (71, 2, 'Bread', ' ')");
			Db.Execute("INSERT INTO S (HCODE, GCODE, CODE, DESC_, REC_STATUS) VALUES (71, 1, 1, 'Apples', ' ')");
		}

		private static void Select(GridControl grid, object code)
		{
			// Clearing first leaves the added row as the only selection, so the grid below follows
			// that one row.
			grid.SelectedRows.Clear();
			grid.SelectedRows.Add(Ui.Row(grid, "CODE", code));
		}

		// Opens the form and selects main group 71 and its group 1.
		private static FrmMGS Open(FrmMain main)
		{
			// gridM must be selected before gridG, because gridG holds only the groups of the
			// selected main group. With 71 chosen it holds groups 1 and 2.
			FrmMGS form = (FrmMGS)main.OpenModule("Groups and subgroups");
			Select(Ui.Find<GridControl>(form, "gridM"), 71);
			Select(Ui.Find<GridControl>(form, "gridG"), 1);
			return form;
		}

		private static void Insert(GridControl grid, object code, string desc)
		{
			InsertionRow insertion = Ui.Insertion(grid);
			insertion.BeginEdit();
			insertion.Cells["CODE"].Value = code;
			insertion.Cells["DESC_"].Value = desc;
			insertion.EndEdit();
		}

		[Fact]
		public void ShowsTheGroupsAndSubgroupsOfTheSelection()
		{
			SetUpGroups();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmMGS form = (FrmMGS)main.OpenModule("Groups and subgroups");
				Assert.NotNull(Ui.Row(Ui.Find<GridControl>(form, "gridM"), "DESC_", "Food"));
				Select(Ui.Find<GridControl>(form, "gridM"), 71);
				GridControl groups = Ui.Find<GridControl>(form, "gridG");
				Assert.Equal(2, groups.DataRows.Count);
				Select(groups, 1);
				// Apples is the only S row set up, under group 1, so it is the first data row of
				// gridS once group 1 is selected.
				Assert.Equal("Apples", Ui.Find<GridControl>(form, "gridS").DataRows[0].Cells["DESC_"].Value);
				Assert.Equal(new string[0], dialogs.Texts);
			}
		}

		[Fact]
		public void AddsAMainGroup()
		{
			SetUpGroups();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmMGS form = (FrmMGS)main.OpenModule("Groups and subgroups");
				Insert(Ui.Find<GridControl>(form, "gridM"), 72, "Drinks");
				Assert.Equal(new string[0], dialogs.Texts);
			}
			Assert.Equal("Drinks", Db.Scalar("SELECT DESC_ FROM H WHERE CODE = 72"));
		}

		[Fact]
		public void AddsAGroup()
		{
			SetUpGroups();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmMGS form = Open(main);
				Insert(Ui.Find<GridControl>(form, "gridG"), 3, "Cheese");
				Assert.Equal(new string[0], dialogs.Texts);
			}
			Assert.Equal("Cheese", Db.Scalar("SELECT DESC_ FROM G WHERE HCODE = 71 AND CODE = 3"));
		}

		[Fact]
		public void AddsASubgroup()
		{
			SetUpGroups();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmMGS form = Open(main);
				Insert(Ui.Find<GridControl>(form, "gridS"), 2, "Pears");
				Assert.Equal(new string[0], dialogs.Texts);
			}
			Assert.Equal("Pears", Db.Scalar("SELECT DESC_ FROM S WHERE HCODE = 71 AND GCODE = 1 AND CODE = 2"));
		}

		[Fact]
		public void RenamesAMainGroup()
		{
			SetUpGroups();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmMGS form = Open(main);
				// Unlike the inserts, which are expected to be written by EndEdit alone, the
				// rename is expected to reach the table through buttonOk.
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridM"), "CODE", 71);
				row.BeginEdit();
				row.Cells["DESC_"].Value = "Groceries";
				row.EndEdit();
				Ui.Click(form, "buttonOk");
				Assert.Equal(new string[0], dialogs.Texts);
			}
			Assert.Equal("Groceries", Db.Scalar("SELECT DESC_ FROM H WHERE CODE = 71"));
		}

		[Fact]
		public void RenamedGroupIsSavedOnClickingAnotherRow()
		{
			SetUpGroups();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmMGS form = Open(main);
				GridControl groups = Ui.Find<GridControl>(form, "gridG");
				// Typing alone does not end the test. Moving the view's current cell to group 2 is
				// what commits the text, and the second query checks that the move did not carry
				// it into group 2, which keeps Bread.
				Assert.True(Ui.Type(groups, Ui.Row(groups, "CODE", 1), "DESC_", "Mineral water"));
				((DataGridView)groups.Controls[0]).CurrentCell = Ui.ViewCell(groups, Ui.Row(groups, "CODE", 2), "DESC_");
				Assert.Equal(new string[0], dialogs.Texts);
			}
			Assert.Equal("Mineral water", Db.Scalar("SELECT DESC_ FROM G WHERE HCODE = 71 AND CODE = 1"));
			Assert.Equal("Bread", Db.Scalar("SELECT DESC_ FROM G WHERE HCODE = 71 AND CODE = 2"));
		}

		[Fact]
		public void DeletesAGroup()
		{
			SetUpGroups();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmMGS form = Open(main);
				GridControl groups = Ui.Find<GridControl>(form, "gridG");
				// The answer is set before the key press, so the confirmation raised by Delete is
				// answered Yes. Exactly one dialog, with the text Group, is expected.
				dialogs.Answer = DialogResult.Yes;
				Ui.Press(groups, Ui.Row(groups, "CODE", 2), Keys.Delete);
				Assert.Equal(new[] { "Group" }, dialogs.Texts);
				Assert.Equal(1, groups.DataRows.Count);
			}
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM G WHERE HCODE = 71 AND CODE = 2")));
			// SetUpGroups leaves only groups 1 and 2 under 71, so exactly one must remain.
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM G WHERE HCODE = 71")));
		}
	}
}
