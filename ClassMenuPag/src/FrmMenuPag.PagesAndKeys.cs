/*
 * Loads, colours and edits two linked lists held in the form's datasets: menu pages from MENPAG
 * and, for the selected page, their keys from MENLAB, each shown in an Xceed grid. Selecting a
 * page row stores its number in last_page and reloads the key grid, and that field then decides
 * which page new or changed keys belong to. The insertion rows write new pages or keys at once,
 * while typed changes only set b_pageModified or b_labModified until Save sends them. Each write
 * method derives stored-procedure parameters, sends its rows in one transaction, and on failure
 * rolls back and shows a message box. Row colours come from the COLORS_DEF table in dsColor, which
 * has to be filled before either grid is loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using System.Data.SqlClient;

using Xceed.Grid;
using Xceed.Grid.Editors;

using DataRow = System.Data.DataRow;

/* FrmMenuPag - classe principal para manutencao de páginas e teclas de menu */
namespace ZalteDor.DalviRix.Manager.ClassMenuPag
{
	public partial class FrmMenuPag : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm {
		// Preenche Data Grid com data
		private void fillPag()
		{
			// Reloads all pages ordered by page number, then paints each grid row with the colour
			// its COLOUR column selects. A failed query is only reported, so the colouring loop
			// still runs over whatever the dataset holds.
			this.Cursor = Cursors.WaitCursor;
			
			try
			{
				// Clearing first keeps rows from an earlier load from being merged with the new
				// result.
				dsPage.Clear();

				Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);

				dh.FillDataset(base.g_sConnectionString,
							   CommandType.Text, 
							   "SELECT MENUPAGE, TITLE, LABELTXT, COLOUR, LIST FROM MENPAG ORDER BY MENUPAGE",
							   this.dsPage, new string[] {"MENPAG"});
			}
			catch (Exception e)
			{
				MessageBox.Show(e.ToString());
			}
			// A fresh load means the grid matches the database, so any pending page edit flag is
			// dropped.
			b_pageModified = false;
		
			DataTable color = dsColor.Tables["COLORS_DEF"];
			DataTable table = this.dsPage.Tables["MENPAG"];

			int cont = 0;
			// Grid rows are matched to table rows by position through cont, which relies on the
			// grid showing the rows in the query's order.
			foreach (DataRow dr in table.Rows)
			{
				// COLOUR is a 1-based position in COLORS_DEF: a value of 3 picks color.Rows[2]. If
				// the value cannot be converted, for instance a DB null, the error is shown and
				// cor stays 1, the first colour row.
				int cor = 1;
				try
				{
					cor = Convert.ToInt16(dr["COLOUR"]);
				} 
				catch (Exception e)
				{
					MessageBox.Show(e.ToString());
				}
				// ORIGINALCOLOR is read as a colour name and turned into a Color by that name.
				Color c = Color.FromName(color.Rows[cor - 1]["ORIGINALCOLOR"].ToString());
					
				this.gridPage.DataRows[cont].BackColor = c;
				cont++;
			}
			this.Cursor = Cursors.Default;
		}

		// Preenche Data Grid com detalhe
		private void fillLab(string page)
		{
			// Loads the keys of one page into dsLab and colours the key grid rows the same way
			// fillPag colours pages.
			this.Cursor = Cursors.WaitCursor;	
			try
			{
				dsLab.Clear();
                
                Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);
                
                // The page value is placed inside the SQL text, so apostrophes are doubled and
                // null becomes an empty string; for example O'K is sent as 'O''K'.
                string cmd = string.Format("SELECT LABEL, PLUNR, LABELTXT, COLOUR " +
                                           "FROM MENLAB "  +
                                           "WHERE MENUPAGE = '{0}' "  +
                                           "ORDER BY LABEL ", 
                                           (page ?? "").Replace("'", "''"));

                dh.FillDataset(base.g_sConnectionString,
                               CommandType.Text,
                               cmd,
                               this.dsLab, new string[] {"MENLAB"});
			}
			catch (Exception e)
			{
				MessageBox.Show(e.ToString());
			}
			
			//define cor da linha
			DataTable color = dsColor.Tables["COLORS_DEF"];
			DataTable table = this.dsLab.Tables["MENLAB"];

