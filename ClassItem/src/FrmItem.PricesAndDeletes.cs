/*
 * Handles the price, delete, lookup-loading, keyboard and layout events of the item form. Each
 * database change follows one pattern: the stored procedure's parameters are derived, the
 * connection is opened if still closed, a transaction is begun and the command bound to it, then
 * the call is committed or rolled back and the connection closed in a finally block. After a
 * change, fillForm reloads the form. The H, G, S and season combos get a DataTable with a leading
 * "Null" row through their Tag. Changes made through the combos move g_iMode to 1 unless it is
 * already 2, and they enable buttonSave; the key handler and the PLU delete read both of these.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Data;

using Crownwood.Magic.Controls;

using Xceed.Grid;
using Xceed.Grid.UIStyle;
using Xceed.Utils;

using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager.ClassItemgrp;
using ZalteDor.DalviRix.Manager.ClassCurrency;

using ZalteDor.DalviRix.Manager.ClassVat;
using ZalteDor.DalviRix.Manager.ClassSubcodes;
using ZalteDor.DalviRix.Manager.ClassInput;

namespace ZalteDor.DalviRix.Manager.ClassItem
{
    public partial class FrmItem : HelperForm
    {
        /// <summary>
        /// Opens an input dialog for a price and, if it reports a new entry, writes one
        /// SP_NEW_ITEMS row per row of the ITEMS table in dsSubcodes, all in one transaction, then
        /// reloads the form.
        /// </summary>
        void buttonPrice_Click(object sender, System.EventArgs e)
        {
            // The first element of dlg.array_out is read later as the price for every subcode row.
            FrmInput dlg = new FrmInput(1, m_ResourceManager.GetString("LABEL_PRINC"), 
                m_ResourceManager.GetString("LABEL1"),
                "Currency","", "", "", "", "", "");
            
            // When isNew is false nothing happens: no cursor change and no database access.
            if(dlg.isNew)                    
            {
                this.Cursor = Cursors.WaitCursor;
                try
                {                
                    string str;    
                    Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(
                        Common.Data.Helper.DataHelperType.SQLSERVER);
                    
                    using(System.Data.IDbConnection cn = dh.CreateConnection(g_sConnectionString))
                    {

                        // Parameters are derived before the State check below, which opens the
                        // connection if it is still closed; the same array is reused and
                        // overwritten for every row.
                        System.Data.IDbDataParameter[] paraminfos = dh.DeriveParameters(cn,"SP_NEW_ITEMS",false);
                                                
                        if(cn.State == ConnectionState.Closed)
                            cn.Open();
                        // All rows share this transaction, so a failure on any row rolls back the
                        // rows already written.
                        System.Data.IDbTransaction tr = cn.BeginTransaction();                                                        
                        System.Data.IDbCommand cm = dh.CreateCommand(tr,"SP_NEW_ITEMS",paraminfos);        
                        try
                        { 
                            string sIP;
                            
                            sIP = IP_Def();
                            
                            // With no rows in this table the loop body, permission check included,
                            // never runs, and an empty transaction is committed followed by a
                            // reload.
                            DataTable dtCurrSub = dsSubcodes.Tables["ITEMS"];                            
                            
                            // The parameter positions follow the order returned by
                            // DeriveParameters. A blank REC_STATUS becomes two spaces and blank S1
                            // to S4 become empty strings. Parameter 10 is a fixed date whose day
                            // and month are both 1, so it parses the same under day-first and
                            // month-first cultures.
                            foreach (System.Data.DataRow dr in dtCurrSub.Rows)
                            {                                   
                                (paraminfos[0] as System.Data.IDataParameter).Value = dr["REC_STATUS"].ToString().Trim().Length > 0 ? dr["REC_STATUS"] : "  ";
                                (paraminfos[1] as System.Data.IDataParameter).Value = g_sUser;                                
                                (paraminfos[2] as System.Data.IDataParameter).Value = sIP;
                                (paraminfos[3] as System.Data.IDataParameter).Value = System.DateTime.Now;
                                (paraminfos[4] as System.Data.IDataParameter).Value = this.textItemnr.Text;
                                (paraminfos[5] as System.Data.IDataParameter).Value = dr["S1"].ToString().Trim().Length > 0 ? dr["S1"] : ""; 
                                (paraminfos[6] as System.Data.IDataParameter).Value = dr["S2"].ToString().Trim().Length > 0 ? dr["S2"] : "";
                                (paraminfos[7] as System.Data.IDataParameter).Value = dr["S3"].ToString().Trim().Length > 0 ? dr["S3"] : "";
                                (paraminfos[8] as System.Data.IDataParameter).Value = dr["S4"].ToString().Trim().Length > 0 ? dr["S4"] : "";
                                (paraminfos[9] as System.Data.IDataParameter).Value = " ";
                                (paraminfos[10] as System.Data.IDataParameter).Value =  Convert.ToDateTime("01/01/1900");
                                // If the dialog value is not convertible to decimal, the error is
                                // shown and parameter 11 is not set in this pass, so it keeps
                                // whatever value it held before.
                                try
                                {
                                    (paraminfos[11] as System.Data.IDataParameter).Value =  Convert.ToDecimal(((object[])dlg.array_out)[0]);
                                }
                                catch(Exception ex)
                                {
                                    MessageBox.Show(ex.ToString());
                                }
                                (paraminfos[12] as System.Data.IDataParameter).Value = dr["CURRENCY"];   
                                (paraminfos[13] as System.Data.IDataParameter).Value = dr["SUBTXT"];   
                                
                                // The insert-permission check runs after the first row's
                                // parameters are filled but before anything is executed. A user
                                // without permission therefore writes no row: the form is
                                // reloaded, the transaction is rolled back and the method returns
                                // early with the cursor reset.
                                if(g_bIns == false)
                                {
                                    MessageBox.Show(m_ResourceManager.GetString("NOT_PERMISSION"),"");
                                    this.fillForm();
                                    
                                    try
                                    {
                                        tr.Rollback();
                                        cn.Close();
                                    }
                                    catch(Exception ex)
                                    {
                                        // The exception message itself is used as the resource key
                                        // for the text shown.
                                        MessageBox.Show(m_ResourceManager.GetString(ex.Message));
                                    
                                    }
                                    this.Cursor = Cursors.Default;
                            
                                    return;
                                }
                                
                                // ExecuteScalar runs the command bound to tr once per row; a null
                                // result would make ToString throw and send control to the
                                // rollback below.
                                str = dh.ExecuteScalar(cm,paraminfos).ToString();
                            }
                        
                            // Commit happens only after every row has run, and the reload follows
                            // so the grids show the new prices.
                            tr.Commit();
                            this.fillForm();
                                
                        }                            
                        catch(Exception ex)
                        {       
                            // Any failure inside the loop, including one from a single row, undoes
                            // every row of this call and reloads the form before showing the
                            // message.
                            tr.Rollback();                                
                            this.fillForm();
                            
                            MessageBox.Show(ex.Message);
                            
                        }
                        finally
                        {
                            try
                            {
                                cn.Close();                                
                            }
                            catch(Exception ee)
                            {
                            MessageBox.Show(m_ResourceManager.GetString(ee.Message));
                            
                            }
                        }
                    }
                }
                catch(Exception ex) 
                {
                    MessageBox.Show(ex.ToString()); 
                }        
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// After a Yes confirmation, runs SP_DEL_ALL_ITEMS for the item number in textItemnr inside
        /// a transaction and reloads the form whether it succeeds or fails.
        /// </summary>
        void buttonDelete_Click(object sender, System.EventArgs e)
        {
            DialogResult iRet = MessageBox.Show(m_ResourceManager.GetString("DEL_SUBCODES"),
                m_ResourceManager.GetString("Important"),MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (iRet == DialogResult.Yes)
            {
                this.Cursor = Cursors.WaitCursor;
                try
                {                
                    string str;    
                    Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(
                        Common.Data.Helper.DataHelperType.SQLSERVER);
                    
                    using(System.Data.IDbConnection cn = dh.CreateConnection(g_sConnectionString))
                    {

                        // The procedure takes one parameter, the item number, set at index 0
                        // below.
                        System.Data.IDbDataParameter[] paraminfos = dh.DeriveParameters(cn,"SP_DEL_ALL_ITEMS",false);
                                                
                        if(cn.State == ConnectionState.Closed)
                            cn.Open();
                        System.Data.IDbTransaction tr = cn.BeginTransaction();                                                        
                        System.Data.IDbCommand cm = dh.CreateCommand(tr,"SP_DEL_ALL_ITEMS",paraminfos);        
                        
                        (paraminfos[0] as System.Data.IDataParameter).Value = this.textItemnr.Text;
    
                        try
                        {                            
                            // A single call covers all rows of the item; the committed result is
                            // then shown by fillForm.
                            str = dh.ExecuteScalar(cm,paraminfos).ToString();
                            
                                
                            tr.Commit();
                            this.fillForm();
                        }                            
                        catch(Exception ex)
                        {       
                            tr.Rollback();                                
                            this.fillForm();
                            
                            MessageBox.Show(ex.Message);
                            
                        }
                        finally
                        {
                            try
                            {
                                cn.Close();                                
                            }
                            catch(Exception ex)
                            {
                            MessageBox.Show(m_ResourceManager.GetString(ex.Message));
                            
                            }
                        }
                    }
                }
                catch(Exception ex) 
                {
                    // Errors outside the transaction are looked up as resource keys by their
                    // message; the finally block resets the cursor on every path.
                    MessageBox.Show(m_ResourceManager.GetString(ex.Message)); 
                }       
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
        }
        void insertionRow2_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
        {

        }

        void insertionRow2_ValidationError(object sender, Xceed.Grid.RowValidationErrorEventArgs e)
        {

        }

        /// <summary>
        /// Gives a new subcode row a default currency of 10 when its CURRENCY cell is left blank or
        /// holds only spaces.
        /// </summary>
        void insertionRow2_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {              
            try
            {
                
                InsertionRow irow = (InsertionRow)sender;
                
                // The value is trimmed first, so "   " counts as blank. A null cell value makes
                // ToString throw, and the catch shows that exception.
                if(irow.Cells["CURRENCY"].Value.ToString().Trim().Length==0) irow.Cells["CURRENCY"].Value = 10;
                
            }
            catch(Exception ex)
            {
                        MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Loads CODE and DESC_ from H into a table, puts a leading "Null" row with a DBNull code
        /// in front, and hands the table to comboH through Tag. It always returns true, even after
        /// a load error has been shown.
        /// </summary>
        private bool fillH_Indipendent()
        {          
            Common.Data.Helper.DataHelper dh = 
                Common.Data.Helper.DataHelperFactory.GetHelper(
                Common.Data.Helper.DataHelperType.SQLSERVER);        
        
            DataSet dsy = new DataSet();
            try
            {
                // In SQL, a NULL REC_STATUS makes the <> comparison unknown, so such rows are left
                // out together with those marked 'A'.
                string strSql = "SELECT CODE,DESC_ FROM H WHERE REC_STATUS <> 'A'";
                
                dh.FillDataset(this.g_sConnectionString,
                    CommandType.Text, 
                    strSql,
                    dsy, 
                    new string[] {"H"});
        
                DataTable dt = dsy.Tables["H"];
                  
                System.Data.DataRow drow = null;        

                // The extra row is inserted at position 0 so that the first entry of the combo
                // stands for no value.
                drow = dt.NewRow();
                drow["CODE"] = Convert.DBNull;
                drow["DESC_"] = "Null";
                dt.Rows.InsertAt(drow,0);
                
                // Items is cleared and the table goes into Tag rather than DataSource; ValueMember
                // and DisplayMember name its CODE and DESC_ columns.
                comboH.Items.Clear();                
                comboH.ValueMember = "CODE";
                comboH.DisplayMember = "DESC_";
                comboH.Tag = dt;
            }
            catch(Exception ex) 
            { 
                MessageBox.Show(ex.ToString()); 
            }        
            // The return value carries no status, because load errors are caught and shown above.
            return true;
        }

        /// <summary>
        /// Same as fillH_Indipendent but for table G and comboG: rows not marked 'A', a leading
        /// "Null" row with DBNull code, and the table placed in Tag.
        /// </summary>
        private bool fillG_Indipendent()
        {
            try
            {
                DataSet dsy = new DataSet();
                Common.Data.Helper.DataHelper dh = 
                    Common.Data.Helper.DataHelperFactory.GetHelper(
                    Common.Data.Helper.DataHelperType.SQLSERVER);

                string strSql = string.Format("SELECT CODE,DESC_ FROM G WHERE REC_STATUS <> 'A' ");
                
                dh.FillDataset(this.g_sConnectionString,
                    CommandType.Text, 
                    strSql,
                    dsy, 
                    new string[] {"G"});


                DataTable dt = dsy.Tables["G"];
                
                System.Data.DataRow drow = null;        
                
                drow = dt.NewRow();
                drow["CODE"] = Convert.DBNull;
                drow["DESC_"] = "Null";
                dt.Rows.InsertAt(drow,0);

                comboG.Items.Clear();                
                comboG.ValueMember = "CODE";
                comboG.DisplayMember = "DESC_";
                comboG.Tag = dt;
            }
            catch(Exception ex) 
            { 
                MessageBox.Show(ex.ToString()); 
            }        
            return true;
        }
        /// <summary>
        /// Marks the record as changed when the H selection changes.
        /// </summary>
        void comboH_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            buttonSave.Enabled = true;
            // Mode 2 is left as it is; any other mode, for example 0, becomes 1. Both modes count
            // as editing in FrmItem_KeyDown.
            if(g_iMode != 2) g_iMode = 1;
            updateView();
        }
        /// <summary>
        /// Same loading pattern for table S and comboS, with a DBNull "Null" row first and the
        /// table in Tag.
        /// </summary>
        private bool fillS_Indipendent()
        {
            try
            {
                DataSet dsy = new DataSet();
                Common.Data.Helper.DataHelper dh = 
                    Common.Data.Helper.DataHelperFactory.GetHelper(
                    Common.Data.Helper.DataHelperType.SQLSERVER);

                string strSql = string.Format("SELECT CODE,DESC_ FROM S WHERE REC_STATUS <> 'A'");
                        
                dh.FillDataset(this.g_sConnectionString,
                    CommandType.Text, 
                    strSql,
                    dsy, 
                    new string[] {"S"});

                DataTable dt = dsy.Tables["S"];
                
                System.Data.DataRow drow = null;        
                
                drow = dt.NewRow();
                drow["CODE"] = Convert.DBNull;
                drow["DESC_"] = "Null";
                dt.Rows.InsertAt(drow,0);

                comboS.Items.Clear();                
                comboS.ValueMember = "CODE";
                comboS.DisplayMember = "DESC_";
                comboS.Tag = dt;
            }
            catch(Exception ex) 
            { 
                MessageBox.Show(ex.ToString()); 
            }        
            return true;
        }
        void comboG_SelectedIndexChanged(object sender, System.EventArgs e)
        {   
            buttonSave.Enabled = true;
            if(g_iMode != 2) g_iMode = 1;
            updateView();
        }
        /// <summary>
        /// Same loading pattern for SEASON, but with the SEASONID and SEDESC columns; the leading
        /// row gets a DBNull SEASONID.
        /// </summary>
        private bool fillSeason()
        {          
            Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(
                Common.Data.Helper.DataHelperType.SQLSERVER);        
        
            DataSet dsy = new DataSet();
            try
            {
                // Rows whose REC_STATUS is 'A' or NULL are excluded, as in the other loaders.
                string strSql = "SELECT SEASONID,SEDESC FROM SEASON WHERE REC_STATUS <> 'A'";
                
                dh.FillDataset(this.g_sConnectionString,
                    CommandType.Text, 
                    strSql,
                    dsy, 
                    new string[] {"SEASON"});
        
                DataTable dt = dsy.Tables["SEASON"];
                  
                System.Data.DataRow drow = null;        

                drow = dt.NewRow();
                drow["SEASONID"] = Convert.DBNull;
                drow["SEDESC"] = "Null";
                dt.Rows.InsertAt(drow,0);
                
                comboSeason.Items.Clear();                
                comboSeason.ValueMember = "SEASONID";
                comboSeason.DisplayMember = "SEDESC";
                comboSeason.Tag = dt;
            }
            catch(Exception ex) 
            { 
                MessageBox.Show(ex.ToString()); 
            }        
            return true;
        }

        /// <summary>
        /// Marks the record as changed after an S selection, but only under the condition below.
        /// </summary>
        void comboS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The test reads comboG's SelectedTag, not comboS's. When that tag is DBNull, the S
            // change neither enables saving nor changes the mode.
            if((object)((ComboBoxExt)comboG).SelectedTag != Convert.DBNull)
            {
                buttonSave.Enabled = true;
                if(g_iMode != 2) g_iMode = 1;
                updateView();
            }
        }
        /// <summary>
        /// Marks the record as changed when the season selection changes, with the same mode rule
        /// as the other combos.
        /// </summary>
        void comboSeason_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            buttonSave.Enabled = true;
            if(g_iMode != 2) g_iMode = 1;
            updateView();
        }
        /// <summary>
        /// Handles Delete on a PLU grid row. After a Yes confirmation it checks whether the barcode
        /// is stored for this item. Whatever the answer, it then selects a row near the old
        /// position.
        /// </summary>
        void dataRowTemplate4_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Delete)                
            { 
                // The sorted list and the row's position in it are taken before any removal, for
                // use in the reselection at the end.
                Xceed.Grid.Collections.ReadOnlyDataRowList list1 = this.gridItemPlu.GetSortedDataRows(true);        
                Xceed.Grid.DataRow r = (Xceed.Grid.DataRow)sender;
                int currPos = list1.IndexOf(r);
                DialogResult iRet = MessageBox.Show(m_ResourceManager.GetString("DEL_PLU"),"",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (iRet == DialogResult.Yes)
                {
                
                    DataTable dt;
                    try
                    {
                        Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(
                            Common.Data.Helper.DataHelperType.SQLSERVER);

                        DataSet dsy = new DataSet();
                
                        // Single quotes are doubled inside both values, so a PLU such as O'K
                        // becomes 'O''K' in the literal.
                        string strSql = string.Format("SELECT * FROM PLU WHERE PLUNR = '{0}' AND ITEMNR = '{1}'",
                            ((r.Cells["PLUNR"].Value).ToString()).Replace("'", "''"),textItemnr.Text.Replace("'", "''"));

                        dh.FillDataset(this.g_sConnectionString,
                        CommandType.Text, 
                        strSql,
                        dsy, 
                        new string[] {"PLU"});

                        dt = dsy.Tables["PLU"];
                
                    }
                    catch(Exception ex) 
                    { 
                        MessageBox.Show(ex.ToString()); 
                        return;
                    }        
                    // A stored barcode is deleted through SP_DEL_PLU and the form reloaded, or,
                    // while unsaved changes are pending, only dropped from the grid so that they
                    // are kept; an unsaved one is only dropped from the grid.
                    if(dt.Rows.Count > 0)
                    {
                        DelPlu(((r.Cells["PLUNR"].Value).ToString()));
                        if(buttonSave.Enabled)
                            this.gridItemPlu.DataRows.Remove(r);
                        else
                            this.fillForm();
                    }
                    else
                        this.gridItemPlu.DataRows.Remove(r);
                }
                // This runs after a No answer too. It picks the row now at the old index, or the
                // last row when the index is past the end; for example, with 3 rows and position 3
                // it takes list1[2].
                if(list1.Count > 0)
                {
                    if(currPos < list1.Count)
                        r=list1[currPos];
                    else
                        r=list1[list1.Count - 1];
                    this.gridItemPlu.SelectDataRow(r);
                }
            }            
        }

        /// <summary>
        /// Deletes one barcode through SP_DEL_PLU in its own transaction. It does not reload the
        /// form, so the caller decides whether to refresh the grid or remove the row.
        /// </summary>
        void DelPlu(string plu)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {                
                string str;    
                Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(
                    Common.Data.Helper.DataHelperType.SQLSERVER);
                
                using(System.Data.IDbConnection cn = dh.CreateConnection(g_sConnectionString))
                {

                    System.Data.IDbDataParameter[] paraminfos = dh.DeriveParameters(cn,"SP_DEL_PLU",false);

                    if(cn.State == ConnectionState.Closed)
                        cn.Open();
                                
                    System.Data.IDbTransaction tr = cn.BeginTransaction();                                                        
                    System.Data.IDbCommand cm = dh.CreateCommand(tr,"SP_DEL_PLU",paraminfos);        
    
                    try
                    {                            
                        (paraminfos[0] as System.Data.IDataParameter).Value = plu;
                        // Only parameter 0, the barcode, is set, so the item number is not passed
                        // to the procedure.
                        str = dh.ExecuteScalar(cm,paraminfos).ToString();
                        
                        tr.Commit();
                    }                            
                    catch(Exception ex)
                    {       
                        // On failure the rollback runs, the error is shown and control returns
                        // normally, so the caller still removes the row or reloads.
                        tr.Rollback();                                
                        
                        MessageBox.Show(ex.ToString());
                        
                    }
                    finally
                    {
                        try
                        {
                            cn.Close();                                
                        }
                        catch(Exception ex)
                        {
                        MessageBox.Show(m_ResourceManager.GetString(ex.Message));
                        
                        }
                    }
                }
            }
            catch(Exception ex) 
            {
                    MessageBox.Show(ex.ToString()); 
            }              
            this.Cursor = Cursors.Default;
        }
                
        /// <summary>
        /// Deletes one row through SP_DEL_ITEMC, taking the item number, a position and a barcode,
        /// inside a transaction.
        /// </summary>
        void DelItemc(string plu, string pos,string itemnr)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {                                                                        
                string str;    
                Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(
                    Common.Data.Helper.DataHelperType.SQLSERVER);
                
                using(System.Data.IDbConnection cn = dh.CreateConnection(g_sConnectionString))
                {

                    System.Data.IDbDataParameter[] paraminfos = dh.DeriveParameters(cn,"SP_DEL_ITEMC",false);

                    if(cn.State == ConnectionState.Closed)
                        cn.Open();
                                
                    System.Data.IDbTransaction tr = cn.BeginTransaction();                                                        
                    System.Data.IDbCommand cm = dh.CreateCommand(tr,"SP_DEL_ITEMC",paraminfos);        
    
                    // Parameters are assigned out of index order: 0 is the item number, 1 the
                    // position and 2 the barcode. A non-numeric pos makes Convert.ToInt32 throw,
                    // which rolls back before anything is executed.
                    try
                    {                            
                        (paraminfos[0] as System.Data.IDataParameter).Value = itemnr;
                        (paraminfos[2] as System.Data.IDataParameter).Value = plu;
                        (paraminfos[1] as System.Data.IDataParameter).Value = Convert.ToInt32(pos);
                        str = dh.ExecuteScalar(cm,paraminfos).ToString();
                        
                        tr.Commit();
                    }                            
                    catch(Exception ex)
                    {       
                        tr.Rollback();                                
                        
                        MessageBox.Show(ex.ToString());
                        
                    }
                    finally
                    {
                        try
                        {
                            cn.Close();                                
                        }
                        catch(Exception ex)
                        {
                            MessageBox.Show(m_ResourceManager.GetString(ex.Message));                            
                        }
                    }
                }
            }
            catch(Exception ex) 
            {
                    MessageBox.Show(ex.ToString()); 
            }              
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Fills a new row's ITEMNR_ cell with the current item number when it is left empty; any
        /// exception, such as a null cell, is swallowed.
        /// </summary>
        void insertionRow1_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                InsertionRow irow = (InsertionRow)sender;
                // Unlike the currency default there is no Trim here, so a value of spaces is kept
                // and is not replaced.
                if(irow.Cells["ITEMNR_"].Value.ToString().Length == 0) 
                    irow.Cells["ITEMNR_"].Value = this.textItemnr.Text;
            }
            catch
            {}
        }

        /// <summary>
        /// Opens the currency maintenance form, reloads the currency combo and restores the earlier
        /// selection without disturbing the edit mode.
        /// </summary>
        void button7_Click(object sender, System.EventArgs e)
        {
            int iCurrency = comboCurrency.SelectedIndex;
            
            // The mode argument adds the MODAL view flag to 8; the dialog object is not used
            // afterwards.
            FrmCurrency dlg = new FrmCurrency(this,this.g_sConnectionString,this.g_sUser, 
                8 + (int)ViewMode.MODAL,"", "", this.g_sDeptNr,"");
        
            // The list is reloaded before the old index is restored. That index is a position, so
            // if the list changes order the same index can point at a different currency.
            this.fillCurrency();
            
            // g_iMode is saved around the SelectedIndex assignment, so any change to it made while
            // the selection is set is undone before updateView.
            int iM = g_iMode;
            comboCurrency.SelectedIndex = iCurrency;
            g_iMode = iM;
            this.updateView();
        }
        
        /// <summary>
        /// Keyboard shortcuts for the form: Ctrl+PageUp and Ctrl+PageDown move between records,
        /// PageUp and PageDown cycle through tabs, and F5 saves.
        /// </summary>
        private void FrmItem_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {            
            if (g_iMode == 1 || g_iMode == 2) //record editing
            {
                // While editing, record navigation is swallowed so that unsaved changes are not
                // left by moving to another record.
                if ((e.KeyCode == Keys.PageUp && e.Control) ||
                    (e.KeyCode == Keys.PageDown && e.Control))
                {
                    e.Handled = true;
                    return;
                }
            }
            
            // Ctrl+PageUp goes to the next record and Ctrl+PageDown to the previous one; focus
            // then returns to the description box.
            if (e.KeyCode == Keys.PageUp && e.Control)
            {
                this.buttonNext_Click(sender, e);
                e.Handled = true;
                textDesc_.Focus();
            }
            else if (e.KeyCode == Keys.PageDown && e.Control)
            {
                buttonPrev_Click(sender, e);
                e.Handled = true;
                textDesc_.Focus();
            }
            else if (e.KeyCode == Keys.PageUp)
            {
                e.Handled = true;
                // The tab index wraps forward: with 3 tabs, index 2 becomes 3, which resets to 0.
                int i = tabItem.SelectedIndex;
                i = i + 1;
                if (i == tabItem.TabPages.Count) i = 0;
                Crownwood.Magic.Controls.TabPage p = (Crownwood.Magic.Controls.TabPage)tabItem.TabPages[i];
                p.Selected = true;
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                e.Handled = true;
                // The tab index wraps backward: index 0 becomes -1, which resets to Count - 1.
                int i = tabItem.SelectedIndex;
                i = i - 1;
                if (i == -1) i = tabItem.TabPages.Count - 1;
                Crownwood.Magic.Controls.TabPage p = (Crownwood.Magic.Controls.TabPage)tabItem.TabPages[i];
                p.Selected = true;
            }
            else if (e.KeyCode == Keys.F5)
            {
                // F5 saves only while the save button is enabled, but focus moves to that button
                // in either case.
                if(this.buttonSave.Enabled == true)
                    buttonSave_Click(sender,e);
                e.Handled = true;
                this.buttonSave.Focus();
            }
        }
        /// <summary>
        /// Handles Delete on a subcode grid row. It works like the PLU delete, but a stored row is
        /// always deleted in the database and the form reloaded.
        /// </summary>
        void dataRowTemplate5_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Delete)                
            { 
                Xceed.Grid.Collections.ReadOnlyDataRowList list1 = this.gridSubcodes.GetSortedDataRows(true);        
                Xceed.Grid.DataRow r = (Xceed.Grid.DataRow)sender;
                int currPos = list1.IndexOf(r);
                DialogResult iRet = MessageBox.Show(m_ResourceManager.GetString("DEL_SINGLE_ITEMS"),"",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (iRet == DialogResult.Yes)
                {
                
                    DataTable dt;
                    try
                    {
                        Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(
                            Common.Data.Helper.DataHelperType.SQLSERVER);

                        DataSet dsy = new DataSet();
                
                        // The stored row is matched on the item number and all four subcode cells,
                        // each with its single quotes doubled.
                        string strSql = string.Format("SELECT * FROM ITEMS WHERE ITEMNR = '{0}' AND S1 = '{1}' AND S2 = '{2}' AND S3 = '{3}' AND S4 = '{4}'",
                            textItemnr.Text.Replace("'", "''"),((r.Cells["S1"].Value).ToString()).Replace("'", "''"),((r.Cells["S2"].Value).ToString()).Replace("'", "''"),((r.Cells["S3"].Value).ToString()).Replace("'", "''"),((r.Cells["S4"].Value).ToString()).Replace("'", "''"));

                        dh.FillDataset(this.g_sConnectionString,
                            CommandType.Text, 
                        strSql,
                        dsy, 
                        new string[] {"ITEMS2"});

                        dt = dsy.Tables["ITEMS2"];
                
                    }
                    catch(Exception ex) 
                    { 
                        MessageBox.Show(ex.ToString()); 
                        return;
                    }        
                    // With a match, the database row is deleted and the grid is rebuilt by
                    // fillForm; without one, the row exists only in the grid and is removed there.
                    if(dt.Rows.Count > 0)
                    {
                        DelItemsSingleRecord(this.textItemnr.Text,((r.Cells["S1"].Value).ToString()),((r.Cells["S2"].Value).ToString()),((r.Cells["S3"].Value).ToString()),((r.Cells["S4"].Value).ToString()));
                        this.fillForm();
                    }
                    else
                        this.gridSubcodes.DataRows.Remove(r);
                }
                // Reselection runs after a No answer too, using the list and position captured
                // before the delete.
                if(list1.Count > 0)
                {
                    if(currPos < list1.Count)
                        r=list1[currPos];
                    else
                        r=list1[list1.Count - 1];
                    this.gridSubcodes.SelectDataRow(r);
                }
                // When the last subcode row is gone, the subcode checkbox is cleared.
                if(this.gridSubcodes.DataRows.Count == 0) this.cBoxSubCod.Checked = false;
            }            
        }
        /// <summary>
        /// Deletes the ITEMS row identified by item number and S1 to S4 through
        /// SP_DEL_ITEMS_SINGLE_RECORD inside a transaction, without reloading the form.
        /// </summary>
        void DelItemsSingleRecord(string itemnr, string s1, string s2, string s3, string s4)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {                
                
                string str;    
                Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(
                    Common.Data.Helper.DataHelperType.SQLSERVER);
                
                using(System.Data.IDbConnection cn = dh.CreateConnection(g_sConnectionString))
                {

                    System.Data.IDbDataParameter[] paraminfos = dh.DeriveParameters(cn,"SP_DEL_ITEMS_SINGLE_RECORD",false);

                    if(cn.State == ConnectionState.Closed)
                        cn.Open();
                                
                    System.Data.IDbTransaction tr = cn.BeginTransaction();                                                        
                    
                    try
                    {                            
                        (paraminfos[0] as System.Data.IDataParameter).Value = itemnr;
                        (paraminfos[1] as System.Data.IDataParameter).Value = s1;
                        (paraminfos[2] as System.Data.IDataParameter).Value = s2;
                        (paraminfos[3] as System.Data.IDataParameter).Value = s3;
                        (paraminfos[4] as System.Data.IDataParameter).Value = s4;                        
                        // No command is built here; the helper runs the procedure by name on the
                        // transaction with the derived parameters, and its result is only turned
                        // into a string.
                        str = dh.ExecuteNonQuery(tr,CommandType.StoredProcedure,"SP_DEL_ITEMS_SINGLE_RECORD",paraminfos).ToString();
                        
                        tr.Commit();
                    }                            
                    catch(Exception ex)
                    {       
                        tr.Rollback();                        
                        
                        MessageBox.Show(ex.Message);
                        
                    }
                    finally
                    {
                        try
                        {
                            cn.Close();                                
                        }
                        catch(Exception ex)
                        {
                            MessageBox.Show(m_ResourceManager.GetString(ex.Message));                            
                        }
                    }
                }
            }
            catch(Exception ex) 
            {
                    MessageBox.Show(ex.ToString()); 
            }              
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Resizes the grids, tab control, label and panel2 to the space left of panel3 and places
        /// the price and delete buttons by percentage of the form width.
        /// </summary>
        void FrmItem_Resize(object sender, System.EventArgs e)
        {
            
            // For example, a form 1000 wide with panel3 at 200 gives the grids, label1 and tabItem
            // a width of 780, and panel2 a width of 785.
            gridItem.Width = this.Width - panel3.Width  - 20;
            this.gridItemPlu.Width = this.Width - panel3.Width - 20;

            this.gridSubcodes.Width = this.Width - panel3.Width - 20;
            this.gridComposition.Width = this.Width - panel3.Width - 20;
            
            label1.Width = this.Width - panel3.Width  - 20;

            this.tabItem.Width = this.Width - panel3.Width  - 20;            
            this.panel2.Width = this.Width - panel3.Width - 15;
            // Only the height assignment depends on this test; a grid collapsed to
            // g_iGridHeigthMin keeps that height, otherwise it stretches down to panelPage.
            if(this.gridItem.Height != g_iGridHeigthMin)
                this.gridItem.Height = this.panelPage.Top - this.gridItem.Top;
                
                button9.Left = 0;
                // With integer division and a form 1000 wide, buttonPrice goes to 500 and
                // buttonDelete to 1000 - 750 + 5 = 255.
                buttonPrice.Left = this.Width - ((this.Width * 50) / 100);
                buttonDelete.Left = this.Width - ((this.Width * 75) / 100) + 5;
            try
            {                

                // Each gridItem column gets a quarter of the grid width, the first one 20 less: at
                // 780 wide, that gives 175 and then 195 for each of the others.
                gridItem.Columns["''"].Width = (gridItem.Width/4) - 20;
                gridItem.Columns["ITEMNR"].Width = gridItem.Width / 4;                
                gridItem.Columns["SKEY"].Width = gridItem.Width / 4;
                gridItem.Columns["DESC_"].Width = gridItem.Width  / 4;

                // The PLU columns are sized from gridItem's width, which equals gridItemPlu's
                // width after the assignments above. An exception on any column stops the sizing
                // at that point and is swallowed.
                gridItemPlu.Columns["PLUNR"].Width = gridItem.Width - 20;
                gridItemPlu.Columns["ITEMNR"].Width = gridItem.Width - 20;
                gridItemPlu.Columns["S1"].Width = gridItem.Width - 4;
                gridItemPlu.Columns["S2"].Width = gridItem.Width - 4;
                gridItemPlu.Columns["S3"].Width = gridItem.Width - 4;
                gridItemPlu.Columns["S4"].Width = gridItem.Width - 4;

            }
            catch{}
        }
        
        /// <summary>
        /// Moves to the next record, collapsing the item grid first if it is expanded, then narrows
        /// g_sWhere to that record's item number.
        /// </summary>
        void buttonNext_Click(object sender, System.EventArgs e)
        {
            // Collapsing sets the minimum height, turns on both scrollbars, hides panelPage and
            // shows CpyDescr.
            if(this.gridItem.Height != g_iGridHeigthMin)
            {
                this.gridItem.ScrollBars = GridScrollBars.Both;
                this.gridItem.Height = g_iGridHeigthMin;   
                this.panelPage.Visible = false;
                this.CpyDescr.Visible = true;
            }            
            // fillFormNext runs first, so the filter below uses textItemnr as it stands after the
            // move.
            fillFormNext();
            // g_sWhere becomes a clause for that single item number, with its single quotes
            // doubled.
            g_sWhere = string.Format(" WHERE ITEMNR = '{0}'", textItemnr.Text.Replace("'", "''"));            
        }

    }
}
