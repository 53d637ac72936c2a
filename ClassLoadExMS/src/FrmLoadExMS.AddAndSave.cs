/*
 * Turns input fields into rows of an Xceed grid and then writes every grid row to the database in
 * one transaction. buttonAdd_Click validates the document number, description, quantity and cost.
 * It hands items whose SUBCODES flag is 1 to loadSubNew; otherwise it fills a new grid row, and
 * for an item number not found in ITEMM it highlights the row and draws missing codes from
 * SP_NEW_ITEMNR and SP_NEW_PLUNR. total recomputes the amount and piece fields from the grid after
 * each add. buttonSave_Click first calls controllaGriglia, then for each row optionally updates
 * the item through SP_ITEM_FROM_LOADEXUPD (cost net of VAT when the VAT-included box is checked)
 * and writes a movement through SP_NEW_MOVEMENTS. On commit it clears dsLoadEx and disables the
 * save buttons.
 */
namespace ZalteDor.DalviRix.Manager.ClassLoadExMS {
    using System;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Common.Data;
    using Common.Data.Helper;
    using System.Data.SqlClient;
    using System.Data;
    using System.Resources;
    using Xceed.Grid;
    using System.Security.Cryptography;
    using Xceed.Grid.Editors;
    using ZalteDor.Components;
    using ZalteDor.DalviRix.Manager.ClassHelper;
    
    public partial class FrmLoadExMS : HelperForm {

