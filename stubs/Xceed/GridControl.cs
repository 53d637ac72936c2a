// Stands in for the Xceed grid library: the grid control. It keeps the grid's model (columns,
// data rows made from the DataRowTemplate over the rows of the bound DataTable, fixed rows,
// current and selected rows, sort) and shows it in a WinForms DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Xceed.Grid.Collections;

namespace Xceed.Grid
{
	/// <summary>
	/// Keeps the grid's model in its own objects and mirrors it into a WinForms DataGridView docked
	/// inside the control. The model holds columns, fixed rows, groups, detail grids and data rows.
	/// Data rows are made from the DataRowTemplate over the rows of the bound DataTable or
	/// DataView, or over a table of the grid's own when nothing is bound. A change to the model or
	/// the data source sets dirty flags, and PostRefresh queues one RefreshView through
	/// BeginInvoke, which rebuilds the view's rows from m_Shown. The view's events carry user input
	/// back to the model, while m_iSyncing keeps the grid's own writes to the view from being taken
	/// as input. Every cell is shown as text, and a column whose editor is a GridComboBox is edited
	/// with that combo box laid over the cell.
	/// </summary>
	public delegate void AddingDataRowEventHandler(object sender, AddingDataRowEventArgs e);
	public delegate void InitializingDetailGridEventHandler(object sender, InitializingDetailGridEventArgs e);

	public class AddingDataRowEventArgs : EventArgs
	{
		private DataRow m_DataRow;

		public AddingDataRowEventArgs(DataRow dataRow)
		{
			m_DataRow = dataRow;
		}

		public DataRow DataRow
		{
			get { return m_DataRow; }
		}
	}

	public class InitializingDetailGridEventArgs : EventArgs
	{
		public DetailGrid Grid;
	}

	/// <summary>
	/// A detail grid. A template (in a grid's DetailGridTemplates, DataMember "TABLE.RELATION") gives
	/// each data row of the grid a detail grid of its own: the rows related to it, made from the
	/// template's DataRowTemplate, with copies of its header and footer rows. The grid shows them
	/// below the row while not Collapsed; a click on the row's selector opens or closes them.
	/// </summary>
	public class DetailGrid : GroupBase, ISupportInitialize
	{
		private DataRowList m_DataRows;
		private ColumnList m_Columns = new ColumnList(null);
		private SortedColumnList m_SortedColumns = new SortedColumnList(null);
		private bool m_bMaster;
		private DetailGrid m_Template;
		private Dictionary<System.Data.DataRow, DataRow> m_Map = new Dictionary<System.Data.DataRow, DataRow>();
		private List<DataRow> m_Pending = new List<DataRow>();
		internal DataRow m_ParentDataRow;

		public DetailGrid()
		{
			m_DataRows = new DataRowList((GridControl)null);
		}

		public ColumnList Columns
		{
			get { return m_bMaster ? m_Grid.Columns : (m_Template != null ? m_Template.Columns : m_Columns); }
		}

		public SortedColumnList SortedColumns
		{
			get { return m_bMaster ? m_Grid.SortedColumns : m_SortedColumns; }
		}

		public object DataSource;
		public Row TopMargin = new Row();
		public Row BottomMargin = new Row();

		internal DetailGrid(GridControl grid)
		{
			m_Grid = grid;
			m_bMaster = true;
			m_DataRows = grid.DataRows;
		}

		/// <summary>
		/// The detail grid of a data row, made from the template.
		/// </summary>
		internal DetailGrid(DetailGrid template, DataRow parent)
		{
			m_Template = template;
			m_Grid = parent.m_Grid;
			m_ParentDataRow = parent;
			m_DataRows = new DataRowList(this);
			Collapsed = template.Collapsed;
			Visible = template.Visible;
			DataMember = template.DataMember;
			DataRowTemplate = template.DataRowTemplate;
			DataSource = template.DataSource;
			foreach (Row row in template.HeaderRows)
				HeaderRows.m_Items.Add(CopyRow(row));
			foreach (Row row in template.FooterRows)
				FooterRows.m_Items.Add(CopyRow(row));
		}

		private Row CopyRow(Row template)
		{
			Row row = template.MakeInstance();
			row.m_Grid = m_Grid;
			row.m_Detail = this;
			if (row is CellRow)
				foreach (Cell cell in ((CellRow)template).Cells)
					((CellRow)row).Cells.m_Items.Add(cell.CloneFor((CellRow)row));
			return row;
		}

		public DataRowList DataRows
		{
			get { return m_DataRows; }
		}

		public DataRow ParentDataRow
		{
			get { return m_ParentDataRow; }
		}

		public string DataMember = "";
		public DataRow DataRowTemplate = new DataRow();

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		/// <summary>
		/// The relation named by the last part of DataMember, in the DataSet bound.
		/// </summary>
		private DataRelation Relation()
		{
			DataSet ds = (DataSource != null ? DataSource : m_Grid.DataSource) as DataSet;
			string[] parts = DataMember.Split('.');
			if (ds == null || parts.Length < 2 || !ds.Relations.Contains(parts[parts.Length - 1]))
				return null;
			return ds.Relations[parts[parts.Length - 1]];
		}

		/// <summary>
		/// Brings the rows in line with the child rows of the parent row (deleted ones left out),
		/// keeping the rows already made, then the new rows not yet added.
		/// </summary>
		internal void EnsureRows()
		{
			ArrayList items = m_DataRows.m_Items;
			items.Clear();
			Dictionary<System.Data.DataRow, DataRow> map = new Dictionary<System.Data.DataRow, DataRow>();
			DataRelation relation = Relation();
			System.Data.DataRow parent = m_ParentDataRow.m_Source;
			if (relation != null && parent != null && parent.RowState != DataRowState.Detached && parent.RowState != DataRowState.Deleted)
				foreach (System.Data.DataRow source in parent.GetChildRows(relation))
				{
					DataRow row;
					if (!m_Map.TryGetValue(source, out row))
						row = CreateRow(source);
					map[source] = row;
					items.Add(row);
				}
			foreach (DataRow row in m_Pending)
				items.Add(row);
			m_Map = map;
		}

		private DataRow CreateRow(System.Data.DataRow source)
		{
			DataRow row = new DataRow();
			row.CopyRowFrom(DataRowTemplate);
			row.m_Grid = m_Grid;
			row.m_Detail = this;
			row.m_Source = source;
			foreach (Column column in Columns)
			{
				Cell template = DataRowTemplate.Cells[column.FieldName];
				Cell cell = template != null ? template.CloneFor(row) : new DataCell();
				cell.m_sFieldName = column.FieldName;
				cell.m_Row = row;
				row.Cells.m_Items.Add(cell);
			}
			return row;
		}

		/// <summary>
		/// A new row in edit, related to the parent row: ending its edit adds it to the child table.
		/// </summary>
		internal DataRow AddNewRow()
		{
			DataRelation relation = Relation();
			if (relation == null)
				return new DataRow();
			System.Data.DataRow source = relation.ChildTable.NewRow();
			for (int i = 0; i < relation.ChildColumns.Length; i++)
				source[relation.ChildColumns[i]] = m_ParentDataRow.m_Source[relation.ParentColumns[i]];
			DataRow row = CreateRow(source);
			m_Pending.Add(row);
			row.m_bEditing = true;
			m_Grid.PostRefresh();
			return row;
		}

		internal void AddSourceRow(DataRow row)
		{
			row.m_Source.Table.Rows.Add(row.m_Source);
			m_Pending.Remove(row);
			m_Map[row.m_Source] = row;
			m_Grid.PostRefresh();
		}

		internal void DropPendingRow(DataRow row)
		{
			m_Pending.Remove(row);
			m_Grid.PostRefresh();
		}

		/// <summary>
		/// Deletes the row from the child table (a new row not yet added is dropped).
		/// </summary>
		internal void RemoveRow(DataRow row)
		{
			if (m_Pending.Contains(row))
			{
				DropPendingRow(row);
				return;
			}
			if (row.m_Source == null || row.m_Source.RowState == DataRowState.Deleted || row.m_Source.RowState == DataRowState.Detached)
				return;
			row.m_bEditing = false;
			row.m_Source.Delete();
			m_Grid.PostRefresh();
		}

