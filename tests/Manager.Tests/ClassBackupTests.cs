using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassBackup;

namespace Manager.Tests
{
	public class ClassBackupTests
	{
		/// <summary>The test database's file, as the connection string names it.</summary>
		private static string Database
		{
			get { return new FbConnectionStringBuilder(ManagerTests.Conn).Database; }
		}

		/// <summary>
		/// Points the server's alias "manager" (Firebird 3's databases.conf, where the form looks up the current
		/// database) at a file while a test runs, in place of the line db/create writes, then puts that back.
		/// </summary>
		private sealed class Alias : IDisposable
		{
			private const string Conf = "/etc/firebird/3.0/databases.conf";
			private readonly string m_Before = File.ReadAllText(Conf);

			public Alias(string path)
			{
				File.WriteAllText(Conf, System.Text.RegularExpressions.Regex.Replace(m_Before, "(?m)^manager=.*\n", "") + "manager=" + path + "\n");
			}

			public void Dispose()
			{
				File.WriteAllText(Conf, m_Before);
			}
		}

		/// <summary>
		/// Puts the scripts (bk/) beside ClassBackup.dll, where the form runs them and writes manager.ini, as an
		/// install does: the test runner loads a shadow copy of the DLL from a folder of its own. Takes out what the
		/// test left there (bk/ with its safety copy manager.fb_, manager.ini).
		/// </summary>
		private sealed class Install : IDisposable
		{
			public readonly string Folder = Path.GetDirectoryName(typeof(FrmBackup).Assembly.Location);
			public readonly string Ini;
			private readonly string m_IniBefore;

