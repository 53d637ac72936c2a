using System;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Grid;
using System.Data.SqlClient;
using System.Resources;
using System.Collections.Generic;
using System.Globalization;

using Common.Data;
//using Common.Functions;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassSubcodes;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
using ZalteDor.DalviRix.Manager.ClassItemgrp;
using ZalteDor.DalviRix.Manager.ClassVat;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassUnits;
using ZalteDor.DalviRix.Manager.ClassOffers;


namespace ZalteDor.DalviRix.Manager.ClassItem
{
	public partial class FrmItem : HelperForm
	{
        /// <summary>
        /// Replaces the current component row with the rows selected in the subcode dialog, each
        /// added with the original description, consecutive positions and the S1 to S4 values. With
        /// rows selected, the stored ITEMC record is deleted first, so the old row is gone from the
        /// database even before the new rows are saved.
        /// </summary>
        private void buttonSubcodes_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                if (gridComposition.DataRows.Count > 0)
                {
                    string itemnrsub = itemnrplu(gridComposition.CurrentCell.ParentRow.Cells["PLUCODE"].Value.ToString());

                    string itemdescrsub = gridComposition.CurrentCell.ParentRow.Cells["DESC_"].Value.ToString();

                    string posp = gridComposition.CurrentCell.ParentRow.Cells["POS"].Value.ToString();
                    string pluc = gridComposition.CurrentCell.ParentRow.Cells["PLUCODE"].Value.ToString();

                    // Nothing happens unless both the resolved article number and the description
                    // are non-blank.
                    if (itemnrsub.Trim().Length > 0 && itemdescrsub.Trim().Length > 0)
                    {
                        string composition = "composition";
                        decimal fx_ins = 0, fx_tot = 0, weight_tot = 0;
                        FrmSubcodesFromLoad subcodesform = new FrmSubcodesFromLoad(this, g_sConnectionString, g_sUser,
                            527, g_sWhere, g_sDefault, g_sDeptNr, composition, itemnrsub, itemdescrsub, fx_ins, fx_tot, weight_tot);

                        // Only the selected rows are copied; with none selected the original row
                        // stays.
                        if (subcodesform.gridItems.SelectedRows.Count > 0)
                        {
                            this.DelItemc(pluc, posp, textItemnr.Text);
                            gridComposition.CurrentCell.ParentRow.Remove();
                            foreach (DataRow dr in subcodesform.gridItems.SelectedRows)
                            {

                                try
                                {
                                    DataRow drs = gridComposition.DataRows.AddNew();
                                    drs.Cells["DESC_"].Value = itemdescrsub;
                                    drs.Cells["PLUCODE"].Value = dr.Cells["PLUNR"].Value;
                                    drs.Cells["COUNT_"].Value = dr.Cells["QT"].Value;
                                    drs.Cells["POS"].Value = position;

                                    drs.Cells["S1"].Value = dr.Cells["S1"].Value;
                                    drs.Cells["S2"].Value = dr.Cells["S2"].Value;
                                    drs.Cells["S3"].Value = dr.Cells["S3"].Value;
                                    drs.Cells["S4"].Value = dr.Cells["S4"].Value;

                                    // Turquoise marks rows added from subcodes and not yet saved.
                                    drs.BackColor = Color.Turquoise;
                                    drs.ForeColor = Color.Black;

                                    drs.EndEdit();
                                    position++;

                                    gridComposition.SelectDataRow(drs);
                                }
                                catch (Exception eco)
                                {
                                    MessageBox.Show(eco.ToString());
                                }
                            }
                        }
                    }
                }
            }
            catch { }
            // Reached even after a swallowed error, so the cursor always resets.
            Cursor = Cursors.Default;
        }

        private void checkComposition_CheckedChanged(object sender, EventArgs e)
        {
            if (checkComposition.Checked)
            {
                checkSum.Enabled = true;
                cbPrintComp.Enabled = true;
                gridComposition.Enabled = true;
                buttonComponents.Enabled = true;
                buttonSubcodes.Enabled = true;
            }
            else
            {
                checkSum.Enabled = false;
                cbPrintComp.Enabled = false;

                // Unchecking composition also clears the dependent options, so they cannot stay
                // set while disabled.
                checkSum.Checked = false;
                cbPrintComp.Checked = false;
                gridComposition.Enabled = false;
                buttonComponents.Enabled = false;
                buttonSubcodes.Enabled = false;
            }
            textSkey_TextChanged(sender, e);
        }

        private void set_components(string itemnr)
        {
            checkSum.Enabled = true;
            cbPrintComp.Enabled = true;
            gridComposition.Enabled = true;
            buttonComponents.Enabled = true;
            buttonSubcodes.Enabled = true;
        }

        private void load_components(string itemnr)
        {
        }

        private void disable_controls()
        {
            checkSum.Enabled = false;
            cbPrintComp.Enabled = false;
            gridComposition.Enabled = false;
            buttonComponents.Enabled = false;
            buttonSubcodes.Enabled = false;
        }

        /// <summary>
        /// On Delete, asks for confirmation and removes the component: from the database and a
        /// reload when it is stored (while unsaved changes are pending, from the grid instead of a
        /// reload, so that they are kept), otherwise only from the grid. Selection then moves to
        /// the row now at the same index, or to the last row.
        /// </summary>
        private void dataRowTemplate6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete) 
            {
                DataRow dr;
                // The sorted list and index are taken before deletion so the neighbouring row can
                // be reselected afterwards.
                Xceed.Grid.Collections.ReadOnlyDataRowList listita = gridComposition.GetSortedDataRows(true);
                dr = (DataRow)sender;
                int index = listita.IndexOf(dr);
                DialogResult d = MessageBox.Show(m_ResourceManager.GetString("DEL_SINGLE_ITEMS"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (d == DialogResult.Yes)
                    if (this.check_itemc(dr.Cells["PLUCODE"].Value.ToString(), dr.Cells["POS"].Value.ToString(), textItemnr.Text))
                    {
                        this.DelItemc(dr.Cells["PLUCODE"].Value.ToString(), dr.Cells["POS"].Value.ToString(), textItemnr.Text);
                        if (buttonSave.Enabled)
                            dr.Remove();
                        else
                            fillForm();
                    }
                    else
                        gridComposition.CurrentCell.ParentRow.Remove();
                if (listita.Count > 0)
                {
                    if (index < listita.Count)
                        dr = listita[index];
                    else
                        dr = listita[listita.Count - 1];
                    gridComposition.SelectDataRow(dr);
                }
            }
        }

        /// <summary>
        /// Returns true only when an ITEMC row exists for this component, position and article and
        /// its POS is above 0. If the query fails the error is shown and the table lookup that
        /// follows can throw.
        /// </summary>
        private bool check_itemc(string plucode, string pos, string itemnr)
        {
            bool trovato = false;
            System.Data.DataSet dataSetItemc = new System.Data.DataSet();
            try
            {
                DataHelper dataHelperItemc = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
                string sqlSelect = String.Format("SELECT POS FROM ITEMC WHERE PLUCODE = '{0}' AND POS = '{1}' AND ITEMNR = '{2}'", sqlText(plucode), sqlText(pos), sqlText(itemnr));
                dataHelperItemc.FillDataset(g_sConnectionString, System.Data.CommandType.Text, sqlSelect, dataSetItemc, new string[] { "ITEMC" });
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
            System.Data.DataTable dataTableItemc = dataSetItemc.Tables["ITEMC"];
            if (dataTableItemc.Rows.Count > 0)
            {
                System.Data.DataRow drtmp = dataTableItemc.Rows[0];
                if (Convert.ToInt32(drtmp["POS"].ToString()) > 0)
                    trovato = true;
            }
            return trovato;
        }

#if false // a copy of sqlText and sqlNumber of FrmItem.ListAndSearch.cs, whose copy is built
        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string sqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Returns the value's invariant-culture text only when it parses as a decimal, otherwise
        /// the SQL keyword NULL, so a comparison against it matches no rows. Example: "12.5" stays
        /// "12.5", "abc" becomes NULL.
        /// </summary>
        private static string sqlNumber(object value)
        {
            decimal number;
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? text : "NULL";
        }
#endif

        private void celldataRowTemplate6COUNT__ValueChanging(object sender, ValueChangingEventArgs e)
        {
            buttonSave.Enabled = true;
            Cell cell = (Cell)sender;
            cell.BackColor = Color.Yellow;
            textSkey_TextChanged(sender, e);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Remembers the three unit selections because fillUm reloads the combos and would lose
            // them.
            int iincp = comboUmpurch.SelectedIndex;
            int iincs = comboUmsale.SelectedIndex;
            int iincst = comboUmstock.SelectedIndex;
            FrmUnits frmUnitsB = new FrmUnits(this, g_sConnectionString, g_sUser, 8 + (int)ViewMode.MODAL, "", "", g_sDeptNr, "");

            fillUm();
            // g_iMode is saved and restored because setting the combo indexes fires their change
            // handlers, which can switch the mode to 1.
            int tmpg_iMode = g_iMode;
            comboUmpurch.SelectedIndex = iincp;
            comboUmsale.SelectedIndex = iincs;
            comboUmstock.SelectedIndex = iincst;
            g_iMode = tmpg_iMode;

            updateView();
        }

        private void checkBalance_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBalance.Checked)
            {
                groupBox3.Visible = true;
                groupBox4.Visible = true;
                radio5.Visible = true;
                radio6.Visible = true;
                radioPeso.Visible = true;
                radioPrezzo.Visible = true;
            }
            if (!checkBalance.Checked)
            {
                groupBox3.Visible = false;
                groupBox4.Visible = false;
                radio5.Visible = false;
                radio6.Visible = false;
                radioPeso.Visible = false;
                radioPrezzo.Visible = false;
            }

            // During form loading only visibility follows the checkbox; mode and save button stay
            // untouched.
            if (g_bFillForm)
                return;

            // The first user change on a shown item moves mode 0 to 1, which updateView reflects.
            if (g_iMode == 0 && first_element)
                g_iMode = 1;

            updateView();
            buttonSave.Enabled = true;
        }

        /// <summary>
        /// A prize item excludes points, fixed price, price and scale: they are cleared and locked
        /// while the box is checked.
        /// </summary>
        private void checkPremio_CheckedChanged(object sender, EventArgs e)
        {
            if (checkPremio.Checked)
            {
                checkPoints.Checked = false;
                checkPoints.Enabled = false;
                checkFixPrice.Checked = false;
                checkFixPrice.Enabled = false;
                checkPrice.Checked = false;
                checkPrice.Enabled = false;
                checkBalance.Checked = false;
                checkBalance.Enabled = false;
            }

            else if (!checkPremio.Checked)
            {
                checkPoints.Enabled = true;
                checkFixPrice.Enabled = true;
                checkPrice.Enabled = true;
                checkBalance.Enabled = true;
            }
        }

        private void buttonChooseOffer_Click(object sender, EventArgs e)
        {
            if (comboOffer.SelectedIndex == -1)
                return;
            string Whereoff = comboOffer.SelectedTag.ToString();
            FrmOffers frmOffers = new FrmOffers(this, g_sConnectionString, g_sUser, 8 + (int)ViewMode.MODAL, " WHERE OFFER = " + Whereoff + " ", "new_off_from_item", g_sDeptNr, Whereoff);
        }

        /// <summary>
        /// Reloads the offer list on each click, excluding records with REC_STATUS 'A'; the table
        /// goes into Tag, not Items.
        /// </summary>
        private void comboOffer_Click(object sender, EventArgs e)
        {
            try
            {
                DataHelper dataHelperOffer = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
                System.Data.DataSet dataSetOffer = new System.Data.DataSet();
                dataHelperOffer.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT OFFER,TXT FROM OFFERS WHERE REC_STATUS <> 'A' ORDER BY OFFER", dataSetOffer, new string[] { "OFFERS" });
                System.Data.DataTable dataTableCash_Desk = dataSetOffer.Tables["OFFERS"];
                comboOffer.Items.Clear();
                comboOffer.ValueMember = "OFFER";
                comboOffer.DisplayMember = "TXT";
                comboOffer.Tag = dataTableCash_Desk;
            }
            catch (Exception eo)
            {
                MessageBox.Show(eo.ToString());
            }
        }


        private void radio5_CheckedChanged(object sender, EventArgs e)
        {
            if (g_bFillForm)
                return;
            if (g_iMode == 0 && first_element)
                g_iMode = 1;
            updateView();
            buttonSave.Enabled = true;

        }

        private void radio6_CheckedChanged(object sender, EventArgs e)
        {
            if (g_bFillForm)
                return;
            if (g_iMode == 0 && first_element)
                g_iMode = 1;
            updateView();
            buttonSave.Enabled = true;
        }

        private void comboUmstock_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (g_bFillForm)
                return;
            if (g_iMode == 0 && first_element)
                g_iMode = 1;
            updateView();
            buttonSave.Enabled = true;

            Font fnt = new Font("Tahoma", 10, FontStyle.Bold);
            Font fntc = new Font("Tahoma", 10, FontStyle.Italic);
            labelPurchString.Text = m_ResourceManager.GetString("HEADER");
            // A unit with no SelectedTag shows " ... " in place of its name.
            labelPurchString.Text += (comboUmstock.SelectedTag != null) ? comboUmstock.Text : " ... ";
            labelPurchString.Text += " " + m_ResourceManager.GetString("STOCK");
            labelPurchString.Text += (comboUmpurch.SelectedTag != null) ? comboUmpurch.Text : " ... ";
            labelPurchString.Text += " " + m_ResourceManager.GetString("PURCHASE");
            labelSaleString.Text = m_ResourceManager.GetString("HEADER");
            labelSaleString.Text += (comboUmstock.SelectedTag != null) ? comboUmstock.Text : " ... ";
            labelSaleString.Text += " " + m_ResourceManager.GetString("STOCK");
            labelSaleString.Text += (comboUmsale.SelectedTag != null) ? comboUmsale.Text : " ... ";
            labelSaleString.Text += " " + m_ResourceManager.GetString("STOCKFOOTER");
        }

        private void comboUmpurch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (g_bFillForm)
                return;
            if (g_iMode == 0 && first_element)
                g_iMode = 1;
            updateView();
            buttonSave.Enabled = true;

            labelPurchString.Text = m_ResourceManager.GetString("HEADER");
            labelPurchString.Text += (comboUmstock.SelectedTag != null) ? comboUmstock.Text : " ... ";
            labelPurchString.Text += " " + m_ResourceManager.GetString("STOCK");
            labelPurchString.Text += (comboUmpurch.SelectedTag != null) ? comboUmpurch.Text : " ... ";
            labelPurchString.Text += " " + m_ResourceManager.GetString("PURCHASE");
        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            if (g_bFillForm)
                return;
            if (g_iMode == 0 && first_element)
                g_iMode = 1;
            updateView();
            buttonSave.Enabled = true;

            // Copies the purchase units text into maskPunits.
            maskPunits.Text = maskEdit1.Text;
        }

        private void comboUmsale_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (g_bFillForm)
                return;
            if (g_iMode == 0 && first_element)
                g_iMode = 1;
            updateView();
            buttonSave.Enabled = true;

            labelSaleString.Text = m_ResourceManager.GetString("HEADER");
            labelSaleString.Text += (comboUmstock.SelectedTag != null) ? comboUmstock.Text : " ... ";
            labelSaleString.Text += " " + m_ResourceManager.GetString("STOCK");
            labelSaleString.Text += (comboUmsale.SelectedTag != null) ? comboUmsale.Text : " ... ";
            labelSaleString.Text += " " + m_ResourceManager.GetString("STOCKFOOTER");
        }

        private void maskEdit2_TextChanged(object sender, EventArgs e)
        {
            if (g_bFillForm)
                return;

            if (g_iMode == 0 && first_element)
                g_iMode = 1;
            updateView();
            buttonSave.Enabled = true;

            // Copies the sale units text into maskSunits.
            maskSunits.Text = maskEdit2.Text;
        }

        /// <summary>
        /// Builds a WHERE clause from the filter row of the vendor grid, one condition per
        /// non-empty cell joined with AND. Each column's FormatSpecifier picks the operator: "Aa"
        /// and "D" exact text match, "A" LIKE with '%' wildcards, "a" CONTAINING, "S" STARTING
        /// WITH, "s" case-insensitive STARTING WITH, "N", "&gt;" and "&lt;" numeric comparisons;
        /// anything else falls back to exact text match.
        /// </summary>
        private void upplyVendorFilter()
        {
            string WhereScando = "";
            foreach (Xceed.Grid.Column objColumn in gridControlExt2.Columns)
            {
                // Columns whose FieldName is the literal "''" carry no database field and are
                // skipped.
                if (objColumn.FieldName.ToString() != "''")
                    if (valueRow2.Cells[objColumn.Index].Value.ToString().TrimStart().Length > 0)
                    {
                        // A cell holding only "*" wipes every condition collected so far, not only
                        // its own column; conditions from columns after it are still appended.
                        if (valueRow2.Cells[objColumn.Index].Value.ToString() == "*")
                            WhereScando = "";

                        else
                        {
                            if (WhereScando.Length > 0)
                                WhereScando += " AND ";

                            if (objColumn.FormatSpecifier.ToString() == "Aa")
                                WhereScando += objColumn.FieldName + " = '" + sqlText(valueRow2.Cells[objColumn.Index].Value) + "' ";
                            else if (objColumn.FormatSpecifier.ToString() == "A") //contiene
                                WhereScando += objColumn.FieldName + " LIKE '%" + sqlText(valueRow2.Cells[objColumn.Index].Value) + "%' ";
                            else if (objColumn.FormatSpecifier.ToString() == "a") //contiene
                                WhereScando += objColumn.FieldName + " CONTAINING '" + sqlText(valueRow2.Cells[objColumn.Index].Value) + "' ";
                            else if (objColumn.FormatSpecifier.ToString() == "S") //inizia
                                WhereScando += objColumn.FieldName + " STARTING WITH '" + sqlText(valueRow2.Cells[objColumn.Index].Value) + "' ";
                            else if (objColumn.FormatSpecifier.ToString() == "s") //inizia senza differenza tra maiuscole e minuscole
                                WhereScando += "UPPER(" + objColumn.FieldName + ") STARTING WITH UPPER('" + sqlText(valueRow2.Cells[objColumn.Index].Value) + "') ";
                            else if (objColumn.FormatSpecifier.ToString() == "N") // =
                                WhereScando += objColumn.FieldName + " = " + sqlNumber(valueRow2.Cells[objColumn.Index].Value) + " ";
                            else if (objColumn.FormatSpecifier.ToString() == ">") // >
                                WhereScando += objColumn.FieldName + " > " + sqlNumber(valueRow2.Cells[objColumn.Index].Value) + " ";
                            else if (objColumn.FormatSpecifier.ToString() == "<") // <
                                WhereScando += objColumn.FieldName + " < " + sqlNumber(valueRow2.Cells[objColumn.Index].Value) + " ";
                            else if (objColumn.FormatSpecifier.ToString() == "D") // =
                                WhereScando += objColumn.FieldName + " = '" + sqlText(valueRow2.Cells[objColumn.Index].Value) + "' ";
                            else
                                WhereScando += objColumn.FieldName + " = '" + sqlText(valueRow2.Cells[objColumn.Index].Value) + "' ";
                        }
                    }
            }
            // With no conditions the criteria stay empty, so the query returns all vendors.
            if (WhereScando.Length > 0)
                WhereScando = " WHERE " + WhereScando;

            // Paging offset g_iSkipV is not reset here; callers that start a new search set it to
            // 0 first.
            fillSearchV(WhereScando);
            // Clears the re-entrancy flag set by the cell value handlers, so the next edit
            // triggers a new search.
            inchangedV = false;
        }

        /// <summary>
        /// Loads one page of vendors with Firebird-style FIRST/SKIP; criteria must be empty or
        /// start with " WHERE ". Example: g_iFirst 24 and g_iSkipV 48 return rows 49 to 72 ordered
        /// by DESC_.
        /// </summary>
        private void fillSearchV(String criteria)
        {
            try
            {
                DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
                dsVendorAnag1.Clear();
                dataHelper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, String.Format("SELECT FIRST {0} SKIP {1} VENDOR,DESC_,ADDRESS,CITY,VATNR  FROM VENDORS {2} ORDER BY DESC_", g_iFirst, g_iSkipV, criteria),
                    dsVendorAnag1, new string[] { "VENDOR" });

                // An empty page shows textRow1; the grid size and paging buttons are set the same
                // either way.
                if (dsVendorAnag1.Tables[0].Rows.Count == 0)
                {
                    textRow1.Visible = true;
                    gridControlExt2.Height = 464;
                    gridControlExt2.Width = 632;
                    button10.Visible = true;
                    button11.Visible = true;
                }
                else
                {
                    textRow1.Visible = false;
                    gridControlExt2.Height = 464;
                    gridControlExt2.Width = 632;
                    button10.Visible = true;
                    button11.Visible = true;
                }

                gridControlExt2.Select();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// inchangedV guards against re-entry while the filter runs, since changing grid data can
        /// raise further value events.
        /// </summary>
        private void cellvalueRow2VENDOR_ValueChanged(object sender, EventArgs e)
        {
            if (inchangedV)
                return;
            inchangedV = true;
            // A new filter value starts again from the first page.
            g_iSkipV = 0;
            upplyVendorFilter();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // Moves one page forward by a fixed 24 rows; past the last page the query returns no
            // rows.
            g_iSkipV += 12 * 2;
            upplyVendorFilter();
        }

        private void button11_Click(object sender, EventArgs e)
        {
            // Steps back 24 rows but never below 0, e.g. from 12 to 0 rather than -12.
            g_iSkipV = Math.Max(0, g_iSkipV - 12 * 2);
            upplyVendorFilter();
        }

        /// <summary>
        /// Unlike the ValueChanged handlers, this one keeps the current page offset.
        /// </summary>
        private void cellvalueRow2VENDOR_ValueChanging(object sender, ValueChangingEventArgs e)
        {
            if (inchangedV)
                return;
            inchangedV = true;
            upplyVendorFilter();
        }

        private void cellvalueRow2DESC__ValueChanged(object sender, EventArgs e)
        {
            if (inchangedV)
                return;
            inchangedV = true;
            g_iSkipV = 0;
            upplyVendorFilter();
        }

        private void cellvalueRow2VATNR_ValueChanged(object sender, EventArgs e)
        {
            if (inchangedV)
                return;
            inchangedV = true;
            g_iSkipV = 0;
            upplyVendorFilter();
        }

        private void cellvalueRow2ADDRESS_ValueChanged(object sender, EventArgs e)
        {
            if (inchangedV)
                return;
            inchangedV = true;
            g_iSkipV = 0;
            upplyVendorFilter();
        }

        private void cellvalueRow2CITY_ValueChanged(object sender, EventArgs e)
        {
            if (inchangedV)
                return;
            inchangedV = true;
            g_iSkipV = 0;
            upplyVendorFilter();
        }


        /// <summary>
        /// Adds the clicked vendor to the article's vendor grid as active; mode 2 is kept as is,
        /// any other mode becomes 1. The lookup grid then collapses to 48 pixels.
        /// </summary>
        private void celldataRowTemplate8VENDOR_Click(object sender, EventArgs e)
        {
            buttonSave.Enabled = true;
            if (g_iMode != 2)
            {
                g_iMode = 1;
                updateView();
            }
            DataRow dsearchV = (DataRow)gridControlExt2.CurrentCell.ParentRow;

            DataRow dr = gridControlExt1.DataRows.AddNew();
            dr.Cells["VENDOR_ID"].Value = dsearchV.Cells["VENDOR"].Value;
            dr.Cells["VENDOR_DESC"].Value = dsearchV.Cells["DESC_"].Value;
            dr.Cells["ACTIVE_"].Value = true;

            // Yellow marks vendor rows added while editing an existing article.
            if (g_iMode == 1) dr.BackColor = Color.Yellow;
            dr.EndEdit();

            gridControlExt1.Select();
            gridControlExt2.Height = 48;
            gridControlExt2.Width = 632;
            button10.Visible = true;
            button11.Visible = true;

        }

        private void buttonDown_Click(object sender, EventArgs e)
        {
            gridControlExt2.Height = 464;
            gridControlExt2.Width = 632;
            button10.Visible = true;
            button11.Visible = true;

        }

        private void buttonUp_Click(object sender, EventArgs e)
        {
            gridControlExt2.Height = 48;
            gridControlExt2.Width = 632;
            button10.Visible = true;
            button11.Visible = true;
        }




    }
}