			int cont = 0;
			// Same positional match and 1-based COLOUR lookup as in fillPag, with cor falling back
			// to 1 when COLOUR cannot be converted.
			foreach (DataRow dr in table.Rows)
			{
				int cor = 1;
				try
				{
					cor = Convert.ToInt16(dr["COLOUR"]);
				} 
				catch (Exception e)
				{
					MessageBox.Show(e.ToString());
				}
				Color c = Color.FromName(color.Rows[cor - 1]["ORIGINALCOLOR"].ToString());
					
				this.gridLab.DataRows[cont].BackColor = c;

				cont++;
			}
			this.Cursor = Cursors.Default;
		}

		/*Insere nova pagina*/
		private void InsertPage()
		{
			// Sends every Added row of MENPAG to SP_NEW_MENPAG inside one transaction, so one bad
			// row cancels the whole batch; afterwards the page grid is reloaded and focus returns
			// to the insertion row.
			Cursor = Cursors.WaitCursor;
			try
			{
				Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);
				using ( IDbConnection conn = dh.CreateConnection(base.g_sConnectionString) )
				{
					// The parameters come back in the procedure's own order, so the indexes 0 to 8
					// used below depend on that order.
					IDbDataParameter[] parameters = dh.DeriveParameters(conn, "SP_NEW_MENPAG", false);
					if (conn.State == ConnectionState.Closed) 
					{
						conn.Open();
					}
					// All rows share this transaction; Commit is reached only after every Added
					// row has been sent.
					IDbTransaction trans = conn.BeginTransaction();
					IDbCommand cmd = dh.CreateCommand(trans, "SP_NEW_MENPAG", parameters);
					try 
					{
						string IP_Name =  base.IP_Def();

						DataTable table = this.dsPage.Tables["MENPAG"];
							
						foreach(DataRow dr in table.Rows)  
						{
							if (dr.RowState == DataRowState.Added) 
							{
								// Indexes 0 to 3 carry a fixed two-space value, the user, the
								// value from IP_Def and the current time.
								parameters[0].Value = "  ";
								parameters[1].Value = base.g_sUser;
								parameters[2].Value = IP_Name;
								parameters[3].Value = DateTime.Now;
								// A blank title aborts the batch: rows already sent in this
								// transaction are rolled back, the grid is reloaded from the
								// database so the typed row disappears, and the method returns
								// before the focus handling at its end.
								if (dr["TITLE"].ToString().Trim().Length == 0) 
								{
									MessageBox.Show(m_ResourceManager.GetString("NOT_TITLE"));
									trans.Rollback();
									conn.Close();
									fillPag();
									Cursor = Cursors.Default;
									return;
								}
                                
								try 
								{
                                    // Blank MENUPAGE is sent as DB null; blank COLOUR defaults to
                                    // 1. A conversion error is shown and the whole batch is rolled
                                    // back.
                                    parameters[4].Value = dr["MENUPAGE"].ToString().Trim().Length > 0 ?
                                                          Convert.ToInt64(dr["MENUPAGE"]) : Convert.DBNull;
                                    parameters[7].Value = dr["COLOUR"].ToString().Trim().Length > 0 ?
                                                          Convert.ToInt64(dr["COLOUR"]) : (long)1;
								}
								catch (Exception e) 
								{
									MessageBox.Show(e.ToString());
									// Rethrowing sends control to the catch below, which rolls
									// back every row of this batch.
									throw;
								}
								string desc;
								// The test trims but the cut does not: a 30-character title keeps
								// its first 25 characters, spaces included. Parameters 5 and 6
								// both receive the same text.
								if (dr["TITLE"].ToString().Trim().Length > 25) 
								{
									desc = dr["TITLE"].ToString().Substring(0, 25);
								}
								else 
								{
									desc = dr["TITLE"].ToString();
								}
								parameters[5].Value = desc;
								parameters[6].Value = desc;

								// LIST is passed as the row holds it, DB null included.
								parameters[8].Value = dr["LIST"];

								dh.ExecuteNonQuery(trans,
												   CommandType.StoredProcedure, 
												   "SP_NEW_MENPAG", parameters).ToString();
							}
						}
						trans.Commit();
					} 
					catch (Exception e) 
					{
						// After a rollback the method still falls through to fillPag, so rows that
						// failed vanish from the grid instead of staying for correction.
						trans.Rollback();
						MessageBox.Show(e.Message);
					} 
					finally
					{
						try 
						{
							conn.Close();
						}
						catch (Exception e) 
						{
							// The exception message itself is used as the resource key, so the
							// text shown is whatever the resources map that message to.
							MessageBox.Show(m_ResourceManager.GetString(e.Message));
						} 
					}
				}
			}
			catch (Exception e)
			{
				// This outer catch covers failures outside the inner transaction block, such as
				// creating the connection or deriving parameters; it returns without reloading the
				// grid.
				MessageBox.Show(e.ToString());
				Cursor = Cursors.Default;
				return;
			}
			Cursor = Cursors.Default;
			fillPag();
			// Scrolling to and selecting the insertion row leaves the grid ready for the next new
			// page.
			this.insertionRow1.BringIntoView();
			this.gridPage.CurrentRow = this.insertionRow1;
			this.gridPage.SelectedRows.Clear();
		}

		/*Insere nova tecla*/
		private void InsertLab(string last_page)
		{
			// Sends every Added key row to SP_NEW_MENLAB for the page given in last_page, first
			// turning the typed item number into a PLU number and creating that PLU when none
			// exists; the inserts share one transaction.
			Cursor = Cursors.WaitCursor;
			try
			{
				Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);
				using ( IDbConnection conn = dh.CreateConnection(base.g_sConnectionString) )
				{
					// Three parameter sets are derived up front: one for the key insert and one
					// for each of the two ways a PLU is created.
					IDbDataParameter[] para_lab = dh.DeriveParameters(conn, "SP_NEW_MENLAB", false);
					IDbDataParameter[] para_plu = dh.DeriveParameters(conn, "SP_NEW_PLU_FROM_ITEMNR", false);
					IDbDataParameter[] para_new = dh.DeriveParameters(conn, "SP_NEW_PLU", false);
					if (conn.State == ConnectionState.Closed) 
					{
						conn.Open();
					}
					IDbTransaction trans = conn.BeginTransaction();
					IDbCommand cmd_lab = dh.CreateCommand(trans, "SP_NEW_MENLAB", para_lab);
					IDbCommand cmd_name = dh.CreateCommand(trans, "SP_NEW_PLU_FROM_ITEMNR", para_plu);
					IDbCommand cmd = dh.CreateCommand(trans, "SP_NEW_PLU", para_plu);
					string desc_new;
					DataSet dsExist = new DataSet();

					try 
					{
						string IP_Name =  base.IP_Def();

						DataTable table = this.dsLab.Tables["MENLAB"];
						foreach(DataRow dr in table.Rows)  
						{
							if (dr.RowState == DataRowState.Added) 
							{
								string plunr;
								DataSet temp = new DataSet(); 
								// The item lookup is given the connection string rather than the
								// transaction, and the typed item number has its apostrophes
								// doubled before it goes into the SQL text.
								string strSql = string.Format("SELECT * FROM ITEMM WHERE ITEMNR = '{0}'", dr["PLUNR"].ToString().Replace("'", "''"));

								dh.FillDataset(base.g_sConnectionString,
												CommandType.Text, 
												strSql,
												temp, new string[] {"ITEMM"});

								DataTable dtemp = temp.Tables["ITEMM"];

								// Each of the three checks below aborts the whole batch the same
								// way: roll back, reload the keys of the page held in the
								// last_page field, move to the insertion row, clear the
								// key-modified flag and return.
								if (dtemp.Rows.Count == 0) 
								{
									MessageBox.Show(m_ResourceManager.GetString("NOT_EXIST"));
									trans.Rollback();
									conn.Close();
									fillLab(this.last_page);
									this.gridLab.CurrentRow = this.insertionRow2;
									b_labModified = false;
									this.Cursor = Cursors.Default;
									return;
								}

								if (dr["PLUNR"].ToString().Trim().Length == 0) 
								{
									MessageBox.Show(m_ResourceManager.GetString("NOT_ITEMNR"));
									trans.Rollback();
									conn.Close();
									fillLab(this.last_page);
									this.gridLab.CurrentRow = this.insertionRow2;
									b_labModified = false;
									this.Cursor = Cursors.Default;
									return;
								}

								if (dr["LABELTXT"].ToString().Trim().Length == 0) 
								{
									MessageBox.Show(m_ResourceManager.GetString("NOT_DESCRIPTION"));
									trans.Rollback();
									conn.Close();
									fillLab(this.last_page);
									this.gridLab.CurrentRow = this.insertionRow2;
									b_labModified = false;
									this.Cursor = Cursors.Default;
									return;
								}

								// An existing PLU for this item number is reused, and its PLUNR,
								// not the typed value, is what the key stores.
								strSql = string.Format("SELECT FIRST 1 PLUNR FROM PLU WHERE ITEMNR = '{0}'", dr["PLUNR"].ToString().Replace("'", "''"));
								dsExist.Clear();

								dh.FillDataset(base.g_sConnectionString,
                                               CommandType.Text, 
                                               strSql,
                                               dsExist, new string[] {"PLU"});

								DataTable table_plu = dsExist.Tables["PLU"];

								if (table_plu.Rows.Count > 0) 
								{
									DataRow dr_plu = table_plu.Rows[0];
									plunr= dr_plu["PLUNR"].ToString();
								} 
								else 
								{
									// Convert.ToDecimal only tests whether the typed value is
									// numeric. A numeric value such as 1234 goes to
									// SP_NEW_PLU_FROM_ITEMNR, whose scalar result becomes the PLU
									// number; any exception in this block, a non-numeric value
									// such as AB12 included, falls to the catch.
									try 
									{
										Convert.ToDecimal(dr["PLUNR"].ToString());
										desc_new = dr["PLUNR"].ToString();
										// Index 4 is not set on this path; the new PLU number is
										// taken from the scalar the procedure returns.
										para_plu[0].Value = " ";
										para_plu[1].Value = base.g_sUser;
										para_plu[2].Value = IP_Name;
										para_plu[3].Value = DateTime.Now;
										para_plu[5].Value = desc_new;
										para_plu[6].Value = "";
										para_plu[7].Value = "";
										para_plu[8].Value = "";
										para_plu[9].Value = "";
										para_plu[10].Value = "";
										para_plu[11].Value = Convert.ToDateTime("01/01/1900");
										para_plu[12].Value = Convert.DBNull;
										plunr= dh.ExecuteScalar(cmd_name, para_plu).ToString();
									} 
									catch 
									{
										// A non-numeric item number creates a PLU whose number is
										// the typed text with a dollar sign in front, so AB12
										// becomes $AB12, and that prefixed value is stored on the
										// key.
										desc_new = dr["PLUNR"].ToString();
										para_new[0].Value = " ";
										para_new[1].Value = base.g_sUser;
										para_new[2].Value = IP_Name;
										para_new[3].Value = DateTime.Now;
										para_new[5].Value = desc_new;
										para_new[6].Value = "";
										para_new[7].Value = "";
										para_new[8].Value = "";
										para_new[9].Value = "";
										para_new[10].Value = "";
										para_new[11].Value = Convert.ToDateTime("01/01/1900");
										para_new[12].Value = Convert.DBNull;
										para_new[4].Value = "$" + desc_new;
										dh.ExecuteScalar(cmd, para_new).ToString();
										plunr = "$" + desc_new;
									}
								}	
								// The key's parameters are filled only once the PLU number is
								// known; the page at index 4 comes from the last_page argument,
								// not from the row.
								para_lab[6].Value = plunr;
								para_lab[0].Value = "  ";
								para_lab[1].Value = base.g_sUser;
								para_lab[2].Value = IP_Name;
								para_lab[3].Value = DateTime.Now;
								
								try 
								{
									// Blank page or label is sent as DB null, blank COLOUR as 1;
									// conversion errors are shown and the whole batch is rolled back.
									para_lab[4].Value = last_page.ToString().Trim().Length > 0 ? 
                                                        Convert.ToInt64(last_page) : Convert.DBNull;
									para_lab[5].Value = dr["LABEL"].ToString().Trim().Length > 0 ?
                                                        Convert.ToInt64(dr["LABEL"]) : Convert.DBNull;
									para_lab[8].Value = dr["COLOUR"].ToString().Trim().Length > 0 ?
                                                        Convert.ToInt64(dr["COLOUR"]) : (long)1;
								} 
								catch (Exception e) 
								{
									MessageBox.Show(e.ToString());
									// As in InsertPage, the rethrow reaches the catch below and
									// rolls back every key of the batch.
									throw;
								}
								string desc;
								// The trimmed length decides but the untrimmed text is cut,
								// keeping its first 30 characters.
								if (dr["LABELTXT"].ToString().Trim().Length > 30) 
								{
									desc = dr["LABELTXT"].ToString().Substring(0, 30);
								}
								else 
								{
									desc = dr["LABELTXT"].ToString();
								}
								para_lab[7].Value = desc;
								dh.ExecuteNonQuery(trans,
                                                    CommandType.StoredProcedure, 
                                                    "SP_NEW_MENLAB", para_lab).ToString();
							}
						}
						trans.Commit();
					} 
					catch (Exception e) 
					{
						trans.Rollback();
						MessageBox.Show(e.Message);
					} 
					finally
					{
						try 
						{
							conn.Close();
						}
						catch (Exception e) 
						{
							MessageBox.Show(m_ResourceManager.GetString(e.Message));
						} 
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(e.ToString());
				Cursor = Cursors.Default;
				return;
			}
			Cursor = Cursors.Default;
			// After the transaction the key grid is reloaded for the page of the page grid's
			// current cell, so the new keys show with their stored values and colours.
			fillLab(this.gridPage.CurrentCell.ParentRow.Cells["MENUPAGE"].Value.ToString());
			b_labModified = false;
			this.insertionRow2.BringIntoView();
			this.gridLab.CurrentRow = this.insertionRow2;
			this.gridLab.SelectedRows.Clear();
		}

		/*Altera página*/
		private void UpdatePage(string last_page, string new_page) 
		{
			// Writes every Modified page row through SP_UPD_MENPAG in one transaction; parameter 8
			// carries the row's original page number.
			Cursor = Cursors.WaitCursor;
			try 
			{
				Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);
				using ( IDbConnection conn = dh.CreateConnection(base.g_sConnectionString) )
				{
					IDbDataParameter[] parameters_page = dh.DeriveParameters(conn, "SP_UPD_MENPAG", false);
					IDbDataParameter[] parameters_lab = dh.DeriveParameters(conn, "SP_UPD_MENLAB_NEXT", false);
					if (conn.State == ConnectionState.Closed) 
					{
						conn.Open();
					}
					IDbTransaction trans = conn.BeginTransaction();
					IDbCommand cmd_page = dh.CreateCommand(trans, "SP_UPD_MENPAG", parameters_page);
					try
					{
						string IP_Name =  base.IP_Def();
					
						DataTable table_page = this.dsPage.Tables["MENPAG"];
						foreach(DataRow dr in table_page.Rows)  
						{
							if (dr.RowState == DataRowState.Modified) 
							{
								parameters_page[0].Value = "  ";
								parameters_page[1].Value = base.g_sUser;
								parameters_page[2].Value = IP_Name;
								// Updates stamp only the date through DateTime.Today, whereas
								// inserts send DateTime.Now.
								parameters_page[3].Value = DateTime.Today;
								try 
								{
									// The original MENUPAGE identifies the stored row and parameter 4 the
									// possibly renumbered MENUPAGE, so a page number can be
									// changed.
									parameters_page[8].Value = dr["MENUPAGE", DataRowVersion.Original].ToString().Trim().Length > 0 ?
                                                               Convert.ToInt64(dr["MENUPAGE", DataRowVersion.Original]) : Convert.DBNull;
									parameters_page[7].Value = dr["COLOUR"].ToString().Trim().Length > 0 ?
                                                               Convert.ToInt64(dr["COLOUR"]) : (long)1;
									parameters_page[4].Value = dr["MENUPAGE"].ToString().Trim().Length > 0 ?
                                                               Convert.ToInt64(dr["MENUPAGE"]) : Convert.DBNull;
									// first_page follows the last page row written, so after a
									// renumbering it holds the new page number.
									new_page = dr["MENUPAGE"].ToString();
									this.first_page = dr["MENUPAGE"].ToString();
								}
								catch (Exception e) 
								{
									// Unlike the insert path, a conversion error is not rethrown:
									// after the message this row still goes on to the stored
									// procedure call.
									MessageBox.Show(e.ToString());
								}
								string desc;
								// The title is cut to 25 characters and sent as both parameter 5
								// and parameter 6, as on insert.
								if (dr["TITLE"].ToString().Trim().Length > 25) 
								{
									desc = dr["TITLE"].ToString().Substring(0, 25);
								}
								else 
								{
									desc = dr["TITLE"].ToString();
								}
								parameters_page[5].Value = desc;
								parameters_page[6].Value = desc;
								parameters_page[9].Value = dr["LIST"];

								dh.ExecuteNonQuery(trans,
                                                   CommandType.StoredProcedure, 
                                                   "SP_UPD_MENPAG", parameters_page).ToString();
							}
						}
						trans.Commit();
					}
					catch (Exception e) 
					{
						// The rollback undoes every page update of this save, and the text built
						// by getException is shown as a warning.
						trans.Rollback();
						Cursor = Cursors.Default;
						MessageBox.Show(this.getException(e), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					} 
					finally 
					{
						try 
						{
							conn.Close();
						}
						catch (Exception e) 
						{
							MessageBox.Show(m_ResourceManager.GetString(e.Message));
						}
					}
				} 
			}
			catch (Exception e)
			{
				Cursor = Cursors.Default;
				MessageBox.Show(this.getException(e), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			Cursor = Cursors.Default;
			// Reached after a commit and after an inner rollback alike, so the flag is cleared
			// either way.
			b_pageModified = false;
		}

		/*Altera tecla*/
		private void UpdateLab(string last_page, string last_lab) 
		{
			// Writes every Modified key row through SP_UPD_MENLAB in one transaction. last_page
			// and the row's original label identify the stored key, while parameter 5 holds the new label number.
			Cursor = Cursors.WaitCursor;
			try 
			{
				Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);
				using ( IDbConnection conn = dh.CreateConnection(base.g_sConnectionString) )
				{
					IDbDataParameter[] parameters = dh.DeriveParameters(conn, "SP_UPD_MENLAB", false);
					if (conn.State == ConnectionState.Closed) 
					{
						conn.Open();
					}
					IDbTransaction trans = conn.BeginTransaction();
					IDbCommand cmd = dh.CreateCommand(trans, "SP_UPD_MENLAB", parameters);

					try
					{
						string IP_Name =  base.IP_Def();
				
						DataTable table = this.dsLab.Tables["MENLAB"];
						foreach(DataRow dr in table.Rows)  
						{
							if (dr.RowState == DataRowState.Modified) 
							{
								parameters[0].Value = "  ";
								parameters[1].Value = base.g_sUser;
								parameters[2].Value = IP_Name;
								// Only the date is stamped, as in UpdatePage.
								parameters[3].Value = DateTime.Today;
								
								try 
								{
									// The page number comes from the last_page argument, the page
									// whose keys are loaded, and not from a column of the row.
									parameters[4].Value = last_page.ToString().Trim().Length > 0 ?
                                                          Convert.ToInt64(last_page) : Convert.DBNull;
									parameters[8].Value = dr["COLOUR"].ToString().Trim().Length > 0 ?
                                                          Convert.ToInt64(dr["COLOUR"]) : (long)1;
									// For example, moving a key from label 4 to label 7 sends 4 in
									// parameter 9 and 7 in parameter 5.
									parameters[9].Value = dr["LABEL", DataRowVersion.Original].ToString().Trim().Length > 0 ?
                                                          Convert.ToInt64(dr["LABEL", DataRowVersion.Original]) : Convert.DBNull;
									parameters[5].Value = dr["LABEL"].ToString().Trim().Length > 0 ?
                                                          Convert.ToInt64(dr["LABEL"]) : Convert.DBNull;
								} 
								catch (Exception e) 
								{
									// As in UpdatePage, the error is only shown and the row is
									// still sent.
									MessageBox.Show(e.ToString());
								}
								string desc;
								// PLUNR is cut to 50 characters and LABELTXT to 30, each after a
								// trimmed-length test on the untrimmed text.
								if (dr["PLUNR"].ToString().Trim().Length > 50) 
								{
									desc = dr["PLUNR"].ToString().Substring(0, 50);
								}
								else 
								{
									desc = dr["PLUNR"].ToString();
								}
								parameters[6].Value = desc;
								if (dr["LABELTXT"].ToString().Trim().Length > 30) 
								{
									desc = dr["LABELTXT"].ToString().Substring(0, 30);
								}
								else 
								{
									desc = dr["LABELTXT"].ToString();
								}
								parameters[7].Value = desc;

								dh.ExecuteNonQuery(trans, CommandType.StoredProcedure, 
                                                   "SP_UPD_MENLAB", parameters).ToString();
							}
						}
						trans.Commit();
					} 
					catch (Exception e) 
					{
						trans.Rollback();
						Cursor = Cursors.Default;
						MessageBox.Show(this.getException(e), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					} 
					finally 
					{
						try 
						{
							conn.Close();
						}
						catch (Exception e) 
						{
							MessageBox.Show(m_ResourceManager.GetString(e.Message));
						}
					}
				}
			} 
			catch (Exception e)
			{
				MessageBox.Show(this.getException(e), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			Cursor = Cursors.Default;
			// Keys are reloaded for last_page whether the save committed or not, replacing the
			// grid's edited values with what the database holds.
			fillLab(last_page);
		}

		/*Deleta página*/
		private void DelPag(string h)
		{
			// Deletes the page numbered h through SP_DEL_PAG in its own transaction; a blank h is
			// sent as DB null, and a non-numeric h fails conversion inside the transaction block,
			// which rolls back and shows the message. Neither grid is reloaded here.
			Cursor = Cursors.WaitCursor;
			try 
			{
				Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);
				using ( IDbConnection conn = dh.CreateConnection(base.g_sConnectionString) )
				{
					IDbDataParameter[] parameters = dh.DeriveParameters(conn, "SP_DEL_PAG", false);
					if (conn.State == ConnectionState.Closed) 
					{
						conn.Open();
					}
					IDbTransaction trans = conn.BeginTransaction();
					IDbCommand cmd = dh.CreateCommand(trans, "SP_DEL_PAG", parameters);
					try 
					{
                        parameters[0].Value = h.Trim().Length > 0 ?
                                              Convert.ToInt64(h) : Convert.DBNull;
						dh.ExecuteNonQuery(trans, CommandType.StoredProcedure, 
                                           "SP_DEL_PAG", parameters).ToString();
						trans.Commit();
					} 
					catch (Exception e) 
					{
						trans.Rollback();
						MessageBox.Show(e.Message);
					}
					finally
					{
						try 
						{
							conn.Close();
						}
						catch (Exception e) 
						{
							MessageBox.Show(m_ResourceManager.GetString(e.Message));
						}
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
			}
			Cursor = Cursors.Default;
		}

		/*Deleta tecla*/
		private void DelLab(string last_page, string actual_label)
		{
			// Deletes one key, given by page and label number, through SP_DEL_MENLAB with the same
			// blank-to-null rule and rollback handling as DelPag, without reloading the key grid.
			Cursor = Cursors.WaitCursor;
			try 
			{
				Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);
				using ( IDbConnection conn = dh.CreateConnection(base.g_sConnectionString) )
				{
					IDbDataParameter[] parameters = dh.DeriveParameters(conn, "SP_DEL_MENLAB", false);
					if (conn.State == ConnectionState.Closed) 
					{
						conn.Open();
					}
					IDbTransaction trans = conn.BeginTransaction();
					IDbCommand cmd = dh.CreateCommand(trans, "SP_DEL_MENLAB", parameters);
					try 
					{
						parameters[0].Value = last_page.Trim().Length > 0 ?
                                              Convert.ToInt64(last_page) : Convert.DBNull;
						parameters[1].Value = actual_label.Trim().Length > 0 ?
                                              Convert.ToInt64(actual_label) : Convert.DBNull;
						dh.ExecuteNonQuery(trans, CommandType.StoredProcedure, 
                                           "SP_DEL_MENLAB", parameters).ToString();
						trans.Commit();
					} 
					catch (Exception e) 
					{
						trans.Rollback();
						MessageBox.Show(e.Message);
					}
					finally
					{
						try 
						{
							conn.Close();
						}
						catch (Exception e) 
						{
							MessageBox.Show(m_ResourceManager.GetString(e.Message));
						}
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
			}
			Cursor = Cursors.Default;
		}

		private void FrmMenuPag_Load(object sender, System.EventArgs e)
		{
			// Applies only when the form is shown as a modal dialog; the second assignment
			// replaces the first, leaving Fixed3D.
			if (this.Modal)
			{
				this.FormBorderStyle = FormBorderStyle.FixedDialog;
				this.FormBorderStyle = FormBorderStyle.Fixed3D;
			}
		}

		private void insertionRow1_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
		{
			// The page edit flag is cleared before the insert, and InsertPage ends by reloading
			// the grid, which drops unsaved page edits as well.
			b_pageModified = false;
			InsertPage();
		}

		private void insertionRow2_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
		{
			try 
			{
				// The value is read only to test that a page row is current; a missing cell or
				// value throws and lands in the catch. The insert itself uses the last_page field
				// set on page selection.
				this.gridPage.CurrentCell.ParentRow.Cells["MENUPAGE"].Value.ToString();
				InsertLab(last_page);
			} 
			catch
			{
				MessageBox.Show(m_ResourceManager.GetString("PAGE_NOT_EXIST"), "Information");
				// Without a current page the typed key is dropped by clearing the key grid and
				// reloading the pages.
				dsLab.Clear();
				fillPag();
			}
		}	

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			// Emptying last_page makes the next page selected count as a change, so its keys load;
			// reloading both grids discards all unsaved edits.
			last_page = "";
			fillPag();
			fillLab(last_page);
			this.gridPage.Select();
		}

		private void celldataRowTemplate1TITLE_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			Cell cell = (Cell)sender;
			// Marks the edited cell yellow and records that pages need saving; the flag decides
			// whether Save calls UpdatePage.
			cell.BackColor = Color.Yellow;
			b_pageModified = true;
		}

		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			// Pages are saved before keys, and UpdateLab writes under last_page, the page whose
			// keys are loaded. The page grid is reloaded afterwards even when nothing was
			// modified.
			if (b_pageModified) 
			{
				UpdatePage(last_page, first_page);
				b_pageModified = false;
			}
			if (b_labModified) 
			{
				UpdateLab(last_page, last_lab);
				b_labModified = false;
			}
			this.dsPage.Clear();
			this.fillPag();
			this.gridPage.Select();
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void dataRowTemplate1_IsSelectedChanged(object sender, System.EventArgs e)
		{
			// Keys reload only when the selected page differs from last_page, so selecting the
			// same page again keeps unsaved key edits. Any exception, such as a null cell value,
			// is ignored.
			try 
			{
				Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow)sender;
				first_page = dr.Cells["MENUPAGE"].Value.ToString();	
			
				if (last_page != first_page)
				{
					fillLab(first_page);
				}
				last_page = first_page;
			}
			catch 
			{
			}
		}

		private void dataRowTemplate2_IsSelectedChanged(object sender, System.EventArgs e)
		{
			// Failures while reading the label, such as a null cell value, are ignored and leave
			// first_lab and last_lab unchanged.
			try 
			{
				Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow)sender;
				// Remembers the label of the selected key; it is passed to UpdateLab
				// on save.
				first_lab = dr.Cells["LABEL"].Value.ToString();	
				last_lab = first_lab;
			}
			catch 
			{
			}
		}

		private void celldataRowTemplate2PLUNR_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			Cell cell = (Cell)sender;
			// Same yellow marking for key cells, setting the flag that makes Save call UpdateLab.
			cell.BackColor = Color.Yellow;
			b_labModified = true;
		}
	}
}
