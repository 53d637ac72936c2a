/*
 * Adds lines to the grid of an open document, either from the typed item fields or, for items
 * flagged with subcodes, one line per subcode quantity. buttonAdd_Click checks that a document
 * number and a description are present, then reads the item's SUBCODES flag from ITEMM. Flag 1
 * hands off to loadSubNew; any other result builds a single row, using stored procedures to create
 * missing item or PLU numbers. The plain path then refreshes the totals with total() and resets
 * the inputs with clean(). While rows are inserted by code, the shared not_change flag is set to
 * true, and it is reset to false once the rows are in. Helper methods read prices and existence
 * from ITEMS and ITEMM, with values quoted through sqlValue.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZalteDor.Components;
using Xceed.Grid;
using System.Data;
using Common.Data;
using System.Resources;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassItemSearch;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
//using ZalteDor.Utilities;
using ZalteDor.DalviRix.Manager.ClassViewDocument;
using DataRow = Xceed.Grid.DataRow;

namespace ZalteDor.DalviRix.Manager.ClassLoadExUpdMS
{
	public partial class FrmLoadExUpdMS : HelperForm
	{
        /// <summary>
        /// Doubles each single quote so the value can sit inside the quoted literals of the
        /// formatted SQL below; for example O'Neil becomes O''Neil. A null input returns null,
        /// which string.Format writes as empty text, so the filter then compares against ''.
        /// </summary>
        private string sqlValue(string value)
        {
            if (value == null) { return null; }
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Returns PRICE from ITEMS for one item and its four subcodes, ignoring rows whose
        /// REC_STATUS is 'A'. The result is 0 when no row matches or when the value will not
        /// convert. For example, a DBNull price gives an empty string, Convert.ToDecimal throws on
        /// it, and the catch keeps 0.
        /// </summary>
        private decimal price_items(string itemnr, string s1, string s2, string s3, string s4)
        {
            decimal ret = 0;
            string temp = "";
            DataSet data = new DataSet();

            try
            {
                DataHelper ObjectHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

                // Every placeholder sits inside single quotes, which is why each argument is
                // passed through sqlValue first.
                string sql = "SELECT PRICE FROM ITEMS WHERE ITEMNR = '{0}' AND S1 = '{1}' AND S2 = '{2}' AND S3 = '{3}' AND S4 = '{4}' AND REC_STATUS <> 'A'";
                string sSql = string.Format(sql, sqlValue(itemnr)
                                                 , sqlValue(s1)
                                                 , sqlValue(s2)
                                                 , sqlValue(s3)
                                                 , sqlValue(s4));

                // The result table is named ITEMS so that the lookup by name after the try block
                // finds it.
                ObjectHelper.FillDataset(g_sConnectionString, CommandType.Text, sSql, data, new string[] { "ITEMS" });

            }
            catch (Exception ex)
            {
                // The error is only shown, not rethrown, so the method goes on to read the data
                // set afterwards.
                MessageBox.Show(ex.ToString());
            }

            DataTable table = data.Tables["ITEMS"];

            // Only the first returned row is used when several rows match the same item and
            // subcodes.
            if (table.Rows.Count > 0)
            {
                temp = table.Rows[0]["PRICE"].ToString();

                try
                {
                    // The conversion uses the current culture. A failure is swallowed and the
                    // method returns 0.
                    ret = Convert.ToDecimal(temp);
                }
                catch
                {
                }
            }

            return ret;

        }
        /// <summary>
        /// Works like price_items but reads the PRICE2 column. It returns 0 when no row matches or
        /// the value does not convert.
        /// </summary>
        private decimal price2_items(string itemnr, string s1, string s2, string s3, string s4)
        {
            decimal ret = 0;
            string temp = "";
            DataSet data = new DataSet();

            try
            {
                DataHelper ObjectHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

                string sql = "SELECT PRICE2 FROM ITEMS WHERE ITEMNR = '{0}' AND S1 = '{1}' AND S2 = '{2}' AND S3 = '{3}' AND S4 = '{4}' AND REC_STATUS <> 'A'";
                string sSql = string.Format(sql, sqlValue(itemnr)
                                                 , sqlValue(s1)
                                                 , sqlValue(s2)
                                                 , sqlValue(s3)
                                                 , sqlValue(s4));

                ObjectHelper.FillDataset(g_sConnectionString, CommandType.Text, sSql, data, new string[] { "ITEMS" });

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

            DataTable table = data.Tables["ITEMS"];

            if (table.Rows.Count > 0)
            {
                temp = table.Rows[0]["PRICE2"].ToString();

                try
                {
                    ret = Convert.ToDecimal(temp);
                }
                catch
                {
                }
            }

            return ret;

        }

        /// <summary>
        /// Works like price_items but reads the LISTPRICE column, with the same fallback to 0.
        /// </summary>
        private decimal listprice_items(string itemnr, string s1, string s2, string s3, string s4)
        {
            decimal ret = 0;
            string temp = "";
            DataSet data = new DataSet();

            try
            {
                DataHelper ObjectHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

                string sql = "SELECT LISTPRICE FROM ITEMS WHERE ITEMNR = '{0}' AND S1 = '{1}' AND S2 = '{2}' AND S3 = '{3}' AND S4 = '{4}' AND REC_STATUS <> 'A'";
                string sSql = string.Format(sql, sqlValue(itemnr)
                                                 , sqlValue(s1)
                                                 , sqlValue(s2)
                                                 , sqlValue(s3)
                                                 , sqlValue(s4));

                ObjectHelper.FillDataset(g_sConnectionString, CommandType.Text, sSql, data, new string[] { "ITEMS" });

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

            DataTable table = data.Tables["ITEMS"];

            if (table.Rows.Count > 0)
            {
                temp = table.Rows[0]["LISTPRICE"].ToString();

                try
                {
                    ret = Convert.ToDecimal(temp);
                }
                catch
                {
                }
            }

            return ret;

        }

        /// <summary>
        /// Ticks checkVatincluse when at least one grid row has VAT_INCLUSE converting to 1; a
        /// boolean true also converts to 1. It never unticks the box. Any conversion error ends the
        /// scan silently before the check, so the box stays as it was even if earlier rows were
        /// counted.
        /// </summary>
        private void vatControl()
        {
            int conta = 0;

            try
            {
                foreach (DataRow dRow in grid.DataRows)
                {
                    CellRow cRow = (CellRow)dRow;

                    if (Convert.ToInt16(cRow.Cells["VAT_INCLUSE"].Value) == 1)
                    {
                        conta++;
                    }
                }

                if (conta > 0) { checkVatincluse.CheckState = CheckState.Checked; }
            }
            catch
            {
            }

        }


        /// <summary>
        /// Clears only the controls that sit two levels below panelForm, meaning the children of
        /// its child containers. Controls placed directly on panelForm or nested deeper are left
        /// untouched. Setting SelectedIndex to -1 removes the combo selection.
        /// </summary>
        private void CleanForm()
        {
            foreach (Control c in panelForm.Controls)
            {
                foreach (Control c1 in c.Controls)
                {
                    if (c1 is TextBox)
                    {
                        ((TextBox)c1).Text = "";
                    }
                    if (c1 is ComboBox)
                    {
                        ((ComboBox)c1).SelectedIndex = -1;
                    }
                }
            }
        }

        /// <summary>
        /// Pressing Enter with a non-empty item number runs GetItem on the typed text. Enter with
        /// an empty field does nothing.
        /// </summary>
        private void textItemnr_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && textItemnr.Text.Length>0)
            {
                GetItem(textItemnr.Text);
            }
        }

        /// <summary>
        /// Resets the entry fields after a plain line is added. Amounts become zero formatted with
        /// "F2", so they show two decimals with the culture's separator, and the quantity becomes
        /// 1. Index 0 selects the first unit, so the unit combo needs at least one entry or the
        /// assignment throws.
        /// </summary>
        private void clean()
        {
            maskPrice.Text = 0m.ToString("F2");
            maskPrice2.Text = 0m.ToString("F2");
            maskListprice.Text = 0m.ToString("F2");
            textBarcode.Text = "";
            textDesc_.Text = "";
            textQt.Text = "1";
            comboUmstock.SelectedIndex = 0;
            textItemnr.Text = "";
            maskCost.Text = 0m.ToString("F2");
            maskDisc1.Text = 0m.ToString("F2");
            maskDisc2.Text = 0m.ToString("F2");
            maskDisc3.Text = 0m.ToString("F2");
            maskPerc.Text = 0m.ToString("F2");
        }

        /// <summary>
        /// Returns false and warns at the first row whose DESC_ is empty, without checking the rows
        /// after it. It returns true when every row has a description, and also when the grid has
        /// no rows.
        /// </summary>
        private bool controllaGriglia()
        {
            foreach (DataRow dRow in grid.DataRows)
            {
                CellRow cRow = (CellRow)dRow;

                if (cRow.Cells["DESC_"].Value.ToString() == "")
                {
                    MessageBox.Show(m_ResourceManager.GetString("MISSING_DESC"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// Reads every input value first, then opens FrmSubcodesFromLoad with the item,
        /// description, prices and the value chosen in comboBox1. Afterwards it copies each subcode
        /// row with a positive quantity from that form's gridItems into the main grid.
        /// </summary>
        private void loadSubNew()
        {
            string itemnr = textItemnr.Text.ToString();
            string desc_ = textDesc_.Text.ToString();
            // Both the unit combo and the VAT combo need a selection here. A null SelectedValue
            // throws before the item and description check is reached.
            string um = comboUmstock.SelectedValue.ToString();
            decimal cost = Convert.ToDecimal(maskCost.Text);
            decimal price = Convert.ToDecimal(maskPrice.Text);
            decimal price2 = Convert.ToDecimal(maskPrice2.Text);
            decimal listprice = Convert.ToDecimal(maskListprice.Text);
            int vat = Convert.ToInt32(comboVat.SelectedValue.ToString());
            bool iva_inclusa = false;
            if (checkVatincluse.Checked == true) { iva_inclusa = true; }

            // Nothing is added unless both the item number and the description contain non-blank
            // text.
            if (itemnr.Trim().Length > 0 && desc_.Trim().Length > 0)
            {
                DataRowView item = (DataRowView)comboBox1.SelectedItem;
                // The first column of the selected comboBox1 row is converted to an int, then
                // passed to the form as a string.
                int who = Convert.ToInt32(item.Row.ItemArray[0]);

                FrmSubcodesFromLoad ObjectForm = new FrmSubcodesFromLoad(owner,
                                                                      g_sConnectionString,
                                                                      g_sUser,
                                                                      527,
                                                                      g_sWhere,
                                                                      g_sDefault,
                                                                      Convert.ToString(who),
                                                                      g_sFirstField,
                                                                      itemnr,
                                                                      desc_,
                                                                      price,
                                                                      price2,
                                                                      listprice);

                // An empty subcode grid adds nothing and leaves not_change untouched.
                if (ObjectForm.gridItems.DataRows.Count > 0)
                {
                    // Any half-typed entry in the insertion row is discarded first. not_change
                    // stays true while rows are added by code and is reset after the loop.
                    insertionRow1.CancelEdit();
                    not_change = true;

                    string s_qt = "";
                    foreach (DataRow dr in ObjectForm.gridItems.DataRows)
                    {
                        try
                        {
                            // A row that fails to convert only shows an error and the loop moves on.
                            s_qt = dr.Cells["QT"].Value.ToString();

                            // Subcode rows with a quantity of 0 or less are skipped. For example,
                            // QT "0" adds nothing, while QT "2" adds a row whose quantity cell is
                            // "2".
                            if (Convert.ToDecimal(s_qt) > 0)
                            {
                                
                                buttonSave.Enabled = true;
                            
                                // Cells are addressed by position, so these assignments depend on
                                // the column order of the grid template. Index 0 takes the item
                                // number, 3 the quantity, 7 to 10 the four subcodes, 15 to 17 the
                                // three prices and 18 the PLU number.
                                DataRow p = grid.DataRows.AddNew();

                                p.Cells[0].Value = itemnr;
                                p.Cells[1].Value = desc_;
                                p.Cells[2].Value = um;
                                p.Cells[4].Value = cost;
                                p.Cells["COSTAGG"].Value = cost;
                                p.Cells[3].Value = s_qt;
                                p.Cells[11].Value = iva_inclusa;
                                p.Cells[7].Value = dr.Cells["S1"].Value;
                                p.Cells[8].Value = dr.Cells["S2"].Value;
                                p.Cells[9].Value = dr.Cells["S3"].Value;
                                p.Cells[10].Value = dr.Cells["S4"].Value;
                                p.Cells[12].Value = 0;

                                // The subcode's own PRICE is used when it is non-blank. Otherwise
                                // the price typed on the form is used.
                                if (dr.Cells["PRICE"].Value.ToString().Trim().Length > 0) { p.Cells[15].Value = dr.Cells["PRICE"].Value; }
                                else { p.Cells[15].Value = price; }

                                p.Cells[16].Value = price2;
                                p.Cells[17].Value = listprice;
                                p.Cells[6].Value = vat;

                                // A PLU that comes with the subcode is kept. A blank one is
                                // generated through SP_NEW_PLUNR, which costs one database call
                                // per row.
                                if (dr.Cells["PLUNR"].Value.ToString().Trim().Length > 0) { p.Cells[18].Value = dr.Cells["PLUNR"].Value.ToString(); }
                                else { p.Cells[18].Value = new_plunr(); }

                                // Turquoise marks the rows that came from the subcode form. Lines
                                // for unknown items added by buttonAdd_Click get red text instead.
                                p.BackColor = Color.Turquoise;
                                p.ForeColor = Color.Black;
                                p.EndEdit();

                                grid.SelectDataRow(p);
                            }

                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());
                        }
                    }

                    not_change = false;
                }
            }
        }

        /// <summary>
        /// Validates the inputs, then either hands off to loadSubNew for items with subcodes or
        /// adds one row built from the form fields. Only the plain path recomputes the totals and
        /// clears the inputs afterwards.
        /// </summary>
        private void buttonAdd_Click(object sender, System.EventArgs e)
        {
            cambiato = "iniziale";
            not_change = true;
            // A document must be open first. Without a number, focus moves to the button that
            // opens one.
            if (textNrdoc.Text.Length == 0)
            {
                MessageBox.Show(m_ResourceManager.GetString("NO_DOCUMENT"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                buttonApri.Focus();
                return;
            }

            if (textDesc_.Text.Length == 0)
            {
                MessageBox.Show(m_ResourceManager.GetString("NO_DESC"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                textDesc_.Focus();
                return;
            }

            System.Data.DataSet ds = new DataSet();
            
            try
            {
                insertionRow1.CancelEdit();

                ds = new DataSet();

                DataHelper ObjectHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

                // COALESCE turns a null SUBCODES value into 0. An item missing from ITEMM returns
                // no row at all, so both cases take the plain path.
                string sql = "SELECT COALESCE(SUBCODES,0) AS \"SUBCODES\" FROM ITEMM WHERE ITEMNR = '{0}'";
                string sSql = string.Format(sql, sqlValue(textItemnr.Text.Trim()));

                ObjectHelper.FillDataset(g_sConnectionString, CommandType.Text, sSql, ds, new string[] { "ITEMM" });

                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The subcode path returns here, so total() and clean() below are not run for
                    // it.
                    if (Convert.ToInt32(ds.Tables[0].Rows[0]["SUBCODES"]) == 1)
                    {
                        loadSubNew();
                        return;
                    }
                }
            
            }
            catch (Exception ex)
            {
                // A failure reading the subcode flag stops the add before any row is created.
                MessageBox.Show(ex.ToString());
                return;
            }

            try
            {
                // Both values are parsed before anything is added. If either fails, the outer
                // catch shows the QT message and focuses the quantity box, even when the cost was
                // the field that did not parse.
                decimal qt = Convert.ToDecimal(textQt.Text);
                decimal cost = Convert.ToDecimal(maskCost.Text);

                if (textQt.Text.Length > 0)
                {
                    try
                    {
                        DataRow row;

                        row = grid.DataRows.AddNew();
                        row.Cells[0].Value = textItemnr.Text;
                        row.Cells[1].Value = textDesc_.Text;
                        // With no unit selected, the unit cell is simply left unset.
                        try { row.Cells[2].Value = comboUmstock.SelectedValue.ToString(); }
                        catch { }
                        // The cost cell prefers maskCostAgg and falls back to maskCost when that
                        // text does not parse.
                        try { row.Cells[4].Value = Convert.ToDecimal(maskCostAgg.Text); }
                        catch { row.Cells[4].Value = Convert.ToDecimal(maskCost.Text); }
                        // The quantity is stored as the text typed, not as the parsed qt value.
                        row.Cells[3].Value = textQt.Text;
                        row.Cells[6].Value = Convert.ToInt32(comboVat.SelectedValue);
                        // Manual lines are always marked as not VAT-inclusive, whereas loadSubNew
                        // copies the checkbox state.
                        row.Cells[11].Value = false;
                        row.Cells[7].Value = comboS1.Text;
                        row.Cells[8].Value = comboS2.Text;
                        row.Cells[9].Value = comboS3.Text;
                        row.Cells[10].Value = comboS4.Text;
                        row.Cells[12].Value = 0;

                        row.Cells[15].Value = maskPrice.Text;
                        row.Cells[16].Value = maskPrice2.Text;
                        row.Cells[17].Value = maskListprice.Text;

                        row.Cells[18].Value = textBarcode.Text;
                        
                        // ItemNrControl returns 1 when the item exists in ITEMM. A blank item
                        // number skips the lookup and keeps 0.
                        int iNr = 0;

                        if (textItemnr.Text.Trim().Length > 0) 
                        { iNr = ItemNrControl(textItemnr.Text); }

                        // An unknown or blank item number colours the row red. A blank number gets
                        // one from new_itemnr and a blank barcode one from new_plunr. For example,
                        // with both fields empty, both stored procedures run.
                        if (iNr == 0)
                        {
                            row.ForeColor = Color.Red;

                            if (textItemnr.Text.Trim().Length == 0)
                            { row.Cells[0].Value = new_itemnr(); }
                            if (textBarcode.Text.Trim().Length == 0)
                            { row.Cells[18].Value = new_plunr(); }
                        }
                        else
                        {

                            // A known item typed without a barcode takes its PLU from first_plu.
                            if (textItemnr.Text.Trim().Length > 0 &&
                                textBarcode.Text.Length == 0)
                            {
                                row.Cells[18].Value = first_plu(textItemnr.Text);
                            }
                        }

                        // COSTAGG prefers maskCost and falls back to maskCostAgg, which is the
                        // reverse of the order used for cell 4 above.
                        try { row.Cells["COSTAGG"].Value = Convert.ToDecimal(maskCost.Text); }
                        catch { row.Cells["COSTAGG"].Value = Convert.ToDecimal(maskCostAgg.Text); }

                        // The row is committed, then selected, then focus moves to the grid.
                        row.EndEdit();
                        grid.SelectDataRow(row);
                        grid.Select();

                    }
                    catch (Exception ex)
                    {
                        // An error while filling the row is only shown. The save button and
                        // button2 are still enabled afterwards.
                        MessageBox.Show(ex.ToString());
                    }
                    buttonSave.Enabled = true;
                    button2.Enabled = true;
                }
            }
            catch
            {
                MessageBox.Show(m_ResourceManager.GetString("QT"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                textQt.Focus();
                return;
            }

            // Totals are recomputed from all grid rows before the inputs are reset for the next
            // line.
            total();

            
            clean();
            not_change = false;
        }

        /// <summary>
        /// Runs SP_NEW_PLUNR inside a transaction and returns its scalar result as text. On any
        /// failure it returns "" after showing the error. The wait cursor is restored on every exit
        /// path. A null scalar makes ToString throw, which rolls the transaction back and also
        /// yields "".
        /// </summary>
        private string new_plunr()
        {
            Cursor = Cursors.WaitCursor;

            string ret = "";

            DataHelper ObjectHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
            try
            {
                using (IDbConnection conn = ObjectHelper.CreateConnection(g_sConnectionString))
                {
                    // Parameters are derived from the procedure definition on the connection
                    // before it is opened for the transaction.
                    IDbDataParameter[] prms = ObjectHelper.DeriveParameters(conn, "SP_NEW_PLUNR", false);

                    if (conn.State == ConnectionState.Closed)
                        conn.Open();

                    // The commit is what makes the generated number persist; a rollback discards
                    // it.
                    IDbTransaction tran = conn.BeginTransaction();

                    ObjectHelper.CreateCommand(tran, "SP_NEW_PLUNR", prms);

                    try
                    {
                        ret = ObjectHelper.ExecuteScalar(tran, CommandType.StoredProcedure, "SP_NEW_PLUNR", prms).ToString();
                        tran.Commit();
                    }
                    catch (Exception exTrans)
                    {
                        // The finally block still closes the connection before this early return
                        // takes effect.
                        tran.Rollback();
                        Cursor = Cursors.Default;
                        MessageBox.Show(getException(exTrans), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return ret;
                    }
                    finally
                    {
                        try
                        {
                            conn.Close();
                        }
                        catch (Exception exClose)
                        {
                            MessageBox.Show(getException(exClose), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Cursor = Cursors.Default;
                return ret;
            }
            Cursor = Cursors.Default;
            return ret;
        }

        /// <summary>
        /// Works like new_plunr but calls SP_NEW_ITEMNR. It returns the new item number as text, or
        /// "" on failure.
        /// </summary>
        private string new_itemnr()
        {
            Cursor = Cursors.WaitCursor;

            string ret = "";

            DataHelper ObjectHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
            try
            {
                using (IDbConnection conn = ObjectHelper.CreateConnection(g_sConnectionString))
                {
                    IDbDataParameter[] prms = ObjectHelper.DeriveParameters(conn, "SP_NEW_ITEMNR", false);

                    if (conn.State == ConnectionState.Closed)
                        conn.Open();

                    IDbTransaction tran = conn.BeginTransaction();

                    ObjectHelper.CreateCommand(tran, "SP_NEW_ITEMNR", prms);

                    try
                    {
                        ret = ObjectHelper.ExecuteScalar(tran, CommandType.StoredProcedure, "SP_NEW_ITEMNR", prms).ToString();
                        tran.Commit();
                    }
                    catch (Exception exTrans)
                    {
                        tran.Rollback();
                        Cursor = Cursors.Default;
                        MessageBox.Show(getException(exTrans), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return ret;
                    }
                    finally
                    {
                        try
                        {
                            conn.Close();
                        }
                        catch (Exception exClose)
                        {
                            MessageBox.Show(getException(exClose), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Cursor = Cursors.Default;
                return ret;
            }
            Cursor = Cursors.Default;
            return ret;
        }

        /// <summary>
        /// Returns 1 when ITEMM has a row for the item number and 0 when it does not. A query error
        /// is shown and also yields 0, so a failed lookup looks the same as a missing item.
        /// </summary>
        private int ItemNrControl(string itemnr)
        {
            try
            {
                DataSet data = new DataSet();

                DataHelper ObjectHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

                string sSql = string.Format("SELECT DESC_ FROM ITEMM WHERE ITEMNR = '{0}'", sqlValue(itemnr));

                ObjectHelper.FillDataset(g_sConnectionString, CommandType.Text, sSql, data, new string[] { "ITEMM2" });

                DataTable table = data.Tables["ITEMM2"];

                if (table.Rows.Count > 0)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

            return 0;
        }

        /// <summary>
        /// Adds up AMOUNT and QT over the rows whose AMOUNT is non-blank. For example, amounts
        /// 10.50 and 4.00 with quantities 2 and 1 give a total of 14.50 and 3 pieces. The labels
        /// are written only after the loop, so any conversion error leaves both unchanged.
        /// </summary>
        private void total()
        {
            decimal total = 0;
            decimal pieces = 0;

            try
            {
                foreach (DataRow dRow in grid.DataRows)
                {
                    CellRow cRow = (CellRow)dRow;
                    if (cRow.Cells["AMOUNT"].Value.ToString().Trim().Length > 0)
                    {
                        total += Convert.ToDecimal(cRow.Cells["AMOUNT"].Value.ToString());
                        pieces += Convert.ToDecimal(cRow.Cells["QT"].Value.ToString());
                    }
                }

                maskTotal.Text = total.ToString();
                maskPieces.Text = pieces.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Returns SUBCODES for the item as text, or "0" when no row is found. GetString expects a
        /// string column, so any read error, including a cast failure, also yields "0" after
        /// showing the message. The cursor is reset once the connection block ends.
        /// </summary>
        private string subcodesControl(string itemnr)
        {
            Cursor = Cursors.WaitCursor;

            string sql = string.Format("SELECT SUBCODES FROM ITEMM WHERE ITEMNR = '{0}'", sqlValue(itemnr));

            string str = "";

            DataHelper ObjectHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

            using (IDbConnection conn = ObjectHelper.CreateConnection(g_sConnectionString))
            {
                try
                {
                    IDataReader dr = (IDataReader)ObjectHelper.ExecuteReader(conn, CommandType.Text, sql);

                    if (dr.Read())
                    {
                        str = dr.GetString(0);
                    }
                    else { str = "0"; }

                    dr.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    str = "0";
                }
                finally
                {
                    try
                    {
                        conn.Close();
                    }

                    catch (Exception ex)
                    {
                        // The close error's message is used as a resource key, and the looked-up
                        // text is shown.
                        MessageBox.Show(m_ResourceManager.GetString(ex.Message));
                    }
                }
            }

            Cursor = Cursors.Default;

            return str;
        }

        /// <summary>
        /// Marking Enter as handled stops the carriage return from being processed further by the
        /// barcode box.
        /// </summary>
        private void textBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                e.Handled = true;
            }
        }
        private void celldataRowTemplate1column21_CellViewerChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Clicking the cell enters edit mode, and DoEvents lets the editor become the active
        /// control. The active control is then cast to a GridComboBox and its list is opened, so
        /// this cell's editor must be a GridComboBox.
        /// </summary>
        private void celldataRowTemplate1column21_Click(object sender, System.EventArgs e)
        {
            ((Cell)sender).EnterEdit();
            Application.DoEvents();
            ((Xceed.Grid.Editors.GridComboBox)ActiveControl).DroppedDown = true;
        }

    }
}
