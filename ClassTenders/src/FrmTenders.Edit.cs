/*
 * Lets the user view, edit, add and delete tender records in a grid bound to the TENDERS table of
 * dsTenders. fillForm reloads that table, joined to ITEMM for the charge item's description, and
 * is called after a save, a cancel, a delete or a permission refusal, which discards any pending
 * edits. Saving walks the table's rows and writes modified rows through SP_UPD_TENDERS and added
 * rows through SP_NEW_TENDERS, all in one transaction. Pressing Delete on a grid row asks for
 * confirmation, checks that the tender still exists in the database, and calls DelTender, which
 * runs SP_DEL_TENDERS in its own transaction.
 */
namespace ZalteDor.DalviRix.Manager.ClassTenders
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using ZalteDor.DalviRix.Manager.ClassHelper;
	using Xceed.Grid;
	using Common.Data.Helper;

	public partial class FrmTenders : HelperForm
	{
		#region Clean up
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion

		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		

		private void buttonExit_Click(object sender, System.EventArgs e)
		{
			Close();
		}



		#region Helpers

		private void fillForm()
		{
			try
			{
				// Clearing first makes the fill replace rows instead of appending to them, and it
				// resets every RowState, so any unsaved edits are dropped. The left join keeps
				// tenders that have no matching ITEMM row; for those, DESC_ITEM comes back null.
				dsTenders.Clear();


				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);


				helper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT TENDERID, TENDERS.DESC_, TYPE_, BUTTON, TENDERS.CURRENCY, ASK_CURRENCY, ASK_NUMBER, MAXAMOUNT, LEDGER, DEFAULT_, CHARGETYPE, CHARGEAMOUNT, CHARGEIFBELOW, CHARGEITEM, TENDERS.REC_STATUS, ITEMM.DESC_ AS DESC_ITEM FROM TENDERS LEFT JOIN ITEMM ON ITEMM.ITEMNR=TENDERS.CHARGEITEM", dsTenders, new string[] {"TENDERS"});
			}
			catch (Exception ex)
			{
				MessageBox.Show (ex.ToString());
			}

		}


		#endregion

		#region Save and Cancel

		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			Cursor = Cursors.WaitCursor;

			try
			{
				// Ends the grid's in-progress edit on the bound row first; otherwise the last
				// typed value would not yet mark the row Modified or Added, and the loop would
				// skip it.
				if (gridTenders.CurrentCell.ParentRow.IsBeingEdited)
				{
					gridTenders.CurrentCell.ParentRow.EndEdit();
				}

				DataHelper helper = DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);

				using (IDbConnection conn = helper.CreateConnection(g_sConnectionString))
				{
					// The parameter arrays come from the procedures' own signatures, so the
					// positional indexes below depend on each procedure's parameter order. Indexes
					// 12 to 14 and 17 are not assigned here.
					IDbDataParameter[] paramsUpdate = helper.DeriveParameters(conn, "SP_UPD_TENDERS", false);

					IDbDataParameter[] paramsInsert = helper.DeriveParameters(conn, "SP_NEW_TENDERS", false);

					if (conn.State == ConnectionState.Closed)
						conn.Open();

					// Both commands share one transaction, so either every row written in this
					// pass commits or none of them does.
					IDbTransaction trans = conn.BeginTransaction();
					IDbCommand cmdUpdate = helper.CreateCommand(trans, "SP_UPD_TENDERS", paramsUpdate);
					IDbCommand cmdInsert = helper.CreateCommand(trans, "SP_NEW_TENDERS", paramsInsert);
					string desc;
					string chrg_desc;

					
					try
					{

						string strIP = IP_Def();
						DataTable dtTenders = this.dsTenders.Tables["TENDERS"];
						foreach (System.Data.DataRow dr in dtTenders.Rows)
						{
							// Only Modified and Added rows are written here; rows in any other
							// state are passed over.
							if (dr.RowState == DataRowState.Modified)
							{
								paramsUpdate[0].Value = dr["REC_STATUS"].ToString();
								paramsUpdate[1].Value = this.g_sUser;
								paramsUpdate[2].Value = strIP;
								paramsUpdate[3].Value = System.DateTime.Now;
								paramsUpdate[4].Value = dr["TENDERID"];

								// The test uses the trimmed length, so trailing spaces alone do
								// not trigger the cut, but the cut is taken from the untrimmed
								// text. For example, a 30-character description is sent as its
								// first 25 characters.
								if(dr["DESC_"].ToString().Trim().Length > 25)
								{
											desc = dr["DESC_"].ToString().Substring(0,25);
								}
								else
								{
											desc = dr["DESC_"].ToString();
								}
								paramsUpdate[5].Value = desc;

								paramsUpdate[6].Value = dr["TYPE_"];
								paramsUpdate[7].Value = dr["BUTTON"];
								paramsUpdate[8].Value = dr["CURRENCY"];
								paramsUpdate[9].Value = dr["ASK_CURRENCY"];
								paramsUpdate[10].Value = dr["ASK_NUMBER"];
								paramsUpdate[11].Value = dr["MAXAMOUNT"];

								paramsUpdate[15].Value = dr["LEDGER"];
								paramsUpdate[16].Value = dr["DEFAULT_"];
								paramsUpdate[18].Value = dr["CHARGETYPE"];
								paramsUpdate[19].Value = dr["CHARGEAMOUNT"];
								paramsUpdate[20].Value = dr["CHARGEIFBELOW"];
								
								// CHARGEITEM gets the same treatment with a 20-character limit.
								if(dr["CHARGEITEM"].ToString().Trim().Length > 20)
								{
										chrg_desc = dr["CHARGEITEM"].ToString().Substring(0,20);
								}
								else
								{
										chrg_desc = dr["CHARGEITEM"].ToString();
								}
									paramsUpdate[21].Value = chrg_desc;





								// Permission is checked per row, after its parameters are filled
								// but before anything is executed. A refusal reloads the grid,
								// discarding all pending edits, rolls back any rows already
								// written in this pass, and returns; the finally block below still
								// runs.
								if (!g_bUpd) 
								{
									MessageBox.Show(m_ResourceManager.GetString("NOT_PERMISSION"), "");
									fillForm();
									try
									{
										trans.Rollback();
										conn.Close();
									} 
									catch(Exception ex)
									{
										MessageBox.Show(m_ResourceManager.GetString(ex.Message));
									}
									Cursor = Cursors.Default;
									return;
								}
								
								string key = (string) helper.ExecuteScalar(cmdUpdate, paramsUpdate).ToString();

							}
							else if (dr.RowState == DataRowState.Added)
							{
								// A blank REC_STATUS is replaced by two spaces. New rows are sent
								// with 0 for ASK_CURRENCY, ASK_NUMBER and DEFAULT_ instead of the
								// row's values.
								paramsInsert[0].Value =  dr["REC_STATUS"].ToString().Trim().Length>0?dr["REC_STATUS"]:"  ";
								paramsInsert[1].Value = this.g_sUser;
								paramsInsert[2].Value = strIP;
								paramsInsert[3].Value = System.DateTime.Now;
								paramsInsert[4].Value = dr["TENDERID"];

								if(dr["DESC_"].ToString().Trim().Length > 25)
								{
											desc = dr["DESC_"].ToString().Substring(0,25);
								}
								else
								{
											desc = dr["DESC_"].ToString();
								}
								paramsInsert[5].Value = desc;

								paramsInsert[6].Value = dr["TYPE_"];
								paramsInsert[7].Value = dr["BUTTON"];
								paramsInsert[8].Value = dr["CURRENCY"];
								paramsInsert[9].Value = 0;
								paramsInsert[10].Value = 0;
								paramsInsert[11].Value = dr["MAXAMOUNT"];
								paramsInsert[15].Value = dr["LEDGER"];
								paramsInsert[16].Value = 0;
								paramsInsert[18].Value = dr["CHARGETYPE"];
								paramsInsert[19].Value = dr["CHARGEAMOUNT"];
								paramsInsert[20].Value = dr["CHARGEIFBELOW"];
								
								if(dr["CHARGEITEM"].ToString().Trim().Length > 20)
								{
										chrg_desc = dr["CHARGEITEM"].ToString().Substring(0,20);
								}
								else
								{
										chrg_desc = dr["CHARGEITEM"].ToString();
								}
								
								paramsInsert[21].Value = chrg_desc;

								if (!g_bIns) 
								{
									MessageBox.Show(m_ResourceManager.GetString("NOT_PERMISSION"), "");
									fillForm();
									try
									{
										trans.Rollback();
										conn.Close();
									} 
									catch(Exception ex)
									{
										MessageBox.Show(m_ResourceManager.GetString(ex.Message));
									}
									Cursor = Cursors.Default;
									return;
								}
								
								string key = (string) helper.ExecuteScalar(cmdInsert, paramsInsert).ToString();
							}
						}

						trans.Commit();
						// Reloading after the commit shows the database's state in the grid and
						// returns every row to Unchanged.
						fillForm();
					}
					catch (Exception ex)
					{
						// A failure on any row rolls back the whole batch. The grid is not
						// reloaded, so the user's edits stay pending and can be saved again.
						trans.Rollback();
						Cursor = Cursors.Default;
						MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					finally
					{
						try
						{
							conn.Close();
						} 
						catch(Exception ex)
						{
							MessageBox.Show(m_ResourceManager.GetString(ex.Message));
						}
					}
				}

			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
				Cursor = Cursors.Default;
				return;
			}

			Cursor = Cursors.Default;
		}

		private void celldataRowTemplate1DESC__ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			Cell cell = (Cell) sender;
			// Highlights an edited description cell in yellow as a visual flag.
			cell.BackColor = Color.Yellow;		
		}


        #endregion

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			fillForm();		
		}

		private void celldataRowTemplate1BUTTON_ValidationError(object sender, Xceed.Grid.CellValidationErrorEventArgs e)
		{

			// A blank entry that fails validation is turned into DBNull, so the column is left
			// empty instead of holding an invalid value.
			if (e.Value.ToString().Trim()=="")
			{
				Cell cell = (Cell) sender;
				cell.Value = System.DBNull.Value;
			}
		}

		private void celldataRowTemplate1MAXAMOUNT_ValidationError(object sender, Xceed.Grid.CellValidationErrorEventArgs e)
		{

			if (e.Value.ToString().Trim()=="")
			{
				Cell cell = (Cell) sender;
				cell.Value = System.DBNull.Value;
			}
		}

		private void insertionRow1_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				InsertionRow ir = (InsertionRow) sender;
				// A new row with no CURRENCY gets TYPE_ 1 and CURRENCY 10 before it is committed.
				// Any exception here is swallowed, so ending the edit is not blocked.
				if (ir.Cells["CURRENCY"].Value.ToString().Trim().Length == 0)
				{
					ir.Cells["TYPE_"].Value = 1;
					ir.Cells["CURRENCY"].Value = 10;
				}
			}
			catch{}

		}


		#region Private Methods and Stuff
		private void FrmTenders_Resize(object sender, System.EventArgs e)
		{
			// The grid takes the form's width minus panel3 and a 10-pixel margin. Five columns are
			// sized from one fifth of that width; for a grid width of 1000 they become 125, 230,
			// 200, 155 and 165. The catch covers any of these columns being missing.
			gridTenders.Width = this.Width - panel3.Width - 10;
			label1.Width = this.Width - panel3.Width - 10;
			gridTenders.Height = panel1.Height - 150;

			try
			{
				gridTenders.Columns["TENDERID"].Width =  gridTenders.Width / 5 - 75;
				gridTenders.Columns["DESC_"].Width = gridTenders.Width / 5 + 30;
				gridTenders.Columns["TYPE_"].Width = gridTenders.Width / 5 ;
				gridTenders.Columns["BUTTON"].Width = gridTenders.Width / 5 - 45;
				gridTenders.Columns["CURRENCY"].Width = gridTenders.Width / 5 - 35;
				
			}
			catch{}
			
		}

		private void FrmTenders_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// F5 saves only when the Save button is enabled, so the shortcut follows the button's
			// state; the key is marked handled either way.
			if (e.KeyCode == Keys.F5)
			{
				if (this.buttonSave.Enabled == true)
				{
					buttonSave_Click(sender, e);
				}
				e.Handled = true;
			}
		}

		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Delete acts only when del is set. The row's index in sorted order is taken before
			// anything is removed, so selection can then move to the row at that index, or to the
			// last row if the index is no longer below the list count.
			if (e.KeyCode == Keys.Delete && del)
			{
				Xceed.Grid.Collections.ReadOnlyDataRowList list = this.gridTenders.GetSortedDataRows(true);
				Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow) sender;
				int i = list.IndexOf(dr);

				DialogResult result = MessageBox.Show(m_ResourceManager.GetString("DEL_TENDERS"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Information);
				if (result==DialogResult.Yes)
				{
					// A row with a TENDERID is first looked up in the database and deleted only if
					// it exists there. A row with a blank TENDERID has not been saved yet, so it
					// is only removed from the grid.
					if (dr.Cells["TENDERID"].Value.ToString().Trim().Length != 0)
					{
						DataTable dt;
						try
						{
							DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
							DataSet ds = new DataSet();

							string strSelect = "";
							// Single quotes are doubled so the id stays inside the SQL string
							// literal.
							strSelect = string.Format("SELECT * FROM TENDERS WHERE TENDERID = '{0}' ",dr.Cells["TENDERID"].Value.ToString().Replace("'", "''"));


							helper.FillDataset(g_sConnectionString, CommandType.Text, strSelect, ds, new string[] {"TENDERS"});

							dt = ds.Tables["TENDERS"];
						}
						catch (Exception ex)
						{
							MessageBox.Show(ex.ToString());
							return;
						}	
				
						if(dt.Rows.Count > 0)
						{	
							DelTender(dr.Cells["TENDERID"].Value.ToString());
							this.fillForm();
						}
					}
					else
					{
						this.gridTenders.DataRows.Remove(dr);
					}

				}

				if (list.Count > 0)
				{
					if (i < list.Count)
						dr  = list[i];
					else
						dr  = list[list.Count - 1];

					this.gridTenders.SelectDataRow(dr);
				}
			}

		}



		#endregion

		#region del Tender

		/// <summary>
		/// Deletes one tender by id, passed as the procedure's first parameter, inside its own
		/// transaction. Errors roll back and are shown to the user, and the caller reloads the grid
		/// afterwards in either case.
		/// </summary>
		private void DelTender(string tenderid)
		{
			Cursor = Cursors.WaitCursor;

			try
			{

				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);

				using (IDbConnection conn = helper.CreateConnection(g_sConnectionString))
				{
					IDbDataParameter[] paramsUpdate = helper.DeriveParameters(conn, "SP_DEL_TENDERS", false);

					if (conn.State == ConnectionState.Closed)
						conn.Open();

					IDbTransaction trans = conn.BeginTransaction();
					helper.CreateCommand(trans, "SP_DEL_TENDERS", paramsUpdate);

					try
					{

						paramsUpdate[0].Value  = tenderid;

						String key = (String) helper.ExecuteNonQuery(trans,
							CommandType.StoredProcedure,
							"SP_DEL_TENDERS",
							paramsUpdate).ToString();
						
						
						trans.Commit();
					}
					catch (Exception ex)
					{
						trans.Rollback();
						MessageBox.Show(ex.Message);
					}
					finally
					{
						try
						{
							conn.Close();
						} 
						catch(Exception ex2)
						{
							MessageBox.Show(m_ResourceManager.GetString(ex2.Message));
						}
					}
				}

			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}

			Cursor = Cursors.Default;
		}

		#endregion


	}
}
