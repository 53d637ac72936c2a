/*
 * Saves the grid's edits to the DOCNUMBERGEN table of dataset11 back to the database, and marks
 * grid cells as they are edited. buttonOk_Click ends any pending grid edit and derives parameters
 * for the update and insert stored procedures. It then walks the table inside one transaction,
 * sending modified rows to the update procedure and added rows to the insert procedure. A failed
 * check or an exception rolls back the whole batch. On success it commits, sets m_bSaveOk and
 * reloads the grid through fillForm, and button1_Click uses that flag to decide whether to close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using ZalteDor.DalviRix.Manager.ClassHelper;
//using Common.DynamicCommons;
using Xceed.Grid;
using Xceed.Grid.UIStyle;
using Xceed.Grid.Printing;
//using AdvancedDataGrid;
//using ZalteDor.DalviRix.Manager.ClassFormOption;
//using ZalteDor.DalviRix.Manager.ClassPrintSet;
//using GridControlExt;
//using Common.TypeDef;
//using Common.Data.Collections;
using Common.Data.Helper;
//using Common.ErrorHandling;
namespace ZalteDor.DalviRix.Manager.ClassNumberGen
{
	public partial class FrmNumberGen : HelperForm
	{
		#region Grid Event ------------------------------------------------------------------------
		#endregion

		#region Event -----------------------------------------------------------------------------
		/// <summary>
		/// Reset to false at the start of each save and set true only after the commit, so
		/// button1_Click can tell whether the save went through.
		/// </summary>
		private bool m_bSaveOk;

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			m_bSaveOk = false;

			try
			{
				// Ends the grid's in-progress edit first, so the typed value and its RowState
				// reach dataset11 before the loop reads them.
				if(gridControl1.CurrentCell.ParentRow.IsBeingEdited)
					gridControl1.CurrentCell.ParentRow.EndEdit();
                
				DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.Native);
				using (IDbConnection conn = dataHelper.CreateConnection(this.g_sConnectionString))
			{
				// Parameters are derived from the procedures themselves, and the fixed indexes
				// used below depend on that parameter order.
				IDbDataParameter[] updparams = dataHelper.DeriveParameters(conn, 
					"SP_UPD_DOCNUMBERGEN", 
					false);

				IDbDataParameter[] insparams = dataHelper.DeriveParameters(conn, 
					"SP_INSERT_DOCNUMBERGEN", 
					false);

				if (conn.State == ConnectionState.Closed)
					conn.Open();

			   // Both commands share this transaction, so the rows are committed together or not
			   // at all.
			   IDbTransaction tran = conn.BeginTransaction();
			   IDbCommand updateCommand = dataHelper.CreateCommand(tran, "SP_UPD_DOCNUMBERGEN", updparams);
			   IDbCommand insertCommand = dataHelper.CreateCommand(tran, "SP_INSERT_DOCNUMBERGEN", insparams);
	
				#region coba-coba
				try
				{
                            // Computed once per save and used only for inserted rows.
                            string strDefMachine=this.IP_Def();
							DataTable myTable = dataset11.Tables["DOCNUMBERGEN"];
							foreach (System.Data.DataRow dr in myTable.Rows)
							{
								// Only Modified and Added rows are sent; Unchanged and Deleted
								// rows are skipped, so deletions do not reach the database here.
								// For updates, indexes 5 to 7 carry the NGKEY_OLD, NGSERIES_OLD
								// and NGYEAR_OLD columns next to the new values.
								if (dr.RowState == DataRowState.Modified)
								{
									((IDataParameter) updparams[0]).Value = Convert.ToInt32(dr["DEPTNR"]); 
									((IDataParameter) updparams[1]).Value = Convert.ToString(dr["NGKEY"]);
									((IDataParameter) updparams[2]).Value = Convert.ToString(dr["NGSERIES"]); 
									((IDataParameter) updparams[3]).Value = Convert.ToInt32(dr["NGYEAR"]);  
									((IDataParameter) updparams[4]).Value = Convert.ToInt32(dr["NGIDNEXT"]);
									((IDataParameter) updparams[5]).Value = Convert.ToString(dr["NGKEY_OLD"]); 
									((IDataParameter) updparams[6]).Value = Convert.ToString(dr["NGSERIES_OLD"]);
									((IDataParameter) updparams[7]).Value = Convert.ToInt32(dr["NGYEAR_OLD"]);  

									try
									{
										// A next number or year of zero or below aborts the whole
										// save. For example, NGYEAR 0 on the third row also undoes
										// the two rows already sent. A value that fails to convert
										// lands in the catch below and gets the same message.
										if (Convert.ToInt32(dr["NGIDNEXT"]) <= 0 || Convert.ToInt32(dr["NGYEAR"]) <= 0)
										{
											tran.Rollback();
											this.Cursor = Cursors.Default;
											MessageBox.Show(m_ResourceManager.GetString("INPUT_ERROR"));	
											return; 
										}
									}
									catch (Exception)
									{
										tran.Rollback();
										this.Cursor = Cursors.Default;
										MessageBox.Show(m_ResourceManager.GetString("INPUT_ERROR"));
										return;
									}

									// NGSERIES is not among the required columns, so a row without
									// a series passes this check.
									if (dr["NGYEAR"] == Convert.DBNull || 
										dr["NGIDNEXT"] == Convert.DBNull || 
										dr["NGKEY"] == Convert.DBNull || 
										dr["DEPTNR"] == Convert.DBNull)
									{
										tran.Rollback();
										this.Cursor = Cursors.Default;
										MessageBox.Show(m_ResourceManager.GetString("NOT_NULL"), " ",
											MessageBoxButtons.OK, 
											MessageBoxIcon.Warning);
										return;								
									}

									// ExecuteScalar only runs the procedure; its returned value is
									// ignored.
									dataHelper.ExecuteScalar(updateCommand, updparams);
								}
								else if (dr.RowState == DataRowState.Added)
								{ 
									((IDataParameter) insparams[0]).Value = " ";
									((IDataParameter) insparams[1]).Value = this.g_sUser;
									((IDataParameter) insparams[2]).Value = strDefMachine;
									((IDataParameter) insparams[3]).Value = DateTime.Now;
									((IDataParameter) insparams[4]).Value = Convert.ToInt32(dr["DEPTNR"]);
									((IDataParameter) insparams[5]).Value = Convert.ToString(dr["NGKEY"]);
									((IDataParameter) insparams[6]).Value = Convert.ToString(dr["NGSERIES"]);

									// The insert branch fills a blank value, the user, the machine
									// and the current time first; NGYEAR and NGIDNEXT are assigned
									// only after the checks below pass.
									try
									{
										if (Convert.ToInt32(dr["NGIDNEXT"]) <= 0 || Convert.ToInt32(dr["NGYEAR"]) <= 0)
										{
											tran.Rollback();
											this.Cursor = Cursors.Default;
											MessageBox.Show(m_ResourceManager.GetString("INPUT_ERROR"));
											return; 
										}
									}
									catch (Exception)
									{
										tran.Rollback();
										this.Cursor = Cursors.Default;
										MessageBox.Show(m_ResourceManager.GetString("INPUT_ERROR"));
										return;
									}

									if (dr["NGYEAR"] == Convert.DBNull || 
										dr["NGIDNEXT"] == Convert.DBNull || 
										dr["NGKEY"] == Convert.DBNull || 
										dr["DEPTNR"] == Convert.DBNull)
									{
										tran.Rollback();
										this.Cursor = Cursors.Default;
										MessageBox.Show(m_ResourceManager.GetString("NOT_NULL"), " ",
											MessageBoxButtons.OK, 
											MessageBoxIcon.Warning);
										return;								
									}
									((IDataParameter)insparams[7]).Value = Convert.ToInt32(dr["NGYEAR"]); 
									((IDataParameter)insparams[8]).Value = Convert.ToInt32(dr["NGIDNEXT"]);

									dataHelper.ExecuteScalar(insertCommand, insparams);
								}
							}
					// Reached only when every row passed. The early returns above have already
					// rolled back.
					tran.Commit();
					m_bSaveOk = true;
				}
				catch (Exception ex) 
				{
					// This catch does not return, so fillForm still runs afterwards and the grid
					// is reloaded from the database, dropping the unsaved edits.
					tran.Rollback();
					this.Cursor = Cursors.Default;
					MessageBox.Show(this.getException(ex), " ",MessageBoxButtons.OK, 
						MessageBoxIcon.Warning);
				}
				finally 
				{
					// The using block disposes the connection after this as well.
					try{conn.Close();}catch(Exception ex){MessageBox.Show(this.m_ResourceManager.GetString(ex.Message));}
				}
				#endregion
			}
			}
			catch(Exception ex)
			{
				// Catches failures outside the inner block, such as ending the grid edit or
				// deriving parameters. The return skips fillForm, so the edits stay in the grid.
				MessageBox.Show(ex.ToString());
				this.Cursor = Cursors.Default;
				return;
			}
			// Runs after a commit and after the inner rollback, but not after the invalid-input
			// returns, which keep the user's edits on screen.
			fillForm();
			this.Cursor = Cursors.Default;
		}

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			// Clearing dataset11 before reloading discards every unsaved change.
			dataset11.Clear();
			fillForm();
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			// Close runs only when the save succeeded.
			buttonOk_Click(sender, e);					
			if (m_bSaveOk)
				Close();
		}
		#endregion

		#region Tempalte datarow  ------------------------------------------------------------


		private void celldataRowTemplate1NGSERIES_ValueChanging(object sender, ValueChangingEventArgs e)
		{
			// Upper-cases the series as it is typed; for example, "ab" is stored as "AB".
			string strNGSERIES  = e.NewValue.ToString().ToUpper();
			{
				e.NewValue         = strNGSERIES;
			}
		}

		private void celldataRowTemplate1DEPTNR_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			// Marks the edited cell yellow. The handlers below do the same for their columns and
			// for NGSERIES validation errors, and nothing here resets the color.
			Cell  m_cell = (Cell)sender;
			m_cell.BackColor = Color.Yellow;
		}

		private void celldataRowTemplate1NGKEY_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			Cell  m_cell = (Cell)sender;
			m_cell.BackColor = Color.Yellow;
		}

		private void celldataRowTemplate1NGSERIES_ValidationError(object sender, Xceed.Grid.CellValidationErrorEventArgs e)
		{
			Cell  m_cell = (Cell)sender;
			m_cell.BackColor = Color.Yellow;
		}

		private void celldataRowTemplate1NGYEAR_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			Cell  m_cell = (Cell)sender;
			m_cell.BackColor = Color.Yellow;
		}

		private void celldataRowTemplate1NGIDNEXT_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			Cell  m_cell = (Cell)sender;
			m_cell.BackColor = Color.Yellow;
		}



		#endregion
	}
}
