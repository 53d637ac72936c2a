using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZalteDor.DalviRix.Manager;

namespace Manager.Tests
{
	public class ClassImportTests
	{
		[Fact]
		public void ItemsOfTheFileAreImported()
		{
			Db.Execute("DELETE FROM PLU WHERE PLUNR IN ('2019000000017', '2019000000024')");
			string file = Path.Combine(Path.GetTempPath(), "import19.txt");
			File.WriteAllLines(file, new string[] {
				"2019000000017;IMP19A;0;1;1;Imported 19 A;;0;2;3;4;1;;;;note",
				"2019000000024;;0;1;1;Imported 19 B;Receipt 19 B;0;5;;;2;;;;;7;1",
				"not enough;fields" });
			using (FrmMain main = ManagerTests.StartMain())
			{
				Form form = main.OpenModule("Import items");
				Ui.Find<TextBox>(form, "textFile").Text = file;
				Ui.Find<CheckBox>(form, "checkStock").Checked = true;
				Button start = Ui.Find<Button>(form, "buttonStart");
				Ui.Click(form, "buttonStart");
				DateTime end = DateTime.Now.AddSeconds(30);
				while (!start.Enabled && DateTime.Now < end)
					Application.DoEvents();
				Assert.True(start.Enabled);
				Assert.Contains("DB OPERATION SUCCESS", Ui.Find<TextBox>(form, "textLog").Text);
				Assert.Contains("ERROR 3 PART 1 3", Ui.Find<TextBox>(form, "textLog").Text);
			}
			Assert.Equal("Imported 19 A", Db.Scalar("SELECT DESC_ FROM ITEMM WHERE ITEMNR = 'IMP19A'"));
			Assert.Equal(3m, Convert.ToDecimal(Db.Scalar("SELECT PRICE2 FROM ITEMM WHERE ITEMNR = 'IMP19A'")));
			Assert.Equal("IMP19A", Db.Scalar("SELECT ITEMNR FROM PLU WHERE PLUNR = '2019000000017'"));
			string itemB = (string)Db.Scalar("SELECT ITEMNR FROM PLU WHERE PLUNR = '2019000000024'");
			Assert.Equal("Receipt 19 B", Db.Scalar("SELECT RCPTDESC FROM ITEMM WHERE ITEMNR = @p0", itemB));
			Assert.Null(Db.Scalar("SELECT PRICE2 FROM ITEMM WHERE ITEMNR = @p0", itemB) as decimal?);
			Assert.Equal(7m, Convert.ToDecimal(Db.Scalar("SELECT STOCK FROM STOCK WHERE DEPTNR = 1 AND ITEMNR = @p0 AND S1 = ''", itemB)));
		}
	}
}
