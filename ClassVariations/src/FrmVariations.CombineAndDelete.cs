//*****************************************************
//																										  *
//  Document	: frm_variations.cs									        *
//  Description: This is the screen, it will create                *
//					  different articles with different varia-       *
//					  tions of size, color , concept or stylo        *
//				                                                     *
//																										  *
//*****************************************************
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Resources;
//using Common.Library;
using Common.Data.Helper;


namespace ZalteDor.DalviRix.Manager.ClassVariations
{
    public partial class FrmVariations : System.Windows.Forms.Form
    {
		#region Event Methods

		private void buttonCombina_Click(object sender, System.EventArgs e)
		{
			// The wait cursor stays until the end of the method, so it covers all four queries and
			// every grid insert.
			Cursor = Cursors.WaitCursor;
			// change_color is true on entry, on error and on exit, so a PLUNR cell edit during or
			// after combining is highlighted by celldataRowTemplate1PLUNR_ValueChanging.
			change_color = true;
			DataSet dsTalla, dsColor, dsStyle, dsConcept;
			dsTalla = new DataSet();
			dsColor = new DataSet();
			dsStyle = new DataSet();
			dsConcept = new DataSet();
			DataTable dtTalla = null, dtColor = null, dtStyle = null, dtConcept = null;
			string s1 = string.Empty, s2 = string.Empty, s3 = string.Empty, s4 = string.Empty;
			string temp1 = string.Empty, temp2 = string.Empty, temp3 = string.Empty;
			string temp44 = string.Empty;
			try
            {
                // The subsets load as a chain: S2 is read only when S1 is chosen, S3 only when S2
                // is, and S4 only when S3 is. A gap in the chain leaves every later table null,
                // and the loops below treat a null table like an empty one.
                if ((comboS1.SelectedTag != DBNull.Value) && (comboS1.SelectedIndex != -1))
                {
                    DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.ZalteDor);
                    // Each query selects the S1 column of SUBSETD, so every filled table has a
                    // column named S1 whatever its table name. Doubling single quotes in the tag
                    // keeps a quote inside the subset code inside the SQL string literal.
                    string sSql = string.Format("SELECT S1 FROM SUBSETD WHERE SUBSET = '{0}' AND REC_STATUS <> 'A' ORDER BY S1", comboS1.SelectedTag.ToString().Replace("'", "''"));
                    //Fill the Dataset
                    try
                    {
                        // A failed fill is shown and then skipped, so the table lookup on the next
                        // line can give null and the combination ends at this level.
                        dataHelper.FillDataset(g_sConnectionString, CommandType.Text, sSql, dsTalla, new String[] { "S1" });
                    }
                    catch (Exception Exp)
                    {
                        MessageBox.Show(Exp.ToString());
                    }
                    // FillDataset is given the name S1 for the loaded table, so the table is read
                    // back under that name.
                    dtTalla = dsTalla.Tables["S1"];
                    if ((comboS2.SelectedTag != DBNull.Value) && (comboS2.SelectedIndex != -1))
                    {
                        DataHelper dataHelper2 = DataHelperFactory.GetHelper(DataHelperType.ZalteDor);
                        sSql = string.Format("SELECT S1 FROM SUBSETD WHERE SUBSET = '{0}' AND REC_STATUS <> 'A' ORDER BY S1", comboS2.SelectedTag.ToString().Replace("'", "''"));
                        //Fill the Dataset
                        try
                        {
                            // This table is named S2, but its column is still S1, which is why the
                            // color loop reads drColor["S1"].
                            dataHelper2.FillDataset(g_sConnectionString, CommandType.Text, sSql, dsColor, new String[] { "S2" });
                        }
                        catch (Exception Exp)
                        {
                            MessageBox.Show(Exp.ToString());
                        }
                        dtColor = dsColor.Tables["S2"];
                        if ((comboS3.SelectedTag != DBNull.Value) && (comboS3.SelectedIndex != -1))
                        {
                            DataHelper dataHelper3 = DataHelperFactory.GetHelper(DataHelperType.ZalteDor);
                            sSql = string.Format("SELECT S1 FROM SUBSETD WHERE SUBSET = '{0}' AND REC_STATUS <> 'A' ORDER BY S1", comboS3.SelectedTag.ToString().Replace("'", "''"));
                            //Fill the Dataset
                            try
                            {
                                dataHelper2.FillDataset(g_sConnectionString, CommandType.Text, sSql, dsStyle, new String[] { "S3" });
                            }
                            catch (Exception Exp)
                            {
                                MessageBox.Show(Exp.ToString());
                            }
                            dtStyle = dsStyle.Tables["S3"];
                            if ((comboS4.SelectedTag != DBNull.Value) && (comboS4.SelectedIndex != -1))
                            {
                                DataHelper dataHelper4 = DataHelperFactory.GetHelper(DataHelperType.ZalteDor);
                                sSql = string.Format("SELECT S1 FROM SUBSETD WHERE SUBSET = '{0}' AND REC_STATUS <> 'A' ORDER BY S1", comboS4.SelectedTag.ToString().Replace("'", "''"));
                                //Fill the Dataset
                                try
                                {
                                    dataHelper2.FillDataset(g_sConnectionString, CommandType.Text, sSql, dsConcept, new String[] { "S4" });
                                }
                                catch (Exception Exp)
                                {
                                    MessageBox.Show(Exp.ToString());
                                }
                                dtConcept = dsConcept.Tables["S4"];
                            }
                        }
                    }
                }

					//if statement just in case some subset are empty or incomplete
					if (dtTalla != null && dtTalla.Rows.Count > 0)
					{
						//first (talla) foreach begin
						foreach (DataRow drTalla in dtTalla.Rows)
						{
							s1 = drTalla["S1"].ToString(); //talla or whatever
							// temp2 holds the last color value seen. It is cleared for each size
							// so the first color under a new size is never taken for a repeat.
							temp2 = ""; // this and the below statement is used to controll the end of line processing, the last subset will be "" so that we can process it different
							// The queries are ordered by S1, so equal values lie next to each
							// other, and comparing with the previous value (temp1) skips a
							// repeated size together with all its sub-combinations. Example: sizes
							// S, S, M give rows only for S and M.
							if (dtColor != null && dtColor.Rows.Count > 0 && drTalla["S1"].ToString() != temp1)
							{
								//second (color) foreach begin
								foreach (DataRow drColor in dtColor.Rows)
								{
									// temp3 holds the last style value seen and is cleared for
									// each color, so style repeats are caught only within one
									// color.
									temp3 = ""; // this and the below statement is used to controll the end of line processing, the last subset will be "" so that we can process it different
									s2 = drColor["S1"].ToString(); //color or whatever
									// A color equal to the previous one (temp2) falls to the else
									// branch. That branch also checks temp2, so the repeat adds
									// nothing.
									if (dtStyle != null && dtStyle.Rows.Count > 0 && drColor["S1"].ToString() != temp2)
									{
										//third (concept) foreach begin
										foreach (DataRow drStyle in dtStyle.Rows)
										{
											// temp44 holds the last fourth-level value and is
											// cleared for each style row, so the first concept
											// under every style is inserted.
											temp44 = "";
											s3 = drStyle["S1"].ToString(); //concept or whatever

											// This is the last level, so each distinct concept
											// value adds one full four-part row. Example: 2 sizes,
											// 3 colors, 1 style and 2 concepts give 2*3*1*2 = 12
											// rows.
											if (dtConcept != null && dtConcept.Rows.Count > 0 && drStyle["S1"].ToString() != temp3)
											{
												//fourth (stylo) foreach begin
												foreach (DataRow drConcept in dtConcept.Rows)
												{
													s4 = drConcept["S1"].ToString(); //stylo or whatever
													if (drConcept["S1"].ToString() != temp44)
														insert_row(s1, s2, s3, s4);
													temp44 = drConcept["S1"].ToString();
												}
												//fourth (stylo) foreach end
											}
											else
											{
												// With no fourth subset, the combination is stored
												// with an empty fourth part, once for each distinct
												// style.
												s4 = "";
												if (drStyle["S1"].ToString() != temp3)
													insert_row(s1, s2, s3, s4);
											}
											// The previous values are updated after the
											// comparison, so each row is compared only with the
											// row just before it in the sorted table.
											temp3 = drStyle["S1"].ToString();
										}
										//third (concept) foreach end
									}
									else
									{
										// With no third subset, the row is size plus color, and
										// the third and fourth parts are blank.
										s3 = "";
										s4 = "";
										if (drColor["S1"].ToString() != temp2)
											insert_row(s1, s2, s3, s4);
									}
									temp2 = drColor["S1"].ToString();
								}
								//second (color) foreach end
							}
							else
							{
								// With only the first subset, each distinct size becomes a row on
								// its own. Example: sizes S, M, L with no color give 3 rows.
								s2 = "";
								s3 = "";
								s4 = "";
								if (drTalla["S1"].ToString() != temp1)
									insert_row(s1, s2, s3, s4);
							}
							temp1 = drTalla["S1"].ToString();
						}
						//first (talla) foreach end
					}
			}
			catch (Exception Exp)
			{
				// Errors from the loops end the generation early, but rows already added stay in
				// the grid.
				MessageBox.Show(Exp.Message);
				change_color = true;
			}

