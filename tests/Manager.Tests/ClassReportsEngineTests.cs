/*
 * Exercises the report parameter dialog through the real reports form. ShowReport selects a report
 * by REPID and clicks Show, and that click only returns once the modal dialog closes. So every
 * action inside the dialog runs from an InDialog timer built around the click. Each test seeds
 * REPORTS, LISTAPARAMETRI and sometimes LIST_PAR_DEPENDENCIES, then checks the dialog's fields or
 * the parameters the viewer received.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassReports;
using ZalteDor.DalviRix.Manager.ClassReportsEngine;
using ZalteDor.DalviRix.Manager.ClassViewReports;

namespace Manager.Tests
{
	/// <summary>
	/// The parameter dialog (037) with its input fields (034), opened by Show report in the reports form.
	/// </summary>
	public class ClassReportsEngineTests
	{
		private static void ShowReport(FrmMain main, int repid)
		{
			FrmReport form = (FrmReport)main.OpenModule("Reports");
			GridControlExt grid = Ui.Find<GridControlExt>(form, "gridReport");
			grid.SelectDataRow(Ui.Row(grid, "REPID", repid));
			Ui.Click(form, "buttonShowReport");
		}

		[Fact]
		public void DialogHasOneFieldPerParameter()
		{
			ClassReportsTests.SalesReport();
			List<string> texts = new List<string>();
			List<string> seen = new List<string>();
			int items = 0;
			using (FrmMain main = ManagerTests.StartMain())
			{
				// The timer is disposed when ShowReport returns, that is after the dialog has
				// closed.
				using (ClassReportsTests.InDialog(delegate(FrmReportEngine engine)
				{
					// Fields are named by their LISTAPARAMETRI IDREC and sit in panelSx or panelCe
					// according to PANNELLO, 'sx' or 'ce'.
					seen.Add(engine.Controls.Find("labelReport", true)[0].Text);
					foreach (string panel in new string[] { "panelSx", "panelCe" })
						foreach (Control field in engine.Controls.Find(panel, true)[0].Controls)
							seen.Add(panel + " " + field.Name);
					ComboBox dept = ClassReportsTests.Field<ComboBox>(engine, "90102");
					items = dept.Items.Count;
					// The first department listed has the lowest DEPTNR, since the list query
					// orders by it, and the search field 90103 shows a button captioned "@".
					seen.Add(Convert.ToString(dept.Items[0]));
					seen.Add(ClassReportsTests.Field<Button>(engine, "90103").Text);
					// button3 leaves the dialog without showing the report, so no viewer is open
					// afterwards.
					Ui.Click(engine, "button3");
				}, texts))
					ShowReport(main, 901);
				Assert.Null(ClassReportsTests.Viewer());
			}
			Assert.Empty(texts);
			Assert.Equal(new[] { "Report :Sales by day", "panelSx 90101", "panelCe 90102", "panelCe 90103", "Shop", "@" }, seen);
			// The department list holds every DEPTS row, because its query has no filter.
			Assert.Equal(Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM DEPTS")), items);
		}

		[Fact]
		public void DependentListFollowsTheValueTyped()
		{
			Db.Execute("UPDATE OR INSERT INTO DEPTS (DEPTNR, DESC_, SELECTED, REC_STATUS) VALUES (7, 'Outlet', 0, ' ') MATCHING (DEPTNR)");
			Db.Execute("UPDATE OR INSERT INTO REPORTS (REPID, DESC_, LAYOUT, FLAG) VALUES (904, 'Department sales', 'Dept.rpt', NULL) MATCHING (REPID)");
			Db.Execute("DELETE FROM LISTAPARAMETRI WHERE IDOBJ = 904");
			Db.Execute("DELETE FROM LIST_PAR_DEPENDENCIES WHERE IDOBJ = 904");
			Db.Execute("INSERT INTO LISTAPARAMETRI (IDREC, IDOBJ, PARAM, TITLE, DESCR_, ID_COMPONENTE, PANNELLO, SEARCH) VALUES (90401, 904, 1, 'NAME', 'Name', 1, 'sx', 0)");
			// {90401.NAME} in the list query is filled with the value of field 90401. The
			// dependency row below makes field 90402 follow changes to 90401.
			Db.Execute("INSERT INTO LISTAPARAMETRI (IDREC, IDOBJ, PARAM, TITLE, DESCR_, PARAM_SET, PARAM_DESC, PARAM_ID, ID_COMPONENTE, PANNELLO, SEARCH) VALUES (90402, 904, 2, 'DEPTNR', 'Department', 'SELECT DEPTNR, DESC_ FROM DEPTS WHERE DESC_ = {90401.NAME}', 'DESC_', 'DEPTNR', 4, 'ce', 0)");
			Db.Execute("INSERT INTO LIST_PAR_DEPENDENCIES (ID_REC_PARAM, ID_REC_PARAM_DEP, IDOBJ) VALUES (90402, 90401, 904)");
			List<string> texts = new List<string>();
			using (FrmMain main = ManagerTests.StartMain())
			{
				using (ClassReportsTests.InDialog(delegate(FrmReportEngine engine)
				{
					TextBox name = ClassReportsTests.Field<TextBox>(engine, "90401");
					name.Text = "Outlet";
					// Validate confirms the typed name as leaving the box would, and the
					// department list is then filled from departments named Outlet, whose first
					// row is department 7.
					ClassReportsTests.Validate(name);
					ComboBox dept = ClassReportsTests.Field<ComboBox>(engine, "90402");
					dept.SelectedIndex = 0;
					ClassReportsTests.Validate(dept);
					Ui.Click(engine, "button2");
				}, texts))
					ShowReport(main, 904);
				Assert.Empty(texts);
				FrmViewReports viewer = ClassReportsTests.Viewer();
				// The department reaches the viewer as the string "7", not as a number.
				Assert.Equal("Outlet", viewer.Parameters["NAME"]);
				Assert.Equal("7", viewer.Parameters["DEPTNR"]);
			}
		}

		[Fact]
		public void FourParametersShowInsideTheirPanels()
		{
			Db.Execute("UPDATE OR INSERT INTO REPORTS (REPID, DESC_, LAYOUT, FLAG) VALUES (906, 'Four fields', 'Four.rpt', NULL) MATCHING (REPID)");
			Db.Execute("DELETE FROM LISTAPARAMETRI WHERE IDOBJ = 906");
			// Fields 1 and 2 go to the left panel and 3 and 4 to the centre one. The positional
			// arguments fill @p0 to @p3, and @p2 serves both TITLE and DESCR_.
			for (int i = 1; i <= 4; i++)
				Db.Execute("INSERT INTO LISTAPARAMETRI (IDREC, IDOBJ, PARAM, TITLE, DESCR_, ID_COMPONENTE, PANNELLO, SEARCH) VALUES (@p0, 906, @p1, @p2, @p2, 1, @p3, 0)",
					90600 + i, i, "P" + i, i <= 2 ? "sx" : "ce");
			List<string> texts = new List<string>();
			List<string> seen = new List<string>();
			using (FrmMain main = ManagerTests.StartMain())
			{
				using (ClassReportsTests.InDialog(delegate(FrmReportEngine engine)
				{
					foreach (string name in new string[] { "panelSx", "panelCe" })
					{
						Control panel = engine.Controls.Find(name, true)[0];
						foreach (Control field in panel.Controls)
							seen.Add(field.Name + " " + (panel.ClientRectangle.Contains(field.Bounds) && engine.ClientRectangle.Contains(panel.Bounds)));
					}
					Ui.Click(engine, "button3");
				}, texts))
					ShowReport(main, 906);
			}
			Assert.Empty(texts);
			Assert.Equal(new[] { "90601 True", "90602 True", "90603 True", "90604 True" }, seen);
		}

		[Fact]
		public void TenParametersAreEachGivenOnce()
		{
			Db.Execute("UPDATE OR INSERT INTO REPORTS (REPID, DESC_, LAYOUT, FLAG) VALUES (907, 'Ten fields', 'Ten.rpt', NULL) MATCHING (REPID)");
			Db.Execute("DELETE FROM LISTAPARAMETRI WHERE IDOBJ = 907");
			// Field 1 is a search field, which the report is not given.
			for (int i = 1; i <= 10; i++)
				Db.Execute("INSERT INTO LISTAPARAMETRI (IDREC, IDOBJ, PARAM, TITLE, DESCR_, DEFAULT_, ID_COMPONENTE, PANNELLO, SEARCH) VALUES (@p0, 907, @p1, @p2, @p2, @p3, 1, 'sx', @p4)",
					90700 + i, i, "P" + i, "v" + i, i == 1 ? 1 : 0);
			List<string> texts = new List<string>();
			using (FrmMain main = ManagerTests.StartMain())
			{
				using (ClassReportsTests.InDialog(delegate(FrmReportEngine engine) { Ui.Click(engine, "button2"); }, texts))
					ShowReport(main, 907);
				Assert.Empty(texts);
				Dictionary<string, object> parameters = ClassReportsTests.Viewer().Parameters;
				Assert.Equal(9, parameters.Count);
				Assert.Equal("v10", parameters["P10"]);
			}
		}

		[Fact]
		public void ReportWithoutParametersIsShownAtOnce()
		{
			Db.Execute("UPDATE OR INSERT INTO REPORTS (REPID, DESC_, LAYOUT, FLAG) VALUES (905, 'Price list', 'Prices.rpt', NULL) MATCHING (REPID)");
			Db.Execute("DELETE FROM LISTAPARAMETRI WHERE IDOBJ = 905");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				// With no LISTAPARAMETRI rows no dialog opens, so no timer is needed and the
				// viewer gets the layout file and an empty parameter set.
				ShowReport(main, 905);
				Assert.Empty(dialogs.Texts);
				FrmViewReports viewer = ClassReportsTests.Viewer();
				Assert.Equal("Prices.rpt", viewer.ReportFileName);
				Assert.Empty(viewer.Parameters);
			}
		}
	}
}
