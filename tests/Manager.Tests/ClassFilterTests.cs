using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassFilter;
using ZalteDor.DalviRix.Manager.ClassItem;
using ZalteDor.DalviRix.Manager.ClassOffers;

namespace Manager.Tests
{
	public class ClassFilterTests
	{
		// Offer 9101 holding item O1 as a subject and an item line, and item O3 to be found.
		private static void SetUp()
		{
			ClassWinOffersTests.SetUpOffer();
			Db.Execute("DELETE FROM OFFER_SUBJECT WHERE OFFER = 9101");
			Db.Execute("INSERT INTO OFFER_SUBJECT (OFFER, SUBJECT_TYPE, SUBJECT, S1, S2, S3, S4) VALUES (9101, '1', 'O1', '', '', '', '')");
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, REC_STATUS) VALUES ('O3', 'SUBJECT ITEM', ' ') MATCHING (ITEMNR)");
		}

		// Chooses offer 9101 on an item, which opens the offers form, and from its item page the item dialog.
		private static void OpenFilter(FrmMain main, Action<FrmFilter> act)
		{
			FrmItem item = (FrmItem)main.OpenModule("Items");
			ComboBoxExt combo = Ui.Find<ComboBoxExt>(item, "comboOffer");
			typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(combo, new object[] { EventArgs.Empty });
			combo.SelectedTag = 9101;
			ClassWinOffersTests.InDialog<FrmOffers>(delegate(FrmOffers offers)
			{
				Crownwood.Magic.Controls.TabControl tabs = Ui.Find<Crownwood.Magic.Controls.TabControl>(offers, "tabOffers");
				tabs.TabPages[tabs.TabPages.Count - 1].Selected = true;
				ClassWinOffersTests.InDialog<FrmFilter>(act);
				Ui.Click(offers, "buttonAddItem");
			}, false);
			Ui.Click(item, "buttonChooseOffer");
		}

		[Fact]
		public void LoadsTheItemsOfTheOffer()
		{
			SetUp();
			object loaded = null;
			using (FrmMain main = ManagerTests.StartMain())
				OpenFilter(main, delegate(FrmFilter filter) { loaded = Ui.Row(Ui.Find<GridControl>(filter, "grid2"), "ITEMNR", "O1").Cells["DESC_"].Value; });
			Assert.Equal("Offer item", loaded);
		}

		[Fact]
		public void SearchesItems()
		{
			SetUp();
			object found = null;
			using (FrmMain main = ManagerTests.StartMain())
				OpenFilter(main, delegate(FrmFilter filter)
				{
					Ui.Find<TextBox>(filter, "textDesc").Text = "subject";
					Ui.Click(filter, "button1");
					found = Ui.Row(Ui.Find<GridControl>(filter, "grid1"), "ITEMNR", "O3") != null;
				});
			Assert.Equal(true, found);
		}

		[Fact]
		public void SavesPickedItemsAsSubjects()
		{
			SetUp();
			using (FrmMain main = ManagerTests.StartMain())
				OpenFilter(main, delegate(FrmFilter filter)
				{
					Ui.Find<TextBox>(filter, "textDesc").Text = "subject";
					Ui.Click(filter, "button1");
					GridControl grid = Ui.Find<GridControl>(filter, "grid1");
					grid.CurrentRow = Ui.Row(grid, "ITEMNR", "O3");
					Ui.Click(filter, "button1to2");
					Ui.Click(filter, "buttonOk");
				});
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM OFFER_SUBJECT WHERE OFFER = 9101 AND SUBJECT_TYPE = '1' AND SUBJECT = 'O3'")));
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM OFITEM WHERE OFFER = 9101 AND ITEMNR = 'O3'")));
		}

		[Fact]
		public void RemovesAnItemFromTheOffer()
		{
			SetUp();
			using (FrmMain main = ManagerTests.StartMain())
				OpenFilter(main, delegate(FrmFilter filter)
				{
					GridControl grid = Ui.Find<GridControl>(filter, "grid2");
					grid.CurrentRow = Ui.Row(grid, "ITEMNR", "O1");
					Ui.Click(filter, "button2to1");
				});
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM OFFER_SUBJECT WHERE OFFER = 9101")));
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM OFITEM WHERE OFFER = 9101")));
		}
	}
}
