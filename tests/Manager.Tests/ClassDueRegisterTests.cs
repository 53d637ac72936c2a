using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassDueRegister;
using ZalteDor.DalviRix.Manager.ClassViewReports;

namespace Manager.Tests
{
	public class ClassDueRegisterTests
	{
		/// <summary>
		/// Opens the due register from the menu and does the job on the form while the licence
		/// refusal stands over it (the form is shown and its tenders loaded before the check, and it
		/// is closed after it), then answers the refusal. The windows the refusal disabled are
		/// enabled for the job; message boxes the job raises are answered and returned.
		/// </summary>
		private static List<string> BehindTheRefusal(Action<FrmDueRegister> job)
		{
			List<string> texts = new List<string>();
			Exception error = null;
			using (FrmMain main = ManagerTests.StartMain())
			using (Timer timer = new Timer())
			{
				timer.Interval = 50;
				timer.Tick += delegate
				{
					FrmDueRegister form = null;
					Form box = null;
					foreach (Form open in new List<Form>(EnumerateOpen()))
					{
						if (open is FrmDueRegister) form = (FrmDueRegister)open;
						else if (open.Modal) box = open;
					}
					if (form == null || box == null) return;
					timer.Stop();
					texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
					form.MdiParent.Enabled = true;
					form.Enabled = true;
					try
					{
						using (Dialogs dialogs = new Dialogs())
						{
							job(form);
							texts.AddRange(dialogs.Texts);
						}
					}
					catch (Exception e) { error = e; }
					box.Close();
				};
				timer.Start();
				Assert.Null(main.OpenModule("Due register"));
			}
			if (error != null) throw error;
			return texts;
		}

		private static IEnumerable<Form> EnumerateOpen()
		{
			foreach (Form form in Application.OpenForms)
				yield return form;
		}

		// A debtor with two open invoices (F1: 100 in one instalment; F2: 30 and 50 in two) and a paid one (F3).
		private static void Debtor(string debtor, string desc)
		{
			Db.Execute("UPDATE OR INSERT INTO TENDERS (TENDERID, DESC_, TYPE_, CURRENCY, REC_STATUS) VALUES (71, 'Due cash', 1, 10, ' ') MATCHING (TENDERID)");
			Db.Execute("UPDATE OR INSERT INTO COUNTRY_ (CODE, DESC_) VALUES ('IT', 'Italy') MATCHING (CODE)");
			Db.Execute("UPDATE OR INSERT INTO DEBTORS (DEBTOR, DESC_, LNAME, VATNR, CARDNR, CITY, COUNTRY, REC_STATUS) VALUES (@p0, @p1, 'Mario', @p2, @p3, 'Roma', 'IT', ' ') MATCHING (DEBTOR)",
				debtor, desc, "VAT" + debtor, "C" + debtor);
			Db.Execute("DELETE FROM DUEREGISTER WHERE DEBTOR = @p0", debtor);
			Row(debtor, debtor + "F1", 1, 1, new DateTime(2026, 1, 10), 100m);
			Row(debtor, debtor + "F2", 2, 1, new DateTime(2026, 2, 10), 30m);
			Row(debtor, debtor + "F2", 2, 2, new DateTime(2026, 3, 10), 50m);
			Row(debtor, debtor + "F3", 3, 1, new DateTime(2026, 1, 20), 40m);
			Row(debtor, debtor + "F3", 3, 1, new DateTime(2026, 1, 25), -40m);
		}

		private static void Row(string debtor, string nrdoc, int docnr, int seqnr, DateTime operDate, decimal amount)
		{
			Db.Execute("INSERT INTO DUEREGISTER (ID_REC, DEPTNR, DEBIT_CREDIT, OPER_DATE, NRDOC, DOC_STATION, DOC_NR, DOC_SERIES, DOC_YEAR, DOC_TYPE, DOC_LINENR, DOC_DATE, SEQNR, DEBTOR, CURRENCY, CURR_RATE, AMOUNT, REC_STATUS) " +
				"VALUES (GEN_ID(GEN_DUEREGISTER, 1), 1, @p0, @p1, @p2, 1, @p3, 'A', 2026, 'F', 0, '2026-01-05', @p4, @p5, 10, 1, @p6, ' ')",
				amount > 0 ? "R" : "P", operDate, nrdoc, docnr, seqnr, debtor, amount);
		}

