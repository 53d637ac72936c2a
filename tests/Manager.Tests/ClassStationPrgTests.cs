using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassStationMng;
using ZalteDor.DalviRix.Manager.ClassStationPrg;
using ZalteDor.DalviRix.Manager.ClassWinstore;

namespace Manager.Tests
{
	/// <summary>
	/// The agent (042) that the main window starts, running what the stations manager (041) asks for on ECR 923,
	/// number 23 on the line. The register's journal and totals are the files the test puts in its folder.
	/// </summary>
	public class ClassStationPrgTests
	{
		// Puts the journal and the totals in register 23's memory (its folder under the driver's); gives the journal's path.
		public static string Memory(string journal, string totals)
		{
			string dir = Path.Combine(Path.GetDirectoryName(typeof(FrmEcrDriven).Assembly.Location), "Ecr23");
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, "Journal.txt"), journal);
			File.WriteAllText(Path.Combine(dir, "Totals.txt"), totals);
			return Path.Combine(dir, "Journal.txt");
		}

		// A receipt of one item at 4 in the journal's records, its line count as given.
		private static string Receipt(int nr, string count)
		{
			Db.Execute("DELETE FROM RCPTDET WHERE STATION = 23 AND RCPTNR = @p0", nr);
			Db.Execute("DELETE FROM RCPTHDR WHERE STATION = 23 AND RCPTNR = @p0", nr);
			return "15,2026-11-20 18:00:00," + nr + ",1,0\n03," + count + ",QA-101,1,4,Blue mug\n04,2026-11-20 18:01:00," + nr + ",4,0,0,0\n07,01,4\n08\n";
		}

		private static bool Loaded(int nr)
		{
			return Db.Scalar("SELECT RTENDERTOTAL FROM RCPTHDR WHERE STATION = 23 AND RCPTNR = @p0", nr) is decimal;
		}

		// The movements loader of the agent's last run (the main window's agent), null before its first run.
		private static Thread Loader(FrmMain main)
		{
			object agent = typeof(FrmMain).GetField("m_Agent", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
			return (Thread)typeof(ClassAgent).GetField("movimenti", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(agent);
		}

		// Starts a run on ECR 923 (number register on the line, 23 unless given) from the stations manager and waits (up to 90 s: the agent may wait 30 s for its
		// status panel) until done says it is. Before the run, watch is given the main window's agent.
		private static void Run(bool movements, bool totals, Func<bool> done, Action<ClassAgent> watch = null, int register = 23)
		{
			ClassWinstoreTests.Winstore();
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, REC_STATUS) VALUES (923, 'ECR923', 'D', @p0, 1, ' ') MATCHING (STATION)", register);
			Db.Execute("UPDATE OR INSERT INTO WIN_USERCONTROL (STATION, AUTODWLD, REC_STATUS) VALUES (923, 0, ' ') MATCHING (STATION)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				if (watch != null) watch((ClassAgent)typeof(FrmMain).GetField("m_Agent", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main));
				FrmStationMng form = (FrmStationMng)main.OpenModule("Station runs");
				CheckedListBox list = Ui.Find<CheckedListBox>(form, "checkedListBox1");
				for (int i = 0; i < list.Items.Count; i++)
					list.SetItemChecked(i, list.Items[i].ToString().StartsWith("ECR923 "));
				Ui.Find<CheckBox>(form, "checkMovments").Checked = movements;
				Ui.Find<CheckBox>(form, "checkTotals").Checked = totals;
				Ui.Find<RadioButton>(form, "radioLong").Checked = true;
				Ui.Find<RadioButton>(form, "radioDwnAll").Checked = true;
				Ui.Click(form, "buttonStart");
				Ui.Pump(done, 90);
				// The run is over; its window closed once the loader has ended its pass, which ends the loader.
				Thread loader = Loader(main);
				Ui.Pump(delegate { return (loader.ThreadState & (ThreadState.Unstarted | ThreadState.Suspended | ThreadState.Stopped)) != 0; }, 90);
				foreach (Form agent in Application.OpenForms)
					if (agent is ClassAgent) { Ui.Click(agent, "buttonExit"); break; }
				Assert.True(loader.ThreadState == ThreadState.Unstarted || loader.Join(5000));
				Assert.Empty(dialogs.Texts);
			}
		}

		// The automatic download on, every second, for ECR 923 only, from the main window's start; tick runs every
		// 100 ms meanwhile. Once done says so (or after 60 s) the window is closed between two runs, as a user does.
		// Gives the loader threads of the runs.
		private static List<Thread> AutoDownload(Action tick, Func<bool> done)
		{
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, REC_STATUS) VALUES (923, 'ECR923', 'D', 23, 1, ' ') MATCHING (STATION)");
			Db.Execute("UPDATE WIN_ADMINCONTROL SET AUTODWLD = 1, DWLDMOV = 1 WHERE STATION = 923");
			Db.Execute("UPDATE DEPTS SET DOWNLOAD = 1, DOWNLDTIME = 1, TIMEUNITS = 'S' WHERE DEPTNR = 1");
			List<Thread> loaders = new List<Thread>();
			try
			{
				using (FrmMain main = ManagerTests.StartMain())
				using (Dialogs dialogs = new Dialogs())
				{
					DateTime end = DateTime.Now.AddSeconds(60);
					System.Windows.Forms.Timer watch = new System.Windows.Forms.Timer();
					watch.Interval = 100;
					watch.Tick += delegate
					{
						Thread loader = Loader(main);
						if (loader != null && !loaders.Contains(loader)) loaders.Add(loader);
						tick();
						// A run's loader is unstarted while it downloads, stopped once the run has ended it.
						if (loader != null && ((loader.ThreadState & ThreadState.Stopped) != 0 && done() || DateTime.Now > end && loader.ThreadState != ThreadState.Unstarted))
						{
							watch.Stop();
							main.Close();
						}
					};
					watch.Start();
					// The download's wait loop runs inside these DoEvents until the window is closed.
					while (!main.IsDisposed)
					{
						Application.DoEvents();
						Thread.Sleep(50);
					}
					watch.Dispose();
					Assert.Empty(dialogs.Texts);
				}
			}
			finally
			{
				Db.Execute("UPDATE WIN_ADMINCONTROL SET AUTODWLD = 0 WHERE STATION = 923");
				Db.Execute("UPDATE DEPTS SET DOWNLOAD = 0 WHERE DEPTNR = 1");
			}
			return loaders;
		}

		[Fact]
		public void RunUploadsTheItemsToTheStation()
		{
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, PRICE, REC_STATUS) VALUES ('WS2', 'Agent item', 3, ' ') MATCHING (ITEMNR)");
			Db.Execute("DELETE FROM WIN_EVENTS WHERE ID_STATION = 25");
			string file = Path.Combine(ClassWinstoreTests.Winstore(), "ECR923", "Item.txt");
			File.Delete(file);
			// The station is number 25, the last of the agent's slots, on the agent's first run.
			Run(false, false, delegate { return Db.Scalar("SELECT COUNT(*) FROM WIN_EVENTS WHERE ID_STATION = 25 AND EVENT = 'SETCHANGED'").ToString() == "1"; }, null, 25);
			Assert.Contains("WS2;Agent item;3.00", File.ReadAllLines(file));
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM WIN_EVENTS WHERE ID_STATION = 25 AND EVENT = 'ITMCHANGE'")));
		}

		[Fact]
		public void AdminRunUploadsTheSettingsToTheStation()
		{
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, REC_STATUS) VALUES (923, 'ECR923', 'D', 23, 1, ' ') MATCHING (STATION)");
			Db.Execute("UPDATE OR INSERT INTO WIN_ADMINCONTROL (STATION, AUTODWLD, UPLDMEM, UPLDOPT, UPLDVAT, UPLDKEY, UPLDLNS, UPLDSET, UPLDGRP, DWLDCLS, REC_STATUS) VALUES (923, 0, 1, 1, 1, 1, 1, 1, 1, 0, ' ') MATCHING (STATION)");
			Db.Execute("UPDATE OR INSERT INTO USERS (USERID, LNAME, FNAME, REC_STATUS) VALUES ('SU23', 'Cashier', 'Ann', ' ') MATCHING (USERID)");
			Db.Execute("UPDATE TAX SET DESC_ = 'Rate 4', VALUE_ = 4 WHERE TAX = 4");
			Db.Execute("UPDATE OR INSERT INTO KEYBOARD_MAPPING (KEY_POS, KEY_VAL, KEY_MACRO, REC_STATUS) VALUES (923, 7, 'TOTAL', ' ') MATCHING (KEY_POS)");
			Db.Execute("UPDATE OR INSERT INTO TENDERS (TENDERID, DESC_, REC_STATUS) VALUES (923, 'SU cash', ' ') MATCHING (TENDERID)");
			Db.Execute("UPDATE OR INSERT INTO ITEMGRP (GROUP_, DESC_, PRICE, TAX, REC_STATUS) VALUES (923, 'SU group', 1.5, 1, ' ') MATCHING (GROUP_)");
			Db.Execute("UPDATE OR INSERT INTO ECROPERATOR (ID, ID_ECR, ECR_OPERATOR, OPERATOR, REC_STATUS) VALUES (923, 23, '7', 'SU23', ' ') MATCHING (ID)");
			Db.Execute("UPDATE OR INSERT INTO WIN_REPARTI (IDSTATION, WINSTOREREP, DALVIRIXREP, REC_STATUS) VALUES (23, 4, 9, ' ') MATCHING (IDSTATION, WINSTOREREP)");
			Db.Execute("DELETE FROM WIN_EVENTS WHERE ID_STATION = 23");
			// The run takes every station with an admin row; the other tests' registers leave it (theirs lie outside its 25 slots).
			Db.Execute("DELETE FROM WIN_ADMINCONTROL WHERE STATION <> 923");
			string dir = Path.Combine(ClassWinstoreTests.Winstore(), "ECR923");
			string options = Convert.ToString(Db.Scalar("SELECT COALESCE(ALFANUM, 0) || ';' || COALESCE(PRINT_ITEMNR, 0) || ';' || COALESCE(FIXED_DEC, 0) || ';' || COALESCE(CARD_ENABLE, 0) FROM GENERAL_OPTIONS WHERE DEPTNR = 1"));
			string shop = Convert.ToString(Db.Scalar("SELECT DESC_ FROM DEPTS WHERE SELECTED = 1 AND REC_STATUS <> 'A'"));
			string[,] expected = { { "Memory", "SU23;Cashier;Ann" }, { "Option", options }, { "Vat", "4;Rate 4;4.00" },
				{ "Keyboard", "923;7;TOTAL" }, { "Header", shop }, { "EcrDetail", "923;SU cash" }, { "Group", "923;SU group;1.50;1" },
				{ "EcrOper", "7;SU23" }, { "Dept", "4;9" } };
			for (int i = 0; i < expected.GetLength(0); i++)
				File.Delete(Path.Combine(dir, expected[i, 0] + ".txt"));
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				// No form of the given code asks for "SU": the test sends the agent's run request as 041 does for "US".
				HelperForm admin = new HelperForm();
				main.Join(admin);
				admin.OnCallBack(admin, new object[] { "WM_PROGRAM_ECR", null, null, null, null, "0", null, null, null, null, null, null, null, "SU" });
				for (DateTime end = DateTime.Now.AddSeconds(60); Db.Scalar("SELECT COUNT(*) FROM WIN_EVENTS WHERE ID_STATION = 23 AND EVENT = 'SETCHANGED'").ToString() == "0" && DateTime.Now < end; System.Threading.Thread.Sleep(50))
					Application.DoEvents();
				Assert.Empty(dialogs.Texts);
			}
			for (int i = 0; i < expected.GetLength(0); i++)
				Assert.Contains(expected[i, 1], File.ReadAllLines(Path.Combine(dir, expected[i, 0] + ".txt")));
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM WIN_EVENTS WHERE ID_STATION = 23 AND EVENT = 'Memory'")));
		}

		[Fact]
		public void RunLoadsTheStationsReceiptsAndTotals()
		{
			Db.Execute("DELETE FROM RCPTDET WHERE STATION = 23 AND RCPTNR <= 300");
			Db.Execute("DELETE FROM RCPTHDR WHERE STATION = 23 AND RCPTNR <= 300");
			Db.Execute("DELETE FROM WIN_TOTALS WHERE ID_STATION = 23");
			// Many receipts, so that they are still loading when the totals are.
			string journal = "";
			for (int nr = 1; nr <= 300; nr++)
				journal += "15,2026-12-15 10:30:00," + nr + ",1,0\n03,2,WS1,1,250,Winstore item\n04,2026-12-15 10:31:00," + nr + ",5,0,0,0\n07,01,5\n08\n";
			Memory(journal, "1,15-12-26 10:30\n2,12\n");
			const string tendered = "SELECT RTENDERTOTAL FROM RCPTHDR WHERE STATION = 23 AND RCPTNR = 300";
			const string total = "SELECT TEXT1 FROM WIN_TOTALS WHERE ID_STATION = 23 AND LINETYPE = 2";
			// The steps the status panel is told of: the operation and its stage, the loader's as well.
			List<string> steps = new List<string>();
			Run(true, true, delegate { return !(Db.Scalar(tendered) ?? DBNull.Value).Equals(DBNull.Value) && Db.Scalar(total) != null; },
				delegate(ClassAgent agent) { agent.RefreshAllComp += delegate(object sender, System.Collections.ArrayList list) { steps.Add(list[0] + " " + list[3]); return true; }; });
			Assert.Contains("FTC PROCESSTOT", steps);
			Assert.Contains("mov PROCESS", steps);
			Assert.Equal(5m, Db.Scalar(tendered));
			Assert.Equal("WS1", Db.Scalar("SELECT ITEMNR FROM RCPTDET WHERE STATION = 23 AND RCPTNR = 77 AND LINENR = 1"));
			Assert.Equal(2m, Db.Scalar("SELECT ITEMCOUNT FROM RCPTDET WHERE STATION = 23 AND RCPTNR = 77 AND LINENR = 1"));
			Assert.Equal("12", Db.Scalar(total));
			Assert.Equal(new DateTime(2026, 12, 15, 10, 30, 0), Db.Scalar("SELECT TOTALDATE FROM WIN_TOTALS WHERE ID_STATION = 23 AND LINETYPE = 2"));
		}

		[Fact]
		public void RunSkipsAnItemLineOutsideAReceipt()
		{
			// After the first receipt's end, an item line and a close of no receipt: the loader logs them and goes on.
			Memory(Receipt(395, "1") + "03,1,QA-101,1,4,Blue mug\n07,01,4\n08\n" + Receipt(396, "1"), "");
			Run(true, false, delegate { return Loaded(396); });
			Assert.True(Loaded(395) && Loaded(396));
		}

		[Fact]
		public void AutomaticDownloadRunsAgainAndAgainAndLeavesNoLoaderBehind()
		{
			// The register takes a sale whenever its journal has been handed over, three in all; the loader refuses the
			// second (its line count is no number) and waits inside its pass to log it.
			string[] sales = { Receipt(381, "1"), Receipt(382, "x"), Receipt(383, "1") };
			int sold = 0;
			string journal = Memory(sales[sold++], "");
			List<Thread> loaders = AutoDownload(delegate
			{
				if (sold < sales.Length && !File.Exists(journal))
					Memory(sales[sold++], "");
			}, delegate { return Loaded(383); });
			Assert.True(Loaded(381) && !Loaded(382) && Loaded(383));
			Assert.True(loaders.Count >= 3);
			foreach (Thread loader in loaders)
				Assert.True(loader.Join(5000));
		}

		[Fact]
		public void FirstAutomaticDownloadMakesTheWinstoreFolder()
		{
			// No Winstore folder, as on a fresh checkout (the other DLLs' links to it are left).
			Directory.Delete(ClassWinstoreTests.Winstore(), true);
			Memory(Receipt(371, "1"), "");
			AutoDownload(delegate { }, delegate { return Loaded(371); });
			Assert.True(Loaded(371));
		}

		[Fact]
		public void RunWithARefusedReceiptStillLoadsTheTotals()
		{
			Db.Execute("DELETE FROM WIN_TOTALS WHERE ID_STATION = 23");
			// The second receipt's discount is no number, and so is the fourth's line count: the loader keeps them aside,
			// as it does the totals' line whose amount is no number, and loads what follows.
			Memory(Receipt(391, "1") + Receipt(392, "1").Replace("\n04,", "\n10,1,1,x\n04,") + Receipt(393, "1") + Receipt(394, "x"), "1,20-11-26 18:05\n3,x\n2,49\n");
			const string total = "SELECT TEXT1 FROM WIN_TOTALS WHERE ID_STATION = 23 AND LINETYPE = 2";
			Run(true, true, delegate { return Db.Scalar(total) != null; });
			Assert.True(Loaded(391) && !Loaded(392) && Loaded(393) && !Loaded(394));
			Assert.Contains("10,1,1,x", File.ReadAllLines(Path.Combine(ClassWinstoreTests.Winstore(), "23Mov.txt")));
			Assert.Equal("49", Db.Scalar(total));
		}

		[Fact]
		public void RunThatReadsNoTotalsLoadsNoneAgain()
		{
			// A run loads the totals of the register's closing.
			Db.Execute("DELETE FROM WIN_TOTALS WHERE ID_STATION = 23");
			Memory("", "1,21-11-26 18:05\n2,51\n");
			const string totals = "SELECT COUNT(*) FROM WIN_TOTALS WHERE ID_STATION = 23 AND LINETYPE = 2";
			Run(false, true, delegate { return Db.Scalar(totals).ToString() == "1"; });
			// The next run finds the register's driver held by another module, so it reads no totals.
			Db.Execute("DELETE FROM WIN_EVENTS WHERE ID_STATION = 23");
			Run(false, true, delegate { return Db.Scalar("SELECT COUNT(*) FROM WIN_EVENTS WHERE ID_STATION = 23 AND EVENT = 'SETCHANGED'").ToString() == "1"; },
				delegate
				{
					ClassEcrUpldAng other = new ClassEcrUpldAng("91", ManagerTests.Conn, 1, 3);
					foreach (Form main in Application.OpenForms)
						if (main is FrmMain) ((FrmMain)main).Join(other);
					Assert.True(other.claim_driver());
				});
			Assert.Equal(1, Convert.ToInt32(Db.Scalar(totals)));
		}
	}
}