			//enabling the grid row editor
			if (gridItems.DataRows.Count > 0)
				buttonSave.Enabled = true;

			Cursor = Cursors.Default;
			change_color = true;
			// The combine button stays off after one run. comboS4_SelectedValueChanged turns it
			// back on when a new fourth subset is picked.
			buttonCombina.Enabled = false;
		}

		// is the function to insert rows in the grid as new records
		private void insert_row(string s1, string s2, string s3, string s4)
		{
			try
			{
				Xceed.Grid.DataRow dRow = null;
				// AddNew appends an editing row. Its values are committed to the grid's data rows
				// only by EndEdit below.
				Xceed.Grid.DataRow row = gridItems.DataRows.AddNew();
				// Cells 1 to 4 take the four subset values in order. Cells 5, 9 and 10 take the
				// form's prices, and cells 6 and 7 take the stock limits, so every generated row
				// starts with the same prices and stock bounds.
				row.Cells[1].Value = s1;
				row.Cells[2].Value = s2;
				row.Cells[3].Value = s3;
				row.Cells[4].Value = s4;
				row.Cells[5].Value = price;
				row.Cells[9].Value = price2;
				row.Cells[10].Value = listprice;
				row.Cells[6].Value = stockMin;
				row.Cells[7].Value = stockMax;
				row.EndEdit();
				dRow=row;
				// Selecting each new row moves the current row and the view to the last row
				// inserted while combining.
				if(dRow!=null)
					this.SelectDataRow(dRow,this.gridItems);
			}
			catch(Exception Exp)
			{
				MessageBox.Show(Exp.Message);
			}
		}