		private static decimal Open(string nrdoc)
		{
			return Convert.ToDecimal(Db.Scalar("SELECT COALESCE(SUM(AMOUNT), 0) FROM DUEREGISTER WHERE NRDOC = @p0 AND REC_STATUS <> 'A'", nrdoc));
		}

		// The debtor found with its description and chosen, and its payment page opened.
		private static void Choose(FrmDueRegister form, string desc, string debtor)
		{
			Ui.Find<CheckBox>(form, "checkBox1").Checked = false;
			Ui.Find<TextBox>(form, "descriptionBox").Text = desc;
			Ui.Click(form, "findButton");
			Pick(Ui.Find<GridControl>(form, "gridControl1"), "DEBTOR", debtor);
			Ui.Click(form, "buttonNext");
			ComboBox tender = Ui.Find<ComboBox>(form, "comboBoxTender");
			tender.SelectedIndex = tender.FindStringExact("Due cash");
		}

		// Selects the row alone, as a click on it does (the grid opens with its first row selected).
		private static void Pick(GridControl grid, string field, object value)
		{
			grid.SelectedRows.Clear();
			Ui.Row(grid, field, value).IsSelected = true;
		}

		// The document group of gridControl2 whose header names the document.
		private static Group Document(FrmDueRegister form, string nrdoc)
		{
			foreach (Group group in Ui.Find<GridControl>(form, "gridControl2").Groups)
				if (Convert.ToString(((CellRow)group.GetSortedDataRows(false)[0]).Cells["NRDOC"].Value) == nrdoc)
					return group;
			return null;
		}

		private static string Title(Group group)
		{
			return (string)typeof(GroupManagerRow).GetMethod("GetTitle", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(group.HeaderRows[0], null);
		}

		[Fact]
		public void TheLicenceRefusesTheDueRegister()
		{
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				Assert.Null(main.OpenModule("Due register"));
				Assert.Equal(new[] { "Protection" }, dialogs.Texts);
			}
		}

		[Fact]
		public void DebtorsWithAnOpenBalanceAreFound()
		{
			Debtor("D17FIND", "Rossi Find");
			Debtor("D17OTHER", "Bianchi Other");
			int found = 0;
			decimal total = 0;
			string credits = null;
			List<string> texts = BehindTheRefusal(delegate(FrmDueRegister form)
			{
				Ui.Find<CheckBox>(form, "checkBox1").Checked = false;
				Ui.Find<TextBox>(form, "descriptionBox").Text = "rossi f";
				Ui.Find<TextBox>(form, "vatNrBox").Text = "VATD17";
				Ui.Click(form, "findButton");
				GridControl grid = Ui.Find<GridControl>(form, "gridControl1");
				found = grid.DataRows.Count;
				total = Convert.ToDecimal(Ui.Row(grid, "DEBTOR", "D17FIND").Cells["TOTAL"].Value);
				Assert.Equal("Italy", Ui.Row(grid, "DEBTOR", "D17FIND").Cells["COUNTRY"].Value);
				credits = Ui.Find<TextBox>(form, "textBoxCredits").Text;
			});
			Assert.Equal(new[] { "Protection" }, texts);
			Assert.Equal(1, found);
			Assert.Equal(180m, total);
			Assert.Equal(180m, decimal.Parse(credits));
		}

