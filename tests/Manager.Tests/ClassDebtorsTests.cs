using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassDebtors;
using ZalteDor.DalviRix.Manager.ClassViewReports;

namespace Manager.Tests
{
	public class ClassDebtorsTests
	{
		// A debtor whose name sorts first (the form opens on it).
		private static void Debtor(string debtor, string desc, string vat)
		{
			Db.Execute("UPDATE OR INSERT INTO DEBTORS (DEBTOR, DESC_, LNAME, FNAME, VATNR, CITY, REC_STATUS) VALUES (@p0, @p1, @p1, 'Anna', @p2, 'Roma', ' ') MATCHING (DEBTOR)",
				debtor, desc, vat);
		}

		private static FrmDebtors Open(FrmMain main)
		{
			return (FrmDebtors)main.OpenModule("Debtors");
		}

		// The search grid's filter row.
		private static ValueRow Filter(GridControl grid)
		{
			foreach (Row row in grid.HeaderRows)
				if (row is ValueRow) return (ValueRow)row;
			return null;
		}

		// A click on a cell of the grid's view: the cell becomes current, then takes the click.
		private static void ClickCell(GridControl grid, Row row, string field)
		{
			Application.DoEvents();
			DataGridView view = (DataGridView)grid.Controls[0];
			int r = -1, c = -1;
			foreach (DataGridViewRow viewRow in view.Rows)
				if (viewRow.Tag == row) r = viewRow.Index;
			foreach (DataGridViewColumn column in view.Columns)
				if (((Column)column.Tag).FieldName == field) c = column.Index;
			view.CurrentCell = view.Rows[r].Cells[c];
			typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(view, new object[] { new DataGridViewCellEventArgs(c, r) });
		}

		// Opens the form and shows the debtor, found by its code in the search grid.
		private static FrmDebtors Show(FrmMain main, string debtor)
		{
			FrmDebtors form = Open(main);
			GridControl grid = Ui.Find<GridControl>(form, "gridDebtors");
			Filter(grid).Cells[0].Value = debtor;
			ClickCell(grid, Ui.Row(grid, "D.DEBTOR", debtor), "D.DEBTOR");
			return form;
		}

