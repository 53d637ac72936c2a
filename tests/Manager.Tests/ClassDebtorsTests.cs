/*
 * Drives the debtors form end to end against the test database. Each test seeds rows with upsert
 * or delete-then-insert SQL, opens the form through ManagerTests.StartMain and works its controls
 * by name through Ui and reflection. It then checks the messages that Dialogs collected and the
 * rows left in the database. The helpers build on one another: Open gives the form, Show finds a
 * debtor through the search grid's filter row and ClickCell, and Loyalty and Chip switch to a card
 * page on top of Show. The chip card tests also set the static AxCoEcrCom.Card string, which holds
 * the reader's card as comma-separated fields, and reset it to "10" in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassDebtors;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassViewReports;

namespace Manager.Tests
{
	/// <summary>
	/// Every test seeds its own rows with codes in the D90xx range and card numbers tied to them.
	/// Reruns therefore upsert or delete those rows first instead of needing a clean database.
	/// Tests run one at a time, so the static reader string and the WinForms state they share never
	/// see two tests at once.
	/// </summary>
	public class ClassDebtorsTests
	{
		// A debtor whose name sorts first (the form opens on it).
		private static void Debtor(string debtor, string desc, string vat)
		{
			// MATCHING (DEBTOR) makes the call repeatable, since a second run overwrites the row.
			// The description goes into both DESC_ and LNAME (@p1 twice), so tests may check
			// either. REC_STATUS is blank, not the 'A' that CancelledDebtorIsMarkedAndHidden
			// expects the form to hide.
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
			// Returns the first ValueRow among the header rows, where a typed value filters the
			// grid. With none it returns null, and callers that index Cells on it then throw
			// NullReferenceException.
			foreach (Row row in grid.HeaderRows)
				if (row is ValueRow) return (ValueRow)row;
			return null;
		}

		// A click on a cell of the grid's view: the cell becomes current, then takes the click.
		private static void ClickCell(GridControl grid, Row row, string field)
		{
			// Runs queued window messages first, so work posted by an earlier step, such as a
			// filter change, has updated the view before its rows are scanned.
			Application.DoEvents();
			// The grid's first child control is a DataGridView. Each view row's Tag holds the grid
			// Row it shows and each column's Tag holds the grid Column, which is how the loops map
			// a grid row and field name to view indexes.
			DataGridView view = (DataGridView)grid.Controls[0];
			// Both indexes stay -1 when nothing matches, and view.Rows[r] then throws
			// ArgumentOutOfRangeException, so a missing row fails the test at once. With several
			// matches the last one wins.
			int r = -1, c = -1;
			foreach (DataGridViewRow viewRow in view.Rows)
				if (viewRow.Tag == row) r = viewRow.Index;
			foreach (DataGridViewColumn column in view.Columns)
				if (((Column)column.Tag).FieldName == field) c = column.Index;
			view.CurrentCell = view.Rows[r].Cells[c];
			// OnCellClick is protected, so reflection raises the same CellClick event a mouse
			// click would, with the indexes found above.
			typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(view, new object[] { new DataGridViewCellEventArgs(c, r) });
		}

		// Opens the form and shows the debtor, found by its code in the search grid.
		private static FrmDebtors Show(FrmMain main, string debtor)
		{
			FrmDebtors form = Open(main);
			GridControl grid = Ui.Find<GridControl>(form, "gridDebtors");
			// Cell 0 of the filter row takes the debtor code, while other tests put a name in cell
			// 1. Setting the value runs the search, and the matching row is then clicked to load
			// that debtor into the form.
			Filter(grid).Cells[0].Value = debtor;
			ClickCell(grid, Ui.Row(grid, "D.DEBTOR", debtor), "D.DEBTOR");
			return form;
		}

		// The tenders the card combos offer: 91 money, 92 points (TYPE_ 10).
		private static void CardTenders()
		{
			// MATCHING keeps both tender rows repeatable. TENDERID 91 and 92 are the values that
			// Tender, LoyaltyCard and ChipCard look for in the combos and the balance table.
			Db.Execute("UPDATE OR INSERT INTO TENDERS (TENDERID, DESC_, TYPE_, CURRENCY, REC_STATUS) VALUES (91, 'Card money', 1, 10, ' ') MATCHING (TENDERID)");
			Db.Execute("UPDATE OR INSERT INTO TENDERS (TENDERID, DESC_, TYPE_, CURRENCY, REC_STATUS) VALUES (92, 'Card points', 10, 10, ' ') MATCHING (TENDERID)");
		}

		// Selects the combo's item of the tender given.
		private static void Tender(ComboBox combo, int tender)
		{
			// Each item is selected in turn so the selected row's TENDERS column can be read, and
			// each step raises SelectedIndexChanged. When no item matches, the loop ends with the
			// last item selected; an empty combo is left as it is.
			for (int i = 0; i < combo.Items.Count; i++)
			{
				combo.SelectedIndex = i;
				if (Convert.ToInt32(((System.Data.DataRowView)combo.SelectedItem)["TENDERS"]) == tender)
					return;
			}
		}

		// A loyalty card of the debtor, with 10 of money and 5 points.
		private static void LoyaltyCard(string debtor, string cardnr)
		{
			// The SALDO rows go before the ANAG row, both by card number. A rerun therefore starts
			// from exactly this card with two balances: 10 on tender 91 and 5 on tender 92.
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR = @p0", cardnr);
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE CARDNR = @p0", cardnr);
			Db.Execute("INSERT INTO DEBTCREDIT_ANAG (CARDNR, CARDTYPE, CARDCOUNTER, DEPTNR, DEBTOR, DESC_, STARTVALIDITY, ENDVALIDITY, REC_STATUS) VALUES (@p0, 'T2', 1, 1, @p1, 'Old card', '2026-01-01', '1900-01-01', ' ')", cardnr, debtor);
			Db.Execute("INSERT INTO DEBTCREDIT_SALDO (CARDNR, CARDTYPE, CARDCOUNTER, DEPTNR, TENDERID, AMOUNT) VALUES (@p0, 'T2', 1, 1, 91, 10)", cardnr);
			Db.Execute("INSERT INTO DEBTCREDIT_SALDO (CARDNR, CARDTYPE, CARDCOUNTER, DEPTNR, TENDERID, AMOUNT) VALUES (@p0, 'T2', 1, 1, 92, 5)", cardnr);
		}

		// Opens the debtor's loyalty card page, its cards listed.
		private static FrmDebtors Loyalty(FrmMain main, string debtor)
		{
			FrmDebtors form = Show(main, debtor);
			// Tab index 3 and button7 are the loyalty page and the button that lists its cards. A
			// change in the tab order would point this index at another page.
			Ui.Find<Crownwood.Magic.Controls.TabControl>(form, "tabDebtors").SelectedIndex = 3;
			Ui.Click(form, "button7");
			return form;
		}

		// Selects the card in the loyalty card list: a click on its group's header row.
		private static void SelectCard(FrmDebtors form, string cardnr)
		{
			GridControlExt cards = Ui.Find<GridControlExt>(form, "gridControlExt1");
			// Lets the card list finish loading before Ui.Row searches it.
			Application.DoEvents();
			// The card list is grouped, so the click goes to the first header row of the group
			// that holds the card's data row, in the DESCRIPTION column.
			ClickCell(cards, Ui.Row(cards, "CARDNR", cardnr).ParentGroup.HeaderRows[0], "DESCRIPTION");
		}

		// A chip card of the debtor (C2), with 10 of money and 5 points.
		private static void ChipCard(string debtor, string cardnr)
		{
			// Clears every card of the debtor, balances first, plus any card already using the
			// number, even another debtor's. Each chip test then starts with only this card: type
			// C2, 10 on tender 91 and 5 on tender 92.
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR IN (SELECT CARDNR FROM DEBTCREDIT_ANAG WHERE DEBTOR = @p0)", debtor);
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE DEBTOR = @p0 OR CARDNR = @p1", debtor, cardnr);
			Db.Execute("INSERT INTO DEBTCREDIT_ANAG (CARDNR, CARDTYPE, CARDCOUNTER, DEPTNR, DEBTOR, DESC_, STARTVALIDITY, ENDVALIDITY, REC_STATUS) VALUES (@p0, 'C2', 1, 1, @p1, 'Chip', '2026-01-01', '1900-01-01', ' ')", cardnr, debtor);
			Db.Execute("INSERT INTO DEBTCREDIT_SALDO (CARDNR, CARDTYPE, CARDCOUNTER, DEPTNR, TENDERID, AMOUNT) VALUES (@p0, 'C2', 1, 1, 91, 10)", cardnr);
			Db.Execute("INSERT INTO DEBTCREDIT_SALDO (CARDNR, CARDTYPE, CARDCOUNTER, DEPTNR, TENDERID, AMOUNT) VALUES (@p0, 'C2', 1, 1, 92, 5)", cardnr);
		}

		// Opens the debtor's chip card page, its cards listed, the card given selected.
		private static FrmDebtors Chip(FrmMain main, string debtor, string cardnr)
		{
			FrmDebtors form = Show(main, debtor);
			Ui.Find<Crownwood.Magic.Controls.TabControl>(form, "tabDebtors").SelectedIndex = 4;
			Ui.Click(form, "button8");
			// With a null card number no card is selected, which the new-card tests need before
			// button6.
			if (cardnr != null)
			{
				GridControl cards = Ui.Find<GridControl>(form, "gridControl5");
				ClickCell(cards, Ui.Row(cards, "CARDNR", cardnr), "CARDNR");
			}
			return form;
		}

		// Register nr (its station and ECR), amounts without fixed decimals.
		private static void Register(int nr)
		{
			// STATION and ID_STATION both take nr, and COMPUTERNAME becomes "ECR nr", the text
			// PickRegister expects the station combo to show. MATCHING keeps both this row and the
			// parameter row repeatable.
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, REC_STATUS) VALUES (@p0, @p1, 'D', @p0, 1, ' ') MATCHING (STATION)", nr, "ECR " + nr);
			Db.Execute("UPDATE OR INSERT INTO LISTAPARAMECR (IDOBJ, TAB, TITLE, DEFAULT_) VALUES (1, @p0, 'Decimali Fissi', '0') MATCHING (IDOBJ, TAB, TITLE)", nr);
		}

		// Picks register nr on the chip card page.
		private static void PickRegister(FrmDebtors form, int nr)
		{
			ComboBox stations = Ui.Find<ComboBox>(form, "comboBoxStation");
			// Each item is a DataRowView whose ID_STATION is compared with nr; with several
			// matches the last is selected. If none matches, the selection is unchanged and the
			// assertion on the combo's text fails.
			for (int i = 0; i < stations.Items.Count; i++)
				if (Convert.ToInt32(((System.Data.DataRowView)stations.Items[i]).Row["ID_STATION"]) == nr)
					stations.SelectedIndex = i;
			Assert.Equal("ECR " + nr, stations.Text);
		}

		// The card in the registers' reader, field by field (0 status, 1 number, 2 type, 8 credit, 9 points, 17 owner).
		private static string[] Reader()
		{
			// Reads the static string when called, so calling it after an action shows what the
			// form wrote through the driver. A string with fewer fields makes the higher indexes
			// throw IndexOutOfRangeException.
			return AxCOECRCOMLib.AxCoEcrCom.Card.Split(',');
		}

		// A new chip card of the type given, written on register nr with the credit and points given; the messages shown.
		private static List<string> NewOnRegister(string debtor, int nr, string type, string credit, string points)
		{
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				// Every question the form asks is answered Yes.
				dialogs.Answer = DialogResult.Yes;
				FrmDebtors form = Chip(main, debtor, null);
				Ui.Click(form, "button6");
				// The card type is the radio button named by the caller, such as radioButtonCc or
				// radioButtonDc.
				Ui.Find<RadioButton>(form, type).Checked = true;
				PickRegister(form, nr);
				// The card number is left empty, so the number comes from the card in the reader.
				Ui.Find<TextBox>(form, "textBoxCard").Text = "";
				Ui.Find<TextBox>(form, "textBoxCCdesc").Text = "Register chip";
				// Credit and points are typed as text into the MaskEdit boxes and are booked on
				// tenders 91 and 92 through the two combos below.
				Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBoxInit_val").Text = credit;
				Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBoxInit_v").Text = points;
				Tender(Ui.Find<ComboBox>(form, "comboBox2"), 91);
				Tender(Ui.Find<ComboBox>(form, "comboBoxExt1"), 92);
				Ui.Click(form, "buttonNewCard");
				// The list is returned from inside the usings, so the form and Dialogs are
				// disposed before the caller reads it.
				return dialogs.Texts;
			}
		}

		[Fact]
		public void OpensOnTheFirstDebtor()
		{
			// The test relies on "  AAA first" sorting ahead of every other debtor so the form
			// opens on D9001. The code is trimmed before comparing, but textLname is compared as
			// is, so the two leading spaces must survive the round trip.
			Debtor("D9001", "  AAA first", "12345678901");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = (FrmDebtors)main.OpenModule("Debtors");
				Assert.Equal("D9001", Ui.Find<TextBox>(form, "textDebtor").Text.Trim());
				Assert.Equal("  AAA first", Ui.Find<TextBox>(form, "textLname").Text);
				// No message at all may appear while the form opens.
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void SearchByPartOfTheNameFindsAndShowsADebtor()
		{
			Debtor("D9003", "Searched Debtor 9003", "12345678903");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Open(main);
				GridControl grid = Ui.Find<GridControl>(form, "gridDebtors");
				// Lower-case "debtor 9003" against "Searched Debtor 9003" expects the name filter
				// to match part of the name regardless of case, and to leave exactly one row.
				Filter(grid).Cells[1].Value = "debtor 9003";
				Xceed.Grid.DataRow found = Ui.Row(grid, "D.DEBTOR", "D9003");
				Assert.Equal(1, grid.DataRows.Count);
				ClickCell(grid, found, "D.DEBTOR");
				Assert.Equal("D9003", Ui.Find<TextBox>(form, "textDebtor").Text.Trim());
				Assert.Equal("12345678903", Ui.Find<TextBox>(form, "textVat").Text.Trim());
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void SearchGoesOnAfterAFailedQuery()
		{
			Debtor("D9003", "Searched Debtor 9003", "12345678903");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Open(main);
				GridControl grid = Ui.Find<GridControl>(form, "gridDebtors");
				// The database cannot be reached for the first search.
				string conn = form.g_sConnectionString;
				// The public connection string is changed so the first search fails and shows
				// exactly one message. If the string held no ".fdb", Replace would change nothing
				// and Assert.Single would fail with no message shown.
				form.g_sConnectionString = conn.Replace(".fdb", "-missing.fdb");
				Filter(grid).Cells[1].Value = "debtor 9003";
				Assert.Single(dialogs.Texts);
				form.g_sConnectionString = conn;
				// This text differs from the first, so the cell's value really changes and the
				// search runs again on the restored connection.
				Filter(grid).Cells[1].Value = "Searched debtor 9003";
				Assert.NotNull(Ui.Row(grid, "D.DEBTOR", "D9003"));
			}
		}

		[Fact]
		public void ShortMessageIsIgnored()
		{
			// alertMsg gets a four-element array whose middle entries are null. The test expects
			// it to return false for this WM_ECR_BUSY message without throwing.
			using (FrmMain main = ManagerTests.StartMain())
				Assert.False(Open(main).alertMsg(main, new object[] { "WM_ECR_BUSY", null, null, "CC" }));
		}

		[Fact]
		public void NextAndPreviousBrowseTheDebtors()
		{
			Debtor("D9001", "  AAA first", "12345678901");
			// "  AAA first" and "  AAB second" are expected to sort next to each other, so Next
			// from D9001 lands on D9002 and Prev comes back.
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
			// Deleting the code first lets the add path run on every rerun instead of meeting the
			// existing row.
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
			// The form is expected to stamp the new row with USERID ADMIN.
			Assert.Equal("ADMIN", Db.Scalar("SELECT USERID FROM DEBTORS WHERE DEBTOR = 'D9010'"));
		}

		[Fact]
		public void AddedDebtorWithAnExistingCodeIsRefused()
		{
			Debtor("D9011", "Kept 9011", "12345678911");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Open(main);
				Ui.Click(form, "buttonAdd");
				Ui.Find<TextBox>(form, "textDebtor").Text = "D9011";
				Ui.Find<TextBox>(form, "textLname").Text = "Intruso";
				Ui.Find<TextBox>(form, "textVat").Text = "12345678981";
				Ui.Click(form, "buttonSave");
				Assert.Single(dialogs.Texts);
				// The refusal shows up as one message containing "PRIMARY", from the key violation
				// on DEBTOR, and the existing row keeps its LNAME.
				Assert.Contains("PRIMARY", dialogs.Texts[0]);
			}
			Assert.Equal("Kept 9011", Db.Scalar("SELECT LNAME FROM DEBTORS WHERE DEBTOR = 'D9011'"));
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
				// Eleven digits are accepted elsewhere, and "12" is refused with exactly this one
				// message. The saved VATNR stays as it was.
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
				// Checking checkAvoid and saving gives the row REC_STATUS 'A', which is checked
				// after the form closes.
				Ui.Find<CheckBox>(form, "checkAvoid").Checked = true;
				Ui.Click(form, "buttonSave");
				Assert.Empty(dialogs.Texts);
				// Clearing the filter and setting the name again reruns the search, which is
				// expected to find no row because cancelled debtors are left out.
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
			// The invoice belongs to D9001 (SUBJECT), with number 15, series A, year 2026 and
			// DEPTNR 1. Those are the values the report parameters are checked against below.
			Db.Execute("UPDATE OR INSERT INTO INVHDR (IDREC, DEPTNR, NRDOC, INVNR, INVSERIES, INVYEAR, INVDATE, INVTYPE, SUBJECT, TOTALAMNT, TAXTOTAL, REC_STATUS) VALUES (90011, 1, 'F90011', 15, 'A', 2026, '2026-03-01', 'F', 'D9001', 122, 22, ' ') MATCHING (IDREC)");
			FrmViewReports viewer = null;
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				// Browsing to the debtor loads its pages.
				FrmDebtors form = Show(main, "D9002");
				Ui.Click(form, "buttonPrev");
				GridControl invoices = Ui.Find<GridControl>(form, "gridControl1");
				// Selecting the invoice row before button1 on tab 1 decides which invoice the
				// report shows.
				Ui.Row(invoices, "IDREC", 90011).IsSelected = true;
				Ui.Find<Crownwood.Magic.Controls.TabControl>(form, "tabDebtors").SelectedIndex = 1;
				Ui.Click(form, "button1");
				// The click does not return the viewer, so it is found among the open forms; the
				// last FrmViewReports wins.
				foreach (Form open in Application.OpenForms)
					if (open is FrmViewReports)
						viewer = (FrmViewReports)open;
				Assert.Empty(dialogs.Texts);
			}
			// The viewer outlives the debtor form and is disposed here, after its report name and
			// parameters are read. Each parameter is a string built from the invoice header.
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
		public void PickedDebtorShowsItsOwnInvoices()
		{
			Debtor("D9001", "  AAA first", "12345678901");
			Debtor("D9002", "  AAB second", "12345678902");
			// This invoice is D9002's. Invoice 90011 belongs to D9001 when the previous test has
			// run, and either way the grid must not list it.
			Db.Execute("UPDATE OR INSERT INTO INVHDR (IDREC, DEPTNR, NRDOC, INVNR, INVSERIES, INVYEAR, INVDATE, INVTYPE, SUBJECT, TOTALAMNT, TAXTOTAL, REC_STATUS) VALUES (90021, 1, 'F90021', 16, 'A', 2026, '2026-03-01', 'F', 'D9002', 61, 11, ' ') MATCHING (IDREC)");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				// The form opens on the first debtor; the second is picked from the search.
				FrmDebtors form = Show(main, "D9002");
				GridControl invoices = Ui.Find<GridControl>(form, "gridControl1");
				Assert.NotNull(Ui.Row(invoices, "IDREC", 90021));
				Assert.Null(Ui.Row(invoices, "IDREC", 90011));
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void OpenDueItemsOfTheDebtorAreListed()
		{
			Debtor("D9001", "  AAA first", "12345678901");
			Debtor("D9002", "  AAB second", "12345678902");
			Db.Execute("DELETE FROM DUEREGISTER WHERE DEBTOR = 'D9001'");
			// ID_REC comes from the GEN_DUEREGISTER generator, so after the DELETE above the
			// inserts never collide. OPEN1 has one entry of 80, while PAID1 has an entry of 50 and
			// one of -50 marked 'P', totalling 0.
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
				// Only OPEN1 is expected, with its 80. PAID1, whose two entries net to 0, is left
				// out.
				Assert.Equal(1, due.DataRows.Count);
				Assert.Equal(80m, Convert.ToDecimal(Ui.Row(due, "NRDOC", "OPEN1").Cells["AMOUNT"].Value));
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void NewLoyaltyCardIsSavedWithItsCheckDigitAndCredit()
		{
			Debtor("D9020", "Loyal 9020", "12345678920");
			CardTenders();
			// Removing every card of D9020, balances first, makes the query below find only the
			// card this test creates.
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR IN (SELECT CARDNR FROM DEBTCREDIT_ANAG WHERE DEBTOR = 'D9020')");
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE DEBTOR = 'D9020'");
			// PRFX_CLNTCRD gives the number a generated card starts with; 2000000 is what the
			// StartsWith check below looks for.
			Db.Execute("UPDATE GENERAL_OPTIONS SET PRFX_CLNTCRD = 2000000");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Loyalty(main, "D9020");
				Ui.Click(form, "button3");
				// An empty card number makes the form generate one from that prefix.
				Ui.Find<TextBox>(form, "textBoxFc").Text = "";
				Ui.Find<RadioButton>(form, "radioButtonFc2").Checked = true;
				Ui.Find<TextBox>(form, "textBoxFcDesc").Text = "New card";
				Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBoxFcValue").Text = "20";
				Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBoxFcPoints").Text = "50";
				Tender(Ui.Find<ComboBox>(form, "comboBox3"), 91);
				Tender(Ui.Find<ComboBox>(form, "comboBox4"), 92);
				Ui.Click(form, "buttonSaveFidelity");
				Assert.Contains("OK SAVE FC", dialogs.Texts);
			}
			// After the deletes above, only one active T2 card exists for D9020, so the scalar is
			// the new card.
			string cardnr = (string)Db.Scalar("SELECT CARDNR FROM DEBTCREDIT_ANAG WHERE DEBTOR = 'D9020' AND CARDTYPE = 'T2' AND REC_STATUS <> 'A'");
			Assert.Equal(13, cardnr.Length);
			Assert.StartsWith("2000000", cardnr);
			int sum = 0;
			// The 13th digit is checked with weights 1 at even indexes and 3 at odd ones. For
			// 200000000001 the sum is 2 + 3·1 = 5, so the check digit is (10 - 5) % 10 = 5, giving
			// 2000000000015. The outer % 10 turns a sum ending in 0 into 0, not 10.
			for (int i = 0; i < 12; i++)
				sum += (cardnr[i] - '0') * (i % 2 == 0 ? 1 : 3);
			Assert.Equal((10 - sum % 10) % 10, cardnr[12] - '0');
			Assert.Equal("New card", Db.Scalar("SELECT DESC_ FROM DEBTCREDIT_ANAG WHERE CARDNR = @p0", cardnr));
			Assert.Equal(20m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = @p0 AND TENDERID = 91", cardnr)));
			Assert.Equal(50m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = @p0 AND TENDERID = 92", cardnr)));
			// Saving with a starting value is also expected to log a movement on tender 91 with
			// TYPE_MOV 'CS'.
			Assert.Equal("CS", Db.Scalar("SELECT TYPE_MOV FROM DEBTCREDIT WHERE CARDNR = @p0 AND TENDERID = 91", cardnr));
		}

		[Fact]
		public void EditedLoyaltyCardIsSaved()
		{
			Debtor("D9021", "Loyal 9021", "12345678921");
			CardTenders();
			LoyaltyCard("D9021", "2000000099014");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Loyalty(main, "D9021");
				SelectCard(form, "2000000099014");
				Assert.Equal("Old card", Ui.Find<TextBox>(form, "textBoxFcDesc").Text);
				Ui.Find<TextBox>(form, "textBoxFcDesc").Text = "Edited card";
				Ui.Click(form, "buttonSaveFidelity");
				// DoesNotContain is used rather than Empty, so only the database error message
				// fails the test and other messages are allowed.
				Assert.DoesNotContain("GENERIC DB ERR", dialogs.Texts);
			}
			Assert.Equal("Edited card", Db.Scalar("SELECT DESC_ FROM DEBTCREDIT_ANAG WHERE CARDNR = '2000000099014'"));
		}

		[Fact]
		public void CardsAreClickedOneAfterAnotherAfterASave()
		{
			Debtor("D9029", "Loyal 9029", "12345678929");
			CardTenders();
			LoyaltyCard("D9029", "2000000099045");
			LoyaltyCard("D9029", "2000000099052");
			// Both cards start as "Old card", so the second gets its own description to show which
			// card the form displays.
			Db.Execute("UPDATE DEBTCREDIT_ANAG SET DESC_ = 'Second card' WHERE CARDNR = '2000000099052'");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Loyalty(main, "D9029");
				SelectCard(form, "2000000099045");
				Ui.Find<TextBox>(form, "textBoxFcDesc").Text = "Saved card";
				Ui.Click(form, "buttonSaveFidelity");
				// Clicking the other card and then coming back after a save checks that the page
				// loads each card's own description rather than keeping what was last typed.
				SelectCard(form, "2000000099052");
				Assert.Equal("Second card", Ui.Find<TextBox>(form, "textBoxFcDesc").Text);
				SelectCard(form, "2000000099045");
				Assert.Equal("Saved card", Ui.Find<TextBox>(form, "textBoxFcDesc").Text);
				Assert.DoesNotContain("GENERIC DB ERR", dialogs.Texts);
			}
		}

		[Fact]
		public void CardTakenOutOfTheSelectionCanBeSelectedAgain()
		{
			Debtor("D9026", "Loyal 9026", "12345678926");
			CardTenders();
			LoyaltyCard("D9026", "2000000099069");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Loyalty(main, "D9026");
				SelectCard(form, "2000000099069");
				// A click with Ctrl on the selected card leaves no card selected.
				Ui.Find<GridControlExt>(form, "gridControlExt1").SelectedRows.Clear();
				// The box is emptied, so reading "Old card" afterwards proves the second click
				// loaded the card again.
				Ui.Find<TextBox>(form, "textBoxFcDesc").Text = "";
				SelectCard(form, "2000000099069");
				Assert.Equal("Old card", Ui.Find<TextBox>(form, "textBoxFcDesc").Text);
				Assert.Empty(dialogs.Texts);
			}
		}

		[Fact]
		public void ReplacedLoyaltyCardKeepsItsBalance()
		{
			Debtor("D9022", "Loyal 9022", "12345678922");
			CardTenders();
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR IN (SELECT CARDNR FROM DEBTCREDIT_ANAG WHERE DEBTOR = 'D9022')");
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE DEBTOR = 'D9022'");
			LoyaltyCard("D9022", "2000000099021");
			Db.Execute("UPDATE GENERAL_OPTIONS SET PRFX_CLNTCRD = 2000000");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				dialogs.Answer = DialogResult.Yes;
				FrmDebtors form = Loyalty(main, "D9022");
				SelectCard(form, "2000000099021");
				// buttonCFc replaces the selected card and Yes answers its question. The old card
				// ends cancelled ('A'), and the new active card is expected to take the same 10
				// and 5 that LoyaltyCard gave the old one.
				Ui.Click(form, "buttonCFc");
				Assert.Contains("OK SAVE FC", dialogs.Texts);
			}
			Assert.Equal("A", Db.Scalar("SELECT TRIM(REC_STATUS) FROM DEBTCREDIT_ANAG WHERE CARDNR = '2000000099021'"));
			string cardnr = (string)Db.Scalar("SELECT CARDNR FROM DEBTCREDIT_ANAG WHERE DEBTOR = 'D9022' AND REC_STATUS <> 'A'");
			Assert.StartsWith("2000000", cardnr);
			Assert.Equal(13, cardnr.Length);
			Assert.Equal(10m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = @p0 AND TENDERID = 91", cardnr)));
			Assert.Equal(5m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = @p0 AND TENDERID = 92", cardnr)));
		}

		[Fact]
		public void DeletedLoyaltyCardIsCancelled()
		{
			Debtor("D9023", "Loyal 9023", "12345678923");
			CardTenders();
			LoyaltyCard("D9023", "2000000099038");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				dialogs.Answer = DialogResult.Yes;
				FrmDebtors form = Loyalty(main, "D9023");
				SelectCard(form, "2000000099038");
				Ui.Click(form, "buttonDelFc");
				// Exactly two messages are expected in this order, the question and then the
				// confirmation, and the card leaves the list without a reload.
				Assert.Equal(new[] { "DEL FC q", "OK DEL FC" }, dialogs.Texts);
				Assert.Null(Ui.Row(Ui.Find<GridControlExt>(form, "gridControlExt1"), "CARDNR", "2000000099038"));
			}
			Assert.Equal("A", Db.Scalar("SELECT TRIM(REC_STATUS) FROM DEBTCREDIT_ANAG WHERE CARDNR = '2000000099038'"));
		}

		[Fact]
		public void CardLabelIsWrittenAndPrinted()
		{
			Debtor("D9024", "Loyal 9024", "12345678924");
			CardTenders();
			LoyaltyCard("D9024", "2000000099045");
			// The label report is looked up in Reports beside the form's assembly, where an empty
			// file is enough for the viewer window to open. etichette.txt is read from that same
			// folder below.
			string folder = Path.GetDirectoryName(typeof(FrmDebtors).Assembly.Location);
			Directory.CreateDirectory(Path.Combine(folder, "Reports"));
			File.WriteAllText(Path.Combine(folder, "Reports", "Etichette_SELF.rpt"), "");
			Form window = null;
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Loyalty(main, "D9024");
				SelectCard(form, "2000000099045");
				// An offset of 2 shapes the label file checked at the end.
				Ui.Find<ZalteDor.Components.MaskEdit>(form, "maskOffset").Text = "2";
				Ui.Click(form, "button2");
				foreach (Form open in Application.OpenForms)
					if (open.Text == "Report - Etichette_SELF.rpt")
						window = open;
				Assert.Empty(dialogs.Texts);
			}
			// A using statement accepts a null reference, so the NotNull check inside still runs
			// if no window was found; otherwise the using closes the window.
			using (window)
			{
				Assert.NotNull(window);
			}
			string[] lines = File.ReadAllLines(Path.Combine(folder, "etichette.txt"));
			// Three lines are expected: an empty first line, then the card on the third. That line
			// starts with "0", four spaces and the 13-digit number, 1 + 4 + 13 = 18 characters,
			// hence Substring(0, 18).
			Assert.Equal(3, lines.Length);
			Assert.Equal("", lines[0]);
			Assert.Equal("0    2000000099045", lines[2].Substring(0, 18));
		}

		[Fact]
		public void NewChipCardWithoutTheRegisterIsSaved()
		{
			Debtor("D9031", "Chip 9031", "12345678931");
			CardTenders();
			ChipCard("D9031", "CC9031OLD");
			// CC9031OLD remains the debtor's only card, and the new number is cleared in case an
			// earlier run saved it.
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR = 'CC9031'");
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9031'");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				FrmDebtors form = Chip(main, "D9031", null);
				Ui.Click(form, "button6");
				// With checkBoxECR off, unlike the register tests, no "Movements" message comes
				// before "OK SAVE CC".
				Ui.Find<CheckBox>(form, "checkBoxECR").Checked = false;
				Ui.Find<RadioButton>(form, "radioButtonCc").Checked = true;
				Ui.Find<TextBox>(form, "textBoxCard").Text = "CC9031";
				Ui.Find<TextBox>(form, "textBoxCCdesc").Text = "New chip";
				Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBoxInit_val").Text = "15";
				Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBoxInit_v").Text = "30";
				Tender(Ui.Find<ComboBox>(form, "comboBox2"), 91);
				Tender(Ui.Find<ComboBox>(form, "comboBoxExt1"), 92);
				Ui.Click(form, "buttonNewCard");
				Assert.Equal(new[] { "OK SAVE CC" }, dialogs.Texts);
			}
			Assert.Equal("C2", Db.Scalar("SELECT CARDTYPE FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9031' AND DEBTOR = 'D9031'"));
			Assert.Equal(15m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = 'CC9031' AND TENDERID = 91")));
			Assert.Equal(30m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = 'CC9031' AND TENDERID = 92")));
		}

		[Fact]
		public void NewChipCardOnTheRegisterIsWrittenThroughTheDriver()
		{
			Debtor("D9032", "Chip 9032", "12345678932");
			CardTenders();
			ChipCard("D9032", "CC9032OLD");
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR = 'CC9032'");
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9032'");
			Register(9032);
			// The card in register 9032's reader once written: its number comes from the register.
			AxCOECRCOMLib.AxCoEcrCom.Card = "00,CC9032,01,0,010126,0,0,0,0,0,1,311227,0,0,0,D9032,0,Chip 9032";
			try
			{
				using (FrmMain main = ManagerTests.StartMain())
				using (Dialogs dialogs = new Dialogs())
				{
					dialogs.Answer = DialogResult.Yes;
					FrmDebtors form = Chip(main, "D9032", null);
					Ui.Click(form, "button6");
					// The register option is expected to be on by default on this page.
					Assert.True(Ui.Find<CheckBox>(form, "checkBoxECR").Checked);
					Ui.Find<RadioButton>(form, "radioButtonCc").Checked = true;
					PickRegister(form, 9032);
					// The card number is left empty; after the save the box shows CC9032, read
					// from field 1 of the reader string.
					Ui.Find<TextBox>(form, "textBoxCard").Text = "";
					Ui.Find<TextBox>(form, "textBoxCCdesc").Text = "Register chip";
					Ui.Click(form, "buttonNewCard");
					Assert.Equal("CC9032", Ui.Find<TextBox>(form, "textBoxCard").Text);
					Assert.Equal(new[] { "Movements", "OK SAVE CC" }, dialogs.Texts);
				}
			}
			finally
			{
				// The static string goes back to "10" even when an assertion fails, so the next
				// test starts from the same reader value.
				AxCOECRCOMLib.AxCoEcrCom.Card = "10";
			}
			Assert.Equal("C2", Db.Scalar("SELECT CARDTYPE FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9032' AND DEBTOR = 'D9032'"));
			Assert.Equal("Register chip", Db.Scalar("SELECT DESC_ FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9032'"));
		}

		[Fact]
		public void DeletedChipCardIsCancelled()
		{
			Debtor("D9033", "Chip 9033", "12345678933");
			CardTenders();
			ChipCard("D9033", "CC9033");
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				dialogs.Answer = DialogResult.Yes;
				FrmDebtors form = Chip(main, "D9033", "CC9033");
				// Register option off: the card is cancelled in the database only, with no reader
				// string involved.
				Ui.Find<CheckBox>(form, "checkBoxECR").Checked = false;
				Ui.Click(form, "buttonDelCC");
				Assert.Equal(new[] { "DEL CC q", "OK DEL CC" }, dialogs.Texts);
			}
			Assert.Equal("A", Db.Scalar("SELECT TRIM(REC_STATUS) FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9033'"));
		}

		[Fact]
		public void ReplacedChipCardTakesTheNumberAsked()
		{
			Debtor("D9034", "Chip 9034", "12345678934");
			CardTenders();
			ChipCard("D9034", "CC9034");
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR = 'CC9034NEW'");
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9034NEW'");
			List<string> texts = new List<string>();
			using (FrmMain main = ManagerTests.StartMain())
			using (Timer timer = new Timer())
			{
				// The dialog takes the new number and OK; the questions are answered Yes.
				timer.Interval = 50;
				// A WinForms timer ticks on the UI thread even while a modal dialog runs its own
				// message loop, so every 50 ms it can work whichever dialog is open, including
				// ChangeCardForm, whose text must be typed.
				timer.Tick += delegate
				{
					// OpenForms is copied into a list first because closing a form inside the loop
					// changes the collection being enumerated.
					foreach (Form open in new List<Form>(EnumerateOpen()))
					{
						// The main and debtor forms are not modal and are skipped.
						if (!open.Modal) continue;
						if (open is ChangeCardForm)
						{
							Ui.Find<TextBox>(open, "textCard").Text = "CC9034NEW";
							Ui.Click(open, "buttonOk");
							continue;
						}
						// Any other modal form is taken as a message box. Its private msgbox_text
						// field is read by reflection, which throws NullReferenceException for a
						// form without that field, then the text is recorded and the form is
						// answered Yes and closed.
						texts.Add((string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open));
						open.DialogResult = DialogResult.Yes;
						open.Close();
					}
				};
				timer.Start();
				FrmDebtors form = Chip(main, "D9034", "CC9034");
				Ui.Find<CheckBox>(form, "checkBoxECR").Checked = false;
				Ui.Click(form, "buttonChangeCC");
				// The click returns only after the dialogs it opened have closed, so the timer can
				// stop here.
				timer.Stop();
			}
			// Two messages are expected, the question and one confirmation carrying the new
			// number. The old card ends cancelled, and the new one takes the old balance of 10 on
			// tender 91.
			Assert.Equal(new[] { "CHANGE CC q", "CHANGE CC n 1 CC9034NEW CHANGE CC n 2" }, texts);
			Assert.Equal("A", Db.Scalar("SELECT TRIM(REC_STATUS) FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9034'"));
			Assert.Equal("D9034", Db.Scalar("SELECT DEBTOR FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9034NEW' AND REC_STATUS <> 'A'"));
			Assert.Equal(10m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = 'CC9034NEW' AND TENDERID = 91")));
		}

		[Fact]
		public void VirginChipCardReadOnTheRegisterIsErasedAndWritten()
		{
			Debtor("D9036", "Chip 9036", "12345678936");
			CardTenders();
			ChipCard("D9036", "CC9036OLD");
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR = 'CC9036'");
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9036'");
			Register(9036);
			// A virgin card in the reader: the register reads its number; asked, the card is erased, then written.
			AxCOECRCOMLib.AxCoEcrCom.Card = "0,CC9036";
			try
			{
				// Its owner is not yet a debtor's: asked, it is written all the same.
				Assert.Equal(new[] { "Movements", "C c VIRGIN", "C c WRONG OWNER", "OK SAVE CC" }, NewOnRegister("D9036", 9036, "radioButtonCc", "0", "0"));
				// Afterwards the reader holds a full record: status "00", the same number, type
				// "01".
				Assert.Equal(new[] { "00", "CC9036", "01" }, new[] { Reader()[0], Reader()[1], Reader()[2] });
			}
			finally
			{
				AxCOECRCOMLib.AxCoEcrCom.Card = "10";
			}
			Assert.Equal("D9036", Db.Scalar("SELECT DEBTOR FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9036' AND REC_STATUS <> 'A'"));
		}

		[Fact]
		public void PointsAreLoadedOnTheChipCardThroughTheRegister()
		{
			Debtor("D9037", "Chip 9037", "12345678937");
			CardTenders();
			ChipCard("D9037", "CC9037OLD");
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR = 'CC9037'");
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9037'");
			Register(9037);
			// Before the write, the card's type field is "00" and its credit and points are 0.
			AxCOECRCOMLib.AxCoEcrCom.Card = "00,CC9037,00,0,010126,0,0,0,0,0,1,000000,0,0,0,0,0,";
			try
			{
				Assert.Equal(new[] { "Movements", "OK SAVE CC" }, NewOnRegister("D9037", 9037, "radioButtonDc", "0", "30"));
				// Loading 30 points with radioButtonDc turns the type field into "02" and puts
				// "30" in field 9, while tender 92 in the database also becomes 30.
				Assert.Equal("02", Reader()[2]);
				Assert.Equal("30", Reader()[9]);
			}
			finally
			{
				AxCOECRCOMLib.AxCoEcrCom.Card = "10";
			}
			Assert.Equal(30m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = 'CC9037' AND TENDERID = 92")));
		}

		[Fact]
		public void CreditIsLoadedOnTheChipCardThroughTheRegister()
		{
			Debtor("D9038", "Chip 9038", "12345678938");
			CardTenders();
			ChipCard("D9038", "CC9038OLD");
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR = 'CC9038'");
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9038'");
			Register(9038);
			AxCOECRCOMLib.AxCoEcrCom.Card = "00,CC9038,00,0,010126,0,0,0,0,0,1,000000,0,0,0,0,0,";
			try
			{
				Assert.Equal(new[] { "Movements", "OK SAVE CC" }, NewOnRegister("D9038", 9038, "radioButtonCc", "20.5", "0"));
				// The typed "20.5" reaches the card with two decimals, "20.50", in field 8, points
				// stay "0", and tender 91 holds 20.5.
				Assert.Equal("20.50", Reader()[8]);
				Assert.Equal("0", Reader()[9]);
			}
			finally
			{
				AxCOECRCOMLib.AxCoEcrCom.Card = "10";
			}
			Assert.Equal(20.5m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = 'CC9038' AND TENDERID = 91")));
		}

		[Fact]
		public void DeletedChipCardIsErasedOnTheRegister()
		{
			Debtor("D9039", "Chip 9039", "12345678939");
			CardTenders();
			ChipCard("D9039", "CC9039");
			Register(9039);
			// The card in the reader carries the database balances: 10 in field 8 and 5 in field
			// 9.
			AxCOECRCOMLib.AxCoEcrCom.Card = "00,CC9039,01,0,010126,0,0,0,10,5,1,000000,0,0,0,0,0,Chip 9039";
			try
			{
				using (FrmMain main = ManagerTests.StartMain())
				using (Dialogs dialogs = new Dialogs())
				{
					dialogs.Answer = DialogResult.Yes;
					FrmDebtors form = Chip(main, "D9039", "CC9039");
					PickRegister(form, 9039);
					Ui.Click(form, "buttonDelCC");
					Assert.Equal(new[] { "DEL CC q", "OK DEL CC" }, dialogs.Texts);
				}
				// Deleting is expected to erase the card on the register, leaving status "0" and
				// the number only, the same shape as the virgin card in
				// VirginChipCardReadOnTheRegisterIsErasedAndWritten.
				Assert.Equal("0,CC9039", AxCOECRCOMLib.AxCoEcrCom.Card);
			}
			finally
			{
				AxCOECRCOMLib.AxCoEcrCom.Card = "10";
			}
			Assert.Equal("A", Db.Scalar("SELECT TRIM(REC_STATUS) FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9039'"));
		}

		[Fact]
		public void ReplacedChipCardIsWrittenOnTheRegisterWithTheBalance()
		{
			Debtor("D9040", "Chip 9040", "12345678940");
			CardTenders();
			ChipCard("D9040", "CC9040");
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR = 'CC9040NEW'");
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9040NEW'");
			Register(9040);
			// The new card in the reader.
			AxCOECRCOMLib.AxCoEcrCom.Card = "00,CC9040NEW,00,0,010126,0,0,0,0,0,1,000000,0,0,0,0,0,";
			try
			{
				using (FrmMain main = ManagerTests.StartMain())
				using (Dialogs dialogs = new Dialogs())
				{
					dialogs.Answer = DialogResult.Yes;
					FrmDebtors form = Chip(main, "D9040", "CC9040");
					PickRegister(form, 9040);
					// Tender 91 is chosen in the money combo before the change. The old card's 10
					// and 5 are then expected in fields 8 and 9 of the new card.
					Tender(Ui.Find<ComboBox>(form, "comboBox2"), 91);
					Ui.Click(form, "buttonChangeCC");
					// No number is typed here. CC9040NEW comes from the reader and appears in the
					// confirmation, after the movements message.
					Assert.Equal(new[] { "CHANGE CC q", "Movements", "CHANGE CC n 1 CC9040NEW" }, dialogs.Texts);
				}
				Assert.Equal(new[] { "00", "CC9040NEW", "01", "10.00", "5" }, new[] { Reader()[0], Reader()[1], Reader()[2], Reader()[8], Reader()[9] });
			}
			finally
			{
				AxCOECRCOMLib.AxCoEcrCom.Card = "10";
			}
			Assert.Equal("A", Db.Scalar("SELECT TRIM(REC_STATUS) FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9040'"));
			Assert.Equal("D9040", Db.Scalar("SELECT DEBTOR FROM DEBTCREDIT_ANAG WHERE CARDNR = 'CC9040NEW' AND REC_STATUS <> 'A'"));
			Assert.Equal(10m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = 'CC9040NEW' AND TENDERID = 91")));
		}

		/// <summary>
		/// Yields Application.OpenForms one by one so it can be copied into a List&lt;Form&gt;. The
		/// iterator is lazy and reads the live collection as it goes.
		/// </summary>
		private static IEnumerable<Form> EnumerateOpen()
		{
			foreach (Form form in Application.OpenForms)
				yield return form;
		}
	}
}
