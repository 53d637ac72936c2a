/*
 * Exercises the ECR driver and the automatic download through the main window's message bus, using
 * Module forms joined to a freshly started FrmMain as both senders and listeners. Each Module
 * records every alertMsg it receives and can push a canned answer back onto the bus, which lets a
 * test play the agent's role. Messages are 14-slot arrays built by Msg, and replies are found by
 * polling the recorded list while the WinForms message loop is pumped, so timers and posted
 * callbacks on the UI thread get to run. Tests that change DEPTS rows put the flags they rely on
 * back in a finally block.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace Manager.Tests
{
	/// <summary>
	/// The ECR driver (015) and the automatic download (006) that the main window starts, reached over
	/// its message bus by a module form that sends what the callers send and answers as the agent does.
	/// </summary>
	public class EcrDriverTests
	{
		// A module on the bus: keeps what it receives and answers a message named in Answers.
		class Module : HelperForm
		{
			/// <summary>
			/// Entries are {hwnd, param} pairs in arrival order; Send clears the list first, so
			/// Wait then sees only what arrived after the latest message.
			/// </summary>
			public ArrayList Got = new ArrayList();
			public Hashtable Answers = new Hashtable();

			public override bool alertMsg(object hwnd, params object[] param)
			{
				Got.Add(new object[] { hwnd, param });
				// Slots 0 and 1 are joined with "/"; a null slot 1 concatenates as empty, so the
				// key "WM_PROGRAM_ECR/" matches a message whose second slot is null.
				string key = param[0] + "/" + param[1];
				if (Answers.ContainsKey(key))
					OnCallBack(this, (object[])Answers[key]);
				return true;
			}

			// The hwnd and message of the first message p0/p1 for module m (null: any), waiting up to 10 s.
			public object[] Wait(string p0, string p1, string m)
			{
				DateTime end = DateTime.Now.AddSeconds(10);
				while (true)
				{
					foreach (object[] got in Got)
					{
						object[] p = (object[])got[1];
						// Slot 3 carries the module name; a null p1 or m skips that check, so any
						// value in that slot matches.
						if (p0.Equals(p[0]) && (p1 == null || p1.Equals(p[1])) && (m == null || m.Equals(p[3])))
							return got;
					}
					if (DateTime.Now > end)
						return null;
					// Without pumping, the driver's replies and timer ticks raised on this thread
					// would never be added to Got; the loop polls every 10 ms and gives up with
					// null after 10 seconds.
					Application.DoEvents();
					System.Threading.Thread.Sleep(10);
				}
			}

			// Sends p0 for module m and returns the driver's WM_RESULT_ECR.
			public object[] Send(string p0, string p2, string m, params object[] rest)
			{
				Got.Clear();
				// The reply is matched as WM_RESULT_ECR whose slot 1 names the command just sent
				// and whose slot 3 is the same module.
				OnCallBack(this, Msg(p0, null, p2, m, rest));
				return Wait("WM_RESULT_ECR", p0, m);
			}
		}

		static object[] Msg(string p0, object p1, object p2, string m, params object[] rest)
		{
			// Slots 0 to 3 hold the message, a second name, a value and the module; slot 4 is
			// always empty text and rest fills from slot 5, so at most nine extra values fit.
			object[] p = new object[14];
			p[0] = p0;
			p[1] = p1;
			p[2] = p2;
			p[3] = m;
			p[4] = "";
			rest.CopyTo(p, 5);
			return p;
		}

		static bool Result(object[] got)
		{
			// The outcome sits in slot 2; Convert.ToBoolean accepts both a bool and the text
			// "True" or "False".
			return Convert.ToBoolean(((object[])got[1])[2]);
		}

		static void Pump(double seconds)
		{
			for (DateTime end = DateTime.Now.AddSeconds(seconds); DateTime.Now < end; System.Threading.Thread.Sleep(10))
				Application.DoEvents();
		}

		static Module Join(FrmMain main)
		{
			Module m = new Module();
			main.Join(m);
			return m;
		}

		// Reserves and opens the driver as the callers do; the answer's hwnd is the driver.
		static object[] Open(Module m, string name)
		{
			Assert.True(Result(m.Send("WM_USE_ECR", null, name)));
			// The nine trailing values fill slots 5 to 13 of the open message; this test only
			// checks the result, not what each value does.
			return m.Send("WM_OPEN_ECR", null, name, "", 0, false, true, true, true, false, true);
		}

		[Fact]
		public void TheDriverIsReservedOpenedAndReleasedOverTheBus()
		{
			using (FrmMain main = ManagerTests.StartMain())
			{
				Module a = Join(main);
				Module b = Join(main);

				object[] open = Open(a, "A1");
				Assert.IsType<FrmEcrDriven>(open[0]);
				Assert.True(Result(open));
				// Only one module holds the driver at a time, so B1's reservation fails while A1
				// has it open and succeeds once A1 has released it.
				Assert.False(Result(b.Send("WM_USE_ECR", null, "B1")));
				// The release reply reports false here and again for B1 below; the test pins that
				// value as it is.
				Assert.False(Result(a.Send("WM_REL_ECR", "True", "A1")));
				Assert.True(Result(Open(b, "B1")));
				Assert.False(Result(b.Send("WM_REL_ECR", "True", "B1")));
			}
		}

		[Fact]
		public void CommandsReachTheRegisterAndComplete()
		{
			using (FrmMain main = ManagerTests.StartMain())
			{
				Module m = Join(main);
				FrmEcrDriven ecr = (FrmEcrDriven)Open(m, "UP")[0];
				// The item file is written under Winstore\T next to the driver's assembly, which
				// is where the relative paths in the "@" command are expected to resolve.
				string dir = Path.Combine(Path.GetDirectoryName(typeof(FrmEcrDriven).Assembly.Location), "Winstore", "T");
				Directory.CreateDirectory(dir);
				File.WriteAllLines(Path.Combine(dir, "Item.txt"), new string[] { "1", "2", "3" });
				ArrayList done = new ArrayList();
				int total = -1;
				ecr.Command_Complete += delegate(object s, int ecrNum, int code, string res) { done.Add(ecrNum + ":" + code); };
				ecr.Progress_Ctrl += delegate(object s, int abort, int count, int ecrNum, int t, string v) { total = t; };

				string r = "";
				Assert.Equal(0, ecr.EcrCmd("#5 #1=2", ref r));
				Assert.Equal(0, ecr.EcrCmd("@ Winstore\\T\\Item.txt, Winstore\\T\\Item.log", ref r));
				Pump(1);
				// Both commands complete on register 2 with code 0, and the three-line item file
				// gives a progress total of 3.
				Assert.Equal(new object[] { "2:0", "2:0" }, done.ToArray());
				Assert.Equal(3, total);
				m.Send("WM_REL_ECR", "True", "UP");
			}
		}

		[Fact]
		public void CatchEcrWaitsWhileTheRegisterIsBusy()
		{
			using (FrmMain main = ManagerTests.StartMain())
			{
				Module m = Join(main);
				FrmEcrDriven ecr = (FrmEcrDriven)Open(m, "CC")[0];
				string r = "";
				// A running command keeps the register busy, so the following CatchEcr has to
				// wait.
				ecr.EcrCmd("#5 #1=1", ref r);
				m.Got.Clear();

				// CatchEcr returns true only after the module has been told busy and then not
				// busy.
				Assert.True(ecr.CatchEcr());
				Assert.NotNull(m.Wait("WM_ECR_BUSY", null, "CC"));
				Assert.NotNull(m.Wait("WM_ECR_NOT_BUSY", null, "CC"));
				Assert.True(ecr.ReleaseEcr());
				// With Abort set, CatchEcr gives up and returns false; Abort is cleared again
				// before the release.
				ecr.Abort = true;
				Assert.False(ecr.CatchEcr());
				ecr.Abort = false;
				m.Send("WM_REL_ECR", "True", "CC");
			}
		}

		[Fact]
		public void AutoDownloadAnswersIsAutoPauseAndStop()
		{
			Db.Execute("UPDATE DEPTS SET DOWNLOAD = 0 WHERE SELECTED = 1");
			using (FrmMain main = ManagerTests.StartMain())
			{
				Module m = Join(main);
				Module late = Join(main);
				// Answers any blockade query with true in slot 2, so the download form can go on.
				m.Answers["WM_BLOCKAD_ECR/"] = Msg("", "WM_BLOCKAD_ECR", true, null, "0");
				// Messages without slots 1 or 5 pass the download form and reach the forms after it.
				m.OnCallBack(m, Msg("WM_ECR_BUSY", null, null, "X"));
				m.OnCallBack(m, Msg("WM_PROGRAM_ECR", null, null, null, "0"));
				Assert.NotNull(late.Wait("WM_ECR_BUSY", null, null));
				Assert.NotNull(late.Wait("WM_PROGRAM_ECR", null, null));
				Pump(1);

				// Before WM_AUTOSTART_ECR the reply to WM_ISAUTO_ECR is false, and after it the
				// reply is true.
				m.OnCallBack(m, Msg("WM_ISAUTO_ECR", null, null, null, "0"));
				Assert.False(Result(m.Wait("WM_REPLY_ECR", "WM_ISAUTO_ECR", null)));
				m.OnCallBack(m, Msg("WM_AUTOSTART_ECR", null, null, null, "0"));
				m.Got.Clear();
				m.OnCallBack(m, Msg("WM_ISAUTO_ECR", null, null, null, "0"));
				Assert.True(Result(m.Wait("WM_REPLY_ECR", "WM_ISAUTO_ECR", null)));
				m.OnCallBack(m, Msg("WM_PAUSE_ECR", null, null, null, "0"));
				object[] pause = m.Wait("WM_REPLY_ECR", "WM_PAUSE_ECR", null);
				Assert.True(Result(pause));
				Assert.Equal("NOPAUSE", ((object[])pause[1])[4]);
				m.OnCallBack(m, Msg("WM_STOP_ECR", null, null, null, "0"));
				// Stopping makes the download form ask MAINFORM to dispose it, with true in slot
				// 2.
				Assert.True(Result(m.Wait("MAINFORM", "WM_DISPOSE_ECR", null)));
			}
		}

		[Fact]
		public void AutoDownloadStaysStoppedWithNoSelectedDepartment()
		{
			// With department 1 unselected the download never starts and no dialog text appears;
			// the finally block selects the department again.
			Db.Execute("UPDATE DEPTS SET SELECTED = 0 WHERE DEPTNR = 1");
			try
			{
				using (FrmMain main = ManagerTests.StartMain())
				using (Dialogs dialogs = new Dialogs())
				{
					Module m = Join(main);
					Pump(1);
					m.OnCallBack(m, Msg("WM_ISAUTO_ECR", null, null, null, "0"));
					Assert.False(Result(m.Wait("WM_REPLY_ECR", "WM_ISAUTO_ECR", null)));
					Assert.Empty(dialogs.Texts);
				}
			}
			finally
			{
				Db.Execute("UPDATE DEPTS SET SELECTED = 1 WHERE DEPTNR = 1");
			}
		}

		[Fact]
		public void AutoDownloadAsksForADownloadEveryInterval()
		{
			// A one-unit "S" interval for every selected department makes requests come quickly.
			Db.Execute("UPDATE DEPTS SET DOWNLOAD = 1, DOWNLDTIME = @p0, TIMEUNITS = @p1 WHERE SELECTED = 1", 1, "S");
			try
			{
				using (FrmMain main = ManagerTests.StartMain())
				{
					Module m = Join(main);
					// The agent reports each download done; after the second request the loop is stopped.
					ArrayList asked = new ArrayList();
					// Every download request is answered at once with WM_STOPPED_ECR true, which
					// reports the download as done.
					m.Answers["WM_PROGRAM_ECR/"] = Msg("WM_STOPPED_ECR", "", true, null, "0");
					DateTime start = DateTime.Now;
					Timer watch = new Timer();
					watch.Interval = 100;
					// Each tick collects the distinct WM_PROGRAM_ECR requests seen so far; after
					// two of them, or after 15 seconds, the timer stops and the loop is stopped.
					watch.Tick += delegate
					{
						foreach (object[] got in m.Got)
							if ("WM_PROGRAM_ECR".Equals(((object[])got[1])[0]) && !asked.Contains(got))
								asked.Add(got);
						if (asked.Count == 2 || DateTime.Now > start.AddSeconds(15))
						{
							watch.Enabled = false;
							m.OnCallBack(m, Msg("WM_STOP_ECR", null, null, null, "0"));
						}
					};
					watch.Enabled = true;
					// The ticks only run while Wait pumps messages; it returns at the dispose
					// request or gives up after 10 seconds.
					object[] dispose = m.Wait("MAINFORM", "WM_DISPOSE_ECR", null);

					Assert.NotNull(m.Wait("MAINFORM", "WM_CREATE_ECR", null));
					Assert.Equal(2, asked.Count);
					Assert.Equal("AD", ((object[])((object[])asked[1])[1])[13]);
					// Two requests one interval apart cannot both arrive in less than 2 seconds
					// from the start.
					Assert.True((DateTime.Now - start).TotalSeconds >= 2);
					Assert.NotNull(dispose);
				}
			}
			finally
			{
				Db.Execute("UPDATE DEPTS SET DOWNLOAD = 0 WHERE SELECTED = 1");
			}
		}
	}
}
