/*
 * Checks the tenders grid: listing with the charge item's description, adding, editing, deleting
 * and cancelling. Grid edits reach TENDERS only through Save, while Delete answered Yes removes
 * the row at once and Cancel reloads from the table. Each test writes its own tender number, 50 to
 * 53, with UPDATE OR INSERT, so the tests do not touch each other's rows and can run again.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassTenders;

namespace Manager.Tests
{
	public class ClassTendersTests
	{
		private static FrmTenders Open(FrmMain main)
		{
			return (FrmTenders)main.OpenModule("Tenders");
		}

		[Fact]
		public void TendersAreListedWithTheirChargeItem()
		{
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_) VALUES ('FEE', 'Card fee') MATCHING (ITEMNR)");
			// CHARGEITEM points to ITEMM row FEE; the grid shows that item's description in its
			// DESC_ITEM column.
			Db.Execute("UPDATE OR INSERT INTO TENDERS (TENDERID, DESC_, TYPE_, CURRENCY, CHARGEITEM, REC_STATUS) VALUES (50, 'Card', 1, 10, 'FEE', '  ') MATCHING (TENDERID)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmTenders form = Open(main);
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridTenders"), "TENDERID", 50);
				Assert.Equal("Card", row.Cells["DESC_"].Value);
				Assert.Equal("Card fee", row.Cells["DESC_ITEM"].Value);
			}
		}

		[Fact]
		public void NewTenderIsSavedInTheDefaultCurrency()
		{
			// Earlier Voucher rows are removed, so that each query below finds only the one added
			// here.
			Db.Execute("DELETE FROM TENDERS WHERE DESC_ = 'Voucher'");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmTenders form = Open(main);
				GridControl grid = Ui.Find<GridControl>(form, "gridTenders");
				InsertionRow insertion = Ui.Insertion(grid);
				insertion.BeginEdit();
				insertion.Cells["DESC_"].Value = "Voucher";
				// Only DESC_ and MAXAMOUNT are typed in; the saved row must still hold CURRENCY 10
				// and TYPE_ 1.
				insertion.Cells["MAXAMOUNT"].Value = 50m;
				insertion.EndEdit();
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal(10, Convert.ToInt32(Db.Scalar("SELECT CURRENCY FROM TENDERS WHERE DESC_ = 'Voucher'")));
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT TYPE_ FROM TENDERS WHERE DESC_ = 'Voucher'")));
			Assert.Equal(50m, Convert.ToDecimal(Db.Scalar("SELECT MAXAMOUNT FROM TENDERS WHERE DESC_ = 'Voucher'")));
		}

		[Fact]
		public void EditedTenderIsSaved()
		{
			Db.Execute("UPDATE OR INSERT INTO TENDERS (TENDERID, DESC_, TYPE_, CURRENCY, REC_STATUS) VALUES (51, 'Cheque', 1, 10, '  ') MATCHING (TENDERID)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmTenders form = Open(main);
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridTenders"), "TENDERID", 51);
				row.Cells["DESC_"].Value = "Bank cheque";
				// EndEdit commits the cell change to the grid, and Save then writes it to TENDERS.
				row.EndEdit();
				Ui.Click(form, "buttonSave");
			}
			Assert.Equal("Bank cheque", Db.Scalar("SELECT DESC_ FROM TENDERS WHERE TENDERID = 51"));
		}

		[Fact]
		public void DeleteKeyRemovesTheTender()
		{
			Db.Execute("UPDATE OR INSERT INTO TENDERS (TENDERID, DESC_, TYPE_, CURRENCY, REC_STATUS) VALUES (52, 'Coupon', 1, 10, '  ') MATCHING (TENDERID)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				// The answer is set before the form opens, so the delete confirmation gets Yes.
				dialogs.Answer = DialogResult.Yes;
				FrmTenders form = Open(main);
				GridControl grid = Ui.Find<GridControl>(form, "gridTenders");
				Ui.Press(grid, Ui.Row(grid, "TENDERID", 52), Keys.Delete);
				Assert.Null(Ui.Row(grid, "TENDERID", 52));
			}
			// Scalar gives null once no row is left for tender 52.
			Assert.Null(Db.Scalar("SELECT DESC_ FROM TENDERS WHERE TENDERID = 52"));
		}

		[Fact]
		public void CancelReloadsTheTenders()
		{
			Db.Execute("UPDATE OR INSERT INTO TENDERS (TENDERID, DESC_, TYPE_, CURRENCY, REC_STATUS) VALUES (53, 'Cash', 1, 10, '  ') MATCHING (TENDERID)");
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmTenders form = Open(main);
				GridControl grid = Ui.Find<GridControl>(form, "gridTenders");
				Xceed.Grid.DataRow row = Ui.Row(grid, "TENDERID", 53);
				row.Cells["DESC_"].Value = "Money";
				row.EndEdit();
				// Cancel throws away the grid edit: the row must read Cash again, as stored in the
				// table.
				Ui.Click(form, "buttonCancel");
				Assert.Equal("Cash", Ui.Row(grid, "TENDERID", 53).Cells["DESC_"].Value);
			}
		}
	}
}
