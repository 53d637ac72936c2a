/*
 * Moves offer-subject rows between two Xceed grids and writes the result to SQL Server. Removing a
 * row from grid2 with the button also deletes the matching OFFER_SUBJECT record, found with a text
 * query and deleted through SP_DEL_OFFER_SUBJECT in DelOfitem. Pressing Delete in either grid only
 * removes the row from that grid. On OK, every row left in grid2 is inserted through
 * SP_NEW_OFFER_SUBJECT in a single transaction, and then the form closes. g_sFirstField holds the
 * offer key and gates all database work: when it is empty, nothing is read or written.
 */
namespace ZalteDor.DalviRix.Manager.ClassFilter
{
	public partial class FrmFilter : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Removes the current grid2 row, then selects a neighbouring row. The row's database
		/// record is deleted first, but only when an offer key is set and a matching subject-type
		/// '1' record exists.
		/// </summary>
		private void button2to1_Click(object sender, System.EventArgs e)
		{
            if (this.grid2.DataRows.Count > 0)
            {
                try
                {
                    // The sorted list and the row's position are taken before removal, so the
                    // selection can stay at the same place afterwards.
                    Xceed.Grid.Collections.ReadOnlyDataRowList lRefDataRow = this.grid2.GetSortedDataRows(true);
                    Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow)this.grid2.CurrentCell.ParentRow;
                    int index = lRefDataRow.IndexOf(dr);
                    
                    if (this.g_sFirstField.Length > 0)
                    {
                        try
                        {
                            System.Data.DataTable dt;
                            try
                            {
                                Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);
                                System.Data.DataSet tmp = new System.Data.DataSet();
                                string qry = "";

                                // The S1 to S4 columns together with ITEMNR identify one subject
                                // entry, so all of them must match for DelOfitem to be called.
                                qry  = "SELECT * FROM OFFER_SUBJECT " +
                                       "WHERE OFFER = '{0}' AND SUBJECT_TYPE='1' AND SUBJECT = '{1}' AND S1 = '{2}' AND S2 = '{3}' " +
                                       "AND S3 = '{4}' AND S4 = '{5}' ";

                                // Single quotes are doubled so that values stay inside the SQL
                                // string literals, for example O'Neil becomes O''Neil. DelOfitem
                                // later gets the unescaped values because it passes them as
                                // parameters.
                                qry = System.String.Format(qry, this.g_sFirstField.Replace("'", "''"),
                                                         ((Xceed.Grid.CellRow)dr).Cells["ITEMNR"].Value.ToString().Replace("'", "''"),
                                                         ((Xceed.Grid.CellRow)dr).Cells["S1"].Value.ToString().Replace("'", "''"),
                                                         ((Xceed.Grid.CellRow)dr).Cells["S2"].Value.ToString().Replace("'", "''"),
                                                         ((Xceed.Grid.CellRow)dr).Cells["S3"].Value.ToString().Replace("'", "''"),
                                                         ((Xceed.Grid.CellRow)dr).Cells["S4"].Value.ToString().Replace("'", "''"));

                                dh.FillDataset(this.g_sConnectionString, System.Data.CommandType.Text, qry, tmp, new string[] { "OFITEM" });
                                dt = (System.Data.DataTable)tmp.Tables["OFITEM"];
                            }
                            catch (System.Exception err)
                            {
                                // If the lookup fails, the message is shown and the handler
                                // returns before the row is removed, so the grid stays unchanged.
                                System.Windows.Forms.MessageBox.Show(err.ToString());
                                return;
                            }
                            // A failure inside DelOfitem is reported there and does not stop the
                            // removal below, so the grid row goes away even if the database delete
                            // was rolled back.
                            if (dt.Rows.Count > 0)
                            {
                                this.DelOfitem(this.g_sFirstField, ((Xceed.Grid.CellRow)dr).Cells["ITEMNR"].Value.ToString(),
                                                                   ((Xceed.Grid.CellRow)dr).Cells["S1"].Value.ToString(),
                                                                   ((Xceed.Grid.CellRow)dr).Cells["S2"].Value.ToString(),
                                                                   ((Xceed.Grid.CellRow)dr).Cells["S3"].Value.ToString(),
                                                                   ((Xceed.Grid.CellRow)dr).Cells["S4"].Value.ToString());
                            }
                        }
                        catch (System.Exception ex)
                        {
                            System.Windows.Forms.MessageBox.Show(ex.ToString());
                        }
                    }

                    // The grid row is removed even when no offer key is set or no database record
                    // matched.
                    this.grid2.CurrentCell.ParentRow.Remove();
                    // Once grid2 is empty, its bound DataSet is cleared and the move-all button is
                    // disabled. The EndingEdit handler turns that button back on.
                    if (this.grid2.DataRows.Count == 0)
                    {
                        this.grid2.DataRows.Clear();
                        this.ds2.Clear();
                        this.button2to1_all.Enabled = false;
                    }
                    else if (lRefDataRow.Count > 0)
                    {
                        // The next selection is the row at the old position, or the last row if
                        // that position is past the end. For example, with index 4 and a count of
                        // 4, lRefDataRow[3] is selected.
                        if (index < lRefDataRow.Count)
                        {
                            dr = lRefDataRow[index];
                        }
                        else
                        {
                            dr = lRefDataRow[lRefDataRow.Count - 1];
                        }
                        this.grid2.SelectDataRow(dr);
                    }
                }
                catch
                {
                }
            }
		}

		/// <summary>
		/// Re-enables the move-all button after a row edit in grid1, which undoes the disabling
		/// done when grid1 was emptied.
		/// </summary>
		private void dataRowTemplate1_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.button1to2_all.Enabled = true;
		}

		/// <summary>
		/// Same as above for grid2 and its move-all button.
		/// </summary>
		private void dataRowTemplate2_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.button2to1_all.Enabled = true;
		}

		/// <summary>
		/// Delete key in grid2 removes the row from the grid only. Unlike button2to1_Click, it
		/// makes no database call, so a stored OFFER_SUBJECT record stays until OK rewrites the
		/// list.
		/// </summary>
		private void dataRowTemplate2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            try
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Delete)
                {
                    Xceed.Grid.Collections.ReadOnlyDataRowList lRefDataRow = this.grid2.GetSortedDataRows(true);
                    // The event sender is the row template instance for the row being edited, so
                    // it is cast straight to a DataRow.
                    Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow)sender;
                    int index = lRefDataRow.IndexOf(dr);
                    this.grid2.DataRows.Remove(dr);
                    // Here the neighbour is reselected before the empty check, which is the
                    // opposite order from the button handler. When the grid ends up empty, the
                    // selection result does not matter.
                    if (lRefDataRow.Count > 0)
                    {
                        if (index < lRefDataRow.Count)
                        {
                            dr = lRefDataRow[index];
                        }
                        else
                        {
                            dr = lRefDataRow[lRefDataRow.Count - 1];
                        }
                        this.grid2.SelectDataRow(dr);
                    }

                    if (this.grid2.DataRows.Count == 0)
                    {
                        this.grid2.DataRows.Clear();
                        this.ds2.Clear();
                        this.button2to1_all.Enabled = false;
                    }
                }
            }
            catch (System.Exception err)
            {
                System.Windows.Forms.MessageBox.Show(err.ToString());
            }
		}

		/// <summary>
		/// Mirror of the grid2 Delete handler for grid1, with ds1 and the button1to2_all button.
		/// </summary>
		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            try
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Delete)
                {
                    Xceed.Grid.Collections.ReadOnlyDataRowList lRefDataRow = this.grid1.GetSortedDataRows(true);
                    Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow)sender;
                    int index = lRefDataRow.IndexOf(dr);
                    this.grid1.DataRows.Remove(dr);
                    if (lRefDataRow.Count > 0)
                    {
                        if (index < lRefDataRow.Count)
                        {
                            dr = lRefDataRow[index];
                        }
                        else
                        {
                            dr = lRefDataRow[lRefDataRow.Count - 1];
                        }
                        this.grid1.SelectDataRow(dr);
                    }

                    if (this.grid1.DataRows.Count == 0)
                    {
                        this.grid1.DataRows.Clear();
                        this.ds1.Clear();
                        this.button1to2_all.Enabled = false;
                    }
                }
            }
            catch (System.Exception err)
            {
                System.Windows.Forms.MessageBox.Show(err.ToString());
            }
		}

		/// <summary>
		/// Saves grid2's rows as subject-type '1' entries of the offer, then closes the form. With
		/// no offer key set, the form closes without writing anything.
		/// </summary>
		private void buttonOk_Click(object sender, System.EventArgs e)
		{
		    if (this.g_sFirstField.Length > 0)
			{
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				System.String s1;

                Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);

                using (System.Data.IDbConnection connection = dh.CreateConnection(this.g_sConnectionString))
                {
                    // The parameters are derived once and reused for every row. The fixed indexes
                    // 0 to 12 rely on the stored procedure's parameter order.
                    System.Data.IDbDataParameter[] parameters = dh.DeriveParameters(connection, "SP_NEW_OFFER_SUBJECT", false);

                    // The connection may already be open after parameter derivation, so it is
                    // opened only when it is still closed.
                    if (connection.State == System.Data.ConnectionState.Closed)
                        connection.Open();

                    // One transaction covers all rows, so either every row is inserted or, after
                    // the first failure, none are.
                    System.Data.IDbTransaction transaction = connection.BeginTransaction();
                    string ip = this.IP_Def();

                    try
                    {
                        // Parameters 0 to 4 are the same for each row: a blank value, the user,
                        // the value returned by IP_Def, the current time and the offer key. Only
                        // parameters 5 to 12 change per row.
                        parameters[0].Value = " ";
                        parameters[1].Value = this.g_sUser;
                        parameters[2].Value = ip;
                        parameters[3].Value = System.DateTime.Now;
                        parameters[4].Value = this.g_sFirstField;
                       
                        foreach (Xceed.Grid.DataRow row in this.grid2.DataRows)
                        {
                            parameters[5].Value = row.Cells["ITEMNR"].Value.ToString();
                            parameters[6].Value = "1";
                            try
                            {
                                // The length test uses the trimmed text, but Substring cuts the
                                // untrimmed text, so a 25-character value keeps its first 20
                                // characters. A null cell throws on ToString and is caught, which
                                // sends an empty string.
                                if (row.Cells["S1"].Value.ToString().Trim().Length > 20)
                                {
                                    s1 = row.Cells["S1"].Value.ToString().Substring(0, 20);
                                }
                                else
                                {
                                    s1 = row.Cells["S1"].Value.ToString();
                                }
                                parameters[7].Value = s1;
                            }
                            catch
                            {
                                parameters[7].Value = "";
                            }
                            try
                            {
                                // S2 gets the same 20-character cut and the same empty-string
                                // fallback as S1.
                                if (row.Cells["S2"].Value.ToString().Trim().Length > 20)
                                {
                                    s1 = row.Cells["S2"].Value.ToString().Substring(0, 20);
                                }
                                else
                                {
                                    s1 = row.Cells["S2"].Value.ToString();
                                }
                                parameters[8].Value = s1;
                            }
                            catch
                            {
                                parameters[8].Value = "";
                            }
                            try
                            {
                                // S3 gets the same 20-character cut and the same empty-string
                                // fallback as S1.
                                if (row.Cells["S3"].Value.ToString().Trim().Length > 20)
                                {
                                    s1 = row.Cells["S3"].Value.ToString().Substring(0, 20);
                                }
                                else
                                {
                                    s1 = row.Cells["S3"].Value.ToString();
                                }
                                parameters[9].Value = s1;
                            }
                            catch
                            {
                                parameters[9].Value = "";
                            }
                            try
                            {
                                // S4 gets the same 20-character cut and the same empty-string
                                // fallback as S1.
                                if (row.Cells["S4"].Value.ToString().Trim().Length > 20)
                                {
                                    s1 = row.Cells["S4"].Value.ToString().Substring(0, 20);
                                }
                                else
                                {
                                    s1 = row.Cells["S4"].Value.ToString();
                                }
                                parameters[10].Value = s1;
                            }
                            catch
                            {
                                parameters[10].Value = "";
                            }

                            // The last two procedure parameters are always sent as database NULL.
                            parameters[11].Value = System.DBNull.Value;
                            parameters[12].Value = System.DBNull.Value;
                            
                            dh.ExecuteNonQuery(transaction, System.Data.CommandType.StoredProcedure, "SP_NEW_OFFER_SUBJECT", parameters).ToString();
                        }

                        transaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        // After the rollback, the method returns before this.Close(), so the form
                        // stays open with grid2 unchanged and the user can retry.
                        transaction.Rollback();
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        System.Windows.Forms.MessageBox.Show(this.getException(ex), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);

                        return;
                    }
                    finally
                    {
                        try
                        {
                            // The connection is closed on both the commit path and the rollback
                            // path. A failure while closing is only reported, and the form still
                            // closes on the success path.
                            connection.Close();

                        }
                        catch (System.Exception ex)
                        {
                            System.Windows.Forms.MessageBox.Show(this.getException(ex), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.Cursor = System.Windows.Forms.Cursors.Default;
                        }
                    }
                }
			}
			// This line is reached after a successful commit or when no offer key is set. The
			// cursor is reset after Close because the error paths above reset it themselves.
			this.Close();	
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Deletes one OFFER_SUBJECT entry, identified by offer, item and S1 to S4, through
		/// SP_DEL_OFFER_SUBJECT in its own short transaction. It is called by button2to1_Click only
		/// after a lookup has found a match.
		/// </summary>
		private void DelOfitem(string offer, string itemnr, string s1, string s2, string s3, string s4)
		{
			this.Cursor=System.Windows.Forms.Cursors.WaitCursor;
			try
			{			
				Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);
                using (System.Data.IDbConnection connection = dh.CreateConnection(this.g_sConnectionString))
                {
                    System.Data.IDbDataParameter[] parameters = dh.DeriveParameters(connection, "SP_DEL_OFFER_SUBJECT", false);

                    if (connection.State == System.Data.ConnectionState.Closed)
                        connection.Open();

                    System.Data.IDbTransaction transaction = connection.BeginTransaction();
                    // The transaction is prepared here, and the actual execution happens through
                    // ExecuteNonQuery below with the same transaction and parameters.
                    dh.CreateCommand(transaction, "SP_DEL_OFFER_SUBJECT", parameters);
                    
                    try
                    {
                        parameters[0].Value = offer;                        
                        // The subject type is passed as the character '1', which matches the
                        // SUBJECT_TYPE='1' filter used in the lookup query.
                        parameters[1].Value = '1';
                        parameters[2].Value = itemnr;
                        parameters[3].Value = s1;
                        parameters[4].Value = s2;
                        parameters[5].Value = s3;
                        parameters[6].Value = s4;

                        dh.ExecuteNonQuery(transaction, System.Data.CommandType.StoredProcedure, "SP_DEL_OFFER_SUBJECT", parameters).ToString();
                        transaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        // A failed delete is rolled back and reported here, and nothing is passed
                        // back to the caller, which goes on to remove the grid row anyway.
                        transaction.Rollback();
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        try
                        {
                            connection.Close();

                        }
                        catch (System.Exception ex)
                        {
                            System.Windows.Forms.MessageBox.Show(ex.Message);
                        }
                    }
                }
			}
			catch (System.Exception ex)
			{
				// This outer catch handles failures raised before the transaction exists, such as
				// creating the connection or deriving parameters.
				System.Windows.Forms.MessageBox.Show(ex.ToString());
			}		
			// Every exception is caught above, so the wait cursor set at the start is always reset
			// here.
			this.Cursor=System.Windows.Forms.Cursors.Default;		
		}

		private void buttonAddAll_Click(object sender, System.EventArgs e)
		{

		}
	}
}
