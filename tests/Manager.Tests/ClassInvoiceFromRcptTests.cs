/*
 * Covers making invoices from receipts. Debtors, receipts, document numbering and due entries are
 * set up with SQL. The tests then find a debtor in the invoicing window, open the receipt chooser
 * from it, and check searching, numbering, receipt selection, preview and invoice creation. Choose
 * must run before Receipts, because the chooser works on the debtor selected in the first window's
 * grid. The last test follows the new invoice into INVHDR, INVDET, RCPTHDR, DOCNUMBERGEN and
 * DUEREGISTER.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt;

namespace Manager.Tests
{
	public class ClassInvoiceFromRcptTests
	{
		private static void Debtor(string debtor, string lname)
		{
			// DESC_ is the last name plus " Ltd" and VATNR is "VAT" plus the debtor code, so
			// Brambleton gives "Brambleton Ltd", which the window later shows as the company
			// description.
			Db.Execute("UPDATE OR INSERT INTO DEBTORS (DEBTOR, DESC_, LNAME, FNAME, ADDRESS, CITY, VATNR, REC_STATUS) "
				+ "VALUES (@p0, @p1, @p2, 'Ann', 'Main street 1', 'Springfield', @p3, ' ') MATCHING (DEBTOR)", debtor, lname + " Ltd", lname, "VAT" + debtor);
		}

		// A receipt of the debtor on the register 1 of the store, still to be invoiced, with one tax slot.
		private static void Receipt(string debtor, int nr, DateTime date, decimal taxbase, decimal tax)
		{
			// The key is department, station, number, date and type, so a rerun updates the same
			// receipt. The totals are taxbase + tax: 10 and 2.2 give 12.2 in RSUBTOTAL, RTOTAL and
			// RTENDERTOTAL. INVOICEABLE starts at 1, and the invoice test expects it cleared
			// afterwards.
			Db.Execute("UPDATE OR INSERT INTO RCPTHDR (DEPTNR, STATION, RCPTNR, RCPTDATE, RCPTTYPE, DEBTOR, TAXCODE, TAXBASE1, TAXP1, TAX1, "
				+ "RSUBTOTAL, RDISCOUNT, RTOTAL, RTENDERTOTAL, RTOTALCURRDESC, INVOICEABLE, REC_STATUS) VALUES (1, 1, @p0, @p1, 'S', @p2, '', @p3, 22, @p4, "
				+ "@p5, 0, @p5, @p5, 'Euro', 1, ' ') MATCHING (DEPTNR, STATION, RCPTNR, RCPTDATE, RCPTTYPE)", nr, date, debtor, taxbase, tax, taxbase + tax);
		}

		private static void Numbering(int year, string series, int next)
		{
			// There is one row per department, series and year under key FAT, and NGIDNEXT is the
			// number the chooser is expected to offer next.
			Db.Execute("UPDATE OR INSERT INTO DOCNUMBERGEN (DEPTNR, NGKEY, NGSERIES, NGYEAR, NGIDNEXT) VALUES (1, 'FAT', @p0, @p1, @p2) "
				+ "MATCHING (DEPTNR, NGKEY, NGSERIES, NGYEAR)", series, year, next);
		}

		// Finds the debtor by last name in the invoicing window and chooses it.
		private static FrmInvoiceFromRcpt Choose(FrmMain main, string lname, string debtor)
		{
			FrmInvoiceFromRcpt form = (FrmInvoiceFromRcpt)main.OpenModule("Invoices from receipts");
			// The last name goes into the search box and the find button runs the search; the
			// debtor's row then becomes the only selection.
			Ui.Find<TextBox>(form, "lastNameBox").Text = lname;
			Ui.Click(form, "findButton");
			GridControl debtors = Ui.Find<GridControl>(form, "gridControl1");
			debtors.SelectedRows.Clear();
			debtors.SelectedRows.Add(Ui.Row(debtors, "DEBTOR", debtor));
			return form;
		}

		// Opens the receipts of the debtor chosen with the button of the invoice list's page.
		private static FrmChoose Receipts(FrmMain main, FrmInvoiceFromRcpt form)
		{
			// The receipts button sits on the second tab, so that tab is selected before the
			// click.
			Ui.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
			Ui.Click(form, "button5");
			// The chooser is expected to open as an MDI child of the main form. The first one not
			// yet disposed is returned, or null if none opened.
			foreach (Form child in main.MdiChildren)
				if (child is FrmChoose && !child.IsDisposed) return (FrmChoose)child;
			return null;
		}

		[Fact]
		public void DebtorIsFoundAndChosen()
		{
			Debtor("D1801", "Brambleby");
			Debtor("D1802", "Brambleton");
			Debtor("D1803", "Crook");
			using (FrmMain main = ManagerTests.StartMain())
			{
				// "bramblet" in lower case matches Brambleton but not Brambleby or Crook, so the
				// search is expected to ignore case and to match part of a name.
				FrmInvoiceFromRcpt form = Choose(main, "bramblet", "D1802");
				GridControl debtors = Ui.Find<GridControl>(form, "gridControl1");
				Assert.Equal(1, debtors.DataRows.Count);
				Assert.Equal("Brambleton", debtors.DataRows[0].Cells["LNAME"].Value);
				Assert.Equal("Ann", debtors.DataRows[0].Cells["FNAME"].Value);
				// Choosing the row shows the debtor's DESC_ in the CpyDescr label.
				Assert.Equal("Brambleton Ltd", Ui.Find<Label>(form, "CpyDescr").Text);
			}
		}

		[Fact]
		public void YearAndSeriesGiveTheNextNumber()
		{
			Debtor("D1811", "Yearly");
			Numbering(2025, "A", 40);
			Numbering(2026, "A", 7);
			Numbering(2026, "B", 120);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmChoose choose = Receipts(main, Choose(main, "Yearly", "D1811"));
				ComboBox years = Ui.Find<ComboBox>(choose, "comboYear");
				ComboBox series = Ui.Find<ComboBox>(choose, "comboSeries");
				// With years 2025 and 2026 numbered, 2026 is expected to come first and be
				// selected, with 2025 at index 1. A later year already in DOCNUMBERGEN would shift
				// these indexes.
				Assert.Equal("2026", years.Text);
				// Index 1 of the series is B, whose next number is 120. Switching the year to 2025
				// then shows A's 40, so the number follows both combos.
				series.SelectedIndex = 1;
				Assert.Equal("B", series.Text);
				Assert.Equal("120", Ui.Find<TextBox>(choose, "invNextNumberBox").Text);
				years.SelectedIndex = 1;
				Assert.Equal("2025", years.Text);
				Assert.Equal("40", Ui.Find<TextBox>(choose, "invNextNumberBox").Text);
			}
		}

		[Fact]
		public void ReceiptsUpToADayAreListed()
		{
			Debtor("D1821", "Daily");
			Receipt("D1821", 18211, new DateTime(2026, 3, 4, 9, 0, 0), 10m, 2.2m);
			Receipt("D1821", 18212, new DateTime(2026, 3, 5, 9, 0, 0), 20m, 4.4m);
			Receipt("D1822", 18213, new DateTime(2026, 3, 4, 9, 0, 0), 30m, 6.6m);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmChoose choose = Receipts(main, Choose(main, "Daily", "D1821"));
				GridControl receipts = Ui.Find<GridControl>(choose, "gridControl1");
				// Only D1821's two receipts are listed; D1822's receipt on the same day is not.
				Assert.Equal(2, receipts.DataRows.Count);
				// Once checkBox1 is cleared, the 4 March date acts as a limit. The 5 March receipt
				// drops out, while the one at 9:00 on 4 March stays even though the picker holds
				// midnight.
				Ui.Find<DateTimePicker>(choose, "dateTimePicker1").Value = new DateTime(2026, 3, 4);
				Ui.Find<CheckBox>(choose, "checkBox1").Checked = false;
				Assert.Equal(1, receipts.DataRows.Count);
				Assert.Equal(18211, Convert.ToInt32(receipts.DataRows[0].Cells["RCPTNR"].Value));
			}
		}

		[Fact]
		public void ReceiptsAreAddedAndRemoved()
		{
			Debtor("D1831", "Lister");
			Receipt("D1831", 18311, new DateTime(2026, 3, 4, 9, 0, 0), 10m, 2.2m);
			Receipt("D1831", 18312, new DateTime(2026, 3, 4, 10, 0, 0), 20m, 4.4m);
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmChoose choose = Receipts(main, Choose(main, "Lister", "D1831"));
				GridControl receipts = Ui.Find<GridControl>(choose, "gridControl1");
				GridControl list = Ui.Find<GridControl>(choose, "gridControl2");
				// Making 18312 current and pressing addRcpt copies it into the invoice list in
				// gridControl2.
				receipts.CurrentRow = Ui.Row(receipts, "RCPTNR", 18312);
				Ui.Click(choose, "addRcpt");
				Assert.Equal(1, list.DataRows.Count);
				Assert.Equal(18312, Convert.ToInt32(list.DataRows[0].Cells["RCPTNR"].Value));
				// Adding the same receipt again is expected to be refused with a duplication
				// message.
				Ui.Click(choose, "addRcpt");
				Assert.Equal(new[] { "RCPT DUPLICATION LIST" }, dialogs.Texts);
				list.CurrentRow = list.DataRows[0];
				// button4 removes the current list row, and with the list empty button1 is
				// disabled. button7 then fills the list with all the debtor's receipts, which
				// enables it again.
				Ui.Click(choose, "button4");
				Assert.Equal(0, list.DataRows.Count);
				Assert.False(Ui.Find<Button>(choose, "button1").Enabled);
				Ui.Click(choose, "button7");
				Assert.Equal(2, list.DataRows.Count);
				Assert.True(Ui.Find<Button>(choose, "button1").Enabled);
			}
		}

		[Fact]
		public void ReceiptPreviewShowsItsLines()
		{
			Debtor("D1841", "Viewer");
			DateTime date = new DateTime(2026, 3, 4, 11, 0, 0);
			Receipt("D1841", 18411, date, 10m, 2.2m);
			// The item's RCPTDESC is the text expected on the preview line, and the detail line's
			// key matches the receipt header's, date included.
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, RCPTDESC) VALUES ('I1841', 'Pear', 'PEAR 1KG') MATCHING (ITEMNR)");
			Db.Execute("UPDATE OR INSERT INTO RCPTDET (DEPTNR, STATION, RCPTNR, RCPTDATE, RCPTTYPE, LINENR, ITEMNR, ITEMCOUNT, BTOAMNT, NTOAMNT) "
				+ "VALUES (1, 1, 18411, @p0, 'S', 1, 'I1841', 2, 12.2, 12.2) MATCHING (DEPTNR, STATION, RCPTNR, RCPTDATE, RCPTTYPE, LINENR)", date);
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmChoose choose = Receipts(main, Choose(main, "Viewer", "D1841"));
				GridControl receipts = Ui.Find<GridControl>(choose, "gridControl1");
				receipts.CurrentRow = Ui.Row(receipts, "RCPTNR", 18411);
				Ui.Click(choose, "button5");
				RcptViewer viewer = null;
				// The preview is looked for among all open forms, not only the MDI children; the
				// last RcptViewer found is kept.
				foreach (Form open in Application.OpenForms)
					if (open is RcptViewer) viewer = (RcptViewer)open;
				Assert.NotNull(viewer);
				string text = "";
				foreach (object line in Ui.Find<ListBox>(viewer, "listBox1").Items)
					text += line + "\n";
				// The viewer is closed before the asserts, so a failing assert does not leave it
				// open.
				viewer.Close();
				Assert.Contains("Viewer Ltd", text);
				Assert.Contains("PEAR 1KG", text);
				Assert.Contains("12.20-!-!ITEM_SIMPLE", text);
			}
		}

		[Fact]
		public void InvoiceIsCreatedFromTheReceipts()
		{
			Debtor("D1851", "Invoiced");
			DateTime today = DateTime.Today;
			// Earlier invoices, due entries and receipts of the debtor are deleted first, so the
			// counts and sums below cover this run only.
			Db.Execute("DELETE FROM INVHDR WHERE SUBJECT = 'D1851'");
			Db.Execute("DELETE FROM DUEREGISTER WHERE DEBTOR = 'D1851'");
			Db.Execute("DELETE FROM RCPTHDR WHERE DEBTOR = 'D1851'");
			Receipt("D1851", 18511, today.AddHours(9), 10m, 2.2m);
			Receipt("D1851", 18512, today.AddHours(10), 20m, 4.4m);
			// Each receipt gets an open due entry of DOC_TYPE S for its total: 12.2 and 24.4.
			Db.Execute("INSERT INTO DUEREGISTER (ID_REC, DEPTNR, NRDOC, DOC_STATION, DOC_NR, DOC_TYPE, DOC_DATE, SEQNR, DEBTOR, AMOUNT) "
				+ "VALUES (918511, 1, '18511', 1, 18511, 'S', @p0, 1, 'D1851', 12.2)", today.AddHours(9));
			Db.Execute("INSERT INTO DUEREGISTER (ID_REC, DEPTNR, NRDOC, DOC_STATION, DOC_NR, DOC_TYPE, DOC_DATE, SEQNR, DEBTOR, AMOUNT) "
				+ "VALUES (918512, 1, '18512', 1, 18512, 'S', @p0, 1, 'D1851', 24.4)", today.AddHours(10));
			Numbering(today.Year, "A", 5);
			// Invoices of this year and series numbered 5 and up are removed, so number 5 is free
			// when the numbering offers it.
			Db.Execute("DELETE FROM INVHDR WHERE DEPTNR = 1 AND INVSERIES = 'A' AND INVYEAR = @p0 AND INVNR >= 5", today.Year);
			Db.Execute("DELETE FROM INVDET WHERE DEPTNR = 1 AND INVSERIES = 'A' AND INVYEAR = @p0 AND INVNR >= 5", today.Year);
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmInvoiceFromRcpt form = Choose(main, "Invoiced", "D1851");
				FrmChoose choose = Receipts(main, form);
				ComboBox years = Ui.Find<ComboBox>(choose, "comboYear");
				years.SelectedIndex = years.FindStringExact(today.Year.ToString());
				ComboBox series = Ui.Find<ComboBox>(choose, "comboSeries");
				series.SelectedIndex = series.FindStringExact("A");
				Assert.Equal("5", Ui.Find<TextBox>(choose, "invNextNumberBox").Text);
				// button7 adds both receipts and button1 makes the invoice; no dialog is expected,
				// and the chooser closes.
				Ui.Click(choose, "button7");
				Ui.Click(choose, "button1");
				Assert.Empty(dialogs.Texts);
				Assert.True(choose.IsDisposed);
				GridControl invoices = Ui.Find<GridControl>(form, "gridControl3");
				Assert.Equal(1, invoices.DataRows.Count);
				Assert.Equal("5/A", invoices.DataRows[0].Cells["NRDOC"].Value);
				// The invoice is shown as number 5 of series A, with a total of 12.2 + 24.4 =
				// 36.6.
				Assert.Equal(36.6m, Convert.ToDecimal(invoices.DataRows[0].Cells["TOTALAMNT"].Value));
			}
			Assert.Equal("FI", Db.Scalar("SELECT INVTYPE FROM INVHDR WHERE SUBJECT = 'D1851' AND INVNR = 5"));
			// The tax total is 2.2 + 4.4 = 6.6.
			Assert.Equal(6.6m, Convert.ToDecimal(Db.Scalar("SELECT TAXTOTAL FROM INVHDR WHERE SUBJECT = 'D1851' AND INVNR = 5")));
			// Both receipts are taxed at 22 in slot 1, and so is the invoice.
			Assert.Equal(22m, Convert.ToDecimal(Db.Scalar("SELECT TAXP1 FROM INVHDR WHERE SUBJECT = 'D1851' AND INVNR = 5")));
			// The invoice has two detail lines for the two receipts, neither receipt is still
			// invoiceable, and the next number has moved from 5 to 6.
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM INVDET WHERE DEPTNR = 1 AND INVSERIES = 'A' AND INVYEAR = @p0 AND INVNR = 5", today.Year)));
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM RCPTHDR WHERE DEBTOR = 'D1851' AND INVOICEABLE = 1")));
			Assert.Equal(6, Convert.ToInt32(Db.Scalar("SELECT NGIDNEXT FROM DOCNUMBERGEN WHERE DEPTNR = 1 AND NGKEY = 'FAT' AND NGSERIES = 'A' AND NGYEAR = @p0", today.Year)));
			// The S due entries now sum to zero, and the invoice carries its own due entry of
			// 36.6.
			Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("SELECT SUM(AMOUNT) FROM DUEREGISTER WHERE DEBTOR = 'D1851' AND DOC_TYPE = 'S'")));
			// The receipts are closed against invoice 5 of store 1.
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM DUEREGISTER WHERE DEBTOR = 'D1851' AND DOC_TYPE = 'S' AND OPER = 'C_FATT' AND NOTE = '5#1'")));
			Assert.Equal(36.6m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DUEREGISTER WHERE DEBTOR = 'D1851' AND DOC_TYPE = 'FI' AND DOC_NR = 5")));
		}
	}
}
