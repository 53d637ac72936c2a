// Stands in for the Xceed grid library: the combo box a column uses as cell editor or viewer.
using System;
using System.Data;

namespace Xceed.Grid.Editors
{
	/// <summary>
	/// A list of values with a text for each (DataSource, ValueMember, DisplayMember). As a
	/// column's CellEditor the grid offers the list; as its CellViewer the grid shows the text.
	/// </summary>
	public class GridComboBox : System.Windows.Forms.ComboBox
	{

		/// <summary>
		/// The text shown for a value: the DisplayMember of the list row whose ValueMember holds
		/// the value, or the value itself.
		/// </summary>
		internal string GetText(object value)
		{
			if (value == null || value == DBNull.Value)
				return "";
			DataTable table = DataSource as DataTable;
			if (DataSource is DataView)
				table = ((DataView)DataSource).Table;
			if (DataSource is DataSet && ((DataSet)DataSource).Tables.Count > 0)
				table = ((DataSet)DataSource).Tables[0];
			if (table != null && table.Columns.Contains(ValueMember) && table.Columns.Contains(DisplayMember))
				foreach (System.Data.DataRow row in table.Rows)
					if (row.RowState != DataRowState.Deleted && object.Equals(row[ValueMember].ToString(), value.ToString()))
						return row[DisplayMember].ToString();
			return value.ToString();
		}
	}
}