		[Fact]
		public void OpensOnTheFirstDebtor()
		{
			Debtor("D9001", "  AAA first", "12345678901");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = (FrmDebtors)main.OpenModule("Debtors");
				Assert.Equal("D9001", Ui.Find<TextBox>(form, "textDebtor").Text.Trim());
				Assert.Equal("  AAA first", Ui.Find<TextBox>(form, "textLname").Text);
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void SearchFindsAndShowsADebtor()
		{
			Debtor("D9003", "Searched Debtor 9003", "12345678903");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Open(main);
				GridControl grid = Ui.Find<GridControl>(form, "gridDebtors");
				Filter(grid).Cells[1].Value = "Searched Debtor 9003";
				Xceed.Grid.DataRow found = Ui.Row(grid, "D.DEBTOR", "D9003");
				Assert.Equal(1, grid.DataRows.Count);
				ClickCell(grid, found, "D.DEBTOR");
				Assert.Equal("D9003", Ui.Find<TextBox>(form, "textDebtor").Text.Trim());
				Assert.Equal("12345678903", Ui.Find<TextBox>(form, "textVat").Text.Trim());
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void NextAndPreviousBrowseTheDebtors()
		{
			Debtor("D9001", "  AAA first", "12345678901");
			Debtor("D9002", "  AAB second", "12345678902");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Show(main, "D9001");
				TextBox debtor = Ui.Find<TextBox>(form, "textDebtor");
				Ui.Click(form, "buttonNext");
				Assert.Equal("D9002", debtor.Text.Trim());
				Ui.Click(form, "buttonPrev");
				Assert.Equal("D9001", debtor.Text.Trim());
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void AddedDebtorIsSaved()
		{
			Db.Execute("DELETE FROM DEBTORS WHERE DEBTOR = 'D9010'");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Open(main);
				Ui.Click(form, "buttonAdd");
				Ui.Find<TextBox>(form, "textDebtor").Text = "D9010";
				Ui.Find<TextBox>(form, "textRagSoc").Text = "Added Srl";
				Ui.Find<TextBox>(form, "textLname").Text = "Added";
				Ui.Find<TextBox>(form, "textFname").Text = "Bruno";
				Ui.Find<TextBox>(form, "textCity").Text = "Milano";
				Ui.Find<TextBox>(form, "textVat").Text = "12345678910";
				Ui.Click(form, "buttonSave");
				Assert.Empty(dialogs.Texts);
			}
			Assert.Equal("Added", Db.Scalar("SELECT LNAME FROM DEBTORS WHERE DEBTOR = 'D9010'"));
			Assert.Equal("Milano", Db.Scalar("SELECT CITY FROM DEBTORS WHERE DEBTOR = 'D9010'"));
			Assert.Equal("12345678910", Db.Scalar("SELECT VATNR FROM DEBTORS WHERE DEBTOR = 'D9010'"));
			Assert.Equal("ADMIN", Db.Scalar("SELECT USERID FROM DEBTORS WHERE DEBTOR = 'D9010'"));
		}

		[Fact]
		public void EditedDebtorIsSaved()
		{
			Debtor("D9001", "  AAA first", "12345678901");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Show(main, "D9001");
				Ui.Find<TextBox>(form, "textCity").Text = "Napoli";
				Ui.Find<TextBox>(form, "textAddress").Text = "Via Roma 1";
				Ui.Click(form, "buttonSave");
				Assert.Empty(dialogs.Texts);
			}
			Assert.Equal("Napoli", Db.Scalar("SELECT CITY FROM DEBTORS WHERE DEBTOR = 'D9001'"));
			Assert.Equal("Via Roma 1", Db.Scalar("SELECT ADDRESS FROM DEBTORS WHERE DEBTOR = 'D9001'"));
		}

		[Fact]
		public void InvalidVatNumberIsRefused()
		{
			Debtor("D9001", "  AAA first", "12345678901");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Show(main, "D9001");
				Ui.Find<TextBox>(form, "textVat").Text = "12";
				Ui.Click(form, "buttonSave");
				Assert.Equal(new[] { "P IVA NON VALIDA" }, dialogs.Texts);
			}
			Assert.Equal("12345678901", Db.Scalar("SELECT VATNR FROM DEBTORS WHERE DEBTOR = 'D9001'"));
		}

		[Fact]
		public void CancelledDebtorIsMarkedAndHidden()
		{
			Debtor("D9005", "Cancelled 9005", "12345678905");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Open(main);
				GridControl grid = Ui.Find<GridControl>(form, "gridDebtors");
				Filter(grid).Cells[1].Value = "Cancelled 9005";
				ClickCell(grid, Ui.Row(grid, "D.DEBTOR", "D9005"), "D.DEBTOR");
				Ui.Find<CheckBox>(form, "checkAvoid").Checked = true;
				Ui.Click(form, "buttonSave");
				Assert.Empty(dialogs.Texts);
				Filter(grid).Cells[1].Value = "";
				Filter(grid).Cells[1].Value = "Cancelled 9005";
				Assert.Equal(0, grid.DataRows.Count);
			}
			Assert.Equal("A", Db.Scalar("SELECT TRIM(REC_STATUS) FROM DEBTORS WHERE DEBTOR = 'D9005'"));
		}

