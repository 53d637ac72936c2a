using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassDrawerMng;
using ZalteDor.DalviRix.Manager.ClassViewReports;

namespace Manager.Tests
{
	public class ClassDrawerMngTests
	{
		// Two departments' drawer totals for one day, the first drawer's shift worked by ADMIN.
		private static void Day(DateTime day)
		{
			Db.Execute("UPDATE OR INSERT INTO DEPTS (DEPTNR, DESC_, SELECTED, REC_STATUS) VALUES (2, 'Bar', 0, ' ') MATCHING (DEPTNR)");
			Db.Execute("UPDATE OR INSERT INTO TENDERS (TENDERID, DESC_, TYPE_, CURRENCY, REC_STATUS) VALUES (70, 'Cash', 1, 10, '  ') MATCHING (TENDERID)");
			Db.Execute("DELETE FROM DRAWTOT WHERE DATE_ = @p0", day);
			Db.Execute("INSERT INTO DRAWTOT (DEPTNR, DRAWERID, DATE_, SHIFT, CURRENCY, RATE, TENDERID, RCVD) VALUES (1, 4, @p0, 1, 10, 1, 70, 100.5)", day);
			Db.Execute("INSERT INTO DRAWTOT (DEPTNR, DRAWERID, DATE_, SHIFT, CURRENCY, RATE, TENDERID, RCVD) VALUES (2, 5, @p0, 1, 10, 1, 70, 50)", day);
			Db.Execute("UPDATE OR INSERT INTO SHIFTS (USERID, DEPTNR, DRAWERID, SHIFT, DATE_) VALUES ('ADMIN', 1, 4, 1, @p0) MATCHING (DEPTNR, DRAWERID, SHIFT, DATE_)", day);
		}

		private static FrmDrawerMng Open(FrmMain main, DateTime day)
		{
			FrmDrawerMng form = (FrmDrawerMng)main.OpenModule("Drawer totals");
			Ui.Find<DateTimePicker>(form, "dtDate").Value = day;
			return form;
		}

		private static FrmViewReports Viewer()
		{
			foreach (Form open in Application.OpenForms)
				if (open is FrmViewReports)
					return (FrmViewReports)open;
			return null;
		}

		// A click on a cell of the grid's view, after the view has caught up with the grid.
		private static void ClickCell(GridControl grid, int row, int column)
		{
			Application.DoEvents();
			typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(grid.Controls[0], new object[] { new DataGridViewCellEventArgs(column, row) });
		}

		private static int ViewRow(GridControl grid, string column, string text)
		{
			Application.DoEvents();
			DataGridView view = (DataGridView)grid.Controls[0];
			foreach (DataGridViewRow row in view.Rows)
				if (Convert.ToString(row.Cells[column].Value) == text) return row.Index;
			return -1;
		}

		[Fact]
		public void DayTotalsAreShownByDepartment()
		{
			DateTime day = new DateTime(2026, 3, 10);
			Day(day);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmDrawerMng form = Open(main, day);
				GridControl grid = Ui.Find<GridControl>(form, "grid1");
				Assert.Equal(2, grid.DataRows.Count);
				Assert.Equal(2, grid.Groups.Count);
				Xceed.Grid.DataRow row = Ui.Row(grid, "DRAWERID", 4);
				Assert.Equal("ADMIN", row.Cells["USER"].Value);
				Assert.Equal("Cash", row.Cells["DESC_"].Value);
				Assert.Equal(100.5m, Convert.ToDecimal(row.Cells["RCVD"].Value));
				Assert.Equal(150.5m, decimal.Parse(Ui.Find<TextBox>(form, "maskTotal").Text));
				// Each department's header shows its name, currency and day total.
				string title = (string)typeof(GroupManagerRow).GetMethod("GetTitle", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(grid.Groups[0].HeaderRows[0], null);
				Assert.Contains("Shop", title);
				Assert.Contains("Euro", title);
				Assert.EndsWith("100,50", title);
			}
		}

