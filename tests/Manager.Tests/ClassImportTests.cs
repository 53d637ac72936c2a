/*
 * Drives the item import window end to end. Each test writes a semicolon-separated file to the
 * temp folder, opens the module through the main form, starts the import and waits on the UI
 * thread for the background import to end. Without a licence every run is expected to end in one
 * NOT ALLOWED dialog, with nothing written to PLU or ITEMM, while the main window stays usable.
 * The import thread is read from the form's private m_Thread field, so a test can wait on the
 * thread itself rather than on a button.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZalteDor.DalviRix.Manager;

namespace Manager.Tests
{
	public class ClassImportTests
	{
		// The form's import thread, which the test waits for before it returns.
		static Thread ImportThread(Form form)
		{
			// Reflection ties the tests to the field's name: if it is renamed, GetField returns
			// null and this line throws a NullReferenceException.
			return (Thread)form.GetType().GetField("m_Thread", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		[Fact]
		public void ImportReadsAndLogsTheFileButIsRefusedWithoutALicence()
		{
			// Rows left by an earlier run are removed first, so the zero counts at the end show
			// that this run wrote nothing.
			Db.Execute("DELETE FROM PLU WHERE PLUNR IN ('2019000000017', '2019000000024')");
			Db.Execute("DELETE FROM ITEMM WHERE ITEMNR = 'IMP19A' OR DESC_ = 'Imported 19 B'");
			string file = Path.Combine(Path.GetTempPath(), "import19.txt");
			// The first line has an item number and a note, the second leaves the item number
			// empty and adds a receipt text, and the third has only two fields.
			File.WriteAllLines(file, new string[] {
				"2019000000017;IMP19A;0;1;1;Imported 19 A;;0;2;3;4;1;;;;note",
				"2019000000024;;0;1;1;Imported 19 B;Receipt 19 B;0;5;;;2;;;;;7;1",
				"not enough;fields" });
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				Form form = main.OpenModule("Import items");
				Ui.Find<TextBox>(form, "textFile").Text = file;
				Ui.Find<CheckBox>(form, "checkStock").Checked = true;
				Button start = Ui.Find<Button>(form, "buttonStart");
				Ui.Click(form, "buttonStart");
				// The start button is expected to stay disabled while the import runs. The loop
				// polls until it is enabled again, with DoEvents keeping the message loop alive,
				// and gives up after 30 seconds so that a hang fails the assert below.
				DateTime end = DateTime.Now.AddSeconds(30);
				while (!start.Enabled && DateTime.Now < end)
					Application.DoEvents();
				Assert.True(start.Enabled);
				Assert.Equal(new[] { "NOT ALLOWED" }, d.Texts);
				// The log is expected to hold this error entry and no report of a successful
				// database write.
				Assert.Contains("ERROR 3 PART 1 3", Ui.Find<TextBox>(form, "textLog").Text);
				Assert.DoesNotContain("DB OPERATION SUCCESS", Ui.Find<TextBox>(form, "textLog").Text);
			}
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM PLU WHERE PLUNR IN ('2019000000017', '2019000000024')")));
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM ITEMM WHERE ITEMNR = 'IMP19A' OR DESC_ = 'Imported 19 B'")));
		}

		[Fact]
		public void ImportOfGoodLinesRefusedWithoutALicenceShowsItsLogAndTheProgramGoesOn()
		{
			string file = Path.Combine(Path.GetTempPath(), "import19good.txt");
			File.WriteAllLines(file, new string[] { "2019000000031;IMP19C;0;1;1;Imported 19 C;;0;2;3;4;1;;;;note" });
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				Form form = main.OpenModule("Import items");
				Ui.Find<TextBox>(form, "textFile").Text = file;
				Ui.Click(form, "buttonStart");
				Thread thread = ImportThread(form);
				Ui.Pump(() => !thread.IsAlive, 60);
				Assert.False(thread.IsAlive);
				Assert.Equal(new[] { "NOT ALLOWED" }, d.Texts);
				// For a file of good lines the log is expected to hold only the wait message and
				// its carriage return.
				Assert.Equal("WAIT MESSAGE\r", Ui.Find<TextBox>(form, "textLog").Text);
				Assert.True(Ui.Find<Button>(form, "buttonStart").Enabled);
				// Opening the module again shows that the program still responds after the refused
				// import.
				Assert.NotNull(main.OpenModule("Import items"));
			}
		}

		[Fact]
		public void ClosingTheWindowDuringAnImportEndsOnlyTheImport()
		{
			string file = Path.Combine(Path.GetTempPath(), "import19large.txt");
			string[] lines = new string[150000];
			for (int i = 0; i < lines.Length; i++)
				lines[i] = (2019100000000 + i) + ";;0;1;1;Imported 19 " + i + ";;0;2;3;4;1;;;;";
			File.WriteAllLines(file, lines);
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs d = new Dialogs())
			{
				Form form = main.OpenModule("Import items");
				Ui.Find<TextBox>(form, "textFile").Text = file;
				Ui.Click(form, "buttonStart");
				TextBox log = Ui.Find<TextBox>(form, "textLog");
				// The first log text is awaited so that the import has surely begun before the
				// close.
				Ui.Pump(() => log.Text != "", 60);
				Assert.Equal("WAIT MESSAGE\r", log.Text);
				Thread thread = ImportThread(form);
				form.Close();
				// The window waits for its import (answering NOT ALLOWED meanwhile) before it goes.
				bool runsOn = thread.IsAlive;
				Ui.Pump(() => !thread.IsAlive, 60);
				// runsOn was read right after Close returned and before any pumping, so false here
				// means Close itself waited for the thread.
				Assert.False(runsOn);
				Assert.False(thread.IsAlive);
				Assert.True(form.IsDisposed);
				Assert.Equal(new[] { "NOT ALLOWED" }, d.Texts);
				// The import window is gone, but the main form is not disposed and can open the
				// module again.
				Assert.False(main.IsDisposed);
				Assert.NotNull(main.OpenModule("Import items"));
			}
		}
	}
}
