// Stands in for the Xceed grid library: the rows (data rows, the insertion row, header, value
// and text rows) and the groups.
using System;
using System.ComponentModel;
using System.Drawing;
using Xceed.Grid.Collections;

namespace Xceed.Grid
{
	public delegate void RowInsertedEventHandler(object sender, RowInsertedEventArgs e);
	public delegate void RowValidationErrorEventHandler(object sender, RowValidationErrorEventArgs e);

	public class RowInsertedEventArgs : EventArgs
	{
		private DataRow m_DataRow;

		public RowInsertedEventArgs(DataRow dataRow)
		{
			m_DataRow = dataRow;
		}

		public DataRow DataRow
		{
			get { return m_DataRow; }
		}
	}

	public class RowValidationErrorEventArgs : EventArgs
	{
	}

	/// <summary>
	/// A row of the grid.
	/// </summary>
	public class Row : VisualGridElement, ISupportInitialize
	{
		private RowSelector m_RowSelector = new RowSelector();
		internal bool? m_bReadOnly;
		internal Group m_Group;

		public int Height = 18;
		public int MinHeight;
		public int MaxHeight;
		public bool CanBeCurrent = true;
		public bool CanBeSelected = true;

		public RowSelector RowSelector
		{
			get { return m_RowSelector; }
		}

		public override bool ReadOnly
		{
			// The row's own setting wins over the grid's.
			get { return m_bReadOnly.HasValue ? m_bReadOnly.Value : m_Grid != null && m_Grid.ReadOnly && !(this is InsertionRow); }
			set
			{
				m_bReadOnly = value;
				if (m_Grid != null)
					m_Grid.OnRowChanged(this);
			}
		}

		public Group ParentGroup
		{
			get { return m_Group; }
		}

		/// <summary>
		/// Whether the row is among the grid's selected rows.
		/// </summary>
		public bool IsSelected
		{
			get { return m_Grid != null && m_Grid.SelectedRows.Contains(this); }
			set
			{
				if (m_Grid == null || value == IsSelected)
					return;
				if (value)
					m_Grid.SelectedRows.Add(this);
				else
					m_Grid.SelectedRows.Remove(this);
			}
		}

		public void BringIntoView()
		{
			if (m_Grid != null)
				m_Grid.BringIntoView(this, null);
		}

		/// <summary>
		/// Takes the row out of the grid: a data row is deleted from the data source.
		/// </summary>
		public void Remove()
		{
			if (m_Grid != null)
				m_Grid.RemoveAnyRow(this);
		}

		public virtual void BeginInit()
		{
		}

		public virtual void EndInit()
		{
		}

		internal override void OnAppearanceChanged()
		{
			if (m_Grid != null)
				m_Grid.OnRowChanged(this);
		}

		/// <summary>
		/// A new row made from this one (a group's header rows are made so from the template's).
		/// </summary>
		protected virtual Row CreateInstance()
		{
			Row row = (Row)Activator.CreateInstance(GetType());
			row.CopyRowFrom(this);
			return row;
		}

		internal Row MakeInstance()
		{
			return CreateInstance();
		}

		internal void CopyRowFrom(Row template)
		{
			m_bReadOnly = template.m_bReadOnly;
			Height = template.Height;
			CanBeCurrent = template.CanBeCurrent;
			CanBeSelected = template.CanBeSelected;
			CopyLook(template);
			CopyHandlers(template);
		}

		internal void RaiseIsSelectedChanged()
		{
			Raise("IsSelectedChanged", EventArgs.Empty);
		}

		public event EventHandler IsSelectedChanged
		{
			add { AddHandler("IsSelectedChanged", value); }
			remove { RemoveHandler("IsSelectedChanged", value); }
		}
	}

	/// <summary>
	/// A row made of cells, one per column. Editing it goes through BeginEdit and EndEdit.
	/// </summary>
	public class CellRow : Row
	{
		private CellList m_Cells;
		internal bool m_bEditing;

		public CellRow()
		{
			m_Cells = new CellList(this);
		}

		public CellList Cells
		{
			get { return m_Cells; }
		}

		public bool IsBeingEdited
		{
			get { return m_bEditing; }
		}

		public virtual void BeginEdit()
		{
			if (m_bEditing)
				return;
			m_bEditing = true;
			OnEditBegun();
			Raise("EditBegun", EventArgs.Empty);
			if (m_Grid != null)
				m_Grid.OnRowChanged(this);
		}

