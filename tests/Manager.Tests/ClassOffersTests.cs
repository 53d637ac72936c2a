/*
 * Checks the offers form for offers 9201 and 9202, opened through the items form's offer combo.
 * SetUp rebuilds the two offers and their links to an item, an item group and an H, G, S triple,
 * and Choose opens the form with the action to run inside it. Values are gathered inside that
 * action and compared after main is disposed. The tests cover the shown kind, condition and
 * subject page, browsing between offers, switching the coverage radios, and a save refused with a
 * DEMO VERSION dialog.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassItem;
using ZalteDor.DalviRix.Manager.ClassOffers;

namespace Manager.Tests
{
	public class ClassOffersTests
	{
		// Offer 9201, 10 % off for debtors on item O1, and offer 9202, 3 for 2 with a quantity condition on item group 1;
		// 9201 has group links too (main group 81 of 052's set-up).
		private static void SetUp()
		{
			ClassWinOffersTests.SetUpOffer();
			Db.Execute("UPDATE OR INSERT INTO ITEMGRP (GROUP_, DESC_, REC_STATUS) VALUES (1, 'Food', ' ') MATCHING (GROUP_)");
			// The links of both offers are cleared before the plain inserts below, so a rerun adds
			// each link only once.
			foreach (string table in new string[] { "OFITEM", "OFGRP", "OFHGS" })
				Db.Execute("DELETE FROM " + table + " WHERE OFFER IN (9201, 9202)");
			Db.Execute("UPDATE OR INSERT INTO OFFERS (OFFER, TXT, REC_STATUS, VALIDFROM, VALIDUNTIL, IGH, TYPE_, CONDTYPE, X, ALLDAYS, DAYS) " +
				"VALUES (9201, '1 Debtor offer', ' ', '2026-01-01', '2026-12-31', 0, 0, 2, 10, 1, '1111111') MATCHING (OFFER)");
			Db.Execute("UPDATE OR INSERT INTO OFFERS (OFFER, TXT, REC_STATUS, VALIDFROM, VALIDUNTIL, IGH, TYPE_, CONDTYPE, X, Y, ALLDAYS, DAYS) " +
				"VALUES (9202, '1 Three for two', ' ', '2026-01-01', '2026-12-31', 1, 3, 3, 3, 2, 0, '0111110') MATCHING (OFFER)");
			Db.Execute("INSERT INTO OFITEM (OFFER, ITEMNR, S1, S2, S3, S4, REC_STATUS) VALUES (9201, 'O1', '', '', '', '', ' ')");
			Db.Execute("INSERT INTO OFHGS (OFFER, H, G, S) VALUES (9201, 81, 1, 1)");
			Db.Execute("INSERT INTO OFGRP (OFFER, GROUP_) VALUES (9202, 1)");
		}

		// Chooses the offer on the items form and runs the action in the offers form it opens.
		private static void Choose(FrmMain main, int offer, Action<FrmOffers> act)
		{
			FrmItem item = (FrmItem)main.OpenModule("Items");
			ComboBoxExt combo = Ui.Find<ComboBoxExt>(item, "comboOffer");
			// OnClick is protected, so it is invoked on the combo by reflection, and only then is
			// SelectedTag set.
			typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(combo, new object[] { EventArgs.Empty });
			combo.SelectedTag = offer;
			// The action is arranged before buttonChooseOffer is clicked, since that click is what
			// opens FrmOffers.
			ClassWinOffersTests.InDialog<FrmOffers>(act, false);
			Ui.Click(item, "buttonChooseOffer");
		}

		private static bool Checked(Form form, string radio)
		{
			return Ui.Find<RadioButton>(form, radio).Checked;
		}

		// The pages tabOffers shows besides General.
		private static string Shown(Form form)
		{
			Crownwood.Magic.Controls.TabControl tabs = Ui.Find<Crownwood.Magic.Controls.TabControl>(form, "tabOffers");
			// With exactly General and one other page, the other page's name is returned. Any
			// other count comes back as a number, so a failed assertion shows how many pages there
			// were.
			return tabs.TabPages.Count == 2 ? tabs.TabPages[1].Name : tabs.TabPages.Count.ToString();
		}

		[Fact]
		public void ShowsTheChosenOfferWithItsKindConditionAndSubjects()
		{
			SetUp();
			object[] debtor = null, quantity = null;
			using (FrmMain main = ManagerTests.StartMain())
			{
				Choose(main, 9201, delegate(FrmOffers form)
				{
					debtor = new object[] { Ui.Find<TextBox>(form, "textBoxTxt").Text, Checked(form, "radioDiscperc"), Checked(form, "radioDebtor"),
						Shown(form), Ui.Row(Ui.Find<GridControl>(form, "gridOfitem"), "ITEMNR", "O1").Cells["DESC_"].Value };
				});
				Choose(main, 9202, delegate(FrmOffers form)
				{
					quantity = new object[] { Ui.Find<TextBox>(form, "textBoxTxt").Text, Checked(form, "radioXvoorY"), Checked(form, "radioPerQua"),
						Shown(form), Ui.Row(Ui.Find<GridControl>(form, "gridOfgrp"), "GROUP_", 1) != null, Ui.Find<CheckBox>(form, "checkBox1").Checked,
						Ui.Find<CheckBox>(form, "checkBox7").Checked };
				});
			}
			Assert.Equal(new object[] { "1 Debtor offer", true, true, "tabItem", "Offer item" }, debtor);
			Assert.Equal(new object[] { "1 Three for two", true, true, "tabItemgrp", true, true, false }, quantity);
		}

		[Fact]
		public void BrowsesToTheNextAndPreviousOffer()
		{
			SetUp();
			string[] shown = null;
			using (FrmMain main = ManagerTests.StartMain())
				Choose(main, 9201, delegate(FrmOffers form)
				{
					Ui.Click(form, "buttonNext");
					string next = Ui.Find<TextBox>(form, "textOffer").Text + " " + Checked(form, "radioXvoorY");
					Ui.Click(form, "buttonPrev");
					shown = new string[] { next, Ui.Find<TextBox>(form, "textOffer").Text + " " + Checked(form, "radioDiscperc") };
				});
			Assert.Equal(new string[] { "9202 True", "9201 True" }, shown);
		}

		[Fact]
		public void ShowsTheItemGroupAndGroupPagesByCoverage()
		{
			SetUp();
			object[] pages = null;
			using (FrmMain main = ManagerTests.StartMain())
				Choose(main, 9201, delegate(FrmOffers form)
				{
					string item = Shown(form);
					Ui.Find<RadioButton>(form, "radioItemGroup").Checked = true;
					string itemgrp = Shown(form);
					Ui.Find<RadioButton>(form, "radioMgs").Checked = true;
					// The gridMGS row with H 81 comes from the OFHGS link inserted for 9201 in
					// SetUp.
					pages = new object[] { item, itemgrp, Shown(form), Ui.Row(Ui.Find<GridControl>(form, "gridMGS"), "H", 81) != null };
				});
			Assert.Equal(new object[] { "tabItem", "tabItemgrp", "tabMGS", true }, pages);
		}

		[Fact]
		public void SavingIsRefusedWithoutALicence()
		{
			SetUp();
			Dialogs dialogs = null;
			using (FrmMain main = ManagerTests.StartMain())
				Choose(main, 9201, delegate(FrmOffers form)
				{
					// Dialogs is created and disposed inside the action, so only the save's dialog
					// is recorded. The variable lives outside the action so its Texts can be
					// checked afterwards.
					dialogs = new Dialogs();
					Ui.Find<TextBox>(form, "textBoxTxt").Text = "1 Changed offer";
					Ui.Click(form, "buttonSave");
					dialogs.Dispose();
				});
			Assert.Equal(new string[] { "DEMO VERSION" }, dialogs.Texts);
			// After the refused save, the offer's text in the table is expected to be unchanged.
			Assert.Equal("1 Debtor offer", Db.Scalar("SELECT TXT FROM OFFERS WHERE OFFER = 9201"));
		}
	}
}