			public Install()
			{
				Ini = Path.Combine(Folder, "manager.ini");
				m_IniBefore = File.Exists(Ini) ? File.ReadAllText(Ini) : null;
				if (Folder == AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/')) return;
				Directory.CreateDirectory(Path.Combine(Folder, "bk"));
				foreach (string script in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bk")))
					File.Copy(script, Path.Combine(Folder, "bk", Path.GetFileName(script)), true);
			}

			public void Dispose()
			{
				if (m_IniBefore == null) File.Delete(Ini);
				else File.WriteAllText(Ini, m_IniBefore);
				if (Folder == AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/')) File.Delete(Path.Combine(Folder, "bk", "manager.fb_"));
				else Directory.Delete(Path.Combine(Folder, "bk"), true);
			}
		}

		/// <summary>A new empty folder under /tmp for the test's files.</summary>
		private static string Folder()
		{
			return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bk_" + Guid.NewGuid().ToString("N"))).FullName;
		}

		/// <summary>A new database file's name in the server's data folder, where it may write.</summary>
		private static string Scratch()
		{
			return "/var/lib/firebird/3.0/data/bk_" + Guid.NewGuid().ToString("N") + ".fdb";
		}

		/// <summary>A real backup of the test database, made with gbak.</summary>
		private static void Gbak(string args)
		{
			ProcessStartInfo info = new ProcessStartInfo("gbak", "-user MANAGER -password manager " + args);
			info.UseShellExecute = false;
			using (Process gbak = Process.Start(info))
			{
				gbak.WaitForExit();
				Assert.Equal(0, gbak.ExitCode);
			}
		}

		private static void LogBackup(string name, string folder, string expires)
		{
			Db.Execute("DELETE FROM BACKUP WHERE NAMEBKP = @p0", name);
			Db.Execute("INSERT INTO BACKUP (REC_STATUS, NAMEBKP, DATE_CRBKP, PATH_DS, COUNT_USE, EXPIRATION_DATE) VALUES (' ', @p0, CURRENT_DATE, @p1, 0, CAST(@p2 AS DATE))", name, folder, expires);
		}

		private static object Field(FrmBackup form, string name)
		{
			return typeof(FrmBackup).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		/// <summary>A private member of a WinForms dialog (Mono's own controls inside it).</summary>
		private static Control Inner(CommonDialog dialog, string name)
		{
			for (Type type = dialog.GetType(); ; type = type.BaseType)
			{
				FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				if (field != null) return (Control)field.GetValue(dialog);
			}
		}

		/// <summary>Acts inside a dialog as soon as it shows, before it is answered.</summary>
		private static void Shown(CommonDialog dialog, EventHandler act)
		{
			((Form)Inner(dialog, "form")).Shown += act;
		}

		/// <summary>Opens the restore list and chooses the backup of that name.</summary>
		private static void Choose(FrmBackup form, string name)
		{
			Ui.Click(form, "buttonRestorebkp");
			Ui.Row(Ui.Find<GridControl>(form, "gridRestore"), "NAMEBKP", name).IsSelected = true;
			Ui.Click(form, "buttonChoosebkp");
		}

		[Fact]
		public void ExpiredBackupIsWarnedOnOpen()
		{
			LogBackup("expired.fbk", "/tmp", "2000-01-01");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				main.OpenModule("Backup and restore");
				Assert.Contains("Expire", dialogs.Texts);
			}
			Db.Execute("DELETE FROM BACKUP WHERE NAMEBKP = 'expired.fbk'");
		}

		[Fact]
		public void BackupIsWrittenAndLogged()
		{
			string folder = Folder();
			string name = "created" + DateTime.Now.Ticks;
			try
			{
				// The current database through the alias that db/create gives it.
				using (new Install())
				using (FrmMain main = ManagerTests.StartMain())
				using (Dialogs dialogs = new Dialogs())
				{
					FrmBackup form = (FrmBackup)main.OpenModule("Backup and restore");
					Ui.Click(form, "buttonCreatebkp");
					Ui.Find<TextBox>(form, "nameBkp").Text = name;
					Ui.Find<TextBox>(form, "textPath").Text = folder;
					Ui.Find<TextBox>(form, "comment").Text = "before the update";
					Ui.Click(form, "SaveBackup");
					Assert.Contains("OK BATCH", dialogs.Texts[dialogs.Texts.Count - 1]);
				}
				Assert.True(new FileInfo(Path.Combine(folder, name + ".fbk")).Length > 0);
				Assert.Equal("before the update", Db.Scalar("SELECT COMMENT FROM BACKUP WHERE REC_STATUS = ' ' AND NAMEBKP = @p0 AND PATH_DS = @p1", name + ".fbk", folder));
			}
			finally
			{
				Db.Execute("DELETE FROM BACKUP WHERE NAMEBKP = @p0", name + ".fbk");
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void BackupWithoutItsScriptIsRefused()
		{
			string folder = Folder();
			string name = "noscript" + DateTime.Now.Ticks;
			try
			{
				// No install: the scripts are not beside the form.
				using (FrmMain main = ManagerTests.StartMain())
				using (Dialogs dialogs = new Dialogs())
				{
					FrmBackup form = (FrmBackup)main.OpenModule("Backup and restore");
					Ui.Click(form, "buttonCreatebkp");
					Ui.Find<TextBox>(form, "nameBkp").Text = name;
					Ui.Find<TextBox>(form, "textPath").Text = folder;
					Ui.Click(form, "SaveBackup");
					Assert.Equal("NO BATCH", dialogs.Texts[dialogs.Texts.Count - 1]);
				}
				Assert.Null(Db.Scalar("SELECT NAMEBKP FROM BACKUP WHERE NAMEBKP = @p0", name + ".fbk"));
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void ChosenBackupIsShown()
		{
			LogBackup("chosen.fbk", "/tmp/chosen", "2099-01-01");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmBackup form = (FrmBackup)main.OpenModule("Backup and restore");
				Choose(form, "chosen.fbk");
				Assert.Equal("chosen.fbk", Ui.Find<TextBox>(form, "textNameRes").Text);
				Assert.Equal("/tmp/chosen", Ui.Find<TextBox>(form, "textPathRes").Text);
				Assert.True(Ui.Find<Button>(form, "buttonSaveRestore").Visible);
			}
			Db.Execute("DELETE FROM BACKUP WHERE NAMEBKP = 'chosen.fbk'");
		}

		[Fact]
		public void BackupIsRestoredToANewFile()
		{
			string folder = Folder();
			string target = Scratch();
			try
			{
				Gbak("-b localhost:" + Database + " " + Path.Combine(folder, "tonew.fbk"));
				LogBackup("tonew.fbk", folder, "2099-01-01");
				using (Install install = new Install())
				using (FrmMain main = ManagerTests.StartMain())
				using (Dialogs dialogs = new Dialogs())
				{
					FrmBackup form = (FrmBackup)main.OpenModule("Backup and restore");
					Choose(form, "tonew.fbk");
					Ui.Find<RadioButton>(form, "radioCreaNew").Checked = true;
					FileDialog save = (FileDialog)Field(form, "saveDb");
					// The user types the new file's name into the save dialog and presses its Save button.
					Shown(save, delegate
					{
						Inner(save, "fileNameComboBox").Text = target;
						((Button)Inner(save, "openSaveButton")).PerformClick();
					});
					Ui.Click(form, "buttonSaveRestore");
					Assert.Contains("Database=" + target, File.ReadAllText(install.Ini));
				}
				using (FbConnection conn = new FbConnection(new FbConnectionStringBuilder(ManagerTests.Conn) { Database = target }.ToString()))
				{
					conn.Open();
					Assert.Equal("ADMIN", new FbCommand("SELECT USERID FROM USERS WHERE USERID = 'ADMIN'", conn).ExecuteScalar());
				}
				Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM BACKUP WHERE REC_STATUS = 'R' AND NAMEBKP = 'tonew.fbk'")));
			}
			finally
			{
				Db.Execute("DELETE FROM BACKUP WHERE NAMEBKP = 'tonew.fbk'");
				Directory.Delete(folder, true);
				File.Delete(target);
			}
		}

		[Fact]
		public void BackupIsRestoredOverTheCurrentDatabase()
		{
			// The alias "manager" names a scratch database here, which the restore replaces.
			string folder = Folder();
			string current = Scratch();
			string cs = new FbConnectionStringBuilder(ManagerTests.Conn) { Database = current }.ToString();
			try
			{
				FbConnection.CreateDatabase(cs);
				Gbak("-b localhost:" + Database + " " + Path.Combine(folder, "over.fbk"));
				LogBackup("over.fbk", folder, "2099-01-01");
				using (new Install())
				using (new Alias(current))
				using (FrmMain main = ManagerTests.StartMain())
				using (Dialogs dialogs = new Dialogs())
				{
					FrmBackup form = (FrmBackup)main.OpenModule("Backup and restore");
					Choose(form, "over.fbk");
					Ui.Find<RadioButton>(form, "radioOverwrite").Checked = true;
					Ui.Click(form, "buttonSaveRestore");
				}
				using (FbConnection conn = new FbConnection(cs))
				{
					conn.Open();
					Assert.Equal("ADMIN", new FbCommand("SELECT USERID FROM USERS WHERE USERID = 'ADMIN'", conn).ExecuteScalar());
				}
				Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM BACKUP WHERE REC_STATUS = 'R' AND NAMEBKP = 'over.fbk'")));
			}
			finally
			{
				Db.Execute("DELETE FROM BACKUP WHERE NAMEBKP = 'over.fbk'");
				Directory.Delete(folder, true);
				File.Delete(current);
			}
		}

		[Fact]
		public void DeletedBackupLosesItsFile()
		{
			string folder = Folder();
			try
			{
				File.WriteAllText(Path.Combine(folder, "deleted.fbk"), "backup");
				LogBackup("deleted.fbk", folder, "2099-01-01");
				using (FrmMain main = ManagerTests.StartMain())
				using (Dialogs dialogs = new Dialogs())
				{
					FrmBackup form = (FrmBackup)main.OpenModule("Backup and restore");
					Choose(form, "deleted.fbk");
					dialogs.Answer = DialogResult.Yes;
					Ui.Click(form, "buttonDeletebkp");
					Assert.Contains("Deleteok", dialogs.Texts);
				}
				Assert.False(File.Exists(Path.Combine(folder, "deleted.fbk")));
				Assert.Equal("A", Convert.ToString(Db.Scalar("SELECT REC_STATUS FROM BACKUP WHERE NAMEBKP = 'deleted.fbk'")).Trim());
			}
			finally
			{
				Db.Execute("DELETE FROM BACKUP WHERE NAMEBKP = 'deleted.fbk'");
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void ChosenFolderIsTheBackupPath()
		{
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmBackup form = (FrmBackup)main.OpenModule("Backup and restore");
				Ui.Click(form, "buttonCreatebkp");
				Ui.Find<TextBox>(form, "textPath").Text = "/tmp";
				FolderBrowserDialog browse = (FolderBrowserDialog)Field(form, "destinationPath");
				// The user picks another folder in the dialog and presses OK.
				Shown(browse, delegate
				{
					browse.SelectedPath = AppDomain.CurrentDomain.BaseDirectory;
					((Button)Inner(browse, "okButton")).PerformClick();
				});
				Ui.Click(form, "buttonPath");
				Assert.Equal(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'), Ui.Find<TextBox>(form, "textPath").Text.TrimEnd('/'));
			}
		}
	}
}
