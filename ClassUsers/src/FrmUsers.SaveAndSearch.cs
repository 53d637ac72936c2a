/*
 * Saves one user record and drives the paged user search on the users form. Saving uses g_iMode to
 * choose the stored procedure, where 2 means a new user and any other value an update. It fills
 * the derived parameter array by position from the form controls, checks SP_AFTER_MANAGER, and
 * runs the save inside a transaction. Searching starts when a filter-row cell is edited:
 * upplyFilter builds g_sCriteria, resets g_iSkip and calls fillSearch to load one page of g_iFirst
 * rows. Clicking a grid cell or moving to the next record sets g_sWhere, which fillForm uses to
 * load a single user. The grid switches between a collapsed height (g_iGridHeigthMin) and an
 * expanded height that reaches down to panelPage.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Xceed.Grid;

using Common.Data.Helper;
using System.Collections.Generic;
//using Common.Data.Helper.Property;

namespace ZalteDor.DalviRix.Manager.ClassUsers
{
	/// <summary>
	/// Summary description for FrmUsers.
	/// </summary>
	
	public partial class FrmUsers : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Sets the wait cursor first, and every exit path sets it back to Default.
		/// </summary>
		private void buttonSave_Click(object sender, System.EventArgs e)
		{

			Cursor = Cursors.WaitCursor;

			//Update USERS

			try
			{
				DataHelper dHelper = DataHelperFactory.GetHelper(DataHelperType.Firebird);

				// The using block disposes the connection on every path, including the early
				// returns inside it.
				using (IDbConnection g_DbConnection = dHelper.CreateConnection(g_sConnectionString))
				{
					IDbTransaction p_Transaction;
					IDbDataParameter[] sp_params;

					
					// g_iMode is 2 after buttonAdd_Click, so the save inserts; any other mode
					// updates the current user.
					if (g_iMode == 2)
                    {
						// Parameters are derived from the stored procedure, so the fixed indexes
						// below depend on that procedure's parameter order.
						sp_params = dHelper.DeriveParameters(g_DbConnection, "SP_NEW_USERS", false);

						if(g_DbConnection.State == ConnectionState.Closed)
						{
							g_DbConnection.Open();
						}
			  			p_Transaction	= g_DbConnection.BeginTransaction();

						dHelper.CreateCommand(p_Transaction, "SP_NEW_USERS", sp_params);

					}
                    else
                    {
						sp_params = dHelper.DeriveParameters(g_DbConnection, "SP_UPD_USERS", false);

						if(g_DbConnection.State == ConnectionState.Closed)
						{
							g_DbConnection.Open();
						}
						p_Transaction	= g_DbConnection.BeginTransaction();

						dHelper.CreateCommand(p_Transaction, "SP_UPD_USERS", sp_params);

					}
					try
					{
		  				string StrIp		= IP_Def();

						
						// The first four slots take a single space, the logged-in user, the
						// address from IP_Def and the current time.
						sp_params[0].Value	= " ";
						sp_params[1].Value	= g_sUser;
						sp_params[2].Value	= StrIp;
						sp_params[3].Value	= DateTime.Now;


						// Blank or whitespace-only text becomes DBNull; otherwise the untrimmed
						// text is stored, so " Rossi " keeps its spaces.
						sp_params[4].Value	= textUserId.Text.Trim().Length > 0 ?  textUserId.Text : Convert.DBNull;
						if (textLname.Text.Trim().Length > 0)					
							textLname.Text	= textLname.Text;

						sp_params[5].Value	= textLname.Text.Trim().Length > 0 ?  textLname.Text : Convert.DBNull;
						sp_params[6].Value	= textFname.Text.Trim().Length > 0 ?  textFname.Text : Convert.DBNull;

						try
						{
							// If reading the date picker throws, a fixed date parsed with the
							// current culture is used instead.
							sp_params[7].Value	= dateBorn.Value;
						}
						catch
						{
							sp_params[7].Value	= Convert.ToDateTime("01/01/1900");
						}

						// Address and phone fields fall back to an empty string rather than
						// DBNull.
						sp_params[8].Value	= (textStreet.Text.Trim().Length > 0 ?  textStreet.Text : "");
						sp_params[9].Value	= (textZip.Text.Trim().Length >0 ?  textZip.Text : "");
						sp_params[10].Value	= (textCity.Text.Trim().Length >0 ?  textCity.Text : "");
						sp_params[11].Value	= (textTel.Text.Trim().Length >0 ?  textTel.Text : "");
						sp_params[15].Value	= "1";
						try
						{
							// "42" is stored as text, while "0" or "-3" becomes DBNull; "abc" or
							// an out-of-range number throws, shows NOT_INTEGER and returns before
							// anything is executed, and the finally block still closes the
							// connection.
							sp_params[16].Value = (textSecureId.Text.Trim().Length > 0 && Convert.ToInt32(textSecureId.Text.Trim()) > 0 ?  textSecureId.Text : Convert.DBNull);
						}
						catch
						{
							MessageBox.Show(m_ResourceManager.GetString("NOT_INTEGER"), "",MessageBoxButtons.OK,MessageBoxIcon.Warning);
							this.textSecureId.Focus();
							Cursor = Cursors.Default;
							return;
						}
						// Check boxes map to 1/0 in an order that does not follow the indexes;
						// slots 20, 23 and 24 get no value in this method.
						sp_params[14].Value	= (checkAssmanager.Checked == true ? 1 : 0);
						sp_params[13].Value	= (checkManager.Checked == true ? 1 : 0);
						sp_params[17].Value	= (checkSupervisor.Checked == true ? 1 : 0);
						sp_params[21].Value	= (checkDrMangement.Checked == true ? 1 : 0);
						sp_params[12].Value	= (checkNegative.Checked == true ? 1 : 0);
						sp_params[19].Value	= (checkDiscount.Checked == true ? 1 : 0);
						sp_params[18].Value	= (checkLeft.Checked == true ? 1 : 0);

						// With no radio button checked, slot 22 gets the same code as
						// radioButton1.
						if (radioButton1.Checked)
							sp_params[22].Value = 2057;
						else if (radioButton2.Checked)
							sp_params[22].Value = 2057;
						else if (radioButton3.Checked)
							sp_params[22].Value = 1040;
						else if (radioButton4.Checked)
							sp_params[22].Value = 1032;
						else if (radioButton5.Checked)
							sp_params[22].Value = 2052;
						else if (radioButton6.Checked)
							sp_params[22].Value = 1049;
						else
							sp_params[22].Value = 2057;

						
						// Non-numeric option text makes Convert.ToInt32 throw, which reaches the
						// rollback handler below.
						if (textOption.Text != "")
							sp_params[25].Value = Convert.ToInt32(textOption.Text);
						else
							sp_params[25].Value = System.DBNull.Value;

						// These two flags are saved as "Y"/"N", unlike the 1/0 flags above.
						if (this.checkBoxVersamento.Checked)
							sp_params[26].Value = "Y";
						else
							sp_params[26].Value = "N";

						if (this.checkBoxPrelievo.Checked)
							sp_params[27].Value = "Y";
						else
							sp_params[27].Value = "N";

						sp_params[28].Value = (this.checkBoxFixedDecimal.Checked == true ? 1 : 0);

						string strResult;
						#region // Controllo esistenza manager dopo la politica scelta...
						strResult = "";
						try
						{
							// This call runs through the connection string, not inside
							// p_Transaction. If it fails, or if it returns null so that ToString
							// throws, a warning is shown and strResult stays "".
							strResult = dHelper.ExecuteScalar(g_sConnectionString, "SP_AFTER_MANAGER", textUserId.Text, null).ToString();
						}
						catch(Exception ex)
						{
							MessageBox.Show(getException(ex), " ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						}
					

						// With an empty SecureId, "MAN_CON_PWD" asks the DEL_ALL question and
						// anything else saves. With a SecureId, only "NO" blocks the save, so ""
						// from a failed check still saves.
						if (textSecureId.Text.Trim().Length == 0)
						{
							if (strResult == "MAN_CON_PWD")
							{
								DialogResult boxResult =  MessageBox.Show(m_ResourceManager.GetString("DEL_ALL"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Information );
								if (boxResult == DialogResult.Yes)
								{
									// SP_UPD_SECUREID runs without parameters in the same
									// transaction, so it is rolled back together with the save if
									// the save fails.
									dHelper.ExecuteNonQuery(p_Transaction, CommandType.StoredProcedure, "SP_UPD_SECUREID").ToString();
									if (g_iMode == 2)
										dHelper.ExecuteNonQuery(p_Transaction, CommandType.StoredProcedure, "SP_NEW_USERS", sp_params).ToString();
									else
										dHelper.ExecuteNonQuery(p_Transaction, CommandType.StoredProcedure, "SP_UPD_USERS", sp_params).ToString();
									p_Transaction.Commit();

								}
								else
								{
									Cursor = Cursors.Default;
									// Declining returns without a commit, so neither procedure's
									// work is committed.
									return;
								}

							}
							else
							{
								if (g_iMode == 2)
									dHelper.ExecuteNonQuery(p_Transaction, CommandType.StoredProcedure, "SP_NEW_USERS", sp_params).ToString();
								else
									dHelper.ExecuteNonQuery(p_Transaction, CommandType.StoredProcedure, "SP_UPD_USERS", sp_params).ToString();
								p_Transaction.Commit();
							}

						}
						else if (textSecureId.Text.Trim().Length > 0)
						{
							if (strResult != "NO")
							{
								if (g_iMode == 2)
									dHelper.ExecuteNonQuery(p_Transaction, CommandType.StoredProcedure, "SP_NEW_USERS", sp_params).ToString();
								else
									dHelper.ExecuteNonQuery(p_Transaction, CommandType.StoredProcedure, "SP_UPD_USERS", sp_params).ToString();
								p_Transaction.Commit();
							}
							else
							{
								MessageBox.Show(m_ResourceManager.GetString("AFTER_MANAGER"));
								Cursor = Cursors.Default;
								return;
							}
													
					
						}
							#endregion

					}
					catch(Exception ex)
					{
  						// Any failure while filling or executing rolls back, so a partial
  						// secure-id change is never committed.
  						p_Transaction.Rollback();

						MessageBox.Show(getException(ex), " ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						Cursor = Cursors.Default;
						return;
					}
					finally
					{
						try
						{
							// Runs on every path out of the inner try, early returns included.
							g_DbConnection.Close();
						}
						catch (Exception ex)
						{
							MessageBox.Show(m_ResourceManager.GetString(ex.Message));
						}
					}
				}
			}
			catch(Exception ex)
			{
				// Catches failures from helper creation, parameter derivation, opening the
				// connection and BeginTransaction.
				MessageBox.Show(getException(ex), " ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				Cursor = Cursors.Default;
				return;
			}

			// Reached only after a successful commit. In add mode the form is cleared for the next
			// entry and the first tab is selected; in update mode fillForm reloads the record from
			// g_sWhere.
			if (g_iMode == 2)
			{
				buttonAdd_Click(sender, e);
				Crownwood.Magic.Controls.TabPage tabPageInfo = this.tabUsers.TabPages[0];
				tabPageInfo.Selected = true;
			}
			else
			{
				fillForm();
			}
			first_element = true;
			Cursor = Cursors.Default;
		}


		/// <summary>
		/// Collapses an expanded grid, reloads the current record, throwing away unsaved edits, and
		/// disables Save.
		/// </summary>
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			if (this.gridUsers.Height != g_iGridHeigthMin)
			{
				this.gridUsers.ScrollBars	= Xceed.Grid.GridScrollBars.Both;
				this.gridUsers.Height		= g_iGridHeigthMin;
				this.panelPage.Visible		= false;
				this.CpyDescr.Visible		= true;
			}

			fillForm();
			this.buttonSave.Enabled = false;
		}

		/// <summary>
		/// Collapses the grid and sets g_iMode to 2 so the next save inserts, then clears the
		/// fields and refreshes the view.
		/// </summary>
		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			if (this.gridUsers.Height != g_iGridHeigthMin)
			{
				this.gridUsers.ScrollBars	= Xceed.Grid.GridScrollBars.Both;
				this.gridUsers.Height		= g_iGridHeigthMin;
				this.panelPage.Visible		= false;
				this.CpyDescr.Visible		= true;
			}

			g_iMode = 2;
			cleanForm();
			updateView();
			fillDrawers();
			this.textLname.Focus();

		}

		/// <summary>
		/// Leaves all radio buttons unchecked, so a save without a choice uses the fallback code.
		/// checkBoxFixedDecimal and dateBorn are not reset here.
		/// </summary>
		private void cleanForm()
		{
			this.textLname.Text				= "";
			this.textFname.Text				= "";

			this.textStreet.Text			= "";
			this.textZip.Text				= "";
			this.textCity.Text				= "";
			this.textTel.Text				= "";
			this.textUserId.Text			= "";
			this.textDob.Text				= "";
			this.textSecureId.Text			= "";

			this.checkAssmanager.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.checkManager.CheckState	= System.Windows.Forms.CheckState.Unchecked;
			this.checkSupervisor.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.checkDrMangement.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.checkNegative.CheckState	= System.Windows.Forms.CheckState.Unchecked;
			this.checkDiscount.CheckState	= System.Windows.Forms.CheckState.Unchecked;
			this.checkLeft.CheckState		= System.Windows.Forms.CheckState.Unchecked;
			this.checkBoxPrelievo.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.checkBoxVersamento.CheckState = System.Windows.Forms.CheckState.Unchecked;
			
			radioButton1.Checked = false;
			radioButton2.Checked = false;
			radioButton3.Checked = false;
			radioButton4.Checked = false;
			radioButton5.Checked = false;
			radioButton6.Checked = false;

			this.textOption.Text			= "";

			clean_winstore();
		}

		/// <summary>
		/// Clears eight further permission check boxes.
		/// </summary>
		private void clean_winstore()
		{
			this.checkCorrection.Checked	= false;
			this.checkStorno.Checked		= false;
			this.checkReso.Checked			= false;
			this.checkSconto.Checked		= false;
			this.checkPercB.Checked			= false;
			this.checkPercA.Checked			= false;
			this.checkAnnTot.Checked		= false;
			this.checkCarico.Checked		= false;
		}

		private void celldataRowTemplate1column1_MouseEnter(object sender , System.EventArgs e)
		{
			this.Cursor = Cursors.Hand;
		}

		private void celldataRowTemplate1column1_MouseLeave(object sender , System.EventArgs e)
		{
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Doubles single quotes before quoting, so O'Neil becomes 'O''Neil'. fillForm then loads
		/// that user and the grid collapses.
		/// </summary>
		private void celldataRowTemplate1column1_Click(object sender, System.EventArgs e)
		{

			if(sender  is Xceed.Grid.DataCell)
			{
				g_sWhere = string.Format(" WHERE USERID = '{0}'", ((Xceed.Grid.DataCell)sender).Value.ToString().Replace("'", "''"));
				fillForm();

				gridUsers.ScrollBars	= Xceed.Grid.GridScrollBars.Both;
				gridUsers.Height		= g_iGridHeigthMin;
				panelPage.Visible = false;
			}

		}

		private void cellvalueRow1USERID_ValueChanged(object sender, System.EventArgs e)
		{

 			// inchanged blocks re-entry while the filter is rebuilt, and upplyFilter clears it
 			// when it finishes.
 			if (inchanged)
				return;

			inchanged = true;

			Xceed.Grid.ValueCell cell = (Xceed.Grid.ValueCell)sender;

			upplyFilter();

		}
		
		/// <summary>
		/// Walks every grid column and turns each non-blank filter-row cell into a condition chosen
		/// by the column's format specifier.
		/// </summary>
		private void upplyFilter()
		{

			string filterExpr = "";
			Xceed.Grid.Column col;
			IEnumerator myEnumerator = gridUsers.Columns.GetEnumerator();

			while ( myEnumerator.MoveNext() != false )
			{
				col = (Xceed.Grid.Column) myEnumerator.Current;

				// Columns whose FieldName is "''" are skipped, as are cells that are empty or
				// contain only whitespace.
				if ((col.FieldName.ToString() != "''") && (valueRow1.Cells[col.Index].Value.ToString().TrimStart().Length>0))
				{
					// "*" throws away the conditions built so far, but later columns still add
					// theirs: "Ro", "*", "x" keeps only the third.
					if (valueRow1.Cells[col.Index].Value.ToString() == "*")
						filterExpr = "";
					else
					{
						if (filterExpr.Length > 0)
							filterExpr += " AND ";

						string cellValue = valueRow1.Cells[col.Index].Value.ToString().Replace("'", "''");

						// Aa means exact, A means LIKE, a means CONTAINING, S means STARTING WITH
						// and s means the same but case-insensitive; > and < compare quoted
						// strings, and anything else uses equality. For example, s with "ro" gives
						// UPPER(LNAME) STARTING WITH UPPER('ro').
						if (col.FormatSpecifier.ToString() == "Aa")
							filterExpr = filterExpr + col.FieldName + " = '" + cellValue + "' ";
						else if (col.FormatSpecifier.ToString() == "A")
							filterExpr = filterExpr + col.FieldName + " LIKE '%" + cellValue + "%' ";
						else if (col.FormatSpecifier.ToString() == "a")
							filterExpr = filterExpr + col.FieldName + " CONTAINING '" + cellValue + "' ";
						else if (col.FormatSpecifier.ToString() == "S")
							filterExpr = filterExpr + col.FieldName + " STARTING WITH '" + cellValue + "' ";
						else if (col.FormatSpecifier.ToString() == "s")
							filterExpr = filterExpr + "UPPER(" + col.FieldName + ") STARTING WITH UPPER('" + cellValue + "') ";
						else if (col.FormatSpecifier.ToString() == "N")
							filterExpr = filterExpr + col.FieldName + " = '" + cellValue + "' ";
						else if (col.FormatSpecifier.ToString() == ">")
							filterExpr = filterExpr + col.FieldName + " > '" + cellValue + "' ";
						else if (col.FormatSpecifier.ToString() == "<")
							filterExpr = filterExpr + col.FieldName + " < '" + cellValue + "' ";
						else if (col.FormatSpecifier.ToString() == "D")
							filterExpr = filterExpr + col.FieldName + " = '" + cellValue + "' ";
						else
							filterExpr = filterExpr + col.FieldName + " = '" + cellValue + "' ";
					}
				}
			}

			// An empty filter leaves g_sCriteria empty, so every user is listed.
			if (filterExpr.Length > 0)
				filterExpr = " WHERE " + filterExpr;

			g_sCriteria = filterExpr;
			// A new filter always starts from the first page.
			g_iSkip=0;
			fillSearch();

			CpyDescr.Visible	= false;

			inchanged = false;
		}

		/// <summary>
		/// Loads up to g_iFirst users starting at offset g_iSkip, ordered by last name, and returns
		/// true when at least one row arrived. On a query error it shows the exception and returns
		/// false without touching the grid.
		/// </summary>
		private bool fillSearch()
		{
			bool ret = false;
			DataHelper dHelper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
			DataSet dataset = new DataSet();

			try
			{
				dHelper.FillDataset(g_sConnectionString, CommandType.Text, 
					string.Format("SELECT FIRST {0} SKIP {1} USERID, LNAME FROM USERS {2} ORDER BY LNAME ASC", 
					g_iFirst, g_iSkip, g_sCriteria),
					dataset, new string[] { "USERS" });
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
				return ret;
			}

			// The query succeeded, so the table is present.
			DataTable maintable = dataset.Tables["USERS"];

			// Clears the old rows so the grid holds exactly one page.
			this.gridUsers.DataRows.Clear();

			Xceed.Grid.DataRow detailrow;

			foreach(System.Data.DataRow dr in maintable.Rows)
			{
				detailrow = this.gridUsers.DataRows.AddNew();	
				detailrow.Cells[0].Value  = dr["USERID"].ToString();
				detailrow.Cells[1].Value  = dr["LNAME"].ToString();
				detailrow.EndEdit();
				ret = true;
			}

			// The expanded grid and the paging panel are shown only when rows exist; otherwise the
			// no-record label appears.
			this.textNorecord.Visible = !ret;

			//Height
			this.gridUsers.Height = this.panelPage.Top - this.gridUsers.Top;

			this.gridUsers.ScrollBars = GridScrollBars.Horizontal;

			this.panelPage.Visible = ret;

			return ret;

		}

		private void column2_SortDirectionChanged(object sender, EventArgs e)
		{
		
		}

		/// <summary>
		/// Expands the grid, but shows the paging panel only if rows are loaded.
		/// </summary>
		private void buttonShow_Click(object sender, System.EventArgs e)
		{
			this.gridUsers.Height = this.panelPage.Top - this.gridUsers.Top;
			this.gridUsers.ScrollBars	= Xceed.Grid.GridScrollBars.Horizontal;

			if (gridUsers.DataRows.Count > 0)
				this.panelPage.Visible=true;

			this.CpyDescr.Visible			= false;
		}

		private void buttonHide_Click(object sender, System.EventArgs e)
		{
			this.gridUsers.ScrollBars	= Xceed.Grid.GridScrollBars.Both;
			this.gridUsers.Height		= g_iGridHeigthMin;
			this.panelPage.Visible		= false;
			this.CpyDescr.Visible		= true;
		}


		private void buttonNextPage_Click(object sender, System.EventArgs e)
		{
			// Pages forward only when the current page is full. With g_iFirst 20, 20 rows move
			// g_iSkip from 0 to 20, while 13 rows do nothing; if the total is an exact multiple,
			// the last step loads an empty page.
			if (gridUsers.DataRows.Count == g_iFirst)
			{
				g_iSkip += g_iFirst;
				fillSearch();
			}
		}

		private void buttonPriorPage_Click(object sender, System.EventArgs e)
		{
			// With g_iFirst 20, g_iSkip 40 drops to 20; at 0 nothing happens.
			if (g_iSkip>=g_iFirst)
			{
				g_iSkip -= g_iFirst;
				fillSearch();
			}

		}

		private void FrmUsers_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{

			//fatto per evitare che entrando 
			//in modifica con control + pgdown,pgup senza aver modificato il record modificasse il record
			if (g_iMode ==1 || g_iMode ==2)
			{
				if ((e.KeyCode == Keys.PageUp && e.Control) || (e.KeyCode == Keys.PageDown && e.Control))
				{
					e.Handled=true;
					return;
				}
			}

			// Ctrl+PageUp goes to the next record and Ctrl+PageDown to the previous one, both
			// returning focus to the last name box.
			if (e.KeyCode == Keys.PageUp && e.Control)
			{
				e.Handled=true;
				buttonNext_Click(sender, e);
				this.textLname.Focus();
			}
			else if (e.KeyCode == Keys.PageDown && e.Control)
			{
				e.Handled=true;
				buttonPrev_Click(sender, e);
				this.textLname.Focus();
			}
			else if (e.KeyCode == Keys.PageUp|| e.KeyCode == Keys.PageDown)
			{
				e.Handled=true;
				// Both keys move forward one tab; stepping past index 1 wraps to 0.
				int i = tabUsers.SelectedIndex+1;

				if (i==2)
					i=0;

				Crownwood.Magic.Controls.TabPage tabPageInfo = this.tabUsers.TabPages[i];
				tabPageInfo.Selected = true;
			}
            else if(e.KeyCode == Keys.F5) {
                // F5 saves only when Save is enabled, but the key is marked handled either way.
                if (this.buttonSave.Enabled) {
                    this.buttonSave_Click(sender,e);
                }
                e.Handled = true;
            }
		}

		private void FrmUsers_Resize(object sender, System.EventArgs e)
		{
			// Each width is the form width minus panel4 minus 20, and the height is refit only
			// while the grid is expanded.
			gridUsers.Width = this.Width - this.panel4.Width - 20;
			label1.Width = this.Width - this.panel4.Width - 20;
			panel1.Width = this.Width - this.panel4.Width - 20;
			this.tabUsers.Width = this.Width - this.panel4.Width - 20;

			if (this.gridUsers.Height != g_iGridHeigthMin)
				gridUsers.Height = this.panelPage.Top - this.gridUsers.Top;
			
			try
			{
				// A 600-pixel grid gives USERID 175 and LNAME 400; a missing column throws and the
				// widths are left unchanged.
				gridUsers.Columns["USERID"].Width	= gridUsers.Width/3 - 25;
				gridUsers.Columns["LNAME"].Width		= gridUsers.Width*2/3;
			}
			catch 
			{}

		}

		private void buttonNext_Click(object sender, System.EventArgs e)
		{
			if (this.gridUsers.Height != g_iGridHeigthMin)
			{
				this.gridUsers.ScrollBars	= Xceed.Grid.GridScrollBars.Both;
				this.gridUsers.Height		= g_iGridHeigthMin;
				this.panelPage.Visible		= false;
				this.CpyDescr.Visible		= true;
			}
			
			this.fillFormNext();
			// Reads textUserId after fillFormNext has run, so later fillForm calls target whatever
			// user that call left in the field.
			g_sWhere = string.Format(" WHERE USERID = '{0}'", this.textUserId.Text.Replace("'", "''"));
		}
	}
}