        /// <summary>
        /// Adds one line to the grid from the input fields, or delegates to loadSubNew when the
        /// item has SUBCODES set to 1; totals and clean run only when no early return was taken.
        /// </summary>
        private void buttonAdd_Click(object sender, System.EventArgs e) {
            // Both flags are set before any validation, so every early return below leaves
            // not_change at true; only the final line of this method sets it back to false.
            cambiato = "iniziale";
            not_change = true;
            // Checks run in a fixed order, document number before description, and each failure
            // focuses the field that failed and stops the add.
            if (textNrdoc.Text.Length == 0) {
                System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("NrDoc"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                textNrdoc.Focus();
                return;
            }
            else if (textDesc_.Text.Length == 0) {
                System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("NO_DESC"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                textDesc_.Focus();
                return;
            }
            else {
                // Reads the item's SUBCODES flag by item number; COALESCE turns a NULL flag into
                // 0, and single quotes are doubled before the value goes into the SQL text.
                DataSet dssubcodes = new DataSet();
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
                try {
                    // Discards any pending edit in the insertion row before the grid gets a row
                    // added in code.
                    insertionRow1.CancelEdit();
                    helper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT COALESCE(SUBCODES,0) AS \"SUBCODES\" FROM ITEMM WHERE ITEMNR = \'{0}\'", textItemnr.Text.Trim().Replace("'", "''")), dssubcodes, "ITEMM");
                    if (dssubcodes.Tables[0].Rows.Count > 0) {
                        // Only a flag of exactly 1 diverts to loadSubNew, and that path returns
                        // without adding a row, recalculating totals or calling clean; an unknown
                        // item number returns no rows and falls through to the normal add.
                        if (System.Convert.ToInt32(dssubcodes.Tables[0].Rows[0]["SUBCODES"]) == 1) {
                            this.loadSubNew();
                            return;
                        }
                    }
                } catch (System.Exception ex) {
                    // Any failure of the subcode lookup shows the full exception text and cancels
                    // the add.
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
                    return;
                }
                try {
                    // Both conversions serve only as validation and their results are not kept; if
                    // either the quantity or the cost fails to parse with the current culture, the
                    // quantity message is shown and the quantity box gets focus, even when only
                    // the cost was bad (for example "abc" in maskCost).
                    decimal qt = System.Convert.ToDecimal(textQt.Text);
                    decimal cost = System.Convert.ToDecimal(maskCost.Text);
                }
                catch {
                    System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("QT"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    textQt.Focus();
                    return;
                }
                if (textQt.Text.Length > 0) {
                    try {
                        Xceed.Grid.DataRow objRow;
                        // AddNew creates the row, and the cells are then filled by position, so
                        // these indexes must follow the column order of the grid.
                        objRow = grid.DataRows.AddNew();
                        objRow.Cells[0].Value = textItemnr.Text;
                        objRow.Cells[1].Value = textDesc_.Text;
                        // A null SelectedValue throws here and ends in the catch below, leaving
                        // the row as far as it was filled.
                        objRow.Cells[2].Value = comboUmstock.SelectedValue.ToString();
                        try {
                            // Cell 4 prefers maskCostAgg and falls back to maskCost when it does
                            // not parse; the COSTAGG cell further down uses the opposite order.
                            objRow.Cells[4].Value = System.Convert.ToDecimal(maskCostAgg.Text);
                        }
                        catch {
                            objRow.Cells[4].Value = System.Convert.ToDecimal(maskCost.Text);
                        }
                        // The quantity goes in as the raw text that passed the decimal check
                        // above.
                        objRow.Cells[3].Value = textQt.Text;
                        objRow.Cells[6].Value = System.Convert.ToInt32(comboVat.SelectedValue);
                        objRow.Cells[11].Value = false;
                        objRow.Cells[7].Value = comboS1.Text;
                        objRow.Cells[8].Value = comboS2.Text;
                        objRow.Cells[9].Value = comboS3.Text;
                        objRow.Cells[10].Value = comboS4.Text;
                        objRow.Cells[12].Value = 0;
                        objRow.Cells[13].Value = maskPrice.Text;
                        objRow.Cells[14].Value = maskPrice2.Text;
                        objRow.Cells[15].Value = maskListprice.Text;
                        objRow.Cells[16].Value = textBarcode.Text;
                        // controllo stays 0 when the item number is blank, so a blank number takes
                        // the same path as a number not found in ITEMM.
                        int controllo = 0;
                        if (textItemnr.Text.Trim().Length > 0) {
                            controllo = this.ItemNrControl(textItemnr.Text);
                        }
                        if (controllo == 0) {
                            // Unknown or blank items are marked yellow on red; a fresh item number
                            // is drawn only if none was typed, and a fresh PLU only if the barcode
                            // is blank, so a typed but unknown item number is kept as typed.
                            objRow.BackColor = System.Drawing.Color.Yellow;
                            objRow.ForeColor = System.Drawing.Color.Red;
                            if (textItemnr.Text.Trim().Length == 0) {
                                objRow.Cells[0].Value = this.new_itemnr();
                            }
                            if (textBarcode.Text.Trim().Length == 0) {
                                objRow.Cells[16].Value = this.new_plunr();
                            }
                        }
                        else if ((textItemnr.Text.Trim().Length > 0) 
                                    && (textBarcode.Text.Length == 0)) {
                            // A known item with no barcode gets the first active PLU of that item,
                            // or an empty string when it has none.
                            objRow.Cells[16].Value = this.first_plu(textItemnr.Text);
                        }
                        try {
                            // COSTAGG takes maskCost first and maskCostAgg only if maskCost does
                            // not parse; if neither parses, the exception goes to the outer catch.
                            objRow.Cells["COSTAGG"].Value = System.Convert.ToDecimal(maskCost.Text);
                        }
                        catch {
                            objRow.Cells["COSTAGG"].Value = System.Convert.ToDecimal(maskCostAgg.Text);
                        }
                        // Commits the new row and moves selection and focus onto it.
                        objRow.EndEdit();
                        grid.SelectDataRow(objRow);
                        grid.Select();
                    }
                    catch (System.Exception ex) {
                        // Any error while filling the row is shown, but the save buttons are still
                        // enabled and totals still run.
                        System.Windows.Forms.MessageBox.Show(ex.ToString());
                    }
                    buttonSave.Enabled = true;
                    button2.Enabled = true;
                }
                // Totals are recomputed over the whole grid before clean is called, so the new row
                // is already included.
                total();
                this.clean();
                not_change = false;
            }
        }
        
        /// <summary>
        /// Returns the PLUNR of the first PLU row for the item whose REC_STATUS is not 'A', or an
        /// empty string when there is none or the query fails.
        /// </summary>
        private string first_plu(string itemnr) {
            string ret = "";
            DataSet dsplu = new DataSet();
            string sQuery;
            try {
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
                // FIRST 1 with no ORDER BY lets the database decide which PLU comes back when the
                // item has several.
                sQuery = string.Format("SELECT FIRST 1 PLUNR FROM PLU WHERE ITEMNR = \'{0}\' AND REC_STATUS <> \'A\'", itemnr.Replace("'", "''"));
                helper.FillDataset(g_sConnectionString, CommandType.Text, sQuery, dsplu, "PLU");
            }
            catch (System.Exception ex) {
                // After an error the PLU table was never added to the dataset, which is why the
                // null check below is needed to return an empty string.
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
            DataTable dtplu = dsplu.Tables["PLU"];
            if (dtplu != null && dtplu.Rows.Count > 0) {
                ret = dtplu.Rows[0]["PLUNR"].ToString();
            }
            return ret;
        }
        
        // Generazione di un nuovo articolo
        private string new_itemnr() {
            base.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string ret = "";
            DataHelper helper3 = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
            try {
                using (System.Data.IDbConnection conn = helper3.CreateConnection(g_sConnectionString)) {
                    // Parameters are derived from the procedure before the connection is opened,
                    // and the same array is then passed to ExecuteScalar.
                    IDbDataParameter[] handles = helper3.DeriveParameters(conn, "SP_NEW_ITEMNR", false);
                    if ((conn.State == ConnectionState.Closed)) {
                        conn.Open();
                    }
                    IDbCommand cmd;
                    IDbTransaction trans = conn.BeginTransaction();
                    cmd = helper3.CreateCommand(trans, "SP_NEW_ITEMNR", handles);
                    try {
                        // A null scalar result makes ToString throw, which lands in the catch
                        // below, so the transaction is rolled back and an empty string is
                        // returned.
                        ret = helper3.ExecuteScalar(trans, CommandType.StoredProcedure, "SP_NEW_ITEMNR", handles).ToString();
                        trans.Commit();
                    }
                    catch (System.Exception ex) {
                        // The cursor is reset here because the return inside this catch skips the
                        // reset at the end of the method.
                        trans.Rollback();
                        base.Cursor = System.Windows.Forms.Cursors.Default;
                        System.Windows.Forms.MessageBox.Show(getException(ex), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        return ret;
                    }
                    finally {
                        // The finally block closes the connection on both the commit path and the
                        // early return from the catch; a failure to close is only reported.
                        try {
                            conn.Close();
                        }
                        catch (System.Exception ex) {
                            System.Windows.Forms.MessageBox.Show(getException(ex), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (System.Exception ex) {
                // Catches failures outside the transaction block, such as creating the connection,
                // deriving parameters or opening.
                System.Windows.Forms.MessageBox.Show(getException(ex), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                base.Cursor = System.Windows.Forms.Cursors.Default;
                return ret;
            }
            
            base.Cursor = System.Windows.Forms.Cursors.Default;
            return ret;
        }
        
        // Generazione di un nuovo PLU
        private string new_plunr() {
            base.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string ret = "";
            DataHelper helper3 = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
            try {
                using (System.Data.IDbConnection conn = helper3.CreateConnection(g_sConnectionString)) {
                    IDbDataParameter[] handles = helper3.DeriveParameters(conn, "SP_NEW_PLUNR", false);
                    if ((conn.State == ConnectionState.Closed)) {
                        conn.Open();
                    }
                    IDbCommand cmd;
                    IDbTransaction trans = conn.BeginTransaction();
                    cmd = helper3.CreateCommand(trans, "SP_NEW_PLUNR", handles);
                    try {
                        ret = helper3.ExecuteScalar(trans, CommandType.StoredProcedure, "SP_NEW_PLUNR", handles).ToString();
                        trans.Commit();
                    }
                    catch (System.Exception ex) {
                        trans.Rollback();
                        base.Cursor = System.Windows.Forms.Cursors.Default;
                        System.Windows.Forms.MessageBox.Show(getException(ex), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        return ret;
                    }
                    finally {
                        try {
                            conn.Close();
                        }
                        catch (System.Exception ex) {
                            System.Windows.Forms.MessageBox.Show(getException(ex), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (System.Exception ex) {
                System.Windows.Forms.MessageBox.Show(getException(ex), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                base.Cursor = System.Windows.Forms.Cursors.Default;
                return ret;
            }
            
            base.Cursor = System.Windows.Forms.Cursors.Default;
            return ret;
        }
        
        /// <summary>
        /// Returns 1 when ITEMM has at least one row with this exact item number and 0 otherwise; a
        /// failed query also returns 0, so buttonAdd_Click then treats the item as new and
        /// highlights it.
        /// </summary>
        private int ItemNrControl(string itemnr) {
            DataSet dsitemm;
            int retval;
            try {
                dsitemm = new DataSet();
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
                helper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT DESC_ FROM ITEMM WHERE ITEMNR = \'{0}\'", itemnr.Replace("'", "''")), dsitemm, "ITEMM2");
                DataTable dtitemm = dsitemm.Tables["ITEMM2"];
                if (dtitemm.Rows.Count > 0) {
                    retval = 1;
                }
                else {
                    retval = 0;
                }
            }
            catch (System.Exception ex) {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
                retval = 0;
            }
            return retval;
        }

        /// <summary>
        /// Calcolo il totale
        /// </summary>
        private void total() {
            // Sums AMOUNT and QT over rows whose AMOUNT is not blank; rows with AMOUNT 10.50, QT 2
            // and AMOUNT 4, QT 1 give a total of 14.50 and 3 pieces. The fields are written only
            // after the loop, so any conversion error leaves both displays unchanged.
            decimal tot = new decimal(0);
            decimal num = new decimal(0);
            try {
                foreach (Xceed.Grid.DataRow row in grid.DataRows) {
                    if ((row.Cells["AMOUNT"].Value.ToString().Trim().Length > 0)) {
                        tot += System.Convert.ToDecimal(row.Cells["AMOUNT"].Value.ToString());
                        num += System.Convert.ToDecimal(row.Cells["QT"].Value.ToString());
                    }
                }
                maskTotal.Text = tot.ToString();
                maskPieces.Text = num.ToString();
            }
            catch {
            }
        }

        /// <summary>
        /// Returns the item's SUBCODES value as text, or "0" when there is no row for the item or
        /// the read fails in any way, including a NULL or non-text column value that GetString
        /// cannot read.
        /// </summary>
        private string subcodesControl(string itemnr) {
            base.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string sSql = string.Format("SELECT SUBCODES FROM ITEMM WHERE ITEMNR = \'{0}\'", itemnr.Replace("'", "''"));
            string subcodes = "";
            DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
            using (System.Data.IDbConnection conn = helper.CreateConnection(g_sConnectionString)) {
                try {
                    // The reader is closed only on the success path; the connection itself is
                    // closed in the finally block and disposed by the using.
                    IDataReader dr = helper.ExecuteReader(conn, CommandType.Text, sSql);
                    if (dr.Read()) {
                        subcodes = dr.GetString(0);
                    }
                    else {
                        subcodes = "0";
                    }
                    dr.Close();
                }
                catch (System.Exception ex) {
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
                    subcodes = "0";
                }
                finally {
                    try {
                        conn.Close();
                    }
                    catch (System.Exception ex) {
                        System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString(ex.Message));
                    }
                }
            }
            base.Cursor = System.Windows.Forms.Cursors.Default;
            return subcodes;
        }

        /// <summary>
        /// Marks Enter and Tab as handled so the barcode box does not process them as typed
        /// characters.
        /// </summary>
        private void textBarcode_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
            if (((e.KeyChar == '\r') 
                        || (e.KeyChar == '\t'))) {
                e.Handled = true;
            }
        }

        private void celldataRowTemplate1column21_Click(object sender, EventArgs e) {
            ((Cell)(sender)).EnterEdit();
            // After entering edit mode on the clicked cell, DoEvents lets the editor become the
            // active control so it can be cast to a GridComboBox and its list dropped down; the
            // cast throws if any other control is active.
            Application.DoEvents();
            ((ComboBox)(GridComboBox)base.ActiveControl).DroppedDown = true;
        }
        
        /// <summary>
        /// Controllo descrizioni mancanti nella griglia
        /// </summary>
        /// <returns>true:descrizioni presenti false:descrizione mancante</returns>
        
        private bool controllaGriglia() {
            // Stops at the first row whose description is an empty string, shows the message once
            // and returns false; a DBNull description also reads as empty, a description of only
            // spaces passes, and an empty grid returns true.
            foreach (Xceed.Grid.DataRow row in grid.DataRows) {
                if (row.Cells["DESC_"].Value.ToString() == "") {
                    System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("MISSING_DESC"), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Writes all grid rows as movements, and where a row has prices, tax and unit set, also
        /// updates the item, all inside one transaction on one connection.
        /// </summary>
        void buttonSave_Click(object sender, EventArgs e) {
            // In demo mode the grid data is cleared and the totals reset without writing anything
            // to the database.
            if (g_demo) {
                this.dsLoadEx.Clear();
                buttonSave.Enabled = false;
                this.Cursor = Cursors.Default;
                maskTotal.Text = 0m.ToString("F2");
                maskPieces.Text = "0";
                MessageBox.Show(m_ResourceManager.GetString("DEMO_VERSION"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Unlike buttonAdd_Click, this check does not move focus to the document number box.
            if (textNrdoc.Text.Length == 0) {
                System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("NrDoc"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            if (!this.controllaGriglia()) {
                return;
            }
            // newitemnr does not hold an item number: it carries the row description cut to 35
            // characters, sent as item parameter 13 and movement parameter 25.
            string newitemnr = "";
            string nrNewItem = "";
            try {
                // One session id is taken before the loop and shared by every movement written in
                // this save.
                int idSession = GetIdSession();
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
                using (System.Data.IDbConnection conn = helper.CreateConnection(g_sConnectionString)) {
                    Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    
                    // Each parameter array is derived once and reused for every row; each pass
                    // overwrites the same slots before the procedure runs.
                    IDbDataParameter[] handles = helper.DeriveParameters(conn, "SP_NEW_MOVEMENTS", false);
                    IDbDataParameter[] ItemLoadEx = helper.DeriveParameters(conn, "SP_ITEM_FROM_LOADEX", false);
                    IDbDataParameter[] ItemLoadExUpd = helper.DeriveParameters(conn, "SP_ITEM_FROM_LOADEXUPD", false);
                    
                    if ((conn.State == ConnectionState.Closed)) {
                        conn.Open();
                    }
                    
                    // One transaction covers every item update and movement, so an exception on
                    // any row rolls back all the rows written before it.
                    IDbTransaction trans = conn.BeginTransaction();
                    IDbCommand cmd = helper.CreateCommand(trans, "SP_NEW_MOVEMENTS", handles);
                    IDbCommand cmdItem = helper.CreateCommand(trans, "SP_ITEM_FROM_LOADEX", ItemLoadEx);
                    IDbCommand cmdItemUpd = helper.CreateCommand(trans, "SP_ITEM_FROM_LOADEXUPD", ItemLoadExUpd);
                    try {
                        string IP = base.IP_Def();
                        // Gives each movement a zero-based sequence in grid order; the
                        // post-increment at parameter 36 means the first row gets 0.
                        int counter = 0;
                        foreach (Xceed.Grid.DataRow row in grid.DataRows) {
                            nrNewItem = "";
                            // A 40-character description keeps its first 35 characters; shorter
                            // ones pass unchanged.
                            if ((row.Cells["DESC_"].Value.ToString().Trim().Length > 35)) {
                                newitemnr = row.Cells["DESC_"].Value.ToString().Substring(0, 35);
                            }
                            else {
                                newitemnr = row.Cells["DESC_"].Value.ToString();
                            }
                            
                            // The item update runs only when all five cells hold a value other
                            // than DBNull; otherwise nrNewItem stays empty for this row.
                            if ((row.Cells["PRICE"].Value != System.Convert.DBNull) 
                                        && (row.Cells["PRICE2"].Value != System.Convert.DBNull) 
                                        && (row.Cells["LISTPRICE"].Value != System.Convert.DBNull) 
                                        && (row.Cells["TAX"].Value != System.Convert.DBNull) 
                                        && (row.Cells["UM"].Value != System.Convert.DBNull)) {
                                ItemLoadExUpd[0].Value = "";
                                ItemLoadExUpd[1].Value = this.g_sUser;
                                ItemLoadExUpd[2].Value = IP;
                                ItemLoadExUpd[3].Value = System.DateTime.Now;
                                // A blank item number or PLU goes to the procedure as DBNull
                                // rather than as an empty string.
                                ItemLoadExUpd[4].Value = ((row.Cells["ITEMNR"].Value.ToString().Trim().Length > 0) ? row.Cells["ITEMNR"].Value : System.Convert.DBNull);
                                ItemLoadExUpd[5].Value = ((row.Cells["PLUNR"].Value.ToString().Trim().Length > 0) ? row.Cells["PLUNR"].Value : System.Convert.DBNull);
                                ItemLoadExUpd[6].Value = row.Cells["PRICE"].Value;
                                ItemLoadExUpd[7].Value = row.Cells["PRICE2"].Value;
                                ItemLoadExUpd[8].Value = row.Cells["LISTPRICE"].Value;
                                ItemLoadExUpd[9].Value = ((row.Cells["TAX"].Value != System.Convert.DBNull) ? row.Cells["TAX"].Value : 0);
                                ItemLoadExUpd[11].Value = 1;
                                ItemLoadExUpd[12].Value = comboCurrency.SelectedValue;
                                ItemLoadExUpd[13].Value = newitemnr;
                                // A unit of 0 is sent as 10; the movement applies the same rule to
                                // parameter 21.
                                if ((System.Convert.ToInt32(row.Cells["UM"].Value) == 0)) {
                                    ItemLoadExUpd[14].Value = 10;
                                }
                                else {
                                    ItemLoadExUpd[14].Value = row.Cells["UM"].Value;
                                }
                                ItemLoadExUpd[15].Value = row.Cells["S1"].Value;
                                ItemLoadExUpd[16].Value = row.Cells["S2"].Value;
                                ItemLoadExUpd[17].Value = row.Cells["S3"].Value;
                                ItemLoadExUpd[18].Value = row.Cells["S4"].Value;
                                // COST stays 0 when COSTAGG does not convert; the error is shown
                                // but the save carries on with that zero cost.
                                decimal COST = new decimal(0);
                                try {
                                    COST = System.Convert.ToDecimal(row.Cells["COSTAGG"].Value);
                                }
                                catch (System.Exception ex_) {
                                    System.Windows.Forms.MessageBox.Show(this.getException(ex_));
                                }
                                
                                // Decrease Vat
                                string sWrdTax = "";
                                System.Decimal dTax = new decimal(0);
                                // Looks up the VAT rate text for the row's TAX code.
                                string sQueryTax = string.Format("select VALUE_ FROM TAX WHERE TAX = {0}", System.Convert.ToInt32(row.Cells["TAX"].Value));
                                // This read uses a separate connection outside the transaction;
                                // any error is swallowed and sWrdTax stays empty.
                                using (System.Data.IDbConnection conn1 = helper.CreateConnection(g_sConnectionString)) {
                                    try {
                                        IDataReader Dr = helper.ExecuteReader(conn1, CommandType.Text, sQueryTax);
                                        if (Dr.Read()) {
                                            sWrdTax = Dr.GetString(0);
                                        }
                                    }
                                    catch {
                                    }
                                }
                                // An empty sWrdTax (no TAX row or a failed read) makes this
                                // conversion throw, which rolls back the whole save.
                                dTax = System.Convert.ToDecimal(sWrdTax);
                                // With the VAT-included box checked, the cost is turned into a net
                                // value: a cost of 122 at a rate of 22 becomes 122 / 1.22 = 100.
                                if (checkVatincluse.Checked) {
                                    COST = (COST / (new decimal(1) + (dTax / new decimal(100))));
                                }
                                ItemLoadExUpd[10].Value = COST;
                                
                                // The scalar result is kept as the item number for the movement
                                // below when the row's own ITEMNR is blank.
                                nrNewItem = helper.ExecuteScalar(cmdItemUpd, ItemLoadExUpd).ToString();
                            }
                            handles[0].Value = "";
                            handles[1].Value = this.g_sUser;
                            handles[2].Value = IP;
                            handles[3].Value = System.DateTime.Now;
                            // Every movement in this save is written with the fixed value "MAG" in
                            // parameter 5.
                            handles[5].Value = "MAG";
                            handles[6].Value = comboCause.SelectedValue.ToString();
                            // The selected item of comboBox1 must be a DataRowView; its first
                            // column is sent as an integer.
                            DataRowView tipo = ((DataRowView)(comboBox1.SelectedItem));
                            handles[7].Value = System.Convert.ToInt32(tipo.Row.ItemArray[0]);
                            handles[9].Value = idSession;
                            // The row's own item number wins; otherwise the number returned by the
                            // item update is used, which is empty when that update did not run.
                            handles[10].Value = (((row.Cells["ITEMNR"].Value.ToString().Trim().Length > 0) ? row.Cells["ITEMNR"].Value : nrNewItem));
                            if ((System.Convert.ToInt32(row.Cells["UM"].Value) == 0)) {
                                handles[21].Value = 10;
                            }
                            else {
                                handles[21].Value = row.Cells["UM"].Value;
                            }
                            handles[23].Value = row.Cells["QT"].Value;
                            handles[25].Value = newitemnr;
                            // S1 to S4 are cut to 20 characters for the movement, while the item
                            // update received the raw values; the literal text "Null" and any
                            // error both become an empty string.
                            string str = "";
                            try {
                                if ((row.Cells["S1"].Value.ToString().Trim().Length > 20)) {
                                    str = row.Cells["S1"].Value.ToString().Substring(0, 20);
                                }
                                else {
                                    str = row.Cells["S1"].Value.ToString();
                                }
                                if ((str != "Null")) {
                                    handles[11].Value = str;
                                }
                                else {
                                    handles[11].Value = "";
                                }
                            }
                            catch {
                                handles[11].Value = "";
                            }
                            try {
                                if ((row.Cells["S2"].Value.ToString().Trim().Length > 20)) {
                                    str = row.Cells["S2"].Value.ToString().Substring(0, 20);
                                }
                                else {
                                    str = row.Cells["S2"].Value.ToString();
                                }
                                if ((str != "Null")) {
                                    handles[12].Value = str;
                                }
                                else {
                                    handles[12].Value = "";
                                }
                            }
                            catch {
                                handles[12].Value = "";
                            }
                            try {
                                if ((row.Cells["S3"].Value.ToString().Trim().Length > 20)) {
                                    str = row.Cells["S3"].Value.ToString().Substring(0, 20);
                                }
                                else {
                                    str = row.Cells["S3"].Value.ToString();
                                }
                                if ((str != "Null")) {
                                    handles[13].Value = str;
                                }
                                else {
                                    handles[13].Value = "";
                                }
                            }
                            catch {
                                handles[13].Value = "";
                            }
                            try {
                                if ((row.Cells["S4"].Value.ToString().Trim().Length > 20)) {
                                    str = row.Cells["S4"].Value.ToString().Substring(0, 20);
                                }
                                else {
                                    str = row.Cells["S4"].Value.ToString();
                                }
                                if ((str != "Null")) {
                                    handles[14].Value = str;
                                }
                                else {
                                    handles[14].Value = "";
                                }
                            }
                            catch {
                                handles[14].Value = "";
                            }
                            handles[26].Value = comboCurrency.SelectedValue;
                            // The movement receives the raw COST cell, not the COSTAGG value that
                            // was made net of VAT for the item update; the VAT-included state is
                            // passed separately as 1 or 0.
                            handles[27].Value = row.Cells["COST"].Value;
                            if (checkVatincluse.Checked) {
                                handles[28].Value = 1;
                            }
                            else {
                                handles[28].Value = 0;
                            }
                            handles[29].Value = ((row.Cells["TAX"].Value != System.Convert.DBNull) ? row.Cells["TAX"].Value : 0);
                            // The document number, date and vendor come from the header fields and
                            // are the same for every row of this save.
                            handles[30].Value = textNrdoc.Text;
                            handles[36].Value = counter++;
                            handles[37].Value = dateDate.Value;
                            handles[38].Value = comboVendor.SelectedValue;
                            // Sends a fixed module name string with each movement.
                            handles[40].Value = "ClassLoadExUpdMS" + ".dll";
                            
                            // The procedure's result is converted to text and discarded; only an
                            // exception affects the flow.
                            helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_NEW_MOVEMENTS", handles).ToString();
                        }
                        // Commits only after every row is written, then clears the grid data and
                        // disables both save buttons so the same lines cannot be saved twice.
                        trans.Commit();
                        this.dsLoadEx.Clear();
                        buttonSave.Enabled = false;
                        button2.Enabled = false;
                    }
                    catch (System.Exception ex) {
                        // After a rollback the grid keeps its rows and gets focus, so the user can
                        // correct them and save again.
                        trans.Rollback();
                        Cursor = System.Windows.Forms.Cursors.Default;
                        System.Windows.Forms.MessageBox.Show(getException(ex), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        grid.Select();
                        return;
                    }
                    finally {
                        try {
                            conn.Close();
                        }
                        catch (System.Exception ex) {
                            System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString(ex.Message));
                        }
                    }
                }
            }
            catch (System.Exception ex) {
                // Catches failures before the transaction starts, such as GetIdSession, creating
                // the connection or deriving parameters.
                Cursor = System.Windows.Forms.Cursors.Default;
                System.Windows.Forms.MessageBox.Show(getException(ex), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }
            // The totals are reset to zero only after a successful commit, since every failure
            // path returns earlier.
            this.Cursor = Cursors.Default;
            maskTotal.Text = 0m.ToString("F2");
            maskPieces.Text = "0";
        }
    }
}
