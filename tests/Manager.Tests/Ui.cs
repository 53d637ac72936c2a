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

		/// <summary>Pumps messages until done or the seconds have passed.</summary>
		public static void Pump(Func<bool> done, double seconds)
		{
			for (DateTime end = DateTime.Now.AddSeconds(seconds); !done() && DateTime.Now < end; System.Threading.Thread.Sleep(20))
				Application.DoEvents();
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

		/// <summary>The cell of the grid's view showing the row's field, once the view has caught up with the grid.</summary>
		public static DataGridViewCell ViewCell(GridControl grid, Row row, string field)
		{
			Application.DoEvents();
			foreach (DataGridViewRow viewRow in ((DataGridView)grid.Controls[0]).Rows)
				foreach (DataGridViewCell cell in viewRow.Cells)
					if (viewRow.Tag == row && ((Column)cell.OwningColumn.Tag).FieldName == field) return cell;
			return null;
		}

		/// <summary>Text typed over a cell of the grid's view, then Enter: false if the cell takes no typing.</summary>
		public static bool Type(GridControl grid, Row row, string field, string text)
		{
			DataGridView view = (DataGridView)grid.Controls[0];
			view.CurrentCell = ViewCell(grid, row, field);
			if (!view.BeginEdit(true)) return false;
			view.EditingControl.Text = text;
			return view.EndEdit();
		}

		/// <summary>A mouse press on a cell of the grid's view, as the user clicks it.</summary>
		public static void Click(GridControl grid, Row row, string field)
		{
			DataGridView view = (DataGridView)grid.Controls[0];
			DataGridViewCell cell = ViewCell(grid, row, field);
			System.Drawing.Rectangle bounds = view.GetCellDisplayRectangle(cell.ColumnIndex, cell.RowIndex, false);
			MouseDown(view, bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2);
		}

		/// <summary>A mouse press on the selector of a row of the grid's view, as the user clicks it.</summary>
		public static void ClickSelector(GridControl grid, Row row)
		{
			DataGridView view = (DataGridView)grid.Controls[0];
			Application.DoEvents();
			foreach (DataGridViewRow viewRow in view.Rows)
				if (viewRow.Tag == row)
				{
					System.Drawing.Rectangle bounds = view.GetRowDisplayRectangle(viewRow.Index, false);
					MouseDown(view, bounds.X + view.RowHeadersWidth / 2, bounds.Y + bounds.Height / 2);
				}
		}

		// A left button press, as Mono takes it: the control is selected, then gets the press.
		private static void MouseDown(Control control, int x, int y)
		{
			typeof(Control).GetMethod("Select", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null)
				.Invoke(control, new object[] { true, true });
			typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
		}

		/// <summary>
		/// A key the user presses: it goes to the form's control that has the keyboard focus, if one has,
		/// through that control's key processing.
		/// </summary>
		public static void Key(Control form, Keys key)
		{
			Control focused = Focused(form);
			if (focused == null) return;
			Message m = Message.Create(focused.Handle, 0x100, (IntPtr)(int)key, IntPtr.Zero);
			if (!focused.PreProcessMessage(ref m))
				typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(focused, new object[] { m });
		}

		private static Control Focused(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				Control focused = child.Focused ? child : Focused(child);
				if (focused != null) return focused;
			}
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
