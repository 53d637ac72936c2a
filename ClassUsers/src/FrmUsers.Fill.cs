/*
 * Loads user records into the user-management form and switches its look between browse, edit and
 * new-record modes. On load, fillForm reads the first row of USERS, matching g_sWhere and ordered
 * by last name, into the text boxes, checkboxes, language radio buttons and option checkboxes, or
 * starts a blank new record when no row comes back. g_iMode holds the mode (0 browse, 1 edit, 2
 * new) and updateView repaints every control to match it. g_bFillForm is raised while controls are
 * filled programmatically, so that textUserId_TextChanged does not treat those changes as user
 * edits.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Xceed.Grid;
using Common.Data.Helper;

namespace ZalteDor.DalviRix.Manager.ClassUsers
{
	public partial class FrmUsers:ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Runs the activation check first, so a client that fails it never sees the option group,
		/// whatever fillForm later puts in those checkboxes.
		/// </summary>
		private void FrmUsers_Load(object sender, System.EventArgs e)
		{
            if(!controlloAttivazione())
            {
                //se il cliente non è abilitato
                groupWinstore.Visible = false;
                labelWinstore.Visible = false;
            }
			// fillDrawers is called before fillForm; fillForm may call it again through AddElement
			// when the table has no matching user.
			fillDrawers();
			fillForm();
		}

		private void fillDrawers()
		{
		}

		/// <summary>
		/// Reads one user row and copies it into the controls, leaving the form in browse mode;
		/// with no row it falls through to AddElement and new-record mode.
		/// </summary>
		private void fillForm()
		{
			// A form left in new mode is reset to browse before reloading, so a half-entered new
			// record is not kept.
			if (g_iMode == 2)
			{//NEW
				g_iMode = 0;
			}
			// Must be set before any control text changes: textUserId_TextChanged returns at once
			// while this is true, so the load does not switch to edit mode or enable Save.
			g_bFillForm = true;
			try
			{
				DataSet dsetItemm = new DataSet();
				DataHelper oDataHelper = DataHelperFactory.GetHelper(DataHelperType.sqlServer);
				// g_sWhere is concatenated straight into the query, so it must be empty or start
				// with its own leading " WHERE ...".
				oDataHelper.FillDataset(g_sConnectionString,
					CommandType.Text,
					"SELECT FIRST 1 * FROM USERS" + g_sWhere + " ORDER BY LNAME ASC",
					dsetItemm, "USERS" );
				// Only the first row is used even though the table could hold more.
				dtItemm = dsetItemm.Tables["USERS"];
                if (dtItemm.Rows.Count > 0)
                {//exists user
                    System.Data.DataRow dr = dtItemm.Rows[0];

                    textLname.Text = dr["LNAME"].ToString();
                    textFname.Text = dr["FNAME"].ToString();
                    textStreet.Text = dr["STREET"].ToString();
                    textZip.Text = dr["ZIPCODE"].ToString();
                    textCity.Text = dr["CITY"].ToString();
                    textTel.Text = dr["TEL"].ToString();
                    textUserId.Text = dr["USERID"].ToString();
                    textDob.Text = dr["DOB"].ToString();
                    // The same DOB value feeds both the text box and the date control.
                    dateBorn.Text = dr["DOB"].ToString();
                    textSecureId.Text = dr["SECURID"].ToString();
                    //login per prelievo e versamento
                    if (dr["CK_WITHDRAWAL"].ToString().Equals("Y"))
                        this.checkBoxPrelievo.Checked = true;
                    else
                        checkBoxPrelievo.Checked = false;
                    // Like CK_WITHDRAWAL above, only the exact string "Y" checks the box; a null
                    // column gives "" from ToString and so leaves it unchecked, as do "y" or "N".
                    if (dr["CK_DEPOSIT"].ToString().Equals("Y"))
                        checkBoxVersamento.Checked = true;
                    else
                        checkBoxVersamento.Checked = false;

                    // Each permission column follows the same rule: null gives unchecked, exactly
                    // 1 gives checked, and any other integer (for example 2 or 0) gives unchecked;
                    // a value Convert.ToInt32 cannot read throws and ends the load in the catch
                    // below.
                    if (dr["ASSMANAGER"] == System.DBNull.Value)
                        checkAssmanager.CheckState = CheckState.Unchecked;
                    else
                        if ((System.Convert.ToInt32(dr["ASSMANAGER"])) == 1)
                        checkAssmanager.CheckState = CheckState.Checked;
                    else
                        checkAssmanager.CheckState = CheckState.Unchecked;
                    if (dr["MANAGER"] == System.DBNull.Value)
                        checkManager.CheckState = CheckState.Unchecked;
                    else
                        if ((System.Convert.ToInt32(dr["MANAGER"])) == 1)
                        checkManager.CheckState = CheckState.Checked;
                    else
                        checkManager.CheckState = CheckState.Unchecked;
                    if (dr["SUPERVISOR"] == System.DBNull.Value)
                        checkSupervisor.CheckState = CheckState.Unchecked;
                    else
                        if ((System.Convert.ToInt32(dr["SUPERVISOR"])) == 1)
                        checkSupervisor.CheckState = CheckState.Checked;
                    else
                        checkSupervisor.CheckState = CheckState.Unchecked;
                    if (dr["USRDRAWER"] == System.DBNull.Value)
                        checkDrMangement.CheckState = CheckState.Unchecked;
                    else
                        if ((System.Convert.ToInt32(dr["USRDRAWER"])) == 1)
                        checkDrMangement.CheckState = CheckState.Checked;
                    else
                        checkDrMangement.CheckState = CheckState.Unchecked;
                    if (dr["TAKEBACK"] == System.DBNull.Value)
                        checkNegative.CheckState = CheckState.Unchecked;
                    else
                        if ((System.Convert.ToInt32(dr["TAKEBACK"])) == 1)
                        checkNegative.CheckState = CheckState.Checked;
                    else
                        checkNegative.CheckState = CheckState.Unchecked;
                    if (dr["USRDISCOUNT"] == System.DBNull.Value)
                        checkDiscount.CheckState = CheckState.Unchecked;
                    else
                        if ((System.Convert.ToInt32(dr["USRDISCOUNT"])) == 1)
                        checkDiscount.CheckState = CheckState.Checked;
                    else
                        checkDiscount.CheckState = CheckState.Unchecked;
                    if (dr["LEFTHANDED"] == System.DBNull.Value)
                        checkLeft.CheckState = CheckState.Unchecked;
                    else
                        if ((System.Convert.ToInt32(dr["LEFTHANDED"])) == 1)
                        checkLeft.CheckState = CheckState.Checked;
                    else
                        checkLeft.CheckState = CheckState.Unchecked;
                    // When LANGUAGE is null no radio button is touched, so whichever one was
                    // already selected stays selected.
                    if (dr["LANGUAGE"] != System.DBNull.Value)
                    {
                        // Each known value selects one specific radio button; any other non-null
                        // value, for example 0, falls through to radioButton1.
                        if (System.Convert.ToInt32(dr["LANGUAGE"]) == 2057)
                        {
                            this.radioButton2.Checked = true;
                        }
                        else if (System.Convert.ToInt32(dr["LANGUAGE"]) == 1040)
                        {
                            this.radioButton3.Checked = true;
                        }
                        else if (System.Convert.ToInt32(dr["LANGUAGE"]) == 2052)
                        {
                            this.radioButton5.Checked = true;
                        }
                        else if (System.Convert.ToInt32(dr["LANGUAGE"]) == 1032)
                        {
                            this.radioButton4.Checked = true;
                        }
                        else if (System.Convert.ToInt32(dr["LANGUAGE"]) == 1049)
                        {
                            this.radioButton6.Checked = true;
                        }
                        else
                        {
                            this.radioButton1.Checked = true;
                        }
                    }
                    /*aggiunta per campo FIXED_DECIMALS - 2008-05-23*/
                    if ((Convert.IsDBNull(dr["FIXED_DECIMALS"])) || (Convert.ToInt32(dr["FIXED_DECIMALS"]) == 0))
                    {
                        // Reached when FIXED_DECIMALS is null or zero; unlike the permission
                        // columns, any nonzero value such as 2 checks the box.
                        checkBoxFixedDecimal.Checked = false;
                    }
                    else
                    {
                        checkBoxFixedDecimal.Checked = true;
                    }
                    /*fine aggiunta*/


                    // ****** CHECK PER L'APP WINSTORE
                    textOption.Text = dr["OPTIONS"].ToString();
                    // OPTIONS is a bitmask held as text; it is shown raw in textOption and then
                    // decoded into the option checkboxes.
                    string stroption = dr["OPTIONS"].ToString();
                    // fillcheck only ever sets checkboxes to true, so they are cleared first;
                    // without this, options from a previously shown user would stay checked.
                    clean_winstore();
                    fillcheck(stroption);

                    // Forces browse mode so the record just loaded is not treated as a new user
                    // when it is saved.
                    g_iMode = 0;
                    // Si mette in g_iMode = 0 perche' non deve diventare un nuovo utente
                    updateView();
                }
                else
                {//no user
                    // Clearing first_element stops a later user-id change in browse mode from
                    // being promoted to edit mode.
                    first_element = false;
                    AddElement();
                }
            }
			catch (Exception err)
			{
				// Any failure in the query or the conversions above lands here and is shown with
				// its full text; the form keeps whatever was filled before the failure.
				MessageBox.Show(err.ToString());
			}
			// Placed after the try/catch so the flag is lowered even when loading failed;
			// otherwise every later user-id change would be ignored.
			g_bFillForm = false;
		}
		/// <summary>
		/// Puts the form into new-user mode: collapses the grid if needed, clears the fields and
		/// repaints them in new-mode colors.
		/// </summary>
		private void AddElement()
		{
			// The grid is resized only when it is not already at its minimum height, so repeated
			// calls leave the layout unchanged.
			if (gridUsers.Height != g_iGridHeigthMin)
			{
				gridUsers.ScrollBars = Xceed.Grid.GridScrollBars.Both;
				gridUsers.Height = g_iGridHeigthMin;
				panelPage.Visible = false;

				CpyDescr.Visible = true;
			}

			// Mode must be set before updateView, which reads it to pick the Tomato color scheme
			// and make the user id editable.
			g_iMode = 2;
			cleanForm();
			updateView();
			// Focus goes to the last name, which updateView also copies into CpyDescr.
			fillDrawers();

			textLname.Focus();
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		//posiziona i valori per i check box
		public void fillcheck(String option)
		{
			// Both an empty string and "0" mean no options set, so every option checkbox is
			// cleared instead.
			if(!option.Equals("") && !option.Equals("0"))
			{
				// A non-numeric string makes Convert.ToInt32 throw here; when called from fillForm
				// the exception is caught and shown there.
				int binary=System.Convert.ToInt32(option);

				// Bit 1 is tested by parity and removed first; the higher bits are then peeled off
				// greedily from 128 down to 2. Example: 13 is odd, so checkCorrection is set and
				// 12 remains; 12 is at least 8, so checkReso is set and 4 remains; 4 sets
				// checkAnnTot and leaves 0.
				if(binary%2>0)
				{
					binary--;
					checkCorrection.Checked=true;
				}
				// The greedy subtraction decodes each bit exactly once only for values 0 to 255; a
				// value of 256 or more keeps a remainder and sets checkboxes its bits do not
				// contain.
				if(binary>=128)
				{
					binary=binary-128;
					checkCarico.Checked=true;
				}
				if(binary>=64)
				{
					binary=binary-64;
					checkSconto.Checked=true;
				}
				if(binary>=32)
				{
					binary=binary-32;
					checkPercB.Checked=true;
				}
				if(binary>=16)
				{
					binary=binary-16;
					checkPercA.Checked=true;
				}
				if(binary>=8)
				{
					binary=binary-8;
					checkReso.Checked=true;
				}
				if(binary>=4)
				{
					binary=binary-4;
					checkAnnTot.Checked=true;
				}
				if(binary>=2)
				{
					binary=binary-2;
					checkStorno.Checked=true;
				}
			}
			else
			{
				clean_winstore();
			}
		}
		/// <summary>
		/// Repaints every field according to g_iMode; a mode other than 0, 1 or 2 only refreshes
		/// the caption from the last name.
		/// </summary>
		private void updateView()
		{
			CpyDescr.Visible = true;
			CpyDescr.Text = textLname.Text;

			// Browse mode: user id read-only, Save disabled, white text fields on SteelBlue
			// checkboxes, and record navigation allowed.
			if (g_iMode == 0)
			{//normal
                textUserId.ReadOnly = true;
				buttonSave.Enabled = false;
                Color bckColor = Color.White;
                Color bckColor_winstore = Color.SteelBlue;
                textLname.BackColor = bckColor;
                textFname.BackColor = bckColor;
                textStreet.BackColor = bckColor;
                textZip.BackColor = bckColor;
                textCity.BackColor = bckColor;
                textTel.BackColor = bckColor;
                textUserId.BackColor = bckColor;
                textDob.BackColor = bckColor;
                textSecureId.BackColor = bckColor;

                checkBoxFixedDecimal.BackColor = bckColor_winstore;
                checkBoxFixedDecimal.ForeColor = Color.White;
                checkBoxPrelievo.BackColor = bckColor_winstore;
                checkBoxPrelievo.ForeColor = Color.White;
                checkBoxVersamento.BackColor = bckColor_winstore;
                checkBoxVersamento.ForeColor = Color.White;
                checkAssmanager.BackColor = bckColor_winstore;
                checkAssmanager.ForeColor = Color.White;
                checkManager.BackColor = bckColor_winstore;
                checkManager.ForeColor = Color.White;
                checkSupervisor.BackColor = bckColor_winstore;
                checkSupervisor.ForeColor = Color.White;
                checkDrMangement.BackColor = bckColor_winstore;
                checkDrMangement.ForeColor = Color.White;
                checkNegative.BackColor = bckColor_winstore;
                checkNegative.ForeColor = Color.White;
                checkDiscount.BackColor = bckColor_winstore;
                checkDiscount.ForeColor = Color.White;
                checkLeft.BackColor = bckColor_winstore;
                checkLeft.ForeColor = Color.White;
                groupBoxLanguage.BackColor = bckColor;
                groupWinstore.BackColor = bckColor_winstore;
                checkStorno.BackColor = bckColor_winstore;
                checkStorno.ForeColor = Color.White;
                checkSconto.BackColor = bckColor_winstore;
                checkSconto.ForeColor = Color.White;
                checkReso.BackColor = bckColor_winstore;
                checkReso.ForeColor = Color.White;
                checkPercB.BackColor = bckColor_winstore;
                checkPercB.ForeColor = Color.White;
                checkPercA.BackColor = bckColor_winstore;
                checkPercA.ForeColor = Color.White;
                checkCorrection.BackColor = bckColor_winstore;
                checkCorrection.ForeColor = Color.White;
                checkCarico.BackColor = bckColor_winstore;
                checkCarico.ForeColor = Color.White;
                checkAnnTot.BackColor = bckColor_winstore;
                checkAnnTot.ForeColor = Color.White;
                radioButton1.ForeColor = Color.White;
                radioButton1.BackColor = bckColor_winstore;
                radioButton2.ForeColor = Color.White;
                radioButton2.BackColor = bckColor_winstore;
                radioButton3.ForeColor = Color.White;
                radioButton3.BackColor = bckColor_winstore;
                radioButton4.ForeColor = Color.White;
                radioButton4.BackColor = bckColor_winstore;
                radioButton5.ForeColor = Color.White;
                radioButton5.BackColor = bckColor_winstore;
                radioButton6.ForeColor = Color.White;
                radioButton6.BackColor = bckColor_winstore;

				// Next and Prev are allowed only in browse mode; edit and new mode disable them.
				buttonNext.Enabled = true;
				buttonPrev.Enabled = true;
			}
			else if (g_iMode == 1)
			{//edit
                // Edit mode keeps the user id read-only and leaves Save as it was;
                // textUserId_TextChanged enables Save right after calling updateView.
                textUserId.ReadOnly = true;
				Color bckColor = Color.Aqua;
                checkBoxFixedDecimal.BackColor = bckColor;
                checkBoxFixedDecimal.ForeColor = Color.Black;
                groupWinstore.BackColor = bckColor;
                checkStorno.BackColor = bckColor;
                checkStorno.ForeColor = Color.Black;
                checkSconto.BackColor = bckColor;
                checkSconto.ForeColor = Color.Black;
                checkReso.BackColor = bckColor;
                checkReso.ForeColor = Color.Black;
                checkPercB.BackColor = bckColor;
                checkPercB.ForeColor = Color.Black;
                checkPercA.BackColor = bckColor;
                checkPercA.ForeColor = Color.Black;
                checkCorrection.BackColor = bckColor;
                checkCorrection.ForeColor = Color.Black;
                checkCarico.BackColor = bckColor;
                checkCarico.ForeColor = Color.Black;
                checkAnnTot.BackColor = bckColor;
                checkAnnTot.ForeColor = Color.Black;

                textLname.BackColor = bckColor;
                textFname.BackColor = bckColor;
                textStreet.BackColor = bckColor;
                textZip.BackColor = bckColor;
                textCity.BackColor = bckColor;
                textTel.BackColor = bckColor;
                textUserId.BackColor = bckColor;
                textDob.BackColor = bckColor;
                textSecureId.BackColor = bckColor;
                checkBoxPrelievo.BackColor = bckColor;
                checkBoxPrelievo.ForeColor = Color.Black;
                checkBoxVersamento.BackColor = bckColor;
                checkBoxVersamento.ForeColor = Color.Black;
                checkAssmanager.BackColor = bckColor;
                checkAssmanager.ForeColor = Color.Black;
                checkManager.BackColor = bckColor;
                checkManager.ForeColor = Color.Black;
                checkSupervisor.BackColor = bckColor;
                checkSupervisor.ForeColor = Color.Black;
                checkDrMangement.BackColor = bckColor;
                checkDrMangement.ForeColor = Color.Black;
                checkNegative.BackColor = bckColor;
                checkNegative.ForeColor = Color.Black;
                checkDiscount.BackColor = bckColor;
                checkDiscount.ForeColor = Color.Black;
                checkLeft.BackColor = bckColor;
                checkLeft.ForeColor = Color.Black;
                radioButton1.ForeColor = Color.Black;
                radioButton1.BackColor = bckColor;
                radioButton2.ForeColor = Color.Black;
                radioButton2.BackColor = bckColor;
                radioButton3.ForeColor = Color.Black;
                radioButton3.BackColor = bckColor;
                radioButton4.ForeColor = Color.Black;
                radioButton4.BackColor = bckColor;
                radioButton5.ForeColor = Color.Black;
                radioButton5.BackColor = bckColor;
                radioButton6.ForeColor = Color.Black;
                radioButton6.BackColor = bckColor;

				// Navigation is blocked while editing, so the edited values are not left behind by
				// moving to another record.
				buttonNext.Enabled = false;
				buttonPrev.Enabled = false;
			}
			else if (g_iMode == 2)
			{//new
                // New mode uses Tomato for all fields and is the only mode where the user id can
                // be typed.
                Color bckColor = Color.Tomato;
                checkBoxFixedDecimal.BackColor = bckColor;
                checkBoxFixedDecimal.ForeColor = Color.Black;
                groupWinstore.BackColor = bckColor;
                checkStorno.BackColor = bckColor;
                checkBoxPrelievo.BackColor = bckColor;
                checkBoxPrelievo.ForeColor = Color.Black;
                checkBoxVersamento.BackColor = bckColor;
                checkBoxVersamento.ForeColor = Color.Black;
                checkStorno.ForeColor = Color.Black;
                checkSconto.BackColor = bckColor;
                checkSconto.ForeColor = Color.Black;
                checkReso.BackColor = bckColor;
                checkReso.ForeColor = Color.Black;
                checkPercB.BackColor = bckColor;
                checkPercB.ForeColor = Color.Black;
                checkPercA.BackColor = bckColor;
                checkPercA.ForeColor = Color.Black;
                checkCorrection.BackColor = bckColor;
                checkCorrection.ForeColor = Color.Black;
                checkCarico.BackColor = bckColor;
                checkCarico.ForeColor = Color.Black;
                checkAnnTot.BackColor = bckColor;
                checkAnnTot.ForeColor = Color.Black;

                textUserId.ReadOnly = false;
                textLname.BackColor = bckColor;
                textFname.BackColor = bckColor;
                textStreet.BackColor = bckColor;
                textZip.BackColor = bckColor;
                textCity.BackColor = bckColor;
                textTel.BackColor = bckColor;
                textUserId.BackColor = bckColor;
                textDob.BackColor = bckColor;
                textSecureId.BackColor = bckColor;
                checkAssmanager.BackColor = bckColor;
                checkAssmanager.ForeColor = Color.Black;
                checkManager.BackColor = bckColor;
                checkManager.ForeColor = Color.Black;
                checkSupervisor.BackColor = bckColor;
                checkSupervisor.ForeColor = Color.Black;
                checkDrMangement.BackColor = bckColor;
                checkDrMangement.ForeColor = Color.Black;
                checkNegative.BackColor = bckColor;
                checkNegative.ForeColor = Color.Black;
                checkDiscount.BackColor = bckColor;
                checkDiscount.ForeColor = Color.Black;
                checkLeft.BackColor = bckColor;
                checkLeft.ForeColor = Color.Black;
                groupBoxLanguage.BackColor = bckColor;
                radioButton1.ForeColor = Color.Black;
                radioButton1.BackColor = bckColor;
                radioButton2.ForeColor = Color.Black;
                radioButton2.BackColor = bckColor;
                radioButton3.ForeColor = Color.Black;
                radioButton3.BackColor = bckColor;
                radioButton4.ForeColor = Color.Black;
                radioButton4.BackColor = bckColor;
                radioButton5.ForeColor = Color.Black;
                radioButton5.BackColor = bckColor;
                radioButton6.ForeColor = Color.Black;
                radioButton6.BackColor = bckColor;

                // As in edit mode, navigation stays disabled until the new record is saved or the
                // form is reloaded.
                buttonNext.Enabled = false;
                buttonPrev.Enabled = false;
            }
		}

		/// <summary>
		/// Turns a change to the user id typed by the user into an edit, unless the form is being
		/// filled by code.
		/// </summary>
		private void textUserId_TextChanged(object sender, System.EventArgs e)
		{
			// Changes made by fillForm or cleanForm arrive while g_bFillForm is true and are
			// ignored here.
			if (g_bFillForm)
			{
				return;
			}
			// Browse mode becomes edit mode only while first_element is true; new mode (2) stays
			// new.
			if ((g_iMode == 0)&& (first_element))
			{
				g_iMode = 1;
			}
			updateView();
			// Save is enabled after every user change of the id in any mode, including when
			// updateView has just disabled it in browse mode.
			buttonSave.Enabled = true;
		}

	}
}
