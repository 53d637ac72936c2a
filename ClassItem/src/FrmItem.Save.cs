/*
 * Saves the item shown on the form and its vendor links to the database in one transaction when
 * the save button is clicked. The handler checks the required fields, copies every control into
 * the parameter array of the item stored procedure and runs the insert or the update. In insert
 * mode (g_iMode 2) it adds one vendor row per grid row; otherwise it walks the vendor DataSet by
 * row state to insert, update or delete vendors and their subcodes. On success it commits, sets
 * salvato and adds the item to the item grid, then either starts a new item or reloads the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using Xceed.Grid;
using Xceed.Grid.Editors;
using Xceed.Grid.UIStyle;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Common.Data.Helper;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Common;
using Crownwood.Magic.Controls;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassItemgrp;
using ZalteDor.DalviRix.Manager.ClassVat;
using ZalteDor.DalviRix.Manager.ClassSubcodes;
using ZalteDor.DalviRix.Manager.ClassInput;
using ZalteDor.DalviRix.Manager.ClassCurrency;
using ZalteDor.DalviRix.Manager.ClassVariations;
using ZalteDor.DalviRix.Manager.ClassItemSearch;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
using ZalteDor.DalviRix.Manager.ClassUnits;
using ZalteDor.DalviRix.Manager.ClassOffers;

namespace ZalteDor.DalviRix.Manager.ClassItem
{
	public partial class FrmItem :  ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		#region Metodi_Evento

		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			// Cleared first so that every early return leaves salvato false; it becomes true only
			// after the transaction has committed and the code has left the try blocks.
			salvato = false;
			// In demo mode nothing is written: the form drops back to mode 0, is refilled from its
			// current source and a message is shown.
			if (g_demo) 
				{
				g_iMode = 0;
				fillForm();
				MessageBox.Show(m_ResourceManager.GetString("DEMO_VERSION"),"",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			else
			{
				Cursor = Cursors.WaitCursor;
				DataHelper helper;
				IDbDataParameter[] itemP;
				IDbDataParameter[] itemPwp;
				IDbDataParameter[] item1P;
				IDbDataParameter[] vendorP;
				IDbDataParameter[] vendor1P;
				IDbDataParameter[] delete_vendorP;

				try
				{
					// The outer try catches failures before the transaction exists, such as
					// creating the helper or connection and deriving parameters; it reports them
					// and returns.
					helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
					using (IDbConnection conn = helper.CreateConnection(g_sConnectionString) )
					{
						// Parameter arrays are derived from each stored procedure's signature, so
						// the numeric indexes used below must match the procedure's parameter
						// order.
						itemP = helper.DeriveParameters(conn, "SP_NEW_ITEMS",false);
						itemPwp = helper.DeriveParameters(conn, "SP_NEW_ITEM_WITH_PLU",false);
						item1P = helper.DeriveParameters(conn, "SP_UPD_ITEM",false);
						vendorP = helper.DeriveParameters(conn, "SP_NEW_ITEMVEND",false);
						vendor1P = helper.DeriveParameters(conn, "SP_UPD_ITEMVEND",false);
						delete_vendorP = helper.DeriveParameters(conn, "SP_DEL_ITEMVEND",false);

						if (conn.State == ConnectionState.Closed) conn.Open();
						// Everything from here to Commit runs inside this transaction, so the
						// item, its vendors and the later PLU and item-code steps are saved or
						// discarded together.
						IDbTransaction trans = conn.BeginTransaction();

						IDbCommand new_cmd = helper.CreateCommand(trans, "SP_NEW_ITEMS", itemP);
						IDbCommand new_cmdwp = helper.CreateCommand(trans, "SP_NEW_ITEM_WITH_PLU", itemPwp);
						// The update command is built on itemPwp, the same array the
						// insert-with-PLU command uses, so a single fill of itemPwp below serves
						// both modes.
						IDbCommand upd_cmd = helper.CreateCommand(trans, "SP_UPD_ITEM", itemPwp);
						IDbCommand new_vendor_cmd = helper.CreateCommand(trans, "SP_NEW_ITEMVEND", vendorP);
						IDbCommand upd_vendor_cmd = helper.CreateCommand(trans, "SP_UPD_ITEMVEND", vendor1P);
						IDbCommand delete_vendor_cmd = helper.CreateCommand(trans, "SP_DEL_ITEMVEND", delete_vendorP);

						try
						{
							// Read once so that the item row and every vendor row get the same
							// address value.
							string sIP_adress = IP_Def();

							// These returns sit inside the inner try, so the finally block still
							// closes the connection.
							if (comboItemgroup.SelectedIndex == -1)
							{
								MessageBox.Show(m_ResourceManager.GetString("NO_ITEMGROUP"),"", MessageBoxButtons .OK,MessageBoxIcon.Exclamation );
								Cursor = Cursors.Default ;
								return;
							}
							if (comboVat.SelectedIndex ==-1 || textDesc_.Text.Trim().Length==0 || comboCurrency.SelectedIndex == -1) 
							{
								MessageBox.Show (m_ResourceManager.GetString ("Obbligatori") ,"" , MessageBoxButtons .OK ,MessageBoxIcon.Exclamation );
								Cursor = Cursors.Default ;
								return;
							}

							// Flag columns are sent as "A" or a single space rather than as null
							// or an empty string.
							itemPwp[0].Value = checkAvoid.Checked == true ? "A" : " ";
							itemPwp[1].Value = g_sUser;
							itemPwp[2].Value = sIP_adress;
							itemPwp[3].Value = DateTime.Now;
							// An empty item number is sent as DBNull.
							itemPwp[4].Value = textItemnr.Text.Trim().Length > 0 ? textItemnr.Text : Convert.DBNull;
							itemPwp[5].Value = textSkey.Text;
							itemPwp[6].Value = textDesc_.Text;
							// In insert mode an empty receipt description takes the upper-cased
							// main description, and the text box is updated too, so the user sees
							// the value that was saved.
							if (textRcptdes.Text.Trim().Length == 0 && g_iMode == 2)
								textRcptdes.Text = textDesc_.Text.ToUpper();
							itemPwp[8].Value = textRcptdes.Text;
							itemPwp[9].Value = comboItemgroup.SelectedTag;
							itemPwp[13].Value = comboVat.SelectedTag;
							itemPwp[17].Value = checkIncltax.Checked ? 1 : 0;
							if (comboCurrency.SelectedIndex == -1)
								itemPwp[19].Value = 10;
							else
								itemPwp[19].Value = comboCurrency.SelectedTag;
							itemPwp[51].Value = comboUmpurch.SelectedTag;
							itemPwp[49].Value = comboUmstock.SelectedTag;
							itemPwp[47].Value = comboUmsale.SelectedTag;
														
							try
							{
								// Empty numeric fields become DBNull. Text that Convert.ToDecimal
								// cannot parse throws, and the handler shows the exception text
								// and returns before any command has run.
								itemPwp[41].Value = maskCost.Text.Trim().Length >0 ? Convert.ToDecimal(maskCost.Text) : Convert.DBNull;
								itemPwp[14].Value = maskPrice.Text.Trim().Length >0 ? Convert.ToDecimal(maskPrice.Text) : Convert.DBNull;
								itemPwp[15].Value = maskPrice2.Text.Trim().Length >0 ? Convert.ToDecimal(maskPrice2.Text) : Convert.DBNull;
								itemPwp[16].Value = maskListprice.Text.Trim().Length >0 ? Convert.ToDecimal(maskListprice.Text) : Convert.DBNull;
								
								itemPwp[48].Value = maskSunits.Text.Trim().Length >0 ? Convert.ToDecimal(maskSunits.Text) : Convert.DBNull;
								itemPwp[50].Value = maskPunits.Text.Trim().Length >0 ? Convert.ToDecimal(maskPunits.Text) : Convert.DBNull;
								itemPwp[60].Value = maskStockMin.Text.Trim().Length >0 ? Convert.ToDecimal(maskStockMin.Text) : Convert.DBNull;
								itemPwp[61].Value = maskStockMax.Text.Trim().Length >0 ? Convert.ToDecimal(maskStockMax.Text) : Convert.DBNull;
							}
							catch(Exception ex)
							{
								MessageBox.Show(ex.ToString());
								Cursor = Cursors.Default;
								return;
							}

							itemPwp[20].Value = cBoxSubCod.Checked == true ? 1 : 0;
							// These Convert.ToInt16 calls are not in the local try, so non-numeric
							// or out-of-range text reaches the outer catch, which rolls the
							// transaction back.
							itemPwp[27].Value = textBox2.Text.Trim().Length > 0 ? Convert.ToInt16(textBox2.Text) : Convert.DBNull;
							itemPwp[21].Value = 0;
							itemPwp[28].Value = cBoxRev.Checked == true ? 1 : 0;
							itemPwp[54].Value = tBox3.Text.Trim().Length > 0 ? Convert.ToInt16(tBox3.Text) : Convert.DBNull;
							itemPwp[55].Value = tBox4.Text.Trim().Length > 0 ? Convert.ToInt16(tBox4.Text) : Convert.DBNull;
							itemPwp[56].Value = tBox5.Text.Trim().Length > 0 ? Convert.ToInt16(tBox5.Text) : Convert.DBNull;
							itemPwp[57].Value = tBox6.Text.Trim().Length > 0 ? Convert.ToInt16(tBox6.Text) : Convert.DBNull;
							// Empty subcode descriptions are sent as a single space, not as
							// DBNull.
							itemPwp[29].Value = textBoxDescS1.Text.Trim().Length > 0 ? textBoxDescS1.Text : " ";
							itemPwp[30].Value = textBoxDescS2.Text.Trim().Length > 0 ? textBoxDescS2.Text : " ";
							itemPwp[31].Value = textBoxDescS3.Text.Trim().Length > 0 ? textBoxDescS3.Text : " ";
							itemPwp[32].Value = textBoxDescS4.Text.Trim().Length > 0 ? textBoxDescS4.Text : " ";
							itemPwp[66].Value = checkVartxt.Checked == true ? 1 : 0;
							itemPwp[39].Value = checkStock.Checked == true ? 1 : 0;
							itemPwp[37].Value = checkSerialNumber.Checked ==true ? 1 : 0;
							itemPwp[45].Value = checkDevidible.Checked == true ? 1 : 0;
							itemPwp[78].Value = checkDrawstock.Checked == true ? 1 : 0;
							itemPwp[87].Value = cbPrintComp.Checked ==true ? 1 : 0;

							// Stock method maps Standard to 0, LIFO to 1 and FIFO to 2. If no
							// radio is checked, parameter 74 keeps whatever value it already
							// holds.
							if(radioSMStandard.Checked)	itemPwp[74].Value = 0;
							else if(radioSMLifo.Checked)	itemPwp[74].Value = 1;
							else if(radioSMFifo.Checked)	itemPwp[74].Value = 2;

							itemPwp[71].Value = 0;
							try 
							{
								// Parsed in its own try, so a bad bonus value shows the exception
								// and returns without touching the database.
								itemPwp[72].Value = textSsbonus.Text.Trim().Length >0 ? Convert.ToDecimal(textSsbonus.Text) : Convert.DBNull;
							}
							catch(Exception ex)
							{
								MessageBox.Show(ex.ToString());
								Cursor = Cursors.Default;
								return;
							}							
							
							itemPwp[83].Value = textPlu.Text.Trim().Length >0 ?  textPlu.Text : Convert.DBNull;
							itemPwp[84].Value = checkFiscal_print.Checked ==true ? 1 : 0;
							itemPwp[33].Value = checkComposition.Checked ==true ? 1 : 0;
							itemPwp[36].Value = 1;
							itemPwp[35].Value = 1;
							itemPwp[67].Value = checkSum.Checked ==true ? 1 : 0;
							itemPwp[59].Value = checkPrice.Checked ==true ? 1 : 0;
							//Points
							itemPwp[71].Value = (checkPoints.Checked == true ? 1 : 0);
							itemPwp[58].Value = (checkFixPrice.Checked == true ? 1 : 0);
							itemPwp[24].Value = (checkPremio.Checked == true ? 1 : 0);
							
							// Scale code: when checkBalance is off the value is null. Otherwise
							// the first letter is Q if radioPeso is checked and P if not, and the
							// second letter is C if radio5 is checked and S if not. For example,
							// balance on, radioPeso off and radio5 on gives "PC".
							if (checkBalance.Checked)
								if (!radioPeso.Checked)
									itemPwp[81].Value = !radio5.Checked ? "PS" : "PC"; 
								else
									itemPwp[81].Value = !radio5.Checked ? "QS" : "QC"; 
							else
								itemPwp[81].Value = DBNull.Value;	

							// The permission check comes after all parameters are filled. Without
							// g_bIns the form is reloaded, the open transaction is rolled back and
							// nothing is written.
							if (!g_bIns)
							{
								MessageBox.Show(m_ResourceManager.GetString("NOT_PERMISSION"),"");
								fillForm();
								try
								{
									trans.Rollback();
									conn.Close();
								}
								catch (Exception ex)
								{
									// Errors from rollback or close are shown through a resource
									// lookup keyed by the exception message.
									MessageBox.Show(m_ResourceManager.GetString(ex.Message));
								}
								Cursor = Cursors.Default;
								return;
							}

							try 
							{                                                                                                                        
								// Both procedures return the item number as a scalar, which is
								// written back to textItemnr so the vendor rows below reference
								// the saved item. A null result would throw in ToString and land
								// in this catch.
								if (g_iMode == 2)
									textItemnr.Text = helper.ExecuteScalar(new_cmdwp, itemPwp).ToString();
								else
								{
									textItemnr.Text = helper.ExecuteScalar(upd_cmd, itemPwp).ToString();
								}
							}
							catch (Exception upd_ex)
							{
								// Rolling back here undoes the failed item statement before any
								// vendor statement has run.
								trans.Rollback();
								Cursor = Cursors.Default;
								MessageBox.Show(getException(upd_ex)," ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
								return;
							}
							//Fornitori abbinati all'articolo
							if (g_iMode == 2)
							{
								// Values shared by every vendor row are set once before the loop.
								// Subcodes are blank and the date is the fixed 1900-01-01 value
								// used throughout.
								vendorP[0].Value = "";
								vendorP[1].Value = g_sUser;
								vendorP[2].Value = sIP_adress;
								vendorP[3].Value = DateTime.Now;
								vendorP[4].Value = textItemnr.Text;
								vendorP[5].Value = "";
								vendorP[6].Value = "";
								vendorP[7].Value = "";
								vendorP[8].Value = "";
								vendorP[9].Value = "";
								vendorP[10].Value = new DateTime(1900,1,1);

								// A new item takes its vendors straight from the grid, with one
								// insert per grid row and no subcode rows.
								foreach (Xceed.Grid.DataRow drow in gridControlExt1.DataRows	)
								{
									vendorP[11].Value = drow.Cells["VENDOR_ID"].Value;
									// Null cost, discounts and minimum order become 0, and a null
									// vendor description becomes an empty string.
									vendorP[13].Value = Convert.IsDBNull(drow.Cells["COST"].Value) == true ? 0 : drow.Cells["COST"].Value ;
									vendorP[14].Value = drow.Cells["CURRENCY"].Value;
									vendorP[16].Value = drow.Cells["DELIVERDAYS"].Value;
									vendorP[17].Value = drow.Cells["PRODID"].Value;
									vendorP[19].Value = Convert.IsDBNull(drow.Cells["DISCOUNT1"].Value) == true ? 0 : drow.Cells["DISCOUNT1"].Value;
									vendorP[20].Value = Convert.IsDBNull(drow.Cells["DISCOUNT2"].Value) == true ? 0 : drow.Cells["DISCOUNT2"].Value;
									vendorP[21].Value = Convert.IsDBNull(drow.Cells["DISCOUNT3"].Value) == true ? 0 : drow.Cells["DISCOUNT3"].Value;
									vendorP[22].Value = Convert.IsDBNull(drow.Cells["DISCOUNTV"].Value) == true ? 0 : drow.Cells["DISCOUNTV"].Value;
									// ACTIVE_ equal to 1 sends active flag 1 with a null obsolete
									// date. Any other value sends flag 0 with the row's
									// OBSOLETE_DATE.
									if (Convert.ToInt32(drow.Cells["ACTIVE_"].Value) == 1)
									{
										vendorP[23].Value = DBNull .Value;
										vendorP[15].Value = 1;
									}
									else
									{
										vendorP[23].Value = drow.Cells["OBSOLETE_DATE"].Value;
										vendorP[15].Value = 0;
									}
									vendorP[24].Value = drow.Cells["PRIORITY"].Value;
									vendorP[25].Value = Convert.IsDBNull(drow.Cells["MIN_ORDER"].Value) == true ? 0 : drow.Cells["MIN_ORDER"].Value ;
									vendorP[26].Value = Convert.IsDBNull(drow.Cells["ITEM_VENDOR_DESC"].Value) == true ? "" : drow.Cells["ITEM_VENDOR_DESC"].Value ;
									helper.ExecuteScalar(new_vendor_cmd, vendorP);
								}								
							}
							else
							{	

								//Inserisce le righe nuove e aggiorna le modificate
								foreach (System.Data.DataRow drow in dsVendor1.Tables[0].Rows)
								{
									if (drow.RowState == DataRowState.Added)
									{
										// The shared values and the subcode slots 5 to 8 are reset
										// for every added row, because an earlier row may have
										// left subcode values in vendorP.
										vendorP[0].Value = "";
										vendorP[1].Value = g_sUser;
										vendorP[2].Value = sIP_adress;
										vendorP[3].Value = DateTime.Now;
										vendorP[4].Value = textItemnr.Text;
										vendorP[5].Value = "";
										vendorP[6].Value = "";
										vendorP[7].Value = "";
										vendorP[8].Value = "";
										vendorP[9].Value = "";
										vendorP[10].Value = new DateTime(1900,1,1);
										vendorP[11].Value = drow["VENDOR_ID"];
										vendorP[13].Value = Convert.IsDBNull(drow ["COST"]) == true ? 0 : drow ["COST"] ;
										vendorP[14].Value = drow ["CURRENCY"];
										vendorP[16].Value = drow["DELIVERDAYS"];
										vendorP[17].Value = drow["PRODID"];
										vendorP[19].Value = Convert.IsDBNull(drow["DISCOUNT1"]) == true ? 0 : drow["DISCOUNT1"];
										vendorP[20].Value = Convert.IsDBNull(drow["DISCOUNT2"]) == true ? 0 : drow["DISCOUNT2"];
										vendorP[21].Value = Convert.IsDBNull(drow["DISCOUNT3"]) == true ? 0 : drow["DISCOUNT3"];
										vendorP[22].Value = Convert.IsDBNull(drow["DISCOUNTV"]) == true ? 0 : drow["DISCOUNTV"];
										if (Convert.ToInt32(drow ["ACTIVE_"]) == 1)
										{
											vendorP[23].Value = DBNull .Value;
											vendorP[15].Value = 1;
										}
										else
										{
											vendorP[23].Value = drow ["OBSOLETE_DATE"];
											vendorP[15].Value = 0;
										}
										vendorP[24].Value = drow["PRIORITY"];
										vendorP[25].Value = Convert.IsDBNull(drow ["MIN_ORDER"]) == true ? 0 : drow ["MIN_ORDER"] ;
										vendorP[26].Value = Convert.IsDBNull(drow ["ITEM_VENDOR_DESC"]) == true ? "" : drow ["ITEM_VENDOR_DESC"] ;
										// Each matching SUBCODES row produces its own insert with
										// that row's S1 to S4. A vendor with no subcode rows gets
										// one insert with blank subcodes.
										System.Data.DataRow[] myRows = dsVendor1.SUBCODES.Select(string.Format("VENDOR='{0}'", Convert.ToString(drow["VENDOR_ID"])));

										if (myRows.Length>0)
										{
											foreach (System.Data.DataRow myRow in myRows) 
											{
												vendorP[5].Value = Convert.ToString(myRow["S1"]);
												vendorP[6].Value = Convert.ToString(myRow["S2"]);
												vendorP[7].Value = Convert.ToString(myRow["S3"]);
												vendorP[8].Value = Convert.ToString(myRow["S4"]);
												helper.ExecuteScalar(new_vendor_cmd, vendorP);
											}
										}
										else
											helper.ExecuteScalar(new_vendor_cmd, vendorP);

									}
									else if (drow.RowState == DataRowState.Modified || drow.RowState == DataRowState.Unchanged)
									{
										// vendor1P slots 5 to 8 are not set here; each update path
										// below fills them before executing.
										vendor1P[0].Value = "";
										vendor1P[1].Value = g_sUser;
										vendor1P[2].Value = sIP_adress;
										vendor1P[3].Value = DateTime.Now;
										vendor1P[4].Value = textItemnr.Text;
										vendor1P[9].Value = "";
										vendor1P[10].Value = new DateTime(1900,1,1);
										vendor1P[11].Value = drow["VENDOR_ID"];
										vendor1P[13].Value = Convert.IsDBNull(drow["COST"]) == true ? 0 : drow["COST"] ;
										vendor1P[14].Value = drow ["CURRENCY"];
										vendor1P[16].Value = drow["DELIVERDAYS"];
										vendor1P[17].Value = drow["PRODID"];
										vendor1P[19].Value = Convert.IsDBNull(drow ["DISCOUNT1"]) == true ? 0 : drow ["DISCOUNT1"];
										vendor1P[20].Value = Convert.IsDBNull(drow["DISCOUNT2"]) == true ? 0 : drow["DISCOUNT2"];
										vendor1P[21].Value = Convert.IsDBNull(drow ["DISCOUNT3"]) == true ? 0 : drow ["DISCOUNT3"];
										vendor1P[22].Value = Convert.IsDBNull(drow ["DISCOUNTV"]) == true ? 0 : drow ["DISCOUNTV"];
										if (Convert.ToInt32(drow ["ACTIVE_"]) == 1)
										{
											vendor1P[23].Value = DBNull .Value;
											vendor1P[15].Value = 1;
										}
										else
										{
											vendor1P[23].Value = drow ["OBSOLETE_DATE"];
											vendor1P[15].Value = 0;
										}
										vendor1P[24].Value = drow["PRIORITY"];
										vendor1P[25].Value = Convert.IsDBNull(drow ["MIN_ORDER"]) == true ? 0 : drow ["MIN_ORDER"] ;
										vendor1P[26].Value = Convert.IsDBNull(drow ["ITEM_VENDOR_DESC"]) == true ? "" : drow ["ITEM_VENDOR_DESC"] ;
										// Only subcode rows in the Deleted state are selected
										// here, so removed subcodes are deleted in the database
										// before the remaining ones are saved.
										System.Data.DataRow[] myRows = dsVendor1.Tables[1].Select(string.Format("VENDOR='{0}'", Convert.ToString(drow["VENDOR_ID"])),"",DataViewRowState.Deleted);

										//rimuove i sottocodici cancellati
										if (myRows.Length>0)
										{
											foreach (System.Data.DataRow myRow in myRows) 
											{
												// A deleted row's current values cannot be read, so
												// RejectChanges restores them long enough to copy S1
												// to S4 and VENDOR. The row is then deleted again,
												// which keeps it out of the current-rows select
												// below.
												myRow.RejectChanges();
												delete_vendorP[0].Value = textItemnr.Text;
												delete_vendorP[1].Value = Convert.ToString(myRow["S1"]);
												delete_vendorP[2].Value = Convert.ToString(myRow["S2"]);
												delete_vendorP[3].Value = Convert.ToString(myRow["S3"]);
												delete_vendorP[4].Value = Convert.ToString(myRow["S4"]);
												delete_vendorP[5].Value = Convert.ToString(myRow["VENDOR"]);
												// Flag 0 sends a subcode-level delete with the
												// subcodes filled in. The vendor-level delete below
												// sends flag 1 with blank subcodes.
												delete_vendorP[6].Value = 0;
												myRow.Delete();
												helper.ExecuteScalar(delete_vendor_cmd, delete_vendorP);	
											}
										}
										
										// This select uses the default current-rows filter, so the
										// rows just re-deleted are skipped.
										myRows = dsVendor1.Tables[1].Select(string.Format("VENDOR='{0}'", Convert.ToString(drow["VENDOR_ID"])));
										if (myRows.Length>0)
										{
											foreach (System.Data.DataRow myRow in myRows) 
											{	
												//caricamento dei vendor
												if (myRow.RowState == DataRowState.Unchanged)
												{
													vendor1P[5].Value = Convert.ToString(myRow["S1"]);
													vendor1P[6].Value = Convert.ToString(myRow["S2"]);
													vendor1P[7].Value = Convert.ToString(myRow["S3"]);
													vendor1P[8].Value = Convert.ToString(myRow["S4"]);
													helper.ExecuteScalar(upd_vendor_cmd, vendor1P);	
												}
												else if(myRow.RowState == DataRowState.Added)
												{
													vendor1P[5].Value = Convert.ToString(myRow["S1"]);
													vendor1P[6].Value = Convert.ToString(myRow["S2"]);
													vendor1P[7].Value = Convert.ToString(myRow["S3"]);
													vendor1P[8].Value = Convert.ToString(myRow["S4"]);
													// The insert command is executed here with vendor1P,
													// the update parameter array filled above, rather
													// than with vendorP.
													helper.ExecuteScalar(new_vendor_cmd, vendor1P);	
												}
													
											}
										}
										else
										{
											//caricamento di un vendor senza sottocodice
											vendor1P[5].Value = "";
											// A vendor with no current subcode rows is updated
											// once with all four subcodes blank.
											vendor1P[6].Value = "";
											vendor1P[7].Value = "";
											vendor1P[8].Value = "";
											helper.ExecuteScalar(upd_vendor_cmd, vendor1P);	
										}
									}
									//rimuove i vendor cancellati
									else if (drow.RowState == DataRowState.Deleted)
									{
										// RejectChanges makes VENDOR_ID readable again; the row is
										// then re-deleted so the DataSet still shows it as
										// removed.
										drow.RejectChanges();
										delete_vendorP[0].Value = textItemnr.Text;
										delete_vendorP[1].Value = "";
										delete_vendorP[2].Value = "";
										delete_vendorP[3].Value = "";
										delete_vendorP[4].Value = "";
										delete_vendorP[5].Value = drow["VENDOR_ID"];
										delete_vendorP[6].Value = 1;
										drow.Delete();
										helper.ExecuteScalar(delete_vendor_cmd, delete_vendorP);	
									}
								}
							}

							// These run before Commit and inside the same try, so an exception
							// from either one rolls back the item and vendor changes.
							plu_from_item(sIP_adress);
							itemc_from_item(sIP_adress);
							trans.Commit();
						}
						catch (Exception ex)
						{
							// Any failure not handled above rolls back everything written so far
							// in this save, and the handler returns with salvato still false.
							trans.Rollback();
							Cursor = Cursors.Default;
							MessageBox.Show(getException(ex)," ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);							
							return;
						}
						finally 
						{
							try
							{
								// Runs on every exit from the inner try, including the validation
								// and permission returns.
								conn.Close ();			
							}
							catch (Exception ex)
							{
								MessageBox.Show(m_ResourceManager.GetString(ex.Message));
							}
						}
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show(getException(ex)," ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					Cursor = Cursors.Default;
					return;
				}
				//Aggiorna il tree
				add_itemnr = textItemnr.Text ;
				// Reached only after a successful commit, so salvato being true means the item was
				// saved.
				salvato = true;

				add_descr_item = textDesc_.Text ;
				// comboItemgroup is guaranteed a selection by the check at the start of the save.
				add_descr_itemgroup = comboItemgroup.SelectedItem.ToString();
				
				Xceed.Grid.DataRow drow1;
				// When the item grid's row count equals g_iFirst, the grid is emptied before the
				// saved item is added, so it ends with just that row.
				if (gridItem.DataRows.Count == g_iFirst)
					gridItem.DataRows.Clear();
				drow1 = gridItem.DataRows.AddNew();
				drow1.Cells[0].Value = add_itemnr;
				drow1.Cells[1].Value = add_descr_item;
				drow1.EndEdit();
				Cursor = Cursors.Default;
				first_element = true;

				// After an insert, the add handler clears the form for another item, and focus
				// returns to the item number on the first tab. After an update, the form is
				// reloaded from the database.
				if(g_iMode == 2)
				{
					//Aggiunge un altro
					buttonAdd_Click(sender, e);   
					Crownwood.Magic.Controls.TabPage tabPage = tabItem.TabPages[0];
					tabPage.Selected = true;
					textItemnr.Focus();
				}
				else
					fillForm();
			}
		}
         
		#endregion
	}
}