		private void SelectDataRow(Xceed.Grid.DataRow dataRow,Xceed.Grid.GridControlExt grid)
		{
			// The row is scrolled into view first. Then it becomes the only selected row, because
			// the earlier selection is cleared before it is added.
			dataRow.BringIntoView();
			grid.CurrentRow=dataRow;
			grid.SelectedRows.Clear();
			grid.SelectedRows.Add(dataRow);
		}

		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				if (e.KeyCode == Keys.Delete)
				{
					Cursor = Cursors.WaitCursor;

					//Gets the Data Rows from the Grid
					Xceed.Grid.Collections.ReadOnlyDataRowList dataRows=this.gridItems.GetSortedDataRows(true);
					Xceed.Grid.DataRow dataRow=(Xceed.Grid.DataRow)sender;
					// The position is taken from the sorted list before deleting, so the selection
					// can return to the same place afterwards.
					int dataRowIndex=dataRows.IndexOf(dataRow);
					DialogResult result = MessageBox.Show(m_ResourceManager.GetString("DEL"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
					if (result==DialogResult.Yes)
					{
						// A non-empty IDREC marks a row that exists in the database. Such a row is
						// deleted through the stored procedures and the grid is reloaded by
						// fillForm. A row without IDREC exists only in the grid and is just
						// removed from it.
						if(dataRow.Cells["IDREC"].Value.ToString().Trim().Length > 0)
						{
							delItems(Convert.ToInt32(dataRow.Cells["IDREC"].Value));
							// The PLU is deleted only when the row carries a PLU number, and after
							// the item itself.
							if (dataRow.Cells["PLUNR"].Value.ToString().Trim().Length > 0)
								delPlu(dataRow.Cells["PLUNR"].Value.ToString());
							fillForm();
						}
						else
							this.gridItems.DataRows.Remove(dataRow);

						// The list is read again because the delete or reload has changed it. The
						// old index is reused or clamped to the last row. Example: deleting the
						// last of 5 rows (index 4) selects the new last row at index 3.
						dataRows=this.gridItems.GetSortedDataRows(true);
						if (dataRows.Count>0)
						{
							if (dataRowIndex<dataRows.Count)
								dataRow=dataRows[dataRowIndex];
							else
								dataRow=dataRows[dataRows.Count - 1];
							SelectDataRow(dataRow,this.gridItems);
						}
						// An empty grid leaves nothing to save, so the save button is turned off.
						if(gridItems.DataRows.Count == 0)
							buttonSave.Enabled = false;
					}
				}
			}
			catch (Exception Exp)
			{
				MessageBox.Show(Exp.ToString());
				return;
			}
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// The item with this IDREC is deleted through SP_DEL_ITEMS inside one transaction. Errors
		/// are shown in a message box and are not thrown, so the caller carries on with delPlu and
		/// fillForm either way.
		/// </summary>
		private void delItems(int idrec)
		{
			Cursor = Cursors.WaitCursor;
			try
			{
				DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.ZalteDor);
				
				//Create the Connection
				using (IDbConnection conn = dataHelper.CreateConnection(g_sConnectionString))
				{

					//Derive the Parameters
					IDbDataParameter[] sqlParams = dataHelper.DeriveParameters(conn, "SP_DEL_ITEMS", false);
					//Open the Connection
					if (conn.State == ConnectionState.Closed)
						conn.Open();
					//Start a SQL Transaction
					IDbTransaction trans = conn.BeginTransaction();

					try
					{
						//Set the Parameter Values
						try
						{
							// The first derived parameter is taken as the record id. If setting it
							// fails, the error is shown and the procedure is still run.
							sqlParams[0].Value = idrec;
						}
						catch (Exception Exp)
						{
							MessageBox.Show(Exp.ToString());
						}
                        //Execute the query returning a string of rows updated
                        string noOfRows = dataHelper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_DEL_ITEMS", sqlParams).ToString();

						//Commit the Transaction
						trans.Commit();
					}
					catch (Exception Exp)
					{
						//Rollback the Transaction
						trans.Rollback();
						// The rollback undoes anything the procedure did before failing, so the
						// delete is all or nothing.
						MessageBox.Show(Exp.Message);
					}
					finally
					{
						//Ensure that the Connection is Closed
						try
						{
							// Close is called explicitly inside the using block, which disposes
							// the connection afterwards as well.
							conn.Close();
						}
						catch (Exception Exp)
						{
							MessageBox.Show(Exp.Message);
						}
					}
				}
			}
			catch (Exception Exp)
			{
				MessageBox.Show(Exp.ToString());
			}
			Cursor = Cursors.Default;
		}