		/// <summary>
		/// Adds to the child table a row, related to the parent row, holding the insertion row's values.
		/// </summary>
		internal DataRow InsertFrom(InsertionRow insertion)
		{
			DataRow row = AddNewRow();
			foreach (Cell cell in insertion.Cells)
				if (row.m_Source != null && row.m_Source.Table.Columns.Contains(cell.FieldName) && cell.m_Value != DBNull.Value && cell.m_Value != null)
					row.WriteField(cell.FieldName, cell.m_Value);
			if (row.m_Source != null)
				AddSourceRow(row);
			row.m_bEditing = false;
			return row;
		}
	}

	/// <summary>
	/// The grid control.
	/// </summary>
	public class GridControl : Control, ISupportInitialize
	{
		private DataGridView m_View;
		private ColumnList m_Columns;
		private DataRowList m_DataRows;
		private RowList m_FixedHeaderRows;
		private RowList m_HeaderRows;
		private RowList m_FooterRows;
		private SortedColumnList m_SortedColumns;
		private SelectedRowList m_SelectedRows;
		private VisualGridElementStyleList m_DataRowTemplateStyles;
		private GroupList m_GroupTemplates;
		private GroupList m_Groups;
		private Dictionary<object, bool> m_Collapsed = new Dictionary<object, bool>();
		private DetailGridList m_DetailGridTemplates;
		private RowSelectorPane m_RowSelectorPane = new RowSelectorPane();
		private SideMargin m_SideMargin = new SideMargin();
		private DetailGrid m_MasterGrid;
		private DataRow m_DataRowTemplate;
		private object m_DataSource;
		private string m_sDataMember = "";
		private DataTable m_Table;
		private DataTable m_OwnTable;
		private DataSet m_WatchedSet;
		private DataView m_List;
		private bool m_bOwnTable;
		private bool m_bBound;
		private Dictionary<System.Data.DataRow, DataRow> m_Map = new Dictionary<System.Data.DataRow, DataRow>();
		private List<DataRow> m_Pending = new List<DataRow>();
		private List<Row> m_Shown = new List<Row>();
		private Row m_CurrentRow;
		private Cell m_CurrentCell;
		private bool m_bReadOnly;
		private bool m_bInit;
		private bool m_bRowsDirty = true;
		private bool m_bLayoutDirty = true;
		private bool m_bViewDirty = true;
		private bool m_bPosted;
		private int m_iSyncing;
		private GridScrollBars m_ScrollBars = GridScrollBars.Both;
		private System.Windows.Forms.SelectionMode m_SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;

		public GridControl()
		{
			m_Columns = new ColumnList(this);
			m_DataRows = new DataRowList(this);
			m_FixedHeaderRows = new RowList(this);
			m_HeaderRows = new RowList(this);
			m_FooterRows = new RowList(this);
			m_SortedColumns = new SortedColumnList(this);
			m_SelectedRows = new SelectedRowList(this);
			m_DataRowTemplateStyles = new VisualGridElementStyleList(this);
			m_GroupTemplates = new GroupList(this);
			m_Groups = new GroupList(this);
			m_RowSelectorPane.m_Grid = this;
			m_SideMargin.m_Grid = this;
			m_MasterGrid = new DetailGrid(this);
			m_DetailGridTemplates = new DetailGridList(this);
			DataRowTemplate = new DataRow();

			m_View = new DataGridView();
			m_View.Dock = DockStyle.Fill;
			m_View.AllowUserToAddRows = false;
			m_View.AllowUserToDeleteRows = false;
			m_View.AllowUserToResizeRows = false;
			m_View.AutoGenerateColumns = false;
			m_View.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			m_View.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
			m_View.CellValueChanged += new DataGridViewCellEventHandler(View_CellValueChanged);
			m_View.CurrentCellChanged += new EventHandler(View_CurrentCellChanged);
			m_View.SelectionChanged += new EventHandler(View_SelectionChanged);
			m_View.CellBeginEdit += new DataGridViewCellCancelEventHandler(View_CellBeginEdit);
			m_View.CellEndEdit += new DataGridViewCellEventHandler(View_CellEndEdit);
			m_View.CellClick += new DataGridViewCellEventHandler(View_CellClick);
			m_View.CellMouseEnter += new DataGridViewCellEventHandler(View_CellMouseEnter);
			m_View.CellMouseLeave += new DataGridViewCellEventHandler(View_CellMouseLeave);
			m_View.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(View_ColumnHeaderMouseClick);
			m_View.DataError += new DataGridViewDataErrorEventHandler(View_DataError);
			m_View.RowPostPaint += new DataGridViewRowPostPaintEventHandler(View_RowPostPaint);
			m_View.KeyDown += new KeyEventHandler(View_KeyDown);
			m_View.MouseDown += new MouseEventHandler(View_MouseDown);
			m_View.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(View_RowHeaderMouseClick);
			m_View.Click += new EventHandler(View_Click);
			Controls.Add(m_View);
		}

		#region Public members

		public ColumnList Columns
		{
			get { return m_Columns; }
		}

		public DataRowList DataRows
		{
			get { return m_DataRows; }
		}

		public RowList FixedHeaderRows
		{
			get { return m_FixedHeaderRows; }
		}

		public RowList HeaderRows
		{
			get { return m_HeaderRows; }
		}

		public RowList FooterRows
		{
			get { return m_FooterRows; }
		}

		public SortedColumnList SortedColumns
		{
			get { return m_SortedColumns; }
		}

		public SelectedRowList SelectedRows
		{
			get { return m_SelectedRows; }
		}

		public VisualGridElementStyleList DataRowTemplateStyles
		{
			get { return m_DataRowTemplateStyles; }
		}

		public GroupList GroupTemplates
		{
			get { return m_GroupTemplates; }
		}

		/// <summary>
		/// The groups made from the first group template, in the order shown.
		/// </summary>
		public GroupList Groups
		{
			get
			{
				EnsureRows();
				return m_Groups;
			}
		}

		public DetailGridList DetailGridTemplates
		{
			get { return m_DetailGridTemplates; }
		}

		public RowSelectorPane RowSelectorPane
		{
			get { return m_RowSelectorPane; }
		}

		public SideMargin SideMargin
		{
			get { return m_SideMargin; }
		}

		/// <summary>
		/// The template every data row is made from: its cells' settings and handlers go to the
		/// cells of each data row.
		/// </summary>
		public DataRow DataRowTemplate
		{
			get { return m_DataRowTemplate; }
			set
			{
				m_DataRowTemplate = value == null ? new DataRow() : value;
				m_DataRowTemplate.m_Grid = this;
				Rebind();
			}
		}

		/// <summary>
		/// A DataSet (with DataMember naming the table), a DataTable or a DataView.
		/// </summary>
		public object DataSource
		{
			get { return m_DataSource; }
			set
			{
				m_DataSource = value;
				Rebind();
			}
		}

		public string DataMember
		{
			get { return m_sDataMember; }
			set
			{
				m_sDataMember = value == null ? "" : value;
				Rebind();
			}
		}

		public bool ReadOnly
		{
			get { return m_bReadOnly; }
			set
			{
				m_bReadOnly = value;
				OnLayoutChanged();
			}
		}

		public System.Windows.Forms.SelectionMode SelectionMode
		{
			get { return m_SelectionMode; }
			set
			{
				m_SelectionMode = value;
				// Only MultiSelect is derived from the mode, so None behaves like One here: the
				// view still selects a row on a click. The enum's None means that no item can be
				// selected.
				m_View.MultiSelect = value == System.Windows.Forms.SelectionMode.MultiExtended || value == System.Windows.Forms.SelectionMode.MultiSimple;
			}
		}

