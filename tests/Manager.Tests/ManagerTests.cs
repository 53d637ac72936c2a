using System;
using System.Configuration;
using System.Windows.Forms;
using Xunit;
using ZalteDor.DalviRix.Manager;

namespace Manager.Tests
{
	public class ManagerTests
	{
		/// <summary>The connection string and user of Manager/App.config, which the tests share.</summary>
		public static string Conn
		{
			get { return ConfigurationManager.ConnectionStrings["Manager"].ConnectionString; }
		}

		public static FrmMain StartMain()
		{
			// Windows an earlier test left open go first: a test looks for the windows it opens among the open ones.
			foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
				form.Dispose();
			FrmMain main = new FrmMain(Conn, ConfigurationManager.AppSettings["User"]);
			main.Show();
			return main;
		}

		[Fact]
		public void MainWindowStartsOnTheSelectedDepartment()
		{
			using (FrmMain main = StartMain())
			{
				Assert.True(main.IsMdiContainer);
				Assert.Equal("ADMIN", main.g_sUser);
				Assert.Equal("1", main.g_sDeptNr);
			}
		}
	}
}
