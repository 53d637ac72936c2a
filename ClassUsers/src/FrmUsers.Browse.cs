/*
 * Lets the user browse the USERS table one record at a time and sets the option bit mask. Next and
 * Prev build a key from the shown last name and user id, fetch the one row just after or before
 * that key, and copy its columns into the edit controls. They then switch the form to COPY mode
 * and call updateView. The browse handlers set g_sWhere to the user on screen, and fillForm uses
 * it to reload that user. The option checkboxes are combined into a number and written to
 * textOption.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Resources;
//using Common.Printing;
using Common.Data.Helper;
//using Common.Logging.Helper;

namespace ZalteDor.DalviRix.Manager.ClassUsers
{
	/// <summary>
	/// Summary description for FrmUsers.
	/// </summary>
	public partial class FrmUsers : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{

		/// <summary>
		/// Loads the row that follows the shown one. g_bFillForm stays true while the controls are
		/// written. The catch does not rethrow, so the mode change and the flag reset at the end
		/// run even when the query fails.
		/// </summary>
		private void fillFormNext(){
			g_bFillForm = true;
			try{
				DataSet dsTemp = new DataSet();

				// Doubles single quotes so each value stays inside the SQL literal. Last name
				// ROSSI and user id R01 give the key ROSSIR01, the same LNAME||USERID form the
				// query compares against.
				string csv = textLname.Text.Replace("'", "''") + textUserId.Text.Replace("'", "''");

				// Uses strictly greater, ascending order and FIRST 1, so the result is the
				// smallest key above the current one. On the last record the result is empty.
				string sSql2 = string.Format("SELECT FIRST 1 * FROM USERS WHERE LNAME||USERID > '{0}' ORDER BY LNAME||USERID ASC ", csv);
                DataHelperFactory.GetHelper(DataHelperType.MagicLibrary).FillDataset(g_sConnectionString, CommandType.Text, sSql2, dsTemp, "USERS");
                
                dtItemm = dsTemp.Tables["USERS"];
				// When no row comes back, every control keeps its value, but the form still goes
				// to COPY mode below.
				if (dtItemm.Rows.Count > 0){
					DataRow row = dtItemm.Rows[0];
					textLname.Text = ((row["LNAME"]).ToString());
					textFname.Text = ((row["FNAME"]).ToString());
					textStreet.Text = ((row["STREET"]).ToString());
					textZip.Text = ((row["ZIPCODE"]).ToString());
					textCity.Text = ((row["CITY"]).ToString());
					textTel.Text = ((row["TEL"]).ToString());
					textUserId.Text = ((row["USERID"]).ToString());
					textDob.Text = ((row["DOB"]).ToString());
					dateBorn.Text = ((row["DOB"]).ToString());
					textSecureId.Text = ((row["SECURID"]).ToString());

					// Only an exact "Y" ticks the box. Lowercase or any other value clears it.
					if (row["CK_WITHDRAWAL"].ToString() == "Y")
						checkBoxPrelievo.Checked = true;
					else 
						checkBoxPrelievo.Checked = false;
					
					if (row["CK_DEPOSIT"].ToString() == "Y")
						checkBoxVersamento.Checked = true;
					else 
						checkBoxVersamento.Checked = false;
					
					// The role flags below use the same rule. DBNull or any value other than 1
					// means unchecked, so 2 gives Unchecked.
					if(row["ASSMANAGER"]==Convert.DBNull)
						checkAssmanager.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["ASSMANAGER"])==1)
						checkAssmanager.CheckState = CheckState.Checked;
					else
						checkAssmanager.CheckState = CheckState.Unchecked;

					if(row["MANAGER"]==Convert.DBNull)
						checkManager.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["MANAGER"])==1)
						checkManager.CheckState = CheckState.Checked;
					else
						checkManager.CheckState = CheckState.Unchecked;

					if(row["SUPERVISOR"]==Convert.DBNull)
						checkSupervisor.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["SUPERVISOR"])==1)
						checkSupervisor.CheckState = CheckState.Checked;
					else
						checkSupervisor.CheckState = CheckState.Unchecked;

					if(row["USRDRAWER"]==Convert.DBNull)
						checkDrMangement.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["USRDRAWER"])==1)
						checkDrMangement.CheckState = CheckState.Checked;
					else
						checkDrMangement.CheckState = CheckState.Unchecked;

					if(row["TAKEBACK"]==Convert.DBNull)
						checkNegative.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["TAKEBACK"])==1)
						checkNegative.CheckState = CheckState.Checked;
					else
						checkNegative.CheckState = CheckState.Unchecked;

					if(row["USRDISCOUNT"]==Convert.DBNull)
						checkDiscount.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["USRDISCOUNT"])==1)
						checkDiscount.CheckState = CheckState.Checked;
					else
						checkDiscount.CheckState = CheckState.Unchecked;

					if(row["LEFTHANDED"]==Convert.DBNull)
						checkLeft.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["LEFTHANDED"])==1)
						checkLeft.CheckState = CheckState.Checked;
					else
						checkLeft.CheckState = CheckState.Unchecked;

                    // Unlike the role flags, any nonzero value ticks this box, so 2 gives Checked.
                    if (Convert.IsDBNull(row["FIXED_DECIMALS"]) || Convert.ToInt32(row["FIXED_DECIMALS"]) == 0)
                        checkBoxFixedDecimal.Checked = false;
                    else
                        checkBoxFixedDecimal.Checked = true;

					textOption.Text = ((row["OPTIONS"]).ToString());
					string str= row["OPTIONS"].ToString();
					// Called on every row load, just before fillcheck gets the OPTIONS string.
					clean_winstore();
					fillcheck(str);
					// A DBNull LANGUAGE touches no radio button, so the previous record's choice
					// stays selected.
					if( row["LANGUAGE"] != Convert.DBNull) 
					{
						if( Convert.ToInt32(row["LANGUAGE"]) == 0x0809)
						{
							radioButton2.Checked = true;
						}
						else if( Convert.ToInt32(row["LANGUAGE"]) == 0x0410)
						{
							radioButton3.Checked = true;
						}
						else if( Convert.ToInt32(row["LANGUAGE"]) == 0x0804)
						{
							radioButton5.Checked = true;
						}
						else if( Convert.ToInt32(row["LANGUAGE"]) == 0x0408)
						{
							radioButton4.Checked = true;
						}
						else if( Convert.ToInt32(row["LANGUAGE"]) == 0x0419)
						{
							radioButton6.Checked = true;
						}
						else
						{
							// Any value not matched above selects radioButton1.
							radioButton1.Checked = true;
						}
					}
				}
			}catch(Exception ex){
				// Shows the full exception text and carries on.
				MessageBox.Show(ex.ToString());
			}
			g_iMode = ModeEnum.COPY;
			updateView();
			// Cleared only after updateView has run.
			g_bFillForm = false;
		}

		private void buttonPrev_Click(object sender, System.EventArgs e)
		{
			// Shrinks the grid to its minimum height, hides the paging panel and shows CpyDescr.
			// This happens once; if the grid is already at minimum height, it is left alone.
			if (gridUsers.Height != g_iGridHeigthMin)
			{
                gridUsers.ScrollBars = Xceed.Grid.GridScrollBars.Both;
				gridUsers.Height = g_iGridHeigthMin;
				panelPage.Visible=false;
				CpyDescr.Visible=true;
			}
			fillFormPrev();
			// Set after the fetch, so it names the user now shown. If there was no previous row,
			// it names the same user again.
			g_sWhere = string.Format(" WHERE USERID = '{0}'", textUserId.Text.Replace("'", "''"));
		}

		/// <summary>
		/// Mirror of fillFormNext that moves backwards through the same key.
		/// </summary>
		private void fillFormPrev(){
			g_bFillForm = true;
			try{
				DataSet dsTemp = new DataSet();

				string csv = textLname.Text.Replace("'", "''") + textUserId.Text.Replace("'", "''");

				// Uses strictly less and descending order, so FIRST 1 returns the largest key
				// below the current one. On the first record the result is empty.
				string sSql = string.Format("SELECT FIRST 1 * FROM USERS WHERE LNAME||USERID < '{0}' ORDER BY LNAME||USERID DESC", csv);

                DataHelperFactory.GetHelper(DataHelperType.MagicLibrary).FillDataset(g_sConnectionString, CommandType.Text, sSql, dsTemp, "USERS");
                dtItemm = dsTemp.Tables["USERS"];
				if (dtItemm.Rows.Count > 0){
					DataRow row = dtItemm.Rows[0];
					textLname.Text = ((row["LNAME"]).ToString());
					textFname.Text = ((row["FNAME"]).ToString());
					textStreet.Text = ((row["STREET"]).ToString());
					textZip.Text = ((row["ZIPCODE"]).ToString());
					textCity.Text = ((row["CITY"]).ToString());
					textTel.Text = ((row["TEL"]).ToString());
					textUserId.Text = ((row["USERID"]).ToString());
					textDob.Text = ((row["DOB"]).ToString());
					dateBorn.Text = ((row["DOB"]).ToString());
					textSecureId.Text = ((row["SECURID"]).ToString());

					if (row["CK_WITHDRAWAL"].ToString() == "Y")
						checkBoxPrelievo.Checked = true;
					else 
						checkBoxPrelievo.Checked = false;
					
					if (row["CK_DEPOSIT"].ToString() == "Y")
						checkBoxVersamento.Checked = true;
					else 
						checkBoxVersamento.Checked = false;
					
					if(row["ASSMANAGER"]==Convert.DBNull)
						checkAssmanager.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["ASSMANAGER"])==1)
						checkAssmanager.CheckState = CheckState.Checked;
					else
						checkAssmanager.CheckState = CheckState.Unchecked;

					if(row["MANAGER"]==Convert.DBNull)
						checkManager.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["MANAGER"])==1)
						checkManager.CheckState = CheckState.Checked;
					else
						checkManager.CheckState = CheckState.Unchecked;

					if(row["SUPERVISOR"]==Convert.DBNull)
						checkSupervisor.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["SUPERVISOR"])==1)
						checkSupervisor.CheckState = CheckState.Checked;
					else
						checkSupervisor.CheckState = CheckState.Unchecked;

					if(row["USRDRAWER"]==Convert.DBNull)
						checkDrMangement.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["USRDRAWER"])==1)
						checkDrMangement.CheckState = CheckState.Checked;
					else
						checkDrMangement.CheckState = CheckState.Unchecked;

					if(row["TAKEBACK"]==Convert.DBNull)
						checkNegative.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["TAKEBACK"])==1)
						checkNegative.CheckState = CheckState.Checked;
					else
						checkNegative.CheckState = CheckState.Unchecked;

					if(row["USRDISCOUNT"]==Convert.DBNull)
						checkDiscount.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["USRDISCOUNT"])==1)
						checkDiscount.CheckState = CheckState.Checked;
					else
						checkDiscount.CheckState = CheckState.Unchecked;

					if(row["LEFTHANDED"]==Convert.DBNull)
						checkLeft.CheckState = CheckState.Unchecked;
					else if(Convert.ToInt32(row["LEFTHANDED"])==1)
						checkLeft.CheckState = CheckState.Checked;
					else
						checkLeft.CheckState = CheckState.Unchecked;

                    if (Convert.IsDBNull(row["FIXED_DECIMALS"]) || Convert.ToInt32(row["FIXED_DECIMALS"]) == 0)
                        checkBoxFixedDecimal.Checked = false;
                    else
                        checkBoxFixedDecimal.Checked = true;

					textOption.Text = ((row["OPTIONS"]).ToString());
					string str= row["OPTIONS"].ToString();
					clean_winstore();
					fillcheck(str);
					if( row["LANGUAGE"] != Convert.DBNull) 
					{
						if( Convert.ToInt32(row["LANGUAGE"]) == 0x0809)
						{
							radioButton2.Checked = true;
						}
						else if( Convert.ToInt32(row["LANGUAGE"]) == 0x0410)
						{
							radioButton3.Checked = true;
						}
						else if( Convert.ToInt32(row["LANGUAGE"]) == 0x0804)
						{
							radioButton5.Checked = true;
						}
						else if( Convert.ToInt32(row["LANGUAGE"]) == 0x0408)
						{
							radioButton4.Checked = true;
						}
						else if( Convert.ToInt32(row["LANGUAGE"]) == 0x0419)
						{
							radioButton6.Checked = true;
						}
						else
						{
							radioButton1.Checked = true;
						}
					}
					
				}
			}catch(Exception ex){
				MessageBox.Show(ex.ToString());
			}
			g_iMode = ModeEnum.COPY;
			updateView();
			g_bFillForm = false;
		}

		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The empty catch swallows every failure here, including a USERID cell whose Value is
			// null, and leaves the form as it was.
			try
			{
				if (e.KeyCode == Keys.Enter )
				{
					// Enter on a grid row sets g_sWhere to that row's USERID before fillForm runs.
					// The handler then collapses the grid, moves the current cell to the filter
					// row and puts focus on the last name box.
					g_sWhere = " WHERE USERID = '" + ((Xceed.Grid.DataRow)sender).Cells ["USERID"].Value.ToString().Replace("'", "''") +"'" ;
					fillForm();
					gridUsers.ScrollBars = Xceed.Grid.GridScrollBars.Both;
					gridUsers.Height = g_iGridHeigthMin;
					panelPage.Visible=false;
					gridUsers.CurrentRow = valueRow1;
					gridUsers.CurrentCell = cellvalueRow1LNAME;
					textLname.Focus();
				}
			}
			catch
			{
			}
		}
		
		private void buttonConfim_Click(object sender, System.EventArgs e)
		{
			// Each checkbox adds one bit. With Correction and Reso ticked, 1|8 = 9 and textOption
			// shows "9". With all eight ticked it shows 255.
			int iTmp=0;
			if (checkCorrection.Checked)
				iTmp = iTmp | 1;
			if (checkStorno.Checked)
				iTmp = iTmp | 2;
			if (checkAnnTot.Checked)
				iTmp = iTmp | 4;
			if (checkReso.Checked)
				iTmp = iTmp | 8;
            if (checkPercA.Checked)
                iTmp = iTmp | 16;
            if (checkPercB.Checked)
                iTmp = iTmp | 32;
            if (checkSconto.Checked)
                iTmp = iTmp | 64;
            if (checkCarico.Checked)
                iTmp = iTmp | 128;
			textOption.Text = Convert.ToString(iTmp);
		}

		private void buttonChangePswd_Click(object sender, System.EventArgs e)
		{
			// The dialog opens for a manager, for the logged-in user's own record, or when the
			// shown user id is ADMIN. Anyone else gets the NO_PERMIT message.
			if(manager||textUserId.Text.Equals(g_sUser)||textUserId.Text.Equals("ADMIN"))
				new FrmChangeCode(g_sConnectionString, g_sUser, textUserId.Text);
			else
				MessageBox.Show(m_ResourceManager.GetString("NO_PERMIT"));
			// Runs in both branches, so the record is reloaded through g_sWhere even when
			// permission was refused.
			fillForm();
		}

		private bool controlloAttivazione(){
			// Always returns true.
			return true;
		}
	}
}
