/*
 * Drives the module that changes a saved stock-out document. Each test writes its own document
 * with Document, opens it through the document picker with Open, edits it on screen, then checks
 * the stock and the MOVEMENTS rows left behind. Document keys everything on the session number, so
 * each test uses its own session and item. The stock is set to 16, the figure left once the seeded
 * line's 4 came out of 20, so each expected stock below is 16 adjusted by that test's change.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassViewDocument;

namespace Manager.Tests
{
	public class ClassDownloadUpdMSTests
	{
		/// <summary>
		/// A saved stock-out document of the session given: one line of 4 (IDMOV = session) of an item whose
		/// stock in department 1 is then 16.
		/// </summary>
		private static void Document(int session, string itemnr)
		{
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, TAX, PRICE, SUBCODES, REC_STATUS) VALUES (@p0, @p1, 1, 2, 0, ' ') MATCHING (ITEMNR)", itemnr, "Doc " + itemnr);
			Db.Execute("UPDATE OR INSERT INTO STOCK (DEPTNR, ITEMNR, S1, S2, S3, S4, STOCK) VALUES (1, @p0, '', '', '', '', 16) MATCHING (DEPTNR, ITEMNR, S1, S2, S3, S4)", itemnr);
			// The movement is a plain insert, so the session's movements are deleted first and a
			// rerun still starts from one line.
			Db.Execute("DELETE FROM MOVEMENTS WHERE IDSESSION = @p0", session);
			// IDMOV is set equal to the session so later checks can find this original movement by
			// it.
			Db.Execute("INSERT INTO MOVEMENTS (IDMOV, IDSESSION, DEPTNR, TRANCAUSE, NRDOC, DOC_DATE, REC_STATUS, ITEMNR, S1, S2, S3, S4, UM, QT, DESC_, COST, INCLTAX, TAX, ROWNR, STOCKSIGN) "
				+ "VALUES (@p0, @p0, 1, 'SCA', @p1, CURRENT_TIMESTAMP, ' ', @p2, '', '', '', '', '1', 4, @p3, 2, 1, 1, 0, -1)", session, "SO" + session, itemnr, "Doc " + itemnr);
		}

		private static decimal Stock(string itemnr)
		{
			// Reads the row with empty S1 in department 1, the one Document sets.
			return Convert.ToDecimal(Db.Scalar("SELECT STOCK FROM STOCK WHERE DEPTNR = 1 AND ITEMNR = @p0 AND S1 = ''", itemnr));
		}

		/// <summary>Opens the document of the session through the document picker, as the user picks it.</summary>
		private static GridControl Open(Form form, int session)
		{
			// The picker opens from buttonApri and the click returns only after it closes. The
			// timer's ticks therefore do the picking: ButtonShow lists the documents, the
			// session's row is made current and buttonOpen loads it.
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
					if (open is FrmViewDocument && open.Visible)
					{
						timer.Stop();
						Ui.Click(open, "ButtonShow");
						GridControl documents = Ui.Find<GridControl>(open, "gridDocument");
						documents.CurrentRow = Ui.Row(documents, "IDSESSION", session);
						Ui.Click(open, "buttonOpen");
						return;
					}
			};
			timer.Start();
			Ui.Click(form, "buttonApri");
			// Disposed once the click has returned, so the timer stops even if the picker never
			// appeared.
			timer.Dispose();
			return Ui.Find<GridControl>(form, "grid");
		}

		[Fact]
		public void DocumentOpenedShowsItsLines()
		{
			Document(20111, "DUP11A");
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Change stock out");
				GridControl grid = Open(form, 20111);
				// Document numbers are SO followed by the session.
				Assert.Equal("SO20111", Ui.Find<TextBox>(form, "textNrdoc").Text);
				Xceed.Grid.DataRow row = Ui.Row(grid, "ITEMNR", "DUP11A");
				Assert.Equal(4m, row.Cells["QT"].Value);
				Assert.Equal(1, grid.DataRows.Count);
			}
		}

		[Fact]
		public void AddedLineIsSavedInTheDocument()
		{
			Document(20112, "DUP11B");
			// Unit code 1 is the UM written on the seeded movement.
			Db.Execute("UPDATE OR INSERT INTO UNITS (CODE, DESC_, REC_STATUS) VALUES (1, 'Piece', ' ') MATCHING (CODE)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Change stock out");
				Open(form, 20112);
				Ui.Find<TextBox>(form, "textItemnr").Text = "DUP11B";
				Ui.Find<TextBox>(form, "textDesc_").Text = "Doc DUP11B";
				Ui.Find<TextBox>(form, "textQt").Text = "3";
				Ui.Find<MaskEdit>(form, "maskCost").Text = "2";
				Ui.Click(form, "buttonAdd");
				using (Dialogs dialogs = new Dialogs())
				{
					Ui.Click(form, "buttonSave");
					Assert.Empty(dialogs.Texts);
				}
			}
			// 16 - 3 = 13, and the session now holds two live movements, those not marked 'A'.
			Assert.Equal(13m, Stock("DUP11B"));
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM MOVEMENTS WHERE IDSESSION = 20112 AND REC_STATUS <> 'A'")));
		}

		[Fact]
		public void ChangedLineReplacesItsMovement()
		{
			Document(20113, "DUP11C");
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Change stock out");
				GridControl grid = Open(form, 20113);
				Xceed.Grid.DataRow row = Ui.Row(grid, "ITEMNR", "DUP11C");
				row.Cells["QT"].Value = 6m;
				// EndEdit commits the cell, so the change counts, as the enabled Save button
				// shows.
				row.EndEdit();
				Assert.True(Ui.Find<Button>(form, "buttonSave").Enabled);
				using (Dialogs dialogs = new Dialogs())
				{
					Ui.Click(form, "buttonSave");
					Assert.Empty(dialogs.Texts);
				}
			}
			// Raising 4 to 6 takes 2 more, so 16 - 2 = 14. The original movement is kept and
			// marked 'A', read back with a trailing space. One new live movement carries 6.
			Assert.Equal(14m, Stock("DUP11C"));
			Assert.Equal("A ", Db.Scalar("SELECT REC_STATUS FROM MOVEMENTS WHERE IDMOV = 20113"));
			Assert.Equal(6m, Convert.ToDecimal(Db.Scalar("SELECT QT FROM MOVEMENTS WHERE IDSESSION = 20113 AND REC_STATUS <> 'A'")));
		}

		[Fact]
		public void DeletedLineGivesItsStockBack()
		{
			Document(20114, "DUP11D");
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Change stock out");
				GridControl grid = Open(form, 20114);
				using (Dialogs dialogs = new Dialogs())
				{
					dialogs.Answer = DialogResult.Yes;
					Ui.Press(grid, Ui.Row(grid, "ITEMNR", "DUP11D"), Keys.Delete);
					Assert.Equal(new[] { "DEL ITEM" }, dialogs.Texts);
				}
				Assert.Equal(0, grid.DataRows.Count);
			}
			// Deleting the line gives its 4 back, so 16 + 4 = 20. Unlike a change, the movement
			// row is removed outright, not marked.
			Assert.Equal(20m, Stock("DUP11D"));
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM MOVEMENTS WHERE IDMOV = 20114")));
		}

		[Fact]
		public void TerminalImportIsRefusedWithoutTheLicence()
		{
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Change stock out");
				using (Dialogs dialogs = new Dialogs())
				{
					// Without the licence, the click on button3 shows only the 'Protection'
					// message.
					Ui.Click(form, "button3");
					Assert.Equal(new[] { "Protection" }, dialogs.Texts);
				}
			}
		}
	}
}