		[Fact]
		public void InvoiceOfTheDebtorIsListedAndPrinted()
		{
			Debtor("D9001", "  AAA first", "12345678901");
			Debtor("D9002", "  AAB second", "12345678902");
			Db.Execute("UPDATE OR INSERT INTO INVHDR (IDREC, DEPTNR, NRDOC, INVNR, INVSERIES, INVYEAR, INVDATE, INVTYPE, SUBJECT, TOTALAMNT, TAXTOTAL, REC_STATUS) VALUES (90011, 1, 'F90011', 15, 'A', 2026, '2026-03-01', 'F', 'D9001', 122, 22, ' ') MATCHING (IDREC)");
			FrmViewReports viewer = null;
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				// Browsing to the debtor loads its pages.
				FrmDebtors form = Show(main, "D9002");
				Ui.Click(form, "buttonPrev");
				GridControl invoices = Ui.Find<GridControl>(form, "gridControl1");
				Ui.Row(invoices, "IDREC", 90011).IsSelected = true;
				Ui.Find<Crownwood.Magic.Controls.TabControl>(form, "tabDebtors").SelectedIndex = 1;
				Ui.Click(form, "button1");
				foreach (Form open in Application.OpenForms)
					if (open is FrmViewReports)
						viewer = (FrmViewReports)open;
				Assert.Empty(dialogs.Texts);
			}
			using (viewer)
			{
				Assert.Equal("REPORTINVOICEFROMRCPT.rpt", viewer.ReportFileName);
				Assert.Equal("15", viewer.Parameters["numeroFatt"]);
				Assert.Equal("A", viewer.Parameters["serieFatt"]);
				Assert.Equal("2026", viewer.Parameters["annoFatt"]);
				Assert.Equal("1", viewer.Parameters["negozio"]);
			}
		}

		[Fact]
		public void OpenDueItemsOfTheDebtorAreListed()
		{
			Debtor("D9001", "  AAA first", "12345678901");
			Debtor("D9002", "  AAB second", "12345678902");
			Db.Execute("DELETE FROM DUEREGISTER WHERE DEBTOR = 'D9001'");
			Db.Execute("INSERT INTO DUEREGISTER (ID_REC, DEPTNR, DEBIT_CREDIT, OPER_DATE, NRDOC, DOC_STATION, DOC_NR, DOC_SERIES, DOC_YEAR, DOC_TYPE, DOC_DATE, SEQNR, DEBTOR, AMOUNT, REC_STATUS) VALUES (GEN_ID(GEN_DUEREGISTER, 1), 1, 'R', '2026-04-01', 'OPEN1', 1, 1, 'A', 2026, 'F', '2026-03-01', 1, 'D9001', 80, ' ')");
			Db.Execute("INSERT INTO DUEREGISTER (ID_REC, DEPTNR, DEBIT_CREDIT, OPER_DATE, NRDOC, DOC_STATION, DOC_NR, DOC_SERIES, DOC_YEAR, DOC_TYPE, DOC_DATE, SEQNR, DEBTOR, AMOUNT, REC_STATUS) VALUES (GEN_ID(GEN_DUEREGISTER, 1), 1, 'R', '2026-04-01', 'PAID1', 1, 2, 'A', 2026, 'F', '2026-03-02', 1, 'D9001', 50, ' ')");
			Db.Execute("INSERT INTO DUEREGISTER (ID_REC, DEPTNR, DEBIT_CREDIT, OPER_DATE, NRDOC, DOC_STATION, DOC_NR, DOC_SERIES, DOC_YEAR, DOC_TYPE, DOC_DATE, SEQNR, DEBTOR, AMOUNT, REC_STATUS) VALUES (GEN_ID(GEN_DUEREGISTER, 1), 1, 'P', '2026-04-05', 'PAID1', 1, 2, 'A', 2026, 'F', '2026-03-02', 1, 'D9001', -50, ' ')");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				// Browsing to the debtor loads its pages.
				FrmDebtors form = Show(main, "D9002");
				Ui.Click(form, "buttonPrev");
				GridControl due = Ui.Find<GridControl>(form, "gridControl2");
				Assert.Equal(1, due.DataRows.Count);
				Assert.Equal(80m, Convert.ToDecimal(Ui.Row(due, "NRDOC", "OPEN1").Cells["AMOUNT"].Value));
				Assert.Empty(dialogs.Texts);
			}
		}
	}
}