		[Fact]
		public void OpenItemsAreGroupedByDocument()
		{
			Debtor("D17GROUP", "Rossi Group");
			List<string> titles = new List<string>();
			BehindTheRefusal(delegate(FrmDueRegister form)
			{
				Choose(form, "Rossi Group", "D17GROUP");
				Assert.Equal("VATD17GROUP", Ui.Find<TextBox>(form, "textBoxIva2").Text);
				foreach (Group group in Ui.Find<GridControl>(form, "gridControl2").Groups)
					titles.Add(Title(group));
			});
			Assert.Equal(2, titles.Count);
			Assert.Contains("D17GROUPF1", titles[0] + titles[1]);
			Assert.DoesNotContain("D17GROUPF3", titles[0] + titles[1]);
			Assert.EndsWith("80.00", titles[0].Contains("D17GROUPF2") ? titles[0] : titles[1]);
		}

		[Fact]
		public void PayingADocumentAddsARowToTheDueRegister()
		{
			Debtor("D17PAY", "Rossi Pay");
			string amount = null, change = null;
			BehindTheRefusal(delegate(FrmDueRegister form)
			{
				Choose(form, "Rossi Pay", "D17PAY");
				Document(form, "D17PAYF2").HeaderRows[0].IsSelected = true;
				amount = Ui.Find<TextBox>(form, "textBoxAmount").Text;
				Ui.Find<TextBox>(form, "textBoxAmount").Text = "100";
				Ui.Find<TextBox>(form, "textBoxNote").Text = "paid at the till";
				Ui.Click(form, "buttonPaymentOk");
				Ui.Click(form, "buttonPaymentCancel");
				change = Ui.Find<TextBox>(form, "textBoxChange").Text;
			});
			Assert.Equal(80m, decimal.Parse(amount));
			Assert.Equal(20m, decimal.Parse(change));
			Assert.Equal(0m, Open("D17PAYF2"));
			Assert.Equal(100m, Open("D17PAYF1"));
			Assert.Equal(-80m, Convert.ToDecimal(Db.Scalar("SELECT SUM(AMOUNT) FROM DUEREGISTER WHERE NRDOC = 'D17PAYF2' AND DEBIT_CREDIT = 'P' AND TENDERID = 71 AND NOTE = 'paid at the till'")));
		}

		[Fact]
		public void TwoInstalmentsOfADocumentCountItOnce()
		{
			Debtor("D17TWICE", "Rossi Twice");
			string amount = null, preview = null, change = null;
			List<string> texts = BehindTheRefusal(delegate(FrmDueRegister form)
			{
				Choose(form, "Rossi Twice", "D17TWICE");
				GridControl grid = Ui.Find<GridControl>(form, "gridControl2");
				grid.SelectedRows.Clear();
				foreach (Xceed.Grid.DataRow row in Document(form, "D17TWICEF2").GetSortedDataRows(false))
					row.IsSelected = true;
				amount = Ui.Find<TextBox>(form, "textBoxAmount").Text;
				Ui.Find<TextBox>(form, "textBoxAmount").Text = "100";
				Ui.Click(form, "buttonPaymentOk");
				preview = Ui.Find<TextBox>(form, "textBoxChange").Text;
				Ui.Click(form, "buttonPaymentCancel");
				change = Ui.Find<TextBox>(form, "textBoxChange").Text;
			});
			Assert.Equal(new[] { "Protection" }, texts);
			Assert.Equal(80m, decimal.Parse(amount));
			Assert.Equal(20m, decimal.Parse(preview));
			Assert.Equal(20m, decimal.Parse(change));
			Assert.Equal(0m, Open("D17TWICEF2"));
			Assert.Equal(100m, Open("D17TWICEF1"));
		}

		[Fact]
		public void ADistributedPaymentSettlesDocumentsInTurn()
		{
			Debtor("D17DIST", "Rossi Dist");
			List<string> texts = BehindTheRefusal(delegate(FrmDueRegister form)
			{
				Choose(form, "Rossi Dist", "D17DIST");
				Ui.Find<TextBox>(form, "textBoxAmount").Text = "150";
				Ui.Click(form, "buttonPaymentTot");
				Assert.Equal("0", Ui.Find<TextBox>(form, "textBoxChange").Text);
				Ui.Click(form, "buttonPaymentCancel");
			});
			Assert.Equal(new[] { "Protection" }, texts);
			Assert.Equal(30m, Open("D17DISTF1") + Open("D17DISTF2"));
			Assert.Equal(0m, Math.Min(Open("D17DISTF1"), Open("D17DISTF2")));
		}

