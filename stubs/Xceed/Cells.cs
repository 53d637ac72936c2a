// Stands in for the Xceed grid library: the cells and the events they raise.
using System;
using System.ComponentModel;
using System.Drawing;

namespace Xceed.Grid
{
	public delegate void ValueChangingEventHandler(object sender, ValueChangingEventArgs e);
	public delegate void CellValidationErrorEventHandler(object sender, CellValidationErrorEventArgs e);
	public delegate void EnteringEditEventHandler(object sender, EnteringEditEventArgs e);

	public class ValueChangingEventArgs : EventArgs
	{
		private object m_NewValue;

		public ValueChangingEventArgs(object newValue)
		{
			m_NewValue = newValue;
		}

		/// <summary>
		/// The value about to be stored; a handler may change it.
		/// </summary>
		public object NewValue
		{
			get { return m_NewValue; }
			set { m_NewValue = value; }
		}
	}

	public class CellValidationErrorEventArgs : EventArgs
	{
		private object m_Value;

		public CellValidationErrorEventArgs(object value)
		{
			m_Value = value;
		}

		/// <summary>
		/// The value typed, which could not be stored.
		/// </summary>
		public object Value
		{
			get { return m_Value; }
		}
	}

	public class EnteringEditEventArgs : CancelEventArgs
	{
	}

	/// <summary>
	/// A cell: the value of one field in one row. A data cell reads and writes the field of its
	/// row's data; the other cells keep their value.
	/// </summary>
	public class Cell : VisualGridElement
	{
		internal CellRow m_Row;
		internal string m_sFieldName = "";
		internal object m_Value = DBNull.Value;
		private bool m_bReadOnly;

		public virtual void Initialize(string fieldName)
		{
			m_sFieldName = fieldName;
		}

		public string FieldName
		{
			get { return m_sFieldName; }
		}

		public CellRow ParentRow
		{
			get { return m_Row; }
		}

		public Column ParentColumn
		{
			get
			{
				if (m_Row != null && m_Row.m_Detail != null)
					return m_Row.m_Detail.Columns[m_sFieldName];
				GridControl grid = m_Row == null ? m_Grid : m_Row.m_Grid;
				return grid == null ? null : grid.Columns[m_sFieldName];
			}
		}

		public int Index
		{
			get { return m_Row == null ? -1 : m_Row.Cells.IndexOf(this); }
		}

		public override bool ReadOnly
		{
			get
			{
				if (m_bReadOnly)
					return true;
				if (m_Row != null && m_Row.ReadOnly)
					return true;
				// A row set not read-only leaves out the grid's ReadOnly, not its columns' own.
				Column column = ParentColumn;
				return column != null && (m_Row != null && m_Row.m_bReadOnly == false ? column.m_bReadOnly : column.ReadOnly);
			}
			set
			{
				m_bReadOnly = value;
				if (m_Row != null && m_Row.m_Grid != null)
					m_Row.m_Grid.OnCellChanged(this);
			}
		}

		public string FormatSpecifier;
		public string NullText;
		public object CellEditor;
		public object CellViewer;
		public bool CanBeCurrent = true;
		public bool CanBeSelected = true;
		public bool ClipPartialLine;

		/// <summary>
		/// The cell's value. Setting it raises ValueChanging (whose handlers may change the new
		/// value), then ValueChanged and the row's CellValueChanged.
		/// </summary>
		public virtual object Value
		{
			get { return GetValue(); }
			set { SetValue(value); }
		}

		internal virtual object GetValue()
		{
			return m_Value;
		}

		internal virtual void StoreValue(object value)
		{
			m_Value = value;
		}

		internal void SetValue(object value)
		{
			if (value == null)
				value = DBNull.Value;
			ValueChangingEventArgs e = new ValueChangingEventArgs(value);
			Raise("ValueChanging", e);
			StoreValue(e.NewValue == null ? DBNull.Value : e.NewValue);
			Raise("ValueChanged", EventArgs.Empty);
			if (m_Row != null)
				m_Row.Raise("CellValueChanged", EventArgs.Empty);
			if (m_Row != null && m_Row.m_Grid != null)
				m_Row.m_Grid.OnCellChanged(this);
		}

