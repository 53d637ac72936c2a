/*
 * Exercises the station form through its constructor, on register stations (FLAG R) and ECR
 * stations (FLAG D), and checks both the screen and the rows written to STATION and to the ECR
 * tables. The fifth constructor argument is a WHERE clause that chooses which station the form
 * opens on; Open passes an empty one. OpenEcr builds one ECR with its line, model and firmware, a
 * key map, a family default and a layout picture on disk, then selects the keyboard tab.
 * OpenDepartments adds department mappings on top and selects the department tab.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassStation;

namespace Manager.Tests
{
	public class ClassStationTests
	{
		// A register station, shown first (its computer name sorts first).
		private static void Register()
		{
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, RCPTNR, SRCPTNR, DEFCURR, REC_STATUS) VALUES (801, 'AAA-TILL', 'R', 5, 0, 10, ' ') MATCHING (STATION)");
		}

		private static FrmStation Open(FrmMain main)
		{
			// An empty WHERE clause, so the form opens on its first station.
			return new FrmStation(main, ManagerTests.Conn, "ADMIN", 0, "", "", main.g_sDeptNr, "");
		}

		[Fact]
		public void ShowsTheFirstStation()
		{
			Register();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStation form = Open(main);
				Assert.Equal("801", Ui.Find<TextBox>(form, "textStation").Text);
				Assert.Equal("AAA-TILL", Ui.Find<TextBox>(form, "textBoxComputername").Text.Trim());
				Assert.Equal("5", Ui.Find<TextBox>(form, "textBoxRcptnr").Text);
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void ListsAndSearchesTheStations()
		{
			Register();
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, REC_STATUS) VALUES (802, 'BBB-TILL', 'R', ' ') MATCHING (STATION)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStation form = Open(main);
				GridControl grid = Ui.Find<GridControl>(form, "gridStations");
				Assert.NotNull(Ui.Row(grid, "STATION", 802));
				((ValueRow)grid.FixedHeaderRows[1]).Cells["COMPUTERNAME"].Value = "AAA";
				Assert.NotNull(Ui.Row(grid, "STATION", 801));
				Assert.Null(Ui.Row(grid, "STATION", 802));
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void AddedStationIsSaved()
		{
			Db.Execute("DELETE FROM STATION WHERE COMPUTERNAME = 'NEW-TILL'");
			Register();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				// Opened on a register: an ECR's layout hides Add and Save.
				FrmStation form = new FrmStation(main, ManagerTests.Conn, "ADMIN", 0, " WHERE STATION = 801", "", main.g_sDeptNr, "");
				// Add starts a new station on the form; the values typed next belong to it.
				Ui.Click(form, "buttonAdd");
				Ui.Find<TextBox>(form, "textBoxComputername").Text = "NEW-TILL";
				Ui.Find<TextBox>(form, "textBoxRcptnr").Text = "7";
				Ui.Find<CheckBox>(form, "checkLocked").Checked = true;
				Ui.Click(form, "buttonSave");
				Assert.Empty(dialogs.Texts);
			}
			Assert.Equal(7, Convert.ToInt32(Db.Scalar("SELECT RCPTNR FROM STATION WHERE COMPUTERNAME = 'NEW-TILL'")));
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT LOCKED FROM STATION WHERE COMPUTERNAME = 'NEW-TILL'")));
			// DEFCURR is never set on screen, yet the saved station must hold 10.
			Assert.Equal(10, Convert.ToInt32(Db.Scalar("SELECT DEFCURR FROM STATION WHERE COMPUTERNAME = 'NEW-TILL'")));
		}

		[Fact]
		public void EditedStationIsSaved()
		{
			Register();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStation form = Open(main);
				Ui.Find<TextBox>(form, "textBoxRcptnr").Text = "9";
				Ui.Find<TextBox>(form, "textBoxSlipport").Text = "COM3";
				Ui.Click(form, "buttonSave");
				Assert.Empty(dialogs.Texts);
			}
			Assert.Equal(9, Convert.ToInt32(Db.Scalar("SELECT RCPTNR FROM STATION WHERE STATION = 801")));
			Assert.Equal("COM3", Db.Scalar("SELECT SLIPPORT FROM STATION WHERE STATION = 801"));
			// The computer name was not touched on screen and must still read AAA-TILL after the
			// save.
			Assert.Equal("AAA-TILL", Db.Scalar("SELECT COMPUTERNAME FROM STATION WHERE STATION = 801"));
		}

		[Fact]
		public void ShowsAnEcrWithItsLineModelAndFirmware()
		{
			Db.Execute("UPDATE OR INSERT INTO LINEA (ID_LINEA, NOME) VALUES (1, 'Line one') MATCHING (ID_LINEA)");
			Db.Execute("UPDATE OR INSERT INTO MODELLO (ID_MODELLO, NOME, LINEA, ENABLED, FASCIA) VALUES (1, 'Model one', 1, 1, 1) MATCHING (ID_MODELLO)");
			Db.Execute("UPDATE OR INSERT INTO FIRMWARE (ID_FIRMWARE, NOME, ENABLED) VALUES (1, 'Firmware one', 1) MATCHING (ID_FIRMWARE)");
			Db.Execute("UPDATE OR INSERT INTO ECR_TIPO (ID_TIPOLOGIA, LINEA, MODELLO, FIRMWARE) VALUES (1, 1, 1, 1) MATCHING (ID_TIPOLOGIA)");
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, DEFAULTMENU, REC_STATUS) VALUES (803, 'ECR-3', 'D', 3, 1, 1, ' ') MATCHING (STATION)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStation form = new FrmStation(main, ManagerTests.Conn, "ADMIN", 0, " WHERE STATION = 803", "", main.g_sDeptNr, "");
				Assert.Equal("Line one", Ui.Find<ComboBox>(form, "comboLinea").Text);
				Assert.Equal("Model one", Ui.Find<ComboBox>(form, "comboModello").Text);
				Assert.Equal("Firmware one", Ui.Find<ComboBox>(form, "comboFirmware").Text);
				ComboBox model = Ui.Find<ComboBox>(form, "comboModello");
				// Adding a model entry and selecting it makes the model combo change; the firmware
				// list filled for that model must still hold Firmware one.
				model.Items.Add("Model one");
				model.SelectedIndex = 0;
				Assert.Contains("Firmware one", Ui.Find<ComboBox>(form, "comboFirmware").Items.Cast<object>());
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void ShowsAnEcrWithoutADefaultMenu()
		{
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, DEFAULTMENU, REC_STATUS) VALUES (804, 'ECR-4', 'D', 4, 1, NULL, ' ') MATCHING (STATION)");
			// The operator row is linked by ID_ECR 4, the station's ID_STATION, not by its number
			// 804; with DEFAULTMENU empty, the form must still open silently and show that row.
			Db.Execute("UPDATE OR INSERT INTO ECROPERATOR (ID, ID_ECR, ECR_OPERATOR, OPERATOR, REC_STATUS) VALUES (4, 4, '1', 'ANNA', ' ') MATCHING (ID)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStation form = new FrmStation(main, ManagerTests.Conn, "ADMIN", 0, " WHERE STATION = 804", "", main.g_sDeptNr, "");
				Assert.NotNull(Ui.Row(Ui.Find<GridControl>(form, "gridControl1"), "ID", 4));
				Assert.Empty(dialogs.Texts);
			}
		}

		// ECR 803 of type 1 (line 1, model 1, keyboard family F1) with its key map and layout picture.
		private static FrmStation OpenEcr(FrmMain main)
		{
			Db.Execute("UPDATE OR INSERT INTO LINEA (ID_LINEA, NOME) VALUES (1, 'Line one') MATCHING (ID_LINEA)");
			Db.Execute("UPDATE OR INSERT INTO MODELLO (ID_MODELLO, NOME, LINEA, ENABLED, FASCIA) VALUES (1, 'Model one', 1, 1, 1) MATCHING (ID_MODELLO)");
			Db.Execute("UPDATE OR INSERT INTO FIRMWARE (ID_FIRMWARE, NOME, ENABLED) VALUES (1, 'Firmware one', 1) MATCHING (ID_FIRMWARE)");
			Db.Execute("UPDATE OR INSERT INTO ECR_TIPO (ID_TIPOLOGIA, LINEA, MODELLO, FIRMWARE, KEYBOARD_FAMILY) VALUES (1, 1, 1, 1, 'F1') MATCHING (ID_TIPOLOGIA)");
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, DEFAULTMENU, ADDMESSAGE, KEYBOARDMODEL, REC_STATUS) VALUES (803, 'ECR-3', 'D', 3, 1, 1, 'Bye', 'KB1', ' ') MATCHING (STATION)");
			Db.Execute("UPDATE OR INSERT INTO KEYBOARD_KEY (KEY_CODE, KEY_DESCRIPTION) VALUES (1, 'Cash') MATCHING (KEY_CODE)");
			Db.Execute("UPDATE OR INSERT INTO KEYBOARD_KEY (KEY_CODE, KEY_DESCRIPTION) VALUES (2, 'Total') MATCHING (KEY_CODE)");
			// Position 1 holds key 1 (Cash) for this station and key 2 (Total) in family F1's
			// default, so an edit or a reset shows up as a change from 1 to 2.
			Db.Execute("UPDATE OR INSERT INTO KEYBOARD_MAPPING (KEY_POS, KEY_VAL) VALUES (1, 1) MATCHING (KEY_POS)");
			Db.Execute("UPDATE OR INSERT INTO KEYBOARD_MAPPING_DEFAULT (FAMILY, KEY_POS, KEY_VAL) VALUES ('F1', 1, 2) MATCHING (FAMILY, KEY_POS)");
			// The layout picture is read from a KeyboardLayout folder beside the assembly. A blank
			// 4 by 4 PNG is enough, because only its name, seen in the layout window's title, is
			// checked.
			string dir = Path.Combine(Path.GetDirectoryName(typeof(FrmStation).Assembly.Location), "KeyboardLayout");
			Directory.CreateDirectory(dir);
			using (Bitmap picture = new Bitmap(4, 4))
				picture.Save(Path.Combine(dir, "Keyb_1_1_F1.png"), ImageFormat.Png);
			FrmStation form = new FrmStation(main, ManagerTests.Conn, "ADMIN", 0, " WHERE STATION = 803", "", main.g_sDeptNr, "");
			TabPage keyboard = Ui.Find<TabPage>(form, "tabKeyboard");
			((TabControl)keyboard.Parent).SelectedTab = keyboard;
			return form;
		}

		[Fact]
		public void EditedKeyMapIsSaved()
		{
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStation form = OpenEcr(main);
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridKeyboardMapping"), "KEY_POS", 1);
				row.BeginEdit();
				// The edit reaches KEYBOARD_MAPPING only through the keyboard save button clicked
				// next.
				row.Cells["KEY_VAL"].Value = 2;
				row.EndEdit();
				Ui.Click(form, "buttonSaveKeyboard");
				Assert.Empty(dialogs.Texts);
			}
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT KEY_VAL FROM KEYBOARD_MAPPING WHERE KEY_POS = 1")));
		}

		[Fact]
		public void KeyMapIsResetToTheFamilysDefault()
		{
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStation form = OpenEcr(main);
				// Yes answers the Setdefaultkeyb question. The reset writes family F1's default,
				// key 2, into the map with no further save.
				dialogs.Answer = DialogResult.Yes;
				Ui.Click(form, "buttonDefKeyboard");
				Assert.Equal(new[] { "Setdefaultkeyb" }, dialogs.Texts);
			}
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT KEY_VAL FROM KEYBOARD_MAPPING WHERE KEY_POS = 1")));
		}

		[Fact]
		public void KeyboardLayoutIsShown()
		{
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStation form = OpenEcr(main);
				// The button name is spelled this way on the form.
				Ui.Click(form, "buttonViewKwyboard");
				Assert.Empty(dialogs.Texts);
				// The layout opens as a separate form named FrmKeyboardLayout, titled with the
				// picture's file name without its extension; it is closed so it does not outlive
				// the test.
				Form layout = Application.OpenForms["FrmKeyboardLayout"];
				Assert.NotNull(layout);
				Assert.Equal("Keyb_1_1_F1", layout.Text);
				layout.Close();
			}
		}

		private static FrmStation OpenDepartments(FrmMain main)
		{
			// IDSTATION 0 maps department 1 to 11, and ECR 3 has its own custom mapping of 1 to
			// 99. The rows are keyed by the ECR's ID_STATION, 3.
			Db.Execute("UPDATE OR INSERT INTO WIN_REPARTI (IDSTATION, WINSTOREREP, DALVIRIXREP, CUSTOM) VALUES (0, 1, 11, 'N') MATCHING (IDSTATION, WINSTOREREP)");
			Db.Execute("UPDATE OR INSERT INTO WIN_REPARTI (IDSTATION, WINSTOREREP, DALVIRIXREP, CUSTOM) VALUES (3, 1, 99, 'S') MATCHING (IDSTATION, WINSTOREREP)");
			FrmStation form = OpenEcr(main);
			TabPage departments = Ui.Find<TabPage>(form, "tabDep");
			((TabControl)departments.Parent).SelectedTab = departments;
			return form;
		}

		[Fact]
		public void DepartmentMappingIsSaved()
		{
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStation form = OpenDepartments(main);
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridReparti"), "WINSTOREREP", 1);
				row.BeginEdit();
				row.Cells["DALVIRIXREP"].Value = 5;
				row.EndEdit();
				Ui.Click(form, "buttonSaveRepConfig");
				Assert.Empty(dialogs.Texts);
			}
			// The edited mapping is saved under the ECR's ID_STATION 3, not under station number
			// 803.
			Assert.Equal(5, Convert.ToInt32(Db.Scalar("SELECT DALVIRIXREP FROM WIN_REPARTI WHERE IDSTATION = 3 AND WINSTOREREP = 1")));
		}

		[Fact]
		public void DepartmentMappingIsResetToTheDefault()
		{
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStation form = OpenDepartments(main);
				Ui.Click(form, "buttonDefConfig");
				Assert.Empty(dialogs.Texts);
				// The reset replaces 99 with station 0's 11 both on screen and in WIN_REPARTI,
				// with no save.
				Assert.Equal(11, Convert.ToInt32(Ui.Row(Ui.Find<GridControl>(form, "gridReparti"), "WINSTOREREP", 1).Cells["DALVIRIXREP"].Value));
			}
			Assert.Equal(11, Convert.ToInt32(Db.Scalar("SELECT DALVIRIXREP FROM WIN_REPARTI WHERE IDSTATION = 3 AND WINSTOREREP = 1")));
		}

		[Fact]
		public void EcrSetupIsSaved()
		{
			// An operator for ECR 3, linked through ID_ECR to the station's ID_STATION.
			Db.Execute("UPDATE OR INSERT INTO ECROPERATOR (ID, ID_ECR, ECR_OPERATOR, OPERATOR, REC_STATUS) VALUES (1, 3, '1', 'ANNA', ' ') MATCHING (ID)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStation form = OpenEcr(main);
				Ui.Find<TextBox>(form, "textBoxKeyboardModel").Text = "KB2";
				Ui.Find<TextBox>(form, "textFooterEcr").Text = "Thanks";
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridControl1"), "ID", 1);
				row.BeginEdit();
				row.Cells["OPERATOR"].Value = "BRUNO";
				row.EndEdit();
				Ui.Click(form, "buttonSaveConf");
				Assert.Empty(dialogs.Texts);
			}
			Assert.Equal("Thanks", Db.Scalar("SELECT ADDMESSAGE FROM STATION WHERE STATION = 803"));
			Assert.Equal("KB2", Db.Scalar("SELECT KEYBOARDMODEL FROM STATION WHERE STATION = 803"));
			// Saving the setup must keep the ECR type already chosen, 1.
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT ID_TIPO_ECR FROM STATION WHERE STATION = 803")));
			Assert.Equal("BRUNO", Db.Scalar("SELECT OPERATOR FROM ECROPERATOR WHERE ID = 1"));
		}

		[Fact]
		public void NextShowsTheFollowingStation()
		{
			Register();
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, RCPTNR, REC_STATUS) VALUES (802, 'BBB-TILL', 'R', 6, ' ') MATCHING (STATION)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStation form = Open(main);
				// Next moves to 802, the station after 801, and loads its receipt number 6.
				Ui.Click(form, "buttonNext");
				Assert.Equal("802", Ui.Find<TextBox>(form, "textStation").Text);
				Assert.Equal("6", Ui.Find<TextBox>(form, "textBoxRcptnr").Text);
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void EcrTypeIsChosenByLineModelAndFirmware()
		{
			// ECR 804 has no type yet; choosing the first line, model and firmware and saving must
			// store type 1.
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, DEFAULTMENU, REC_STATUS) VALUES (804, 'ECR-4', 'D', 4, NULL, 0, ' ') MATCHING (STATION)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmStation form = new FrmStation(main, ManagerTests.Conn, "ADMIN", 0, " WHERE STATION = 804", "", main.g_sDeptNr, "");
				// Set in this order, line first, because a model change refills the firmware list.
				foreach (string combo in new string[] { "comboLinea", "comboModello", "comboFirmware" })
					Ui.Find<ComboBox>(form, combo).SelectedIndex = 0;
				Ui.Click(form, "buttonSaveConf");
				Assert.Empty(dialogs.Texts);
			}
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT ID_TIPO_ECR FROM STATION WHERE STATION = 804")));
		}
	}
}
