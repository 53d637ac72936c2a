/*
 * Seeds a unit, an item and one stock row for department 1, then opens the stock list module,
 * searches by part of the item description and checks the single grid row it yields. UPDATE OR
 * INSERT ... MATCHING makes reruns overwrite the same rows instead of adding duplicates.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassDDT;

namespace Manager.Tests
{
	public class ClassDDTTests
	{
		[Fact]
		public void StockIsListedByDepartment()
		{
			Db.Execute("UPDATE OR INSERT INTO UNITS (CODE, DESC_) VALUES (81, 'Kg') MATCHING (CODE)");
			Db.Execute("UPDATE OR INSERT INTO ITEMM (ITEMNR, DESC_, UMSTOCK) VALUES ('DDT1', 'Stocked pear', 81) MATCHING (ITEMNR)");
			Db.Execute("UPDATE OR INSERT INTO STOCK (DEPTNR, ITEMNR, S1, S2, S3, S4, STOCK, INORDER, ORDERED, HOLD, DATEWHEN) "
				+ "VALUES (1, 'DDT1', 'A', 'B', 'C', 'D', 12, 3, 4, 1, @p0) MATCHING (DEPTNR, ITEMNR, S1, S2, S3, S4)", new DateTime(2026, 3, 2));
			using (FrmMain main = ManagerTests.StartMain())
			{
				FrmDDT form = (FrmDDT)main.OpenModule("Stock list");
				TextBox desc = Ui.Find<TextBox>(form, "textDesc");
				// A middle fragment in another case, "ocked PE", must still find "Stocked pear",
				// so the search matches part of the description without regard to case.
				desc.Text = "ocked PE";
				Ui.Press(desc, Keys.Enter);
				GridControl grid = Ui.Find<GridControl>(form, "GridControlExt1");
				Assert.Equal(1, grid.DataRows.Count);
				Xceed.Grid.DataRow row = grid.DataRows[0];
				Assert.Equal("Shop", row.Cells["DEPTDESC"].Value);
				Assert.Equal("Stocked pear", row.Cells["ITEMDESC"].Value);
				Assert.Equal(12m, Convert.ToDecimal(row.Cells["STOCK"].Value));
				// The S1 cell shows the four S1 to S4 values joined by spaces.
				Assert.Equal("A B C D", row.Cells["S1"].Value);
				Assert.Equal("Kg", row.Cells["UM"].Value);
				Assert.Equal(new DateTime(2026, 3, 2), row.Cells["column8"].Value);
			}
		}
	}
}
