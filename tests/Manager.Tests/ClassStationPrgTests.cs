using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassStationMng;

namespace Manager.Tests
{
	/// <summary>
	/// The agent (042) that the main window starts, running what the stations manager (041) asks for on ECR 923,
	/// number 23 on the line. The register's journal and totals are the files the test puts in its folder.
	/// </summary>
	public class ClassStationPrgTests
	{
		// Puts the journal and the totals in register 23's memory (its folder under the driver's).
		public static void Memory(string journal, string totals)
		{
			string dir = Path.Combine(Path.GetDirectoryName(typeof(FrmEcrDriven).Assembly.Location), "Ecr23");
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, "Journal.txt"), journal);
			File.WriteAllText(Path.Combine(dir, "Totals.txt"), totals);
		}

		// Starts a run on ECR 923 from the stations manager and waits (up to 30 s) until done says it is.
		private static void Run(bool movements, bool totals, Func<bool> done)
		{
			ClassWinstoreTests.Winstore();
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, REC_STATUS) VALUES (923, 'ECR923', 'D', 23, 1, ' ') MATCHING (STATION)");
			Db.Execute("UPDATE OR INSERT INTO WIN_USERCONTROL (STATION, AUTODWLD, REC_STATUS) VALUES (923, 0, ' ') MATCHING (STATION)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStationMng form = (FrmStationMng)main.OpenModule("Station runs");
				CheckedListBox list = Ui.Find<CheckedListBox>(form, "checkedListBox1");
				for (int i = 0; i < list.Items.Count; i++)
					list.SetItemChecked(i, list.Items[i].ToString().StartsWith("ECR923 "));
				Ui.Find<CheckBox>(form, "checkMovments").Checked = movements;
				Ui.Find<CheckBox>(form, "checkTotals").Checked = totals;
				Ui.Find<RadioButton>(form, "radioLong").Checked = true;
				Ui.Find<RadioButton>(form, "radioDwnAll").Checked = true;
				Ui.Click(form, "buttonStart");
				for (DateTime end = DateTime.Now.AddSeconds(30); !done() && DateTime.Now < end; System.Threading.Thread.Sleep(50))
					Application.DoEvents();
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void RunUploadsTheItemsToTheStation()
		{
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, PRICE, REC_STATUS) VALUES ('WS2', 'Agent item', 3, ' ') MATCHING (ITEMNR)");
			Db.Execute("DELETE FROM WIN_EVENTS WHERE ID_STATION = 23");
			string file = Path.Combine(ClassWinstoreTests.Winstore(), "ECR923", "Item.txt");
			File.Delete(file);
			Run(false, false, delegate { return Db.Scalar("SELECT COUNT(*) FROM WIN_EVENTS WHERE ID_STATION = 23 AND EVENT = 'SETCHANGED'").ToString() == "1"; });
			Assert.Contains("WS2;Agent item;3.00", File.ReadAllLines(file));
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM WIN_EVENTS WHERE ID_STATION = 23 AND EVENT = 'ITMCHANGE'")));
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
			Run(true, true, delegate { return !(Db.Scalar(tendered) ?? DBNull.Value).Equals(DBNull.Value) && Db.Scalar(total) != null; });
			Assert.Equal(5m, Db.Scalar(tendered));
			Assert.Equal("WS1", Db.Scalar("SELECT ITEMNR FROM RCPTDET WHERE STATION = 23 AND RCPTNR = 77 AND LINENR = 1"));
			Assert.Equal(2m, Db.Scalar("SELECT ITEMCOUNT FROM RCPTDET WHERE STATION = 23 AND RCPTNR = 77 AND LINENR = 1"));
			Assert.Equal("12", Db.Scalar(total));
			Assert.Equal(new DateTime(2026, 12, 15, 10, 30, 0), Db.Scalar("SELECT TOTALDATE FROM WIN_TOTALS WHERE ID_STATION = 23 AND LINETYPE = 2"));
		}
	}
}
