/*
 * Handles saving, item lookup, variant lists and grid editing for the FrmLoadExUpdMS form. Saving
 * runs controllaGriglia and then hands the work to SaveChanges. In demo mode (g_demo) the loaded
 * rows are cleared instead. Deleting a grid row first asks the user, then removes its record at
 * once through SP_DEL_REC_DOCUMENT in its own transaction, and then drops the row from the grid.
 * Grid events keep buttonSave and button2 in step with the user's edits and selection, and the
 * g_bFillForm flag keeps loading code from counting as an edit. The fillS1–fillS4 methods each
 * load one variant column for an item into a DataTable kept in the matching combo's Tag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Resources;
using Common.Data.Helper;
using System.Data.SqlClient;
using System.Data.OleDb;
using ZalteDor.DalviRix.Manager.ClassLoadExUpd;
using ZalteDor.Components;
using Xceed.Grid;
using Xceed.Grid.Collections;
using DataRow = System.Data.DataRow;

namespace ZalteDor.DalviRix.Manager.ClassLoadExUpdMS
{
	public partial class FrmLoadExUpdMS :ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
    {
		#region Funzioni non collegate ad eventi

        //aggiorna la receipt
		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			// Item description and item number used while posting each row.
			string  l_descitm="";
			string l_itemnr="";
			// Demo mode never writes to the database. It empties the loaded document, disables
			// saving, resets the totals and shows the DEMO_VERSION notice.
			if(g_demo)
			{
				dsLoadEx.Clear();
				buttonSave.Enabled=false;
				this.Cursor=Cursors.Default;
				// "F2" formats with two decimals in the current culture, so this shows 0.00 or
				// 0,00.
				maskTotal.Text=0m.ToString("F2");
				maskPieces.Text="0";
				MessageBox.Show(m_ResourceManager.GetString("DEMO_VERSION"),"",MessageBoxButtons.OK,MessageBoxIcon.Information);
				return;
			}
            try
            {
            // If the grid check fails, nothing is saved and the form stays open with its rows
            // intact.
            if(controllaGriglia()==false)
			{
				return;
			}
            // The opened document is saved by SaveChanges: changed lines in place, added lines as new
            // movements of its session (deleted lines left it when they were deleted).
            SaveChanges();
            return;
            this.Cursor=Cursors.WaitCursor;
			string s1="";
			string s2="";
			string s3="";
			string s4="";
			string @s="";

		    DataHelper dh = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
		    using (IDbConnection conn = dh.CreateConnection(g_sConnectionString))
		    {
                IDbDataParameter[] nm = dh.DeriveParameters(conn, "SP_NEW_MOVEMENTS", false);
                IDbDataParameter[] nmu = dh.DeriveParameters(conn, "SP_UPD_MOVEMENTS", false);
                IDbDataParameter[] inm = dh.DeriveParameters(conn, "SP_ITEM_FROM_LOADEX", false);
                IDbDataParameter[] inmu = dh.DeriveParameters(conn, "SP_ITEM_FROM_LOADEXUPD", false);
                IDbDataParameter[] cm = dh.DeriveParameters(conn, "SP_CANCEL_MOVEMENTS", false);

                if (conn.State == ConnectionState.Closed)
                    conn.Open();
                IDbTransaction transaction = conn.BeginTransaction();
                dh.CreateCommand(transaction, "SP_NEW_MOVEMENTS", nm);
                dh.CreateCommand(transaction, "SP_UPD_MOVEMENTS", nm);
                dh.CreateCommand(transaction, "SP_ITEM_FROM_LOADEX", inm);
                IDbCommand cmgen = dh.CreateCommand(transaction, "SP_ITEM_FROM_LOADEXUPD", inmu);
                try
                {
                    String ip = IP_Def();

                    int num = 0;
                    DataTable dt = dsLoadEx.Tables["LOADEX"];
                    foreach (DataRow row in dt.Rows)
                    {
                        try
                        {
                            if (row["S1"].ToString().Trim().Length > 20)
                                @s = row["S1"].ToString().Substring(0, 20);

                            else
                                @s = row["S1"].ToString();

                            if (@s != "Null")
                                s1 = @s;

                            else
                                s1 = "";
                        }
                        catch
                        {
                            s1 = "";
                        }
                        try
                        {
                            if (row["S2"].ToString().Trim().Length > 20)
                                @s = row["S2"].ToString().Substring(0, 20);

                            else
                                @s = row["S2"].ToString();

                            if (@s != "Null")
                                s2 = @s;

                            else
                                s2 = "";
                        }
                        catch
                        {
                            s2 = "";
                        }
                        try
                        {
                            if (row["S3"].ToString().Trim().Length > 20)
                                @s = row["S3"].ToString().Substring(0, 20);

                            else
                                @s = row["S3"].ToString();

                            if (@s != "Null")
                                s3 = @s;

                            else
                                s3 = "";
                        }
                        catch
                        {
                            s3 = "";
                        }
                        try
                        {
                            if (row["S4"].ToString().Trim().Length > 20)
                                @s = row["S4"].ToString().Substring(0, 20);

                            else
                                @s = row["S4"].ToString();

                            if (@s != "Null")
                                s4 = @s;

                            else
                                s4 = "";
                        }
                        catch
                        {
                            s4 = "";
                        }

                        // Only rows the user edited or added are sent. Deleted and unchanged rows
                        // are skipped here. Edited rows get their old movement cancelled and a
                        // new movement posted, all inside the same transaction.
                        if (row.RowState == DataRowState.Modified)
                        {
                            //CANCELLA

                            cm[0].Value = "A";
                            cm[1].Value = g_sUser;
                            cm[2].Value = ip;
                            cm[3].Value = DateTime.Now;
                            cm[4].Value = row["IDMOV"];

                            dh.ExecuteNonQuery(transaction, CommandType.StoredProcedure, "SP_CANCEL_MOVEMENTS", cm).ToString();

                            if (row["DESC_"].ToString().Trim().Length > 50)
                                l_descitm = row["DESC_"].ToString().Substring(0, 50);

                            else
                                l_descitm = row["DESC_"].ToString();

                            if (row["PRICE"] != DBNull.Value && row["PRICE2"] != DBNull.Value && row["LISTPRICE"] != DBNull.Value && row["TAX"] != DBNull.Value && row["UM"] != DBNull.Value)
                            {
                                //INSERISCE

                                inmu[0].Value = "";
                                inmu[1].Value = g_sUser;
                                inmu[2].Value = ip;
                                inmu[3].Value = DateTime.Now;
                                inmu[4].Value = row["ITEMNR"].ToString().Trim().Length > 0 ? row["ITEMNR"] : DBNull.Value;
                                inmu[5].Value = row["PLUNR"].ToString().Trim().Length > 0 ? row["PLUNR"] : DBNull.Value;
                                inmu[6].Value = row["PRICE"];
                                inmu[7].Value = row["PRICE2"];
                                inmu[8].Value = row["LISTPRICE"];
                                inmu[9].Value = row["TAX"] != DBNull.Value ? row["TAX"] : 0;
                                inmu[11].Value = row["VAT_INCLUSE"];
                                inmu[12].Value = comboCurrency.SelectedValue;
                                inmu[13].Value = l_descitm;
                                if (Convert.ToInt32(row["UM"]) == 0)
                                    inmu[14].Value = 10;

                                else
                                    inmu[14].Value = row["UM"];

                                inmu[15].Value = s1;
                                inmu[16].Value = s2;
                                inmu[17].Value = s3;
                                inmu[18].Value = s4;
                                inmu[10].Value = Convert.ToDecimal(row["COST"]);

                                l_itemnr = dh.ExecuteScalar(cmgen, inmu).ToString();
                            }
                            nm[0].Value = "";
                            nm[1].Value = g_sUser;
                            nm[2].Value = ip;
                            nm[3].Value = DateTime.Now;
                            nm[5].Value = "MAG";
                            nm[6].Value = comboCause.SelectedValue.ToString();
                            DataRowView row3 = (DataRowView)comboBox1.SelectedItem;
                            nm[7].Value = Convert.ToInt32(row3.Row.ItemArray[0]);
                            nm[9].Value = g_sDefault;
                            nm[10].Value = row["ITEMNR"].ToString().Trim().Length > 0 ? row["ITEMNR"] : l_itemnr;
                            nm[11].Value = s1;
                            nm[12].Value = s2;
                            nm[13].Value = s3;
                            nm[14].Value = s4;
                            if (Convert.ToInt32(row["UM"]) == 0)
                                nm[21].Value = 10;

                            else
                                nm[21].Value = row["UM"];

                            nm[23].Value = row["QT"];
                            nm[25].Value = l_descitm;
                            nm[26].Value = comboCurrency.SelectedValue;
                            nm[27].Value = row["COST"];
                            if (checkVatincluse.Checked)
                                nm[28].Value = 1;

                            else
                                nm[28].Value = 0;

                            nm[29].Value = row["TAX"] != DBNull.Value ? row["TAX"] : 0;
                            nm[30].Value = textNrdoc.Text;
                            // num numbers the posted movements in save order. Edited and added
                            // rows share the same counter, starting from 0.
                            nm[36].Value = num++;
                            nm[37].Value = dateDate.Value;
                            nm[38].Value = comboVendor.SelectedValue;
                            nm[40].Value = "ClassLoadExUpdMS.dll";
                            dh.ExecuteNonQuery(transaction, CommandType.StoredProcedure, "SP_NEW_MOVEMENTS", nm).ToString();

                        }

                        if (row.RowState == DataRowState.Added)
                        {
                            if (row["DESC_"].ToString().Trim().Length > 50)
                                l_descitm = row["DESC_"].ToString().Substring(0, 50);

                            else
                                l_descitm = row["DESC_"].ToString();

                            if (row["PRICE"] != DBNull.Value && row["PRICE2"] != DBNull.Value && row["LISTPRICE"] != DBNull.Value && row["TAX"] != DBNull.Value && row["UM"] != DBNull.Value)
                            {
                                //INSERISCE

                                inmu[0].Value = "";
                                inmu[1].Value = g_sUser;
                                inmu[2].Value = ip;
                                inmu[3].Value = DateTime.Now;
                                inmu[4].Value = row["ITEMNR"].ToString().Trim().Length > 0 ? row["ITEMNR"] : DBNull.Value;
                                inmu[5].Value = row["PLUNR"].ToString().Trim().Length > 0 ? row["PLUNR"] : DBNull.Value;
                                inmu[6].Value = row["PRICE"];
                                inmu[7].Value = row["PRICE2"];
                                inmu[8].Value = row["LISTPRICE"];
                                inmu[9].Value = row["TAX"] != DBNull.Value ? row["TAX"] : 0;
                                // Added rows always send 1 here. Edited rows send the row's own
                                // VAT_INCLUSE value instead.
                                inmu[11].Value = 1;
                                inmu[12].Value = comboCurrency.SelectedValue;
                                inmu[13].Value = l_descitm;
                                if (Convert.ToInt32(row["UM"]) == 0)
                                    inmu[14].Value = 10;

                                else
                                    inmu[14].Value = row["UM"];

                                inmu[15].Value = s1;
                                inmu[16].Value = s2;
                                inmu[17].Value = s3;
                                inmu[18].Value = s4;
                                decimal pricenogst = Convert.ToDecimal(row["COSTAGG"].ToString());
                                String tax1 = "";
                                decimal tax2 = 0;
                                string sql = string.Format(@"select VALUE_ FROM TAX WHERE TAX = {0}", Convert.ToInt32(row["TAX"]));
                                DataHelper dh4 = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
                                using (IDbConnection conn4 = dh4.CreateConnection(g_sConnectionString))
                                {
                                    try
                                    {
                                        IDataReader reader = dh4.ExecuteReader(conn4, CommandType.Text, sql);
                                        if (reader.Read())
                                        {
                                            tax1 = reader.GetString(0);
                                        }
                                    }
                                    catch
                                    {

                                    }
                                }
                                tax2 = Convert.ToDecimal(tax1);
                                if (checkVatincluse.Checked)
                                    pricenogst = pricenogst / (1m + (tax2 / 100m));
                                inmu[10].Value = pricenogst;

                                l_itemnr = dh.ExecuteScalar(cmgen, inmu).ToString();
                            }
                            nm[0].Value = "";
                            nm[1].Value = g_sUser;
                            nm[2].Value = ip;
                            nm[3].Value = DateTime.Now;
                            nm[5].Value = "MAG";
                            nm[6].Value = comboCause.SelectedValue.ToString();
                            DataRowView row3 = (DataRowView)comboBox1.SelectedItem;
                            nm[7].Value = Convert.ToInt32(row3.Row.ItemArray[0]);
                            nm[9].Value = g_sDefault;
                            nm[10].Value = row["ITEMNR"].ToString().Trim().Length > 0 ? row["ITEMNR"] : l_itemnr;
                            nm[11].Value = s1;
                            nm[12].Value = s2;
                            nm[13].Value = s3;
                            nm[14].Value = s4;
                            if (Convert.ToInt32(row["UM"]) == 0)
                                nm[21].Value = 10;

                            else
                                nm[21].Value = row["UM"];

                            nm[23].Value = row["QT"];
                            nm[25].Value = l_descitm;
                            nm[26].Value = comboCurrency.SelectedValue;
                            nm[27].Value = row["COST"];

                            if (checkVatincluse.Checked)
                                nm[28].Value = 1;

                            else
                                nm[28].Value = 0;

                            nm[29].Value = row["TAX"] != DBNull.Value ? row["TAX"] : 0;
                            nm[30].Value = textNrdoc.Text;
                            nm[36].Value = num++;
                            nm[37].Value = dateDate.Value;
                            nm[38].Value = comboVendor.SelectedValue;
                            nm[40].Value = "ClassLoadExUpdMS.dll";
                            dh.ExecuteNonQuery(transaction, CommandType.StoredProcedure, "SP_NEW_MOVEMENTS", nm).ToString();

                        }

                    }

                    transaction.Commit();
                    button2.Enabled = false;
                }
                catch(Exception e2)
                {
                    MessageBox.Show(getException(e2));
				    transaction.Rollback();
				    this.Cursor=Cursors.Default;
				    return;
			    }
                finally
                {
                    // Close Connection
                    try
                    {
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(getException(ex));
                    }
                }
                }


            }
            catch (Exception e2)
            {
                // Errors from controllaGriglia or SaveChanges are shown here, and then the code
                // below runs.
                MessageBox.Show(getException(e2));
            }
            // Reached only after an exception above. The loaded rows are dropped and the form is
            // closed.
            dsLoadEx.Clear();
			this.Cursor=Cursors.Default;
            this.Close();
			maskTotal.Text=0m.ToString("F2");
			maskPieces.Text="0";
		  }
		
		/// <summary>
		/// Opens the item search for the warehouse selected in comboBox1. If the user picks an
		/// item, it is loaded into the form.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			// Resets the change-tracking marker and empties the four variant combos, so no variant
			// from the previous item carries over to the next one.
			cambiato="iniziale";
				
				comboS1.Text="";
				comboS2.Text="";
				comboS3.Text="";
				comboS4.Text="";
				
				//----------riga aggiornamento giacenza di magazzino
				DataRowView row2=(DataRowView)comboBox1.SelectedItem;
				// The warehouse id is the first column of the DataRowView behind comboBox1's
				// selected item. A selection that is not a DataRowView throws before the search
				// opens.
				int val=Convert.ToInt32(row2.Row.ItemArray[0]);
				//apre fin da subit il form	
                ZalteDor.DalviRix.Manager.ClassItemSearch.FrmItemSearch u = new ZalteDor.DalviRix.Manager.ClassItemSearch.FrmItemSearch
                               (this, g_sConnectionString, g_sUser, 8 + (int)ViewMode.MODAL, "", "", Convert.ToString(val), false);    					
				try
				{
					// Element 0 of the search result is the chosen item number, and an empty
					// string means nothing was chosen. Element 1 is copied into the barcode box.
					// Any exception while reading the result is swallowed, so a missing result
					// leaves the form unchanged.
					if(u.array_out_itemsearch[0].ToString()=="")
						return;
					else
					{
						this.GetItem(u.array_out_itemsearch[0].ToString());
						textBarcode.Text=u.array_out_itemsearch[1].ToString();
					}
				}
				catch
				{
				}
		}

        //riempie S1
        private bool fillS1(string itemnr)
        {
            // Reads the distinct S1 values stored for the item and puts them behind a leading
            // "Null" placeholder row. Errors are shown in a message box, and the method returns
            // true in every case.
            try
            {

                DataSet ret1 = new DataSet();
                // A null itemnr becomes an empty string, and each single quote is doubled so the
                // value stays inside the SQL string literal. For example, O'K becomes 'O''K'.
                DataHelperFactory.GetHelper(DataHelperType.SqlClient).FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT DISTINCT S1 FROM ITEMS WHERE ITEMNR = '{0}'", (itemnr ?? "").Replace("'", "''")), ret1, new String[] { "ITEMS" });

                DataTable tableTemp = ret1.Tables["ITEMS"];

                //aggiunge riga vuota
                DataRow row = null;
                // The new row is filled in and then inserted at position 0, so the placeholder
                // always comes before the values read from ITEMS.
                row = tableTemp.NewRow();
                row["S1"] = DBNull.Value;
                //"Null" e' un valore che nn si dovrebbe vedere mai
                row["S1"] = "Null";
                tableTemp.Rows.InsertAt(row, 0);

                // The combo's Items list is emptied, and the DataTable is stored only in Tag. Code
                // that fills the list has to take it from there.
                this.comboS1.Items.Clear();
                this.comboS1.ValueMember = "S1";
                this.comboS1.DisplayMember = "S1";
                //IL TAG CONTIENE LA DATATABLE DELLA COMBO
                comboS1.Tag = tableTemp;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }

            return true;

        }

        //riempie S2
        private bool fillS2(string itemnr)
        {
            // Works like fillS1 but for column S2. It reads the distinct S2 values for the item,
            // puts a "Null" placeholder first, and stores the table in comboS2.Tag. It returns
            // true even when the query fails.
            try
            {

                DataSet ret1 = new DataSet();
                // Single quotes in the item number are doubled before it is placed inside the
                // quoted SQL literal.
                DataHelperFactory.GetHelper(DataHelperType.SqlClient).FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT DISTINCT S2 FROM ITEMS WHERE ITEMNR = '{0}'", (itemnr ?? "").Replace("'", "''")), ret1, new String[] { "ITEMS" });

                DataTable tableTemp = ret1.Tables["ITEMS"];

                //aggiunge riga vuota
                DataRow row = null;
                // The placeholder row goes in at index 0, ahead of the values read from ITEMS.
                row = tableTemp.NewRow();
                row["S2"] = DBNull.Value;
                //"Null" e' un valore che nn si dovrebbe vedere mai
                row["S2"] = "Null";
                tableTemp.Rows.InsertAt(row, 0);

                this.comboS2.Items.Clear();
                this.comboS2.ValueMember = "S2";
                this.comboS2.DisplayMember = "S2";
                //IL TAG CONTIENE LA DATATABLE DELLA COMBO
                comboS2.Tag = tableTemp;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }

            return true;

        }

        //riempie S3
        private bool fillS3(string itemnr)
        {
            // Works like fillS1 but for column S3. The result table, with the "Null" placeholder
            // first, ends up in comboS3.Tag. It returns true even when the query fails.
            try
            {

                DataSet ret1 = new DataSet();
                // Single quotes in the item number are doubled before it is placed inside the
                // quoted SQL literal.
                DataHelperFactory.GetHelper(DataHelperType.SqlClient).FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT DISTINCT S3 FROM ITEMS WHERE ITEMNR = '{0}'", (itemnr ?? "").Replace("'", "''")), ret1, new String[] { "ITEMS" });

                DataTable tableTemp = ret1.Tables["ITEMS"];

                //aggiunge riga vuota
                DataRow row = null;
                // The placeholder row goes in at index 0, ahead of the values read from ITEMS.
                row = tableTemp.NewRow();
                row["S3"] = DBNull.Value;
                //"Null" e' un valore che nn si dovrebbe vedere mai
                row["S3"] = "Null";
                tableTemp.Rows.InsertAt(row, 0);

                this.comboS3.Items.Clear();
                this.comboS3.ValueMember = "S3";
                this.comboS3.DisplayMember = "S3";
                //IL TAG CONTIENE LA DATATABLE DELLA COMBO
                comboS3.Tag = tableTemp;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }

            return true;

        }

        //riempie S4
        private bool fillS4(string itemnr)
        {
            // Works like fillS1 but for column S4. The result table, with the "Null" placeholder
            // first, ends up in comboS4.Tag. It returns true even when the query fails.
            try
            {

                DataSet ret1 = new DataSet();
                // Single quotes in the item number are doubled before it is placed inside the
                // quoted SQL literal.
                DataHelperFactory.GetHelper(DataHelperType.SqlClient).FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT DISTINCT S4 FROM ITEMS WHERE ITEMNR = '{0}'", (itemnr ?? "").Replace("'", "''")), ret1, new String[] { "ITEMS" });

                DataTable tableTemp = ret1.Tables["ITEMS"];

                //aggiunge riga vuota
                DataRow row = null;
                // The placeholder row goes in at index 0, ahead of the values read from ITEMS.
                row = tableTemp.NewRow();
                row["S4"] = DBNull.Value;
                //"Null" e' un valore che nn si dovrebbe vedere mai
                row["S4"] = "Null";
                tableTemp.Rows.InsertAt(row, 0);

                this.comboS4.Items.Clear();
                this.comboS4.ValueMember = "S4";
                this.comboS4.DisplayMember = "S4";
                //IL TAG CONTIENE LA DATATABLE DELLA COMBO
                comboS4.Tag = tableTemp;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }

            return true;

        }

        //ELIMINA RIGA DALLA GRIGLIA
        private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Delete, Backspace and Escape all lead to the same confirmation prompt for removing
            // the row.
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back || e.KeyCode == Keys.Escape)
            {
                // The sorted list and the row's position in it are taken before any removal. They
                // are used afterwards to choose which row to select next.
                ReadOnlyDataRowList list = grid.GetSortedDataRows(true);
                Xceed.Grid.DataRow rowit = (Xceed.Grid.DataRow)sender;

                int index = list.IndexOf(rowit);

                // The second button (No) is the default, so pressing Enter at the prompt keeps the
                // row.
                DialogResult res = MessageBox.Show(m_ResourceManager.GetString("DEL_ITEM"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);

                if (res == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    //cancella il record
                    DelRecordOfDocument(grid.CurrentCell.ParentRow.Cells["IDMOV"].Value, grid.CurrentCell.ParentRow.Cells["DEPTNR"].Value);
                    grid.DataRows.Remove(rowit);

                    // After the row is removed, the totals are recalculated.
                    total();
                    this.Cursor = Cursors.Default;
                }
                // Keeps the selection at the same position. If that position is now past the end
                // of the list, the last row is selected instead.
                if (list.Count > 0)
                {
                    if (index < list.Count)
                        rowit = list[index];

                    else
                        rowit = list[list.Count - 1];

                    grid.SelectDataRow(rowit);
                }
                    // When the list is empty, both save buttons are disabled.
                    if (list.Count == 0)
                    {
                        buttonSave.Enabled = false;
                        button2.Enabled = false;
                    }
            }
        }
        //cancella il record del documento
        private void DelRecordOfDocument(Object idmov, Object deptnr)
        {
            // Nothing is sent when both IDMOV and DEPTNR are DBNull. If only one of them is
            // DBNull, the delete still goes ahead. DBNull.Value is a single shared instance, so
            // these reference comparisons work.
            if(idmov==DBNull.Value && deptnr==DBNull.Value)
                return;
            this.Cursor=Cursors.WaitCursor;

            try
            {
                // The delete runs in its own connection and transaction, separate from the save,
                // so it takes effect as soon as it commits.
                DataHelper dhelper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
                using(IDbConnection conn=dhelper.CreateConnection(g_sConnectionString))
                {
                    //INIZIO CAMBIAMENTO!!!!!!!!!!
                    String ip = IP_Def();
                    //FINE CAMBIAMENTO!!!!!!!!!!!
                    IDbDataParameter[] mydeletedocr =dhelper.DeriveParameters(conn,"SP_DEL_REC_DOCUMENT",false);
				    
					
                    if ( conn.State == ConnectionState.Closed )
                        conn.Open();
                    IDbTransaction transaction = conn.BeginTransaction();
                    dhelper.CreateCommand(transaction, "SP_DEL_REC_DOCUMENT",mydeletedocr);
                    try
                    {
                        //pasa parametros a procedimiento delete_rec_document
                        //INIZIO CAMBIAMENTO!!!!!!!!!!
                        mydeletedocr[0].Value="";
                        mydeletedocr[1].Value=g_sUser;
                        mydeletedocr[2].Value=ip;
                        mydeletedocr[3].Value=DateTime.Now;
                        //FINE CAMBIAMENTO!!!!!!!!!!!
                        mydeletedocr[4].Value=idmov;
                        mydeletedocr[5].Value=deptnr;
                        dhelper.ExecuteNonQuery(transaction, CommandType.StoredProcedure,"SP_DEL_REC_DOCUMENT" , mydeletedocr).ToString();
                        // The commit happens only if the procedure returned without an exception.
                        // On failure the transaction is rolled back and the error text is shown.
                        transaction.Commit();

                    }	
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        // Close Connection
                        try
                        {
                            // Closing is wrapped in its own try so that a failed close only shows
                            // a message. The using block then disposes the connection.
                            conn.Close();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                }		
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
                return;
            }
            this.Cursor = Cursors.Default;
        }

        //evento riga inserita nella griglia
        private void insertionRow1_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
        {
            // Rows added through the insertion row have their quantity, price, cost, tax, unit and
            // PLU cells locked. They also enable saving.
            Xceed.Grid.DataRow row = e.DataRow;
            row.Cells["UM"].ReadOnly = true;
            row.Cells["COST"].ReadOnly = true;
            row.Cells["TAX"].ReadOnly = true;
            row.Cells["PRICE"].ReadOnly = true;
            row.Cells["PRICE2"].ReadOnly = true;
            row.Cells["LISTPRICE"].ReadOnly = true;
            row.Cells["PLUNR"].ReadOnly = true;
            row.Cells["QT"].ReadOnly = true;
            buttonSave.Enabled = true;
        }

        //ridimensiona il form
        private void FrmLoadExUpd_Resize(object sender, System.EventArgs e)
        {
            // The grid keeps a 10-pixel margin inside panelForm. For example, a panel 800 wide
            // gives a grid 790 wide.
            this.grid.Width = this.panelForm.Width - 10;
        }

        //evento KeyDown
        private void FrmLoadExUpd_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // F5 saves only when buttonSave is enabled. The key is marked handled either way, so
            // it goes no further.
            if (e.KeyCode == Keys.F5)
            {
                if (this.buttonSave.Enabled == true)
                    buttonSave_Click(sender, e);
                e.Handled = true;
            }
        }
        #endregion


		#region Evento ValueChanging
		private void celldataRowTemplate1QT_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			// While g_bFillForm is set, value changes come from loading and are ignored. Only
			// edits made with the flag cleared enable saving and turn the cell yellow.
			if(!g_bFillForm)
			{
				//attivo il salva
				Cell c=(Cell)sender;
				//se non e' una lettura dei valori la cella diventa gialla quando si cambiano i valori
				buttonSave.Enabled=true;
				c.BackColor=System.Drawing.Color.Yellow;
			}
		}
		#endregion

		private void dataRowTemplate1_IsSelectedChanged(object sender, System.EventArgs e)
		{
			// Selecting a row enables button2 and recomputes the totals.
			button2.Enabled=true;
			this.total();
		}

	}
}