		/// <summary>
		/// Ends the edit of the row. EndingEdit handlers can cancel it; the row then stays
		/// in edit.
		/// </summary>
		public virtual void EndEdit()
		{
			if (m_Grid != null)
				m_Grid.CommitCellEdit(this);
			if (!m_bEditing)
				return;
			CancelEventArgs e = new CancelEventArgs();
			Raise("EndingEdit", e);
			if (e.Cancel)
				return;
			if (!OnEndEdit())
				return;
			m_bEditing = false;
			if (m_Grid != null)
				m_Grid.OnRowChanged(this);
		}

		public virtual void CancelEdit()
		{
			if (m_Grid != null)
				m_Grid.LeaveEdit(null, false);
			if (!m_bEditing)
				return;
			OnCancelEdit();
			m_bEditing = false;
			if (m_Grid != null)
				m_Grid.OnRowChanged(this);
		}

		internal virtual void OnEditBegun()
		{
		}

		internal virtual bool OnEndEdit()
		{
			return true;
		}

		internal virtual void OnCancelEdit()
		{
		}

		internal void RaiseValidationError(Exception exception)
		{
			Raise("ValidationError", new RowValidationErrorEventArgs());
		}

		public event CancelEventHandler EndingEdit
		{
			add { AddHandler("EndingEdit", value); }
			remove { RemoveHandler("EndingEdit", value); }
		}

		public event EventHandler CellValueChanged
		{
			add { AddHandler("CellValueChanged", value); }
			remove { RemoveHandler("CellValueChanged", value); }
		}

		public event EventHandler EditBegun
		{
			add { AddHandler("EditBegun", value); }
			remove { RemoveHandler("EditBegun", value); }
		}

		public event RowValidationErrorEventHandler ValidationError
		{
			add { AddHandler("ValidationError", value); }
			remove { RemoveHandler("ValidationError", value); }
		}
	}

	/// <summary>
	/// A row of data: the grid makes one from its DataRowTemplate for each row of the data source.
	/// Its cells read and write the fields of the source row.
	/// </summary>
	public class DataRow : CellRow
	{
		internal System.Data.DataRow m_Source;
		internal System.Collections.Generic.List<DetailGrid> m_DetailGrids;

		/// <summary>
		/// The row's detail grids, one per template of its grid (none for a detail grid's row).
		/// </summary>
		internal System.Collections.Generic.List<DetailGrid> DetailGrids()
		{
			if (m_DetailGrids == null)
			{
				m_DetailGrids = new System.Collections.Generic.List<DetailGrid>();
				if (m_Grid != null && m_Detail == null)
					foreach (DetailGrid template in m_Grid.DetailGridTemplates)
						m_DetailGrids.Add(new DetailGrid(template, this));
			}
			return m_DetailGrids;
		}

		public int Index
		{
			get { return m_Grid == null ? -1 : m_Grid.DataRows.IndexOf(this); }
		}

		internal void WriteField(string sField, object value)
		{
			System.Data.DataColumn column = m_Source.Table.Columns[sField];
			if (value != DBNull.Value && value != null && column.DataType != typeof(object) && !column.DataType.IsInstanceOfType(value))
				value = GridControl.ConvertValue(value, column.DataType);
			if (m_Source.RowState != System.Data.DataRowState.Detached && !m_bEditing)
				BeginEdit();
			m_Source[sField] = value;
		}

		internal override void OnEditBegun()
		{
			if (m_Source != null && m_Source.RowState != System.Data.DataRowState.Detached)
				m_Source.BeginEdit();
		}

		internal override bool OnEndEdit()
		{
			if (m_Source == null)
				return true;
			try
			{
				if (m_Source.RowState == System.Data.DataRowState.Detached)
				{
					if (m_Detail != null)
						m_Detail.AddSourceRow(this);
					else if (m_Grid != null)
						m_Grid.AddSourceRow(this);
				}
				else
					m_Source.EndEdit();
				return true;
			}
			catch (Exception ex)
			{
				RaiseValidationError(ex);
				return false;
			}
		}

		internal override void OnCancelEdit()
		{
			if (m_Source == null)
				return;
			if (m_Source.RowState == System.Data.DataRowState.Detached)
			{
				if (m_Detail != null)
					m_Detail.DropPendingRow(this);
				else if (m_Grid != null)
					m_Grid.DropPendingRow(this);
			}
			else
				m_Source.CancelEdit();
		}
	}

