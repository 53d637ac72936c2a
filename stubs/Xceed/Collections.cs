// Stands in for the Xceed grid library: its collections (columns, cells, rows, data rows,
// selected rows, sorted columns, styles).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Xceed.Utils.Collections
{
	/// <summary>
	/// The base of the grid's lists.
	/// </summary>
	public class ListBase : IEnumerable
	{
		internal ArrayList m_Items = new ArrayList();

		internal virtual ArrayList Items
		{
			get { return m_Items; }
		}

		public int Count
		{
			get { return Items.Count; }
		}

		internal bool Contains(object item)
		{
			return Items.Contains(item);
		}

		public IEnumerator GetEnumerator()
		{
			return ((ArrayList)Items.Clone()).GetEnumerator();
		}
	}
}

namespace Xceed.Grid.Collections
{
	using Xceed.Grid;
	using Xceed.Utils.Collections;

	public class ColumnList : ListBase
	{
		private GridControl m_Grid;

		internal ColumnList(GridControl grid)
		{
			m_Grid = grid;
		}

		public Column this[int index]
		{
			get { return (Column)m_Items[index]; }
		}

		/// <summary>
		/// The column showing the field, or null.
		/// </summary>
		public Column this[string fieldName]
		{
			get
			{
				foreach (Column column in m_Items)
					if (string.Compare(column.FieldName, fieldName, true) == 0)
						return column;
				return null;
			}
		}

		public int IndexOf(Column column)
		{
			return m_Items.IndexOf(column);
		}

		public void Add(Column column)
		{
			column.m_Grid = m_Grid;
			m_Items.Add(column);
			if (m_Grid != null)
				m_Grid.OnLayoutChanged();
		}

		public void AddRange(Column[] columns)
		{
			foreach (Column column in columns)
				Add(column);
		}

		public Column GetColumnAtVisibleIndex(int visibleIndex)
		{
			foreach (Column column in m_Items)
				if (column.VisibleIndex == visibleIndex)
					return column;
			return null;
		}
	}

	public class CellList : ListBase
	{
		private CellRow m_Row;

		internal CellList(CellRow row)
		{
			m_Row = row;
		}

		public Cell this[int index]
		{
			get { return (Cell)m_Items[index]; }
		}

		/// <summary>
		/// The cell of the field, or null.
		/// </summary>
		public Cell this[string fieldName]
		{
			get
			{
				foreach (Cell cell in m_Items)
					if (string.Compare(cell.FieldName, fieldName, true) == 0)
						return cell;
				return null;
			}
		}

		public int IndexOf(Cell cell)
		{
			return m_Items.IndexOf(cell);
		}

		public void Add(Cell cell)
		{
			cell.m_Row = m_Row;
			m_Items.Add(cell);
		}

		public void AddRange(Cell[] cells)
		{
			foreach (Cell cell in cells)
				Add(cell);
		}
	}

	/// <summary>
	/// A list of fixed rows (header and footer rows of a grid or a group).
	/// </summary>
	public class RowList : ListBase
	{
		private object m_Owner;

		internal RowList(object owner)
		{
			m_Owner = owner;
		}

		public Row this[int index]
		{
			get { return (Row)m_Items[index]; }
		}

		public void Add(Row row)
		{
			GridControl grid = m_Owner as GridControl;
			if (grid != null)
				grid.AttachRow(row);
			m_Items.Add(row);
			if (grid != null)
				grid.OnLayoutChanged();
		}

		public void AddRange(Row[] rows)
		{
			foreach (Row row in rows)
				Add(row);
		}

		public void Remove(Row row)
		{
			m_Items.Remove(row);
			GridControl grid = m_Owner as GridControl;
			if (grid != null)
				grid.OnLayoutChanged();
		}
	}

	/// <summary>
	/// The grid's data rows, in the order of the data source.
	/// </summary>
	public class DataRowList : ListBase
	{
		private GridControl m_Grid;
		private DetailGrid m_Detail;

		internal DataRowList(GridControl grid)
		{
			m_Grid = grid;
		}

		/// <summary>
		/// The rows of a data row's detail grid.
		/// </summary>
		internal DataRowList(DetailGrid detail)
		{
			m_Detail = detail;
		}

		internal override ArrayList Items
		{
			get
			{
				if (m_Detail != null)
					m_Detail.EnsureRows();
				else if (m_Grid != null)
					m_Grid.EnsureRows();
				return m_Items;
			}
		}

		public DataRow this[int index]
		{
			get { return (DataRow)Items[index]; }
		}

		public int IndexOf(DataRow row)
		{
			return Items.IndexOf(row);
		}

		/// <summary>
		/// A new row in edit: ending its edit adds it to the data source.
		/// </summary>
		public DataRow AddNew()
		{
			if (m_Detail != null)
				return m_Detail.AddNewRow();
			return m_Grid == null ? new DataRow() : m_Grid.AddNewRow();
		}

		/// <summary>
		/// Deletes the row from the data source.
		/// </summary>
		public void Remove(DataRow row)
		{
			if (m_Detail != null)
				m_Detail.RemoveRow(row);
			else if (m_Grid != null)
				m_Grid.RemoveRow(row);
		}

