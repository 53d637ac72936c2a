using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassDrawers;

namespace Manager.Tests
{
	public class ClassDrawersTests
	{
		private static FormDrawers Open(FrmMain main)
		{
			return (FormDrawers)main.OpenModule("Cash drawers");
		}

		[Fact]
		public void DrawersAreListed()
		{
			Db.Execute("UPDATE OR INSERT INTO DRAWERS (DRAWERID, DESC_, INUSE, COUNTED, BLOCKED, SHIFT, REC_STATUS) VALUES (60, 'Front till', 1, 0, 0, 2, '  ') MATCHING (DRAWERID)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FormDrawers form = Open(main);
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridDrawers"), "DRAWERID", 60);
				Assert.Equal("Front till", row.Cells["DESC_"].Value);
				Assert.Equal(1, Convert.ToInt32(row.Cells["INUSE"].Value));
				Assert.Equal(2, Convert.ToInt32(row.Cells["SHIFT"].Value));
			}
		}

		[Fact]
		public void NewDrawerIsSaved()
		{
			Db.Execute("DELETE FROM DRAWERS WHERE DESC_ = 'Back till'");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FormDrawers form = Open(main);
				InsertionRow insertion = Ui.Insertion(Ui.Find<GridControl>(form, "gridDrawers"));
				insertion.BeginEdit();
				insertion.Cells["DESC_"].Value = "Back till";
				insertion.Cells["INUSE"].Value = (short)1;
				insertion.Cells["BLOCKED"].Value = (short)1;
				insertion.Cells["SHIFT"].Value = 3;
				insertion.EndEdit();
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT INUSE FROM DRAWERS WHERE DESC_ = 'Back till'")));
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT BLOCKED FROM DRAWERS WHERE DESC_ = 'Back till'")));
			Assert.Equal(3, Convert.ToInt32(Db.Scalar("SELECT SHIFT FROM DRAWERS WHERE DESC_ = 'Back till'")));
			Assert.NotNull(Db.Scalar("SELECT DRAWERID FROM DRAWERS WHERE DESC_ = 'Back till'"));
		}

		[Fact]
		public void EditedDrawerIsSaved()
		{
			Db.Execute("UPDATE OR INSERT INTO DRAWERS (DRAWERID, DESC_, INUSE, COUNTED, BLOCKED, SHIFT, REC_STATUS) VALUES (61, 'Bar till', 0, 0, 0, 1, '  ') MATCHING (DRAWERID)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FormDrawers form = Open(main);
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridDrawers"), "DRAWERID", 61);
				row.Cells["DESC_"].Value = "Bar till 2";
				row.Cells["COUNTED"].Value = (short)1;
				row.EndEdit();
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal("Bar till 2", Db.Scalar("SELECT DESC_ FROM DRAWERS WHERE DRAWERID = 61"));
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNTED FROM DRAWERS WHERE DRAWERID = 61")));
			Assert.Equal("ADMIN", Db.Scalar("SELECT USERID FROM DRAWERS WHERE DRAWERID = 61"));
		}

		[Fact]
		public void CancelReloadsTheDrawers()
		{
			Db.Execute("UPDATE OR INSERT INTO DRAWERS (DRAWERID, DESC_, INUSE, COUNTED, BLOCKED, SHIFT, REC_STATUS) VALUES (62, 'Kiosk', 0, 0, 0, 1, '  ') MATCHING (DRAWERID)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FormDrawers form = Open(main);
				GridControl grid = Ui.Find<GridControl>(form, "gridDrawers");
				Xceed.Grid.DataRow row = Ui.Row(grid, "DRAWERID", 62);
				row.Cells["DESC_"].Value = "Changed";
				row.EndEdit();
				Ui.Click(form, "buttonCancel");
				Assert.Equal("Kiosk", Ui.Row(grid, "DRAWERID", 62).Cells["DESC_"].Value);
			}
			Assert.Equal("Kiosk", Db.Scalar("SELECT DESC_ FROM DRAWERS WHERE DRAWERID = 62"));
		}
	}
}
