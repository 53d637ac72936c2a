/*
 * Converts item costs between VAT-included and VAT-excluded using the TAX table, opens an existing
 * load document, saves the LOADEX grid rows as movements and item updates, and expands one grid
 * row into subcode rows. checkVatincluse_CheckedChanged works on the single cost field and
 * recomputes the markup percentage, while InverterTax applies the same conversion to every LOADEX
 * row when first is set. buttonApri_Click can save pending rows before it loads another document,
 * and it stores that document's id in g_sDefault, which SaveChanges later sends with each
 * movement. SaveChanges runs all of its stored procedure calls in one transaction and clears the
 * dataset only after a commit. The not_change flag is set while rows are filled by code, so the
 * S1–S4 cell handlers do not regenerate PLUNR during loading or subcode expansion.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Xceed.Grid;
using Xceed.Grid.UIStyle;
using System.Resources;
using Common.Data.Helper;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager.ClassViewDocument;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
using ZalteDor.DalviRix.Manager.ClassItemSearch;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassLoadExUpdMS
{
	/// <summary>
	/// Summary description for FrmLoadExUpdMS.
	/// </summary>
	public partial class FrmLoadExUpdMS : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Recomputes maskCost for the VAT rate of the selected comboVat code, refreshes
		/// maskCostAgg, and then recomputes maskPerc. maskCost is parsed before any try block, so
		/// non-numeric text throws out of the handler before the TAX query runs.
		/// </summary>
		private void checkVatincluse_CheckedChanged(object sender, EventArgs e)
		{
			decimal cost=System.Convert.ToDecimal(maskCost.Text);
			string vat_value="";
			decimal value=0;
			// Vat logic
			string query=string.Format("select VALUE_ FROM TAX WHERE TAX = {0}",System.Convert.ToInt32(comboVat.SelectedValue));
			// Create  DataHelper instances
			DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
			using(IDbConnection dbConnection = helper.CreateConnection(g_sConnectionString))
			{
				try
				{
					// Any failure to connect or to run the query is swallowed and leaves vat_value
					// empty.
					IDataReader read = helper.ExecuteReader(dbConnection, CommandType.Text, query);
					// Only the first TAX row is read. If no row matches, vat_value stays empty,
					// the conversion below throws and the cost field is set to 0m.ToString("F2").
					if(read.Read())
					{
						vat_value=read.GetString(0);
					}
				}
				catch{}
			}

			// Add VAT to Cost
			if(checkVatincluse.Checked)
			{
				try
				{
					value=Convert.ToDecimal(vat_value);
					// Ticking the box adds the rate to the cost: with cost 100 and VALUE_ 22, the
					// cost becomes 100 * 1.22 = 122.
					cost=cost*(1+(value/100));
					maskCost.Text=cost.ToString();
				}
				catch
				{
					maskCost.Text=0m.ToString("F2");
				}
			}
			// Remove VAT to Cost
			else 
			{
				try
				{
					value=Convert.ToDecimal(vat_value);
					// Unticking divides by the same factor, which reverses the tick: 122 / 1.22 =
					// 100. The result is not rounded before it is shown.
					cost=cost/(1+(value/100));
					maskCost.Text=cost.ToString();
				}
				catch
				{
					maskCost.Text=0m.ToString("F2");
				}
			}
			// maskCostAgg is refreshed from cost_w_discount only after maskCost holds its new
			// value.
			maskCostAgg.Text=cost_w_discount().ToString();
			
			
			// Check IVA					
			try
			{
				DataSet ds_check= new DataSet();
				try
				{
					// Create the DataHelper instance
					DataHelper helper2 = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
					// Reads the sale and purchase unit counts for the typed item number. Single
					// quotes are doubled so that they stay inside the SQL literal.
					helper2.FillDataset(g_sConnectionString, CommandType.Text, "SELECT SUNITS,PUNITS FROM ITEMM WHERE ITEMNR='" + textItemnr.Text.Replace("'", "''") + "'",	ds_check,	new string[] {"ITEMM"});
				}
				catch(System.Exception ex)
				{
					// If the ITEMM query fails, the full exception is shown and the handler
					// returns without touching maskPerc.
					g_bFillForm=false;
					Cursor=Cursors.Default;
					MessageBox.Show(ex.ToString(),"",MessageBoxButtons.OK,MessageBoxIcon.Hand);
					return;
				}
				if(ds_check.Tables[0].Rows.Count>0)
				{
					//Calcolo il ricavo
					try
					{
						// Turns the package cost into a per-unit cost by dividing by
						// SUNITS/PUNITS. Example: cost 12, SUNITS 12 and PUNITS 1 give a ratio of
						// 12, so cost_agg is 1. A zero in either column throws, and the empty
						// catch leaves maskPerc unchanged.
						decimal cost_agg=System.Convert.ToDecimal(maskCost.Text)/(System.Convert.ToDecimal(ds_check.Tables[0].Rows[0]["SUNITS"])/System.Convert.ToDecimal(ds_check.Tables[0].Rows[0]["PUNITS"]));
						decimal price=System.Convert.ToDecimal(maskPrice.Text);
						decimal perc=0;
						// With VAT included, price and cost are on the same basis, so perc is the
						// plain markup over cost. Example: price 1.5 and cost_agg 1 give 50.
						if(checkVatincluse.Checked)
						{
							perc=(price-cost_agg)/cost_agg;
							perc*=100;
						}
						else
						{
							// With VAT excluded, the cost is first grossed up by the ricavoIva
							// value for the selected code, taken as a percent. Example: with value
							// 22, cost_agg 1 and price 1.83, the result is (1.83 − 1.22) / 1.22 =
							// 0.5, so perc is 50.
							perc=(price-cost_agg-cost_agg*ricavoIva(System.Convert.ToInt32(comboVat.SelectedValue))/100)/(cost_agg+cost_agg*ricavoIva(System.Convert.ToInt32(comboVat.SelectedValue))/100);
							perc*=100;
						}
						maskPerc.Text=perc.ToString();
					}
					catch{}
				}
				else
				{
					// When the item is not in ITEMM, the whole maskCost is used without unit
					// conversion. Any failure in this branch goes to the outer empty catch.
					decimal cost_agg=System.Convert.ToDecimal(maskCost.Text);
					decimal price=System.Convert.ToDecimal(maskPrice.Text);
					decimal perc=0;
					if(checkVatincluse.Checked)
					{
						perc=(price-cost_agg)/cost_agg;
						perc*=100;
					}
					else
					{
						perc=(price-cost_agg-cost_agg*ricavoIva(System.Convert.ToInt32(comboVat.SelectedValue))/100)/(cost_agg+cost_agg*ricavoIva(System.Convert.ToInt32(comboVat.SelectedValue))/100);
						perc*=100;
					}
					maskPerc.Text=perc.ToString();
				}
			}
			catch{}
		}

        /// <summary>
        /// Only while first is true, converts each LOADEX row's COST with the rate of that row's
        /// own TAX code. The direction follows checkVatincluse, as in the single-field handler.
        /// buttonSave is enabled in either case.
        /// </summary>
        private void InverterTax()
		{
			if(first)
			{
				System.Data.DataTable dt=dsLoadEx.Tables["LOADEX"];
				foreach(System.Data.DataRow myrow in dt.Rows)
				{
					try
					{
						decimal cost=Convert.ToDecimal(myrow["COST"]);
						string vat_value="";
						decimal value=0;
						// Vat logic
						string query=string.Format("select VALUE_ FROM TAX WHERE TAX = {0}",System.Convert.ToInt32(myrow["TAX"]));
						// Create  DataHelper instances
						DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
						using(IDbConnection dbConnection = helper.CreateConnection(g_sConnectionString))
						{
							try
							{
								IDataReader read = helper.ExecuteReader(dbConnection, CommandType.Text, query);
								if(read.Read())
								{
									vat_value=read.GetString(0);
								}
							}
							catch{}
						}
				
						// An empty vat_value, left by a missing TAX row or a failed query, throws
						// here. The per-row catch then leaves that row's COST as it was and moves
						// on to the next row.
						value=Convert.ToDecimal(vat_value);
						if(checkVatincluse.Checked)
						{
							cost=cost*(1+(value/100));
						}
						else
						{
							cost=cost/(1+(value/100));
						}
						// Writing COST on an Unchanged row makes it Modified, so SaveChanges will
						// treat it as an update.
						myrow["COST"]=System.Convert.ToDecimal(cost);
					}
					catch{}
				}
			}
			buttonSave.Enabled=true;
		}

        /// <summary>
        /// Sets not_change for the whole load, so the S1–S4 ValueChanged handlers do not overwrite
        /// PLUNR while detail rows are filled.
        /// </summary>
        private void buttonApri_Click(object sender, EventArgs e)
		{
			not_change=true;
			// Check if grid has changed
			bool has_changed=false;
			System.Data.DataTable dt=dsLoadEx.Tables["LOADEX"];
			foreach(System.Data.DataRow myrow in dt.Rows)
			{
				// Only Modified and Added rows count as pending changes. Deleted rows do not
				// trigger the save prompt.
				if(myrow.RowState == DataRowState.Modified || myrow.RowState == DataRowState.Added)
				{
					has_changed=true;
				}
			}

			if(has_changed)
			{
				DialogResult res=MessageBox.Show(m_ResourceManager.GetString("CHANGES"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Information);
				if(res == DialogResult.Yes)
				{
					// Answering Yes saves through buttonSave_Click before another document is
					// picked. Answering No goes straight to the picker with the pending edits left
					// in place.
					buttonSave_Click(new object(), new EventArgs());
				}
			}

			try
			{
				System.Data.DataRowView myrow=(System.Data.DataRowView)comboBox1.SelectedItem;
				int causer= System.Convert.ToInt32(myrow.Row.ItemArray[0]);
				// Opens the document picker for the cause id in the first column of comboBox1's
				// selected row, with document type "LOAD". A non-empty out_session means a
				// document was chosen.
				FrmViewDocument FF = new FrmViewDocument(this,this.g_sConnectionString,this.g_sUser,8 + (int)ViewMode.MODAL,this.g_sWhere,"",System.Convert.ToString(causer),"LOAD");
				if(FF.out_session!="")
				{
					// g_sDefault keeps the chosen document id. SaveChanges sends it as parameter 9
					// of each movement.
					g_sDefault=FF.out_session;
					try
					{
						this.Cursor = Cursors.WaitCursor;
						// The header is read before the detail rows.
						ReadHeaderDocument(FF.out_session);
						ReadDetailDocument(FF.out_session);
						this.Cursor = Cursors.Default;
					}
					catch (Exception kk)
					{
						MessageBox.Show(getException(kk));
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(getException(ex)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}

			// Cleared again so that edits the user makes afterwards regenerate PLUNR.
			not_change=false;
		}

        /// <summary>
        /// Writes every pending LOADEX row inside one transaction on one connection, so the first
        /// exception rolls back all rows. A Modified row calls SP_UPD_MOVEMENTS and then
        /// SP_ITEM_FROM_LOADEX. An Added row first calls SP_ITEM_FROM_LOADEXUPD if PRICE, PRICE2,
        /// LISTPRICE, TAX and UM are all set, and then calls SP_NEW_MOVEMENTS. Unchanged and
        /// Deleted rows are skipped.
        /// </summary>
        private void SaveChanges()
		{
			string item="";
			string last_ser="";
			try
			{
				this.Cursor = Cursors.WaitCursor;
				// Create or retrieve an existing DataHelper instance
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				using(IDbConnection dbConnection = helper.CreateConnection(g_sConnectionString))
				{
					// Retrieves a parameter array from the cache
					IDbDataParameter[] commandParameters1 = helper.DeriveParameters(dbConnection, "SP_NEW_MOVEMENTS", false);
					IDbDataParameter[] commandParameters = helper.DeriveParameters(dbConnection, "SP_UPD_MOVEMENTS", false);

					IDbDataParameter[] commandParameters2 = helper.DeriveParameters(dbConnection, "SP_ITEM_FROM_LOADEX", false);
					IDbDataParameter[] commandParameters3 = helper.DeriveParameters(dbConnection, "SP_ITEM_FROM_LOADEXUPD", false);

					// The connection is opened explicitly because BeginTransaction needs an open
					// connection.
					if(dbConnection.State == ConnectionState.Closed)
						dbConnection.Open();

					IDbTransaction iTransaction = dbConnection.BeginTransaction();

					helper.CreateCommand(iTransaction, "SP_NEW_MOVEMENTS", commandParameters1);
					helper.CreateCommand(iTransaction, "SP_UPD_MOVEMENTS", commandParameters1);
					helper.CreateCommand(iTransaction, "SP_ITEM_FROM_LOADEX", commandParameters2);

					// myCommand is kept because SP_ITEM_FROM_LOADEXUPD runs through ExecuteScalar
					// to return an item number.
					IDbCommand myCommand = helper.CreateCommand(iTransaction, "SP_ITEM_FROM_LOADEXUPD", commandParameters3);
					
					try
					{
						string ip=IP_Def();
						// One counter numbers the modified and added rows together, in table
						// order, starting at 0.
						int line_counter=0;

						System.Data.DataTable dt=dsLoadEx.Tables["LOADEX"];

						foreach(System.Data.DataRow myrow in dt.Rows)
						{
							// Aggiorno la riga atessa
							if(myrow.RowState == DataRowState.Modified)
							{
								commandParameters[0].Value="";
                                commandParameters[1].Value = g_sUser;
								commandParameters[2].Value = ip;
								commandParameters[3].Value = DateTime.Now;
								// IDMOV identifies the existing movement to update, which is why
								// only modified rows send it.
								commandParameters[4].Value = myrow["IDMOV"];
								commandParameters[5].Value = "MAG";
								commandParameters[6].Value = comboCause.SelectedValue.ToString();
								System.Data.DataRowView myrow1=(System.Data.DataRowView)comboBox1.SelectedItem;
								commandParameters[7].Value = System.Convert.ToInt32(myrow1.Row.ItemArray[0]);
								commandParameters[9].Value = g_sDefault;
								commandParameters[10].Value = myrow["ITEMNR"] != System.Convert.DBNull ? myrow["ITEMNR"] :"";
								// A UM of 0 is sent as 10. A DBNull UM makes Convert.ToInt32
								// throw, which rolls back the whole save.
								if(System.Convert.ToInt32(myrow["UM"])==0)
								{
									commandParameters[21].Value = 10;
								}
								else
								{
									commandParameters[21].Value = myrow["UM"];
								}
								commandParameters[23].Value = myrow["QT"];
								// Truncate des
								if(myrow["DESC_"].ToString().Trim().Length>50)
								{
									// The length test uses the trimmed text, but the cut keeps the
									// original text, so a value whose trimmed length is at most 50
									// is sent whole, trailing spaces included.
									last_ser=myrow["DESC_"].ToString().Substring(0,50);
								}
								else
								{
									last_ser=myrow["DESC_"].ToString();
								}
								// last_ser is reused as the item description for
								// SP_ITEM_FROM_LOADEX below.
								commandParameters[25].Value = last_ser;
								commandParameters[26].Value = comboCurrency.SelectedValue;
								commandParameters[27].Value = myrow["COST"];
								if(checkVatincluse.Checked)
								{
									// The VAT-included state of the whole document is sent as 1 or
									// 0 on every movement.
									commandParameters[28].Value = 1;
								}
								else
								{
									commandParameters[28].Value = 0;
								}
								commandParameters[29].Value = myrow["TAX"] != System.Convert.DBNull ? myrow["TAX"] : 0;
								commandParameters[30].Value = textNrdoc.Text;
								// The post-increment sends the current counter value and then
								// advances it for the next row.
								commandParameters[36].Value = line_counter++;
								commandParameters[37].Value = dateDate.Value;
								commandParameters[38].Value = comboVendor.SelectedValue;
                                commandParameters[40].Value = "ClassLoadExUpdMS.dll";
								helper.ExecuteNonQuery(iTransaction, CommandType.StoredProcedure, "SP_UPD_MOVEMENTS", commandParameters);

								// Chiamata della stored procedure
								commandParameters2[0].Value="";
                                commandParameters2[1].Value = g_sUser;
								commandParameters2[2].Value = ip;
								commandParameters2[3].Value = DateTime.Now;
								// A blank ITEMNR or PLUNR is sent as a database null instead of an
								// empty string.
								commandParameters2[4].Value = myrow["ITEMNR"].ToString().Trim().Length>0 ? myrow["ITEMNR"] : System.Convert.DBNull;
								commandParameters2[5].Value = myrow["PLUNR"].ToString().Trim().Length>0 ? myrow["PLUNR"] : System.Convert.DBNull;
								commandParameters2[6].Value = myrow["PRICE"];
								commandParameters2[7].Value = myrow["PRICE2"];
								commandParameters2[8].Value = myrow["LISTPRICE"];
								commandParameters2[9].Value = myrow["TAX"] != System.Convert.DBNull ? myrow["TAX"] : 0;
								commandParameters2[11].Value = 1;
								commandParameters2[12].Value = comboCurrency.SelectedValue;
								commandParameters2[13].Value = last_ser;
								if(System.Convert.ToInt32(myrow["UM"])==0)
								{
									commandParameters2[14].Value = 10;
								}
								else
								{
									commandParameters2[14].Value = myrow["UM"];
								}
								// Calcolo i prezzi da aggiornare 
								decimal cost=Convert.ToDecimal(myrow["COST"]);
								string vat_value="";
								decimal value=0;
								// Vat logic
								string query=string.Format("select VALUE_ FROM TAX WHERE TAX = {0}",System.Convert.ToInt32(myrow["TAX"]));
								// Create  DataHelper instances
								DataHelper helper1 = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
								using(IDbConnection dbConnection1 = helper1.CreateConnection(g_sConnectionString))
								{
									try
									{
										IDataReader read = helper1.ExecuteReader(dbConnection1, CommandType.Text, query);
										if(read.Read())
										{
											vat_value=read.GetString(0);
										}
									}
									catch{}
								}
				
								value=Convert.ToDecimal(vat_value);
				
								if(checkVatincluse.Checked)
								{
									// Only VAT-included costs are converted back to net for the
									// item record. The movement above received the grid COST
									// unchanged.
									cost=cost/(1+(value/100));
								}
								commandParameters2[10].Value = cost;
								
								helper.ExecuteNonQuery(iTransaction, CommandType.StoredProcedure, "SP_ITEM_FROM_LOADEX", commandParameters2);
							}
							// Aggiorno l'intera riga
							else if(myrow.RowState == DataRowState.Added)
							{
								
								// Truncate des
								if(myrow["DESC_"].ToString().Trim().Length>50)
								{
									last_ser=myrow["DESC_"].ToString().Substring(0,50);
								}
								else
								{
									last_ser=myrow["DESC_"].ToString();
								}

								// Nuovo ***********************************************************************************
								// A questo punto controllo se la riga aveva PREZZI --> significa che è un articolo nuovo
								// Altrimenti è un articolo aggiornato e prendiamo il codice articolo aggiornato
								if(myrow["PRICE"] != System.Convert.DBNull && myrow["PRICE2"] != System.Convert.DBNull && myrow["LISTPRICE"] != System.Convert.DBNull && myrow["TAX"] != System.Convert.DBNull && myrow["UM"] != System.Convert.DBNull)
								{
									// Chiamata della stored procedure
									commandParameters3[0].Value="";
                                    commandParameters3[1].Value = g_sUser;
									commandParameters3[2].Value = ip;
									commandParameters3[3].Value = DateTime.Now;
									// Mirrors the SP_ITEM_FROM_LOADEX parameters, because an added
									// row with full pricing creates or updates its item before its
									// movement is inserted.
									commandParameters3[4].Value = myrow["ITEMNR"].ToString().Trim().Length>0 ? myrow["ITEMNR"] : System.Convert.DBNull;
									commandParameters3[5].Value = myrow["PLUNR"].ToString().Trim().Length>0 ? myrow["PLUNR"] : System.Convert.DBNull;
									commandParameters3[6].Value = myrow["PRICE"];
									commandParameters3[7].Value = myrow["PRICE2"];
									commandParameters3[8].Value = myrow["LISTPRICE"];
									commandParameters3[9].Value = myrow["TAX"] != System.Convert.DBNull ? myrow["TAX"] : 0;
									commandParameters3[11].Value = 1;
									commandParameters3[12].Value = comboCurrency.SelectedValue;
									commandParameters3[13].Value = last_ser;
									if(System.Convert.ToInt32(myrow["UM"])==0)
									{
										commandParameters3[14].Value = 10;
									}
									else
									{
										commandParameters3[14].Value = myrow["UM"];
									}
									// Calcolo i prezzi da aggiornare 
									decimal cost=Convert.ToDecimal(myrow["COST"]);
									string vat_value="";
									decimal value=0;
									// Vat logic
									string query=string.Format("select VALUE_ FROM TAX WHERE TAX = {0}",System.Convert.ToInt32(myrow["TAX"]));
									// Create  DataHelper instances
									DataHelper helper1 = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
									using(IDbConnection dbConnection1 = helper1.CreateConnection(g_sConnectionString))
									{
										try
										{
											IDataReader read = helper1.ExecuteReader(dbConnection1, CommandType.Text, query);
											if(read.Read())
											{
												vat_value=read.GetString(0);
											}
										}
										catch{}
									}
				
									value=Convert.ToDecimal(vat_value);
				
									if(checkVatincluse.Checked)
									{
										cost=cost/(1+(value/100));
									}
									commandParameters3[10].Value = cost;
									// The returned item number is kept in item, which is used at
									// parameter 10 when the grid ITEMNR is blank. item is not
									// reset per row, so an added row without full pricing gets the
									// previous row's value, or an empty string if there is none.
									item = helper.ExecuteScalar(myCommand, commandParameters3).ToString();
								}


								// New **************************************************************************************

								commandParameters1[0].Value="";
                                commandParameters1[1].Value = g_sUser;
								commandParameters1[2].Value = ip;
								commandParameters1[3].Value = DateTime.Now;
								commandParameters1[5].Value = "MAG";
								commandParameters1[6].Value = comboCause.SelectedValue.ToString();
								System.Data.DataRowView myrow1=(System.Data.DataRowView)comboBox1.SelectedItem;
								commandParameters1[7].Value = System.Convert.ToInt32(myrow1.Row.ItemArray[0]);
								commandParameters1[9].Value = g_sDefault;
								// A typed ITEMNR takes priority over the number returned by
								// SP_ITEM_FROM_LOADEXUPD.
								commandParameters1[10].Value = myrow["ITEMNR"].ToString().Trim().Length>0 ? myrow["ITEMNR"] : item;
								if(System.Convert.ToInt32(myrow["UM"])==0)
								{
									commandParameters1[21].Value = 10;
								}
								else
								{
									commandParameters1[21].Value = myrow["UM"];
								}
								commandParameters1[23].Value = myrow["QT"];
								commandParameters1[25].Value = last_ser;
								commandParameters1[26].Value = comboCurrency.SelectedValue;
								commandParameters1[27].Value = myrow["COST"];
								if(checkVatincluse.Checked)
								{
									commandParameters1[28].Value = 1;
								}
								else
								{
									commandParameters1[28].Value = 0;
								}
								commandParameters1[29].Value = myrow["TAX"] != System.Convert.DBNull ? myrow["TAX"] : 0;
								commandParameters1[30].Value = textNrdoc.Text;
								commandParameters1[36].Value = line_counter++;
								commandParameters1[37].Value = dateDate.Value;
								commandParameters1[38].Value = comboVendor.SelectedValue;
                                commandParameters1[40].Value = "ClassLoadExUpdMS.dll";
								// Inserts the movement in the same transaction as the item call,
								// so the item and its movement commit or roll back together.
								helper.ExecuteNonQuery(iTransaction, CommandType.StoredProcedure, "SP_NEW_MOVEMENTS", commandParameters1);
							}
						}

						// Commit
						iTransaction.Commit();	
					}
					catch(Exception bb)
					{
						MessageBox.Show(getException(bb));
						// After a rollback, the return skips the reset below, so the grid keeps
						// its rows and the save can be retried. The finally block still closes the
						// connection.
						iTransaction.Rollback();
						Cursor=Cursors.Default;
						return;
					}
					finally
					{
						try
						{
							dbConnection.Close();
						}
						catch(Exception eee)
						{
							MessageBox.Show(getException(eee));
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Catches failures outside the transaction block, such as DeriveParameters or
				// opening the connection.
				MessageBox.Show(getException(ex));
				this.Cursor = Cursors.Default;
				return;
			}
			// After a committed save, the grid and totals are reset.
			dsLoadEx.Clear();
			this.Cursor = Cursors.Default;
			// The totals go back to zero, formatted with two decimals in the current culture.
			maskTotal.Text=0m.ToString("F2");
			maskPieces.Text="0";
			return;
		}


		/// <summary>
		/// Expands the current grid row into one new row for each subcode combination entered with
		/// a quantity above zero in FrmSubcodesFromLoad. This only happens when the row has a
		/// non-blank item number and description. Any failure while reading the current row, such
		/// as an empty COST or TAX cell, is swallowed by the outer catch.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			try
			{
				if(grid.DataRows.Count>0)
				{
					string itemnr=grid.CurrentCell.ParentRow.Cells["ITEMNR"].Value.ToString();
					string desc=grid.CurrentCell.ParentRow.Cells["DESC_"].Value.ToString();
					string um=grid.CurrentCell.ParentRow.Cells["UM"].Value.ToString();
					// An empty cell converts to "" here, and Convert.ToDecimal throws on it, which
					// ends the handler silently.
					decimal cost=Convert.ToDecimal(grid.CurrentCell.ParentRow.Cells["COST"].Value.ToString());
					decimal price=Convert.ToDecimal(grid.CurrentCell.ParentRow.Cells["PRICE"].Value.ToString());
					decimal price2=Convert.ToDecimal(grid.CurrentCell.ParentRow.Cells["PRICE2"].Value.ToString());
					decimal listprice=Convert.ToDecimal(grid.CurrentCell.ParentRow.Cells["LISTPRICE"].Value.ToString());
					int tax=Convert.ToInt32(grid.CurrentCell.ParentRow.Cells["TAX"].Value.ToString());
					bool vat_inc=false;
					if(checkVatincluse.Checked)
					{
						vat_inc=true;
					}
					
					if(itemnr.Trim().Length>0 && desc.Trim().Length>0)
					{
						System.Data.DataRowView myrow=(System.Data.DataRowView)comboBox1.SelectedItem;
						int causer= System.Convert.ToInt32(myrow.Row.ItemArray[0]);
						FrmSubcodesFromLoad FF = new FrmSubcodesFromLoad(owner,this.g_sConnectionString,this.g_sUser,527,this.g_sWhere,this.g_sDefault,System.Convert.ToString(causer),this.g_sFirstField,itemnr,desc,price,price2,listprice);
						if(FF.gridItems.DataRows.Count>0)
						{
							// Keeps the S1–S4 assignments below from triggering new_plunr through
							// the cell handlers, so a PLUNR returned by the dialog is not
							// overwritten.
							not_change=true;
							foreach(Xceed.Grid.DataRow myrow1 in FF.gridItems.DataRows)
							{
								try
								{
									string qt=myrow1.Cells["QT"].Value.ToString();
									// Rows with a quantity of zero or less are skipped. A
									// non-numeric quantity goes to the per-row catch, which shows
									// a message and continues with the next subcode.
									if(System.Convert.ToDecimal(qt)>0)
									{
										Xceed.Grid.DataRow dr = grid.DataRows.AddNew();
										dr.Cells[0].Value=itemnr;
										dr.Cells[1].Value=desc;
										dr.Cells["UM"].Value=um;
										dr.Cells["COST"].Value=cost;
										// COSTAGG starts equal to the base row's COST.
										dr.Cells["COSTAGG"].Value=cost;
										dr.Cells["QT"].Value=qt;
										dr.Cells["VAT_INCLUSE"].Value=vat_inc;
										dr.Cells["S1"].Value=myrow1.Cells["S1"].Value;
										dr.Cells["S2"].Value=myrow1.Cells["S2"].Value;
										dr.Cells["S3"].Value=myrow1.Cells["S3"].Value;
										dr.Cells["S4"].Value=myrow1.Cells["S4"].Value;
										dr.Cells["COST_W_TAX"].Value=0;
										// The dialog's price wins when it is non-blank. Otherwise
										// the base row's PRICE is copied.
										if(myrow1.Cells["PRICE"].Value.ToString().Trim().Length>0)
										{
											dr.Cells["PRICE"].Value=myrow1.Cells["PRICE"].Value;
										}
										else
										{
											dr.Cells["PRICE"].Value=price;
										}
										dr.Cells["PRICE2"].Value=price2;
										dr.Cells["LISTPRICE"].Value=listprice;
										dr.Cells["TAX"].Value=tax;
										if(myrow1.Cells["PLUNR"].Value.ToString().Trim().Length>0)
										{
											dr.Cells["PLUNR"].Value=myrow1.Cells["PLUNR"].Value.ToString();
										}
										else
										{
											// A PLUNR is generated only when the dialog gives none
											// for this combination.
											dr.Cells["PLUNR"].Value=new_plunr();
										}
										// Green marks rows added by expansion, and EndEdit commits
										// each row before it is selected.
										dr.ForeColor=Color.Green;
										dr.EndEdit();
										grid.SelectDataRow(dr);
									}
								}
								catch(Exception ww)
								{
									MessageBox.Show(ww.ToString());
								}
							}
							not_change=false;
						}
					}
				}
			}
			catch{}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Editing S1 gives the row a fresh PLUNR from new_plunr, except while not_change is set
		/// during code-driven filling.
		/// </summary>
		private void celldataRowTemplate1S1_ValueChanged(object sender, System.EventArgs e)
		{
			if(!not_change)
			{
				Xceed.Grid.Cell myCell=(Xceed.Grid.Cell)sender;
				myCell.ParentRow.Cells["PLUNR"].Value=new_plunr();
			}
		}

		/// <summary>
		/// Same rule for S2, so a change in any of the four subcode cells replaces PLUNR.
		/// </summary>
		private void celldataRowTemplate1S2_ValueChanged(object sender, System.EventArgs e)
		{
			if(!not_change)
			{
				Xceed.Grid.Cell myCell=(Xceed.Grid.Cell)sender;
				myCell.ParentRow.Cells["PLUNR"].Value=new_plunr();
			}
		}

		/// <summary>
		/// Same rule for S3.
		/// </summary>
		private void celldataRowTemplate1S3_ValueChanged(object sender, System.EventArgs e)
		{
			if(!not_change)
			{
				Xceed.Grid.Cell myCell=(Xceed.Grid.Cell)sender;
				myCell.ParentRow.Cells["PLUNR"].Value=new_plunr();
			}
		}

		/// <summary>
		/// Same rule for S4.
		/// </summary>
		private void celldataRowTemplate1S4_ValueChanged(object sender, System.EventArgs e)
		{
			if(!not_change)
			{
				Xceed.Grid.Cell myCell=(Xceed.Grid.Cell)sender;
				myCell.ParentRow.Cells["PLUNR"].Value=new_plunr();
			}
		}

		private void maskPerc_Leave(object sender, System.EventArgs e)
		{
		}
	}
}