		public void Clear()
		{
			foreach (DataRow row in (ArrayList)Items.Clone())
				Remove(row);
		}
	}

	/// <summary>
	/// The data rows in the order the grid shows them.
	/// </summary>
	public class ReadOnlyDataRowList : ListBase
	{
		private GridControl m_Grid;

		internal ReadOnlyDataRowList(IEnumerable rows)
		{
			if (rows != null)
				foreach (object row in rows)
					m_Items.Add(row);
		}

		/// <summary>
		/// The grid's sorted data rows, kept in line with the grid: after a reload the list holds
		/// the new rows.
		/// </summary>
		internal ReadOnlyDataRowList(GridControl grid)
		{
			m_Grid = grid;
		}

		internal override ArrayList Items
		{
			get { return m_Grid != null ? m_Grid.SortedRows() : m_Items; }
		}

		public DataRow this[int index]
		{
			get { return (DataRow)Items[index]; }
		}

		public int IndexOf(DataRow row)
		{
			return Items.IndexOf(row);
		}
	}

	/// <summary>
	/// The rows selected in the grid.
	/// </summary>
	public class SelectedRowList : ListBase
	{
		private GridControl m_Grid;

		internal SelectedRowList(GridControl grid)
		{
			m_Grid = grid;
		}

		/// <summary>
		/// The rows selected, once the grid's rows are in line with its data source.
		/// </summary>
		internal override ArrayList Items
		{
			get
			{
				m_Grid.EnsureRows();
				return m_Items;
			}
		}

		public Row this[int index]
		{
			get { return (Row)Items[index]; }
		}

		public void Add(Row row)
		{
			if (row == null || Items.Contains(row))
				return;
			m_Items.Add(row);
			m_Grid.OnSelectionChanged(row, true);
		}

		public void Remove(Row row)
		{
			if (!Items.Contains(row))
				return;
			m_Items.Remove(row);
			m_Grid.OnSelectionChanged(row, true);
		}

		public void Clear()
		{
			if (Items.Count == 0)
				return;
			ArrayList old = (ArrayList)m_Items.Clone();
			m_Items.Clear();
			foreach (Row row in old)
				m_Grid.OnSelectionChanged(row, false);
			m_Grid.OnSelectionChanged(null, true);
		}

		internal void Set(IList rows)
		{
			ArrayList old = (ArrayList)m_Items.Clone();
			m_Items.Clear();
			m_Items.AddRange(rows);
			bool bChanged = false;
			foreach (Row row in old)
				if (!m_Items.Contains(row))
				{
					row.RaiseIsSelectedChanged();
					bChanged = true;
				}
			foreach (Row row in m_Items)
				if (!old.Contains(row))
				{
					row.RaiseIsSelectedChanged();
					bChanged = true;
				}
			if (bChanged)
				m_Grid.RaiseSelectedRowsChanged();
		}
	}

	/// <summary>
	/// The columns the grid sorts on, first one first.
	/// </summary>
	public class SortedColumnList : ListBase
	{
		private GridControl m_Grid;

		internal SortedColumnList(GridControl grid)
		{
			m_Grid = grid;
		}

		public Column this[int index]
		{
			get { return (Column)m_Items[index]; }
		}

		public void AddRange(Column[] columns)
		{
			foreach (Column column in columns)
				if (!m_Items.Contains(column))
					m_Items.Add(column);
			if (m_Grid != null)
				m_Grid.OnSortChanged();
		}
	}

	/// <summary>
	/// The styles the data rows take in turn.
	/// </summary>
	public class VisualGridElementStyleList : ListBase
	{
		private GridControl m_Grid;

		internal VisualGridElementStyleList(GridControl grid)
		{
			m_Grid = grid;
		}

		public VisualGridElementStyle this[int index]
		{
			get { return (VisualGridElementStyle)m_Items[index]; }
		}

		public int Add(VisualGridElementStyle style)
		{
			int index = m_Items.Add(style);
			if (m_Grid != null)
				m_Grid.OnLayoutChanged();
			return index;
		}

		public void Clear()
		{
			m_Items.Clear();
			if (m_Grid != null)
				m_Grid.OnLayoutChanged();
		}
	}

	public class GroupList : ListBase
	{
		private GridControl m_Grid;

		internal GroupList(GridControl grid)
		{
			m_Grid = grid;
		}

		public Group this[int index]
		{
			get { return (Group)m_Items[index]; }
		}

		public void Add(Group group)
		{
			group.m_Grid = m_Grid;
			m_Items.Add(group);
		}
	}

	public class DetailGridList : ListBase
	{
		private GridControl m_Grid;

		internal DetailGridList(GridControl grid)
		{
			m_Grid = grid;
		}

		public DetailGrid this[int index]
		{
			get { return (DetailGrid)m_Items[index]; }
		}

		/// <summary>
		/// Adds a template: each data row of the grid gets a detail grid made from it.
		/// </summary>
		public void Add(DetailGrid grid)
		{
			grid.m_Grid = m_Grid;
			m_Items.Add(grid);
			if (m_Grid != null)
				m_Grid.OnLayoutChanged();
		}
	}
}
