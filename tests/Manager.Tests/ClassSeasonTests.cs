using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassSeason;

namespace Manager.Tests
{
	public class ClassSeasonTests
	{
		/// <summary>
		/// Opens the seasons from the menu and does the job on the form while the licence refusal
		/// stands over it (the form is shown and filled before the check and closed after it), then
		/// answers the refusal. The windows the refusal disabled are enabled for the job.
		/// </summary>
		private static List<string> BehindTheRefusal(Action<FrmSeason> job)
		{
			List<string> texts = new List<string>();
			Exception error = null;
			using (FrmMain main = ManagerTests.StartMain())
			using (Timer timer = new Timer())
			{
				timer.Interval = 50;
				timer.Tick += delegate
				{
					FrmSeason form = null;
					Form box = null;
					foreach (Form open in new List<Form>(EnumerateOpen()))
					{
						if (open is FrmSeason) form = (FrmSeason)open;
						else if (open.Modal) box = open;
					}
					if (form == null || box == null) return;
					timer.Stop();
					texts.Add((string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box));
					form.MdiParent.Enabled = true;
					form.Enabled = true;
					try { job(form); }
					catch (Exception e) { error = e; }
					box.Close();
				};
				timer.Start();
				Assert.Null(main.OpenModule("Seasons"));
			}
			if (error != null) throw error;
			return texts;
		}

		private static IEnumerable<Form> EnumerateOpen()
		{
			foreach (Form form in Application.OpenForms)
				yield return form;
		}

		private static void Season(string id, string desc)
		{
			Db.Execute("UPDATE OR INSERT INTO SEASON (SEASONID, SEDESC, SESTART, SESTOP, REC_STATUS) VALUES (@p0, @p1, '2026-03-01', '2026-05-31', ' ') MATCHING (SEASONID)", id, desc);
		}

		[Fact]
		public void TheLicenceRefusesTheSeasons()
		{
			using (FrmMain main = ManagerTests.StartMain())
			using (Dialogs dialogs = new Dialogs())
			{
				Assert.Null(main.OpenModule("Seasons"));
				Assert.Equal(new[] { "Protection" }, dialogs.Texts);
			}
		}

		[Fact]
		public void SeasonsAreListed()
		{
			Season("9001", "Spring");
			string desc = null;
			List<string> texts = BehindTheRefusal(delegate(FrmSeason form)
			{
				desc = (string)Ui.Row(Ui.Find<GridControl>(form, "gridSeason"), "SEASONID", "9001").Cells["SEDESC"].Value;
			});
			Assert.Equal(new[] { "Protection" }, texts);
			Assert.Equal("Spring", desc);
		}

		[Fact]
		public void NewSeasonIsSaved()
		{
			Db.Execute("DELETE FROM SEASON WHERE SEASONID = 9002");
			BehindTheRefusal(delegate(FrmSeason form)
			{
				InsertionRow insertion = Ui.Insertion(Ui.Find<GridControl>(form, "gridSeason"));
				insertion.BeginEdit();
				insertion.Cells["SEASONID"].Value = 9002;
				insertion.Cells["SEDESC"].Value = "Winter";
				insertion.Cells["SESTART"].Value = new DateTime(2026, 12, 1);
				insertion.Cells["SESTOP"].Value = new DateTime(2027, 2, 28);
				insertion.EndEdit();
				Ui.Click(form, "buttonSave");
			});
			Assert.Equal("Winter", Db.Scalar("SELECT SEDESC FROM SEASON WHERE SEASONID = 9002"));
			Assert.Equal(new DateTime(2027, 2, 28), Db.Scalar("SELECT SESTOP FROM SEASON WHERE SEASONID = 9002"));
		}

		[Fact]
		public void EditedSeasonIsSaved()
		{
			Season("9003", "Summer");
			BehindTheRefusal(delegate(FrmSeason form)
			{
				Xceed.Grid.DataRow row = Ui.Row(Ui.Find<GridControl>(form, "gridSeason"), "SEASONID", "9003");
				row.Cells["SEDESC"].Value = "Hot summer";
				row.EndEdit();
				Ui.Click(form, "buttonSave");
			});
			Assert.Equal("Hot summer", Db.Scalar("SELECT SEDESC FROM SEASON WHERE SEASONID = 9003"));
		}

		[Fact]
		public void DeleteKeyRemovesTheSeason()
		{
			Season("9004", "Autumn");
			bool listed = true;
			BehindTheRefusal(delegate(FrmSeason form)
			{
				GridControl grid = Ui.Find<GridControl>(form, "gridSeason");
				using (Dialogs dialogs = new Dialogs())
				{
					dialogs.Answer = DialogResult.Yes;
					Ui.Press(grid, Ui.Row(grid, "SEASONID", "9004"), Keys.Delete);
				}
				listed = Ui.Row(grid, "SEASONID", "9004") != null;
			});
			Assert.False(listed);
			Assert.Null(Db.Scalar("SELECT SEDESC FROM SEASON WHERE SEASONID = 9004"));
		}
	}
}
