/*
 * Tests for the subcode sets form, opened from the main window's menu while a modal licence
 * refusal stands over it. Most tests seed two sets with SetUpSets and pass a job to
 * BehindTheRefusal. That helper polls on a timer until both the form and the refusal are open,
 * runs the job on the form, then closes the refusal so that OpenModule can return. Values the job
 * captures and the database rows are asserted only after the helper returns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassSingleSubcode;

namespace Manager.Tests
{
	public class ClassSingleSubcodeTests
	{
		/// <summary>
		/// Opens the subcode sets from the menu and does the job on the form while the licence refusal
		/// (module 26) stands over it: the form is shown and filled before the check and closed after
		/// it. The windows the refusal disabled are enabled for the job; then the refusal is answered.
		/// </summary>
		private static List<string> BehindTheRefusal(Action<FrmSingleSubcode> job)
		{
			List<string> texts = new List<string>();
			// An exception thrown inside the tick would surface in the refusal's message loop, not
			// here. It is kept and rethrown after the main window and timer are disposed.
			Exception error = null;
			using (FrmMain main = ManagerTests.StartMain())
			using (Timer timer = new Timer())
			{
				timer.Interval = 50;
				// A Windows Forms timer ticks on the UI thread even while the refusal's modal loop
				// runs inside OpenModule. That is how the handler reaches the form before
				// OpenModule returns.
				timer.Tick += delegate
				{
					FrmSingleSubcode form = null;
					Form box = null;
					// The open forms are copied into a list first, so forms opening or closing
					// during the job cannot change the collection being scanned.
					foreach (Form open in new List<Form>(EnumerateOpen()))
					{
						if (open is FrmSingleSubcode) form = (FrmSingleSubcode)open;
						else if (open.Modal) box = open;
					}
					// Until both windows exist, the tick returns and the timer tries again 50 ms
					// later.
					if (form == null || box == null) return;
					// The timer is stopped before the job, so a job that pumps messages cannot
					// re-enter this handler.
					timer.Stop();
					// The refusal's text is read through reflection from a non-public instance
					// field of the box.
					texts.Add((string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box));
					// The modal box disabled the main window and the form. Without re-enabling
					// them, the job's clicks and edits would fall on disabled controls.
					form.MdiParent.Enabled = true;
					form.Enabled = true;
					try { job(form); }
					catch (Exception e) { error = e; }
					// Closing the box ends its modal loop, which lets OpenModule and the using
					// blocks finish.
					box.Close();
				};
				timer.Start();
				main.OpenModule("Subcode sets");
			}
			if (error != null) throw error;
			return texts;
		}

		private static IEnumerable<Form> EnumerateOpen()
		{
			foreach (Form form in Application.OpenForms)
				yield return form;
		}

		// Sets 921 "0 Basic" (values A, B) and 922 "0 Basics" (value C), first by description.
		private static void SetUpSets()
		{
			// Detail rows go before their headers. Sets from 990 up are cleared too, removing the
			// 991 made by the add test and the 995 made by the browse test.
			Db.Execute("DELETE FROM SUBSETD WHERE SUBSET IN (921, 922) OR SUBSET >= 990");
			Db.Execute("DELETE FROM SUBSET WHERE SUBSET IN (921, 922) OR SUBSET >= 990");
			// The two descriptions differ only by a trailing letter, so ordering by description
			// puts 921 first.
			Db.Execute("INSERT INTO SUBSET (SUBSET, DESC_, REC_STATUS) VALUES (921, '0 Basic', ' ')");
			Db.Execute("INSERT INTO SUBSET (SUBSET, DESC_, REC_STATUS) VALUES (922, '0 Basics', ' ')");
			Db.Execute("INSERT INTO SUBSETD (SUBSET, S1, REC_STATUS) VALUES (921, 'A', ' ')");
			Db.Execute("INSERT INTO SUBSETD (SUBSET, S1, REC_STATUS) VALUES (921, 'B', ' ')");
			Db.Execute("INSERT INTO SUBSETD (SUBSET, S1, REC_STATUS) VALUES (922, 'C', ' ')");
		}

		private static string Code(FrmSingleSubcode form)
		{
			return Ui.Find<TextBox>(form, "textCode").Text;
		}

		[Fact]
		public void TheLicenceRefusesTheSubcodeSets()
		{
			// Here Dialogs answers the refusal, so the form never becomes visible.
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				main.OpenModule("Subcode sets");
				Assert.Equal(new[] { "Protection" }, dialogs.Texts);
				foreach (Form form in main.MdiChildren)
					Assert.False(form is FrmSingleSubcode && form.Visible);
			}
		}

		[Fact]
		public void ShowsTheFirstSubsetAndItsValues()
		{
			SetUpSets();
			string code = null, desc = null;
			int values = 0;
			List<string> texts = BehindTheRefusal(delegate(FrmSingleSubcode form)
			{
				code = Code(form);
				desc = Ui.Find<TextBox>(form, "textDescription").Text;
				// Set 921 holds A and B, so two rows are expected.
				values = Ui.Find<GridControl>(form, "gridControl1").DataRows.Count;
			});
			Assert.Equal(new[] { "Protection" }, texts);
			Assert.Equal("921", code);
			Assert.Equal("0 Basic", desc);
			Assert.Equal(2, values);
		}

		[Fact]
		public void BrowsesToTheNextAndPreviousSubset()
		{
			SetUpSets();
			// A deleted set sorting between the two is passed over both ways.
			Db.Execute("INSERT INTO SUBSET (SUBSET, DESC_, REC_STATUS) VALUES (995, '0 Basicold', 'A')");
			string next = null, prev = null;
			BehindTheRefusal(delegate(FrmSingleSubcode form)
			{
				Ui.Click(form, "buttonNext");
				// Next moves from 921 past 995 to 922, whose only value is C.
				next = Code(form) + "/" + Ui.Find<GridControl>(form, "gridControl1").DataRows[0].Cells["S1"].Value;
				Ui.Click(form, "buttonPrev");
				prev = Code(form);
			});
			Assert.Equal("922/C", next);
			Assert.Equal("921", prev);
		}

		[Fact]
		public void SearchFindsASubsetAndOpensIt()
		{
			SetUpSets();
			int found = 0;
			string code = null;
			BehindTheRefusal(delegate(FrmSingleSubcode form)
			{
				GridControl search = Ui.Find<GridControl>(form, "gridSub");
				foreach (Row row in search.HeaderRows)
					if (row is ValueRow) ((ValueRow)row).Cells["DESC_"].Value = "0 Basics";
				found = search.DataRows.Count;
				// Enter on the row for 922 loads that set into the form.
				Ui.Press(search, Ui.Row(search, "SUBSET", 922), Keys.Enter);
				code = Code(form);
			});
			Assert.Equal(1, found);
			Assert.Equal("922", code);
		}

		[Fact]
		public void NewSubsetIsSavedWithItsValues()
		{
			SetUpSets();
			Db.Execute("INSERT INTO SUBSET (SUBSET, DESC_, REC_STATUS) VALUES (990, 'Last', ' ')");
			BehindTheRefusal(delegate(FrmSingleSubcode form)
			{
				Ui.Click(form, "buttonAdd");
				// With 990 the highest set, Add is expected to offer 991.
				Assert.Equal("991", Code(form));
				Ui.Find<TextBox>(form, "textDescription").Text = "Materials";
				InsertionRow insertion = Ui.Insertion(Ui.Find<GridControl>(form, "gridControl1"));
				insertion.BeginEdit();
				insertion.Cells["S1"].Value = "WOOL";
				// EndEdit commits the insertion row into the grid before Save reads it.
				insertion.EndEdit();
				Ui.Click(form, "buttonSave");
			});
			Assert.Equal("Materials", Db.Scalar("SELECT DESC_ FROM SUBSET WHERE SUBSET = 991"));
			Assert.Equal("WOOL", Db.Scalar("SELECT S1 FROM SUBSETD WHERE SUBSET = 991"));
		}

		[Fact]
		public void EditedHeaderAndValuesAreSavedTogether()
		{
			SetUpSets();
			BehindTheRefusal(delegate(FrmSingleSubcode form)
			{
				Ui.Find<TextBox>(form, "textDescription").Text = "0 Basic sizes";
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridControl1"), "S1", "B");
				row.Cells["S1"].Value = "BB";
				// The change is committed to the row so that Save sees BB in place of B.
				row.EndEdit();
				Ui.Click(form, "buttonSave");
			});
			Assert.Equal("0 Basic sizes", Db.Scalar("SELECT DESC_ FROM SUBSET WHERE SUBSET = 921"));
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM SUBSETD WHERE SUBSET = 921 AND S1 = 'BB'")));
			// B was renamed, not added beside, so 921 still has two values.
			Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM SUBSETD WHERE SUBSET = 921")));
		}

		[Fact]
		public void DeleteRemovesTheSubset()
		{
			SetUpSets();
			List<string> asked = null;
			BehindTheRefusal(delegate(FrmSingleSubcode form)
			{
				using (Dialogs dialogs = new Dialogs())
				{
					// Yes answers the delete confirmation that the button raises.
					dialogs.Answer = DialogResult.Yes;
					Ui.Click(form, "buttonDelete");
					asked = dialogs.Texts;
				}
			});
			Assert.Equal(new[] { "DEL SUB" }, asked);
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM SUBSET WHERE SUBSET = 921")));
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM SUBSETD WHERE SUBSET = 921")));
		}

		[Fact]
		public void DeleteKeyRemovesAValue()
		{
			SetUpSets();
			int left = 0;
			BehindTheRefusal(delegate(FrmSingleSubcode form)
			{
				GridControl values = Ui.Find<GridControl>(form, "gridControl1");
				using (Dialogs dialogs = new Dialogs())
				{
					dialogs.Answer = DialogResult.Yes;
					// Confirming removes A from both the grid and the table at once, with no Save.
					Ui.Press(values, Ui.Row(values, "S1", "A"), Keys.Delete);
				}
				left = values.DataRows.Count;
			});
			Assert.Equal(1, left);
			Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM SUBSETD WHERE SUBSET = 921 AND S1 = 'A'")));
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM SUBSETD WHERE SUBSET = 921")));
		}

		[Fact]
		public void DeleteKeyDropsAValueNotYetSaved()
		{
			SetUpSets();
			List<string> asked = null;
			int left = 0;
			BehindTheRefusal(delegate(FrmSingleSubcode form)
			{
				GridControl values = Ui.Find<GridControl>(form, "gridControl1");
				InsertionRow insertion = Ui.Insertion(values);
				insertion.BeginEdit();
				insertion.Cells["S1"].Value = "D";
				insertion.EndEdit();
				using (Dialogs dialogs = new Dialogs())
				{
					dialogs.Answer = DialogResult.Yes;
					// D exists only in the grid. Its deletion asks a different question and leaves
					// the two saved rows.
					Ui.Press(values, Ui.Row(values, "S1", "D"), Keys.Delete);
					asked = dialogs.Texts;
				}
				left = values.DataRows.Count;
			});
			Assert.Equal(new[] { "Del" }, asked);
			Assert.Equal(2, left);
		}

		[Fact]
		public void DeleteKeyKeepsTheUnsavedEdits()
		{
			SetUpSets();
			BehindTheRefusal(delegate(FrmSingleSubcode form)
			{
				GridControl values = Ui.Find<GridControl>(form, "gridControl1");
				Xceed.Grid.DataRow row = Ui.Row(values, "S1", "B");
				row.Cells["S1"].Value = "BB";
				row.EndEdit();
				using (Dialogs dialogs = new Dialogs())
				{
					dialogs.Answer = DialogResult.Yes;
					// Deleting A must not throw away the pending BB edit. After Save, BB is the
					// set's only value, so Scalar returns it.
					Ui.Press(values, Ui.Row(values, "S1", "A"), Keys.Delete);
				}
				Ui.Click(form, "buttonSave");
			});
			Assert.Equal("BB", Db.Scalar("SELECT S1 FROM SUBSETD WHERE SUBSET = 921"));
		}
	}
}
