/*
 * A combo box that can be filled from a DataTable held in Tag and selected by a column value
 * instead of an index. Setting Tag copies each row's DisplayMember column into the items, in row
 * order. SelectedTag then reads, or searches for, the ValueMember column of the row at the
 * selected index. DisplayMember should be set before Tag, because the items are built at that
 * moment.
 */
using System;
using System.Data;
using System.ComponentModel;

namespace ZalteDor.Components
{
  public class ComboBoxExt : System.Windows.Forms.ComboBox
  {
    private System.ComponentModel.Container components = null;

    public ComboBoxExt()
    {
      InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
    }
    #endregion

    public new object SelectedValue
    {
      set 
      {
        // A DBNull value, as read from an empty data column, clears the selection instead of going
        // to the base property.
        if (value is System.DBNull) 
        {
          base.SelectedValue = 0;
          this.SelectedIndex = -1;
        }else base.SelectedValue = value;
      }
      get
      {
        return base.SelectedValue;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public Object SelectedTag
    {
      get
      {
        if (this.Tag is DataTable)
        {
          System.Data.DataTable dtb = (System.Data.DataTable) this.Tag;
          // With no selection this returns DBNull; null comes back only when Tag holds no
          // DataTable.
          if (this.SelectedIndex == -1) return System.DBNull.Value;

          Object r = dtb.Rows[this.SelectedIndex][this.ValueMember.ToString()];
          
          return r;
        }
        return null;
      }
      set
      {
        if (value == null || value is System.DBNull)
        {
          this.SelectedIndex = -1;
        }
        else
        if (this.Tag is DataTable)
        {
          System.Data.DataTable dtb = (System.Data.DataTable) this.Tag;
          int i = 0;
          bool finded = false;
          // The search compares values as strings, so 5 and "5" match. The first matching row
          // wins, and its position becomes the selected index.
          foreach (System.Data.DataRow dr in dtb.Rows)
          {
            
            Object obj = dr[this.ValueMember.ToString()];
            if (obj.ToString() == value.ToString())
            {
              finded = true;
              break;
            }
            i++;
          }

          if (finded) 
            this.SelectedIndex = i;
          else
            this.SelectedIndex = -1;
        }
      }
    }

    /// <summary>
    /// Setting Tag to a DataTable replaces the items with one item per row, in row order, so item index i shows row
    /// i. SelectedTag relies on that match.
    /// </summary>
    public new Object Tag
    {
      set 
      {
        base.Tag = value;
        // Any other Tag value is stored but leaves the current items unchanged.
        if (value is DataTable) 
        {
          DataTable dtb = (DataTable) value;
          this.Items.Clear();
          foreach (System.Data.DataRow dr in dtb.Rows)
            this.Items.Add(dr[this.DisplayMember.ToString()]);
        }  
      }
      get {  return base.Tag; }
    }
  }
}
