/*
 * Tests the units-of-measure grid from start to finish. Each test seeds the UNITS table through
 * Db, starts the main form with ManagerTests.StartMain and opens the module. It then edits the
 * grid through the Ui helpers and checks both the grid and the table. Edits reach the database
 * only when the save button is clicked, so the database checks run after the main form is
 * disposed. The cancel test expects the grid to show the stored value again instead of the edit.
 */
using System;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassUnits;

namespace Manager.Tests
{
	public class ClassUnitsTests
	{
		private static FrmUnits Open(FrmMain main)
		{
			return (FrmUnits)main.OpenModule("Units of measure");
		}

		[Fact]
		public void NewUnitIsAddedWithANewCode()
		{
			// Emptying the table first makes the count after saving exactly 2: the seeded code 1
			// plus the new unit.
			Db.Execute("DELETE FROM UNITS");
			Db.Execute("INSERT INTO UNITS (CODE, DESC_, REC_STATUS) VALUES (1, 'Piece', '  ')");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmUnits form = Open(main);
				GridControl grid = Ui.Find<GridControl>(form, "gridControl1");
				// New rows are typed into the grid's insertion row; EndEdit commits them to the
				// grid, and only the save writes them.
				InsertionRow insertion = Ui.Insertion(grid);
				insertion.BeginEdit();
				insertion.Cells["DESC_"].Value = "Kilogram";
				insertion.Cells["RCPTDESC"].Value = "kg";
				insertion.Cells["FACTOR"].Value = 1000m;
				insertion.EndEdit();
				Ui.Click(form, "buttonSave");
				Assert.NotNull(Ui.Row(grid, "DESC_", "Kilogram"));
			}
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM UNITS")));
			// The seeded unit must come through unchanged, so the new unit must not reuse code 1.
			Assert.Equal("Piece", Db.Scalar("SELECT DESC_ FROM UNITS WHERE CODE = 1"));
			Assert.Equal("kg", Db.Scalar("SELECT RCPTDESC FROM UNITS WHERE DESC_ = 'Kilogram'"));
		}

		[Fact]
		public void EditedUnitIsSaved()
		{
			// UPDATE OR INSERT ... MATCHING lets the seed run again whether or not code 7 already
			// exists.
			Db.Execute("UPDATE OR INSERT INTO UNITS (CODE, DESC_, REC_STATUS) VALUES (7, 'Box', '  ') MATCHING (CODE)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmUnits form = Open(main);
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridControl1"), "CODE", 7);
				row.Cells["DESC_"].Value = "Crate";
				row.EndEdit();
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal("Crate", Db.Scalar("SELECT DESC_ FROM UNITS WHERE CODE = 7"));
		}

		[Fact]
		public void CancelReloadsTheUnits()
		{
			Db.Execute("UPDATE OR INSERT INTO UNITS (CODE, DESC_, REC_STATUS) VALUES (8, 'Litre', '  ') MATCHING (CODE)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmUnits form = Open(main);
				GridControl grid = Ui.Find<GridControl>(form, "gridControl1");
				Xceed.Grid.DataRow row = Ui.Row(grid, "CODE", 8);
				row.Cells["DESC_"].Value = "Gallon";
				row.EndEdit();
				Ui.Click(form, "buttonCancel");
				Assert.Equal("Litre", Ui.Row(grid, "CODE", 8).Cells["DESC_"].Value);
			}
			Assert.Equal("Litre", Db.Scalar("SELECT DESC_ FROM UNITS WHERE CODE = 8"));
		}
	}
}