		public GridScrollBars ScrollBars
		{
			get { return m_ScrollBars; }
			set
			{
				m_ScrollBars = value;
				// The view has only four settings, so ForcedVertical becomes Vertical, and
				// FixedBoth and ScrollBarsAutomatic become Both. The DataGridView shows each bar
				// only when the rows or columns overflow, so a forced or fixed bar is not kept on
				// screen as the library's names ask.
				switch (value)
				{
					case GridScrollBars.None:
						m_View.ScrollBars = System.Windows.Forms.ScrollBars.None;
						break;
					case GridScrollBars.Horizontal:
						m_View.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
						break;
					case GridScrollBars.Vertical:
					case GridScrollBars.ForcedVertical:
						m_View.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
						break;
					default:
						m_View.ScrollBars = System.Windows.Forms.ScrollBars.Both;
						break;
				}
			}
		}

		/// <summary>
		/// These fields, down to HideSelection, only hold what is set: nothing in this class reads
		/// them. UIStyle, the grid's alignments, background image settings, grid line colour and
		/// style, Title, BorderStyle, ClipPartialLine and HideSelection therefore change neither
		/// the drawing nor the selection here, unlike the library, which draws the grid by them.
		/// SelectionBackColor, a property, is the exception: it goes straight to the view's default
		/// cell style.
		/// </summary>
		public Xceed.Grid.UIStyle.UIStyle UIStyle;
		public HorizontalAlignment HorizontalAlignment;
		public VerticalAlignment VerticalAlignment;
		public ContentAlignment BackgroundImageAlignment;
		public ImageStyle BackgroundImageStyle;
		public Color SelectionBackColor
		{
			get { return m_View.DefaultCellStyle.SelectionBackColor; }
			set { m_View.DefaultCellStyle.SelectionBackColor = value; }
		}

		public Color GridLineBackColor = SystemColors.Window;
		public System.Drawing.Drawing2D.DashStyle GridLineStyle;
		public bool ClipPartialLine;
		public string Title = "";
		public BorderStyle BorderStyle;
		public bool HideSelection;

		/// <summary>
		/// The row the user is on: a data row or a fixed row (insertion row, value row).
		/// </summary>
		public Row CurrentRow
		{
			get
			{
				EnsureRows();
				return m_CurrentRow;
			}
			set
			{
				if (value == m_CurrentRow)
					return;
				EndRowEdit(m_CurrentRow);
				CellRow row = value as CellRow;
				Cell cell = null;
				if (row != null)
				{
					if (m_CurrentCell != null)
						cell = row.Cells[m_CurrentCell.FieldName];
					if (cell == null)
						cell = FirstVisibleCell(row);
				}
				SetCurrent(value, cell);
			}
		}

		public Cell CurrentCell
		{
			get
			{
				EnsureRows();
				return m_CurrentCell;
			}
			set
			{
				if (value == m_CurrentCell)
					return;
				Row row = value == null ? null : (Row)value.ParentRow;
				if (row != m_CurrentRow)
					EndRowEdit(m_CurrentRow);
				SetCurrent(row, value);
			}
		}

		/// <summary>
		/// The data rows in the order the grid shows them (sorted).
		/// </summary>
		public ReadOnlyDataRowList GetSortedDataRows(bool recursive)
		{
			// The recursive argument is ignored. The list holds only the master grid's sorted data
			// rows, never the rows of detail grids, whereas the library adds the detail grids'
			// data rows when recursive is true.
			return new ReadOnlyDataRowList(this);
		}

		/// <summary>
		/// The field whose value SelectedValue gives (used by GridControlExt's callers).
		/// </summary>
		public string ValueMember = "";

		/// <summary>
		/// The ValueMember field of the current data row, or null.
		/// </summary>
		public object SelectedValue
		{
			get
			{
				CellRow row = CurrentRow as CellRow;
				if (row == null || !(row is DataRow))
					return null;
				Cell cell = row.Cells[ValueMember];
				return cell == null ? null : cell.Value;
			}
		}

		/// <summary>
		/// Scrolls the rows to the end.
		/// </summary>
		public void Scroll(ScrollDirection direction)
		{
			if (m_bViewDirty || !IsHandleCreated || m_View.Rows.Count == 0)
				return;
			try
			{
				m_View.FirstDisplayedScrollingRowIndex = m_View.Rows.Count - 1;
			}
			catch (Exception)
			{
			}
		}

		public void BeginInit()
		{
			m_bInit = true;
		}

		public void EndInit()
		{
			m_bInit = false;
			Rebind();
		}

		public event EventHandler SelectedRowsChanged;
		public event EventHandler CurrentRowChanged;
		public event AddingDataRowEventHandler AddingDataRow;
		/// <summary>
		/// Nothing raises InitializingDetailGrid. C# lets only this class invoke the event, and no
		/// code in it does, so handlers added to it never run. The library raises it as each detail
		/// grid is made for a data row.
		/// </summary>
		public event InitializingDetailGridEventHandler InitializingDetailGrid;

		#endregion

		#region Model

		internal DetailGrid MasterGrid
		{
			get { return m_MasterGrid; }
		}

		internal static object ConvertValue(object value, Type type)
		{
			if (value == null || value == DBNull.Value)
				return DBNull.Value;
			if (type == null || type == typeof(object) || type.IsInstanceOfType(value))
				return value;
			string sText = value as string;
			if (sText != null)
			{
				if (type == typeof(string))
					return sText;
				if (sText.Trim().Length == 0)
					return DBNull.Value;
				if (type == typeof(bool) && (sText.Trim() == "0" || sText.Trim() == "1"))
					return sText.Trim() == "1";
				return Convert.ChangeType(sText.Trim(), type, CultureInfo.CurrentCulture);
			}
			return Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
		}

		internal Type GetFieldType(string sField)
		{
			EnsureBound();
			if (m_Table != null && m_Table.Columns.Contains(sField))
				return m_Table.Columns[sField].DataType;
			return null;
		}

		internal void AttachRow(Row row)
		{
			row.m_Grid = this;
		}

		private void Rebind()
		{
			m_bBound = false;
			m_bRowsDirty = true;
			m_bLayoutDirty = true;
			if (!m_bInit)
				RefreshView();
		}

		/// <summary>
		/// Finds the table behind DataSource and DataMember, or makes one from the columns for an
		/// unbound grid.
		/// </summary>
		private void EnsureBound()
		{
			if (m_bBound)
				return;
			DataTable table = null;
			DataView view = null;
			if (m_DataSource is DataSet)
			{
				DataSet ds = (DataSet)m_DataSource;
				string sMember = m_sDataMember.Split('.')[0];
				if (sMember.Length > 0 && ds.Tables.Contains(sMember))
					table = ds.Tables[sMember];
				else if (sMember.Length == 0 && ds.Tables.Count > 0)
					table = ds.Tables[0];
				else if (m_WatchedSet != ds)
				{
					// The table comes later (a fill that makes it): bind then.
					m_WatchedSet = ds;
					ds.Tables.CollectionChanged += new CollectionChangeEventHandler(Tables_CollectionChanged);
				}
			}
			else if (m_DataSource is DataTable)
				table = (DataTable)m_DataSource;
			else if (m_DataSource is DataView)
			{
				view = (DataView)m_DataSource;
				table = view.Table;
			}
			if (m_List != null)
				m_List.ListChanged -= new ListChangedEventHandler(List_ListChanged);
			m_bOwnTable = table == null;
			if (m_bOwnTable)
			{
				if (m_OwnTable == null)
					m_OwnTable = new DataTable("Rows");
				table = m_OwnTable;
				AddOwnColumns();
			}
			else if (m_Columns.Count == 0)
			{
				foreach (DataColumn field in table.Columns)
				{
					DataBoundColumn column = new DataBoundColumn();
					column.Initialize(field.ColumnName);
					m_Columns.Add(column);
					// An insertion row gets a cell for each column made here.
					foreach (RowList list in new RowList[] { m_FixedHeaderRows, m_HeaderRows, m_FooterRows })
						foreach (Row row in list)
							if (row is InsertionRow)
							{
								InsertionCell cell = new InsertionCell();
								cell.Initialize(field.ColumnName);
								((InsertionRow)row).Cells.Add(cell);
							}
				}
			}
			m_Table = table;
			m_List = view != null ? view : new DataView(table);
			m_List.ListChanged += new ListChangedEventHandler(List_ListChanged);
			m_bBound = true;
			m_bRowsDirty = true;
		}