		[Fact]
		public void AnInstalmentIsPaid()
		{
			Debtor("D17TRANCHE", "Rossi Tranche");
			int instalments = 0;
			string total = null;
			BehindTheRefusal(delegate(FrmDueRegister form)
			{
				Choose(form, "Rossi Tranche", "D17TRANCHE");
				Ui.Find<RadioButton>(form, "radioButton2").Checked = true;
				GridControl grid = Ui.Find<GridControl>(form, "gridControl3");
				instalments = grid.DataRows.Count;
				foreach (Xceed.Grid.DataRow row in grid.DataRows)
					if (Convert.ToString(row.Cells["NRDOC"].Value) == "D17TRANCHEF2" && Convert.ToInt32(row.Cells["SEQNR"].Value) == 2)
					{
						grid.SelectedRows.Clear();
						row.IsSelected = true;
						// The amount paid on the instalment, typed in its row.
						row.Cells["column1"].Value = 50m;
					}
				total = Ui.Find<TextBox>(form, "textBoxTotal").Text;
				Ui.Click(form, "buttonPaymentOk");
				Ui.Click(form, "buttonPaymentCancel");
				Assert.Equal(2, grid.DataRows.Count);
			});
			Assert.Equal(3, instalments);
			Assert.Equal(50m, decimal.Parse(total));
			Assert.Equal(30m, Open("D17TRANCHEF2"));
			Assert.Equal(-50m, Convert.ToDecimal(Db.Scalar("SELECT SUM(AMOUNT) FROM DUEREGISTER WHERE NRDOC = 'D17TRANCHEF2' AND SEQNR = 2 AND AMOUNT < 0")));
		}

		[Fact]
		public void AnInstalmentPaidAfterTwoPreviewsIsPaidInFull()
		{
			Debtor("D17PREVIEW", "Rossi Preview");
			string nrdoc = null;
			object seqnr = null;
			decimal second = 0;
			BehindTheRefusal(delegate(FrmDueRegister form)
			{
				Choose(form, "Rossi Preview", "D17PREVIEW");
				Ui.Find<RadioButton>(form, "radioButton2").Checked = true;
				GridControl grid = Ui.Find<GridControl>(form, "gridControl3");
				Xceed.Grid.DataRow row = (Xceed.Grid.DataRow)grid.DataRows[1];
				decimal first = Convert.ToDecimal(((Xceed.Grid.DataRow)grid.DataRows[0]).Cells["AMOUNT"].Value);
				second = Convert.ToDecimal(row.Cells["AMOUNT"].Value);
				nrdoc = Convert.ToString(row.Cells["NRDOC"].Value);
				seqnr = row.Cells["SEQNR"].Value;
				// A distributed payment previewed with 10 more than the first instalment, then with just that.
				Ui.Find<TextBox>(form, "textBoxAmount").Text = Convert.ToString(first + 10);
				Ui.Click(form, "buttonPaymentTot");
				Ui.Find<TextBox>(form, "textBoxAmount").Text = Convert.ToString(first);
				Ui.Click(form, "buttonPaymentTot");
				// Then the second instalment alone is paid as it is.
				grid.SelectedRows.Clear();
				row.IsSelected = true;
				Ui.Click(form, "buttonPaymentOk");
				Ui.Click(form, "buttonPaymentCancel");
			});
			Assert.Equal(-second, Convert.ToDecimal(Db.Scalar("SELECT SUM(AMOUNT) FROM DUEREGISTER WHERE NRDOC = @p0 AND SEQNR = @p1 AND AMOUNT < 0", nrdoc, seqnr)));
		}

