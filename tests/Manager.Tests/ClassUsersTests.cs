/*
 * Tests the users module. User seeds or resets one USERS row by id. Open builds the form directly
 * with a WHERE filter so that it lands on that user, logged in as a given user. Tests set text
 * boxes, check boxes and radio buttons by name, click buttons, then read the form or the USERS
 * table. Within polls for a dialog so that a modal window opened by a click can be filled and
 * confirmed while that click still blocks. The permission tests instead use Dialogs to collect the
 * message texts shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassUsers;

namespace Manager.Tests
{
	public class ClassUsersTests
	{
		private static void User(string id, string lname)
		{
			// Only id and last name vary; every other column is reset on each call, so a test that
			// changes CITY or SECURID starts again from 'Rome' and NULL.
			Db.Execute("UPDATE OR INSERT INTO USERS (USERID, LNAME, FNAME, CITY, DOB, MANAGER, SECURID, LANGUAGE, OPTIONS, REC_STATUS) VALUES (@p0, @p1, 'Test', 'Rome', '1990-01-02', 0, NULL, 2057, 0, ' ') MATCHING (USERID)", id, lname);
		}

		// The users form on one user, as the host opens it with a filter.
		private static FrmUsers Open(FrmMain main, string user, string id)
		{
			// The filter is a raw SQL fragment with a leading space. The user argument is the
			// logged-in user, and the permission tests show the form's behaviour depends on it.
			return new FrmUsers(main, ManagerTests.Conn, user, 0, " WHERE USERID = '" + id + "'", "", main.g_sDeptNr, "");
		}

		/// <summary>
		/// Setting Text raises the box's TextChanged as typing would, without any key events.
		/// </summary>
		private static void Type(Control form, string name, string text)
		{
			Ui.Find<TextBox>(form, name).Text = text;
		}

		/// <summary>Acts on the first dialog of type T that opens while the test waits in it.</summary>
		private static Timer Within<T>(Action<T> act) where T : Form
		{
			// A Windows Forms timer ticks on the UI thread's message loop, which keeps running
			// inside a modal ShowDialog, so a tick can reach a dialog opened by a click that has
			// not returned yet.
			Timer timer = new Timer();
			// The timer checks every 50 ms and keeps ticking until a visible form of type T is
			// open.
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
					if (open is T && open.Visible)
					{
						// Stopping before act keeps a later tick from acting a second time while
						// act itself pumps messages.
						timer.Stop();
						act((T)open);
						return;
					}
			};
			timer.Start();
			// The timer is returned so the caller can dispose of it with using, which also stops
			// it if no dialog ever appeared.
			return timer;
		}

		[Fact]
		public void FirstUserIsShown()
		{
			User("U_FIRST", "AAAFIRST");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmUsers form = (FrmUsers)main.OpenModule("Users");
				// The expected id is read with the same ordering by LNAME, so the check does not
				// depend on which user happens to be first.
				Assert.Equal(Db.Scalar("SELECT FIRST 1 USERID FROM USERS ORDER BY LNAME ASC"), Ui.Find<TextBox>(form, "textUserId").Text);
			}
		}

		[Fact]
		public void SelectedUserIsShown()
		{
			User("U_SHOWN", "Shown");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmUsers form = Open(main, "ADMIN", "U_SHOWN");
				Assert.Equal("Shown", Ui.Find<TextBox>(form, "textLname").Text);
				Assert.Equal("Rome", Ui.Find<TextBox>(form, "textCity").Text);
			}
		}

		[Fact]
		public void SearchFindsAndOpensTheUser()
		{
			User("U_SEARCH", "Searchable");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmUsers form = (FrmUsers)main.OpenModule("Users");
				GridControl grid = Ui.Find<GridControl>(form, "gridUsers");
				ValueRow search = null;
				// The search row is the ValueRow among the grid's fixed header rows; the last one
				// found is used.
				foreach (Row row in grid.FixedHeaderRows)
					if (row is ValueRow) search = (ValueRow)row;
				// The lower-case, partial text "searcha" is expected to leave only U_SEARCH, so
				// the search ignores case and matches part of LNAME.
				search.Cells["LNAME"].Value = "searcha";
				Assert.Equal(1, grid.DataRows.Count);
				// Enter on a grid row loads that user into the detail text boxes.
				Ui.Press(grid, Ui.Row(grid, "USERID", "U_SEARCH"), Keys.Enter);
				Assert.Equal("Searchable", Ui.Find<TextBox>(form, "textLname").Text);
			}
		}

		[Fact]
		public void NextAndPreviousBrowseTheUsers()
		{
			User("U_BRW1", "Browse1");
			User("U_BRW2", "Browse2");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmUsers form = Open(main, "ADMIN", "U_BRW1");
				// Browse1 and Browse2 sort next to each other whether ordered by last name or id,
				// so Next from U_BRW1 is expected to reach U_BRW2 and Prev to return.
				Ui.Click(form, "buttonNext");
				Assert.Equal("U_BRW2", Ui.Find<TextBox>(form, "textUserId").Text);
				Ui.Click(form, "buttonPrev");
				Assert.Equal("U_BRW1", Ui.Find<TextBox>(form, "textUserId").Text);
			}
		}

		[Fact]
		public void EditedUserIsSaved()
		{
			User("U_EDIT", "Editable");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmUsers form = Open(main, "ADMIN", "U_EDIT");
				Type(form, "textCity", "Milan");
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal("Milan", Db.Scalar("SELECT CITY FROM USERS WHERE USERID = 'U_EDIT'"));
		}

		[Fact]
		public void NewUserIsSaved()
		{
			Db.Execute("DELETE FROM USERS WHERE USERID = 'U_NEW'");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmUsers form = (FrmUsers)main.OpenModule("Users");
				// buttonAdd starts a new record; id, last name and secure id are the only fields
				// set.
				Ui.Click(form, "buttonAdd");
				Type(form, "textUserId", "U_NEW");
				Type(form, "textLname", "Newcomer");
				// The secure id is typed as text and expected back as the integer 77 in SECURID.
				Type(form, "textSecureId", "77");
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal("Newcomer", Db.Scalar("SELECT LNAME FROM USERS WHERE USERID = 'U_NEW'"));
			Assert.Equal(77, Convert.ToInt32(Db.Scalar("SELECT SECURID FROM USERS WHERE USERID = 'U_NEW'")));
		}

		[Fact]
		public void RightsAndWinstoreOptionsAreSaved()
		{
			User("U_RIGHTS", "Rights");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmUsers form = Open(main, "ADMIN", "U_RIGHTS");
				// The rights check boxes are on the second tab, which is selected first.
				Ui.Find<Crownwood.Magic.Controls.TabControl>(form, "tabUsers").SelectedIndex = 1;
				Ui.Find<CheckBox>(form, "checkSupervisor").Checked = true;
				Ui.Find<CheckBox>(form, "checkBoxPrelievo").Checked = true;
				Ui.Find<CheckBox>(form, "checkReso").Checked = true;
				Ui.Find<CheckBox>(form, "checkPercA").Checked = true;
				// buttonConfim, named as in the form, gathers the checked options into textOption;
				// for these four boxes the test expects "24", which is also what OPTIONS stores.
				Ui.Click(form, "buttonConfim");
				Assert.Equal("24", Ui.Find<TextBox>(form, "textOption").Text);
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT SUPERVISOR FROM USERS WHERE USERID = 'U_RIGHTS'")));
			// The supervisor box is stored as 1 in SUPERVISOR, while checkBoxPrelievo is stored as
			// 'Y' in CK_WITHDRAWAL.
			Assert.Equal("Y", Db.Scalar("SELECT CK_WITHDRAWAL FROM USERS WHERE USERID = 'U_RIGHTS'"));
			Assert.Equal(24, Convert.ToInt32(Db.Scalar("SELECT OPTIONS FROM USERS WHERE USERID = 'U_RIGHTS'")));
		}

		[Fact]
		public void ChosenLanguageIsSavedAndShown()
		{
			User("U_LANG", "Language");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmUsers form = Open(main, "ADMIN", "U_LANG");
				// radioButton3 is expected to replace the 2057 seeded by User with 1040 and to
				// stay checked after saving.
				Ui.Find<RadioButton>(form, "radioButton3").Checked = true;
				Ui.Click(form, "buttonSave");
				Assert.True(Ui.Find<RadioButton>(form, "radioButton3").Checked);
			}
			Assert.Equal(1040, Convert.ToInt32(Db.Scalar("SELECT LANGUAGE FROM USERS WHERE USERID = 'U_LANG'")));
		}

		[Fact]
		public void ManagerChangesTheCode()
		{
			User("U_CODE", "Code");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmUsers form = Open(main, "ADMIN", "U_CODE");
				// Within is started before the click because buttonChangePswd opens FrmChangeCode
				// modally and the click does not return until the dialog closes; the using
				// disposes of the timer afterwards.
				using (Within<FrmChangeCode>(delegate(FrmChangeCode dialog)
				{
					// The same code is typed in both boxes, and 4321 is expected to end up in
					// SECURID.
					Type(dialog, "textNewCode", "4321");
					Type(dialog, "textConfirm", "4321");
					Ui.Click(dialog, "buttonOk");
				}))
					Ui.Click(form, "buttonChangePswd");
			}
			Assert.Equal(4321, Convert.ToInt32(Db.Scalar("SELECT SECURID FROM USERS WHERE USERID = 'U_CODE'")));
		}

		[Fact]
		public void AnotherManagerMayChangeTheCode()
		{
			User("U_OTHER", "Other");
			// U_BOSS has MANAGER = 1, unlike the users made by User, which sets 0.
			Db.Execute("UPDATE OR INSERT INTO USERS (USERID, LNAME, FNAME, MANAGER, REC_STATUS) VALUES ('U_BOSS', 'Boss', 'Test', 1, ' ') MATCHING (USERID)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				// Logged in as U_BOSS, editing another user, the click is expected to produce
				// exactly one text naming the target user.
				FrmUsers form = Open(main, "U_BOSS", "U_OTHER");
				Ui.Click(form, "buttonChangePswd");
				Assert.Equal(new[] { "Change code U_OTHER" }, dialogs.Texts);
			}
		}

		[Fact]
		public void OtherUsersMayNotChangeTheCode()
		{
			User("U_CLERK", "Clerk");
			User("U_OTHER", "Other");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				// U_CLERK has MANAGER = 0, so the click yields only "NO PERMIT".
				FrmUsers form = Open(main, "U_CLERK", "U_OTHER");
				Ui.Click(form, "buttonChangePswd");
				Assert.Equal(new[] { "NO PERMIT" }, dialogs.Texts);
			}
		}
	}
}