		/// <summary>
		/// The unbound grid keeps its rows in a table of its own, one field per column.
		/// </summary>
		private void AddOwnColumns()
		{
			foreach (Column column in m_Columns)
				if (column.FieldName.Length > 0 && !m_OwnTable.Columns.Contains(column.FieldName))
					m_OwnTable.Columns.Add(column.FieldName, column.m_DataType);
		}

		private void Tables_CollectionChanged(object sender, CollectionChangeEventArgs e)
		{
			if (m_bOwnTable && m_DataSource == m_WatchedSet)
			{
				m_bBound = false;
				m_bRowsDirty = true;
				m_bLayoutDirty = true;
				PostRefresh();
			}
		}

		private void List_ListChanged(object sender, ListChangedEventArgs e)
		{
			if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex >= 0 && e.NewIndex < m_List.Count)
			{
				DataRow row;
				if (m_Map.TryGetValue(m_List[e.NewIndex].Row, out row))
				{
					OnRowChanged(row);
					return;
				}
			}
			m_bRowsDirty = true;
			PostRefresh();
		}

		/// <summary>
		/// Brings the data rows in line with the rows of the data source, keeping the grid rows
		/// already made for source rows still present.
		/// </summary>
		internal void EnsureRows()
		{
			EnsureBound();
			if (!m_bRowsDirty)
				return;
			m_bRowsDirty = false;
			Dictionary<System.Data.DataRow, DataRow> map = new Dictionary<System.Data.DataRow, DataRow>();
			ArrayList items = m_DataRows.m_Items;
			items.Clear();
			foreach (DataRowView rowView in m_List)
			{
				System.Data.DataRow source = rowView.Row;
				DataRow row;
				if (!m_Map.TryGetValue(source, out row))
					row = CreateRow(source);
				map[source] = row;
				items.Add(row);
			}
			foreach (DataRow row in m_Pending)
				items.Add(row);
			m_Map = map;
			BuildGroups();
			// A row no longer in the grid leaves the selection and stops being current; the first
			// row then becomes current, and selected if nothing else is (as after data binding).
			bool bChanged = false;
			foreach (Row row in new ArrayList(m_SelectedRows.m_Items))
				if (!Holds(items, row))
				{
					m_SelectedRows.m_Items.Remove(row);
					bChanged = true;
				}
			if (m_CurrentRow == null || !Holds(items, m_CurrentRow))
			{
				Row row = items.Count > 0 ? (Row)SortedRows()[0] : FirstFixedCellRow();
				m_CurrentRow = row;
				m_CurrentCell = row is CellRow ? FirstVisibleCell((CellRow)row) : null;
				if (row is DataRow && row.CanBeSelected && m_SelectedRows.m_Items.Count == 0)
				{
					m_SelectedRows.m_Items.Add(row);
					row.RaiseIsSelectedChanged();
					bChanged = true;
				}
			}
			if (bChanged)
				RaiseSelectedRowsChanged();
		}

		/// <summary>
		/// Whether the data row (of the grid or of a detail grid) or the group's header row is among
		/// the grid's rows.
		/// </summary>
		private bool Holds(ArrayList items, Row row)
		{
			if (!(row is DataRow))
				return row.m_Group == null || m_Groups.Contains(row.m_Group);
			return row.m_Detail == null ? items.Contains(row)
				: items.Contains(row.m_Detail.ParentDataRow) && row.m_Detail.DataRows.Contains(row);
		}

		/// <summary>
		/// Only one level of grouping is made here: the first template with a non-empty GroupBy.
		/// Later templates are ignored, and so are their header rows. The library nests one group
		/// level per group template.
		/// </summary>
		private Group GroupTemplate()
		{
			foreach (Group group in m_GroupTemplates)
				if (group.GroupBy.Length > 0)
					return group;
			return null;
		}

		/// <summary>
		/// Splits the sorted data rows into groups on the template's GroupBy field; each group
		/// gets its own header rows made from the template's.
		/// </summary>
		private void BuildGroups()
		{
			m_Groups.m_Items.Clear();
			Group template = GroupTemplate();
			if (template == null)
				return;
			Group group = null;
			foreach (DataRow row in SortedRows())
			{
				Cell cell = row.Cells[template.GroupBy];
				object key = cell == null ? DBNull.Value : cell.Value;
				if (group == null || CompareValues(group.m_Key, key) != 0)
				{
					group = new Group();
					group.m_Grid = this;
					group.GroupBy = template.GroupBy;
					group.m_Key = key;
					group.Title = key.ToString();
					bool bCollapsed;
					group.Collapsed = m_Collapsed.TryGetValue(key, out bCollapsed) ? bCollapsed : template.Collapsed;
					foreach (Row header in template.HeaderRows)
					{
						Row instance = header.MakeInstance();
						instance.m_Grid = this;
						instance.m_Group = group;
						group.HeaderRows.m_Items.Add(instance);
					}
					m_Groups.m_Items.Add(group);
				}
				row.m_Group = group;
				group.m_Rows.Add(row);
			}
		}

		private DataRow CreateRow(System.Data.DataRow source)
		{
			DataRow row = new DataRow();
			row.CopyRowFrom(m_DataRowTemplate);
			row.m_Grid = this;
			row.m_Source = source;
			foreach (Column column in m_Columns)
			{
				Cell template = m_DataRowTemplate.Cells[column.FieldName];
				Cell cell;
				if (template != null)
					cell = template.CloneFor(row);
				else
				{
					cell = new DataCell();
					cell.m_sFieldName = column.FieldName;
					cell.m_Row = row;
				}
				row.Cells.m_Items.Add(cell);
			}
			if (AddingDataRow != null)
				AddingDataRow(this, new AddingDataRowEventArgs(row));
			return row;
		}

		internal DataRow AddNewRow()
		{
			EnsureRows();
			System.Data.DataRow source = m_Table.NewRow();
			DataRow row = CreateRow(source);
			if (m_bOwnTable)
			{
				m_Table.Rows.Add(source);
				m_Map[source] = row;
			}
			else
			{
				m_Pending.Add(row);
				row.m_bEditing = true;
			}
			m_bRowsDirty = true;
			PostRefresh();
			return row;
		}

		internal void AddSourceRow(DataRow row)
		{
			m_Table.Rows.Add(row.m_Source);
			m_Pending.Remove(row);
			m_Map[row.m_Source] = row;
			m_bRowsDirty = true;
			PostRefresh();
		}

		internal void DropPendingRow(DataRow row)
		{
			m_Pending.Remove(row);
			m_bRowsDirty = true;
			PostRefresh();
		}

		internal void RemoveAnyRow(Row row)
		{
			if (row is DataRow)
				RemoveRow((DataRow)row);
			else
				foreach (RowList list in new RowList[] { m_FixedHeaderRows, m_HeaderRows, m_FooterRows })
					if (list.Contains(row))
						list.Remove(row);
		}

		internal void RemoveRow(DataRow row)
		{
			if (row == null)
				return;
			if (row.m_Detail != null)
			{
				row.m_Detail.RemoveRow(row);
				return;
			}
			if (m_Pending.Contains(row))
			{
				DropPendingRow(row);
				return;
			}
			if (row.m_Source == null || row.m_Source.RowState == DataRowState.Deleted || row.m_Source.RowState == DataRowState.Detached)
				return;
			row.m_bEditing = false;
			if (m_bOwnTable)
				m_Table.Rows.Remove(row.m_Source);
			else
				row.m_Source.Delete();
			m_bRowsDirty = true;
			PostRefresh();
		}

