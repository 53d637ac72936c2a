using System;
using System.Reflection;
using System.Windows.Forms;
using Xceed.Grid;
using Xceed.Grid.Collections;

namespace Manager.Tests
{
	/// <summary>
	/// Finds a form's controls by name and acts on them as a user does.
	/// </summary>
	public static class Ui
	{
		public static T Find<T>(Control form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		public static void Click(Control form, string button)
		{
			Find<Button>(form, button).PerformClick();
		}

		/// <summary>A key pressed on a control that has the focus.</summary>
		public static void Press(Control control, Keys key)
		{
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(control, new object[] { new KeyEventArgs(key) });
		}

		/// <summary>A key pressed on the current row of a grid.</summary>
		public static void Press(GridControl grid, Xceed.Grid.DataRow row, Keys key)
		{
			grid.CurrentRow = row;
			Press(grid.Controls[0], key);
		}

		public static InsertionRow Insertion(GridControl grid)
		{
			foreach (RowList rows in new RowList[] { grid.FixedHeaderRows, grid.HeaderRows, grid.FooterRows })
				foreach (Row row in rows)
					if (row is InsertionRow) return (InsertionRow)row;
			return null;
		}

		/// <summary>The grid's data row whose field has the value given.</summary>
		public static Xceed.Grid.DataRow Row(GridControl grid, string field, object value)
		{
			foreach (Xceed.Grid.DataRow row in grid.DataRows)
				if (Convert.ToString(row.Cells[field].Value).Trim() == Convert.ToString(value)) return row;
			return null;
		}
	}
}