		/// <summary>
		/// The value as the grid shows it.
		/// </summary>
		internal string GetDisplayText()
		{
			object value = GetValue();
			if (value == null || value == DBNull.Value)
				return NullText == null ? "" : NullText;
			string sFormat = FormatSpecifier;
			Column column = ParentColumn;
			if (string.IsNullOrEmpty(sFormat) && column != null)
				sFormat = column.FormatSpecifier;
			IFormattable formattable = value as IFormattable;
			if (!string.IsNullOrEmpty(sFormat) && formattable != null)
				return formattable.ToString(sFormat, null);
			return value.ToString();
		}

		public bool IsBeingEdited
		{
			get { return m_Row != null && m_Row.m_Grid != null && m_Row.m_Grid.IsEditing(this); }
		}

		public void EnterEdit()
		{
			if (m_Row != null && m_Row.m_Grid != null)
				m_Row.m_Grid.EnterEdit(this);
		}

		public void LeaveEdit(bool commit)
		{
			if (m_Row != null && m_Row.m_Grid != null)
				m_Row.m_Grid.LeaveEdit(this, commit);
		}

		public void BringIntoView()
		{
			if (m_Row != null && m_Row.m_Grid != null)
				m_Row.m_Grid.BringIntoView(m_Row, this);
		}

		internal override void OnAppearanceChanged()
		{
			if (m_Row != null && m_Row.m_Grid != null)
				m_Row.m_Grid.OnCellChanged(this);
		}

		internal virtual Cell CloneFor(CellRow row)
		{
			Cell cell = (Cell)Activator.CreateInstance(GetType());
			cell.CopyFrom(this);
			cell.m_Row = row;
			return cell;
		}

		internal void CopyFrom(Cell template)
		{
			m_sFieldName = template.m_sFieldName;
			m_bReadOnly = template.m_bReadOnly;
			FormatSpecifier = template.FormatSpecifier;
			NullText = template.NullText;
			CellEditor = template.CellEditor;
			CellViewer = template.CellViewer;
			CanBeCurrent = template.CanBeCurrent;
			CanBeSelected = template.CanBeSelected;
			Visible = template.Visible;
			CopyLook(template);
			CopyHandlers(template);
		}

		public event ValueChangingEventHandler ValueChanging
		{
			add { AddHandler("ValueChanging", value); }
			remove { RemoveHandler("ValueChanging", value); }
		}

		public event EventHandler ValueChanged
		{
			add { AddHandler("ValueChanged", value); }
			remove { RemoveHandler("ValueChanged", value); }
		}

		public event CellValidationErrorEventHandler ValidationError
		{
			add { AddHandler("ValidationError", value); }
			remove { RemoveHandler("ValidationError", value); }
		}

		public event EnteringEditEventHandler EnteringEdit
		{
			add { AddHandler("EnteringEdit", value); }
			remove { RemoveHandler("EnteringEdit", value); }
		}
	}

	/// <summary>
	/// A cell of a data row: its value is the field of the row's data.
	/// </summary>
	public class DataCell : Cell
	{
		internal override object GetValue()
		{
			DataRow row = m_Row as DataRow;
			if (row != null && row.m_Source != null && row.m_Source.Table.Columns.Contains(m_sFieldName))
			{
				System.Data.DataRow source = row.m_Source;
				if (source.RowState == System.Data.DataRowState.Deleted)
					return source[m_sFieldName, System.Data.DataRowVersion.Original];
				return source[m_sFieldName];
			}
			return m_Value;
		}

		internal override void StoreValue(object value)
		{
			DataRow row = m_Row as DataRow;
			if (row != null && row.m_Source != null && row.m_Source.Table.Columns.Contains(m_sFieldName))
				row.WriteField(m_sFieldName, value);
			else
				m_Value = value;
		}
	}

	/// <summary>
	/// A cell of the column header row.
	/// </summary>
	public class ColumnManagerCell : Cell
	{
		internal override object GetValue()
		{
			Column column = ParentColumn;
			return column == null ? m_sFieldName : column.Title;
		}
	}

	/// <summary>
	/// A cell of the insertion row: it keeps the value typed until the row is inserted.
	/// </summary>
	public class InsertionCell : Cell
	{
	}

	/// <summary>
	/// A cell of a value row (a row of free values above or below the data).
	/// </summary>
	public class ValueCell : Cell
	{
	}
}
