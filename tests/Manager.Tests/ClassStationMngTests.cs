/*
 * Checks the station-run form, which lists stations with check marks and, on Start, saves the
 * choices and hands the checked stations to the agent window. TwoStations writes stations 901 and
 * 902 and their WIN_USERCONTROL rows with UPDATE OR INSERT, so the tests can run again on the same
 * data. Start finishes asynchronously, so WaitForRun pumps messages until the agent window is
 * ready. The last test sets up an ECR through the general options form and expects it in the list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassStationMng;
using ZalteDor.DalviRix.Manager.ClassStationPrg;

namespace Manager.Tests
{
	public class ClassStationMngTests
	{
		// An ECR (with its number on the line) and a register, both run by hand.
		private static void TwoStations()
		{
			// 901 has ID_STATION 1 and 902 has none. In WIN_USERCONTROL, 901's REC_STATUS is blank
			// and 902's is A; the first test expects 901 checked and 902 unchecked on opening.
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, REC_STATUS) VALUES (901, 'PC-A', 'D', 1, ' ') MATCHING (STATION)");
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, REC_STATUS) VALUES (902, 'PC-B', 'D', NULL, ' ') MATCHING (STATION)");
			Db.Execute("UPDATE OR INSERT INTO WIN_USERCONTROL (STATION, AUTODWLD, UPLDOFR, REC_STATUS) VALUES (901, 0, 0, ' ') MATCHING (STATION)");
			Db.Execute("UPDATE OR INSERT INTO WIN_USERCONTROL (STATION, AUTODWLD, UPLDOFR, REC_STATUS) VALUES (902, 0, 0, 'A') MATCHING (STATION)");
		}

		private static int Item(CheckedListBox list, string text)
		{
			// Returns -1 when no item has exactly that text; the register-only test relies on
			// this.
			return list.Items.IndexOf(text);
		}

		// Checks the station named and no other, so that Start runs over this test's stations alone.
		private static void CheckOnly(CheckedListBox list, string text)
		{
			for (int i = 0; i < list.Items.Count; i++)
				list.SetItemChecked(i, list.Items[i].ToString() == text);
		}

		// Pumps messages until the agent (042) has run what Start asked for: its window shown, its Close button enabled again.
		private static void WaitForRun()
		{
			Ui.Pump(delegate
			{
				// Done only when an agent form is visible and its Close button is enabled.
				foreach (Form form in Application.OpenForms)
					if (form is ClassAgent && form.Visible && Ui.Find<Button>(form, "buttonClose").Enabled) return true;
				return false;
			}, 30);
		}

		[Fact]
		public void ShowsTheStationsAndWhichRun()
		{
			TwoStations();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStationMng form = (FrmStationMng)main.OpenModule("Station runs");
				CheckedListBox list = Ui.Find<CheckedListBox>(form, "checkedListBox1");
				// Each item's label is the computer name followed by the station number and its
				// kind in brackets; the test finds items by that exact text.
				Assert.True(list.GetItemChecked(Item(list, "PC-A (ECR n° 901 : Ecr)")));
				Assert.False(list.GetItemChecked(Item(list, "PC-B (ECR n° 902 : Register)")));
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void ListsOnlyTheRegistersWhenAsked()
		{
			TwoStations();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStationMng form = (FrmStationMng)main.OpenModule("Station runs");
				// PerformClick raises the radio's Click, which rebuilds the list with registers
				// only, so 901 must be missing.
				Ui.Find<RadioButton>(form, "radioRegister").PerformClick();
				CheckedListBox list = Ui.Find<CheckedListBox>(form, "checkedListBox1");
				Assert.True(Item(list, "PC-B (ECR n° 902 : Register)") >= 0);
				Assert.Equal(-1, Item(list, "PC-A (ECR n° 901 : Ecr)"));
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void ChangedChoicesAreSaved()
		{
			TwoStations();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStationMng form = (FrmStationMng)main.OpenModule("Station runs");
				CheckedListBox list = Ui.Find<CheckedListBox>(form, "checkedListBox1");
				// Unchecks 901 and checks only 902, the reverse of the state in which the form
				// opened.
				CheckOnly(list, "PC-B (ECR n° 902 : Register)");
				Ui.Find<CheckBox>(form, "checkOffers").Checked = true;
				Ui.Click(form, "buttonStart");
				WaitForRun();
				Assert.Empty(dialogs.Texts);
			}
			// Trimmed, so that a padded status compares as "A" and a blank one as the empty
			// string.
			Assert.Equal("A", Convert.ToString(Db.Scalar("SELECT REC_STATUS FROM WIN_USERCONTROL WHERE STATION = 901")).Trim());
			Assert.Equal("", Convert.ToString(Db.Scalar("SELECT REC_STATUS FROM WIN_USERCONTROL WHERE STATION = 902")).Trim());
			// With offers ticked before Start, 901's UPLDOFR must read 1 afterwards.
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT UPLDOFR FROM WIN_USERCONTROL WHERE STATION = 901")));
		}

		[Fact]
		public void StartTellsTheDriverToProgramTheRegisters()
		{
			TwoStations();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStationMng form = (FrmStationMng)main.OpenModule("Station runs");
				CheckOnly(Ui.Find<CheckedListBox>(form, "checkedListBox1"), "PC-A (ECR n° 901 : Ecr)");
				List<object[]> sent = new List<object[]>();
				// CallBack receives the parameters of each message the form sends; all are
				// collected, and the WM_PROGRAM_ECR one is picked out afterwards.
				form.CallBack += delegate(object hwnd, object[] param) { sent.Add(param); };
				Ui.Click(form, "buttonStart");
				WaitForRun();
				object[] message = sent.Find(delegate(object[] p) { return "WM_PROGRAM_ECR".Equals(p[0]); });
				Assert.NotNull(message);
				// The parameter at index 13 of that message must be US.
				Assert.Equal("US", message[13]);
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void StationSwitchedOnInGeneralOptionsIsListed()
		{
			// Any ECR with ID_STATION 1 is removed first, so the station found afterwards can only
			// come from the options save.
			Db.Execute("DELETE FROM STATION WHERE FLAG = 'D' AND ID_STATION = 1");
			Db.Execute("UPDATE DEPTS SET DOWNLOAD = 0, PORTTYPE = 'RS232', LOCECRPROT = NULL WHERE DEPTNR = 1");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				Form options = main.OpenModule("General options");
				Ui.Find<TextBox>(options, "textProtLoc").Text = "P1";
				Ui.Click(options, "buttonSaveSetting");
				// The station written by the options save; it must not be marked A.
				object station = Db.Scalar("SELECT STATION FROM STATION WHERE FLAG = 'D' AND ID_STATION = 1 AND REC_STATUS <> 'A'");
				// The station number is passed as the parameter @p0, and the name is trimmed
				// before it is built into the expected label.
				object name = Db.Scalar("SELECT TRIM(COMPUTERNAME) FROM STATION WHERE STATION = @p0", station);
				FrmStationMng form = (FrmStationMng)main.OpenModule("Station runs");
				CheckedListBox list = Ui.Find<CheckedListBox>(form, "checkedListBox1");
				Assert.True(list.GetItemChecked(Item(list, name + " (ECR n° " + station + " : Ecr)")));
				Assert.Empty(dialogs.Texts);
			}
		}
	}
}
