/*
 * Holds the load, save and display logic of a settings form with two sections. On load, the form
 * reads the selected department row and its default currency name, fills the time-unit list, and
 * fills both sections. The options section tracks edits in g_Mode: changes move it from 0 to 1,
 * which recolours the inputs and enables Save. Save checks the fields, writes them through
 * SP_WIN_UPD_OPTIONS in one transaction and reloads. The settings section uses g_iMode and the
 * setup character array, which the station buttons toggle. g_bFillForm stays true while loading so
 * change handlers don't mark the form as edited.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using ZalteDor.Components;

using Common.Data.Helper;

using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassGeneralOptions
{
	public partial class FrmGeneralOptions : HelperForm
	{


		#region Code Window

		private void FrmStore_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		/// <summary>
		/// Loads the department row, looks up its default currency, sets up the lists and fills
		/// both sections; any failure in these steps is shown as the full exception text.
		/// </summary>
		private void FrmStore_Load(object sender, System.EventArgs e)
		{
            try
            {
                // A new DataSet replaces the form's field, so tables from an earlier load are
                // dropped before DEPTS and TENDERCURR are filled again.
                dataSet = new System.Data.DataSet();

                DataHelper dtHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

                dtHelper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT * FROM DEPTS WHERE SELECTED = 1 AND REC_STATUS <> 'A'", dataSet, "DEPTS");

                dtDept = dataSet.Tables["DEPTS"];



                // Only the first matching department is used; if the query returns no rows,
                // Rows[0] throws and control goes straight to the catch.
                string code = dtDept.Rows[0]["DEFCURR"].ToString();

                // The DEFCURR value is placed into the SQL text as written, without quotes, so
                // CODE is compared with it as a literal.
                dtHelper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT DESC_ FROM CURRENCY WHERE REC_STATUS <> 'A' AND CODE={0}", code), dataSet, "TENDERCURR");

                dtCurrency = dataSet.Tables["TENDERCURR"];

                curr = dtCurrency.Rows[0]["DESC_"].ToString();

                // Puts the options section in its unedited state before the fill methods run.
                g_Mode = 0;

                // The three entries are added in a fixed order; fillGenSetting picks one of them
                // from the TIMEUNITS value H, M or anything else.
                comboUnTime.Items.Clear();
                comboUnTime.Items.Add(m_ResourceManager.GetString("ORE"));
                comboUnTime.Items.Add(m_ResourceManager.GetString("MINUTI"));
                comboUnTime.Items.Add(m_ResourceManager.GetString("SECONDI"));

                fillMaskEdit();
                fillForm();
                fillGenSetting();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            // These assignments are outside the try, so they run even when loading failed, and
            // they show whatever value curr holds at that point.
            labelEuro1.Text = curr;
            labelEuro2.Text = curr;
            labelEuro3.Text = curr;
            labelEuro4.Text = curr;
            labelEuro5.Text = curr;
            labelEuro6.Text = curr;
        }
		

		#endregion

		#region Code Form

		#region Form

		/// <summary>
		/// Drops unsaved edits by reloading both sections from the database, which also resets both
		/// mode flags.
		/// </summary>
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			fillForm();
            fillGenSetting();
		}

        /// <summary>
        /// Copies every options field into the stored procedure's parameters by position and runs
        /// it in one transaction. Any check that fails shows a warning and returns before the
        /// commit.
        /// </summary>
        private void buttonSave_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            string strIPClient = IP_Def();

            DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

            using (IDbConnection conn = dataHelper.CreateConnection(g_sConnectionString))
            {
                // Parameters are derived from the procedure itself and set by index below, so each
                // index must match the procedure's parameter order.
                IDbDataParameter[] params1 = dataHelper.DeriveParameters(conn, "SP_WIN_UPD_OPTIONS", false);

                if (conn.State == System.Data.ConnectionState.Closed)
                    conn.Open();
                IDbTransaction tran = conn.BeginTransaction();
                IDbCommand cmd = dataHelper.CreateCommand(tran, "SP_WIN_UPD_OPTIONS", params1);
                try
                {
                    // The first five parameters are the audit values and the department number: a
                    // single blank, the user, the client IP, the current time, and DEPTNR passed
                    // twice.
                    params1[0].Value = " ";
                    params1[1].Value = g_sUser;
                    params1[2].Value = strIPClient;
                    params1[3].Value = DateTime.Now;
                    params1[4].Value = dtDept.Rows[0]["DEPTNR"].ToString();
                    params1[5].Value = dtDept.Rows[0]["DEPTNR"].ToString();


                    params1[6].Value = checkITAlfaCode.Checked ? 1 : 0;
                    params1[7].Value = checkITStamp.Checked ? 1 : 0;
                    params1[8].Value = checkFixDec.Checked ? 1 : 0;
                    params1[9].Value = checkITChip.Checked ? 1 : 0;
                    try
                    {
                        // The card prefix must be exactly 7 characters. "1234567" is stored as
                        // 1234567. "0000000" and "-123456" both give 0 or less and are stored as
                        // 0. Any other length shows the warning and returns; the finally block
                        // still closes the connection, and nothing is committed.
                        if (textClientCard.Text.Length < 8 && textClientCard.Text.Length > 6)
                            params1[10].Value = Convert.ToInt32(textClientCard.Text) > 0 ? Convert.ToInt32(textClientCard.Text) : 0;
                        else
                        {
                            MessageBox.Show(m_ResourceManager.GetString("NOT_INTEGER_PREFIX"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            textClientCard.Focus();
                            this.Cursor = Cursors.Default;
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show(m_ResourceManager.GetString("NOT_INTEGER_PREFIX"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textClientCard.Focus();
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    // Uses the selected item's text unless it is empty, in which case the combo's
                    // SelectedText is used. With no item selected, ToString throws, and the outer
                    // catch rolls back.
                    params1[11].Value = (!comboIntCode.SelectedItem.ToString().Equals("")) ? comboIntCode.SelectedItem.ToString() : comboIntCode.SelectedText;

                    // The four percentages must add up to exactly 100, for example 40 + 30 + 20 +
                    // 10. Non-numeric text throws and goes to the outer catch.
                    int err = 	Convert.ToInt32(textPerItem.Text)+
								Convert.ToInt32(textPerMovem.Text)+
								Convert.ToInt32(textPerOffers.Text)+
                                Convert.ToInt32(textPerGraphic.Text);
                    if (err == 100)
                    {

                        params1[12].Value = Convert.ToInt32(textPerItem.Text);
                        params1[13].Value = Convert.ToInt32(textPerMovem.Text);
                        params1[14].Value = Convert.ToInt32(textPerOffers.Text);
                        // The graphic percentage goes into the last index, 36, and not next to the
                        // other three.
                        params1[36].Value = Convert.ToInt32(textPerGraphic.Text);
                    }
                    else
                    {
                        MessageBox.Show(m_ResourceManager.GetString("Must_have_100"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textClientCard.Focus();
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    // The three CCT boxes go to indexes 15, 24 and 25, so the parameter order
                    // differs from the order of the boxes.
                    params1[15].Value = checkCCT0.Checked ? 1 : 0;
                    params1[24].Value = checkCCT1.Checked ? 1 : 0;
                    params1[25].Value = checkCCT2.Checked ? 1 : 0;
                    params1[16].Value = checkCCRep.Checked ? 1 : 0;
                    params1[17].Value = checkCCDiscount.Checked ? 1 : 0;
                    params1[18].Value = checkCCPoints.Checked ? 1 : 0;
                    params1[19].Value = checkCCChipCont.Checked ? 1 : 0;
                    params1[20].Value = checkCCAnag.Checked ? 1 : 0;

                    // When the debtor chip box is checked, point value and threshold come from the
                    // TC fields, which checkDebChip_CheckedChanged also copies into the CC fields.
                    // An empty field is sent as DBNull.
                    if (!checkDebChip.Checked)
                    {
                        params1[21].Value = (maskCCPointValue.Text.Length > 0) ? Convert.ToDecimal(maskCCPointValue.Text) : System.Convert.DBNull;
                        params1[22].Value = (maskCCThreshold.Text.Length > 0) ? Convert.ToDecimal(maskCCThreshold.Text) : System.Convert.DBNull;
                    }
                    else
                    {
                        params1[21].Value = (maskTCPoint.Text.Length > 0) ? Convert.ToDecimal(maskTCPoint.Text) : System.Convert.DBNull;
                        params1[22].Value = (maskTCTh.Text.Length > 0) ? Convert.ToDecimal(maskTCTh.Text) : System.Convert.DBNull;
                    }
                    params1[23].Value = (maskCCCreditMax.Text.Length > 0) ? Convert.ToDecimal(maskCCCreditMax.Text) : System.Convert.DBNull;

                    params1[26].Value = this.checkJolly.Checked ? 1 : 0;
                    params1[27].Value = (maskFrequency.Text.Length > 0) ? Convert.ToInt32(maskFrequency.Text) : System.Convert.DBNull;
                    params1[28].Value = (maskJTh.Text.Length > 0) ? Convert.ToDecimal(maskJTh.Text) : System.Convert.DBNull;

                    params1[29].Value = this.checkDebtorCard.Checked ? 1 : 0;
                    params1[30].Value = this.checkDebChip.Checked ? 1 : 0;
                    // Indexes 31 and 32 are filled from the TC fields whether or not the chip box
                    // is checked.
                    params1[31].Value = (maskTCPoint.Text.Length > 0) ? Convert.ToDecimal(maskTCPoint.Text) : System.Convert.DBNull;
                    params1[32].Value = (maskTCTh.Text.Length > 0) ? Convert.ToDecimal(maskTCTh.Text) : System.Convert.DBNull;

                    // The radio choice becomes 0, 1 or 2. If none of the three is checked, index
                    // 33 keeps whatever value it had after DeriveParameters.
                    if (this.radioAlways.Checked)
                        params1[33].Value = 0;
                    else if (this.radioDC.Checked)
                        params1[33].Value = 1;
                    else if (this.radioOC.Checked)
                        params1[33].Value = 2;

                    // Empty text lines are sent as DBNull instead of empty strings.
                    params1[34].Value = this.textBox1.Text.Length > 0 ? this.textBox1.Text : System.Convert.DBNull;
                    params1[35].Value = this.textBox2.Text.Length > 0 ? this.textBox2.Text : System.Convert.DBNull;

                    dataHelper.ExecuteNonQuery(tran, CommandType.StoredProcedure, "SP_WIN_UPD_OPTIONS", params1);
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    // Any exception from parsing, from a missing selection or from the procedure
                    // undoes the transaction and leaves the form's edits on screen.
                    tran.Rollback();
                    MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Cursor = Cursors.Default;
                    return;
                }
                finally
                {
                    try
                    {
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        // The exception message is used as a resource key, so the text shown is
                        // the resource string stored under that message.
                        MessageBox.Show(m_ResourceManager.GetString(ex.Message));
                    }
                }

            }

            // Reached only after a commit; reloading resets g_Mode and refreshes the fields with
            // the stored values.
            this.Cursor = Cursors.Default;
            fillForm();
            fillGenSetting();
        }

        /// <summary>
        /// Empties the percentage fields, the card prefix and the internal-code combo.
        /// </summary>
        private void cleanForm()
        {
            this.textPerItem.Clear();
            this.textPerMovem.Clear();
            this.textPerOffers.Clear();
            this.comboIntCode.ResetText();
            this.textClientCard.Clear();
        }
		#endregion

        #endregion

        private void buttonClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sets the colours of the settings-section inputs from g_iMode: 0 is unedited (white, Save
        /// Setting off), 1 is edited (aqua, Save Setting on), 2 uses tomato and leaves the button's
        /// state as it was.
        /// </summary>
        private void updateView()
        {

            if (g_iMode == 0)
            {
                Color colorBack = Color.White,
                        colorTextBack = Color.SteelBlue,
                        colorFore = Color.White;

                updateGS_Color(colorBack, colorTextBack, colorFore);

                buttonSaveSetting.Enabled = false;
            }
            else if (g_iMode == 1)
            {
                buttonSaveSetting.Enabled = true;
                Color colorBack = Color.Aqua;
                Color colorTextBack = Color.Aqua;

                Color colorFore = Color.Black;

                // In modes 1 and 2 the check boxes get the same back colour as the fields.
                updateGS_Color(colorBack, colorBack, colorFore);
            }
            else if (g_iMode == 2)
            {
                Color colorBack = Color.Tomato;
                Color colorTextBack = Color.Tomato;

                Color colorFore = Color.Black;

                updateGS_Color(colorBack, colorBack, colorFore);
            }
        }

        /// <summary>
        /// c1 colours the text and combo backgrounds, Bk the two check boxes' backgrounds, and fore
        /// their text.
        /// </summary>
        private void updateGS_Color(Color c1,Color Bk,Color fore)
        {
            this.textMinutes.BackColor = c1;
            this.textProtLoc.BackColor = c1;
            this.textBoxIP.BackColor = c1;
            this.textBoxPorta.BackColor = c1;

            this.checkRS485.ForeColor = fore;
            this.checkAutoDld.ForeColor = fore;

            this.checkRS485.BackColor = Bk;
            this.checkAutoDld.BackColor = Bk;

            this.comboPortLoc.BackColor = c1;
            this.comboUnTime.BackColor = c1;
            
            this.comboProtocolType.BackColor = c1;

        }

        /// <summary>
        /// Sets the Save button and the options inputs from g_Mode. Only mode 1 enables Save and
        /// uses aqua; every other value disables it and uses white.
        /// </summary>
        private void updateViewGO()
        {

            Color c;
            if (g_Mode == 0)
            {
                this.buttonSave.Enabled = false;
                c = Color.White;
            }
            else if (g_Mode == 1)
            {

                this.buttonSave.Enabled = true;
                c = Color.Aqua;
            }
            else
            {
                this.buttonSave.Enabled = false;
                c = Color.White;
            }

            // Only inputs placed directly on a tab page, or one level down inside a GroupBox, are
            // recoloured. Text boxes, combos and mask edits get a new back colour; check boxes and
            // radio buttons get a new text colour.
            foreach (Control cntrl in this.tabControl.Controls)
            {
                if (cntrl is Crownwood.Magic.Controls.TabPage)
                {
                    foreach (Control c1 in cntrl.Controls)
                    {
                        if (c1 is GroupBox)
                        {
                            GroupBox gb = (GroupBox)c1;
                            foreach (Control c2 in gb.Controls)
                            {
                                if (c2 is TextBox) ((TextBox)c2).BackColor = c;
                                if (c2 is ComboBox) ((ComboBox)c2).BackColor = c;
                                if (c2 is MaskEdit) ((MaskEdit)c2).BackColor = c;
                                if (c2 is CheckBox) ((CheckBox)c2).ForeColor = c;
                                if (c2 is RadioButton) ((RadioButton)c2).ForeColor = c;
                            }
                        }

                        if (c1 is TextBox) ((TextBox)c1).BackColor = c;
                        if (c1 is ComboBox) ((ComboBox)c1).BackColor = c;
                        if (c1 is MaskEdit) ((MaskEdit)c1).BackColor = c;
                        if (c1 is CheckBox) ((CheckBox)c1).ForeColor = c;
                        if (c1 is RadioButton) ((RadioButton)c1).ForeColor = c;
                    }

                }
            }
        }

        /// <summary>
        /// Keeps the tab control filling the width beside the panel with a 10-pixel gap; for
        /// example, a form 800 wide with a 200-wide panel gives 590.
        /// </summary>
        private void panel1_Resize(object sender, System.EventArgs e)
        {
            this.tabControl.Width = Width - panel1.Width - 10;
        }

        /// <summary>
        /// F5 saves only when Save is enabled, but the key is marked handled in either case.
        /// </summary>
        private void FrmStore_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                if (buttonSave.Enabled)
                    buttonSave_Click(sender, e);
                e.Handled = true;
            }
        }

          

        private void tabItem_Enter(object sender, EventArgs e)
        {


        }

        private void tabGeneral_Enter(object sender, EventArgs e)
        {
            this.buttonSave.Visible = true;
        }

        private void any_TextChanged(object sender, EventArgs e)
        {
            if (g_bFillForm)
                return;
            if (g_Mode == 0)
                g_Mode = 1;
            updateViewGO();
            this.buttonSave.Enabled = true;
        }

        /// <summary>
        /// Enables or disables the Jolly fields every time, even while loading, so loaded values
        /// leave them in a matching state. Only user changes mark the section as edited.
        /// </summary>
        private void checkJolly_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkJolly.Checked)
            {
                this.labelJollyFreq.Enabled = true;
                this.labelJollyThreshold.Enabled = true;
                this.maskJTh.Enabled = true;
                this.maskFrequency.Enabled = true;
                this.textBox1.Enabled = true;
                this.textBox2.Enabled = true;
                this.labelLine1.Enabled = true;
                this.labelLine2.Enabled = true;
                this.labCCThreshold.Enabled = true;
            }
            else
            {
                this.labelJollyFreq.Enabled = false;
                this.labelJollyThreshold.Enabled = false;
                this.maskJTh.Enabled = false;
                this.maskFrequency.Enabled = false;
                this.labelLine1.Enabled = false;
                this.labelLine2.Enabled = false;
                this.textBox1.Enabled = false;
                this.textBox2.Enabled = false;
                this.labCCThreshold.Enabled = false;
            }
            if (g_bFillForm)
                return;
            if (g_Mode == 0)
                g_Mode = 1;
            updateViewGO();
            this.buttonSave.Enabled = true;
        }

        /// <summary>
        /// Turns the debtor-card fields, the three radio buttons and the chip box on or off
        /// together, then marks the section as edited, as in the other handlers.
        /// </summary>
        private void checkDebtorCard_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkDebtorCard.Checked)
            {
                this.labeTClPointvalue.Enabled = true;
                this.labelTCThreshold.Enabled = true;
                this.maskTCPoint.Enabled = true;
                this.maskTCTh.Enabled = true;
                this.radioAlways.Enabled = true;
                this.radioDC.Enabled = true;
                this.radioOC.Enabled = true;
                this.checkDebChip.Enabled = true;
            }
            else
            {
                this.labeTClPointvalue.Enabled = false;
                this.labelTCThreshold.Enabled = false;
                this.maskTCPoint.Enabled = false;
                this.maskTCTh.Enabled = false;
                this.radioAlways.Enabled = false;
                this.radioDC.Enabled = false;
                this.radioOC.Enabled = false;
                this.checkDebChip.Enabled = false;
            }
            if (g_bFillForm)
                return;
            if (g_Mode == 0)
                g_Mode = 1;
            updateViewGO();
            this.buttonSave.Enabled = true;

        }

        /// <summary>
        /// While checked, the CC point value and threshold mirror the TC fields and are locked.
        /// Unchecking unlocks them but keeps the copied values.
        /// </summary>
        private void checkDebChip_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkDebChip.Checked)
            {
                this.maskCCPointValue.Text = this.maskTCPoint.Text;
                this.maskCCPointValue.Enabled = false;
                this.maskCCThreshold.Text = this.maskTCTh.Text;
                this.maskCCThreshold.Enabled = false;
            }
            else
            {
                this.maskCCThreshold.Enabled = true;
                this.maskCCPointValue.Enabled = true;
            }
            if (g_bFillForm)
                return;
            if (g_Mode == 0)
                g_Mode = 1;
            updateViewGO();
            this.buttonSave.Enabled = true;

        }

        /// <summary>
        /// Clears the four settings-section fields so that a store without a DEPTS row shows empty
        /// fields.
        /// </summary>
        private void cleanFormGS()
        {
            this.comboPortLoc.Text = "";
            this.comboUnTime.Text = "";
            this.textMinutes.Text = "";
            this.textProtLoc.Text = "";
        }

        /// <summary>
        /// Reloads the settings section for the store named in textViewStore, then marks each
        /// station as active or inactive. g_bFillForm is true for the whole fill, so handlers fired
        /// by the new values don't mark the section as edited.
        /// </summary>
        private void fillGenSetting()
        {
            cleanFormGS();
            if (g_iMode == 2 || g_iMode == 1)
                g_iMode = 0;
            g_bFillForm = true;
            // The store combo is only ever enabled here, never disabled.
            if (this.checkMultiStore.Checked)
                this.comboStore.Enabled = true;

            try
            {
                DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
                DataSet dataSet = new System.Data.DataSet();
                DataTable dataTable = new DataTable();

                // Quotes in the store description are doubled so the name can sit inside the SQL
                // string literal.
                string strSelectStatement = string.Format("SELECT LOCPORT,LOCECRPROT,REMPORT,REMECRPROT,DOWNLOAD,PORTTYPE,DOWNLDTIME, TIMEUNITS,ETHIP,ETHPORT FROM DEPTS WHERE DESC_='{0}'", this.textViewStore.Text.Replace("'", "''"));

                dataHelper.FillDataset(g_sConnectionString, CommandType.Text, strSelectStatement, dataSet, "GENERALSETTING");

                dataTable = dataSet.Tables["GENERALSETTING"];

                // With no matching row, the fields keep the empty values set by cleanFormGS.
                if (dataTable.Rows.Count > 0)
                {
                    if (dataTable.Rows[0]["DOWNLOAD"].ToString().Equals("1"))
                        this.checkAutoDld.Checked = true;
                    else
                        this.checkAutoDld.Checked = false;

                    this.textMinutes.Text = dataTable.Rows[0]["DOWNLDTIME"].ToString();

                    if (dataTable.Rows[0]["TIMEUNITS"].ToString().Equals("H"))
                        this.comboUnTime.SelectedText = m_ResourceManager.GetString("ORE");
                    else if (dataTable.Rows[0]["TIMEUNITS"].ToString().Equals("M"))
                        this.comboUnTime.SelectedText = m_ResourceManager.GetString("MINUTI");
                    else
                        this.comboUnTime.SelectedText = m_ResourceManager.GetString("SECONDI");

                    // The raw column value is compared, so any value other than "RS232", a DBNull
                    // included, checks the RS485 box.
                    if (dataTable.Rows[0]["PORTTYPE"].Equals("RS232"))
                        this.checkRS485.Checked = false;
                    else
                        this.checkRS485.Checked = true;

                    this.comboPortLoc.SelectedText = dataTable.Rows[0]["LOCPORT"].ToString();
                    this.comboportRem.SelectedText = dataTable.Rows[0]["REMPORT"].ToString();
                    this.textProtLoc.Text = dataTable.Rows[0]["LOCECRPROT"].ToString();
                    this.textProtRem.Text = dataTable.Rows[0]["REMECRPROT"].ToString();
                    this.textBoxIP.Text = dataTable.Rows[0]["ETHIP"].ToString();
                    this.textBoxPorta.Text = dataTable.Rows[0]["ETHPORT"].ToString();
                    // An empty ETHPORT is shown as 1470.
                    if (this.textBoxPorta.Text.Equals("")) this.textBoxPorta.Text = "1470";
                    this.comboProtocolType.SelectedText = dataTable.Rows[0]["PORTTYPE"].ToString();
                    // FindString searches from the start of the list for an item that begins with
                    // PORTTYPE; with no match, it gives -1 and nothing is selected.
                    this.comboProtocolType.SelectedIndex = this.comboProtocolType.FindString(dataTable.Rows[0]["PORTTYPE"].ToString(),-1);
                }

            }
            catch (Exception ex)
            {
                ex.ToString();
                MessageBox.Show("Il negozio non è stato ancora configurato");
            }

            // SelectedItem is null if no protocol type matched or was loaded, and then it reads
            // as an empty string, so the station group is disabled.
            if (!Convert.ToString(this.comboProtocolType.SelectedItem).Equals("RS485"))
                this.groupStation.Enabled = false;
            else
            {
                // Before the stations are read, the first 24 setup entries are reset to '0', so
                // stations without an active row count as off.
                this.groupStation.Enabled = true;
                for (int i = 0; i < 24; ++i )
                    this.setup[i] = '0';
                String s = new String(this.setup);
            }
            if (Convert.ToString(this.comboProtocolType.SelectedItem).Equals("RS485"))
            {

                try
                {
                    DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
                    DataSet dataSet2 = new System.Data.DataSet();
                    DataTable dataTable2 = new DataTable();

                    // Reads every station that has an ID; each row is matched to the button in
                    // groupStation whose text equals that ID.
                    string strDefaultStatement = string.Format("SELECT ID_STATION,REC_STATUS FROM STATION WHERE ID_STATION IS NOT NULL");

                    dataHelper.FillDataset(g_sConnectionString, CommandType.Text, strDefaultStatement, dataSet2, "ENABLEDECR");

                    dataTable2 = dataSet2.Tables["ENABLEDECR"];

                    foreach (DataRow dr in dataTable2.Rows)
                    {

                        foreach (Object ob in groupStation.Controls)
                        {
                            // The check uses the exact type name, so controls of a class derived
                            // from Button are skipped.
                            if (ob.GetType().ToString().Equals("System.Windows.Forms.Button"))
                            {
                                Button b = (Button)ob;
                                if (b.Text.Equals(dr["ID_STATION"].ToString()))
                                    if (dr["REC_STATUS"].ToString().IndexOf('A') == -1)
                                    {
                                        b.FlatStyle = FlatStyle.Flat;
                                        b.BackColor = System.Drawing.Color.LightSteelBlue;
                                        setup[Convert.ToInt32(b.Text) - 1] = '1';
                                    }
                                    else
                                    {
                                        b.FlatStyle = FlatStyle.Standard;
                                        b.BackColor = System.Drawing.Color.SteelBlue;
                                        setup[Convert.ToInt32(b.Text) - 1] = '0';
                                    }

                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    ex.ToString();
                    MessageBox.Show("Il negozio non è stato ancora configurato");
                }
            }

            // The mode is reset and the colours are applied before g_bFillForm is cleared, so this
            // refresh is not taken as an edit.
            g_iMode = 0;
            updateView();
            g_bFillForm = false;
        }

        /// <summary>
        /// Time fields are usable only while automatic download is on. A user change shows and
        /// enables Save Setting and Cancel and moves g_iMode from 0 to 1.
        /// </summary>
        private void checkAutoDld_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkAutoDld.Checked)
            {
                this.textMinutes.Enabled = false;
                this.comboUnTime.Enabled = false;

            }
            else
            {
                this.textMinutes.Enabled = true;
                this.comboUnTime.Enabled = true;
            }

            if (g_bFillForm)
                return;

            this.buttonCancel.Enabled = true;
            this.buttonSaveSetting.Visible = true;
            this.buttonSaveSetting.Enabled = true;
            if (g_iMode == 0)
                g_iMode = 1;
            updateView();

        }

        private void checkRS485_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shared click handler for the station buttons. It toggles between the selected (flat,
        /// '1') and unselected (standard, '0') state. The setup index comes from the button text,
        /// so button "12" writes setup[11]. Then it marks the settings section as edited.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            ButtonBase b = (ButtonBase)sender;
            if (b.FlatStyle.Equals(FlatStyle.Standard))
            {
                b.FlatStyle = FlatStyle.Flat;
                setup[Convert.ToInt32(b.Text) - 1] = '1';
                String cl = "LightSteelBlue";
                b.BackColor = System.Drawing.Color.FromName(cl);
            }
            else
            {
                b.FlatStyle = FlatStyle.Standard;
                b.BackColor = System.Drawing.Color.SteelBlue;
                setup[Convert.ToInt32(b.Text) - 1] = '0';
            }
            if (g_bFillForm)
                return;
            this.buttonCancel.Enabled = true;
            this.buttonSaveSetting.Visible = true;
            this.buttonSaveSetting.Enabled = true;
            if (g_iMode == 0)
                g_iMode = 1;
            updateView();
        }
    }
}