		/// <summary>
		/// Adds to the data source a row holding the insertion row's values.
		/// </summary>
		internal DataRow InsertFrom(InsertionRow insertion)
		{
			EnsureRows();
			System.Data.DataRow source = m_Table.NewRow();
			foreach (Cell cell in insertion.Cells)
				if (m_Table.Columns.Contains(cell.FieldName) && cell.m_Value != DBNull.Value && cell.m_Value != null)
					source[cell.FieldName] = ConvertValue(cell.m_Value, m_Table.Columns[cell.FieldName].DataType);
			m_Table.Rows.Add(source);
			DataRow row;
			if (!m_Map.TryGetValue(source, out row))
			{
				row = CreateRow(source);
				m_Map[source] = row;
			}
			m_bRowsDirty = true;
			PostRefresh();
			return row;
		}

		/// <summary>
		/// The data rows sorted on the sorted columns.
		/// </summary>
		internal ArrayList SortedRows()
		{
			ArrayList rows = new ArrayList(m_DataRows.Items);
			List<Column> keys = new List<Column>();
			Group template = GroupTemplate();
			if (template != null)
			{
				Column groupColumn = new Column();
				groupColumn.Initialize(template.GroupBy);
				keys.Add(groupColumn);
			}
			foreach (Column column in m_SortedColumns)
				keys.Add(column);
			if (keys.Count == 0)
				return rows;
			List<DataRow> list = new List<DataRow>();
			foreach (DataRow row in rows)
				list.Add(row);
			Comparison<DataRow> compare = delegate(DataRow a, DataRow b)
			{
				foreach (Column column in keys)
				{
					Cell ca = a.Cells[column.FieldName];
					Cell cb = b.Cells[column.FieldName];
					int result = CompareValues(ca == null ? null : ca.Value, cb == null ? null : cb.Value);
					if (result != 0)
						return column.SortDirection == SortDirection.Descending ? -result : result;
				}
				return rows.IndexOf(a) - rows.IndexOf(b);
			};
			list.Sort(compare);
			return new ArrayList(list);
		}

		private static int CompareValues(object a, object b)
		{
			bool bNullA = a == null || a == DBNull.Value;
			bool bNullB = b == null || b == DBNull.Value;
			if (bNullA || bNullB)
				return bNullA == bNullB ? 0 : (bNullA ? -1 : 1);
			if (a.GetType() == b.GetType() && a is IComparable)
				return ((IComparable)a).CompareTo(b);
			return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
		}

		private Row FirstFixedCellRow()
		{
			foreach (Row row in FixedRows(true))
				if (row is CellRow && row.Visible && row.CanBeCurrent)
					return row;
			return null;
		}

		private List<Row> FixedRows(bool bHeader)
		{
			List<Row> rows = new List<Row>();
			RowList[] lists = bHeader ? new RowList[] { m_FixedHeaderRows, m_HeaderRows } : new RowList[] { m_FooterRows };
			foreach (RowList list in lists)
				foreach (Row row in list)
					if (!(row is ColumnManagerRow) && !(row is GroupByRow))
						rows.Add(row);
			return rows;
		}

		private Cell FirstVisibleCell(CellRow row)
		{
			foreach (Column column in VisibleColumns())
			{
				Cell cell = row.Cells[column.FieldName];
				if (cell != null)
					return cell;
			}
			return row.Cells.Count > 0 ? row.Cells[0] : null;
		}

		private List<Column> VisibleColumns()
		{
			List<Column> columns = new List<Column>();
			foreach (Column column in m_Columns)
				if (column.Visible)
					columns.Add(column);
			columns.Sort(delegate(Column a, Column b)
			{
				int result = a.VisibleIndex.CompareTo(b.VisibleIndex);
				return result != 0 ? result : a.Index.CompareTo(b.Index);
			});
			return columns;
		}

		private void SetCurrent(Row row, Cell cell)
		{
			Row oldRow = m_CurrentRow;
			m_CurrentRow = row;
			m_CurrentCell = cell;
			PushCurrent();
			if (oldRow != row && CurrentRowChanged != null)
				CurrentRowChanged(this, EventArgs.Empty);
		}

		private void EndRowEdit(Row row)
		{
			CellRow cellRow = row as CellRow;
			if (cellRow != null && cellRow.IsBeingEdited)
				cellRow.EndEdit();
		}

		internal void OnLayoutChanged()
		{
			if (m_bOwnTable && m_bBound)
				AddOwnColumns();
			m_bLayoutDirty = true;
			PostRefresh();
		}

		internal void OnSortChanged()
		{
			PostRefresh();
		}

		internal void OnSelectionChanged(Row row, bool bRaise)
		{
			if (row != null)
				row.RaiseIsSelectedChanged();
			PushSelection();
			if (bRaise)
				RaiseSelectedRowsChanged();
		}

		internal void RaiseSelectedRowsChanged()
		{
			if (SelectedRowsChanged != null)
				SelectedRowsChanged(this, EventArgs.Empty);
		}

		#endregion

		#region View

		protected override void Dispose(bool disposing)
		{
			if (disposing && m_List != null)
				m_List.ListChanged -= new ListChangedEventHandler(List_ListChanged);
			// The view cleared while it is disposed does not change the selection.
			m_iSyncing++;
			base.Dispose(disposing);
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			RefreshView();
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			m_View.Focus();
		}

		/// <summary>
		/// Focus leaving the grid ends the edit of the current cell and row, so that a button
		/// clicked next finds the change in the data source.
		/// </summary>
		protected override void OnLeave(EventArgs e)
		{
			HideCombo(true);
			if (m_View.IsCurrentCellInEditMode)
				m_View.EndEdit();
			EndRowEdit(m_CurrentRow);
			base.OnLeave(e);
		}

		protected override void OnBackColorChanged(EventArgs e)
		{
			base.OnBackColorChanged(e);
			m_View.BackgroundColor = BackColor;
		}

		internal void PostRefresh()
		{
			m_bViewDirty = true;
			if (m_bInit || m_bPosted || !IsHandleCreated)
				return;
			m_bPosted = true;
			BeginInvoke(new MethodInvoker(RefreshView));
		}

		/// <summary>
		/// Shows the model in the DataGridView: the visible columns, the fixed header rows, the
		/// sorted data rows and the footer rows; then the current cell and the selection.
		/// </summary>
		private void RefreshView()
		{
			m_bPosted = false;
			if (m_bInit || !IsHandleCreated)
				return;
			EnsureRows();
			m_iSyncing++;
			try
			{
				HideCombo(false);
				if (m_View.IsCurrentCellInEditMode)
					m_View.CancelEdit();
				if (m_bLayoutDirty)
					BuildColumns();
				m_Shown.Clear();
				foreach (Row row in FixedRows(true))
					if (row.Visible)
						m_Shown.Add(row);
				if (m_Groups.Count > 0)
				{
					foreach (Group group in m_Groups)
					{
						foreach (Row row in group.HeaderRows)
							if (row.Visible)
								m_Shown.Add(row);
						if (!group.Collapsed)
							foreach (DataRow row in group.m_Rows)
								AddShown(row);
					}
				}
				else
					foreach (DataRow row in SortedRows())
						AddShown(row);
				foreach (Row row in FixedRows(false))
					if (row.Visible)
						m_Shown.Add(row);
				m_View.Rows.Clear();
				if (m_Shown.Count > 0 && m_View.Columns.Count > 0)
				{
					m_View.Rows.Add(m_Shown.Count);
					for (int i = 0; i < m_Shown.Count; i++)
						FillRow(i);
				}
				m_bViewDirty = false;
				PushCurrent();
				PushSelection();
			}
			finally
			{
				m_iSyncing--;
			}
		}

