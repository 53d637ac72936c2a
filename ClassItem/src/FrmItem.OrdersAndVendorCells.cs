/*
 * Loads and edits the purchasing side of an item form: open purchase-order lines for the item, and
 * the vendors that supply it together with their subcode combinations. fillPendingOrders and
 * fillVendor run text SQL through a DataHelper and refill the typed datasets dsPendingOrders1 and
 * dsVendor1, which the grids display. The key and click handlers then change those grids in
 * memory. Enter in the lookup grid gridControlExt2 appends a vendor row to gridControlExt1, and
 * the delete-type keys remove the current row. Clicks in insertion rows open a subcode picker and
 * add missing combinations under the chosen vendor. The edits share form state: g_iMode moves to
 * INSERT, g_bFillForm set to true silences the priority handler, and buttonSave is enabled so the
 * user can save.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Common.Data;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassItemgrp;
using ZalteDor.DalviRix.Manager.ClassSubcodes;
using ZalteDor.DalviRix.Manager.ClassCurrency;
using ZalteDor.DalviRix.Manager.ClassVat;
using ZalteDor.DalviRix.Manager.ClassInput;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
using ZalteDor.DalviRix.Manager.ClassUnits;
using ZalteDor.DalviRix.Manager.ClassOffers;
using Common.Data.Helper;
using Xceed.Grid;
using Xceed.Grid.Collections;
using System.Collections.Generic;
using System.Linq;
namespace ZalteDor.DalviRix.Manager.ClassItem
{
    public partial class FrmItem : HelperForm
    {
        /// <summary>
        /// Reloads the pending-order lines for the item number currently typed in textItemnr.
        /// Exceptions are not rethrown; they are only shown in a message box, so after a failed
        /// query the table is left empty.
        /// </summary>
        void fillPendingOrders()
        {
            try
            {
                // Clearing first means an empty result or a failure never leaves lines from a
                // previously shown item on screen.
                this.dsPendingOrders1.Clear();
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
                // Keeps only detail lines of type 'O' for this item whose summed received quantity
                // is still below the summed ordered quantity, with nulls counted as 0. For
                // example, 10 ordered and 4 received stays in; 10 received drops out. Because
                // OLINENR is in the GROUP BY, each order line gives its own row, so one order can
                // appear several times. The four subcode parts are joined into SUBCODES, and
                // single quotes in the item number are doubled before the number is placed in the
                // SQL text.
                helper.FillDataset(this.g_sConnectionString, CommandType.Text,
                    string.Format(@"select OD.OS1 || OD.OS2 || OD.OS3 || OD.OS4 AS ""SUBCODES"", V.DESC_,V.TELP,V.EMAIL,oh.ONR,oh.OYEAR,oh.OSERIES,sum(coalesce(od.oorder,0)) AS ""OORDER"",sum(coalesce(od.ORECIEVED,0)) as ""ORECIEVED"",oh.ODATE,oh.OEXPECT as ""EXPECTED_DATE"",um.desc_ as ""OUMPURCH_DESC"" from orderhdr oh inner join orderdet od on oh.ONR=od.ONR and  oh.OYEAR=od.OYEAR and oh.OSERIES=od.OSERIES INNER JOIN VENDORS V ON V.VENDOR=OH.OSUBJECT left join units um on od.oumpurch=um.code and oh.OTYPE=od.OTYPE  where od.OTYPE='O' and od.oitemnr='{0}'  GROUP BY OD.OS1,OD.OS2,OD.OS3,OD.OS4,OH.OSUBJECT,oh.ONR,oh.OYEAR,oh.OSERIES,od.OLINENR,oh.ODATE,oh.OEXPECT,um.desc_,V.DESC_,V.TELP,V.EMAIL  HAVING sum(coalesce(od.ORECIEVED,0))<sum(coalesce(od.oorder,0))"
                    , this.textItemnr.Text.Replace("'", "''")), this.dsPendingOrders1, new string[] { "PENDINGORDRES" });
            }
            catch (System.Exception e)
            {
                // e.ToString() includes the exception type and stack trace, not only the message.
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Reloads vendor data for the item in the first row of dtItemm, not from the text box. It
        /// fills two tables of dsVendor1: VENDORS, with one row per vendor link carrying cost,
        /// discounts, currency description and the active flag, and SUBCODES, holding vendor and
        /// subcode combinations.
        /// </summary>
        void fillVendor()
        {
            try
            {
                // Clearing happens before the row check, so when dtItemm has no rows both tables
                // simply stay empty and no query runs.
                this.dsVendor1.Clear();
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
                if (dtItemm.Rows.Count > 0)
                {
                    System.Data.DataRow r = dtItemm.Rows[0];
                    // The inner join drops ITEMVEND rows whose vendor code has no VENDORS record.
                    // The left join keeps rows whose currency has no CURRENCY match, leaving
                    // CURRENCY_DESC null.
                    helper.FillDataset(this.g_sConnectionString, CommandType.Text,
                    string.Format(@"SELECT DISTINCT V.VENDOR AS ""VENDOR_ID"", VEN.DESC_ AS ""VENDOR_DESC"",V.PRIORITY,V.PUNITS,V.COST,V.CURRENCY, C.DESC_ AS ""CURRENCY_DESC"",V.DELIVERDAYS,V.PRODID,V.DISCOUNT1,V.DISCOUNT2,V.DISCOUNT3,V.DISCOUNTV,V.OBSOLETE_DATE,V.MIN_ORDER,V.ITEM_VENDOR_DESC,V.ACTIVE_ FROM ITEMVEND V INNER JOIN VENDORS VEN ON V.VENDOR=VEN.VENDOR LEFT JOIN CURRENCY C ON V.CURRENCY=C.CODE WHERE V.ITEMNR='{0}' "
                    , r["ITEMNR"].ToString().Replace("'", "''")), this.dsVendor1, new string[] { "VENDORS" });

                    // Joining ITEMS on the item number and all four subcode parts keeps only those
                    // vendor combinations that also exist as items. The insertion-row handlers
                    // check this table for duplicates.
                    helper.FillDataset(this.g_sConnectionString, CommandType.Text,
                    string.Format(@"SELECT DISTINCT I.VENDOR, I.ITEMNR, i.S1 as s1, i.S2 as s2,i.S3 as s3,i.S4 as s4 FROM ITEMVEND I inner join items it on it.itemnr=i.itemnr and it.s1=i.s1 and it.s2=i.s2 and it.s3=i.s3 and it.s4=i.s4 where I.ITEMNR='{0}'"
                    , r["ITEMNR"].ToString().Replace("'", "''")), this.dsVendor1, new string[] { "SUBCODES" });
                }
            }
            catch (System.Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

  
        /// <summary>
        /// A priority edit made outside form filling and read-only mode marks the form as changed.
        /// The mode becomes INSERT, updateView refreshes the controls, the edited cell turns yellow
        /// and Save is enabled. Unlike the delete-key handlers, this one switches to INSERT from
        /// any non-read-only mode, not only from NORMAL.
        /// </summary>
        private void celldataRowTemplate7PRIORITY_ValueChanged(object sender, EventArgs e)
        {
            if (!g_bFillForm && g_iMode!=(int)FormMode.READ_ONLY)
            {
                g_iMode = (int)FormMode.INSERT;
                this.updateView();
                gridControlExt1.CurrentCell.BackColor = Color.Yellow;
                buttonSave.Enabled = true;
            }
        }

        /// <summary>
        /// Escape, Delete or Backspace removes the current row of gridControlExt1; when the grid
        /// has no rows nothing happens. Only a form in NORMAL mode is switched to INSERT with Save
        /// enabled; in other modes the mode and Save state are left as they are.
        /// </summary>
        private void dataRowTemplate7_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
                if (gridControlExt1.DataRows.Count>0)
                {
                    gridControlExt1.CurrentRow.Remove();
                    if (g_iMode == (int)FormMode.NORMAL)
                    {
                        g_iMode = (int)FormMode.INSERT;
                        buttonSave.Enabled = true;
                    }
                }
        }

        /// <summary>
        /// Enter on the lookup grid gridControlExt2 copies the VENDOR and DESC_ of its current row
        /// into a new row of gridControlExt1, marked active.
        /// </summary>
        private void dataRowTemplate8_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow)gridControlExt2.CurrentRow;
                Xceed.Grid.DataRow newr = gridControlExt1.DataRows.AddNew();
                newr.Cells[this.dsVendor1.VENDORS.VENDOR_IDColumn.ColumnName].Value= dr.Cells["VENDOR"].Value;
                newr.Cells[this.dsVendor1.VENDORS.VENDOR_DESCColumn.ColumnName].Value = dr.Cells["DESC_"].Value;
                newr.Cells[this.dsVendor1.VENDORS.ACTIVE_Column.ColumnName].Value = true;
                // Yellow marks the new row as unsaved only when the form is already in INSERT
                // mode; this handler does not change the mode itself.
                if (g_iMode == (int)FormMode.INSERT)
                    newr.BackColor = Color.Yellow;
                // EndEdit commits the new row to the grid before focus moves away from it.
                newr.EndEdit();
                // After the row is added, focus returns to the vendor grid, the lookup grid
                // shrinks to 48 by 632 pixels, and button10 and button11 are shown.
                gridControlExt1.Select();
                gridControlExt2.Height = 48;
                gridControlExt2.Width = 632;
                button10.Visible = true;
                button11.Visible = true;
            }
        }

        /// <summary>
        /// Adds the same vendor row as dataRowTemplate8_KeyDown for a carriage-return key press.
        /// The difference is that button10 and button11 end up hidden instead of shown.
        /// </summary>
        private void dataRowTemplate8_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow)gridControlExt2.CurrentRow;
                Xceed.Grid.DataRow newr = gridControlExt1.DataRows.AddNew();
                newr.Cells[this.dsVendor1.VENDORS.VENDOR_IDColumn.ColumnName].Value = dr.Cells["VENDOR"].Value;
                newr.Cells[this.dsVendor1.VENDORS.VENDOR_DESCColumn.ColumnName].Value = dr.Cells["DESC_"].Value;
                newr.Cells[this.dsVendor1.VENDORS.ACTIVE_Column.ColumnName].Value = true;
                if (g_iMode == (int)FormMode.INSERT)
                    newr.BackColor= Color.Yellow;
                newr.EndEdit();
                gridControlExt1.Select();
                gridControlExt2.Height = 48;
                gridControlExt2.Width = 632;
                button10.Visible = false;
                button11.Visible = false;
            }
        }

        /// <summary>
        /// Clicking the SUBCODES cell only makes detailGridTemplate1 visible; no data is loaded
        /// here.
        /// </summary>
        private void celldataRowTemplate7SUBCODES_Click(object sender, EventArgs e)
        {
            detailGridTemplate1.Visible = true;
        }

        /// <summary>
        /// Handles a click on the S1 cell of an insertion row inside a detail grid. The picker
        /// returns whole subcode rows, and each combination not yet recorded for the parent vendor
        /// is appended to that detail grid.
        /// </summary>
        private void cellinsertionRow3S1_Click(object sender, EventArgs e)
        {
           string sS1 = "";
           string sS2 = "";
           string sS3 = "";
           string sS4 = "";
           // The sender's ParentGrid is the detail grid, and its ParentDataRow is the vendor row
           // the detail grid hangs under. The vendor id is read from that row's VENDOR_ID cell.
           Xceed.Grid.DataRow pdr = (Xceed.Grid.DataRow)((Xceed.Grid.GridElement)sender).ParentGrid.ParentDataRow;
           string sVENDOR_ID = ((CellRow)pdr).Cells[dsVendor1.VENDORS.VENDOR_IDColumn.ColumnName].Value.ToString();
           // The popup mode is the multi-select value plus the Variations flag. The department
           // number is converted to int and back to string, so a non-numeric g_sDeptNr throws a
           // FormatException here, before the picker opens.
           int iVar = (int)SubcodeDropDown.Variations;
           int iDeptNr = System.Convert.ToInt32(g_sDeptNr);
           FrmAddSubcodes frmSub = new FrmAddSubcodes(this, this.g_sConnectionString, this.g_sUser,(int)InputMode.MULTI_SELECT_POPUP + iVar, "", "", System.Convert.ToString(
           iDeptNr), sVENDOR_ID, this.textItemnr.Text, this.textDesc_.Text);
           // An empty selection skips the loop, so nothing is added and the Save button keeps its
           // state.
           SelectedRowList res=frmSub.getSubcodesSelected();
           foreach (Xceed.Grid.DataRow row in res)
           {
               // Save is enabled for every returned row, even when every one of them turns out to
               // be a duplicate and nothing is added.
               buttonSave.Enabled = true;
               sS1 = System.Convert.ToString(row.Cells["S1"].Value);
               sS2 = System.Convert.ToString(row.Cells["S2"].Value);
               sS3 = System.Convert.ToString(row.Cells["S3"].Value);
               sS4 = System.Convert.ToString(row.Cells["S4"].Value);
               // The duplicate test searches dsVendor1.SUBCODES for the same four parts and
               // vendor. For example, picking A/B/C/D for vendor 7 adds nothing when fillVendor
               // already loaded that row.
               if (dsVendor1.SUBCODES.Select(string.Format("S1='{0}' AND S2='{1}' AND S3='{2}' AND S4='{3}' AND VENDOR='{4}'",
                   sS1, sS2, sS3, sS4,sVENDOR_ID)).Length == 0)
               {
                   // The new row goes into the same detail grid as the clicked insertion row. It
                   // carries the item number from textItemnr and the parent vendor id.
                   Xceed.Grid.DataRow dr = ((Xceed.Grid.GridElement)sender).ParentGrid.DataRows.AddNew();
                   dr.Cells["S1"].Value = sS1;
                   dr.Cells["S2"].Value = sS2;
                   dr.Cells["S3"].Value = sS3;
                   dr.Cells["S4"].Value = sS4;
                   dr.Cells["ITEMNR"].Value = textItemnr.Text;
                   dr.Cells["VENDOR"].Value = sVENDOR_ID;
                   dr.EndEdit();
                   // Yellow marks the row as unsaved unless the form is read-only; the row itself
                   // is added in every mode.
                   if (g_iMode != (int)FormMode.READ_ONLY)
                       dr.BackColor = Color.Yellow;
                   dr.EndEdit();
               }
           }
        }

        /// <summary>
        /// Same key handling as dataRowTemplate7_KeyDown, again removing the current row of
        /// gridControlExt1.
        /// </summary>
        private void dataRowTemplate9_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
                if (gridControlExt1.DataRows.Count > 0)
                {
                    gridControlExt1.CurrentRow.Remove();
                    if (g_iMode == (int)FormMode.NORMAL)
                    {
                        g_iMode = (int)FormMode.INSERT;
                        buttonSave.Enabled = true;
                    }
                }
        }

        /// <summary>
        /// Uses the same delete keys, but both the row count checked and the row removed belong to
        /// the grid control reached through detailGridTemplate1.
        /// </summary>
        private void dataRowTemplate9_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
                if (detailGridTemplate1.GridControl.DataRows.Count > 0)
                {
                    detailGridTemplate1.GridControl.CurrentRow.Remove();
                    if (g_iMode == (int)FormMode.NORMAL)
                    {
                        g_iMode = (int)FormMode.INSERT;
                        buttonSave.Enabled = true;
                    }
                }
        }

        /// <summary>
        /// Same as dataRowTemplate9_KeyDown_1, but for the grid control reached through
        /// detailGridTemplate2.
        /// </summary>
        private void dataRowTemplate11_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
                if (detailGridTemplate2.GridControl.DataRows.Count > 0)
                {
                    detailGridTemplate2.GridControl.CurrentRow.Remove();
                    if (g_iMode == (int)FormMode.NORMAL)
                    {
                        g_iMode = (int)FormMode.INSERT;
                        buttonSave.Enabled = true;
                    }
                }
        }



        /// <summary>
        /// Click on the S1 cell of the second insertion-row template. It follows the same steps as
        /// cellinsertionRow3S1_Click: it picks whole four-part combinations for the vendor of the
        /// parent row.
        /// </summary>
        private void cellinsertionRow4S1_Click(object sender, EventArgs e)
        {
            string sS1 = "";
            string sS2 = "";
            string sS3 = "";
            string sS4 = "";
            Xceed.Grid.DataRow pdr = (Xceed.Grid.DataRow)((Xceed.Grid.GridElement)sender).ParentGrid.ParentDataRow;
            string sVENDOR_ID = ((CellRow)pdr).Cells[dsVendor1.VENDORS.VENDOR_IDColumn.ColumnName].Value.ToString();
            int iVar = (int)SubcodeDropDown.Variations;
            int iDeptNr = System.Convert.ToInt32(g_sDeptNr);
            FrmAddSubcodes frmSub = new FrmAddSubcodes(this, this.g_sConnectionString, this.g_sUser, (int)InputMode.MULTI_SELECT_POPUP + iVar, "", "", System.Convert.ToString(
            iDeptNr), sVENDOR_ID, this.textItemnr.Text, this.textDesc_.Text);
            SelectedRowList res = frmSub.getSubcodesSelected();
            foreach (Xceed.Grid.DataRow row in res)
            {
                buttonSave.Enabled = true;
                sS1 = System.Convert.ToString(row.Cells["S1"].Value);
                sS2 = System.Convert.ToString(row.Cells["S2"].Value);
                sS3 = System.Convert.ToString(row.Cells["S3"].Value);
                sS4 = System.Convert.ToString(row.Cells["S4"].Value);
                // The check is against rows loaded into dsVendor1.SUBCODES for this vendor.
                if (dsVendor1.SUBCODES.Select(string.Format("S1='{0}' AND S2='{1}' AND S3='{2}' AND S4='{3}' AND VENDOR='{4}'",
                    sS1, sS2, sS3, sS4, sVENDOR_ID)).Length == 0)
                {
                    Xceed.Grid.DataRow dr = ((Xceed.Grid.GridElement)sender).ParentGrid.DataRows.AddNew();
                    dr.Cells["S1"].Value = sS1;
                    dr.Cells["S2"].Value = sS2;
                    dr.Cells["S3"].Value = sS3;
                    dr.Cells["S4"].Value = sS4;
                    dr.Cells["ITEMNR"].Value = textItemnr.Text;
                    dr.Cells["VENDOR"].Value = sVENDOR_ID;
                    dr.EndEdit();
                    if (g_iMode != (int)FormMode.READ_ONLY)
                        dr.BackColor = Color.Yellow;
                    dr.EndEdit();
                }
            }
        }

        /// <summary>
        /// Click on the S2 cell. The clicked column does not narrow the pick; all four parts of
        /// each new row are set from the chosen row.
        /// </summary>
        private void cellinsertionRow4S2_Click(object sender, EventArgs e)
        {
            string sS1 = "";
            string sS2 = "";
            string sS3 = "";
            string sS4 = "";
            Xceed.Grid.DataRow pdr = (Xceed.Grid.DataRow)((Xceed.Grid.GridElement)sender).ParentGrid.ParentDataRow;
            string sVENDOR_ID = ((CellRow)pdr).Cells[dsVendor1.VENDORS.VENDOR_IDColumn.ColumnName].Value.ToString();
            int iVar = (int)SubcodeDropDown.Variations;
            int iDeptNr = System.Convert.ToInt32(g_sDeptNr);
            FrmAddSubcodes frmSub = new FrmAddSubcodes(this, this.g_sConnectionString, this.g_sUser, (int)InputMode.MULTI_SELECT_POPUP + iVar, "", "", System.Convert.ToString(
            iDeptNr), sVENDOR_ID, this.textItemnr.Text, this.textDesc_.Text);
            SelectedRowList res = frmSub.getSubcodesSelected();
            foreach (Xceed.Grid.DataRow row in res)
            {
                buttonSave.Enabled = true;
                sS1 = System.Convert.ToString(row.Cells["S1"].Value);
                sS2 = System.Convert.ToString(row.Cells["S2"].Value);
                sS3 = System.Convert.ToString(row.Cells["S3"].Value);
                sS4 = System.Convert.ToString(row.Cells["S4"].Value);
                // Same duplicate test on all four parts plus the vendor id.
                if (dsVendor1.SUBCODES.Select(string.Format("S1='{0}' AND S2='{1}' AND S3='{2}' AND S4='{3}' AND VENDOR='{4}'",
                    sS1, sS2, sS3, sS4, sVENDOR_ID)).Length == 0)
                {
                    Xceed.Grid.DataRow dr = ((Xceed.Grid.GridElement)sender).ParentGrid.DataRows.AddNew();
                    dr.Cells["S1"].Value = sS1;
                    dr.Cells["S2"].Value = sS2;
                    dr.Cells["S3"].Value = sS3;
                    dr.Cells["S4"].Value = sS4;
                    dr.Cells["ITEMNR"].Value = textItemnr.Text;
                    dr.Cells["VENDOR"].Value = sVENDOR_ID;
                    dr.EndEdit();
                    if (g_iMode != (int)FormMode.READ_ONLY)
                        dr.BackColor = Color.Yellow;
                    dr.EndEdit();
                }
            }
        }

        /// <summary>
        /// Click on the S3 cell, handled exactly like the S1 and S2 cells of this template.
        /// </summary>
        private void cellinsertionRow4S3_Click(object sender, EventArgs e)
        {
            string sS1 = "";
            string sS2 = "";
            string sS3 = "";
            string sS4 = "";
            Xceed.Grid.DataRow pdr = (Xceed.Grid.DataRow)((Xceed.Grid.GridElement)sender).ParentGrid.ParentDataRow;
            string sVENDOR_ID = ((CellRow)pdr).Cells[dsVendor1.VENDORS.VENDOR_IDColumn.ColumnName].Value.ToString();
            int iVar = (int)SubcodeDropDown.Variations;
            int iDeptNr = System.Convert.ToInt32(g_sDeptNr);
            FrmAddSubcodes frmSub = new FrmAddSubcodes(this, this.g_sConnectionString, this.g_sUser, (int)InputMode.MULTI_SELECT_POPUP + iVar, "", "", System.Convert.ToString(
            iDeptNr), sVENDOR_ID, this.textItemnr.Text, this.textDesc_.Text);
            SelectedRowList res = frmSub.getSubcodesSelected();
            foreach (Xceed.Grid.DataRow row in res)
            {
                buttonSave.Enabled = true;
                sS1 = System.Convert.ToString(row.Cells["S1"].Value);
                sS2 = System.Convert.ToString(row.Cells["S2"].Value);
                sS3 = System.Convert.ToString(row.Cells["S3"].Value);
                sS4 = System.Convert.ToString(row.Cells["S4"].Value);
                // Only combinations missing from dsVendor1.SUBCODES for this vendor are appended.
                if (dsVendor1.SUBCODES.Select(string.Format("S1='{0}' AND S2='{1}' AND S3='{2}' AND S4='{3}' AND VENDOR='{4}'",
                    sS1, sS2, sS3, sS4, sVENDOR_ID)).Length == 0)
                {
                    Xceed.Grid.DataRow dr = ((Xceed.Grid.GridElement)sender).ParentGrid.DataRows.AddNew();
                    dr.Cells["S1"].Value = sS1;
                    dr.Cells["S2"].Value = sS2;
                    dr.Cells["S3"].Value = sS3;
                    dr.Cells["S4"].Value = sS4;
                    dr.Cells["ITEMNR"].Value = textItemnr.Text;
                    dr.Cells["VENDOR"].Value = sVENDOR_ID;
                    dr.EndEdit();
                    if (g_iMode != (int)FormMode.READ_ONLY)
                        dr.BackColor = Color.Yellow;
                    dr.EndEdit();
                }
            }
        }

        /// <summary>
        /// Click on the S4 cell, again opening the full multi-select picker for the parent vendor.
        /// </summary>
        private void cellinsertionRow4S4_Click(object sender, EventArgs e)
        {
            string sS1 = "";
            string sS2 = "";
            string sS3 = "";
            string sS4 = "";
            Xceed.Grid.DataRow pdr = (Xceed.Grid.DataRow)((Xceed.Grid.GridElement)sender).ParentGrid.ParentDataRow;
            string sVENDOR_ID = ((CellRow)pdr).Cells[dsVendor1.VENDORS.VENDOR_IDColumn.ColumnName].Value.ToString();
            int iVar = (int)SubcodeDropDown.Variations;
            int iDeptNr = System.Convert.ToInt32(g_sDeptNr);
            FrmAddSubcodes frmSub = new FrmAddSubcodes(this, this.g_sConnectionString, this.g_sUser, (int)InputMode.MULTI_SELECT_POPUP + iVar, "", "", System.Convert.ToString(
            iDeptNr), sVENDOR_ID, this.textItemnr.Text, this.textDesc_.Text);
            SelectedRowList res = frmSub.getSubcodesSelected();
            foreach (Xceed.Grid.DataRow row in res)
            {
                buttonSave.Enabled = true;
                sS1 = System.Convert.ToString(row.Cells["S1"].Value);
                sS2 = System.Convert.ToString(row.Cells["S2"].Value);
                sS3 = System.Convert.ToString(row.Cells["S3"].Value);
                sS4 = System.Convert.ToString(row.Cells["S4"].Value);
                // A combination absent for this vendor becomes a new row in the clicked detail
                // grid.
                if (dsVendor1.SUBCODES.Select(string.Format("S1='{0}' AND S2='{1}' AND S3='{2}' AND S4='{3}' AND VENDOR='{4}'",
                    sS1, sS2, sS3, sS4, sVENDOR_ID)).Length == 0)
                {
                    Xceed.Grid.DataRow dr = ((Xceed.Grid.GridElement)sender).ParentGrid.DataRows.AddNew();
                    dr.Cells["S1"].Value = sS1;
                    dr.Cells["S2"].Value = sS2;
                    dr.Cells["S3"].Value = sS3;
                    dr.Cells["S4"].Value = sS4;
                    dr.Cells["ITEMNR"].Value = textItemnr.Text;
                    dr.Cells["VENDOR"].Value = sVENDOR_ID;
                    dr.EndEdit();
                    if (g_iMode != (int)FormMode.READ_ONLY)
                        dr.BackColor = Color.Yellow;
                    dr.EndEdit();
                }
            }
        }

    }

}
