using System;
using System.IO;
using Xunit;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassWinstore;

namespace Manager.Tests
{
	/// <summary>
	/// The register workers (053), put on the main window's message bus as the agent (042) does.
	/// </summary>
	public class ClassWinstoreTests
	{
		/// <summary>
		/// The driver's Winstore/, where the workers (053), the agent (042) and its panel (030) find it too: beside
		/// their DLLs, one folder in an install. The test runner loads a shadow copy of each DLL from a folder of its
		/// own, so their Winstore/ is replaced by a link to the driver's.
		/// </summary>
		public static string Winstore()
		{
			string ecr = Path.Combine(Path.GetDirectoryName(typeof(FrmEcrDriven).Assembly.Location), "Winstore");
			Directory.CreateDirectory(ecr);
			foreach (string dll in new string[] { "ClassWinstore", "ClassStationPrg", "ClassMonitor" })
			{
				string ws = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.Load(dll).Location), "Winstore");
				if (ws != ecr)
					System.Diagnostics.Process.Start("sh", "-c '[ -L \"$1\" ] || { rm -rf \"$1\"; ln -s \"$0\" \"$1\"; }' \"" + ecr + "\" \"" + ws + "\"").WaitForExit();
			}
			return ecr;
		}

		[Fact]
		public void ItemsUploadWritesTheItemsForTheStation()
		{
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, PRICE, REC_STATUS) VALUES ('WS1', 'Winstore item', 2.5, ' ') MATCHING (ITEMNR)");
			string file = Path.Combine(Winstore(), "91", "Item.txt");
			File.Delete(file);
			using (FrmMain main = ManagerTests.StartMain())
			{
				ClassEcrUpldAng upld = new ClassEcrUpldAng("91", ManagerTests.Conn, 1, 3);
				main.Join(upld);
				Assert.True(upld.claim_driver());
				Assert.True(upld.upldItem(false));
				upld.Dispose();
			}
			string[] lines = File.ReadAllLines(file);
			Assert.Equal("#ITEM", lines[0]);
			Assert.Contains("WS1;Winstore item;2.50", lines);
		}

		// The register answers its model, which may take a keyboard, so the upload ends well.
		[Fact]
		public void KeyboardUploadSucceedsForAKeyboardModel()
		{
			Winstore();
			using (FrmMain main = ManagerTests.StartMain())
			{
				ClassEcrUpldStp upld = new ClassEcrUpldStp("91", ManagerTests.Conn, 1, 3);
				main.Join(upld);
				Assert.True(upld.claim_driver());
				Assert.True(upld.upldKeyboard());
				upld.Dispose();
			}
		}

		// The departments' update sends the file it builds, not the full upload's.
		[Fact]
		public void DepartmentUpdateSendsItsOwnFile()
		{
			File.Delete(Path.Combine(Directory.CreateDirectory(Path.Combine(Winstore(), "91")).FullName, "Dept.txt"));
			using (FrmMain main = ManagerTests.StartMain())
			{
				ClassEcrUpldStp upld = new ClassEcrUpldStp("91", ManagerTests.Conn, 1, 3);
				main.Join(upld);
				Assert.True(upld.claim_driver());
				Assert.True(upld.upldGroup(true));
				upld.Dispose();
			}
		}

		// While the automatic download holds the register the driver answers no claim of this module, so the
		// claim ends at its time limit: it fails, though the upload before it went well.
		[Fact]
		public void ClaimWithNoAnswerFailsAfterAnUploadThatWentWell()
		{
			Winstore();
			using (FrmMain main = ManagerTests.StartMain())
			{
				ClassEcrUpldStp upld = new ClassEcrUpldStp("91", ManagerTests.Conn, 1, 3);
				main.Join(upld);
				Assert.True(upld.claim_driver());
				Assert.True(upld.upldVat());
				HelperForm auto = new HelperForm();
				main.Join(auto);
				auto.OnCallBack(auto, new object[] { "WM_USE_ECR", "", "", "AUTO", "A", "", "", "", "", "", "", "", "", "ECRDRIVER" });
				Assert.False(upld.claim_driver());
				upld.Dispose();
				auto.Dispose();
			}
		}

		[Fact]
		public void ClaimIsRefusedWhileAnotherModuleHoldsTheRegister()
		{
			using (FrmMain main = ManagerTests.StartMain())
			{
				HelperForm holder = new HelperForm();
				main.Join(holder);
				holder.OnCallBack(holder, new object[] { "WM_USE_ECR", "", "", "HOLDER", "", "", "", "", "", "", "", "", "", "ECRDRIVER" });
				ClassEcrUpldAng upld = new ClassEcrUpldAng("91", ManagerTests.Conn, 1, 3);
				main.Join(upld);
				Assert.False(upld.claim_driver());
				upld.Dispose();
				holder.Dispose();
			}
		}

		[Fact]
		public void UploadsForARegisterTypeWithoutALine()
		{
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, PRICE, REC_STATUS) VALUES ('WS1', 'Winstore item', 2.5, ' ') MATCHING (ITEMNR)");
			Db.Execute("DELETE FROM ECR_WORK WHERE ECR_TYPE = 92");
			Db.Execute("INSERT INTO ECR_WORK (NAME, ECR_TYPE, BODY, HEADER, FOOTER, DPND) SELECT NAME, 92, BODY, HEADER, FOOTER, DPND FROM ECR_WORK WHERE ECR_TYPE = 1 AND NAME IN ('Item', 'Offer')");
			string dir = Directory.CreateDirectory(Path.Combine(Winstore(), "92")).FullName;
			File.Delete(Path.Combine(dir, "Item.txt"));
			File.Delete(Path.Combine(dir, "Offer.txt"));
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				ClassEcrUpldAng upld = new ClassEcrUpldAng("92", ManagerTests.Conn, 92, 3);
				main.Join(upld);
				Assert.True(upld.claim_driver());
				Assert.True(upld.upldItem(false));
				Assert.True(upld.claim_driver());
				Assert.True(upld.upldOffers(false));
				upld.Dispose();
				Assert.Empty(dialogs.Texts);
			}
			Assert.Contains("WS1;Winstore item;2.50", File.ReadAllLines(Path.Combine(dir, "Item.txt")));
			Assert.Equal("#OFFER", File.ReadAllLines(Path.Combine(dir, "Offer.txt"))[0]);
		}
	}
}