		/// <summary>
		/// A data row, then the rows of its open detail grids: header rows, data rows, footer rows.
		/// </summary>
		private void AddShown(DataRow row)
		{
			m_Shown.Add(row);
			if (m_DetailGridTemplates.Count == 0)
				return;
			foreach (DetailGrid detail in row.DetailGrids())
				if (detail.Visible && !detail.Collapsed)
				{
					foreach (Row header in detail.HeaderRows)
						if (header.Visible)
							m_Shown.Add(header);
					foreach (DataRow child in detail.DataRows)
						m_Shown.Add(child);
					foreach (Row footer in detail.FooterRows)
						if (footer.Visible)
							m_Shown.Add(footer);
				}
		}

		/// <summary>
		/// The field a view column shows in a row: a detail grid's rows show their own visible
		/// columns, in order, from the first view column.
		/// </summary>
		private string FieldAt(Row row, int c)
		{
			if (row.m_Detail == null)
				return ((Column)m_View.Columns[c].Tag).FieldName;
			int i = 0;
			foreach (Column column in row.m_Detail.Columns)
				if (column.Visible && i++ == c)
					return column.FieldName;
			return null;
		}

		private void BuildColumns()
		{
			m_bLayoutDirty = false;
			m_View.Columns.Clear();
			bool bHeader = false;
			foreach (RowList list in new RowList[] { m_FixedHeaderRows, m_HeaderRows })
				foreach (Row row in list)
					if (row is ColumnManagerRow && row.Visible)
						bHeader = true;
			m_View.ColumnHeadersVisible = bHeader;
			m_View.RowHeadersVisible = m_RowSelectorPane.Visible;
			m_View.RowHeadersWidth = Math.Max(m_RowSelectorPane.Width, 4);
			m_View.ReadOnly = false;
			foreach (Column column in VisibleColumns())
			{
				DataGridViewColumn viewColumn = new DataGridViewTextBoxColumn();
				viewColumn.ValueType = typeof(string);
				viewColumn.Name = column.FieldName;
				viewColumn.HeaderText = column.Title;
				// Only Width reaches the view column. The column's MinWidth and MaxWidth are not
				// passed on, so the user can drag a column narrower or wider than those limits,
				// which the library keeps.
				viewColumn.Width = Math.Max(column.Width, 5);
				viewColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
				viewColumn.Tag = column;
				if (column.HorizontalAlignment == HorizontalAlignment.Right)
					viewColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				else if (column.HorizontalAlignment == HorizontalAlignment.Center)
					viewColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				m_View.Columns.Add(viewColumn);
			}
			if (m_SortedColumns.Count > 0)
			{
				Column first = m_SortedColumns[0];
				int index = ViewColumnIndex(first.FieldName);
				if (index >= 0)
					m_View.Columns[index].HeaderCell.SortGlyphDirection = first.SortDirection == SortDirection.Descending ? System.Windows.Forms.SortOrder.Descending : System.Windows.Forms.SortOrder.Ascending;
			}
		}

		private int ViewColumnIndex(string sField)
		{
			for (int i = 0; i < m_View.Columns.Count; i++)
				if (string.Compare(((Column)m_View.Columns[i].Tag).FieldName, sField, true) == 0)
					return i;
			return -1;
		}

		private void FillRow(int index)
		{
			Row row = m_Shown[index];
			DataGridViewRow viewRow = m_View.Rows[index];
			viewRow.Tag = row;
			Color back = row.BackColor;
			if (row is DataRow && back.IsEmpty && m_DataRowTemplateStyles.Count > 0)
			{
				int iData = index - FixedRows(true).FindAll(delegate(Row r) { return r.Visible; }).Count;
				// Only the style's BackColor is taken, and only for a data row with no back colour
				// of its own. The style's ForeColor and Font are not applied, so alternating rows
				// differ here in background alone. The rows are counted from the first data row
				// shown, after the visible fixed header rows. With two styles, for example, the
				// third data row (iData 2) takes style 0.
				back = m_DataRowTemplateStyles[Math.Max(iData, 0) % m_DataRowTemplateStyles.Count].BackColor;
			}
			viewRow.DefaultCellStyle.BackColor = back;
			viewRow.DefaultCellStyle.ForeColor = row.ForeColor;
			if (row.Font != null)
				viewRow.DefaultCellStyle.Font = row.Font;
			CellRow cellRow = row as CellRow;
			for (int c = 0; c < m_View.Columns.Count; c++)
			{
				DataGridViewCell viewCell = viewRow.Cells[c];
				if (cellRow == null)
				{
					viewCell.Value = c == 0 && row is TextRow ? ((TextRow)row).Text : "";
					viewCell.ReadOnly = true;
					continue;
				}
				string sField = FieldAt(row, c);
				FillCell(viewCell, sField == null ? null : cellRow.Cells[sField]);
			}
		}

		private void FillCell(DataGridViewCell viewCell, Cell cell)
		{
			if (cell == null)
			{
				viewCell.Value = null;
				viewCell.ReadOnly = true;
				return;
			}
			Editors.GridComboBox viewer = ComboOf(cell, true);
			viewCell.Value = viewer != null ? viewer.GetText(cell.Value) : cell.GetDisplayText();
			viewCell.ReadOnly = cell.ReadOnly || !(cell is DataCell || cell is InsertionCell || cell is ValueCell);
			viewCell.Style.BackColor = cell.BackColor;
			viewCell.Style.ForeColor = cell.ForeColor;
		}

		/// <summary>
		/// The combo box that shows (viewer) or edits (editor) the cell's column, if any.
		/// </summary>
		private static Editors.GridComboBox ComboOf(Cell cell, bool bViewer)
		{
			Column column = cell.ParentColumn;
			object combo = cell.CellEditor;
			if (combo == null && column != null)
				combo = column.CellEditor;
			if (bViewer)
			{
				object viewer = cell.CellViewer;
				if (viewer == null && column != null)
					viewer = column.CellViewer;
				if (viewer != null)
					combo = viewer;
			}
			return combo as Editors.GridComboBox;
		}

		private DataGridViewCell ViewCell(Cell cell)
		{
			if (cell == null || m_bViewDirty || !IsHandleCreated)
				return null;
			int r = m_Shown.IndexOf(cell.ParentRow);
			int c = ViewColumnIndex(cell.FieldName);
			if (r >= 0 && cell.ParentRow.m_Detail != null)
				for (c = m_View.Columns.Count - 1; c >= 0 && FieldAt(cell.ParentRow, c) != cell.FieldName; c--)
				{
				}
			if (r < 0 || c < 0 || r >= m_View.Rows.Count)
				return null;
			return m_View.Rows[r].Cells[c];
		}

		internal void OnCellChanged(Cell cell)
		{
			DataGridViewCell viewCell = ViewCell(cell);
			if (viewCell == null)
				return;
			m_iSyncing++;
			try
			{
				if (viewCell.IsInEditMode)
				{
					viewCell.Style.BackColor = cell.BackColor;
					viewCell.Style.ForeColor = cell.ForeColor;
				}
				else
					FillCell(viewCell, cell);
			}
			finally
			{
				m_iSyncing--;
			}
		}

		internal void OnRowChanged(Row row)
		{
			if (m_bViewDirty || !IsHandleCreated)
				return;
			int index = m_Shown.IndexOf(row);
			if (index < 0 || index >= m_View.Rows.Count)
				return;
			if (m_View.IsCurrentCellInEditMode && m_View.CurrentCell.RowIndex == index)
				return;
			m_iSyncing++;
			try
			{
				FillRow(index);
			}
			finally
			{
				m_iSyncing--;
			}
		}

		private void PushCurrent()
		{
			if (m_bViewDirty || !IsHandleCreated)
				return;
			DataGridViewCell viewCell = ViewCell(m_CurrentCell);
			if (viewCell == null && m_CurrentRow != null)
			{
				int r = m_Shown.IndexOf(m_CurrentRow);
				if (r >= 0 && m_View.Columns.Count > 0)
					viewCell = m_View.Rows[r].Cells[0];
			}
			if (viewCell == null || viewCell == m_View.CurrentCell)
				return;
			if (m_View.IsCurrentCellInEditMode)
				m_View.EndEdit();
			m_iSyncing++;
			try
			{
				m_View.CurrentCell = viewCell;
			}
			catch (Exception)
			{
			}
			finally
			{
				m_iSyncing--;
			}
		}

