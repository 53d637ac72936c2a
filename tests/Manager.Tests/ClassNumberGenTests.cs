/*
 * Covers the document number counters form. Each test upserts or deletes DOCNUMBERGEN rows by
 * series letter, edits gridControl1, presses a button and then reads the table. buttonOk saves,
 * button1 saves and closes, and buttonCancel throws away the grid edits. An invalid next number is
 * expected to be refused with an INPUT ERROR dialog that leaves both the form and the edit in
 * place.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassNumberGen;

namespace Manager.Tests
{
	public class ClassNumberGenTests
	{
		private static void Counter(string series, int next)
		{
			// MATCHING on the four key columns makes a rerun overwrite NGIDNEXT, so each test
			// starts from the value it passes. The series letter keeps the tests apart.
			Db.Execute("UPDATE OR INSERT INTO DOCNUMBERGEN (DEPTNR, NGKEY, NGSERIES, NGYEAR, NGIDNEXT) VALUES (1, 'FAT', @p0, 2026, @p1) MATCHING (DEPTNR, NGKEY, NGSERIES, NGYEAR)", series, next);
		}

		[Fact]
		public void CountersAreListed()
		{
			Counter("L", 7);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmNumberGen form = (FrmNumberGen)main.OpenModule("Document numbers");
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridControl1"), "NGSERIES", "L");
				Assert.Equal(7, Convert.ToInt32(row.Cells["NGIDNEXT"].Value));
				Assert.Equal("FAT", row.Cells["NGKEY"].Value);
			}
		}

		[Fact]
		public void EditedCounterIsSaved()
		{
			Counter("E", 5);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmNumberGen form = (FrmNumberGen)main.OpenModule("Document numbers");
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridControl1"), "NGSERIES", "E");
				row.Cells["NGIDNEXT"].Value = 42;
				row.EndEdit();
				Ui.Click(form, "buttonOk");
			}
			Assert.Equal(42, Convert.ToInt32(Db.Scalar("SELECT NGIDNEXT FROM DOCNUMBERGEN WHERE NGSERIES = 'E'")));
		}

		[Fact]
		public void NewCounterIsSaved()
		{
			// Every N row is removed whatever its key, so the later queries find only the row
			// inserted here.
			Db.Execute("DELETE FROM DOCNUMBERGEN WHERE NGSERIES = 'N'");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmNumberGen form = (FrmNumberGen)main.OpenModule("Document numbers");
				InsertionRow insertion = Ui.Insertion(Ui.Find<GridControl>(form, "gridControl1"));
				insertion.BeginEdit();
				insertion.Cells["DEPTNR"].Value = 1;
				insertion.Cells["NGKEY"].Value = "DDT";
				insertion.Cells["NGSERIES"].Value = "N";
				insertion.Cells["NGYEAR"].Value = 2026;
				insertion.Cells["NGIDNEXT"].Value = 3;
				insertion.EndEdit();
				Ui.Click(form, "buttonOk");
			}
			Assert.Equal(3, Convert.ToInt32(Db.Scalar("SELECT NGIDNEXT FROM DOCNUMBERGEN WHERE NGSERIES = 'N' AND NGKEY = 'DDT'")));
			// USERID is never set in the grid, yet ADMIN is expected in it after saving.
			Assert.Equal("ADMIN", Db.Scalar("SELECT USERID FROM DOCNUMBERGEN WHERE NGSERIES = 'N'"));
		}

		[Fact]
		public void SaveAndCloseSavesAndClosesTheForm()
		{
			Counter("C", 1);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmNumberGen form = (FrmNumberGen)main.OpenModule("Document numbers");
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridControl1"), "NGSERIES", "C");
				row.Cells["NGIDNEXT"].Value = 9;
				row.EndEdit();
				Ui.Click(form, "button1");
				// IsDisposed is true only once the form has been closed, which button1 is expected
				// to do after saving.
				Assert.True(form.IsDisposed);
			}
			Assert.Equal(9, Convert.ToInt32(Db.Scalar("SELECT NGIDNEXT FROM DOCNUMBERGEN WHERE NGSERIES = 'C'")));
		}

		[Fact]
		public void RefusedSaveAndCloseKeepsTheFormAndTheEdit()
		{
			Counter("R", 2);
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmNumberGen form = (FrmNumberGen)main.OpenModule("Document numbers");
				GridControl grid = Ui.Find<GridControl>(form, "gridControl1");
				Xceed.Grid.DataRow row = Ui.Row(grid, "NGSERIES", "R");
				// Zero is expected to be rejected: the dialog appears, the grid keeps 0 and the
				// table keeps 2.
				row.Cells["NGIDNEXT"].Value = 0;
				row.EndEdit();
				Ui.Click(form, "button1");
				Assert.Equal(new[] { "INPUT ERROR" }, dialogs.Texts);
				Assert.False(form.IsDisposed);
				Assert.Equal(0, Convert.ToInt32(Ui.Row(grid, "NGSERIES", "R").Cells["NGIDNEXT"].Value));
			}
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT NGIDNEXT FROM DOCNUMBERGEN WHERE NGSERIES = 'R'")));
		}

		[Fact]
		public void CancelDiscardsTheEdits()
		{
			Counter("D", 4);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmNumberGen form = (FrmNumberGen)main.OpenModule("Document numbers");
				GridControl grid = Ui.Find<GridControl>(form, "gridControl1");
				Xceed.Grid.DataRow row = Ui.Row(grid, "NGSERIES", "D");
				row.Cells["NGIDNEXT"].Value = 99;
				row.EndEdit();
				Ui.Click(form, "buttonCancel");
				// Cancel is expected to restore 4 in the grid itself, and nothing reaches the
				// table.
				Assert.Equal(4, Convert.ToInt32(Ui.Row(grid, "NGSERIES", "D").Cells["NGIDNEXT"].Value));
			}
			Assert.Equal(4, Convert.ToInt32(Db.Scalar("SELECT NGIDNEXT FROM DOCNUMBERGEN WHERE NGSERIES = 'D'")));
		}
	}
}