		// A department that paid out more than it took: its header and the day total keep the minus before the digits.
		[Fact]
		public void NegativeTotalsKeepTheirSign()
		{
			DateTime day = new DateTime(2026, 3, 16);
			Day(day);
			Db.Execute("UPDATE DRAWTOT SET RCVD = -234.5 WHERE DRAWERID = 4 AND DATE_ = @p0", day);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmDrawerMng form = Open(main, day);
				GridControl grid = Ui.Find<GridControl>(form, "grid1");
				Assert.Equal("-184" + System.Globalization.NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator + "50", Ui.Find<TextBox>(form, "maskTotal").Text);
				string title = (string)typeof(GroupManagerRow).GetMethod("GetTitle", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(grid.Groups[0].HeaderRows[0], null);
				Assert.EndsWith(" -234,50", title);
			}
		}

		[Fact]
		public void NextAndPreviousDayChangeTheDay()
		{
			DateTime day = new DateTime(2026, 3, 11);
			Day(day);
			Db.Execute("DELETE FROM DRAWTOT WHERE DATE_ = @p0", day.AddDays(1));
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmDrawerMng form = Open(main, day.AddDays(-1));
				GridControl grid = Ui.Find<GridControl>(form, "grid1");
				Ui.Click(form, "btnNextDay");
				Assert.Equal(day, Ui.Find<DateTimePicker>(form, "dtDate").Value.Date);
				Assert.Equal(2, grid.DataRows.Count);
				Ui.Click(form, "btnNextDay");
				Assert.Equal(0, grid.DataRows.Count);
				Ui.Click(form, "btnPrevDay");
				Assert.Equal(2, grid.DataRows.Count);
			}
		}

		[Fact]
		public void EditedCountsAreSaved()
		{
			DateTime day = new DateTime(2026, 3, 12);
			Day(day);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmDrawerMng form = Open(main, day);
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "grid1"), "DRAWERID", 5);
				row.Cells["VAL0"].Value = 48m;
				row.Cells["VAL1"].Value = 2m;
				row.EndEdit();
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal(48m, Convert.ToDecimal(Db.Scalar("SELECT VAL0 FROM DRAWTOT WHERE DRAWERID = 5 AND DATE_ = @p0", day)));
			Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("SELECT VAL1 FROM DRAWTOT WHERE DRAWERID = 5 AND DATE_ = @p0", day)));
			Assert.Equal("ADMIN", Db.Scalar("SELECT USERID FROM DRAWTOT WHERE DRAWERID = 5 AND DATE_ = @p0", day));
		}

		[Fact]
		public void UneditedDayIsNotSavedAgain()
		{
			DateTime day = new DateTime(2026, 3, 15);
			Day(day);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmDrawerMng form = Open(main, day);
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal(DBNull.Value, Db.Scalar("SELECT USERID FROM DRAWTOT WHERE DRAWERID = 4 AND DATE_ = @p0", day));
		}

		[Fact]
		public void PrintShowsTheDepartmentsDrawers()
		{
			DateTime day = new DateTime(2026, 3, 13);
			Day(day);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmDrawerMng form = Open(main, day);
				// The drawer's row alone selected, as a click on it does.
				GridControl grid = Ui.Find<GridControl>(form, "grid1");
				grid.SelectedRows.Clear();
				Ui.Row(grid, "DRAWERID", 5).IsSelected = true;
				Ui.Click(form, "buttonPrint");
				using (FrmViewReports viewer = Viewer())
				{
					Assert.Equal("Drawer.rpt", viewer.ReportFileName);
					Assert.Equal(day, viewer.Parameters["DATE_FROM"]);
					Assert.Equal(day, viewer.Parameters["DATE_TO"]);
					Assert.Equal("2", viewer.Parameters["DEPTNR"]);
				}
			}
		}

		[Fact]
		public void PrintOneShowsTheClickedDrawer()
		{
			DateTime day = new DateTime(2026, 3, 14);
			Day(day);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmDrawerMng form = Open(main, day);
				GridControl grid = Ui.Find<GridControl>(form, "grid1");
				// Open the first department's group, then click the drawer's row on the screen.
				ClickCell(grid, 0, 0);
				ClickCell(grid, ViewRow(grid, "DRAWERID", "4"), 1);
				Ui.Row(grid, "DRAWERID", 4).IsSelected = true;
				Ui.Click(form, "buttonPrintOne");
				using (FrmViewReports viewer = Viewer())
				{
					Assert.Equal("SingleDrawer.rpt", viewer.ReportFileName);
					Assert.Equal(day, viewer.Parameters["DATE_FROM"]);
					Assert.Equal("1", viewer.Parameters["DEPTNR"]);
					Assert.Equal("4", viewer.Parameters["I_DRAWERID"]);
				}
			}
		}
	}
}