		private void PushSelection()
		{
			if (m_bViewDirty || !IsHandleCreated)
				return;
			m_iSyncing++;
			try
			{
				m_View.ClearSelection();
				foreach (Row row in m_SelectedRows.m_Items)
				{
					int index = m_Shown.IndexOf(row);
					if (index >= 0 && index < m_View.Rows.Count)
						m_View.Rows[index].Selected = true;
				}
			}
			finally
			{
				m_iSyncing--;
			}
		}

		internal bool IsEditing(Cell cell)
		{
			if (m_ComboCell != null && m_ComboCell == cell)
				return true;
			DataGridViewCell viewCell = ViewCell(cell);
			return viewCell != null && viewCell.IsInEditMode;
		}

		internal void EnterEdit(Cell cell)
		{
			CurrentCell = cell;
			DataGridViewCell viewCell = ViewCell(cell);
			if (viewCell != null && !viewCell.ReadOnly)
			{
				if (m_View.CurrentCell != viewCell)
					m_View.CurrentCell = viewCell;
				m_View.BeginEdit(true);
			}
		}

		internal void LeaveEdit(Cell cell, bool bCommit)
		{
			HideCombo(bCommit);
			if (!m_View.IsCurrentCellInEditMode)
				return;
			if (bCommit)
				m_View.EndEdit();
			else
				m_View.CancelEdit();
		}

		/// <summary>
		/// Commits the text being typed in a cell of the row, if any.
		/// </summary>
		internal void CommitCellEdit(CellRow row)
		{
			if (m_ComboCell != null && m_ComboCell.ParentRow == row)
				HideCombo(true);
			if (m_View.IsCurrentCellInEditMode && m_View.CurrentCell != null && m_View.CurrentCell.RowIndex < m_Shown.Count
				&& m_Shown[m_View.CurrentCell.RowIndex] == row)
				m_View.EndEdit();
		}

		internal void BringIntoView(Row row, Cell cell)
		{
			if (m_bViewDirty || !IsHandleCreated)
				return;
			int index = m_Shown.IndexOf(row);
			if (index < 0 || index >= m_View.Rows.Count)
				return;
			try
			{
				if (!m_View.Rows[index].Displayed)
					m_View.FirstDisplayedScrollingRowIndex = index;
			}
			catch (Exception)
			{
			}
		}

		private Row ViewRow(int index)
		{
			return index >= 0 && index < m_Shown.Count ? m_Shown[index] : null;
		}

		private Cell ViewCellModel(int r, int c)
		{
			CellRow row = ViewRow(r) as CellRow;
			if (row == null || c < 0 || c >= m_View.Columns.Count)
				return null;
			string sField = FieldAt(row, c);
			return sField == null ? null : row.Cells[sField];
		}