	/// <summary>
	/// The row where the user types a new record. Ending its edit adds a row to the data source
	/// and raises RowInserted.
	/// </summary>
	public class InsertionRow : CellRow
	{
		internal override bool OnEndEdit()
		{
			if (m_Grid == null)
				return true;
			try
			{
				DataRow row = m_Detail != null ? m_Detail.InsertFrom(this) : m_Grid.InsertFrom(this);
				foreach (Cell cell in Cells)
					cell.m_Value = DBNull.Value;
				m_bEditing = false;
				Raise("RowInserted", new RowInsertedEventArgs(row));
				return true;
			}
			catch (Exception ex)
			{
				RaiseValidationError(ex);
				return false;
			}
		}

		internal override void OnCancelEdit()
		{
			foreach (Cell cell in Cells)
				cell.m_Value = DBNull.Value;
		}

		public event RowInsertedEventHandler RowInserted
		{
			add { AddHandler("RowInserted", value); }
			remove { RemoveHandler("RowInserted", value); }
		}
	}

	/// <summary>
	/// The row of column titles; a click on a title sorts the grid on that column.
	/// </summary>
	public class ColumnManagerRow : CellRow
	{
	}

	/// <summary>
	/// A row of free values (for example the search row above a list).
	/// </summary>
	public class ValueRow : CellRow
	{
	}

	/// <summary>
	/// A row showing one text.
	/// </summary>
	public class TextRow : Row
	{
		private string m_sText = "";

		public string Text
		{
			get { return m_sText; }
			set
			{
				m_sText = value;
				if (m_Grid != null)
					m_Grid.OnRowChanged(this);
			}
		}
	}

	/// <summary>
	/// The row where columns are dropped to group on them. The stand-in shows no grouping.
	/// </summary>
	public class GroupByRow : Row
	{
		public string NoGroupText = "";
		public Font CellFont;
		public Color CellForeColor = Color.Empty;
	}

	/// <summary>
	/// The header row of a group.
	/// </summary>
	public class GroupManagerRow : CellRow
	{
		public GroupManagerRow()
		{
			CanBeSelected = false;
		}

		public GroupManagerRow(GroupManagerRow template)
		{
			if (template != null)
			{
				CopyRowFrom(template);
				TitleFormat = template.TitleFormat;
			}
		}

		public string TitleFormat = "%GroupTitle%";

		protected override Row CreateInstance()
		{
			return new GroupManagerRow(this);
		}

		/// <summary>
		/// The text of a %variable% of TitleFormat: GroupTitle is the group's value, any other
		/// is empty here.
		/// </summary>
		protected virtual string GetVariableText(string variableName)
		{
			if (m_Group != null && variableName == "GroupTitle")
				return m_Group.Title;
			return string.Empty;
		}

		/// <summary>
		/// The title shown: TitleFormat with each %variable% replaced.
		/// </summary>
		internal string GetTitle()
		{
			string sTitle = TitleFormat == null ? "" : TitleFormat;
			string[] parts = sTitle.Split('%');
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			for (int i = 0; i < parts.Length; i++)
				text.Append(i % 2 == 0 || i == parts.Length - 1 ? parts[i] : GetVariableText(parts[i]));
			return text.ToString();
		}
	}

	public class GroupBase : GridElement
	{
		private RowList m_HeaderRows;
		private RowList m_FooterRows;

		public GroupBase()
		{
			m_HeaderRows = new RowList(this);
			m_FooterRows = new RowList(this);
		}

		public RowList HeaderRows
		{
			get { return m_HeaderRows; }
		}

		public RowList FooterRows
		{
			get { return m_FooterRows; }
		}

		public bool Collapsed;
		public string Title = "";
		public SideMargin SideMargin = new SideMargin();
	}

	/// <summary>
	/// A group of data rows sharing the value of the GroupBy field. A group template (in the grid's
	/// GroupTemplates) gives its GroupBy, Collapsed and header rows to the groups made from it.
	/// </summary>
	public class Group : GroupBase
	{
		internal System.Collections.ArrayList m_Rows = new System.Collections.ArrayList();
		internal object m_Key;

		public string GroupBy = "";

		/// <summary>
		/// The data rows of the group, in the order shown.
		/// </summary>
		public ReadOnlyDataRowList GetSortedDataRows(bool recursive)
		{
			return new ReadOnlyDataRowList(m_Rows);
		}
	}
}
