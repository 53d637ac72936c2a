/*
 * Drives the loyalty-card form: registers, tenders and cards are seeded, the card string the
 * register reports is set through the static AxCoEcrCom.Card, and each test checks the form's
 * boxes, grids and dialog texts, then the rows left in the card tables. Read puts a card in the
 * reader and has the form read it; Select finds card 123456 in the card register grid through its
 * filter row and clicks its number; Pick and FilterCards choose a tender or filter the grid as a
 * user does. Card is static and shared by every test, so the tests that change it set it back to
 * "10", the value read as an empty reader, in a finally block. Some tests point the form's
 * connection string at a missing database file to reach its error paths.
 */
using System;
using System.Windows.Forms;
using Xunit;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassReadCC;

namespace Manager.Tests
{
	public class ClassReadCCTests
	{
		// A register (station 91 on ECR position 3) with its fixed decimals, a money and a points tender.
		private static void Setup()
		{
			// Station 91 sits on ECR position 3 with ECR type 1, whose fixed-decimals parameter is
			// 2; currency 10 gets rate 1 and short name EUR, and both tenders use it.
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, REC_STATUS) VALUES (91, 'Till 91', 'D', 3, 1, ' ') MATCHING (STATION)");
			Db.Execute("UPDATE OR INSERT INTO LISTAPARAMECR (IDOBJ, TAB, TITLE, DEFAULT_) VALUES (1, 3, 'Decimali Fissi', '2') MATCHING (IDOBJ, TAB, TITLE)");
			Db.Execute("UPDATE CURRENCY SET SDESC = 'EUR', TENDERRATE = 1, RATE = 1 WHERE CODE = 10");
			// Tender 1 is of type 0 and tender 90 of type 10; the tests choose them by these ids
			// in the combos.
			Db.Execute("UPDATE OR INSERT INTO TENDERS (TENDERID, DESC_, TYPE_, CURRENCY, REC_STATUS) VALUES (1, 'Cash', 0, 10, ' ') MATCHING (TENDERID)");
			Db.Execute("UPDATE OR INSERT INTO TENDERS (TENDERID, DESC_, TYPE_, CURRENCY, REC_STATUS) VALUES (90, 'Points', 10, 10, ' ') MATCHING (TENDERID)");
		}

		private static FrmReadCC Open(FrmMain main)
		{
			// The cast throws if the module opened under this title is not the card form.
			return (FrmReadCC)main.OpenModule("Loyalty cards");
		}

