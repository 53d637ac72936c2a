/*
 * Tests the offers module and provides setup that other test classes share. SetUpOffer resets
 * offer 9101 to the single item O1 and seeds a main group, group and subgroup. InDialog drives a
 * modal dialog that a later click opens. Tests read the first offer, search, browse, start a new
 * offer, and try to save without a licence. They also delete item, item-group and group rows and
 * add a group picked in a dialog. Most tests wrap the run in Dialogs, both to answer confirmations
 * and to assert that exactly the expected messages appeared.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassItem;
using ZalteDor.DalviRix.Manager.ClassMGSForOffer;
using ZalteDor.DalviRix.Manager.ClassWinOffers;

namespace Manager.Tests
{
	public class ClassWinOffersTests
	{
		// Offer 9101, the first by its text, on item O1 and nothing else; main group 81 with group 1 and subgroup 1.
		internal static void SetUpOffer()
		{
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, REC_STATUS) VALUES ('O1', 'Offer item', ' ') MATCHING (ITEMNR)");
			// The child rows of 9101 are cleared, so only the O1 row inserted below remains.
			Db.Execute("DELETE FROM OFITEM WHERE OFFER = 9101");
			Db.Execute("DELETE FROM OFHGS WHERE OFFER = 9101");
			Db.Execute("DELETE FROM OFGRP WHERE OFFER = 9101");
			// The text starts with "0 ", which sorts ahead of letters, so 9101 is expected to come
			// first by text.
			Db.Execute("UPDATE OR INSERT INTO OFFERS (OFFER, TXT, REC_STATUS, VALIDFROM, VALIDUNTIL, IGH, TYPE_, CONDTYPE, X, ALLDAYS, DAYS) " +
				"VALUES (9101, '0 Spring offer', ' ', '2026-01-01', '2026-12-31', 0, 6, 0, 10, 1, '1111111') MATCHING (OFFER)");
			Db.Execute("INSERT INTO OFITEM (OFFER, ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES (9101, 'O1', '', '', '', '', ' ')");
			Db.Execute("UPDATE OR INSERT INTO H (CODE, DESC_, REC_STATUS) VALUES (81, 'Offer main group', ' ') MATCHING (CODE)");
			Db.Execute("UPDATE OR INSERT INTO G (HCODE, CODE, DESC_, REC_STATUS) VALUES ('81', 1, 'Offer group', ' ') MATCHING (HCODE, CODE)");
			Db.Execute("UPDATE OR INSERT INTO S (HCODE, GCODE, CODE, DESC_, REC_STATUS) VALUES ('81', '1', 1, 'Offer subgroup', ' ') MATCHING (HCODE, GCODE, CODE)");
		}

		// Runs the action in the first modal form of type T that opens, then closes that form; a failing action
		// leaves the test's checks unmet.
		internal static void InDialog<T>(Action<T> act) where T : Form
		{
			// This overload passes true, so message boxes shown during the action are answered.
			InDialog<T>(act, true);
		}

		// With answer false, message boxes are left to the caller: a dialog the action opens stays open for it.
		internal static void InDialog<T>(Action<T> act, bool answer) where T : Form
		{
			// The timer ticks on the UI thread's message loop, which still runs during the modal
			// ShowDialog started by the caller's click.
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				// The open forms are copied into a list first, because the action and Close change
				// Application.OpenForms while the loop would still be enumerating it.
				foreach (Form form in new List<Form>(EnumerateOpen()))
				{
					// Only a form shown with ShowDialog qualifies, so a T that is already open as
					// a normal form is skipped.
					if (!(form is T) || !form.Modal) continue;
					timer.Stop();
					// Message boxes the dialog shows meanwhile are answered; the dialog itself was open before.
					using (Dialogs dialogs = answer ? new Dialogs() : null)
					{
						try { act((T)form); }
						catch (Exception) { }
					}
					// The form is closed only if the action left it visible; buttonOk in the
					// action may already have closed it.
					if (form.Visible) form.Close();
					return;
				}
			};
			timer.Start();
		}

		private static IEnumerable<Form> EnumerateOpen()
		{
			foreach (Form form in Application.OpenForms)
				yield return form;
		}

		[Fact]
		public void ShowsTheFirstOfferWithItsItems()
		{
			SetUpOffer();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmWinOffers form = (FrmWinOffers)main.OpenModule("Offers");
				Assert.Equal("9101", Ui.Find<TextBox>(form, "textOffer").Text);
				Assert.Equal("0 Spring offer", Ui.Find<TextBox>(form, "textBoxTxt").Text);
				Assert.True(Ui.Find<RadioButton>(form, "radioItem").Checked);
				Assert.Equal("Offer item", Ui.Row(Ui.Find<GridControl>(form, "gridOfitem"), "ITEMNR", "O1").Cells["DESC_"].Value);
				// No message may appear while the module opens.
				Assert.Equal(new string[0], dialogs.Texts);
			}
		}

		[Fact]
		public void SearchesOffersByPartOfTheText()
		{
			SetUpOffer();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmWinOffers form = (FrmWinOffers)main.OpenModule("Offers");
				GridControl grid = Ui.Find<GridControl>(form, "gridOffer");
				// Here the search row is among the grid's HeaderRows, and every ValueRow found
				// there gets the search text.
				foreach (Row row in grid.HeaderRows)
					if (row is ValueRow) ((ValueRow)row).Cells["TXT"].Value = "Spring off";
				Assert.Equal(1, grid.DataRows.Count);
				Assert.Equal("9101", Convert.ToString(grid.DataRows[0].Cells["OFFER"].Value));
			}
		}

		[Fact]
		public void BrowsesToTheNextOffer()
		{
			SetUpOffer();
			// "0 Summer offer" sorts right after "0 Spring offer", so Next from 9101 is expected
			// to reach 9103.
			Db.Execute("UPDATE OR INSERT INTO OFFERS (OFFER, TXT, REC_STATUS, IGH, TYPE_, CONDTYPE, ALLDAYS) VALUES (9103, '0 Summer offer', ' ', 0, 6, 0, 1) MATCHING (OFFER)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmWinOffers form = (FrmWinOffers)main.OpenModule("Offers");
				Ui.Click(form, "buttonNext");
				Assert.Equal("9103", Ui.Find<TextBox>(form, "textOffer").Text);
				Assert.Equal("0 Summer offer", Ui.Find<TextBox>(form, "textBoxTxt").Text);
			}
		}

		[Fact]
		public void BrowsesOffersOfOneTextByTheirNumber()
		{
			// Both offers have the same text, so their order is expected to go by number: 9301
			// before 10301, as numbers rather than as strings.
			Db.Execute("UPDATE OR INSERT INTO OFFERS (OFFER, TXT, REC_STATUS, IGH, TYPE_, CONDTYPE, ALLDAYS) VALUES (9301, '0 Twin offer', ' ', 0, 6, 0, 1) MATCHING (OFFER)");
			Db.Execute("UPDATE OR INSERT INTO OFFERS (OFFER, TXT, REC_STATUS, IGH, TYPE_, CONDTYPE, ALLDAYS) VALUES (10301, '0 Twin offer', ' ', 0, 6, 0, 1) MATCHING (OFFER)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmWinOffers form = new FrmWinOffers(main, ManagerTests.Conn, "ADMIN", 0, " WHERE OFFER = 9301 ", "", main.g_sDeptNr, "");
				Ui.Click(form, "buttonNext");
				Assert.Equal("10301", Ui.Find<TextBox>(form, "textOffer").Text);
				Ui.Click(form, "buttonPrev");
				Assert.Equal("9301", Ui.Find<TextBox>(form, "textOffer").Text);
			}
		}

		[Fact]
		public void NewOfferTakesTheNextNumber()
		{
			SetUpOffer();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmWinOffers form = (FrmWinOffers)main.OpenModule("Offers");
				Ui.Click(form, "buttonAdd");
				// The new number is one more than the largest stored, read here with the same MAX
				// query.
				Assert.Equal(Convert.ToString(Db.Scalar("SELECT MAX(OFFER) + 1 FROM OFFERS")), Ui.Find<TextBox>(form, "textOffer").Text);
				Assert.Equal("", Ui.Find<TextBox>(form, "textBoxTxt").Text);
			}
		}

		[Fact]
		public void SavingIsRefusedWithoutALicence()
		{
			SetUpOffer();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmWinOffers form = (FrmWinOffers)main.OpenModule("Offers");
				Ui.Find<TextBox>(form, "textBoxTxt").Text = "0 Summer offer";
				// 12.5 is written with the current culture's decimal separator, as a user would
				// type it.
				Ui.Find<TextBox>(form, "textBoxX").Text = (12.5m).ToString();
				Ui.Click(form, "buttonSave");
				Assert.Equal(new string[] { "DEMO VERSION" }, dialogs.Texts);
			}
			// The stored text is still the seeded one, so the refused save wrote nothing.
			Assert.Equal("0 Spring offer", Db.Scalar("SELECT TXT FROM OFFERS WHERE OFFER = 9101"));
		}

		[Fact]
		public void DeletesAnItemOfTheOffer()
		{
			SetUpOffer();
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				// The answer is set before the module opens, so every confirmation in the test
				// gets Yes.
				dialogs.Answer = DialogResult.Yes;
				FrmWinOffers form = (FrmWinOffers)main.OpenModule("Offers");
				GridControl grid = Ui.Find<GridControl>(form, "gridOfitem");
				Ui.Press(grid, Ui.Row(grid, "ITEMNR", "O1"), Keys.Delete);
				Assert.Equal(new string[] { "DEL ITEM" }, dialogs.Texts);
				Assert.Null(Ui.Row(grid, "ITEMNR", "O1"));
			}
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM OFITEM WHERE OFFER = 9101")));
		}

		[Fact]
		public void DeletesAnItemGroupAndAGroupOfTheOffer()
		{
			SetUpOffer();
			Db.Execute("UPDATE OR INSERT INTO ITEMGRP (GROUP_, DESC_, REC_STATUS) VALUES (1, 'Food', ' ') MATCHING (GROUP_)");
			Db.Execute("INSERT INTO OFGRP (OFFER, GROUP_) VALUES (9101, 1)");
			// One item-group row and one group row exist for 9101; each Delete key asks its own
			// confirmation, in the order the assertion lists.
			Db.Execute("INSERT INTO OFHGS (OFFER, H, G, S) VALUES (9101, 81, 1, 1)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				dialogs.Answer = DialogResult.Yes;
				FrmWinOffers form = (FrmWinOffers)main.OpenModule("Offers");
				GridControl groups = Ui.Find<GridControl>(form, "gridOfgrp");
				Ui.Press(groups, Ui.Row(groups, "GROUP_", 1), Keys.Delete);
				GridControl mgs = Ui.Find<GridControl>(form, "gridMGS");
				Ui.Press(mgs, Ui.Row(mgs, "H", 81), Keys.Delete);
				Assert.Equal(new string[] { "DEL ITEMGRP", "DEL OFHGS" }, dialogs.Texts);
			}
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM OFGRP WHERE OFFER = 9101")));
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM OFHGS WHERE OFFER = 9101")));
		}

		[Fact]
		public void AddsAGroupPickedInTheDialog()
		{
			SetUpOffer();
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmWinOffers form = (FrmWinOffers)main.OpenModule("Offers");
				Ui.Find<RadioButton>(form, "radioMgs").Checked = true;
				Crownwood.Magic.Controls.TabControl tabs = Ui.Find<Crownwood.Magic.Controls.TabControl>(form, "tabOffers");
				tabs.TabPages[tabs.TabPages.Count - 1].Selected = true;
				// The dialog action is started before buttonAddMGS is clicked, because that click
				// opens FrmMGSForOffer modally.
				InDialog<FrmMGSForOffer>(delegate(FrmMGSForOffer dialog)
				{
					// SelectedValue picks each entry by its bound code, 81, 1 and 1, as seeded by
					// SetUpOffer.
					Ui.Find<ComboBox>(dialog, "comboM").SelectedValue = 81;
					Ui.Find<ComboBox>(dialog, "comboG").SelectedValue = 1;
					Ui.Find<ComboBox>(dialog, "comboS").SelectedValue = 1;
					Ui.Click(dialog, "buttonOk");
				});
				Ui.Click(form, "buttonAddMGS");
				Xceed.Grid.DataRow row = Ui.Find<GridControl>(form, "gridMGS").DataRows[0];
				// The first row of gridMGS must hold exactly the picked codes, compared as boxed
				// integers.
				Assert.Equal(new object[] { 81, 1, 1 }, new object[] { row.Cells["H"].Value, row.Cells["G"].Value, row.Cells["S"].Value });
			}
		}
	}
}
