/*
 * Tests the document browser that opens as "Load documents" or "Unload documents". Movement
 * upserts one MOVEMENTS line with its session, department, transaction cause, vendor, date and
 * status. Show clicks ButtonShow and returns the result grid, which lists one row per session.
 * Tests check which sessions a day's listing and a vendor filter leave. They also check returning
 * a picked session and deleting a document together with its effect on stock.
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
	public class ClassViewDocumentTests
	{
		private static void Movement(int idmov, int session, int dept, string cause, string vendor, DateTime date, string status)
		{
			Db.Execute("UPDATE OR INSERT INTO MOVEMENTS (IDMOV, IDSESSION, DEPTNR, TRANCAUSE, NRDOC, DOC_DATE, VENDOR, REC_STATUS) "
				+ "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7) MATCHING (IDMOV)", idmov, session, dept, cause, "D" + session, date, vendor, status);
		}

		private static GridControl Show(Form form)
		{
			Ui.Click(form, "ButtonShow");
			return Ui.Find<GridControl>(form, "gridDocument");
		}

		[Fact]
		public void LoadDocumentsOfTheDayAreListed()
		{
			// Session numbers 951xx belong to this test only, so it can pick them out of whatever
			// else the day lists.
			DateTime day = new DateTime(2026, 3, 4, 10, 30, 0);
			Movement(95101, 95101, 1, "CAR", null, day, " ");
			// A second line of session 95101 must still show as one document row.
			Movement(95102, 95101, 1, "CAR", null, day, " ");
			// Each of the next sessions differs from 95101 in one way: cause SCA, department 2,
			// status "A ", or the day before. None of them is expected in the list.
			Movement(95103, 95102, 1, "SCA", null, day, " ");
			Movement(95104, 95103, 2, "CAR", null, day, " ");
			Movement(95105, 95104, 1, "CAR", null, day, "A ");
			Movement(95106, 95105, 1, "CAR", null, day.AddDays(-1), " ");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmViewDocument form = (FrmViewDocument)main.OpenModule("Load documents");
				Ui.Find<CheckBox>(form, "checkBox1").Checked = true;
				// The picker gets the bare date although the lines were stamped 10:30, and
				// EXTRACTDATE is expected as the bare date too.
				Ui.Find<DateTimePicker>(form, "date").Value = day.Date;
				GridControl grid = Show(form);
				int listed = 0;
				foreach (Xceed.Grid.DataRow row in grid.DataRows)
					if (Convert.ToInt32(row.Cells["IDSESSION"].Value) / 100 == 951) listed++;
				Assert.Equal(1, listed);
				Xceed.Grid.DataRow doc = Ui.Row(grid, "IDSESSION", 95101);
				Assert.Equal("D95101", doc.Cells["NRDOC"].Value);
				Assert.Equal(day.Date, doc.Cells["EXTRACTDATE"].Value);
			}
		}

		[Fact]
		public void VendorPickedFiltersTheDocuments()
		{
			Db.Execute("UPDATE OR INSERT INTO VENDORS (VENDOR, DESC_, REC_STATUS) VALUES ('V18A', 'Alpha 18', ' ') MATCHING (VENDOR)");
			Db.Execute("UPDATE OR INSERT INTO VENDORS (VENDOR, DESC_, REC_STATUS) VALUES ('V18B', 'Beta 18', ' ') MATCHING (VENDOR)");
			Movement(95201, 95201, 1, "CAR", "V18A", DateTime.Today, " ");
			Movement(95202, 95202, 1, "CAR", "V18B", DateTime.Today, " ");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmViewDocument form = (FrmViewDocument)main.OpenModule("Load documents");
				ComboBoxExt vendor = Ui.Find<ComboBoxExt>(form, "comboVendor");
				// Picking by description "Beta 18" must limit the list to vendor V18B, and every
				// listed row must carry it.
				vendor.SelectedIndex = vendor.FindStringExact("Beta 18");
				GridControl grid = Show(form);
				Assert.NotNull(Ui.Row(grid, "IDSESSION", 95202));
				Assert.Null(Ui.Row(grid, "IDSESSION", 95201));
				foreach (Xceed.Grid.DataRow row in grid.DataRows)
					Assert.Equal("V18B", row.Cells["VENDOR"].Value);
			}
		}

		[Fact]
		public void PickedDocumentReturnsItsSession()
		{
			Movement(95301, 95301, 1, "SCA", null, DateTime.Today, " ");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmViewDocument form = (FrmViewDocument)main.OpenModule("Unload documents");
				GridControl grid = Show(form);
				// Setting CurrentRow chooses the document that buttonOpen returns.
				grid.CurrentRow = Ui.Row(grid, "IDSESSION", 95301);
				Ui.Click(form, "buttonOpen");
				// The session comes back as text, and the form is expected to close itself after
				// the pick.
				Assert.Equal("95301", form.out_session);
				Assert.True(form.IsDisposed);
			}
		}

		[Fact]
		public void DeletedDocumentLeavesTheList()
		{
			Movement(95401, 95401, 1, "CAR", null, DateTime.Today, " ");
			// The second line of the same session must be deleted along with the first.
			Movement(95402, 95401, 1, "CAR", null, DateTime.Today, " ");
			// Its first line received 10 of item T954, which the shop's stock holds.
			Db.Execute("UPDATE MOVEMENTS SET ITEMNR = 'T954', S1 = '', S2 = '', S3 = '', S4 = '', QT = 10, STOCKSIGN = 1 WHERE IDMOV = 95401");
			// Stock starts at the 10 received, so deleting the document is expected to take it
			// back to 0.
			Db.Execute("UPDATE OR INSERT INTO STOCK (DEPTNR, ITEMNR, S1, S2, S3, S4, STOCK) VALUES (1, 'T954', '', '', '', '', 10) MATCHING (DEPTNR, ITEMNR, S1, S2, S3, S4)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmViewDocument form = (FrmViewDocument)main.OpenModule("Load documents");
				GridControl grid = Show(form);
				grid.CurrentRow = Ui.Row(grid, "IDSESSION", 95401);
				// Dialogs wraps only the delete click and answers its confirmation, "DEL DOC",
				// with Yes.
				using (Dialogs dialogs = new Dialogs())
				{
					dialogs.Answer = DialogResult.Yes;
					Ui.Click(form, "buttonDelete");
					Assert.Equal(new[] { "DEL DOC" }, dialogs.Texts);
				}
				Assert.Null(Ui.Row(grid, "IDSESSION", 95401));
			}
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM MOVEMENTS WHERE IDSESSION = 95401")));
			Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("SELECT STOCK FROM STOCK WHERE DEPTNR = 1 AND ITEMNR = 'T954'")));
		}
	}
}
