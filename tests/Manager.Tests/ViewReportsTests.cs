/*
 * Checks that ViewReports opens an FrmViewReports window from a connection string, a title, a
 * report file and a "|"-separated list of "NAME;value" parameters.
 */
using System;
using System.Windows.Forms;
using Xunit;
using ZalteDor.DalviRix.Manager.ClassViewReports;

namespace Manager.Tests
{
	public class ViewReportsTests
	{
		[Fact]
		public void ShowsReportThroughViewReports()
		{
			ViewReports vr = new ViewReports();
			vr.ViewReports("DataSource=localhost;Database=manager", "Rendiconto Cassetti (divisione per Tender)", "Drawer.rpt", "DATE_FROM;Date(2024,05,01)|DATE_TO;Date(2024,05,02)|DEPTNR;3");

			FrmViewReports frm = null;
			// ViewReports does not return the form, so it is looked up among the open forms; if
			// several match, the last one wins.
			foreach (Form open in Application.OpenForms)
				if (open is FrmViewReports)
					frm = (FrmViewReports)open;
			Assert.NotNull(frm);
			try
			{
				Assert.Equal("Rendiconto Cassetti (divisione per Tender)", frm.Text);
				Assert.Equal("Drawer.rpt", frm.ReportFileName);
				// Values written as Date(y,m,d) arrive as DateTime, while other values stay text.
				Assert.Equal(new DateTime(2024, 5, 1), frm.Parameters["DATE_FROM"]);
				Assert.Equal(new DateTime(2024, 5, 2), frm.Parameters["DATE_TO"]);
				Assert.Equal("3", frm.Parameters["DEPTNR"]);
				string shown = frm.Controls.Find("textReport", true)[0].Text;
				Assert.Contains("Drawer.rpt", shown);
				Assert.Contains("DATE_FROM = 2024-05-01", shown);
				Assert.Contains("DEPTNR = 3", shown);

				// The viewer's Close button reaches the window through part 004's event multicaster.
				((Button)frm.Controls.Find("buttonClose", true)[0]).PerformClick();
				Assert.True(frm.IsDisposed);
			}
			finally
			{
				// Disposing in finally closes the window even when an assertion fails.
				frm.Dispose();
			}
		}
	}
}