		/// <summary>
		/// A value typed in the view goes to the model cell: converted to the field's type (a
		/// failure raises the cell's ValidationError), then set through Value (ValueChanging,
		/// ValueChanged). The row enters edit; leaving the row ends the edit.
		/// </summary>
		private void View_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (m_iSyncing > 0 || e.RowIndex < 0)
				return;
			Cell cell = ViewCellModel(e.RowIndex, e.ColumnIndex);
			if (cell == null)
				return;
			object raw = m_View.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
			CommitValue(cell, raw == null ? "" : raw);
		}

		private void CommitValue(Cell cell, object raw)
		{
			Type type = null;
			if (cell is DataCell)
			{
				type = GetFieldType(cell.FieldName);
				if (type == null && cell.ParentColumn != null)
					type = cell.ParentColumn.DataType;
			}
			object value;
			try
			{
				value = ConvertValue(raw, type);
				if (value == DBNull.Value && raw is string && type != null && type != typeof(object) && cell.Handles("ValidationError"))
					throw new FormatException();
			}
			catch (Exception ex)
			{
				cell.Raise("ValidationError", new CellValidationErrorEventArgs(raw));
				OnCellChanged(cell);
				return;
			}
			try
			{
				CellRow row = cell.ParentRow;
				if (!(row is ValueRow))
					row.BeginEdit();
				cell.Value = value;
			}
			catch (Exception ex)
			{
				cell.Raise("ValidationError", new CellValidationErrorEventArgs(raw));
			}
			OnCellChanged(cell);
		}

		#region Combo box editing

		private Editors.GridComboBox m_Combo;
		private Cell m_ComboCell;
		private List<Editors.GridComboBox> m_HookedCombos = new List<Editors.GridComboBox>();

		/// <summary>
		/// Edits the cell with its column's combo box, laid over the cell.
		/// </summary>
		private void ShowCombo(Cell cell, Editors.GridComboBox combo, int r, int c)
		{
			HideCombo(false);
			if (!m_HookedCombos.Contains(combo))
			{
				m_HookedCombos.Add(combo);
				combo.SelectionChangeCommitted += new EventHandler(Combo_SelectionChangeCommitted);
				combo.Leave += new EventHandler(Combo_Leave);
				combo.KeyDown += new KeyEventHandler(Combo_KeyDown);
			}
			m_Combo = combo;
			m_ComboCell = cell;
			if (combo.Parent != m_View)
				m_View.Controls.Add(combo);
			combo.DropDownStyle = ComboBoxStyle.DropDownList;
			combo.Bounds = m_View.GetCellDisplayRectangle(c, r, false);
			object value = cell.Value;
			try
			{
				if (value == null || value == DBNull.Value)
					combo.SelectedIndex = -1;
				else
					combo.SelectedValue = value;
			}
			catch (Exception)
			{
			}
			combo.Visible = true;
			combo.BringToFront();
			combo.Focus();
		}

		private void HideCombo(bool bCommit)
		{
			Editors.GridComboBox combo = m_Combo;
			Cell cell = m_ComboCell;
			if (combo == null)
				return;
			m_Combo = null;
			m_ComboCell = null;
			if (bCommit && combo.SelectedIndex >= 0)
			{
				object value = combo.SelectedValue;
				if (value == null)
					value = combo.SelectedItem;
				if (!object.Equals(value, cell.Value))
					CommitValue(cell, value);
			}
			combo.Visible = false;
			if (m_View.ContainsFocus || combo.Focused)
				m_View.Focus();
			PushCurrent();
		}

		private void Combo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (sender == m_Combo && !m_Combo.DroppedDown)
				HideCombo(true);
		}

		private void Combo_Leave(object sender, EventArgs e)
		{
			if (sender == m_Combo)
				HideCombo(true);
		}

		private void Combo_KeyDown(object sender, KeyEventArgs e)
		{
			if (sender != m_Combo)
				return;
			if (e.KeyCode == Keys.Escape)
				HideCombo(false);
			else if (e.KeyCode == Keys.Return)
				HideCombo(true);
		}

		#endregion

		private void View_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			if (m_iSyncing > 0)
				return;
			Cell cell = ViewCellModel(e.RowIndex, e.ColumnIndex);
			if (cell != null)
			{
				OnCellChanged(cell);
			}
		}

		private void View_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			if (m_iSyncing > 0)
				return;
			Cell cell = ViewCellModel(e.RowIndex, e.ColumnIndex);
			if (cell == null || cell.ReadOnly)
			{
				e.Cancel = true;
				return;
			}
			EnteringEditEventArgs args = new EnteringEditEventArgs();
			cell.Raise("EnteringEdit", args);
			e.Cancel = args.Cancel;
			Editors.GridComboBox combo = ComboOf(cell, false);
			if (!e.Cancel && combo != null)
			{
				e.Cancel = true;
				BeginInvoke(new MethodInvoker(delegate { ShowCombo(cell, combo, e.RowIndex, e.ColumnIndex); }));
			}
		}

		/// <summary>
		/// The user moved: the model follows, and a row left while in edit ends its edit
		/// (an insertion row then inserts its record).
		/// </summary>
		private void View_CurrentCellChanged(object sender, EventArgs e)
		{
			if (m_iSyncing > 0 || m_View.CurrentCell == null || m_Combo != null)
				return;
			Row row = ViewRow(m_View.CurrentCell.RowIndex);
			if (row == null)
				return;
			Cell cell = ViewCellModel(m_View.CurrentCell.RowIndex, m_View.CurrentCell.ColumnIndex);
			Row oldRow = m_CurrentRow;
			if (oldRow != row && oldRow is CellRow && ((CellRow)oldRow).IsBeingEdited)
				EndRowEdit(oldRow);
			Cell oldCell = m_CurrentCell;
			m_CurrentRow = row;
			m_CurrentCell = cell;
			if (oldRow != row && CurrentRowChanged != null)
				CurrentRowChanged(this, EventArgs.Empty);
		}

		private void View_SelectionChanged(object sender, EventArgs e)
		{
			// Moving to a row, the view first clears its selection: the grid's selection changes
			// once, when the row is selected.
			if (m_iSyncing > 0 || (m_View.SelectedRows.Count == 0 && m_View.CurrentCell != null))
				return;
			ArrayList rows = new ArrayList();
			foreach (DataGridViewRow viewRow in m_View.SelectedRows)
			{
				Row row = ViewRow(viewRow.Index);
				if (row != null && row.CanBeSelected)
					rows.Add(row);
			}
			rows.Sort(new RowOrder(m_Shown));
			m_SelectedRows.Set(rows);
		}

		private class RowOrder : IComparer
		{
			private List<Row> m_Rows;

			public RowOrder(List<Row> rows)
			{
				m_Rows = rows;
			}

			public int Compare(object a, object b)
			{
				return m_Rows.IndexOf((Row)a).CompareTo(m_Rows.IndexOf((Row)b));
			}
		}

		/// <summary>
		/// Mono's view raises the click on the mouse press, before it selects the row clicked; a grid
		/// selects it first, so a plain click selects it here (a click with Ctrl or Shift is left to
		/// the view).
		/// </summary>
		private void View_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex >= 0 && Control.ModifierKeys == Keys.None)
			{
				m_View.ClearSelection();
				m_View.Rows[e.RowIndex].Selected = true;
			}
			RaiseCellEvent(e.RowIndex, e.ColumnIndex, "Click");
		}

		private void View_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			Cell cell = ViewCellModel(e.RowIndex, e.ColumnIndex);
			if (cell != null)
				cell.Raise("MouseEnter", EventArgs.Empty);
		}

		private void View_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
		{
			Cell cell = ViewCellModel(e.RowIndex, e.ColumnIndex);
			if (cell != null)
				cell.Raise("MouseLeave", EventArgs.Empty);
		}

		/// <summary>
		/// A group's header row is drawn as one line: the sign to open or close the group, then
		/// its title.
		/// </summary>
		private void View_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
		{
			DataRow master = ViewRow(e.RowIndex) as DataRow;
			if (master != null && master.m_Detail == null && m_DetailGridTemplates.Count > 0 && m_View.RowHeadersVisible)
			{
				Rectangle sign = new Rectangle(e.RowBounds.X, e.RowBounds.Y, m_View.RowHeadersWidth, e.RowBounds.Height);
				TextRenderer.DrawText(e.Graphics, master.DetailGrids()[0].Collapsed ? "+" : "-", m_View.Font, sign, SystemColors.ControlText,
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			}
			GroupManagerRow row = ViewRow(e.RowIndex) as GroupManagerRow;
			if (row == null || row.ParentGroup == null)
				return;
			Rectangle bounds = e.RowBounds;
			if (m_View.RowHeadersVisible)
				bounds = new Rectangle(bounds.X + m_View.RowHeadersWidth, bounds.Y, bounds.Width - m_View.RowHeadersWidth, bounds.Height);
			Color back = row.BackColor.IsEmpty ? SystemColors.Control : row.BackColor;
			using (Brush brush = new SolidBrush(back))
				e.Graphics.FillRectangle(brush, bounds);
			string sText = (row.ParentGroup.Collapsed ? "+ " : "- ") + row.GetTitle();
			Font font = row.Font != null ? row.Font : m_View.Font;
			Color fore = row.ForeColor.IsEmpty ? SystemColors.ControlText : row.ForeColor;
			TextRenderer.DrawText(e.Graphics, sText, font, bounds, fore, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
		}

		private void RaiseCellEvent(int r, int c, string sEvent)
		{
			if (r < 0)
				return;
			GroupManagerRow header = ViewRow(r) as GroupManagerRow;
			if (header != null && header.ParentGroup != null && sEvent == "Click")
			{
				Group group = header.ParentGroup;
				group.Collapsed = !group.Collapsed;
				m_Collapsed[group.m_Key] = group.Collapsed;
				PostRefresh();
			}
			Cell cell = ViewCellModel(r, c);
			if (cell != null)
				cell.Raise(sEvent, EventArgs.Empty);
			Row row = ViewRow(r);
			if (row != null)
				row.Raise(sEvent, EventArgs.Empty);
		}

		/// <summary>
		/// A click on a column title sorts on that column, or reverses the sort.
		/// </summary>
		private void View_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.ColumnIndex < 0 || e.Button != MouseButtons.Left)
				return;
			Column column = (Column)m_View.Columns[e.ColumnIndex].Tag;
			foreach (RowList list in new RowList[] { m_FixedHeaderRows, m_HeaderRows })
				foreach (Row row in list)
					if (row is ColumnManagerRow)
					{
						Cell cell = ((ColumnManagerRow)row).Cells[column.FieldName];
						if (cell != null)
							cell.Raise("Click", EventArgs.Empty);
						row.Raise("Click", EventArgs.Empty);
					}
			SortDirection direction = m_SortedColumns.Count > 0 && m_SortedColumns[0] == column && column.SortDirection != SortDirection.Descending
				? SortDirection.Descending : SortDirection.Ascending;
			m_SortedColumns.m_Items.Clear();
			m_SortedColumns.m_Items.Add(column);
			column.SortDirection = direction;
			m_bLayoutDirty = true;
			PostRefresh();
		}

		/// <summary>
		/// A click on a data row's selector opens or closes its detail grids.
		/// </summary>
		private void View_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			DataRow row = ViewRow(e.RowIndex) as DataRow;
			if (row == null || row.m_Detail != null || m_DetailGridTemplates.Count == 0)
				return;
			foreach (DetailGrid detail in row.DetailGrids())
				detail.Collapsed = !detail.Collapsed;
			PostRefresh();
		}

		private void View_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			e.ThrowException = false;
		}

		private void View_KeyDown(object sender, KeyEventArgs e)
		{
			if (m_CurrentCell != null)
				m_CurrentCell.Raise("KeyDown", e);
			if (!e.Handled && m_CurrentRow != null)
				m_CurrentRow.Raise("KeyDown", e);
			if (!e.Handled)
				OnKeyDown(e);
		}

		/// <summary>
		/// A grid takes the keyboard when pressed, and a press on a row's selector makes that row
		/// current. Mono's view gives itself the focus only while its window holds it, which no window
		/// manager gives back once a message box has closed, and its row selector only selects the
		/// row: the keys pressed then reached no row, or the row current before. The press now
		/// focuses the view, unless it or the cell being edited has the focus already, and a plain
		/// press on a selector moves the current cell to its row (with Ctrl or Shift it is left to the view).
		/// </summary>
		private void View_MouseDown(object sender, MouseEventArgs e)
		{
			if (!m_View.ContainsFocus)
				m_View.Focus();
			DataGridView.HitTestInfo hit = m_View.HitTest(e.X, e.Y);
			if (hit.Type == DataGridViewHitTestType.RowHeader && m_View.CurrentCell != null && Control.ModifierKeys == Keys.None)
				m_View.CurrentCell = m_View[m_View.CurrentCell.ColumnIndex, hit.RowIndex];
		}

		private void View_Click(object sender, EventArgs e)
		{
			OnClick(e);
		}

		#endregion
	}
}
