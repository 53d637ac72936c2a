/*
 * Holds the reports-form tests and the helpers that ClassReportsEngineTests shares. SalesReport
 * seeds a three-field report. InDialog drives the modal parameter dialog from timers, Field and
 * Validate reach and confirm its inputs, and Viewer finds the report window. Showing a report
 * blocks in that modal dialog, so a test wraps its InDialog timer around the click that opens it,
 * and the closer timer collects and closes any message box so nothing is left waiting.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassReports;
using ZalteDor.DalviRix.Manager.ClassReportsEngine;
using ZalteDor.DalviRix.Manager.ClassViewReports;

namespace Manager.Tests
{
	public class ClassReportsTests
	{
		/// <summary>
		/// Report 901 and its parameters: 1 a date (left panel), 2 a department chosen from a list,
		/// 3 an item searched with "@" (a search field, which the report is not given).
		/// </summary>
		public static void SalesReport()
		{
			Db.Execute("UPDATE OR INSERT INTO REPORTS (REPID, DESC_, MENUTXT, LAYOUT, FLAG) VALUES (901, 'Sales by day', 'Sales', 'Sales.rpt', NULL) MATCHING (REPID)");
			// Report 901 is upserted while its parameter and dependency rows are deleted and
			// rewritten, so every run starts from exactly three fields.
			Db.Execute("DELETE FROM LISTAPARAMETRI WHERE IDOBJ = 901");
			Db.Execute("DELETE FROM LIST_PAR_DEPENDENCIES WHERE IDOBJ = 901");
			Db.Execute("INSERT INTO LISTAPARAMETRI (IDREC, IDOBJ, PARAM, TITLE, DESCR_, ID_COMPONENTE, PANNELLO, SEARCH) VALUES (90101, 901, 1, 'DATE_FROM', 'From', 6, 'sx', 0)");
			Db.Execute("INSERT INTO LISTAPARAMETRI (IDREC, IDOBJ, PARAM, TITLE, DESCR_, PARAM_SET, PARAM_DESC, PARAM_ID, ID_COMPONENTE, PANNELLO, SEARCH) VALUES (90102, 901, 2, 'DEPTNR', 'Department', 'SELECT DEPTNR, DESC_ FROM DEPTS ORDER BY DEPTNR', 'DESC_', 'DEPTNR', 4, 'ce', 0)");
			Db.Execute("INSERT INTO LISTAPARAMETRI (IDREC, IDOBJ, PARAM, TITLE, DESCR_, ID_COMPONENTE, PANNELLO, SEARCH) VALUES (90103, 901, 3, 'ITEMNR', 'Item', 1, 'ce', 1)");
		}

		/// <summary>
		/// Acts inside the parameter dialog once it shows, as a user does; until disposed, any other
		/// modal window (a message box) is closed and its text kept in texts.
		/// </summary>
		public static Timer InDialog(Action<FrmReportEngine> act, List<string> texts)
		{
			// Windows Forms timers tick on the UI thread, so both keep running while ShowDialog's
			// message loop waits.
			Timer timer = new Timer();
			Timer closer = new Timer();
			HashSet<Form> closed = new HashSet<Form>();
			timer.Interval = closer.Interval = 50;
			// Disposing the returned timer also disposes the closer, so the using block around the
			// click ends both.
			timer.Disposed += delegate { closer.Dispose(); };
			timer.Tick += delegate
			{
				// Application.OpenForms is copied first because closing a form changes it during
				// the loop.
				foreach (Form open in new List<Form>(Forms()))
					if (open is FrmReportEngine && open.Visible)
					{
						// The timer stops before acting, so act is not started again on a later
						// tick.
						timer.Stop();
						try
						{
							act((FrmReportEngine)open);
						}
						catch (Exception e)
						{
							texts.Add(e.Message);
							open.Close();
						}
					}
			};
			closer.Tick += delegate
			{
				foreach (Form open in new List<Form>(Forms()))
					if (open.Visible && open.Modal && !(open is FrmReportEngine) && closed.Add(open))
					{
						// The private msgbox_text field is read when the box has one; any other
						// modal window gives its caption instead.
						FieldInfo message = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
						texts.Add(message != null ? (string)message.GetValue(open) : open.Text);
						open.Close();
					}
			};
			timer.Start();
			closer.Start();
			return timer;
		}

		private static IEnumerable<Form> Forms()
		{
			foreach (Form form in Application.OpenForms)
				yield return form;
		}

		/// <summary>A value a user entered in a control, confirmed by leaving it.</summary>
		public static void Validate(Control control)
		{
			// OnValidated is protected, so it is invoked by reflection to raise Validated as
			// leaving the control would, without moving the focus.
			typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
		}

		public static T Field<T>(Control form, string idrec) where T : Control
		{
			// The field's container is the control named by the parameter's IDREC, and Find's [0]
			// throws if there is none. The first child of type T is returned, or null if there is
			// none.
			foreach (Control control in form.Controls.Find(idrec, true)[0].Controls)
				if (control is T) return (T)control;
			return null;
		}

		public static FrmViewReports Viewer()
		{
			// Returns the first open FrmViewReports, or null when no report window is open.
			foreach (Form open in Application.OpenForms)
				if (open is FrmViewReports) return (FrmViewReports)open;
			return null;
		}

		[Fact]
		public void ReportsAreListedInTheRangeTheLicenceLeaves()
		{
			// Report 902 carries FLAG 'E' and is not listed, and 1020 lies above the range the
			// refused licence leaves after a reload.
			Db.Execute("UPDATE OR INSERT INTO REPORTS (REPID, DESC_, LAYOUT, FLAG) VALUES (901, 'Sales by day', 'Sales.rpt', NULL) MATCHING (REPID)");
			Db.Execute("UPDATE OR INSERT INTO REPORTS (REPID, DESC_, LAYOUT, FLAG) VALUES (902, 'Export', 'Export.rpt', 'E') MATCHING (REPID)");
			Db.Execute("UPDATE OR INSERT INTO REPORTS (REPID, DESC_, LAYOUT, FLAG) VALUES (1020, 'Statistics', 'Stat.rpt', NULL) MATCHING (REPID)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmReport form = (FrmReport)main.OpenModule("Reports");
				GridControlExt grid = Ui.Find<GridControlExt>(form, "gridReport");
				Assert.Equal("Sales by day", Ui.Row(grid, "REPID", 901).Cells["DESC_"].Value);
				Assert.Null(Ui.Row(grid, "REPID", 902));
				// The refused licence: no new rows, no layout choice, and from the next reload on
				// no reports above 1014 (the first list is read before the check).
				Assert.False(Ui.Insertion(grid).Visible);
				Assert.False(Ui.Find<Button>(form, "button1").Visible);
				// buttonCancel is clicked with a row selected; afterwards 901 stays listed and
				// 1020 drops out.
				grid.SelectDataRow(Ui.Row(grid, "REPID", 901));
				Ui.Click(form, "buttonCancel");
				Assert.NotNull(Ui.Row(grid, "REPID", 901));
				Assert.Null(Ui.Row(grid, "REPID", 1020));
			}
		}

		[Fact]
		public void ChosenReportIsShownWithTheParametersEntered()
		{
			SalesReport();
			List<string> texts = new List<string>();
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmReport form = (FrmReport)main.OpenModule("Reports");
				GridControlExt grid = Ui.Find<GridControlExt>(form, "gridReport");
				grid.SelectDataRow(Ui.Row(grid, "REPID", 901));
				// The InDialog timer must exist before buttonShowReport is clicked, because the
				// click does not return until the dialog closes.
				using (InDialog(delegate(FrmReportEngine engine)
				{
					DateTimePicker date = Field<DateTimePicker>(engine, "90101");
					date.Value = new DateTime(2024, 5, 1);
					Validate(date);
					ComboBox dept = Field<ComboBox>(engine, "90102");
					dept.SelectedIndex = 0;
					Validate(dept);
					Field<TextBox>(engine, "90103").Text = "A1";
					Ui.Click(engine, "button2");
				}, texts))
					Ui.Click(form, "buttonShowReport");

				FrmViewReports viewer = Viewer();
				Assert.Empty(texts);
				Assert.NotNull(viewer);
				Assert.Equal("Sales by day", viewer.Text);
				Assert.Equal("Sales.rpt", viewer.ReportFileName);
				// The date reaches the viewer as a DateTime, the department as the string of its
				// DEPTNR ("1", the lowest by number), and the search field ITEMNR not at all.
				Assert.Equal(new DateTime(2024, 5, 1), viewer.Parameters["DATE_FROM"]);
				Assert.Equal("1", viewer.Parameters["DEPTNR"]);
				Assert.False(viewer.Parameters.ContainsKey("ITEMNR"));
			}
		}

		[Fact]
		public void ReportAbove1010IsRefusedBehindTheLicence()
		{
			// Report 1012 is still listed on the first load, so it can be selected; it is refused
			// only when Show is clicked.
			Db.Execute("UPDATE OR INSERT INTO REPORTS (REPID, DESC_, LAYOUT, FLAG) VALUES (1012, 'Margins', 'Margins.rpt', NULL) MATCHING (REPID)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmReport form = (FrmReport)main.OpenModule("Reports");
				GridControlExt grid = Ui.Find<GridControlExt>(form, "gridReport");
				grid.SelectDataRow(Ui.Row(grid, "REPID", 1012));
				Ui.Click(form, "buttonShowReport");
				Assert.Equal(new[] { "REPORT NOT ENABLE" }, dialogs.Texts);
				Assert.Null(Viewer());
			}
		}

		[Fact]
		public void EditedReportIsSaved()
		{
			Db.Execute("UPDATE OR INSERT INTO REPORTS (REPID, DESC_, MENUTXT, LAYOUT, FLAG) VALUES (903, 'Stock', 'Stock', 'Stock.rpt', NULL) MATCHING (REPID)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmReport form = (FrmReport)main.OpenModule("Reports");
				GridControlExt grid = Ui.Find<GridControlExt>(form, "gridReport");
				Xceed.Grid.DataRow row = Ui.Row(grid, "REPID", 903);
				grid.SelectDataRow(row);
				row.Cells["DESC_"].Value = "Stock by group";
				row.Cells["MENUTXT"].Value = "Stock list";
				// EndEdit commits the cell edits to the grid before buttonSave writes them.
				row.EndEdit();
				Ui.Click(form, "buttonSave");
				Assert.Empty(dialogs.Texts);
			}
			Assert.Equal("Stock by group", Db.Scalar("SELECT DESC_ FROM REPORTS WHERE REPID = 903"));
			Assert.Equal("Stock list", Db.Scalar("SELECT MENUTXT FROM REPORTS WHERE REPID = 903"));
			// The save also writes USERID, which is ADMIN in this session.
			Assert.Equal("ADMIN", Db.Scalar("SELECT USERID FROM REPORTS WHERE REPID = 903"));
		}
	}
}