		[Fact]
		public void TheViewsAreSwitchedBackAndForth()
		{
			Debtor("D17SWITCH", "Rossi Switch");
			string amount = null;
			List<string> texts = BehindTheRefusal(delegate(FrmDueRegister form)
			{
				Choose(form, "Rossi Switch", "D17SWITCH");
				Document(form, "D17SWITCHF2").HeaderRows[0].IsSelected = true;
				Ui.Find<RadioButton>(form, "radioButton2").Checked = true;
				Ui.Find<RadioButton>(form, "radioButton1").Checked = true;
				Document(form, "D17SWITCHF2").HeaderRows[0].IsSelected = true;
				amount = Ui.Find<TextBox>(form, "textBoxAmount").Text;
				Ui.Click(form, "buttonPaymentCancel");
			});
			Assert.Equal(new[] { "Protection" }, texts);
			Assert.Equal(80m, decimal.Parse(amount));
		}

		[Fact]
		public void APaymentLeftOnThePageIsNotRecorded()
		{
			Debtor("D17CANCEL", "Rossi Cancel");
			BehindTheRefusal(delegate(FrmDueRegister form)
			{
				Choose(form, "Rossi Cancel", "D17CANCEL");
				Document(form, "D17CANCELF1").HeaderRows[0].IsSelected = true;
				Ui.Click(form, "buttonPaymentOk");
				Ui.Click(form, "buttonPrev");
				Ui.Click(form, "buttonNext");
				Ui.Click(form, "buttonPaymentCancel");
			});
			Assert.Equal(100m, Open("D17CANCELF1"));
			Assert.Equal(80m, Open("D17CANCELF2"));
		}

		[Fact]
		public void TheJournalListsThePayments()
		{
			Debtor("D17LOG", "Rossi Log");
			string journal = null;
			BehindTheRefusal(delegate(FrmDueRegister form)
			{
				Choose(form, "Rossi Log", "D17LOG");
				Document(form, "D17LOGF1").HeaderRows[0].IsSelected = true;
				Ui.Click(form, "buttonPaymentOk");
				Ui.Click(form, "buttonPaymentCancel");
				Ui.Click(form, "button1");
				foreach (Form open in Application.OpenForms)
					if (open is Log)
					{
						journal = Ui.Find<TextBox>(open, "textBoxLog").Text;
						open.Close();
						break;
					}
			});
			Assert.Contains("Rossi Log", journal);
			Assert.Contains("Totalpay", journal);
			Assert.Contains("100.00", journal);
		}

		[Fact]
		public void ThePaymentDetailReportIsShown()
		{
			Debtor("D17PRINT", "Rossi Print");
			FrmViewReports viewer = null;
			BehindTheRefusal(delegate(FrmDueRegister form)
			{
				Ui.Click(form, "findButton");
				Pick(Ui.Find<GridControl>(form, "gridControl1"), "DEBTOR", "D17PRINT");
				Ui.Find<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2026, 1, 1);
				Ui.Find<DateTimePicker>(form, "dateTimePicker2").Value = new DateTime(2026, 6, 30);
				Ui.Find<RadioButton>(form, "radioButton4").Checked = true;
				Ui.Find<RadioButton>(form, "radioButtonFatture").Checked = true;
				Ui.Click(form, "buttonDetail");
				foreach (Form open in Application.OpenForms)
					if (open is FrmViewReports)
						viewer = (FrmViewReports)open;
			});
			using (viewer)
			{
				Assert.Equal("REPORTPAYMENTDETAIL.rpt", viewer.ReportFileName);
				Assert.Equal(new DateTime(2026, 1, 1), viewer.Parameters["estremoInferiore"]);
				Assert.Equal(new DateTime(2026, 6, 30), viewer.Parameters["estremoSuperiore"]);
				Assert.Equal("D17PRINT", viewer.Parameters["idCliente"]);
				Assert.Equal("1", viewer.Parameters["tipoPartita"]);
				Assert.Equal("F", viewer.Parameters["tipoDoc"]);
			}
		}
	}
}
