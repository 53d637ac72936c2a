/*
 * Saves an item group and moves between groups on the item-group form. A save writes the group
 * through one stored procedure inside a transaction. It then uses the key that procedure returns
 * to write a matching menu-page row through a second procedure in the same transaction. Browsing
 * reads one row at a time, ordered by description plus group number, or loads a row picked from
 * the grid. While a row is copied into the edit controls, g_bFillForm is set so that the change
 * handlers don't switch the form into modify mode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using Xceed.Grid;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper;


namespace ZalteDor.DalviRix.Manager.ClassItemgrp
{
	public partial class FrmItemGrp : HelperForm
	{
		/// <summary>
		/// Validates the form, then runs the group procedure and the menu-page procedure inside one
		/// transaction; salvato reports the outcome to callers such as buttonAddOnRegister_Click.
		/// The mode chooses both the procedure pair (update or new) and what happens after success.
		/// </summary>
		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			// Cleared first so that a caller reading salvato afterwards sees only this run's
			// result, including after any early return.
			salvato = false;
			// Demo mode writes nothing: it reloads the current record in browse mode, which
			// discards the edits.
			if (g_demo)
			{
				g_iMode = (int) Mode.browse;
				fillForm();
				MessageBox.Show(m_ResourceManager.GetString("DEMO_VERSION"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			// Only a blank description is rejected here; a description of only spaces counts as
			// blank.
			if (textDescr.Text.Trim().Length == 0)
			{
				MessageBox.Show(m_ResourceManager.GetString("NOT_DESCRIPTION"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				textDescr.Focus();
				return;
			}

			Cursor = Cursors.WaitCursor;
			string comp_name = IP_Def();
			DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
			try
			{				
				using (IDbConnection conn = dataHelper.CreateConnection(g_sConnectionString))
				{
					IDbDataParameter[] p;
					IDbDataParameter[] p1;
					// Permission is checked per mode: g_bUpd for modify, g_bIns otherwise. Without
					// it the form goes back to browse and reloads, dropping the edits.
					if (g_iMode == (int) Mode.modify)
					{	
						if (g_bUpd)
						{
							// The parameter arrays are derived from the stored procedures, so the
							// index positions used below must match each procedure's parameter
							// order.
							p = dataHelper.DeriveParameters(conn, "SP_UPD_ITEMGRP", false);
							p1 = dataHelper.DeriveParameters(conn, "SP_UPD_MENPAG",  false);
						}
						else
						{
							MessageBox.Show(m_ResourceManager.GetString("NOT_PERMISSION"), "");
							g_iMode = (int) Mode.browse;
							fillForm();
							this.Cursor = Cursors.Default;
							return;
						}
					}
					else
					{
						if (g_bIns)
						{
							p = dataHelper.DeriveParameters(conn, "SP_NEW_ITEMGRP", false);
							p1 = dataHelper.DeriveParameters(conn, "SP_NEW_MENPAG",  false);
						}
						else
						{
							MessageBox.Show(m_ResourceManager.GetString("NOT_PERMISSION"), "");
							g_iMode = (int) Mode.browse;
							fillForm();
							this.Cursor = Cursors.Default;
							return;
						}
					}				
						
					// The connection is opened only if deriving the parameters left it closed, and
					// it must be open before the transaction that both procedures share.
					if (conn.State == ConnectionState.Closed)
					{
						conn.Open();
					}
					IDbCommand cmd;
					IDbTransaction trans = conn.BeginTransaction();
					if (g_iMode == (int) Mode.modify)
					{
						// cmd is the command that ExecuteScalar later runs with p.
						cmd = dataHelper.CreateCommand(trans, "SP_UPD_ITEMGRP", p);
						dataHelper.CreateCommand(trans, "SP_UPD_MENPAG", p);
					}
					else
					{
						cmd = dataHelper.CreateCommand(trans, "SP_NEW_ITEMGRP", p);
						dataHelper.CreateCommand(trans, "SP_NEW_MENPAG", p);
			
					}

					//REC_STATUS
					((IDataParameter) p[0]).Value = checkAvoid.Checked ? "A " : " ";
					//CHANGED_BY
					((IDataParameter) p[1]).Value = g_sUser;
					//CHANGE_DEVICE
					((IDataParameter) p[2]).Value = comp_name;
					//TS
					((IDataParameter) p[3]).Value = DateTime.Now;
					//GROUP_
					((IDataParameter) p[4]).Value = textIdGrpNr.Text.Length > 0 ? textIdGrpNr.Text : Convert.DBNull;
					//DESC_
					((IDataParameter) p[5]).Value = textDescr.Text;
					
					add_descr = textDescr.Text;

					// If no VAT rate is selected, the save stops here with a message.
					if (comboVat.SelectedIndex == -1)
					{
						MessageBox.Show(m_ResourceManager.GetString("NOT_VAT"), "");
						this.Cursor = Cursors.Default;
						return;
					}
					//VAT
					((IDataParameter) p[8]).Value = comboVat.SelectedTag;
					//RCPTDESC
					if (textRcptdes.Text.Trim().Length == 0 && g_iMode == (int) Mode.insert)
					{
						// In insert mode an empty receipt description is filled with the
						// upper-cased description, and the text box shows it too; for example
						// "Drinks" becomes "DRINKS". In modify mode an empty one is saved empty.
						textRcptdes.Text = textDescr.Text.ToUpper();
					}
					((IDataParameter) p[9]).Value = textRcptdes.Text;

					//SHOW_
					((IDataParameter) p[10]).Value = checkShow.Checked  ?  1 : 0;

					//PRICE
					((IDataParameter) p[6]).Value = textPrice.Text.Length > 0 ? Convert.ToDecimal(textPrice.Text) : Convert.DBNull;

					//MAXVALUE
					if (textMaxCifre.Text.Length > 0)
					{
						// Accepts 2 to 6 or 11 to 999998. For example 5 and 9000 pass, while 1, 8
						// and 999999 are rejected. Non-numeric text throws and ends up in the
						// outermost catch.
						if ((Convert.ToInt32(textMaxCifre.Text) < 999999 && Convert.ToInt32(textMaxCifre.Text) > 10) || (Convert.ToInt32(textMaxCifre.Text) < 7 && Convert.ToInt32(textMaxCifre.Text) > 1))
							((IDataParameter) p[23]).Value = Convert.ToDecimal(textMaxCifre.Text);
						else
						{
							MessageBox.Show(m_ResourceManager.GetString("MAX"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							textMaxCifre.Focus();
							// Rolls back the open transaction before leaving, because this early
							// return skips the commit.
							trans.Rollback();
							conn.Close();
							this.Cursor = Cursors.Default;
							return;
						}
					}
					else
						((IDataParameter) p[23]).Value = Convert.DBNull;
					//NEGATIVE
					((IDataParameter) p[18]).Value = checkNegRep.Checked ? 1 : 0;
					//SINGLE
					((IDataParameter) p[19]).Value = checkBattSin.Checked ? 1 : 0;

					//KITCHEN
					((IDataParameter) p[20]).Value = comboKitchen.Text.ToString().Length > 0 ? Convert.ToInt32(comboKitchen.Text.ToString()) : Convert.DBNull;

					//WINGROUP
					((IDataParameter) p[21]).Value = comboGruppo.SelectedTag;

					//TYPE
					((IDataParameter) p[22]).Value = 1;

					//FLAG
					if (checkBalance.Checked)
						((IDataParameter) p[24]).Value =  radio5.Checked?"PC":"PS";
					else
						((IDataParameter) p[24]).Value = Convert.DBNull;				

					try
					{

						// The group number is only checked for being numeric; an empty one was
						// already sent as DBNull in p[4].
						if (textIdGrpNr.Text.Trim().Length > 0)
						{
							try 
							{
								// The conversion is done only for its exception; the result is
								// discarded.
								Convert.ToDecimal(textIdGrpNr.Text);
							}
							catch
							{
								MessageBox.Show(m_ResourceManager.GetString("ID_NOT_INTEGER"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
								textIdGrpNr.Focus();
								trans.Rollback();
								conn.Close();
								this.Cursor = Cursors.Default;
								return;
							}
						}

						// The first value returned by the group procedure is taken as the group
						// key. It is kept in add_itemgrp and, converted to int, becomes the menu
						// page CODE.
						string newIDItem = 	dataHelper.ExecuteScalar(cmd, p).ToString();
						add_itemgrp = newIDItem;

						((IDataParameter) p1[0]).Value = checkAvoid.Checked ? "A " : " ";
						((IDataParameter) p1[1]).Value = g_sUser;
						((IDataParameter) p1[2]).Value = comp_name;
						((IDataParameter) p1[3]).Value = DateTime.Now;
						//CODE
						((IDataParameter) p1[4]).Value = newIDItem.Length > 0 ? Convert.ToInt32(newIDItem) : Convert.DBNull;

						//DESC
						((IDataParameter) p1[5]).Value = textDescr.Text;

						//MENUDESC

						if (textDescr.Text.Length > 20)
						{
							((IDataParameter) p1[6]).Value = textDescr.Text.Substring(0, 20);
						}
						else
						{
							((IDataParameter) p1[6]).Value = textDescr.Text;
						}

						//PRIOR
						((IDataParameter) p1[7]).Value = 1;
						//DEPARTMENT
						((IDataParameter) p1[8]).Value = 1;

						// The menu description was cut to the first 20 characters, so a
						// 25-character description keeps only its first 20. In modify mode the
						// update procedure also gets ITEM ID 1; in insert mode DEPARTMENT stays 1.
						if (g_iMode == (int) Mode.modify)
						{
							//ITEM ID
							((IDataParameter) p1[9]).Value = 1;
							//OLD MENUPAGE: the group's page keeps its number
							((IDataParameter) p1[8]).Value = ((IDataParameter) p1[4]).Value;
							// The menu-page procedure runs in the same transaction, so a failure
							// here also rolls back the group write.
							dataHelper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_UPD_MENPAG", p1).ToString();
						}
						else
						{
							dataHelper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_NEW_MENPAG", p1).ToString();
						}

						// salvato becomes true only after the commit succeeds.
						trans.Commit();
						salvato = true;
					}
					catch(Exception ex)
					{
						// A failure in either procedure call undoes both writes and leaves the
						// form in its current mode with the edits still in place.
						trans.Rollback();
						this.Cursor = Cursors.Default;				
						MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					finally
					{
						// The close runs on every exit from the inner try, including its returns;
						// an error while closing is only shown.
						try
						{
							conn.Close();
						}
						catch(Exception ex)
						{
							MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
					}
				}
			}
			catch(Exception ex)
			{
				// Catches failures outside the inner try, such as opening the connection, deriving
				// parameters, or a non-numeric price, MAXVALUE or kitchen value.
				MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.Cursor = Cursors.Default;				
				
				return;
			}
			this.Cursor = Cursors.Default;

			// first_element is set so that later edits in browse mode switch to modify. After a
			// modify the record is reloaded in browse mode; after an insert, control goes to
			// buttonAdd_Click with the same arguments.
			first_element = true;
			if (g_iMode == (int) Mode.modify)
			{
				g_iMode = (int) Mode.browse;
				fillForm();
			}
			else if (g_iMode == (int) Mode.insert)
			{
				buttonAdd_Click(sender, e);
			}
		}	

		private void button1_Click(object sender, System.EventArgs e)
		{
			this.upplyFilter();
		}

		/// <summary>
		/// The hand cursor over the first grid column goes with the click handler below, which
		/// loads the clicked group.
		/// </summary>
		private void celldataRowTemplate1column1_MouseEnter(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.Hand;	
		}

		private void celldataRowTemplate1column1_MouseLeave(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.Default;	
		}

		/// <summary>
		/// Loads the clicked group. Quotes in the value are doubled for the SQL literal, so Chef's
		/// becomes Chef''s. fillForm reads the row using g_sWhere, then the grid shrinks to
		/// g_iGridHeigthMin and the paging panel is hidden.
		/// </summary>
		private void celldataRowTemplate1column1_Click(object sender, System.EventArgs e)
		{
			if (sender is DataCell)
			{
				g_sWhere = string.Format(" WHERE GROUP_ = '{0}'",((DataCell) sender).Value.ToString().Replace("'", "''"));
				fillForm();
				this.gridItemGrp.ScrollBars = GridScrollBars.ForcedVertical;
				this.gridItemGrp.Height = g_iGridHeigthMin;
				this.panelPage.Visible = false;
			}
		}

		/// <summary>
		/// Opens the VAT form as a dialog; button2_Click_1 does exactly the same.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			new ZalteDor.DalviRix.Manager.ClassVat.FrmVat(this, g_sConnectionString, g_sUser, 8 + (int)enViewMode.DIALOG, "", "", g_sDeptNr, "");		
		}

		/// <summary>
		/// buttonExit and button3 both just close the form.
		/// </summary>
		private void buttonExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Ctrl+PageUp moves to the next group and Ctrl+PageDown to the previous one, both
		/// returning focus to the description. While editing or inserting, these keys are swallowed
		/// so that a loaded record does not overwrite unsaved edits. F5 saves only when the save
		/// button is enabled, but it is always marked handled.
		/// </summary>
		private void FrmItemGrp_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (g_iMode == (int) Mode.modify || g_iMode == (int) Mode.insert)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.PageUp && e.Control == true || e.KeyCode == System.Windows.Forms.Keys.PageDown && e.Control == true)
				{
					e.Handled = true;
					return;
				}
			}
			if (e.KeyCode == System.Windows.Forms.Keys.PageUp && e.Control == true)
			{
				e.Handled = true;
				this.buttonNext_Click(sender, e);
				this.textDescr.Focus();
				return;
			}

			if (e.KeyCode == System.Windows.Forms.Keys.PageDown && e.Control == true)
			{
				e.Handled = true;
				this.buttonPrev_Click(sender, e);
				this.textDescr.Focus();
				return;
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F5)
			{
				if (this.buttonSave.Enabled)
				{
					this.buttonSave_Click(sender, e);
				}

				e.Handled = true;
				return;
			}	
		}

		
		/// <summary>
		/// A user edit to the description enables Save. Fills done in code are ignored through
		/// g_bFillForm. Browse mode switches to modify only when first_element is true; in any
		/// other case the current mode, such as insert, is kept.
		/// </summary>
		private void textDescr_TextChanged_1(object sender, System.EventArgs e)
		{
			if (g_bFillForm)
			{
				return;
			}

			if (g_iMode == (int) Mode.browse && first_element == true)
			{
				g_iMode = (int) Mode.modify;
			}

			updateView();
			this.buttonSave.Enabled = true;
		}

		private void button2_Click_1(object sender, System.EventArgs e)
		{
			new ZalteDor.DalviRix.Manager.ClassVat.FrmVat(this, g_sConnectionString, g_sUser, 8 + (int)enViewMode.DIALOG, "", "", g_sDeptNr, "");		
		}

		/// <summary>
		/// The grid and the header label fill the width left of panel3, less a 10-pixel margin. The
		/// grid height follows panelPage only while the grid is not collapsed to g_iGridHeigthMin.
		/// Each column gets a third of the width and TAX 20 less, so a 600-pixel grid gives 200,
		/// 200 and 180. If a column is missing, the exception is ignored.
		/// </summary>
		private void FrmItemGrp_Resize(object sender, System.EventArgs e)
		{
			this.gridItemGrp.Width = this.Width-this.panel3.Width-10;
			this.label1.Width = this.Width-this.panel3.Width-10;
			if (this.gridItemGrp.Height != g_iGridHeigthMin)
			{
				this.gridItemGrp.Height = this.panelPage.Top-this.gridItemGrp.Top;
			}
			try
			{
				this.gridItemGrp.Columns["GROUP_"].Width = this.gridItemGrp.Width/3;
				this.gridItemGrp.Columns["DESC_"].Width = this.gridItemGrp.Width/3;
				this.gridItemGrp.Columns["TAX"].Width = this.gridItemGrp.Width/3 - 20;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Loads the group whose DESC_||GROUP_ key sorts just after the current description plus
		/// group number. For example, "Bar" and "12" give "Bar12", and the first row above that key
		/// is taken. g_bFillForm is held for the whole fill so that the change handlers don't
		/// switch the mode.
		/// </summary>
		private void	fillFormNext()
		{
			g_bFillForm = true;
			// Cleared before filling; if dtItemm then has no row, the controls keep the current
			// record and only the mode resets to browse.
			dataSet.Clear();

			DataHelper dataHelper;
			try
			{
				dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
				// Quotes are doubled in both parts because the key is placed inside an SQL string
				// literal.
				string text = textDescr.Text.Replace("'", "''") + textIdGrpNr.Text.Replace("'", "''");
				string string_command = string.Format("SELECT FIRST 1 * FROM ITEMGRP WHERE DESC_||GROUP_ > '{0}' ORDER BY DESC_||GROUP_", text);
				dataHelper.FillDataset(g_sConnectionString, CommandType.Text, string_command, dataSet, new string[]{"ITEMGRP"});
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}

			if (dtItemm.Rows.Count > 0)
			{
				// cleanForm resets the controls first, so NEGATIVE and SINGLE values other than 1
				// keep whatever it set. A null PRICE shows as "0,00", and a null or empty MAXVALUE
				// shows as "9000".
				cleanForm();

				System.Data.DataRow row = dtItemm.Rows[0];
			  
				textIdGrpNr.Text = row["GROUP_"].ToString();
				textDescr.Text = row["DESC_"].ToString();				
				comboVat.SelectedTag= row["TAX"];				
				textRcptdes.Text = row["RCPTDESC"].ToString();
				//REC_STATUS
				if (row["REC_STATUS"] == System.Convert.DBNull)
				{
					// A null REC_STATUS shows as indeterminate, unlike the other flags, which
					// default to unchecked. Only the exact value "A " that the save writes checks
					// the box.
					checkAvoid.CheckState = CheckState.Indeterminate;
				}
				else
				{
					if ((row["REC_STATUS"].ToString()) =="A ")
					{
						checkAvoid.CheckState = CheckState.Checked;
					}
					else
					{
						checkAvoid.CheckState = CheckState.Unchecked;
					}
				}
				//SHOW_
				if (row["SHOW_"] == Convert.DBNull)
				{
					checkShow.CheckState = CheckState.Unchecked;
				}
				else
				{
					if (Convert.ToInt32(row["SHOW_"]) == 1)
					{
						checkShow.CheckState = CheckState.Checked;
					}
					else
					{
						checkShow.CheckState = CheckState.Unchecked;
					}
				}
				//NEGATIVE
				if (row["NEGATIVE"] == Convert.DBNull)
				{
					checkNegRep.CheckState = CheckState.Unchecked;
				}
				else
				{
					if (Convert.ToInt32(row["NEGATIVE"]) == 1)
					{
						checkNegRep.CheckState = CheckState.Checked;
					}
				}

				//SINGLE
				if (row["SINGLE"] == Convert.DBNull)
				{
					checkBattSin.CheckState = CheckState.Unchecked;
				}
				else
				{
					if (Convert.ToInt32(row["SINGLE"]) == 1)
					{
						checkBattSin.CheckState = CheckState.Checked;
					}
				}
				//PRICE
				textPrice.Text = row["PRICE"] == System.Convert.DBNull ? "0,00" : row["PRICE"].ToString();

				//MAXVALUE
				textMaxCifre.Text = row["MAXVALUE"] == System.Convert.DBNull || row["MAXVALUE"].ToString().Equals("") ? "9000" : row["MAXVALUE"].ToString();
				
				//KITCHEN
				this.comboKitchen.Text = row["KITCHEN"].ToString();
				
				//WINGROUP
				this.comboGruppo.SelectedTag = row["WINGROUP"].ToString();

				//FLAG
				if (row["FLAG"] == System.Convert.DBNull)
				{
					checkBalance.CheckState = CheckState.Unchecked;
				}
				else
				{
					// FLAG is read as two characters, matching the "PC" and "PS" values the save
					// writes. A first "P" checks radioPrezzo; a second "C" selects radio5, and
					// anything else selects radio6. The value "0" is treated like null.
					if (!row["FLAG"].ToString().Equals("0"))
					{
						string first = row["FLAG"].ToString().Substring(0,1);
						string second = row["FLAG"].ToString().Substring(1,1);
						checkBalance.CheckState = CheckState.Checked;
						if (first.Equals("P"))
							radioPrezzo.Checked = true;
						if (second.Equals("C"))
						{
							radio5.Checked=true;
							radio6.Checked=false;
						}
						else
						{
							radio5.Checked=false;
							radio6.Checked=true;
						}
					}
					else
					{
						checkBalance.CheckState = CheckState.Unchecked;
					}
				}
			}
			// The mode goes back to browse even when no row was found.
			g_iMode = (int) Mode.browse;
			updateView();
			g_bFillForm = false;
		}


		/// <summary>
		/// Mirror of fillFormNext: it takes the largest DESC_||GROUP_ key below the current one by
		/// sorting descending and keeping the first row.
		/// </summary>
		private void	fillFormPrev()
		{
			g_bFillForm = true;
			dataSet.Clear();

			DataHelper dataHelper;
			try
			{
				dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
				string text = textDescr.Text.Replace("'", "''") + textIdGrpNr.Text.Replace("'", "''");
				string string_command = string.Format("SELECT FIRST 1 * FROM ITEMGRP WHERE DESC_||GROUP_ < '{0}' ORDER BY DESC_||GROUP_ DESC", text);
				dataHelper.FillDataset(g_sConnectionString, CommandType.Text, string_command, dataSet, new string[]{"ITEMGRP"});
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}

			if (dtItemm.Rows.Count > 0)
			{
				cleanForm();

				System.Data.DataRow row = dtItemm.Rows[0];
			  
				textIdGrpNr.Text = row["GROUP_"].ToString();
				textDescr.Text = row["DESC_"].ToString();				
				comboVat.SelectedTag= row["TAX"];				
				textRcptdes.Text = row["RCPTDESC"].ToString();
				//REC_STATUS
				if (row["REC_STATUS"] == System.Convert.DBNull)
				{
					checkAvoid.CheckState = CheckState.Indeterminate;
				}
				else
				{
					if ((row["REC_STATUS"].ToString()) =="A ")
					{
						checkAvoid.CheckState = CheckState.Checked;
					}
					else
					{
						checkAvoid.CheckState = CheckState.Unchecked;
					}
				}
				//SHOW_
				if (row["SHOW_"] == Convert.DBNull)
				{
					checkShow.CheckState = CheckState.Unchecked;
				}
				else
				{
					if (Convert.ToInt32(row["SHOW_"]) == 1)
					{
						checkShow.CheckState = CheckState.Checked;
					}
					else
					{
						checkShow.CheckState = CheckState.Unchecked;
					}
				}
				//NEGATIVE
				if (row["NEGATIVE"] == Convert.DBNull)
				{
					checkNegRep.CheckState = CheckState.Unchecked;
				}
				else
				{
					if (Convert.ToInt32(row["NEGATIVE"]) == 1)
					{
						checkNegRep.CheckState = CheckState.Checked;
					}
				}

				//SINGLE
				if (row["SINGLE"] == Convert.DBNull)
				{
					checkBattSin.CheckState = CheckState.Unchecked;
				}
				else
				{
					if (Convert.ToInt32(row["SINGLE"]) == 1)
					{
						checkBattSin.CheckState = CheckState.Checked;
					}
				}

				//PRICE
				textPrice.Text = row["PRICE"] == System.Convert.DBNull ? "0,00" : row["PRICE"].ToString();

				//MAXVALUE
				textMaxCifre.Text = row["MAXVALUE"] == System.Convert.DBNull || row["MAXVALUE"].ToString().Equals("") ? "9000" : row["MAXVALUE"].ToString();
				
				//KITCHEN
				this.comboKitchen.Text = row["KITCHEN"].ToString();
				
				//WINGROUP
				this.comboGruppo.SelectedTag = row["WINGROUP"].ToString();

				//FLAG
				if (row["FLAG"] == System.Convert.DBNull)
				{
					checkBalance.CheckState = CheckState.Unchecked;
				}
				else
				{
					if (!row["FLAG"].ToString().Equals("0"))
					{
						string first = row["FLAG"].ToString().Substring(0,1);
						string second = row["FLAG"].ToString().Substring(1,1);
						checkBalance.CheckState = CheckState.Checked;
						if (first.Equals("P"))
							radioPrezzo.Checked = true;
						if (second.Equals("C"))
						{
							radio5.Checked=true;
							radio6.Checked=false;
						}
						else
						{
							radio5.Checked=false;
							radio6.Checked=true;
						}
					}
					else
					{
						checkBalance.CheckState = CheckState.Unchecked;
					}
				}
			}
			g_iMode = (int) Mode.browse;
			updateView();
			g_bFillForm = false;
		}

		/// <summary>
		/// Collapses the grid to its minimum height if needed, then loads the next group. g_sWhere
		/// then points at whatever group number the fields now hold, so a later fillForm reloads
		/// that same record.
		/// </summary>
		private void buttonNext_Click(object sender, System.EventArgs e)
		{
			if (this.gridItemGrp.Height != g_iGridHeigthMin)
			{
				this.gridItemGrp.ScrollBars = GridScrollBars.ForcedVertical;
				this.gridItemGrp.Height = g_iGridHeigthMin;
				this.panelPage.Visible = false;
				this.CpyDescr.Visible = true;
			}
			this.fillFormNext();
		    g_sWhere = string.Format(" WHERE GROUP_ = '{0}'",this.textIdGrpNr.Text.Replace("'", "''"));
		}

		/// <summary>
		/// Same as buttonNext_Click, but moves to the previous group.
		/// </summary>
		private void buttonPrev_Click(object sender, System.EventArgs e)
		{
			if (this.gridItemGrp.Height != g_iGridHeigthMin)
			{
				this.gridItemGrp.ScrollBars = GridScrollBars.ForcedVertical;
				this.gridItemGrp.Height = g_iGridHeigthMin;
				this.panelPage.Visible = false;
				this.CpyDescr.Visible = true;
			}
			this.fillFormPrev();
			g_sWhere = string.Format(" WHERE GROUP_ = '{0}'",this.textIdGrpNr.Text.Replace("'", "''"));
		}

		/// <summary>
		/// Enter on a grid row loads its group the same way as a cell click. It then sets the
		/// current row and cell to valueRow1 and its description cell, and focuses the description
		/// box.
		/// </summary>
		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Enter)
			{
				g_sWhere = string.Format(" WHERE GROUP_ = '{0}'",((Xceed.Grid.DataRow) sender).Cells["GROUP_"].Value.ToString().Replace("'", "''"));
				fillForm();
				this.gridItemGrp.ScrollBars = GridScrollBars.ForcedVertical;
				this.gridItemGrp.Height = g_iGridHeigthMin;
				this.panelPage.Visible = false;
				this.gridItemGrp.CurrentRow = this.valueRow1;
				this.gridItemGrp.CurrentCell = this.cellvalueRow1Desc;
				this.textDescr.Focus();
			}
		}

		
		/// <summary>
		/// Saves first and continues only if salvato shows the save was committed. It then creates
		/// the register form by reflection and calls SelectDepartment with the group number. Next
		/// it calls AppendVirtualKey with 13 values that start with the description and end with
		/// the group number as text. Exceptions, including a non-numeric group number, are caught
		/// and not shown.
		/// </summary>
		private void buttonAddOnRegister_Click(object sender, System.EventArgs e)
		{
			HelperForm classRegister=null;
			int cod_itemgrp=0;
			object[] arrayObj=null;
			try
			{
				this.buttonSave_Click(sender, e);
				if (salvato)
				{
					cod_itemgrp=Convert.ToInt32(this.textIdGrpNr.Text);
					classRegister = CreateIstance("ClassRegisterManagement.dll", "ZalteDor.DalviRix.Manager.ClassRegisterManagement.FrmClassRegisterManagement", this.MdiParent, g_sConnectionString, g_sUser, true, (int)enViewMode.DIALOG, "", "", "", ""); 
					arrayObj = new Object[13]{ this.textDescr.Text, 0, 0, 60, 60, "Generic\\tasto_generico_enabled (crema).jpg", "Generic\\tasto_generico_disabled (crema).jpg", "Generic\\tasto_generico_down (crema).jpg", null, null, 5, Color.White.ToArgb(),Convert.ToString(cod_itemgrp) };
					classRegister.GetType().GetMethod("SelectDepartment").Invoke(classRegister, new Object[] {cod_itemgrp});
					classRegister.GetType().GetMethod("AppendVirtualKey").Invoke(classRegister, arrayObj);
				}
			}
			catch(Exception ex)
			{
				ex.ToString();
			} 
		}

		/// <summary>
		/// Visibility follows the box even during fills done in code, because the g_bFillForm check
		/// comes after it. Unchecking also hides radioPeso and radioPrezzo, which checking does not
		/// show again. User changes enable Save and may switch browse to modify, as for the
		/// description.
		/// </summary>
		private void checkBalance_CheckedChanged(object sender, System.EventArgs e)
		{
			if (checkBalance.Checked)
			{
				groupBox4.Visible = true;
				radio5.Visible = true;
				radio6.Visible = true;
			}
			if (!checkBalance.Checked)
			{
				groupBox4.Visible = false;
				radio5.Visible = false;
				radio6.Visible = false;
				radioPeso.Visible = false;
				radioPrezzo.Visible = false;
			}	          
			if (g_bFillForm)
			{
				return;
			}

			if (g_iMode == (int) Mode.browse && first_element == true)
			{
				g_iMode = (int) Mode.modify;
			}

			updateView();
			this.buttonSave.Enabled = true;
		}
	}
}
