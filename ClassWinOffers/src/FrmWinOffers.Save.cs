/*
 * Saves an offer that is being edited or created, together with its item, group and OFHGS rows,
 * and handles the form's record navigation, keyboard shortcuts and item deletion. buttonSave_Click
 * validates the offer number and the entry fields, and maps radio buttons and check boxes onto
 * numbered stored-procedure parameters. It then writes the offer header and each changed child row
 * inside one transaction on one connection, rolling back on failure. g_iMode steers the flow: 1
 * updates and 2 inserts. After a successful save, mode 1 returns to browsing and mode 2 starts
 * another new offer. Grid edit handlers enable the Save button, which F5 also triggers, and
 * deleting an item row either calls SP_DEL_OFITEM or only drops an unsaved row from the grid.
 */
namespace ZalteDor.DalviRix.Manager.ClassWinOffers
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;
	using System.Data.SqlClient;
	using Xceed.Grid;
	using Xceed.Grid.Data;
	using Xceed.Grid.Editors;
	using Xceed.Grid.Collections;
	using Crownwood.Magic.Docking;
	using Common.Data.Helper;
	using ZalteDor.DalviRix.Manager.ClassHelper;
	using ZalteDor.DalviRix.Manager.ClassWinFilter;
	using ZalteDor.MGS;
	using System.Text;
	public partial class FrmWinOffers : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{

		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			// Demo mode never writes: it drops back to mode 0, redisplays the stored record and
			// shows a message.
			if (g_demo)
			{
				g_iMode = 0;
				fillForm();
				MessageBox.Show(m_ResourceManager.GetString("DEMO_VERSION"),"",MessageBoxButtons.OK,MessageBoxIcon.Information);
				return;
			}
			
			this.Cursor = Cursors.WaitCursor;
			string itemnr = "";
			try
			{
				// The offer number is required and must parse as an Int32, because it is later
				// converted with Convert.ToInt32 for the header and for every child row; e.g.
				// "12a" stops here with NOT_INTEGER_OFFER and focus returns to the box.
				if (textOffer.Text.Trim().Length == 0)
				{
					this.Cursor = Cursors.Default;
					MessageBox.Show(m_ResourceManager.GetString("NOT_OFFER"),"");
					textOffer.Focus();
					return;
				}
				
				try
				{
					Int32.Parse(this.textOffer.Text);
				}
				catch
				{
					this.Cursor = Cursors.Default;
					MessageBox.Show(m_ResourceManager.GetString("NOT_INTEGER_OFFER"),"");
					textOffer.Focus();
					return;
				}

				this.Cursor = Cursors.WaitCursor;
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Main);
				using (IDbConnection conn = helper.CreateConnection(g_sConnectionString))
				{
					IDbDataParameter[] para;
					
					// Mode 1 needs g_bUpd and any other mode needs g_bIns; without the flag the
					// edits are dropped silently by returning to mode 0 and reloading the form,
					// with no message shown.
					if (g_iMode == 1)
					{
						if( g_bUpd ) 
							para = helper.DeriveParameters(conn, "SP_UPD_OFFERS", false);
						else
						{ 
							g_iMode = 0; 
							fillForm();
							this.Cursor = Cursors.Default; 
							return; 
						}
					}
					else
					{
						if( g_bIns ) 
							para = helper.DeriveParameters(conn, "SP_NEW_OFFERS", false);
						else
						{ 
							g_iMode = 0; 
							fillForm();
							this.Cursor = Cursors.Default; 
							return; 
						}
					}

					// The child parameter arrays are derived once and reused for every row, so
					// each row overwrites the previous row's values before its call.
					IDbDataParameter[] para1 = helper.DeriveParameters(conn, "SP_WIN_OFITEM", false);
					IDbDataParameter[] para2 = helper.DeriveParameters(conn, "SP_NEW_OFGRP", false);
					IDbDataParameter[] para3 = helper.DeriveParameters(conn, "SP_NEW_OFHGS", false);
					
					if (conn.State == ConnectionState.Closed)
						conn.Open();
					// The header and all child writes share this one transaction, so a failure in
					// any child write also undoes the header.
					IDbTransaction trans = conn.BeginTransaction();
					if (g_iMode == 1)
						helper.CreateCommand(trans, "SP_UPD_OFFERS", para);
					else 
						helper.CreateCommand(trans, "SP_NEW_OFFERS", para);
					
					helper.CreateCommand(trans, "SP_WIN_OFITEM", para);
					try 
					{
						String IP = this.IP_Def();

						// Header parameters are positional: 0 status, 1 user, 2 the address from
						// IP_Def, 3 the current time, 4 the offer number. The status is "A " when
						// checkAvoid is checked and a single space otherwise.
						para[0].Value = (checkAvoid.Checked != true) ? " " : "A " ;
						para[1].Value = g_sUser;
						para[2].Value = IP;
						para[3].Value = DateTime.Now;
						para[4].Value = Convert.ToInt32(this.textOffer.Text);

						// This compares the full picker values, before the times from the start
						// and stop pickers are merged in below.
						if (dateValidfrom.Value > dateValiduntil.Value)
						{
							this.Cursor = Cursors.Default; 
							MessageBox.Show(m_ResourceManager.GetString("NOT_VALID_FROM_UNTIL"),"");
							textOffer.Focus();
							return;
						}

						// Convert.ToDateTime("00:00") gives midnight of the current day, so only a
						// picker holding exactly today's midnight is sent as DBNull; any other
						// value, including midnight on another date, is sent unchanged.
						para[21].Value = dateTimeStart.Value == Convert.ToDateTime("00:00") ? System.Convert.DBNull : dateTimeStart.Value;
						para[22].Value = dateTimeStop.Value == Convert.ToDateTime("00:00") ? System.Convert.DBNull : dateTimeStop.Value;

						// Each bound takes its date from the valid-from or valid-until picker and
						// its time from the start or stop picker; e.g. a from-date of some day
						// with a start of 08:30:00 gives that day at 08:30:00.
						DateTime valid_from = new DateTime(dateValidfrom.Value.Year, dateValidfrom.Value.Month, dateValidfrom.Value.Day, dateTimeStart.Value.Hour, dateTimeStart.Value.Minute, dateTimeStart.Value.Second);
						DateTime valid_until = new DateTime(dateValiduntil.Value.Year, dateValiduntil.Value.Month, dateValiduntil.Value.Day, dateTimeStop.Value.Hour, dateTimeStop.Value.Minute, dateTimeStop.Value.Second);

						para[5].Value = valid_from;
						para[6].Value = valid_until;

						//special offer
						if (this.radioItem.Checked == true)
						{
							// para[7] gets 0, 1 or 2 from the item, item-group or Mgs radio; if
							// none of them is checked, this code assigns no value.
							para[7].Value = 0;
						}
						if (this.radioItemGroup.Checked == true)
						{
							para[7].Value = 1;
						}
						if (this.radioMgs.Checked == true)
						{
							para[7].Value = 2;
						}

						//main offer types
						int basis_idx = 0;
						// basis_idx adds up flags: 10 for checkDebtor, 2 for the amount discount
						// with total amount or basket, and 3 for checkThreshold. E.g. debtor plus
						// total amount with amount discount plus threshold gives 10 + 2 + 3 = 15,
						// sent in para[10].
						if (this.checkDebtor.Checked == true)
						{
							basis_idx = basis_idx + 10;
						}
						// para[8] takes the main offer type. The checks run in sequence and a
						// later match overwrites an earlier one, so the last matching branch
						// decides. Total amount splits into 8 with the amount discount and 9
						// without it.
						if (this.radioXvoorY.Checked == true)
						{
							para[8].Value = 3;
						}
						if (this.radioBasket.Checked == true)
						{
							para[8].Value = 5;
						}
						if (this.radioDiscperc.Checked == true)
						{
							para[8].Value = 6;
						}
						if (this.radioTotalAmount.Checked == true && this.checkAmountdisc.Checked == true)
						{
							para[8].Value = 8;
							basis_idx = basis_idx +2;
						}
						else if (this.radioTotalAmount.Checked == true && this.checkAmountdisc.Checked == false)
						{
							para[8].Value = 9;	
						}
						if (this.radioBasket.Checked == true && this.checkAmountdisc.Checked == true)
						{
							basis_idx = basis_idx + 02;
						}
						if (this.checkThreshold.Checked == true) 
						{
							basis_idx = basis_idx + 3;
						}
						if (this.radioMMPoints.Checked == true)
						{
							para[8].Value = 7;
						}
						// Points on total needs a sub-choice: 60, 61, 68 or 62 from radioBrutal,
						// radioNet, radioLessTreshold or radioDisMag; if none of them is checked,
						// this block leaves para[8] unassigned.
						if (this.radioPointsOnTotal.Checked == true)
						{
							if (radioBrutal.Checked )
							{
								para[8].Value = 60;
							}
							if (radioNet.Checked )
							{
								para[8].Value = 61;
							}
							if (radioLessTreshold.Checked )
							{
								para[8].Value = 68;
							}
							if (radioDisMag.Checked )
							{
								para[8].Value = 62;
							}
						}
						// end of main offer types

						para[10].Value = basis_idx;

						try
						{
							// Convert.ToDecimal reads the number in the current culture.
							// An empty box is sent as DBNull, not zero, so the stored procedure
							// sees "not set".
							para[13].Value = (textBoxX.Text.Trim().Length > 0) ? Convert.ToDecimal(textBoxX.Text) : Convert.DBNull;
						}
						catch
						{
							this.Cursor = Cursors.Default;
							MessageBox.Show(m_ResourceManager.GetString("NOT_NUMERIC"),"");
							textBoxX.Focus();
							return;
						}	
						// Y, Z and the maximum follow the same rule as X. Z goes to para[12] and
						// the maximum to para[20], so the parameter order differs from the box
						// order. A non-numeric value stops the save before any procedure has been
						// executed.
						try
						{
							para[14].Value = (textBoxY.Text.Trim().Length > 0) ? Convert.ToDecimal(textBoxY.Text) : Convert.DBNull;
						}
						catch
						{
							this.Cursor = Cursors.Default;
							MessageBox.Show(m_ResourceManager.GetString("NOT_NUMERIC"),"");
							textBoxY.Focus();
							return;
						}	
						try
						{
							para[12].Value = (textBoxZ.Text.Trim().Length > 0) ? Convert.ToDecimal(textBoxZ.Text) : Convert.DBNull;
						}
						catch
						{
							this.Cursor = Cursors.Default;
							MessageBox.Show(m_ResourceManager.GetString("NOT_NUMERIC"),"");
							textBoxZ.Focus();
							return;
						}	
						try
						{
							para[20].Value = (textMax.Text.Trim().Length > 0) ? Convert.ToDecimal(textMax.Text) : Convert.DBNull;
						}
						catch
						{
							this.Cursor = Cursors.Default;
							MessageBox.Show(m_ResourceManager.GetString("NOT_NUMERIC"),"");
							textMax.Focus();
							return;
						}	

						if (textBoxTxt.Text.Trim().Length > 0)
						{
							textBoxTxt.Text = textBoxTxt.Text;
						}

						// The text is sent as typed, so an empty box gives an empty string rather
						// than DBNull.
						para[11].Value = textBoxTxt.Text;

						// checkBox8 is the every-day switch: when it is checked, para[24] is 1 and
						// the day mask is forced to "1111111".
						para[24].Value = (this.checkBox8.Checked) ? 1 : 0;

						if (this.checkBox8.Checked == false )
						{	
							// Otherwise a seven-character mask is built with checkBox7 at position
							// 0, followed by checkBox1 to checkBox6; e.g. only checkBox7 and
							// checkBox1 checked gives "1100000".
							char[] days = new char[7];
							for (int i = 0; i <= 6; i++)
							{
								days[i] = '0';
							}
							if (this.checkBox7.Checked == true)
							{
								days[0] = '1';
							}
							if (this.checkBox1.Checked == true)
							{
								days[1] = '1';
							}
							if (this.checkBox2.Checked == true)
							{
								days[2] = '1';
							}
							if (this.checkBox3.Checked == true)
							{
								days[3] = '1';
							}
							if (this.checkBox4.Checked == true)
							{
								days[4] = '1';
							}
							if (this.checkBox5.Checked == true)
							{
								days[5] = '1';
							}
							if (this.checkBox6.Checked == true)
							{
								days[6] = '1';
							}
							string days_str = new String(days);
							para[23].Value = days_str;
						}
						else
						{
							string days_str = "1111111";
							para[23].Value = days_str;
						}

						int res;
						// Only modes 1 and 2 execute a header procedure. A failure here rolls back
						// and returns before any child row is written.
						try
						{
							if (g_iMode == 1)
							{
								res = helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_UPD_OFFERS", para);
								res.ToString();
							}
							else if (g_iMode == 2)
							{
								res = helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_NEW_OFFERS", para);
								res.ToString();
							}
						}
						catch(Exception bx) 
						{  
							trans.Rollback(); 
							this.Cursor = Cursors.Default;
							MessageBox.Show( getException(bx).ToString()," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
							return;
						}


						// Item rows are written according to their RowState: Modified rows go
						// through SP_WIN_OFITEM and Added rows through SP_MOD_OFITEM, both with
						// para1. Unchanged and deleted rows are skipped.
						DataTable MyDataTable = dsOfitem1.Tables["OFITEM"];
						foreach(System.Data.DataRow row in MyDataTable.Rows)
						{
							if( row.RowState == DataRowState.Modified )
							{

								// An item keeps its own REC_STATUS unless checkAvoid is checked,
								// in which case it is forced to "A " like the header.
								para1[0].Value = (checkAvoid.Checked != true) ? row["REC_STATUS"].ToString() : "A ";
								para1[1].Value = g_sUser;
								para1[2].Value = IP;
								para1[3].Value = DateTime.Now;
								para1[4].Value = Convert.ToInt32(this.textOffer.Text);
								para1[5].Value = Convert.ToString(row["ITEMNR"]);
								para1[10].Value = " ";
								// Both day and month are 01, so this parses to 1 January 1900
								// whatever the culture's date order is.
								para1[11].Value=Convert.ToDateTime("01/01/1900");
								try
								{
									// S1 to S4 are cut to 20 characters when their trimmed text is
									// longer than 20. The cut is taken from the untrimmed text, so
									// leading spaces count toward the 20. If reading a column
									// throws, an empty string is sent instead.
									if (row["S1"].ToString().Trim().Length > 20)
									{
										itemnr = row["S1"].ToString().Substring(0,20);
									}
									else
									{
										itemnr = row["S1"].ToString();
									}
									para1[6].Value = itemnr;
								}
								catch
								{
									para1[6].Value = "";
								}
								try
								{
									if (row["S2"].ToString().Trim().Length > 20)
									{
										itemnr = row["S2"].ToString().Substring(0,20);
									}
									else
									{
										itemnr = row["S2"].ToString();
									}
									para1[7].Value = itemnr;
								}
								catch
								{
									para1[7].Value = "";
								}
								try
								{
									if (row["S3"].ToString().Trim().Length > 20)
									{
										itemnr = row["S3"].ToString().Substring(0,20);
									}
									else
									{
										itemnr = row["S3"].ToString();
									}
									para1[8].Value = itemnr;
								}
								catch
								{
									para1[8].Value = "";
								}
								try
								{
									if (row["S4"].ToString().Trim().Length > 20)
									{
										itemnr = row["S4"].ToString().Substring(0,20);
									}
									else
									{
										itemnr = row["S4"].ToString();
									}
									para1[9].Value = itemnr;
								}
								catch
								{
									para1[9].Value = "";
								}
							
								res = helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_OFITEM", para1);
								res.ToString();
							}

							if( row.RowState == DataRowState.Added )
							{

								// Parameters are filled exactly as for modified rows; only the
								// procedure called differs.
								para1[0].Value = (checkAvoid.Checked != true) ? row["REC_STATUS"].ToString() : "A ";
								para1[1].Value = g_sUser;
								para1[2].Value = IP;
								para1[3].Value = DateTime.Now;
								para1[4].Value = Convert.ToInt32(this.textOffer.Text);
								para1[5].Value = Convert.ToString(row["ITEMNR"]);
								para1[10].Value = " ";
								para1[11].Value=Convert.ToDateTime("01/01/1900");
								try
								{
									if (row["S1"].ToString().Trim().Length > 20)
									{
										itemnr = row["S1"].ToString().Substring(0,20);
									}
									else
									{
										itemnr = row["S1"].ToString();
									}
									para1[6].Value = itemnr;
								}
								catch
								{
									para1[6].Value = "";
								}
								try
								{
									if (row["S2"].ToString().Trim().Length > 20)
									{
										itemnr = row["S2"].ToString().Substring(0,20);
									}
									else
									{
										itemnr = row["S2"].ToString();
									}
									para1[7].Value = itemnr;
								}
								catch
								{
									para1[7].Value = "";
								}
								try
								{
									if (row["S3"].ToString().Trim().Length > 20)
									{
										itemnr = row["S3"].ToString().Substring(0,20);
									}
									else
									{
										itemnr = row["S3"].ToString();
									}
									para1[8].Value = itemnr;
								}
								catch
								{
									para1[8].Value = "";
								}
								try
								{
									if (row["S4"].ToString().Trim().Length > 20)
									{
										itemnr = row["S4"].ToString().Substring(0,20);
									}
									else
									{
										itemnr = row["S4"].ToString();
									}
									para1[9].Value = itemnr;
								}
								catch
								{
									para1[9].Value = "";
								}

								res = helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_MOD_OFITEM", para1);
								res.ToString();
							}
						}

						
						
						// Only newly added group rows are inserted; modified or deleted group rows
						// cause no call here.
						DataTable MyDataTable2 = dsOfgrp1.Tables["OFGRP"];
						foreach(System.Data.DataRow row in MyDataTable2.Rows)
						{
							if( row.RowState == DataRowState.Added )
							{

								para2[0].Value = " ";
								para2[1].Value = g_sUser;
								para2[2].Value = IP;
								para2[3].Value = DateTime.Now;
								para2[4].Value = Convert.ToInt32(this.textOffer.Text);
								para2[5].Value = row["GROUP_"];
			
								res = helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_NEW_OFGRP", para2);
								res.ToString();
							}
						}


						// OFHGS rows work the same way: only Added rows are sent, with the H, G
						// and S columns in para3[5] to para3[7].
						DataTable MyDataTable3 = dsOfmgs1.Tables["OFHGS"];
						foreach(System.Data.DataRow row in MyDataTable3.Rows)
						{
							if( row.RowState == DataRowState.Added )
							{

								para3[0].Value = " ";
								para3[1].Value = g_sUser;
								para3[2].Value = IP;
								para3[3].Value = DateTime.Now;
								para3[4].Value = Convert.ToInt32(this.textOffer.Text);
								para3[5].Value = row["H"];
								para3[6].Value = row["G"];
								para3[7].Value = row["S"];
			
								res = helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_NEW_OFHGS", para3);
								res.ToString();
							}
						}
						
						// The commit is reached only after the header and all child rows have
						// succeeded.
						trans.Commit();

					}
					catch (Exception e3) 
					{
						// A failure in the child-row writes lands here. The transaction is rolled
						// back and the group grid is reloaded from the database before returning.
						trans.Rollback();
						this.Cursor = Cursors.Default;
						MessageBox.Show( getException(e3).ToString()," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						fillOfGrp(this.textOffer.Text);
						return;
					}
					finally
					{
						// Closing is attempted on every path, including the early returns inside
						// the try.
						try
						{
							conn.Close();
						}
						catch (Exception ce)
						{
							MessageBox.Show(m_ResourceManager.GetString(ce.Message));
							this.Cursor = Cursors.Default;
						}
					}				
				}
			}
			catch(Exception up)
			{
				// Catches failures outside the transaction block, such as deriving parameters or
				// opening the connection.
				this.Cursor = Cursors.Default;
				MessageBox.Show( getException(up).ToString()," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return;
			}
			
			first_element = true;

			this.Cursor = Cursors.Default;
			// After an update the form returns to browse mode and redisplays the record; after an
			// insert, buttonAdd_Click starts the next new offer.
			if (g_iMode == 1)
			{
				g_iMode = 0;
				fillForm();
			}
			else if (g_iMode == 2)
			{
				buttonAdd_Click(sender, e);
			}
		}

		/// <summary>
		/// After moving to the next record, the filter is rebuilt for the offer now shown, with
		/// single quotes doubled for the SQL literal; e.g. O'1 becomes WHERE OFFER = 'O''1'.
		/// </summary>
		private void buttonNext_Click(object sender, System.EventArgs e)
		{
			fillFormNext();
			g_sWhere = String.Format(" WHERE OFFER = '{0}'",this.textOffer.Text.Replace("'", "''"));
		}

		/// <summary>
		/// Works like buttonNext_Click, but moves backwards.
		/// </summary>
		private void buttonPrev_Click(object sender, System.EventArgs e)
		{
			fillFormPrev();
			g_sWhere = String.Format(" WHERE OFFER = '{0}'",this.textOffer.Text.Replace("'", "''"));
		}
		private void buttonAddItem_Click(object sender, System.EventArgs e)
		{
			// Afterwards the item grid is reloaded from the database, showing what the dialog
			// stored.
			// Opened from an item, in place of 033's offers form, the items are picked as 033 did: 002's
			// FrmFilter stores them as the offer's subjects.
			if (g_sDefault == "new_off_from_item")
			{
				new ZalteDor.DalviRix.Manager.ClassFilter.FrmFilter(this, g_sConnectionString, g_sUser, 8+(int)ViewMode.MODAL, "", "", g_sDeptNr, textOffer.Text);
			}
			else
			{
				// Both branches pass the same arguments: mode 8 plus ViewMode.MODAL, the
				// department and the current offer number.
				FrmWinFilter FrmFilter = new FrmWinFilter(this, g_sConnectionString, g_sUser, 8+(int)ViewMode.MODAL, "", "", g_sDeptNr, textOffer.Text);
			}
			fillOfItem(textOffer.Text);
		}

		/// <summary>
		/// Any edit to an item cell enables Save and marks that cell yellow; the other five
		/// handlers below do the same for their own columns.
		/// </summary>
		private void celldataRowTemplate1ITEMNR_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			this.buttonSave.Enabled = true;
			Cell cell = (Cell) sender;
			cell.BackColor = Color.Yellow;
		}

		private void celldataRowTemplate1DESC__ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			this.buttonSave.Enabled = true;
			Cell cell = (Cell) sender;
			cell.BackColor = Color.Yellow;
		}

		private void celldataRowTemplate1S1_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			this.buttonSave.Enabled = true;
			Cell cell = (Cell) sender;
			cell.BackColor = Color.Yellow;		
		}

		private void celldataRowTemplate1S2_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			this.buttonSave.Enabled = true;
			Cell cell = (Cell) sender;
			cell.BackColor = Color.Yellow;
		}

		private void celldataRowTemplate1S3_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			this.buttonSave.Enabled = true;
			Cell cell = (Cell) sender;
			cell.BackColor = Color.Yellow;
		}

		private void celldataRowTemplate1S4_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			this.buttonSave.Enabled = true;
			Cell cell = (Cell) sender;
			cell.BackColor = Color.Yellow;
		}

		private void FrmOffers_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Ctrl+PageUp and Ctrl+PageDown move between offers. They are tested before plain
			// PageUp and PageDown, which would otherwise catch them.
			if (e.KeyCode == System.Windows.Forms.Keys.PageUp && e.Control == true)
			{
				e.Handled = true;
				buttonNext_Click(sender, e);
			}
			else if (e.KeyCode == System.Windows.Forms.Keys.PageDown && e.Control == true)
			{
				e.Handled = true;
				buttonPrev_Click(sender, e);
			}
			else if (e.KeyCode == System.Windows.Forms.Keys.PageUp)
			{
				e.Handled = true;
				// Plain PageUp moves to the next tab and wraps around; e.g. with three tabs, index
				// 2 becomes 3, which equals Count and so turns into 0.
				int tab = tabOffers.SelectedIndex + 1;
				if (tab == tabOffers.TabPages.Count)
				{
					tab = 0;
				}
				Crownwood.Magic.Controls.TabPage page = tabOffers.TabPages[tab];
				page.Selected = true;

			}
			else if (e.KeyCode == System.Windows.Forms.Keys.PageDown)
			{
				e.Handled = true;
				// PageDown moves back one tab and wraps from index 0 to the last tab.
				int tab = tabOffers.SelectedIndex - 1;
				if (tab == -1) 
				{
					tab = (tabOffers.TabPages.Count - 1);
				}
				Crownwood.Magic.Controls.TabPage page = tabOffers.TabPages[tab];
				page.Selected = true;
			}
			else if (e.KeyCode == System.Windows.Forms.Keys.F5)
			{
				// F5 saves only while Save is enabled, but the key is always consumed and focus
				// moves to the Save button.
				if (buttonSave.Enabled == true)
				{
					buttonSave_Click(sender, e);
				}
				e.Handled = true;
				buttonSave.Focus();
			}
		}

		/// <summary>
		/// Delete on an item row asks for confirmation. It then removes the row from the database
		/// if it is stored there, or only from the grid if it was never saved.
		/// </summary>
		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
			try
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Delete)
				{
					// The sorted row list and the row's position are captured before anything is
					// deleted, so the selection can be put back at the same position afterwards.
					Xceed.Grid.Collections.ReadOnlyDataRowList AllRows = gridOfitem.GetSortedDataRows(true);
					Xceed.Grid.DataRow MyRow = (Xceed.Grid.DataRow)sender;
					int Index = AllRows.IndexOf(MyRow);

					DialogResult result = MessageBox.Show(m_ResourceManager.GetString("DEL_ITEM"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Information);
					
					if(result == DialogResult.Yes)
					{
						DataTable OffitemTable;
						try
						{
							DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Main);
							DataSet conditions = new DataSet();
							string SQLQuery = "";
							// The stored row is looked up by offer, item number and S1 to S4
							// together, with quotes doubled in every value; if no row is found,
							// the grid row is treated as unsaved.
							string SQLQuery_condition = "SELECT * FROM OFITEM WHERE OFFER = '{0}' AND ITEMNR = '{1}' AND S1 = '{2}' AND S2 = '{3}' AND S3 = '{4}' AND S4 = '{5}' ";
							SQLQuery = String.Format(SQLQuery_condition, this.textOffer.Text.Replace("'", "''"), ((Xceed.Grid.CellRow)MyRow).Cells["ITEMNR"].Value.ToString().Replace("'", "''"), ((Xceed.Grid.CellRow)MyRow).Cells["S1"].Value.ToString().Replace("'", "''"), ((Xceed.Grid.CellRow)MyRow).Cells["S2"].Value.ToString().Replace("'", "''"), ((Xceed.Grid.CellRow)MyRow).Cells["S3"].Value.ToString().Replace("'", "''"), ((Xceed.Grid.CellRow)MyRow).Cells["S4"].Value.ToString().Replace("'", "''"));
							helper.FillDataset(g_sConnectionString, CommandType.Text, SQLQuery, conditions, new String[]{"OFITEM"});
							OffitemTable = conditions.Tables["OFITEM"];

						}
						catch(Exception se)
						{
							MessageBox.Show(se.ToString());
							
							return;
						}
						// delete from table, but only if the row already exists in database
						if( OffitemTable.Rows.Count > 0 )
						{
							// DelOfitem runs its own transaction on a new connection, and the grid
							// is then reloaded from the database.
							DelOfitem(this.textOffer.Text, ((Xceed.Grid.CellRow)MyRow).Cells["ITEMNR"].Value.ToString(), ((Xceed.Grid.CellRow)MyRow).Cells["S1"].Value.ToString(), ((Xceed.Grid.CellRow)MyRow).Cells["S2"].Value.ToString(), ((Xceed.Grid.CellRow)MyRow).Cells["S3"].Value.ToString(), ((Xceed.Grid.CellRow)MyRow).Cells["S4"].Value.ToString());
							fillOfItem(this.textOffer.Text);
						}
						else // just delete the row from grid
						{
							this.gridOfitem.DataRows.Remove(MyRow);
						}
					}

					// The selection is restored even when the user answered No: it goes to the row
					// at the old index, or to the last row when the index is past the end of the
					// list.
					if (AllRows.Count > 0)
					{
						if (Index < AllRows.Count)
						{
							MyRow = AllRows[Index]; 
						}
						else
						{
							MyRow = AllRows[AllRows.Count-1]; 
						}

						gridOfitem.SelectDataRow(MyRow);
					}
				}
			}
			catch(Exception fx)
			{
				MessageBox.Show(fx.ToString());
			}
		}

		/// <summary>
		/// Deletes one item row through SP_DEL_OFITEM in its own transaction; only parameters 4 to
		/// 9 are set here.
		/// </summary>
		private void DelOfitem(string offer, string itemnr, string s1, string s2, string s3, string s4)
		{
			this.Cursor = Cursors.WaitCursor;
			
			try
			{
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Main);
				using (IDbConnection conn = helper.CreateConnection(g_sConnectionString))
				{
					IDbDataParameter[] para = helper.DeriveParameters(conn, "SP_DEL_OFITEM", false);

					if (conn.State == ConnectionState.Closed)
						conn.Open();
					IDbTransaction trans = conn.BeginTransaction();
					helper.CreateCommand(trans, "SP_DEL_OFITEM", para);
					try 
					{
						para[4].Value = offer;
						para[5].Value = itemnr;
						para[6].Value = s1;
						para[7].Value = s2;
						para[8].Value = s3;
						para[9].Value = s4;

						int res = helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_DEL_OFITEM", para);
						res.ToString();
						
						trans.Commit();
					}
					catch (Exception e3) 
					{
						// Errors are shown but not rethrown, so the caller goes on to reload the
						// grid, and the cursor is reset at the end on every path.
						trans.Rollback();
						MessageBox.Show(e3.Message);
					}
					finally
					{
						try
						{
							conn.Close();
						}
						catch (Exception ce)
						{
							MessageBox.Show(m_ResourceManager.GetString(ce.Message));
						}
					}				
				}
			}
			catch(Exception se)
			{
				MessageBox.Show(se.ToString());
			}

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// A row added through the insertion row enables Save, so the new item can be written as an
		/// Added row.
		/// </summary>
		private void insertionRow1_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
		{
			this.buttonSave.Enabled = true;
		}

	}
}
