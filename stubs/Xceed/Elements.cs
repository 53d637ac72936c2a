// Stands in for the Xceed grid library: the base elements (GridElement, VisualGridElement, the
// styles, the margins and row selectors) and the columns.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace Xceed.Grid
{
	/// <summary>
	/// Any part of a grid, with its look (colours, font, alignment). It keeps its event handlers
	/// in a table, so that a row or a cell made from a template gets the template's handlers.
	/// </summary>
	public class GridElement
	{
		internal GridControl m_Grid;
		internal DetailGrid m_Detail;
		internal Dictionary<string, Delegate> m_Handlers = new Dictionary<string, Delegate>();
		private bool m_bVisible = true;

		public virtual bool Visible
		{
			get { return m_bVisible; }
			set
			{
				if (m_bVisible != value)
				{
					m_bVisible = value;
					if (m_Grid != null)
						m_Grid.OnLayoutChanged();
				}
			}
		}

		public GridControl GridControl
		{
			get { return m_Grid; }
		}

		/// <summary>
		/// The grid holding the element (a cell: its row's): a data row's detail grid, or the master grid.
		/// </summary>
		public DetailGrid ParentGrid
		{
			get
			{
				GridElement element = this is Cell && ((Cell)this).m_Row != null ? ((Cell)this).m_Row : this;
				if (element.m_Detail != null)
					return element.m_Detail;
				return element.m_Grid == null ? null : element.m_Grid.MasterGrid;
			}
		}

		private Color m_BackColor = Color.Empty;
		private Color m_ForeColor = Color.Empty;
		private Font m_Font;

		public virtual Color BackColor
		{
			get { return m_BackColor; }
			set { m_BackColor = value; OnAppearanceChanged(); }
		}

		public virtual Color ForeColor
		{
			get { return m_ForeColor; }
			set { m_ForeColor = value; OnAppearanceChanged(); }
		}

		public virtual Font Font
		{
			get { return m_Font; }
			set { m_Font = value; OnAppearanceChanged(); }
		}

		public Image BackgroundImage;
		public ContentAlignment BackgroundImageAlignment;
		public ImageStyle BackgroundImageStyle;
		public HorizontalAlignment HorizontalAlignment;
		public VerticalAlignment VerticalAlignment;
		public string AccessibleDefaultActionDescription;
		public string AccessibleDescription;
		public string AccessibleName;
		public StringTrimming Trimming;

		public virtual bool ReadOnly
		{
			get { return false; }
			set { }
		}

		internal virtual void OnAppearanceChanged()
		{
		}

		internal void CopyLook(VisualGridElement template)
		{
			m_BackColor = template.m_BackColor;
			m_ForeColor = template.m_ForeColor;
			m_Font = template.m_Font;
			HorizontalAlignment = template.HorizontalAlignment;
			VerticalAlignment = template.VerticalAlignment;
		}

		internal void AddHandler(string sKey, Delegate handler)
		{
			Delegate current;
			m_Handlers.TryGetValue(sKey, out current);
			m_Handlers[sKey] = Delegate.Combine(current, handler);
		}

		internal void RemoveHandler(string sKey, Delegate handler)
		{
			Delegate current;
			if (m_Handlers.TryGetValue(sKey, out current))
				m_Handlers[sKey] = Delegate.Remove(current, handler);
		}

		internal void Raise(string sKey, EventArgs e)
		{
			Delegate handler;
			if (m_Handlers.TryGetValue(sKey, out handler) && handler != null)
				handler.DynamicInvoke(this, e);
		}

		internal bool Handles(string sKey)
		{
			Delegate handler;
			return m_Handlers.TryGetValue(sKey, out handler) && handler != null;
		}

		internal void CopyHandlers(GridElement template)
		{
			m_Handlers = new Dictionary<string, Delegate>(template.m_Handlers);
		}

		public event EventHandler Click
		{
			add { AddHandler("Click", value); }
			remove { RemoveHandler("Click", value); }
		}

		public event EventHandler MouseEnter
		{
			add { AddHandler("MouseEnter", value); }
			remove { RemoveHandler("MouseEnter", value); }
		}

		public event EventHandler MouseLeave
		{
			add { AddHandler("MouseLeave", value); }
			remove { RemoveHandler("MouseLeave", value); }
		}

		public event System.Windows.Forms.KeyEventHandler KeyDown
		{
			add { AddHandler("KeyDown", value); }
			remove { RemoveHandler("KeyDown", value); }
		}
	}

	/// <summary>
	/// A grid element that is drawn.
	/// </summary>
	public class VisualGridElement : GridElement
	{
	}

	/// <summary>
	/// The colours of one row in the alternating data row styles.
	/// </summary>
	public class GridElementStyle
	{
		public Color BackColor = Color.Empty;
		public Color ForeColor = Color.Empty;
		public Font Font;
	}

	public class VisualGridElementStyle : GridElementStyle
	{
	}

	/// <summary>
	/// The strip at the left of the rows.
	/// </summary>
	public class GroupMargin : VisualGridElement
	{
		private int m_iWidth = 16;

		public int Width
		{
			get { return m_iWidth; }
			set
			{
				m_iWidth = value;
				if (m_Grid != null)
					m_Grid.OnLayoutChanged();
			}
		}
	}

	public class SideMargin : GroupMargin
	{
	}

	/// <summary>
	/// The pane of row selectors; the grid shows it as the row headers.
	/// </summary>
	public class RowSelectorPane : GroupMargin
	{
		public int CurrentImageIndex;
		public int DefaultImageIndex;
		public int EditImageIndex;
		public int InsertImageIndex;
		public int SelectedImageIndex;
	}

	/// <summary>
	/// The selector at the left of one row.
	/// </summary>
	public class RowSelector : VisualGridElement
	{
		public int CurrentImageIndex;
		public int DefaultImageIndex;
		public int EditImageIndex;
		public int InsertImageIndex;
		public int SelectedImageIndex;
	}

	/// <summary>
	/// A column of the grid: the field it shows, its title, width, place and sort.
	/// </summary>
	public class Column : VisualGridElement
	{
		private string m_sFieldName = "";
		private string m_sTitle;
		private int m_iWidth = 100;
		private int m_iVisibleIndex = -1;
		internal bool m_bReadOnly;
		private SortDirection m_SortDirection = SortDirection.None;
		internal Type m_DataType = typeof(object);

		public virtual void Initialize(string fieldName)
		{
			m_sFieldName = fieldName;
		}

		public virtual void Initialize(string fieldName, Type dataType)
		{
			m_sFieldName = fieldName;
			if (dataType != null)
				m_DataType = dataType;
		}

		public string FieldName
		{
			get { return m_sFieldName; }
		}

		public virtual Type DataType
		{
			get { return m_DataType; }
		}

		public string Title
		{
			get { return m_sTitle == null ? m_sFieldName : m_sTitle; }
			set { m_sTitle = value; Changed(); }
		}

		public int Width
		{
			get { return m_iWidth; }
			set { m_iWidth = value; Changed(); }
		}

		public int VisibleIndex
		{
			get { return m_iVisibleIndex < 0 ? Index : m_iVisibleIndex; }
			set { m_iVisibleIndex = value; Changed(); }
		}

		public int Index
		{
			get { return m_Grid == null ? -1 : m_Grid.Columns.IndexOf(this); }
		}

		public override bool ReadOnly
		{
			get { return m_bReadOnly || (m_Grid != null && m_Grid.ReadOnly); }
			set { m_bReadOnly = value; Changed(); }
		}

		public SortDirection SortDirection
		{
			get { return m_SortDirection; }
			set
			{
				if (m_SortDirection != value)
				{
					m_SortDirection = value;
					Raise("SortDirectionChanged", EventArgs.Empty);
					if (m_Grid != null)
						m_Grid.OnSortChanged();
				}
			}
		}

		public string FormatSpecifier;
		public string NullText;
		public bool CanBeGrouped = true;
		public int MaxWidth;
		public int MinWidth;
		public object CellEditor;
		public object CellViewer;

		public event EventHandler SortDirectionChanged
		{
			add { AddHandler("SortDirectionChanged", value); }
			remove { RemoveHandler("SortDirectionChanged", value); }
		}

		private void Changed()
		{
			if (m_Grid != null)
				m_Grid.OnLayoutChanged();
		}
	}

	/// <summary>
	/// A column bound to a field of the grid's data source.
	/// </summary>
	public class DataBoundColumn : Column
	{
		public override Type DataType
		{
			get
			{
				Type type = m_Grid == null ? null : m_Grid.GetFieldType(FieldName);
				return type == null ? m_DataType : type;
			}
		}
	}
}