		private void celldataRowTemplate1PLUNR_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			if (change_color)
			{
				// The sender is the PLUNR cell being changed. It is marked yellow and saving is
				// enabled, but only while change_color is set.
				Xceed.Grid.Cell plunr = (Xceed.Grid.Cell)sender;
				plunr.BackColor = Color.Yellow;
				buttonSave.Enabled = true;
			}
		}

		private void buttonDeleteAll_Click(object sender, System.EventArgs e)
		{
			if(gridItems.DataRows.Count > 0)
			{
				DialogResult result = MessageBox.Show(m_ResourceManager.GetString("DEL_ALL"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
				if (result==DialogResult.Yes)
				{
					// delAll shows its own errors and does not throw, so the local dataset is
					// cleared whenever the user confirms.
					delAll();
					dsItems.Clear(); 
				}
			}
		}

		/// <summary>
		/// All items of the current itemnr are deleted in one transaction through SP_DEL_ALL_ITEMS,
		/// following the same steps as delItems.
		/// </summary>
		private void delAll()
		{
			Cursor = Cursors.WaitCursor;
			try
			{
				DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.ZalteDor);
				
				//Create the Connection
				using (IDbConnection conn = dataHelper.CreateConnection(g_sConnectionString))
				{
					//Derive the Parameters
					IDbDataParameter[] sqlParams = dataHelper.DeriveParameters(conn, "SP_DEL_ALL_ITEMS", false);
					//Open the Connection
					if (conn.State == ConnectionState.Closed)
						conn.Open();
					//Start a SQL Transaction
					IDbTransaction trans = conn.BeginTransaction();
					try
					{
						//Set the Parameter Values
						try
						{
							// itemnr is a form field. Its value at call time decides which item's
							// variations are removed.
							sqlParams[0].Value = itemnr;
						}
						catch (Exception Exp)
						{
							MessageBox.Show(Exp.ToString());
						}
						//Execute the query returning a string of rows updated
                        string noOfRows = dataHelper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_DEL_ALL_ITEMS", sqlParams).ToString();
						//Commit the Transaction
						trans.Commit();
					}
					catch (Exception Exp)
					{
						//Rollback the Transaction
						trans.Rollback();
						MessageBox.Show(Exp.Message);
					}
					finally
					{
						//Ensure that the Connection is Closed
						try
						{
							conn.Close();
						}
						catch (Exception Exp)
						{
							MessageBox.Show(Exp.Message);
						}
					}
				}
			}
			catch (Exception Exp)
			{
				MessageBox.Show(Exp.ToString());
			}
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// A single PLU is deleted by its number through SP_DEL_PLU, with the same transaction and
		/// error handling as delItems.
		/// </summary>
		private void delPlu(string plunr)
		{
			Cursor = Cursors.WaitCursor;
			try
			{
				DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.ZalteDor);
				
				//Create the Connection
				using (IDbConnection conn = dataHelper.CreateConnection(g_sConnectionString))
				{
					//Derive the Parameters
					IDbDataParameter[] sqlParams = dataHelper.DeriveParameters(conn, "SP_DEL_PLU", false);
					//Open the Connection
					if (conn.State == ConnectionState.Closed)
						conn.Open();
					//Start a SQL Transaction
					IDbTransaction trans = conn.BeginTransaction();

					try
					{
						//Set the Parameter Values
						try
						{
							sqlParams[0].Value = plunr;
						}
						catch (Exception Exp)
						{
							MessageBox.Show(Exp.ToString());
						}
						//Execute the Query
						string noOfRows = dataHelper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_DEL_PLU", sqlParams).ToString();

						//Commit the Transaction
						trans.Commit();
					}
					catch (Exception Exp)
					{
						//Rollback the Transaction
						trans.Rollback();
						MessageBox.Show(Exp.Message);
					}
					finally
					{
						//Ensure that the Connection is Closed
						try
						{
							conn.Close();
						}
						catch (Exception Exp)
						{
							MessageBox.Show(Exp.Message);
						}
					}
				}
			}
			catch (Exception Exp)
			{
				MessageBox.Show(Exp.ToString());
			}
			Cursor = Cursors.Default;
		}

		private void tab1_SelectionChanged(object sender, System.EventArgs e)
		{
			// Delete-all is enabled only while the second tab (index 1) is selected, and disabled
			// for every other tab.
			Crownwood.Magic.Controls.TabPage pg = tab1.TabPages[1];
			if (pg.Selected)
				buttonDeleteAll.Enabled = true;
			else
				buttonDeleteAll.Enabled = false;
		}
		#endregion Event Methods

		private void comboS4_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// Index 0 is treated like no selection: the box is reset to -1 and disabled. Any index
			// above 0 enables it again and allows one more combination run.
			if (comboS4.SelectedIndex > 0)
			{
				comboS4.Enabled = true;
				buttonCombina.Enabled = true;
			}
			else
			{
				comboS4.SelectedIndex = -1;
				comboS4.Enabled = false;
			}
		}
	}
}
