using System;
using System.Threading;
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

		[Fact]
		public void ClosingTheWindowWithTheAutomaticDownloadOnEndsTheProgram()
		{
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, REC_STATUS) VALUES (923, 'ECR923', 'D', 23, 1, ' ') MATCHING (STATION)");
			Db.Execute("UPDATE WIN_ADMINCONTROL SET AUTODWLD = 1, DWLDMOV = 1 WHERE STATION = 923");
			Db.Execute("UPDATE DEPTS SET DOWNLOAD = 1, DOWNLDTIME = 1, TIMEUNITS = 'S' WHERE DEPTNR = 1");
			// The program on a thread of its own, its window closed after 5 s (inside the download's wait loop).
			Thread program = new Thread(delegate()
			{
				System.Windows.Forms.Timer close = new System.Windows.Forms.Timer();
				close.Interval = 5000;
				close.Tick += delegate
				{
					close.Stop();
					foreach (Form form in Application.OpenForms)
						if (form is FrmMain) { form.Close(); break; }
				};
				close.Start();
				Program.Main();
			});
			program.IsBackground = true;
			program.SetApartmentState(ApartmentState.STA);
			program.Start();
			bool ended = program.Join(60000);
			Db.Execute("UPDATE WIN_ADMINCONTROL SET AUTODWLD = 0 WHERE STATION = 923");
			Db.Execute("UPDATE DEPTS SET DOWNLOAD = 0 WHERE DEPTNR = 1");
			Assert.True(ended);
		}
	}
}
