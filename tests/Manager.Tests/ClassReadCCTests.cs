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
			Db.Execute("UPDATE OR INSERT INTO STATION (STATION, COMPUTERNAME, FLAG, ID_STATION, ID_TIPO_ECR, REC_STATUS) VALUES (91, 'Till 91', 'D', 3, 7, ' ') MATCHING (STATION)");
			Db.Execute("UPDATE OR INSERT INTO LISTAPARAMECR (IDOBJ, TAB, TITLE, DEFAULT_) VALUES (7, 3, 'Decimali Fissi', '2') MATCHING (IDOBJ, TAB, TITLE)");
			Db.Execute("UPDATE CURRENCY SET SDESC = 'EUR', TENDERRATE = 1, RATE = 1 WHERE CODE = 10");
			Db.Execute("UPDATE OR INSERT INTO TENDERS (TENDERID, DESC_, TYPE_, CURRENCY, REC_STATUS) VALUES (1, 'Cash', 0, 10, ' ') MATCHING (TENDERID)");
			Db.Execute("UPDATE OR INSERT INTO TENDERS (TENDERID, DESC_, TYPE_, CURRENCY, REC_STATUS) VALUES (90, 'Points', 10, 10, ' ') MATCHING (TENDERID)");
		}

		private static FrmReadCC Open(FrmMain main)
		{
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
				ComboBox registers = Ui.Find<ComboBox>(form, "comboBox1");
				Assert.Contains("Till 91", ItemTexts(registers));
				Assert.Contains("Points", ItemTexts(Ui.Find<ComboBox>(form, "comboBox4")));
				Assert.Contains("Cash", ItemTexts(Ui.Find<ComboBox>(form, "comboBox3")));
			}
		}

		private static string[] ItemTexts(ComboBox combo)
		{
			string[] texts = new string[combo.Items.Count];
			for (int i = 0; i < texts.Length; i++)
				texts[i] = combo.GetItemText(combo.Items[i]);
			return texts;
		}
	}
}
