/*
 * Tests the item picker FrmWinFilter as the offers form opens it from its item page. SetUp reuses
 * the offer fixture and adds item O2. OpenPicker starts ClassWinOffersTests.InDialog before
 * clicking buttonAddItem, so the action runs inside the modal picker, which is closed afterwards.
 * The actions copy results to locals, and those are asserted only after the main form is gone,
 * because InDialog swallows anything the action throws.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassWinFilter;
using ZalteDor.DalviRix.Manager.ClassWinOffers;

namespace Manager.Tests
{
	public class ClassWinFilterTests
	{
		// Offer 9101 holding item O1 (see ClassWinOffersTests), and item O2 to be found.
		private static void SetUp()
		{
			ClassWinOffersTests.SetUpOffer();
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, REC_STATUS) VALUES ('O2', 'PICKED ITEM', ' ') MATCHING (ITEMNR)");
		}

		// Opens the offers form on offer 9101 and the item picker from its item page, acting in the picker.
		private static FrmWinOffers OpenPicker(FrmMain main, Action<FrmWinFilter> act)
		{
			FrmWinOffers form = (FrmWinOffers)main.OpenModule("Offers");
			Crownwood.Magic.Controls.TabControl tabs = Ui.Find<Crownwood.Magic.Controls.TabControl>(form, "tabOffers");
			// The item page is the last tab.
			tabs.TabPages[tabs.TabPages.Count - 1].Selected = true;
			// This must be started before the click, because the click blocks until the picker
			// closes.
			ClassWinOffersTests.InDialog<FrmWinFilter>(act);
			Ui.Click(form, "buttonAddItem");
			return form;
		}

		private static void Search(FrmWinFilter picker, string desc)
		{
			Ui.Find<TextBox>(picker, "textDesc").Text = desc;
			Ui.Click(picker, "button1");
		}

		[Fact]
		public void FiltersItemsByDescription()
		{
			SetUp();
			object found = null;
			using (FrmMain main = ManagerTests.StartMain())
			{
				OpenPicker(main, delegate(FrmWinFilter picker)
				{
					Search(picker, "picked");
					GridControl grid = Ui.Find<GridControl>(picker, "grid1");
					// found stays null unless the search leaves exactly one row, so the later
					// check fails.
					found = grid.DataRows.Count == 1 ? grid.DataRows[0].Cells["ITEMNR"].Value : null;
				});
			}
			Assert.Equal("O2", found);
		}

		[Fact]
		public void ConfirmsPickedItemsIntoTheOffer()
		{
			SetUp();
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmWinOffers form = OpenPicker(main, delegate(FrmWinFilter picker)
				{
					Search(picker, "picked");
					// button1to2_all moves every found item to the offer side, and buttonOk
					// confirms it; with O1 already in the offer, OFITEM is expected to hold 2
					// rows.
					Ui.Click(picker, "button1to2_all");
					Ui.Click(picker, "buttonOk");
				});
				Assert.NotNull(Ui.Row(Ui.Find<GridControl>(form, "gridOfitem"), "ITEMNR", "O2"));
			}
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM OFITEM WHERE OFFER = 9101 AND ITEMNR IN ('O1', 'O2')")));
		}

		[Fact]
		public void MovingAnItemBackTakesItOutOfTheOffer()
		{
			SetUp();
			object left = null;
			using (FrmMain main = ManagerTests.StartMain())
			{
				OpenPicker(main, delegate(FrmWinFilter picker)
				{
					GridControl grid = Ui.Find<GridControl>(picker, "grid2");
					// grid2 holds the offer's current items, which at first is only O1.
					grid.CurrentRow = Ui.Row(grid, "ITEMNR", "O1");
					// Moving O1 back is expected to take it out of OFITEM without buttonOk;
					// InDialog closes the picker afterwards.
					Ui.Click(picker, "button2to1");
					left = grid.DataRows.Count;
				});
			}
			Assert.Equal(0, left);
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM OFITEM WHERE OFFER = 9101")));
		}
	}
}
