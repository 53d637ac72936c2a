/*
 * Checks the subcode browser, both opened from the menu and used as a picker. SetUpSets writes
 * sets 901 Sizes (XL) and 902 Colours (RED, BLUE), and deletes their old values first so the value
 * counts are exact.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassSubcodes;

namespace Manager.Tests
{
	public class ClassSubcodesTests
	{
		private static void SetUpSets()
		{
			Db.Execute("UPDATE OR INSERT INTO SUBSET (SUBSET, DESC_, REC_STATUS) VALUES (901, 'Sizes', ' ') MATCHING (SUBSET)");
			Db.Execute("UPDATE OR INSERT INTO SUBSET (SUBSET, DESC_, REC_STATUS) VALUES (902, 'Colours', ' ') MATCHING (SUBSET)");
			Db.Execute("DELETE FROM SUBSETD WHERE SUBSET IN (901, 902)");
			Db.Execute("INSERT INTO SUBSETD (SUBSET, S1, CURRENCY, REC_STATUS) VALUES (901, 'XL', 10, ' ')");
			Db.Execute("INSERT INTO SUBSETD (SUBSET, S1, CURRENCY, REC_STATUS) VALUES (902, 'RED', 10, ' ')");
			Db.Execute("INSERT INTO SUBSETD (SUBSET, S1, CURRENCY, REC_STATUS) VALUES (902, 'BLUE', 10, ' ')");
		}

		[Fact]
		public void BrowsingShowsTheValuesOfTheSelectedSet()
		{
			SetUpSets();
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmSubcodes form = (FrmSubcodes)main.OpenModule("Subcodes");
				GridControl sets = Ui.Find<GridControl>(form, "gridSubset");
				// Selecting a row in the set grid refills the value grid for that set; two rows,
				// BLUE among them, show that 902 was loaded.
				sets.SelectedRows.Clear();
				sets.SelectedRows.Add(Ui.Row(sets, "SUBSET", 902));
				GridControl values = Ui.Find<GridControl>(form, "gridSubsetd");
				Assert.Equal(2, values.DataRows.Count);
				Assert.NotNull(Ui.Row(values, "S1", "BLUE"));
			}
		}

		[Fact]
		public void PickingASetReturnsIt()
		{
			SetUpSets();
			using (FrmMain main = ManagerTests.StartMain())
			{
				// The picker is modal inside its constructor: a timer acts in it as the user does.
				Timer timer = new Timer();
				timer.Interval = 50;
				timer.Tick += delegate
				{
					foreach (Form open in Application.OpenForms)
						if (open is FrmSubcodes && open.Visible)
						{
							timer.Stop();
							GridControl sets = Ui.Find<GridControl>(open, "gridSubset");
							sets.SelectedRows.Clear();
							sets.SelectedRows.Add(Ui.Row(sets, "SUBSET", 901));
							Ui.Click(open, "buttonOk");
							return;
						}
				};
				timer.Start();
				// The constructor does not return until the timer's OK click closes the picker,
				// after which last_subset holds the chosen set as text.
				FrmSubcodes picker = new FrmSubcodes(main, ManagerTests.Conn, "ADMIN", 8 + 512, "", "", main.g_sDeptNr);
				timer.Dispose();
				Assert.Equal("901", picker.last_subset);
			}
		}
	}
}
