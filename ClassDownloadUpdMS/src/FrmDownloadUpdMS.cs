/*
 * Builds a list of stock movement rows for a document picked by department, then saves them. The
 * user opens a document, then adds items to the grid one at a time or through a subcode window.
 * Adding first checks the item number against ITEMM. Items whose SUBCODES flag is 1 become one row
 * per subcode with a positive quantity; other items become a single row built from the entry
 * fields. Saving walks the Added and Modified rows of dsDownload's DOWNLOAD table and sends each
 * to SP_NEW_MOVEMENTS_SD inside one transaction. g_sDefault is set when a document is opened, then
 * passed both to the subcode window and to every saved row, and total() recomputes the amount and
 * piece totals whenever rows change.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using ZalteDor.DalviRix.Manager.ClassHelper;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
using ZalteDor.DalviRix.Manager.ClassViewDocument;
using System.Collections.Generic;
using ZalteDor.DalviRix;

namespace ZalteDor.DalviRix.Manager.ClassDownloadUpdMS
{
	public partial class FrmDownloadUpdMS : HelperForm
	{
		/// <summary>
		/// Adds one grid row per subcode of the current item. COST, PRICE and PRICE2 all start from
		/// the cost field, then lists keeps one of them and zeroes the other two before they go to
		/// FrmSubcodesFromLoad, e.g. lists 2 keeps PRICE only. An exception before the row loop is
		/// swallowed, and the cursor is still reset at the end.
		/// </summary>
		private void loadSubNew()
		{
			this.Cursor = Cursors.WaitCursor;
			try
			{
				string itemnr = this.textItemnr.Text.ToString(); 
				string desc_=this.textDesc_.Text.ToString();
				string um=this.comboUmstock.SelectedValue.ToString();
				int vat=Convert.ToInt32(this.comboVat.SelectedValue.ToString());
				// Nothing is added when the item number or description is blank, and no message is
				// shown in that case.
				if(itemnr.Trim().Length>0 && desc_.Trim().Length>0)
				{
					decimal COST = Convert.ToDecimal(this.maskCost.Text);
					decimal PRICE = Convert.ToDecimal(this.maskCost.Text);
					decimal PRICE2 = Convert.ToDecimal(this.maskCost.Text);
					if(lists==2)	//PREZZO 2
					{
						COST=0;
						PRICE2=0;
					}
					if(lists==3)	//PREZZO 3
					{
						COST=0;
						PRICE=0;
					}
					if(lists==1)	//PREZZO 1
					{
						PRICE2=0;
						PRICE=0;
					}

					DataRowView TabDept = (DataRowView) this.comboBox1.SelectedItem;
					// The department number is the first column of the row selected in comboBox1,
					// the same source that buttonSave_Click and buttonApri_Click use.
					int DEPTNR = Convert.ToInt32(TabDept.Row.ItemArray[0]);
					FrmSubcodesFromLoad frm = new FrmSubcodesFromLoad(this,g_sConnectionString,g_sUser,527,g_sWhere,g_sDefault,Convert.ToString(DEPTNR),g_sFirstField,itemnr,desc_,COST,PRICE,PRICE2);
					// Only rows left in the subcode window's grid are read back. Each one is
					// handled in its own try, so a bad row shows its error and the loop moves on.
					if(frm.gridItems.DataRows.Count>0)
					{
						foreach(Xceed.Grid.DataRow r in frm.gridItems.DataRows)
						{
							try
							{
								// Dots become commas before parsing, e.g. 2.5 becomes 2,5. Rows
								// whose quantity is zero or negative are skipped.
								string qt = r.Cells["QT"].Value.ToString().Replace(".",",");;
								if(Convert.ToDecimal(qt)>0)
								{
									buttonSave.Enabled = true;
									Xceed.Grid.DataRow row = grid.DataRows.AddNew();
									row.Cells[0].Value = itemnr;
									row.Cells[1].Value = desc_;
									row.Cells[2].Value = um;
									row.Cells[3].Value = qt;
									row.Cells["S1"].Value = r.Cells["S1"].Value;
									row.Cells["S2"].Value = r.Cells["S2"].Value;
									row.Cells["S3"].Value = r.Cells["S3"].Value;
									row.Cells["S4"].Value = r.Cells["S4"].Value;
									// The cost cell takes the subcode's price column that matches
									// lists (1 PRICE, 2 PRICE2, 3 LISTPRICE) when that cell is not
									// blank. Otherwise it falls back to the cost typed in the
									// form.
									if(r.Cells["PRICE"].Value.ToString().Trim().Length>0 && lists==1)
									{
										row.Cells["COST"].Value=r.Cells["PRICE"].Value;
									}
									else if(r.Cells["PRICE2"].Value.ToString().Trim().Length>0 && lists==2)
									{
										row.Cells["COST"].Value=r.Cells["PRICE2"].Value;
										
									}
									else if(r.Cells["LISTPRICE"].Value.ToString().Trim().Length>0 && lists==3)
									{
										row.Cells["COST"].Value=r.Cells["LISTPRICE"].Value;;
										
									}
									else
									{
										row.Cells["COST"].Value=Convert.ToDecimal(this.maskCost.Text);	
									}

									row.Cells["TAX"].Value=vat;
									// Turquoise marks the rows added here from subcodes.
									row.BackColor = Color.Turquoise;
									row.ForeColor = Color.Black;
									
									row.EndEdit();
									grid.SelectDataRow(row);
								}
							}
							catch(Exception ex)
							{
								MessageBox.Show(ex.ToString());
							}
						}
					}
					
				}
			}
			catch
			{
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Validates the entry fields, then adds the item either through loadSubNew or as a single
		/// row from the fields.
		/// </summary>
		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			if(this.textNrdoc.Text.Length==0) // se non c'è nessun documento selezionato
			{
				// With no document number, adding is still allowed once the grid already holds
				// rows.
				if(grid.DataRows.Count==0)
				{
                    MessageBox.Show(m_ResourceManager.GetString("NO_DOCUMENT"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
					this.buttonApri.Focus();
					return;
				}
			}
			
			if(this.textItemnr.Text.Length==0)
			{
                MessageBox.Show(m_ResourceManager.GetString("NO_ITEMNR"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				this.textItemnr.Focus();
				return;
			}
			// ItemNrControl returns 0 both for an unknown item and after a query error, so both
			// cases end here.
			if(ItemNrControl(this.textItemnr.Text)==0)
			{
                MessageBox.Show(m_ResourceManager.GetString("NO_VALID_ITEMNR"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				this.textItemnr.Select();
				return;
			}
			try
			{
				DataSet myDataSet = new DataSet();
				Common.Data.Helper.DataHelper myHelper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				// Apostrophes are doubled so the item number stays inside the SQL string literal,
				// and a null SUBCODES counts as 0.
				myHelper.FillDataset(this.g_sConnectionString, CommandType.Text, "SELECT COALESCE(SUBCODES,0) AS \"SUBCODES\" FROM ITEMM WHERE ITEMNR = '" + this.textItemnr.Text.Trim().Replace("'", "''") + "'" ,myDataSet, new string[]{"ITEMM"});
				// Items with SUBCODES 1 go through loadSubNew and return early, so total() and
				// clean() are not called on that path.
				if(myDataSet.Tables[0].Rows.Count > 0 && Convert.ToInt32(myDataSet.Tables[0].Rows[0]["SUBCODES"]) == 1)
				{
					loadSubNew();
					return;						
				}	
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
				return;
			}

			try
			{
				// These conversions only validate: a quantity or cost that does not parse throws
				// and lands in the catch that shows the QT message.
				Convert.ToDecimal(this.textQt.Text);
				Convert.ToDecimal(this.maskCost.Text);
				if(this.textQt.Text.Length > 0)
				{
					Xceed.Grid.DataRow row;
					try{
						// Cells are filled by position: 0 item, 1 description, 2 unit, 3 quantity,
						// 4 cost, 6 to 9 the S1 to S4 values, 10 the comboVat value and 14 false.
						row = grid.DataRows.AddNew();
						row.Cells[0].Value = this.textItemnr.Text;
						row.Cells[1].Value = this.textDesc_.Text;
						row.Cells[2].Value = this.comboUmstock.SelectedValue.ToString();
						// The quantity field itself is rewritten with dots turned into commas
						// before it is copied into the row.
						this.textQt.Text = this.textQt.Text.Replace(".",",");;
                        row.Cells[3].Value = this.textQt.Text;
						row.Cells[4].Value = this.maskCost.Text;
						row.Cells[6].Value = comboS1.Text;
						row.Cells[7].Value = comboS2.Text;
						row.Cells[8].Value = comboS3.Text;
						row.Cells[9].Value = comboS4.Text;
						row.Cells[10].Value = Convert.ToInt32(this.comboVat.SelectedValue);
						row.Cells[14].Value = false;
						row.EndEdit();
						grid.SelectDataRow(row);
						grid.Select();
						
					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.ToString());
					}

					// Save and button2 are enabled even when building the row failed and only its
					// error was shown.
					buttonSave.Enabled = true;
					button2.Enabled = true;
				}
			}
			catch
			{
				MessageBox.Show(m_ResourceManager.GetString("QT"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				this.textQt.Focus();
				return;
			}

			total();

			clean();
		}

		/// <summary>
		/// Sums AMOUNT and QT over rows whose AMOUNT is not blank, e.g. amounts 10 and 5.5 with
		/// quantities 2 and 1 give 15.5 and 3 pieces. A value that fails to convert stops the sum
		/// silently and leaves both totals as they were.
		/// </summary>
		private void total()
		{
			decimal total=0;
			decimal tot=0;
			try
			{
				foreach(Xceed.Grid.DataRow r in grid.DataRows)
				{
					if(r.Cells["AMOUNT"].Value.ToString().Trim().Length>0)
					{
						total=total+Convert.ToDecimal(r.Cells["AMOUNT"].Value.ToString());
						tot=tot+Convert.ToDecimal(r.Cells["QT"].Value.ToString());
					}
				}
				maskTotal.Text=total.ToString();
				maskPieces.Text=tot.ToString();
			}
			catch
			{

			}
		}

		/// <summary>
		/// Removes one saved movement through SP_DEL_REC_DOCUMENT inside its own transaction. It
		/// returns at once only when both keys are DBNull, so a row with just one key set still
		/// reaches the procedure.
		/// </summary>
		private void DelRecordOfDocument(object idmov, object deptnr)
		{
			if(idmov == System.Convert.DBNull && deptnr == System.Convert.DBNull)
				return;

			this.Cursor = Cursors.WaitCursor;
			try 
			{
				Common.Data.Helper.DataHelper myHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				using(IDbConnection connection = myHelper.CreateConnection(this.g_sConnectionString))
				{
					string IP_PC = IP_Def();
					// Parameters are derived from the procedure and filled by index below, so the
					// values must follow its order: an empty first value, user, the IP_Def value,
					// current time, IDMOV, DEPTNR.
					IDbDataParameter[] myParams = myHelper.DeriveParameters(connection, "SP_DEL_REC_DOCUMENT", false); 
					if (connection.State == ConnectionState.Closed)
						connection.Open();
					IDbTransaction transaction = connection.BeginTransaction();
					myHelper.CreateCommand(transaction, "SP_DEL_REC_DOCUMENT", myParams);
					try
					{
						myParams[0].Value = "";
						myParams[1].Value = this.g_sUser;
						myParams[2].Value = IP_PC;
						myParams[3].Value = DateTime.Now;
						myParams[4].Value = idmov;
						myParams[5].Value = deptnr;

						myHelper.ExecuteNonQuery(transaction, CommandType.StoredProcedure, "SP_DEL_REC_DOCUMENT", myParams).ToString();
						transaction.Commit();
					}
					catch (Exception x)
					{
						// A failed call is rolled back and reported, but the caller is not told,
						// and dataRowTemplate1_KeyDown still removes the grid row afterwards.
						transaction.Rollback();
						MessageBox.Show(x.Message);
					}
					finally
					{
						try
						{
							connection.Close();
						}
						catch (Exception ex)
						{
							MessageBox.Show(ex.Message);
						}
					}
				}
			}
			catch (Exception ex) 
			{
				MessageBox.Show(ex.ToString());
				return;
			}
			this.Cursor = Cursors.Default;
			
		}

		/// <summary>
		/// Rows added through the insertion row get unit, cost, tax and quantity locked, so only
		/// the other cells can be typed in there.
		/// </summary>
		private void insertionRow1_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
		{
			buttonSave.Enabled = true;
			Xceed.Grid.DataRow row = e.DataRow;
			row.Cells["UM"].ReadOnly = true;
			row.Cells["COST"].ReadOnly = true;
			row.Cells["TAX"].ReadOnly = true;
			row.Cells["QT"].ReadOnly = true;
		}

		/// <summary>
		/// Delete, Escape and Backspace on a data row ask for confirmation. On yes, the movement is
		/// deleted in the database and the row is dropped. Selection then moves to the row now at
		/// the same sorted position, or to the last row when the removed one was last.
		/// </summary>
		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Delete || e.KeyCode==Keys.Escape || e.KeyCode==Keys.Back)
			{
				Xceed.Grid.Collections.ReadOnlyDataRowList rows = ((Xceed.Grid.GridControl)grid).GetSortedDataRows(true);
				Xceed.Grid.DataRow row = (Xceed.Grid.DataRow) sender;
				// The position is taken in sorted order before the removal, so the next selection
				// stays where the user was.
				int pos = rows.IndexOf(row);					
				DialogResult answer = MessageBox.Show(m_ResourceManager.GetString("DEL_ITEM"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
				if(answer == DialogResult.Yes)
				{
					this.Cursor = Cursors.WaitCursor;
					// The database keys come from the current cell's row, while the row removed
					// from the grid is the sender.
					DelRecordOfDocument(this.grid.CurrentCell.ParentRow.Cells["IDMOV"].Value,
						this.grid.CurrentCell.ParentRow.Cells["DEPTNR"].Value);
					grid.DataRows.Remove(row);
					rows = ((Xceed.Grid.GridControl)grid).GetSortedDataRows(true);
					total();
					this.Cursor = Cursors.Default;
				}
				// The rows list is taken again after a confirmed removal, so this count no longer
				// includes the removed row.
				if(rows.Count > 0)
				{
					if(pos < rows.Count)
					{
						row = rows[pos];
					}
					else
					{
						row = rows[rows.Count -1];
					}
					grid.SelectDataRow(row);
				}
				// With no rows left, Save and button2 are disabled.
				if(rows.Count == 0)
				{
					this.buttonSave.Enabled=false;
					this.button2.Enabled=false;
				}
			}
		}

		/// <summary>
		/// Returns 1 when ITEMM has a row with this item number and 0 otherwise. A null number is
		/// looked up as an empty string, and a query error is shown and also yields 0.
		/// </summary>
		private int ItemNrControl(string itemnr)
		{
			try
			{
				DataSet myDataSet = new DataSet();
				Common.Data.Helper.DataHelper myHelper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				myHelper.FillDataset(this.g_sConnectionString, CommandType.Text, "SELECT DESC_ FROM ITEMM WHERE ITEMNR = '" + (itemnr ?? "").Replace("'", "''") + "'" ,myDataSet, new string[]{"ITEMM2"});
				DataTable myDatatable = myDataSet.Tables["ITEMM2"];
				if(myDatatable.Rows.Count > 0)
					return 1;
				else
					return 0;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			return 0;
		}

		

		/// <summary>
		/// Writes every Added or Modified row of the DOWNLOAD table through SP_NEW_MOVEMENTS_SD in
		/// one transaction, so a single failure rolls back every row. On success the data set is
		/// cleared, the form closes and the totals are reset.
		/// </summary>
		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			string valDESC = "";
			string val = "";
			try
			{
				this.Cursor = Cursors.WaitCursor;
				Common.Data.Helper.DataHelper myHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				using(IDbConnection connection = myHelper.CreateConnection(this.g_sConnectionString))
				{
					// Parameters are derived before the connection is opened and are filled by
					// index below, so each index must match the procedure's parameter order.
					IDbDataParameter[] myParams = myHelper.DeriveParameters(connection, "SP_NEW_MOVEMENTS_SD", false);
					myHelper.DeriveParameters(connection, "SP_UPD_MOVEMENTS_SD", false); 
					IDbDataParameter[] myParams3 = myHelper.DeriveParameters(connection, "SP_CANCEL_MOVEMENTS", false); 
					if (connection.State == ConnectionState.Closed)
						connection.Open();
					IDbTransaction transaction = connection.BeginTransaction();
					myHelper.CreateCommand(transaction, "SP_NEW_MOVEMENTS_SD", myParams);
					myHelper.CreateCommand(transaction, "SP_UPD_MOVEMENTS_SD", myParams);
					try
					{
						string IP_PC = IP_Def();
						// Numbers the rows sent to the procedure from 0 in table order; unchanged
						// rows do not use up a number.
						int row = 0;
						//FOR PER AGGIORNAMENTO RECORD
						DataTable myDatatable = dsDownload.Tables["DOWNLOAD"];
						foreach (DataRow myRow in myDatatable.Rows)
						{
							if(myRow.RowState == DataRowState.Modified || myRow.RowState == DataRowState.Added)
							{
								// Before a changed row is inserted again, SP_CANCEL_MOVEMENTS is
								// called with mode "A" and the row's IDMOV.
								if(myRow.RowState == DataRowState.Modified)
								{
									myParams3[0].Value = "A";
									myParams3[1].Value = this.g_sUser;
									myParams3[2].Value = IP_PC;
									myParams3[3].Value = DateTime.Now;
									myParams3[4].Value = myRow["IDMOV"];
									myHelper.ExecuteNonQuery(transaction, CommandType.StoredProcedure, "SP_CANCEL_MOVEMENTS", myParams3).ToString();
								}
								// Cause, department, document number, currency and date come from
								// the form and are the same for every row, and g_sDefault is the
								// value set when the document was opened.
								myParams[0].Value = "";
								myParams[1].Value = this.g_sUser;
								myParams[2].Value = IP_PC;
								myParams[3].Value = DateTime.Now;
								myParams[5].Value = "MAG";
								myParams[6].Value = comboCause.SelectedValue.ToString();
								DataRowView TabDept = (DataRowView) this.comboBox1.SelectedItem;
								myParams[7].Value = Convert.ToInt32(TabDept.Row.ItemArray[0]);
								myParams[9].Value = g_sDefault;
								myParams[10].Value =  (myRow["ITEMNR"] != System.Convert.DBNull ? myRow["ITEMNR"] : "" );
								myParams[21].Value = myRow["UM"]; 
								myParams[23].Value = myRow["QT"];  
								// Descriptions longer than 50 characters keep only their first 50,
								// e.g. a 60-character text loses its last 10.
								if(myRow["DESC_"].ToString().Trim().Length>50)
								{
									valDESC = myRow["DESC_"].ToString().Substring(0, 50);
								}
								else
								{
									valDESC = myRow["DESC_"].ToString();
								}
								myParams[25].Value =  valDESC; 
								try
								{
									// Each of S1 to S4 is cut to 20 characters. The text Null, or
									// any error while reading the column, becomes an empty string.
									if(myRow["S1"].ToString().Trim().Length>20)
									{
										val = myRow["S1"].ToString().Substring(0, 20);
									}
									else
									{
										val = myRow["S1"].ToString();
									}

									if(val != "Null")
									{
										myParams[11].Value =  val;
									}
									else
									{
										myParams[11].Value =  "";
									}
								}
								catch
								{
									myParams[11].Value = "";
								}
								try
								{
									if(myRow["S2"].ToString().Trim().Length>20)
									{
										val = myRow["S2"].ToString().Substring(0, 20);
									}
									else
									{
										val = myRow["S2"].ToString();
									}
									if(val != "Null")
									{
										myParams[12].Value =  val;
									}
									else
									{
										myParams[12].Value =  "";
									}
								}
								catch
								{
									myParams[12].Value = "";
								}
								try
								{
									if(myRow["S3"].ToString().Trim().Length>20)
									{
										val = myRow["S3"].ToString().Substring(0, 20);
									}
									else
									{
										val = myRow["S3"].ToString();
									}
									if(val != "Null")
									{
										myParams[13].Value =  val;
									}
									else
									{
										myParams[13].Value =  "";
									}
								}
								catch
								{
									myParams[13].Value = "";
								}
								try
								{
									if(myRow["S4"].ToString().Trim().Length>20)
									{
										val = myRow["S4"].ToString().Substring(0, 20);
									}
									else
									{
										val = myRow["S4"].ToString();
									}
									if(val != "Null")
									{
										myParams[14].Value =  val;
									}
									else
									{
										myParams[14].Value =  "";
									}
								}
								catch
								{
									myParams[14].Value = "";
								}
								myParams[26].Value =  comboCurrency.SelectedValue;
								myParams[27].Value =  myRow["COST"];
								myParams[28].Value =  myRow["VAT_INCLUSE"];
								myParams[29].Value = (myRow["TAX"] != System.Convert.DBNull ? myRow["TAX"] : 0); 
								// A blank document number is sent as DBNull.
								if(this.textNrdoc.Text == "")
								{
									myParams[30].Value = DBNull.Value;
								}
								else
								{
									myParams[30].Value = textNrdoc.Text;
								}

								// The post-increment sends the current count, so the first row
								// gets 0 and the second gets 1.
								myParams[36].Value = row++;  
								myParams[37].Value =  dateDate.Value;
								//31/05/2007 AGGIUNTO NOME DELLA DLL
								myParams[40].Value =  "ClassDownloadUpdMS.dll";

								myHelper.ExecuteNonQuery(transaction, CommandType.StoredProcedure, "SP_NEW_MOVEMENTS_SD", myParams).ToString();
							}
						}
						transaction.Commit();
						// button2 is disabled only after a successful commit.
						this.button2.Enabled=false;
					}
					catch (Exception ex) 
					{
						MessageBox.Show(this.getException(ex));
						transaction.Rollback();
						this.Cursor = Cursors.Default;
						return;
					}
					finally
					{
						try
						{
							connection.Close();
						}
						catch (Exception ex)
						{
							MessageBox.Show(this.getException(ex));
						}
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(this.getException(ex));
				this.Cursor = Cursors.Default;
				return;
			}
			// Clearing runs only after a commit; after an outer exception the unsaved rows stay.
			this.dsDownload.Clear();
			this.Cursor = Cursors.Default;
			this.Close();
			maskTotal.Text="0,00";
			maskPieces.Text="0";
		}

		/// <summary>
		/// Any edit to the item number cell enables Save.
		/// </summary>
		private void celldataRowTemplate1ITEMNR_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			Xceed.Grid.Cell cell = (Xceed.Grid.Cell) sender;
			buttonSave.Enabled = true;
		}

		/// <summary>
		/// F5 saves only while Save is enabled, and is marked handled either way.
		/// </summary>
		private void FrmDownloadUpd_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.F5)
			{
				if(buttonSave.Enabled)
				{
					buttonSave_Click(sender, e);
				}
				e.Handled=true;
			}
		}

		/// <summary>
		/// Changing the selected row enables button2 and recalculates the totals.
		/// </summary>
		private void dataRowTemplate1_IsSelectedChanged(object sender, System.EventArgs e)
		{
			this.button2.Enabled=true;
			total();
		}

		/// <summary>
		/// Opens a document of the selected department, first offering to save any Added or
		/// Modified rows. A chosen document sets g_sDefault, which saving and loadSubNew later pass
		/// on, and its header is read before its detail.
		/// </summary>
		private void buttonApri_Click(object sender, System.EventArgs e)
		{
			bool modify=false;
			DataTable myDatatable = dsDownload.Tables["DOWNLOAD"];
			foreach (DataRow myRow in myDatatable.Rows)
			{
				if(myRow.RowState == DataRowState.Added || myRow.RowState == DataRowState.Modified)
				{
					modify=true;
				}
			}

			if(modify)
			{
				DialogResult answer = MessageBox.Show(m_ResourceManager.GetString("CHANGES"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
				if(answer == DialogResult.Yes)
				{
					// The save runs with placeholder arguments, since buttonSave_Click does not
					// use its sender or event arguments.
					buttonSave_Click(new object(), new EventArgs());
				}
			}

			try
			{
				DataRowView TabIDMOV = (DataRowView) this.comboBox1.SelectedItem;
				int id = Convert.ToInt32(TabIDMOV.Row.ItemArray[0]);

				// The view window gets mode 8 plus ViewMode.MODAL and the DOWNLOAD name, and
				// nothing is loaded when its out_session comes back empty.
				FrmViewDocument frm = new FrmViewDocument(this, g_sConnectionString, this.g_sUser, 8 + (int)ViewMode.MODAL, this.g_sWhere, "", Convert.ToString(id), "DOWNLOAD");
				if(frm.out_session != "") //out-rif
				{
					g_sDefault = frm.out_session;
					try
					{
						this.Cursor = Cursors.WaitCursor;
						ReadHeaderDocument(frm.out_session);
						ReadDetailDocument(frm.out_session);
						this.Cursor = Cursors.Default;
					}
					catch (Exception ex) 
					{
						MessageBox.Show(this.getException(ex));
					}
				}
			}
			catch (Exception e2) 
			{
				MessageBox.Show(this.getException(e2), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
	}
}
