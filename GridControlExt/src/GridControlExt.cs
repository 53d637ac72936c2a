/*
 * Changes how the grid handles Return and Down, and adds a helper that makes one data row both
 * current and the only selected row. Return first opens an editable cell for editing; on a cell
 * already being edited or read-only, it moves right to the next editable visible column. Down
 * while editing ends the edit of the cell and its row. Any other key, or a case these rules do not
 * handle, goes to the base grid.
 */
using System ;
using System.Windows.Forms ;
using Xceed.Utils.Collections;

namespace Xceed.Grid 
{
  /// <summary>
  /// Application-specific version of Xceed.Grid.GridControl class
  /// </summary>
  public class GridControlExt : GridControl
  {
    /// <summary>
    /// Default constructor
    /// </summary>
    public GridControlExt() : base()
    {
    }


    /// <summary>
    /// Overridden method to implement custom navigation keys behaviour
    /// </summary>
    protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
    {
      if ( keyData == Keys.Return )
      {
        try
        {
          // The first Return only starts editing and consumes the key, so reaching the next column
          // takes a second Return.
          if ( !CurrentCell.IsBeingEdited && !CurrentCell.ReadOnly )
          {
            CurrentCell.EnterEdit();
            return true;
          }

          int helpIndex = -1 ;
          int helpVisibleIndex = CurrentCell.ParentColumn.VisibleIndex;

          bool helpDone = false;
          int helpVisibleIndexNew = helpVisibleIndex;
          int lastVisibleIndex = this.Columns.Count;

          // Column visible indexes are sorted so the scan meets columns in on-screen order.
          int[] indexes = new int[ lastVisibleIndex ] ;
          foreach( Column colHelp in this.Columns )
            indexes[ helpIndex = helpIndex + 1 ] = colHelp.VisibleIndex;

          System.Array.Sort( indexes );

          foreach( int index in indexes )
          {
            Column column = this.Columns.GetColumnAtVisibleIndex( index );
            // helpDone keeps only the first match, which is the nearest editable column to the
            // right. Example: current index 1, column 2 read-only, column 3 editable → target 3.
            if ( !helpDone && column.Visible && !column.ReadOnly && helpVisibleIndexNew < index )
            {
              helpVisibleIndexNew = index;
              helpDone = true;
            }
          }

          // If no later editable column exists, the target equals the current index and the key
          // falls through to the base grid.
          if ( helpVisibleIndex < lastVisibleIndex && helpVisibleIndexNew != helpVisibleIndex )
          {
            this.CurrentCell = this.CurrentCell.ParentRow.Cells[ this.Columns.GetColumnAtVisibleIndex( helpVisibleIndexNew ).Index ];
            this.CurrentCell.BringIntoView();

            return true;
          }
        }
        catch
        {
        }
      }

      if ( keyData == Keys.Down )
      {
        try
        {
          if ( this.CurrentCell.IsBeingEdited )
          {
            // The cell edit is ended before the row edit, and the key is consumed so Down does not
            // also move rows.
            this.CurrentCell.LeaveEdit( true );
            this.CurrentCell.ParentRow.EndEdit();
            return true;
          }
        }
        catch
        {
        }
      }

      // Also reached when an exception above is swallowed by an empty catch.
      return base.ProcessCmdKey( ref msg, keyData );
    }


    /// <summary>
    /// Method to set current grid row, if the grid is bound to
    /// standard DataSource
    /// </summary>
    public void SelectDataRow( DataRow dataRow )
    {
      dataRow.BringIntoView();
      this.CurrentRow = dataRow;
      // Clearing first leaves dataRow as the sole selected row.
      SelectedRows.Clear();
      SelectedRows.Add( dataRow );
    }

  }
}
