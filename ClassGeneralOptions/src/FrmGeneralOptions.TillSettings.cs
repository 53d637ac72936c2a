/*
 * Saves the till communication settings and reacts to edits on the till settings page of the
 * general options form. The save handler runs two stored procedures in turn, each in its own
 * connection and transaction. The first stores port, protocol, download and Ethernet values. The
 * second stores the active-station mask built from the station buttons. After both succeed, it
 * writes matching values under a fixed port subkey of HKEY_LOCAL_MACHINE. The 24-character `setup`
 * array is shared between the protocol combo handler, which clears it for non-RS485 protocols, and
 * the save handler, which fills it from the buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Common.Data.Helper;
using Microsoft.Win32;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassStation;

namespace ZalteDor.DalviRix.Manager.ClassGeneralOptions
{
	/// <summary>
	/// General options form.
	/// </summary>
	public partial class FrmGeneralOptions : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		#region protected

		#region Handle event

        /// <summary>
        /// Any exception in either database step rolls back that step and returns early, so the
        /// registry is only written once both stored procedures have committed.
        /// </summary>
        private void buttonSaveSetting_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            string ip = this.IP_Def();//ip macchina

            #region salva stazioni
            // A station button counts as selected when its FlatStyle is Flat. Its Text is a
            // 1-based station number, so the button labelled "3" sets setup[2]. Text that is not a
            // number, or is outside the array, throws here before any database work starts.
            foreach (object o in groupStation.Controls)
            {
                if (o.GetType().ToString().Equals("System.Windows.Forms.Button"))
                {
                    System.Windows.Forms.Button button = (System.Windows.Forms.Button)o;

                    if (button.FlatStyle == FlatStyle.Flat)
                        setup[Convert.ToInt32(button.Text) - 1] = '1';
                    else
                        setup[Convert.ToInt32(button.Text) - 1] = '0';
                }
            }
            #endregion

            // The parameter array comes from the procedure's own definition, so the indexes below
            // depend on the order of the procedure's parameters.
            DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
            IDbConnection connection = helper.CreateConnection(g_sConnectionString);
            IDbDataParameter[] arParams;
            IDbCommand cmd;

            try
            {

                arParams = helper.DeriveParameters(connection, "SP_WIN_UPD_SETTING", false);

                if (connection.State == ConnectionState.Closed)
                    connection.Open();

                IDbTransaction dbTran = connection.BeginTransaction();
                try
                {
                    cmd = helper.CreateCommand(dbTran, "SP_WIN_UPD_SETTING", arParams);

                    arParams[0].Value = " ";
                    arParams[1].Value = g_sUser;
                    arParams[2].Value = ip;
                    arParams[3].Value = DateTime.Now;
                    arParams[4].Value = DBNull.Value;
                    // `comboPortLoc` exposes a SelectedTag. When that is DBNull, the selected
                    // item's string is used instead of the edit text.
                    arParams[5].Value = comboPortLoc.SelectedTag != DBNull.Value ? comboPortLoc.Text : comboPortLoc.SelectedItem.ToString();

                    // Only protocol strings of up to 5 characters are stored, and an empty box
                    // becomes DBNull. For 6 or more characters a message is shown but the save
                    // still goes ahead.
                    if (textProtLoc.Text.Length < 6)
                    {
                        arParams[6].Value = textProtLoc.Text.Length > 0 ? (object)textProtLoc.Text : DBNull.Value;
                    }
                    else
                    {
                        MessageBox.Show(m_ResourceManager.GetString("WRONG_PROTOCOL"), "info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    arParams[7].Value = DBNull.Value;
                    arParams[8].Value = DBNull.Value;
                    arParams[9].Value = checkAutoDld.Checked ? 1 : 0;

                    try
                    {
                        // An empty box stores DBNull and "15" stores 15. Text such as "abc" makes
                        // Convert.ToInt32 throw, which this inner catch absorbs after showing a
                        // message, so the rest of the save continues.
                        arParams[10].Value = textMinutes.Text.Length > 0 ? (object)Convert.ToInt32(textMinutes.Text) : DBNull.Value;
                    }
                    catch
                    {
                        MessageBox.Show(m_ResourceManager.GetString("NOT_NUMBER"), "info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // Maps the localized hours, minutes or seconds label to the one-letter code H,
                    // M or S. If the text matches none of the three resource strings, parameter 11
                    // is not assigned here.
                    if (comboUnTime.SelectedTag != DBNull.Value)
                    {
                        if (comboUnTime.Text.Equals(m_ResourceManager.GetString("ORE")))
                            arParams[11].Value = "H";
                        if (comboUnTime.Text.Equals(m_ResourceManager.GetString("MINUTI")))
                            arParams[11].Value = "M";
                        if (comboUnTime.Text.Equals(m_ResourceManager.GetString("SECONDI")))
                            arParams[11].Value = "S";
                    }
                    else
                    {
                        // Without a tag, either the selected item or the typed text may match. The
                        // checks run in sequence, so the last one that matches wins.
                        if (comboUnTime.SelectedItem.Equals(m_ResourceManager.GetString("ORE")) || comboUnTime.Text.Equals(m_ResourceManager.GetString("ORE")))
                            arParams[11].Value = "H";
                        if (comboUnTime.SelectedItem.Equals(m_ResourceManager.GetString("MINUTI")) || comboUnTime.Text.Equals(m_ResourceManager.GetString("MINUTI")))
                            arParams[11].Value = "M";
                        if (comboUnTime.SelectedItem.Equals(m_ResourceManager.GetString("SECONDI")) || comboUnTime.Text.Equals(m_ResourceManager.GetString("SECONDI")))
                            arParams[11].Value = "S";
                    }

                    arParams[12].Value = comboProtocolType.SelectedItem.ToString();
                    arParams[13].Value = textBoxIP.Text;
                    arParams[14].Value = textBoxPorta.Text;

                    helper.ExecuteNonQuery(dbTran, CommandType.StoredProcedure, "SP_WIN_UPD_SETTING", arParams);

                    dbTran.Commit();
                }
                catch (Exception ex)
                {
                    // Rolling back before returning keeps this procedure's changes from being
                    // half-applied. The finally blocks still close and dispose the connection.
                    dbTran.Rollback();
                    MessageBox.Show(getException(ex), " " , MessageBoxButtons.OK,MessageBoxIcon.Warning);
                    return;
                }
                finally
                {
                    try
                    {
                        // A failure while closing is reported on its own, so it does not replace
                        // the exception already being handled.
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            finally
            {
                if (connection != null)
                    connection.Dispose();
            }


            // The station mask is saved on a fresh connection and transaction, separate from the
            // settings saved above. If this step fails, the first step stays committed.
            DataHelper helper1 = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
            IDbConnection connection1 = helper1.CreateConnection(g_sConnectionString);
            IDbDataParameter[] arParams1;
            IDbCommand cmd1;

            try
            {

                arParams1 = helper1.DeriveParameters(connection1, "SP_WIN_NEW_STATION", false);

                if (connection1.State == ConnectionState.Closed)
                    connection1.Open();

                IDbTransaction dbTran1 = connection1.BeginTransaction();
                try
                {
                    cmd1 = helper1.CreateCommand(dbTran1, "SP_WIN_NEW_STATION", arParams1);

                    // For every protocol other than RS485, station 1 is forced on. The combo
                    // handler has already zeroed all the other positions for those protocols.
                    if (!comboProtocolType.SelectedItem.ToString().Equals("RS485"))
                        setup[0] = '1';

                    // `st_station` keeps the mask that was saved, as one string of the characters
                    // '0' and '1'.
                    st_station = new string(setup);

                    arParams1[0].Value = " ";
                    arParams1[1].Value = g_sUser;
                    arParams1[2].Value = ip;
                    arParams1[3].Value = DateTime.Now;
                    arParams1[4].Value = st_station;
                    arParams1[5].Value = DBNull.Value;
                    arParams1[6].Value = 0;
                    arParams1[7].Value = DBNull.Value;
                    arParams1[8].Value = "1";
                    arParams1[9].Value = "D"; //ordine stazione

                    helper1.ExecuteNonQuery(dbTran1, CommandType.StoredProcedure, "SP_WIN_NEW_STATION", arParams1);

                    dbTran1.Commit();
                }
                catch (Exception ex)
                {
                    dbTran1.Rollback();
                    MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                finally
                {
                    try
                    {
                        connection1.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            finally
            {
                if (connection1 != null)
                    connection1.Dispose();
            }                       

            // Scrittura registri                                               
            RegistryKey llveMacchina = Registry.LocalMachine;
            // `fillGenSetting` runs before the registry branch, which then reads
            // `comboProtocolType`, `textProtLoc`, `comboPortLoc` and the Ethernet text boxes.
            fillGenSetting();

            if (comboProtocolType.SelectedItem.ToString().Equals("RS485"))
            {
                // The RS485 branch writes the button-derived mask as NetDef. Here setup[0] still
                // reflects its button, because the forced '1' above applies only to other
                // protocols.
                llveMacchina = llveMacchina.CreateSubKey("SOFTWARE\\Ditron\\Drivers\\WinEcrCom\\FirmwareA\\Ports\\9999");
                llveMacchina.SetValue("EcrProt", textProtLoc.Text);
                string NetDef = new string(setup);
                llveMacchina.SetValue("NetDef", NetDef);
                llveMacchina.SetValue("OnLine", "1");
                llveMacchina.SetValue("Port", comboPortLoc.Text);
                llveMacchina.SetValue("PortType", "RS485");
            }
            else
                if (comboProtocolType.SelectedItem.ToString().Equals("EthernetHostPC"))
                    {
                        // The two Ethernet protocol types write the same values apart from
                        // PortType. They set OnLine to "0" and store the IP and port text instead
                        // of a serial port and mask.
                        llveMacchina = llveMacchina.CreateSubKey("SOFTWARE\\Ditron\\Drivers\\WinEcrCom\\FirmwareA\\Ports\\9999");
                        llveMacchina.SetValue("OnLine", "0");
                        llveMacchina.SetValue("PortType", "EthernetHostPC");
                        llveMacchina.SetValue("ECRIP", textBoxIP.Text);
                        llveMacchina.SetValue("ECRPortNumber", textBoxPorta.Text);
                    }
                    else
                        if (comboProtocolType.SelectedItem.ToString().Equals("EthernetXonXoffTipo2"))
                        {
                            llveMacchina = llveMacchina.CreateSubKey("SOFTWARE\\Ditron\\Drivers\\WinEcrCom\\FirmwareA\\Ports\\9999");
                            llveMacchina.SetValue("OnLine", "0");
                            llveMacchina.SetValue("PortType", "EthernetXonXoffTipo2");
                            llveMacchina.SetValue("ECRIP", textBoxIP.Text);
                            llveMacchina.SetValue("ECRPortNumber", textBoxPorta.Text);
                        }
                        else
                        {
                            llveMacchina = llveMacchina.CreateSubKey("SOFTWARE\\Ditron\\Drivers\\WinEcrCom\\FirmwareA\\Ports\\9999");
                            llveMacchina.SetValue("EcrProt", textProtLoc.Text);
                            // Any protocol that is neither RS485 nor one of the two Ethernet types
                            // is treated as RS232. It gets a fixed 24-character mask with only the
                            // first station marked '1', which matches what was just saved to the
                            // database.
                            llveMacchina.SetValue("NetDef", "100000000000000000000000");
                            llveMacchina.SetValue("OnLine", "1");                            
                            llveMacchina.SetValue("Port", comboPortLoc.Text);
                            llveMacchina.SetValue("PortType", "RS232");
                        }

            this.Cursor = Cursors.Default;
        }

        private void checkMultiStore_Click(object sender, EventArgs e)
        {
            // The store combo can be used only while the multi-store box is checked.
            if (checkMultiStore.Checked)
                comboStore.Enabled = true;
            else
                comboStore.Enabled = false;
        }

        private void somethingChanged(object sender, System.EventArgs e)
        {
            // `g_bFillForm` is set while the form is being filled from stored data, so
            // programmatic changes do not switch the form into editing.
            if (g_bFillForm)
                return;

            buttonCancel.Enabled = true;
            buttonSaveSetting.Visible = true;
            buttonSaveSetting.Enabled = true;

            // Only Browsing moves to Editing. Any other mode is left unchanged before the view is
            // refreshed.
            if (g_iMode == (int)FormMode.Browsing)
                g_iMode = (int)FormMode.Editing;

            updateView();
        }
		#endregion

        private void buttonStation_Click(object sender, EventArgs e)
        {

            // The form is constructed here and never shown or kept.
            FrmStation FormStation = new FrmStation( this, g_sConnectionString, g_sUser, 8 + (int)ViewMode.MODAL, g_sWhere, g_sDefault, g_sDeptNr, g_sFirstField);
        }

		#endregion

        #region private

        /// <summary>
        /// Always returns true; it performs no check on the shown code path.
        /// </summary>
        private bool controlloAttivazione()
        {

           return true;
                     
        }

        #endregion

        private void comboProtocolType_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            // The Ethernet protocols show the IP/port panel and hide the station group. All other
            // protocols show the serial panel, and the station group is visible and enabled only
            // for RS485.
            if (comboProtocolType.SelectedItem.ToString().Equals("EthernetHostPC") 
                || comboProtocolType.SelectedItem.ToString().Equals("EthernetXonXoffTipo2"))
            {
                panelRS232RS485.Visible = false;
                panelETH.Visible = true;
                groupStation.Visible = false;
            }
            else
            {
                panelETH.Visible = false;
                panelRS232RS485.Visible = true;
                if (comboProtocolType.SelectedItem.ToString().Equals("RS485"))
                {
                    groupStation.Enabled = true;
                    groupStation.Visible = true;
                }
                else
                {
                    groupStation.Visible = false;
                    groupStation.Enabled = false;
                }
            }

            // Leaving RS485 clears all 24 station flags and resets every station button to the
            // standard, unselected look. A later save then reads those buttons as '0' before
            // station 1 is forced on.
            if (!comboProtocolType.SelectedItem.ToString().Equals("RS485"))
            {
                groupStation.Enabled = false;
                int i;
                for (i = 0; i < 24; i++)
                    setup[i] = Convert.ToChar("0");

                foreach (object o in groupStation.Controls)
                {
                    if (o.GetType().ToString().Equals("System.Windows.Forms.Button"))
                    {
                        System.Windows.Forms.Button button = (System.Windows.Forms.Button)o;
                        button.FlatStyle = FlatStyle.Standard;
                        button.BackColor = Color.SteelBlue;
                    }
                }
            }
            else
                groupStation.Enabled = true;


            // This guard comes after the panel changes, so panels still switch while the form is
            // being filled. Only the edit-mode and button updates are skipped.
            if (g_bFillForm)
                return;

            buttonCancel.Enabled = true;
            buttonSaveSetting.Visible = true;
            buttonSaveSetting.Enabled = true;

            if (g_iMode == (int)FormMode.Browsing)
                g_iMode = (int)FormMode.Editing;

            updateView();
        }

   }
}
