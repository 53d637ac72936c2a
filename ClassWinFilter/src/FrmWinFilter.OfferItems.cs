/*
 * Moves offer item rows between two grids and stores them in the OFITEM table. Rows taken out of
 * the second grid are looked up by the offer number in g_sFirstField, ITEMNR and S1 to S4, and any
 * match is deleted through SP_DEL_OFITEM in its own transaction. The OK button inserts every row
 * still in the second grid through SP_NEW_OFITEM in one transaction and then closes the form. The
 * Delete key removes a row from either grid on screen only and selects the row now at that
 * position. An emptied grid has its dataset cleared and its move-all button disabled, and
 * finishing an edit enables that button again.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassWinFilter
{
	public partial class FrmWinFilter : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		private void button2to1_all_Click(object sender, System.EventArgs e)
		{
			// An empty offer number skips the database, but the grid is still cleared below, so
			// the rows only leave the screen.
			if(g_sFirstField.Length>0)
			{
				foreach(Xceed.Grid.DataRow dr in this.grid2.DataRows)
				{
					try
					{
						System.Data.DataTable tbl;
						try
						{
							tbl = SelectOfitem(g_sFirstField,dr.Cells["ITEMNR"].Value.ToString(),dr.Cells["S1"].Value.ToString(),
								dr.Cells["S2"].Value.ToString(),dr.Cells["S3"].Value.ToString(),dr.Cells["S4"].Value.ToString());
						}
						catch(Exception ex) 
						{
							MessageBox.Show(ex.ToString());	
							// A failed lookup returns from the whole handler, so later rows are
							// not processed and the grid is not cleared.
							return;
						}
						if( tbl.Rows.Count>0)
						{
							// The delete runs only when a matching OFITEM record exists, so rows
							// without one cause no stored procedure call.
							DelOfitem(g_sFirstField,dr.Cells["ITEMNR"].Value.ToString(),dr.Cells["S1"].Value.ToString(),dr.Cells["S2"].Value.ToString(),dr.Cells["S3"].Value.ToString(),dr.Cells["S4"].Value.ToString());				
						}
					}
					catch(Exception ex)
					{
						// Errors for one row, such as a null cell throwing on ToString, are shown
						// and the loop goes on with the next row.
						MessageBox.Show(ex.ToString());
					}

				}
			}
						
			// The grid and ds2 are emptied no matter how many deletes succeeded, because DelOfitem
			// reports its own errors instead of throwing.
			this.grid2.DataRows.Clear();
			this.ds2.Clear();
			this.button2to1_all.Enabled = false;			
		}

		private void button2to1_Click(object sender, System.EventArgs e)
		{
		
			if( this.grid2.DataRows.Count>0)
			{
				// Any exception in this block, such as there being no current cell, is swallowed
				// by the empty catch below.
				try 
				{
					Xceed.Grid.Collections.ReadOnlyDataRowList rowList =this.grid2.GetSortedDataRows(true);
				
					Xceed.Grid.DataRow mrow;
					mrow = (Xceed.Grid.DataRow)grid2.CurrentCell.ParentRow;
					// nRow is used after the removal to select the row now at the same position,
					// or the last entry when nRow is past the end.
					int nRow = rowList.IndexOf(mrow);

					if(g_sFirstField.Length>0)
					{
						try
						{
							System.Data.DataTable tbl;
							try
							{
								tbl = SelectOfitem(g_sFirstField,mrow.Cells["ITEMNR"].Value.ToString(),mrow.Cells["S1"].Value.ToString(),
									mrow.Cells["S2"].Value.ToString(),mrow.Cells["S3"].Value.ToString(),mrow.Cells["S4"].Value.ToString());
							}
							catch(Exception ex) 
							{
								MessageBox.Show(ex.ToString());	
								// Returning here leaves the row in the grid, so a failed lookup
								// does not hide a row that may still be stored.
								return;
							}
							if( tbl.Rows.Count>0)
							{
								DelOfitem(g_sFirstField,mrow.Cells["ITEMNR"].Value.ToString(),mrow.Cells["S1"].Value.ToString(),mrow.Cells["S2"].Value.ToString(),mrow.Cells["S3"].Value.ToString(),mrow.Cells["S4"].Value.ToString());				
							}
						}
						catch(Exception ex)
						{
							MessageBox.Show(ex.ToString());
						}
					}

					// The row leaves the grid even when the delete failed, since DelOfitem catches
					// its own errors.
					grid2.CurrentCell.ParentRow.Remove();
					if(this.grid2.DataRows.Count==0)
					{
						this.grid2.DataRows.Clear();
						this.ds2.Clear();
						this.button2to1_all.Enabled = false;
					}
					else if(rowList.Count>0)
					{
						if(nRow<rowList.Count)
						{
							mrow = rowList[nRow];
						}
						else
						{
							mrow =rowList[rowList.Count-1];//Last Row
						}
						grid2.SelectDataRow(mrow);
					}

				}
				catch
				{

				}		
			}
		}

		/// <summary>
		/// Returns all OFITEM rows that match all six values exactly. An empty table means no
		/// match, and the values are sent as parameters, not pasted into the SQL text.
		/// </summary>
		private System.Data.DataTable SelectOfitem(string offer,string itemnr,string s1,string s2,string s3,string s4)
		{
			Common.Data.Helper.DataHelper dataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);	
			System.Data.DataTable tbl = new System.Data.DataTable("OFITEM");
			using (System.Data.IDbConnection conn = dataHelper.CreateConnection(this.g_sConnectionString))
			using (System.Data.IDbCommand cmd = conn.CreateCommand())
			{
				cmd.CommandType = CommandType.Text;
				cmd.CommandText = @"SELECT * FROM OFITEM WHERE OFFER = @OFFER AND ITEMNR = @ITEMNR AND S1 = @S1 AND S2 = @S2 AND S3 = @S3 AND S4 = @S4 ";
				AddParameter(cmd, "@OFFER", offer);
				AddParameter(cmd, "@ITEMNR", itemnr);
				AddParameter(cmd, "@S1", s1);
				AddParameter(cmd, "@S2", s2);
				AddParameter(cmd, "@S3", s3);
				AddParameter(cmd, "@S4", s4);

				if(conn.State == System.Data.ConnectionState.Closed)
					conn.Open();

				using (System.Data.IDataReader reader = cmd.ExecuteReader())
				{
					tbl.Load(reader);
				}
			}
			return tbl;
		}

		private void AddParameter(System.Data.IDbCommand cmd,string name,string value)
		{
			System.Data.IDbDataParameter param = cmd.CreateParameter();
			param.ParameterName = name;
			// A null value is sent as DBNull, and in SQL a comparison with NULL is never true, so
			// a null key matches no row.
			param.Value = (object)value ?? DBNull.Value;
			cmd.Parameters.Add(param);
		}

		/// <summary>
		/// Finishing an edit in a first-grid row enables its move-all button.
		/// </summary>
		private void dataRowTemplate1_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.button1to2_all.Enabled = true;
		}

		private void dataRowTemplate2_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.button2to1_all.Enabled = true;
		}

		/// <summary>
		/// sender is the grid row itself. Unlike button2to1_Click, this removes the row without any
		/// database call.
		/// </summary>
		private void dataRowTemplate2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				if(e.KeyCode == Keys.Delete)
				{
					Xceed.Grid.Collections.ReadOnlyDataRowList rowList =this.grid2.GetSortedDataRows(true);

					Xceed.Grid.DataRow mrow=(Xceed.Grid.DataRow)sender;
					int nRow = rowList.IndexOf(mrow);

					this.grid2.DataRows.Remove(mrow);
					if(rowList.Count>0)
					{
						if(nRow<rowList.Count)
						{
							mrow = rowList[nRow];
						}
						else
						{
							mrow =rowList[rowList.Count-1];//Last Row
						}
						grid2.SelectDataRow(mrow);
					}
				
					// This check runs after the reselection, so it resets the grid only once the
					// last row is gone.
					if(this.grid2.DataRows.Count==0)
					{
						this.grid2.DataRows.Clear();
						this.ds2.Clear();
						this.button2to1_all.Enabled = false;
					}

				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		/// <summary>
		/// Mirrors the second grid's Delete handling for grid1, ds1 and button1to2_all.
		/// </summary>
		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				if(e.KeyCode == Keys.Delete)
				{
					Xceed.Grid.Collections.ReadOnlyDataRowList rowList =this.grid1.GetSortedDataRows(true);

					Xceed.Grid.DataRow mrow=(Xceed.Grid.DataRow)sender;
					int nRow = rowList.IndexOf(mrow);

					this.grid1.DataRows.Remove(mrow);
					if(rowList.Count>0)
					{
						if(nRow<rowList.Count)
						{
							mrow = rowList[nRow];
						}
						else
						{
							mrow =rowList[rowList.Count-1];//Last Row
						}
						grid1.SelectDataRow(mrow);
					}

					
					if(this.grid1.DataRows.Count==0)
					{
						this.grid1.DataRows.Clear();
						this.ds1.Clear();
						this.button1to2_all.Enabled = false;
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		/// <summary>
		/// With an empty offer number nothing is saved and the form just closes.
		/// </summary>
		private void buttonOk_Click(object sender, System.EventArgs e)
	  {
		//grid2 to ofitem	  
		if(g_sFirstField.Length>0)
		{
			this.Cursor = Cursors.WaitCursor;
		
			string sField ="";
			Common.Data.Helper.DataHelper dataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);			
			using (System.Data.IDbConnection conn = dataHelper.CreateConnection(this.g_sConnectionString))
			{
				// The derived parameters are filled by fixed position 0 to 11, so reordering the
				// procedure's parameters would send values to the wrong columns.
				System.Data.IDbDataParameter[] spParams = dataHelper.DeriveParameters(conn,"SP_NEW_OFITEM",false);

				if(conn.State == System.Data.ConnectionState.Closed)
					conn.Open();

				System.Data.IDbTransaction tra = conn.BeginTransaction();
			
				string ip_Addr = IP_Def();
				try 
				{
					// These values are the same for every row and are set once: user, IP address,
					// current time, and the offer number parsed as an int. A non-numeric offer
					// throws here and goes to the rollback path.
					spParams[1].Value = this.g_sUser;
					spParams[2].Value = ip_Addr.ToString();
					spParams[3].Value = System.DateTime.Now;
					spParams[4].Value = System.Convert.ToInt32(this.g_sFirstField);
				
					foreach(Xceed.Grid.DataRow dr in this.grid2.DataRows)
					{
						spParams[0].Value = dr.Cells["REC_STATUS"].Value.ToString();
						spParams[5].Value = dr.Cells["ITEMNR"].Value.ToString();
						spParams[10].Value = " ";
						// The placeholder date reads the same whether the culture puts the day or
						// the month first.
						spParams[11].Value = System.Convert.ToDateTime("01/01/1900");
						try
						{
							// A 25-character value is cut to its first 20 characters. The check
							// uses the trimmed length, so trailing spaces alone never cause
							// cutting. A null cell throws and sends an empty string.
							if(dr.Cells["S1"].Value.ToString().Trim().Length>20)
							{
								sField  = dr.Cells["S1"].Value.ToString().Substring(0,20);
							}
							else 
							{
								sField = dr.Cells["S1"].Value.ToString();
							}
							spParams[6].Value = sField;
						
						}
						catch
						{
							spParams[6].Value = "";
						}
						try
						{
							if(dr.Cells["S2"].Value.ToString().Trim().Length>20)
							{
								sField  = dr.Cells["S2"].Value.ToString().Substring(0,20);
							}
							else 
							{
								sField = dr.Cells["S2"].Value.ToString();
							}
							spParams[7].Value = sField;
						
						}
						catch
						{
							spParams[7].Value = "";
						}
						try
						{
							if(dr.Cells["S3"].Value.ToString().Trim().Length>20)
							{
								sField  = dr.Cells["S3"].Value.ToString().Substring(0,20);
							}
							else 
							{
								sField = dr.Cells["S3"].Value.ToString();
							}
							spParams[8].Value = sField;
						
						}
						catch
						{
							spParams[8].Value = "";
						}
						try
						{
							if(dr.Cells["S4"].Value.ToString().Trim().Length>20)
							{
								sField  = dr.Cells["S4"].Value.ToString().Substring(0,20);
							}
							else 
							{
								sField = dr.Cells["S4"].Value.ToString();
							}
							spParams[9].Value = sField;
						
						}
						catch
						{
							spParams[9].Value = "";
						}

						// A failure on any row rolls back the inserts of all earlier rows.
						dataHelper.ExecuteNonQuery(tra, CommandType.StoredProcedure, "SP_NEW_OFITEM", spParams).ToString();
					}

					tra.Commit();

				}
				catch (System.Exception ex)
				{
					// Something bad happened, so do the tran Rollback...
					tra.Rollback();
					this.Cursor = Cursors.Default;
					MessageBox.Show(getException(ex), " ",MessageBoxButtons.OK,MessageBoxIcon.Warning);    
					// Returning keeps the form open with the grid unchanged, so the user can try
					// again.
					return;
				}
				finally // clean up no matter what
				{
					try	{	conn.Close(); }
					catch (System.Exception ex)  
					{ 
						MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
						this.Cursor = Cursors.Default;
					}
				}
			} // using...conn
		}
		
		// Reached after a successful commit or when no offer number is set.
		this.Close();
		this.Cursor = Cursors.Default;

		}

		/// <summary>
		/// Each call uses its own connection and transaction. All errors are shown and swallowed,
		/// so callers cannot tell whether the delete happened. Only parameters 4 to 9 are set.
		/// </summary>
		private void DelOfitem(string offer,string itemnr,string s1,string s2,string s3,string s4)
		{
			this.Cursor = Cursors.WaitCursor;

			try
			{
				Common.Data.Helper.DataHelper dataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);	
				using (System.Data.IDbConnection conn = dataHelper.CreateConnection(this.g_sConnectionString))
				{
					System.Data.IDbDataParameter[] spParams = dataHelper.DeriveParameters(conn,"SP_DEL_OFITEM",false);

					if(conn.State == System.Data.ConnectionState.Closed)
						conn.Open();

					System.Data.IDbTransaction tra = conn.BeginTransaction();
					dataHelper.CreateCommand(tra, "SP_DEL_OFITEM", spParams);
					try 
					{
						spParams[4].Value = offer; spParams[5].Value = itemnr;
						spParams[6].Value = s1;		spParams[7].Value = s2;
						spParams[8].Value = s3;		spParams[9].Value = s4;
									
						dataHelper.ExecuteNonQuery(tra, CommandType.StoredProcedure, "SP_DEL_OFITEM", spParams).ToString();

						tra.Commit();
					}
					catch (System.Exception ex)
					{
						// Something bad happened, so do the tran Rollback...
						tra.Rollback();
						MessageBox.Show(ex.Message);    
					}
					finally // clean up no matter what
					{
						try
						{
							conn.Close();
						}
						catch (System.Exception ex)  
						{ 
							MessageBox.Show(ex.Message);
						}
					}
				} // using...conn
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
				return;
			}
			finally
			{
				// Restores the cursor on every path, including the early return.
				this.Cursor = Cursors.Default;
			}
		}

		private void label13_Click(object sender, System.EventArgs e)
		{
		
		}

	}
}