		[Fact]
		public void RegistersAndTendersAreListed()
		{
			Setup();
			using (Dialogs d = new Dialogs())
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmReadCC form = Open(main);
				Assert.Empty(d.Texts);
				// The station is listed by its computer name in comboBox1, the Points tender in
				// comboBox4 and the Cash tender in comboBox3.
				ComboBox registers = Ui.Find<ComboBox>(form, "comboBox1");
				Assert.Contains("Till 91", ItemTexts(registers));
				Assert.Contains("Points", ItemTexts(Ui.Find<ComboBox>(form, "comboBox4")));
				Assert.Contains("Cash", ItemTexts(Ui.Find<ComboBox>(form, "comboBox3")));
			}
		}

		// Card 123456 (type 01: C2) of debtor D900, as the register reports it (money with its decimals), and its record.
		private const string Card = "00,123456,01,0,010126,0,0,5,25.00,150,1,311227,0,0,0,D900,0,Rossi Mario";

		private static void SetupCard()
		{
			Setup();
			// The debtor is upserted, the card's movements and balances are deleted so every
			// balance starts empty, and the card record of type C2 is upserted for D900 with
			// description Gold.
			Db.Execute("UPDATE OR INSERT INTO DEBTORS (DEBTOR, DESC_, LNAME, FNAME, VATNR, CITY, REC_STATUS) VALUES ('D900', 'Rossi Mario', 'Rossi', 'Mario', 'IT900', 'Roma', ' ') MATCHING (DEBTOR)");
			Db.Execute("DELETE FROM DEBTCREDIT WHERE CARDNR = '123456'");
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR = '123456'");
			Db.Execute("UPDATE OR INSERT INTO DEBTCREDIT_ANAG (CARDNR, CARDTYPE, CARDCOUNTER, DEPTNR, DEBTOR, DESC_, STARTVALIDITY, ENDVALIDITY, REC_STATUS) VALUES ('123456', 'C2', 1, 1, 'D900', 'Gold', '2026-01-01', '2027-12-31', ' ') MATCHING (CARDNR, CARDTYPE, CARDCOUNTER)");
		}

		// Opens the form and reads the card put in the reader of register 91.
		private static FrmReadCC Read(FrmMain main, string card)
		{
			// Card is static, so it is set before the form opens; button4 has the form read it.
			AxCOECRCOMLib.AxCoEcrCom.Card = card;
			FrmReadCC form = Open(main);
			Ui.Click(form, "button4");
			return form;
		}

		[Fact]
		public void CardIsReadWithItsOwner()
		{
			SetupCard();
			try
			{
				using (Dialogs d = new Dialogs())
				using (FrmMain main = ManagerTests.StartMain())
				{
					FrmReadCC form = Read(main, Card);
					Assert.Empty(d.Texts);
					Assert.Equal("123456", Ui.Find<TextBox>(form, "textBoxCCnr").Text);
					Assert.Equal("Rossi Mario", Ui.Find<TextBox>(form, "textBoxCCOwner").Text);
					Assert.Equal("150", Ui.Find<TextBox>(form, "textBoxCCpoints").Text);
					Xceed.Grid.DataRow owner = Ui.Row(Ui.Find<Xceed.Grid.GridControl>(form, "gridControl1"), "DEBTOR", "D900");
					Assert.Equal("Rossi", owner.Cells["LAST NAME"].Value);
				}
			}
			finally
			{
				// Resets the shared reader even when an assertion fails, so later tests do not
				// read this card.
				AxCOECRCOMLib.AxCoEcrCom.Card = "10";
			}
		}

		[Fact]
		public void EmptyReaderIsReported()
		{
			Setup();
			using (Dialogs d = new Dialogs())
			using (FrmMain main = ManagerTests.StartMain())
			{
				// A reader holding "10" is read as empty and shows the EMPTY CARD text.
				Read(main, "10");
				Assert.Contains("EMPTY CARD", d.Texts);
			}
		}

		[Fact]
		public void NewCardIsLinkedToADebtorWithItsBalances()
		{
			SetupCard();
			// Rows of card 654321 from earlier runs are deleted, so the card is new to the
			// database.
			Db.Execute("DELETE FROM DEBTCREDIT WHERE CARDNR = '654321'");
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR = '654321'");
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE CARDNR = '654321'");
			try
			{
				using (Dialogs d = new Dialogs())
				using (FrmMain main = ManagerTests.StartMain())
				{
					// Only the card number differs from Card, so the new card carries the same 150
					// points and 25.00 value.
					FrmReadCC form = Read(main, Card.Replace("123456", "654321"));
					Pick(form, "comboBox4", 90);
					Pick(form, "comboBox3", 1);
					Ui.Find<TextBox>(form, "textBoxLN").Text = "Rossi";
					// button1 searches debtors by the last name typed; D900 is then selected in
					// the result grid before the owner is saved.
					Ui.Click(form, "button1");
					Xceed.Grid.GridControl debtors = Ui.Find<Xceed.Grid.GridControl>(form, "gridControl2");
					debtors.SelectedRows.Add(Ui.Row(debtors, "DEBTOR", "D900"));
					Ui.Click(form, "buttonSaveOwner");
					Assert.Empty(d.Texts);
				}
			}
			finally
			{
				AxCOECRCOMLib.AxCoEcrCom.Card = "10";
			}
			// The card is linked as type C2 and its balances are taken from the card: 150 on
			// tender 90 and 25 on tender 1.
			Assert.Equal("D900", Db.Scalar("SELECT DEBTOR FROM DEBTCREDIT_ANAG WHERE CARDNR = '654321' AND CARDTYPE = 'C2'"));
			Assert.Equal(150m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = '654321' AND TENDERID = 90")));
			Assert.Equal(25m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = '654321' AND TENDERID = 1")));
		}

		[Fact]
		public void PointsAndValueAreLoadedOnTheCardThroughTheRegister()
		{
			SetupCard();
			try
			{
				using (Dialogs d = new Dialogs())
				using (FrmMain main = ManagerTests.StartMain())
				{
					FrmReadCC form = Read(main, Card);
					Pick(form, "comboBox4", 90);
					Pick(form, "comboBox3", 1);
					// 20 points and a value of 7.5 are loaded through the register in a single
					// click.
					Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBoxP2a").Text = "20";
					Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBoxV2a").Text = "7.5";
					Ui.Click(form, "buttonLoadUnload");
					Assert.Empty(d.Texts);
					// The cents reach the register: 25.00 on the card and 7.50 loaded.
					Assert.Equal("32.50", AxCOECRCOMLib.AxCoEcrCom.Card.Split(',')[8]);
					// Value alone, the points box left blank.
					Pick(form, "comboBox3", 1);
					// The second load adds 2.50 with no points: 32.50 + 2.50 = 35.00 on the card.
					Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBoxP2a").Text = "";
					Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBoxV2a").Text = "2.5";
					Ui.Click(form, "buttonLoadUnload");
					Assert.Empty(d.Texts);
				}
				Assert.Equal("35.00", AxCOECRCOMLib.AxCoEcrCom.Card.Split(',')[8]);
			}
			finally
			{
				AxCOECRCOMLib.AxCoEcrCom.Card = "10";
			}
			// The balances hold what was loaded, not what the card already had: 20 points, and 7.5
			// + 2.5 = 10 of value.
			Assert.Equal(20m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = '123456' AND TENDERID = 90")));
			Assert.Equal(10m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = '123456' AND TENDERID = 1")));
		}

		[Fact]
		public void NewDebtorIsCreatedForTheCard()
		{
			SetupCard();
			Db.Execute("DELETE FROM DEBTCREDIT_SALDO WHERE CARDNR = '777777'");
			Db.Execute("DELETE FROM DEBTCREDIT WHERE CARDNR = '777777'");
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE CARDNR = '777777'");
			// The debtor with VAT number IT777 is deleted first, so the one found at the end is
			// the one made by this run.
			Db.Execute("DELETE FROM DEBTORS WHERE VATNR = 'IT777'");
			try
			{
				using (Dialogs d = new Dialogs())
				using (FrmMain main = ManagerTests.StartMain())
				{
					FrmReadCC form = Read(main, Card.Replace("123456", "777777"));
					Pick(form, "comboBox4", 90);
					Pick(form, "comboBox3", 1);
					Ui.Find<TextBox>(form, "textBoxNewLn").Text = "Bianchi";
					Ui.Find<TextBox>(form, "textBoxNewN").Text = "Anna";
					Ui.Find<TextBox>(form, "textBoxNewVn").Text = "IT777";
					Ui.Find<TextBox>(form, "textBoxNewC").Text = "Milano";
					Ui.Click(form, "buttonNewDebtor");
					Assert.Empty(d.Texts);
				}
			}
			finally
			{
				AxCOECRCOMLib.AxCoEcrCom.Card = "10";
			}
			// The new debtor is found by the VAT number, last name and city typed, and the card
			// record points at it.
			object debtor = Db.Scalar("SELECT DEBTOR FROM DEBTORS WHERE VATNR = 'IT777' AND LNAME = 'Bianchi' AND CITY = 'Milano'");
			Assert.NotNull(debtor);
			Assert.Equal(debtor, Db.Scalar("SELECT DEBTOR FROM DEBTCREDIT_ANAG WHERE CARDNR = '777777'"));
			Assert.Equal(150m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = '777777' AND TENDERID = 90")));
			// The debtor made here has no description, so it would sort first where debtors open on the first one.
			Db.Execute("DELETE FROM DEBTORS WHERE VATNR = 'IT777'");
		}

		// Types the value in the card register's filter cell of the field, as the user does.
		private static Xceed.Grid.GridControl FilterCards(FrmReadCC form, string field, string value)
		{
			// Header row 0 is the filter row; the value goes in the cell of every column whose
			// FieldName matches, so a field matching no column leaves the filter as it was.
			Xceed.Grid.GridControl cards = Ui.Find<Xceed.Grid.GridControl>(form, "gridControlExt1");
			Xceed.Grid.ValueRow filter = (Xceed.Grid.ValueRow)cards.HeaderRows[0];
			foreach (Xceed.Grid.Column column in cards.Columns)
				if (column.FieldName == field)
					filter.Cells[column.Index].Value = value;
			return cards;
		}

		// Finds card 123456 in the card register (filter on the card number) and clicks its number, as the user does.
		private static FrmReadCC Select(FrmMain main)
		{
			FrmReadCC form = Open(main);
			Xceed.Grid.GridControl cards = FilterCards(form, "DEBTCREDIT_ANAG.CARDNR", "123456");
			Xceed.Grid.DataRow row = Ui.Row(cards, "DEBTCREDIT_ANAG.CARDNR", "123456");
			// The selection is cleared first, so this card is the only selected row when its
			// number is clicked.
			cards.SelectedRows.Clear();
			cards.SelectedRows.Add(row);
			ClickNumber(row);
			return form;
		}

		private static void ClickNumber(Xceed.Grid.DataRow row)
		{
			// Raise is not public on GridElement, so reflection raises Click on the card number
			// cell, which the form handles.
			typeof(Xceed.Grid.GridElement).GetMethod("Raise", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
				.Invoke(row.Cells["DEBTCREDIT_ANAG.CARDNR"], new object[] { "Click", EventArgs.Empty });
		}

		[Fact]
		public void CardBalancesAreShown()
		{
			SetupCard();
			// A balance of 40 on tender 90, which the balance grid shows once the card is clicked.
			Db.Execute("INSERT INTO DEBTCREDIT_SALDO (CARDNR, CARDTYPE, CARDCOUNTER, DEPTNR, TENDERID, AMOUNT) VALUES ('123456', 'C2', 1, 1, 90, 40)");
			using (Dialogs d = new Dialogs())
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmReadCC form = Select(main);
				Assert.Empty(d.Texts);
				Xceed.Grid.DataRow balance = Ui.Row(Ui.Find<Xceed.Grid.GridControl>(form, "gridControlExt2"), "TENDERID", 90);
				Assert.Equal(40m, Convert.ToDecimal(balance.Cells["AMOUNT"].Value));
				Assert.Equal("Gold", Ui.Find<TextBox>(form, "textBox3").Text);
				// The details cannot be read: the error is shown and the click ends there.
				form.g_sConnectionString = form.g_sConnectionString.Replace(".fdb", "-missing.fdb");
				ClickNumber(Ui.Row(Ui.Find<Xceed.Grid.GridControl>(form, "gridControlExt1"), "DEBTCREDIT_ANAG.CARDNR", "123456"));
				Assert.Equal(new string[] { "GENERIC DB ERR" }, d.Texts.ToArray());
			}
		}

		[Fact]
		public void CardClickedAfterTheFilterIsShown()
		{
			SetupCard();
			using (Dialogs d = new Dialogs())
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmReadCC form = Open(main);
				Xceed.Grid.GridControl cards = Ui.Find<Xceed.Grid.GridControl>(form, "gridControlExt1");
				// The number typed in the filter row, which the click on it selected; the list is refilled.
				Assert.True(Ui.Type(cards, cards.HeaderRows[0], "DEBTCREDIT_ANAG.CARDNR", "123456"));
				// The refill leaves the list no height: Hide shows it again.
				Ui.Click(form, "buttonHide");
				// Clicks the card number cell of the filtered row; the form then shows the card
				// number in textBox1.
				Ui.Click(cards, Ui.Row(cards, "DEBTCREDIT_ANAG.CARDNR", "123456"), "DEBTCREDIT_ANAG.CARDNR");
				Assert.Empty(d.Texts);
				Assert.Equal("123456", Ui.Find<TextBox>(form, "textBox1").Text);
			}
		}

		[Fact]
		public void PointsAreAddedToTheCard()
		{
			SetupCard();
			using (Dialogs d = new Dialogs())
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmReadCC form = Select(main);
				// 30 points on tender 90; button2 writes a movement of type CP and a balance of
				// 30.
				Pick(form, "comboBoxExt1", 90);
				Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBox5").Text = "30";

				Ui.Click(form, "button2");
				Assert.Empty(d.Texts);
			}
			Assert.Equal(30m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = '123456' AND TENDERID = 90")));
			Assert.Equal("CP", Db.Scalar("SELECT TYPE_MOV FROM DEBTCREDIT WHERE CARDNR = '123456'"));
		}

		[Fact]
		public void CardIsBlocked()
		{
			SetupCard();
			using (Dialogs d = new Dialogs())
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmReadCC form = Select(main);
				// The confirmation is answered Yes; its text is recorded, the movement button is
				// disabled and REC_STATUS becomes 'B '.
				d.Answer = DialogResult.Yes;
				Ui.Click(form, "button3");
				Assert.Equal(new string[] { "CARD LOCK q" }, d.Texts.ToArray());
				Assert.False(Ui.Find<Button>(form, "button2").Enabled);
			}
			Assert.Equal("B ", Db.Scalar("SELECT REC_STATUS FROM DEBTCREDIT_ANAG WHERE CARDNR = '123456'"));
		}

		[Fact]
		public void CreditIsAddedToTheCard()
		{
			SetupCard();
			using (Dialogs d = new Dialogs())
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmReadCC form = Select(main);
				Pick(form, "comboBox3", 1);
				// 15 on tender 1 gives a balance of 15 on a card that had none.
				Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBox6").Text = "15";
				Ui.Click(form, "button2");
				Assert.Empty(d.Texts);
			}
			Assert.Equal(15m, Convert.ToDecimal(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = '123456' AND TENDERID = 1")));
		}

		[Fact]
		public void CreditIsNotWithdrawnFromACardWithoutBalance()
		{
			SetupCard();
			using (Dialogs d = new Dialogs())
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmReadCC form = Select(main);
				Pick(form, "comboBox3", 1);
				// A withdrawal of 15 from a card with no balance on tender 1 is refused with
				// TENDER INSUFFICIENT, and no balance row is written.
				Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBox6").Text = "-15";
				Ui.Click(form, "button2");
				Assert.Equal(new string[] { "TENDER INSUFFICIENT" }, d.Texts.ToArray());
			}
			Assert.Null(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = '123456' AND TENDERID = 1"));
		}

		[Fact]
		public void BlockedCardIsUnblocked()
		{
			SetupCard();
			Db.Execute("UPDATE DEBTCREDIT_ANAG SET REC_STATUS = 'B ' WHERE CARDNR = '123456'");
			using (Dialogs d = new Dialogs())
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmReadCC form = Select(main);
				d.Answer = DialogResult.Yes;
				Ui.Click(form, "button3");
				Assert.Equal(new string[] { "CARD UNLOCK q" }, d.Texts.ToArray());
			}
			// Unblocking sets REC_STATUS back to two spaces.
			Assert.Equal("  ", Db.Scalar("SELECT REC_STATUS FROM DEBTCREDIT_ANAG WHERE CARDNR = '123456'"));
		}

		[Fact]
		public void OwnerIsNotSavedWhenTheSearchFindsNoDebtor()
		{
			SetupCard();
			Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE CARDNR = '555555'");
			try
			{
				using (Dialogs d = new Dialogs())
				using (FrmMain main = ManagerTests.StartMain())
				{
					FrmReadCC form = Read(main, Card.Replace("123456", "555555"));
					// No debtor has last name Nobody, so the search finds none and saving the
					// owner shows NO DEBTOR without linking the card.
					Ui.Find<TextBox>(form, "textBoxLN").Text = "Nobody";
					Ui.Click(form, "button1");
					Ui.Click(form, "buttonSaveOwner");
					Assert.Equal(new string[] { "NO DEBTOR" }, d.Texts.ToArray());
				}
			}
			finally
			{
				AxCOECRCOMLib.AxCoEcrCom.Card = "10";
			}
			Assert.Null(Db.Scalar("SELECT DEBTOR FROM DEBTCREDIT_ANAG WHERE CARDNR = '555555'"));
		}

		[Fact]
		public void BlockedCardTakesNoMovement()
		{
			SetupCard();
			Db.Execute("UPDATE DEBTCREDIT_ANAG SET REC_STATUS = 'B ' WHERE CARDNR = '123456'");
			using (Dialogs d = new Dialogs())
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmReadCC form = Select(main);
				Assert.Empty(d.Texts);
				// A blocked card is selected without any dialog, but the movement button stays
				// disabled.
				Assert.False(Ui.Find<Button>(form, "button2").Enabled);
			}
		}

		[Fact]
		public void NewFilterStartsOnTheFirstPage()
		{
			SetupCard();
			// With these, debtor D900 has more cards than a page holds.
			for (int i = 10; i < 30; i++)
				Db.Execute("UPDATE OR INSERT INTO DEBTCREDIT_ANAG (CARDNR, CARDTYPE, CARDCOUNTER, DEPTNR, DEBTOR, DESC_, STARTVALIDITY, ENDVALIDITY, REC_STATUS) VALUES (@p0, 'C2', 1, 1, 'D900', 'Page', '2026-01-01', '2027-12-31', ' ') MATCHING (CARDNR, CARDTYPE, CARDCOUNTER)", "PAGE" + i);
			try
			{
				using (Dialogs d = new Dialogs())
				using (FrmMain main = ManagerTests.StartMain())
				{
					FrmReadCC form = Open(main);
					FilterCards(form, "DEBTORS.DESC_", "Rossi Mario");
					// After moving to the next page, a new filter on the card number must still
					// find card 123456, which it can only do from the first page.
					Ui.Click(form, "buttonNextPage");
					Xceed.Grid.GridControl cards = FilterCards(form, "DEBTCREDIT_ANAG.CARDNR", "123456");
					Assert.NotNull(Ui.Row(cards, "DEBTCREDIT_ANAG.CARDNR", "123456"));
					Assert.Empty(d.Texts);
				}
			}
			finally
			{
				// The page cards are deleted even when an assertion fails, so other tests see only
				// the card of SetupCard.
				Db.Execute("DELETE FROM DEBTCREDIT_ANAG WHERE CARDNR STARTING WITH 'PAGE'");
			}
		}

		[Fact]
		public void FailedSearchLeavesTheFilterWorking()
		{
			SetupCard();
			using (Dialogs d = new Dialogs())
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmReadCC form = Open(main);
				// The card type filter is on no column of the query, so the database refuses it.
				FilterCards(form, "column8", "Gold");
				// Exactly one dialog text is recorded for the refused filter.
				Assert.Single(d.Texts);
				// With the refused filter cleared, filtering by card number finds the card again.
				FilterCards(form, "column8", "");
				Xceed.Grid.GridControl cards = FilterCards(form, "DEBTCREDIT_ANAG.CARDNR", "123456");
				Assert.NotNull(Ui.Row(cards, "DEBTCREDIT_ANAG.CARDNR", "123456"));
			}
		}

		[Fact]
		public void FailedCardReadStopsTheLoad()
		{
			SetupCard();
			try
			{
				using (Dialogs d = new Dialogs())
				using (FrmMain main = ManagerTests.StartMain())
				{
					FrmReadCC form = Read(main, Card);
					Pick(form, "comboBox4", 90);
					Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBoxP2a").Text = "20";
					// The register gives no reply when the card is read again.
					AxCOECRCOMLib.AxCoEcrCom.Card = "";
					Ui.Click(form, "buttonLoadUnload");
					// The failed reread shows its error, and the load stops before any balance is
					// written.
					Assert.Equal(new string[] { "C c ERROR" }, d.Texts.ToArray());
				}
			}
			finally
			{
				AxCOECRCOMLib.AxCoEcrCom.Card = "10";
			}
			// No points balance exists, as the load stopped.
			Assert.Null(Db.Scalar("SELECT AMOUNT FROM DEBTCREDIT_SALDO WHERE CARDNR = '123456' AND TENDERID = 90"));
		}

		[Fact]
		public void FailedPointsMovementFailsTheLoad()
		{
			SetupCard();
			try
			{
				using (Dialogs d = new Dialogs())
				using (FrmMain main = ManagerTests.StartMain())
				{
					FrmReadCC form = Read(main, Card);
					Pick(form, "comboBox4", 90);
					Ui.Find<ZalteDor.Components.MaskEdit>(form, "textBoxP2a").Text = "20";
					// The points reach the register, but the database cannot be reached for their movement.
					form.g_sConnectionString = form.g_sConnectionString.Replace(".fdb", "-missing.fdb");
					// LoadUnload is called directly so its false result can be checked.
					Assert.False(form.LoadUnload());
					Assert.Contains("GENERIC DB ERR", d.Texts);
				}
			}
			finally
			{
				AxCOECRCOMLib.AxCoEcrCom.Card = "10";
			}
		}

		[Fact]
		public void ShortMessageIsIgnored()
		{
			Setup();
			// alertMsg gets a four-entry message with nulls in its second and third places and
			// returns false for it.
			using (FrmMain main = ManagerTests.StartMain())
				Assert.False(Open(main).alertMsg(main, new object[] { "WM_ECR_BUSY", null, null, "CC" }));
		}

		// Chooses this test's tender (by id) in a tender combo, as the user does: other rows may list other tenders first.
		private static void Pick(FrmReadCC form, string combo, int tender)
		{
			// Items are DataRowViews whose first column is the tender id; the last match wins, and
			// the final assertion fails if no item has the id.
			ComboBox box = Ui.Find<ComboBox>(form, combo);
			for (int i = 0; i < box.Items.Count; i++)
				if (Convert.ToInt32(((System.Data.DataRowView)box.Items[i]).Row[0]) == tender)
					box.SelectedIndex = i;
			Assert.Equal(tender, Convert.ToInt32(((System.Data.DataRowView)box.SelectedItem).Row[0]));
		}

		private static string[] ItemTexts(ComboBox combo)
		{
			// GetItemText gives each item as the combo displays it, so the tests can look for
			// names rather than DataRowViews.
			string[] texts = new string[combo.Items.Count];
			for (int i = 0; i < texts.Length; i++)
				texts[i] = combo.GetItemText(combo.Items[i]);
			return texts;
		}
	}
}
