/*
 * Loads one station record into the form, tracks whether it is being viewed, edited or added, and
 * saves it through one of two stored procedures. fillForm reads the first matching STATION row and
 * its print jobs into the controls, and sets g_bFillForm while it does so. That flag keeps the
 * text-changed handler from treating the loaded values as user edits. The shared g_iMode drives
 * everything: 0 means viewing, 1 means editing, and 2 means a new record started by
 * buttonAdd_Click. buttonSave_Click uses g_iMode to choose between inserting and updating inside
 * one transaction, then either starts another new record or reloads the saved one.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using Common.Data.Helper;
using Common.Data;

namespace ZalteDor.DalviRix.Manager.ClassStation
{
	public partial class FrmStation : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{

		/// <summary>
		/// Refreshes the whole form from the database, replacing whatever the controls currently
		/// hold. On exit the form is always back in view mode (g_iMode 0), whether the load worked,
		/// failed or found no row.
		/// </summary>
		private void  fillForm()
		{
			label1.Visible = true; //Set the Lable1 Visible To True
            // Performing short cut when dataframe is visible change to data entry without toggling between dataframe and data entry.
            if (g_iMode == 2)
            {
                // Dropping add mode here means that cancelling or reloading during an add leaves
                // the form in view mode, not in a half-created new record.
                g_iMode = 0;
            }
            cleanForm();

			// While this flag is true, textBoxComputername_TextChanged returns at once. Without
			// it, setting the controls below would switch the form to edit mode and enable Save.
			g_bFillForm = true;
			
			try
			{
				System.Data.DataSet dsGrid = new System.Data.DataSet();
				
				DataHelper objHpr = DataHelperFactory.GetHelper(DataHelperType.MsAccess);
                //Convert Queries into sql syntax
				string queryStr = string.Format("SELECT FIRST 1 * FROM STATION WHERE REC_STATUS <> 'A' ORDER BY COMPUTERNAME ASC");
				// A non-empty g_sWhere replaces the default REC_STATUS filter entirely, and it is
				// spliced in as written. It must therefore carry its own WHERE keyword and stand
				// as valid SQL between the table name and ORDER BY.
				if (g_sWhere.Equals("") == false)
				{
                    queryStr = string.Format("SELECT FIRST 1 * FROM STATION " + g_sWhere + " ORDER BY COMPUTERNAME ASC");
				}				
                objHpr.FillDataset(g_sConnectionString, CommandType.Text, queryStr, dsGrid, "STATION");
                DataTable dt = dsGrid.Tables["STATION"];

                // If there is no matching row, no control is filled, so the form keeps the empty
                // state left by cleanForm.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    // Only a FLAG of exactly "D" takes the is_Ecr/fillEcr path. Any other value
                    // takes the register path below, including DBNull, whose ToString gives an
                    // empty string.
                    if (dr["FLAG"].ToString().Equals("D"))
                    {
                        is_Ecr();
                        fillEcr(dr);
                    }
                    else
                    {
                        is_Register();
                        label1.Visible = true;
                        labelEcr.Visible = false;
                        panelECRConfig.Visible = false;
                        tabControl1.Visible = false;

                        textStation.Text = dr["STATION"].ToString();
                        textBoxComputername.Text = dr["COMPUTERNAME"].ToString();
                        textBoxRcptnr.Text = dr["RCPTNR"].ToString();
                        textBoxSrcptnr.Text = dr["SRCPTNR"].ToString();
                        // The flag columns all follow the same rule: DBNull gives Unchecked, 1
                        // gives Checked, and any other number gives Unchecked. For example, LOCKED
                        // = 2 leaves checkLocked unchecked. A non-numeric value makes ToInt32
                        // throw, which ends up in the outer catch and stops filling the remaining
                        // controls.
                        if (dr["LOCKED"] == System.Convert.DBNull)
                            checkLocked.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["LOCKED"]) == 1)
                            checkLocked.CheckState = CheckState.Checked;
                        else
                            checkLocked.CheckState = CheckState.Unchecked;
                        if ((dr["AUTOLOCK"] == System.Convert.DBNull))
                            checkBoxAutolock.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["AUTOLOCK"]) == 1)
                            checkBoxAutolock.CheckState = CheckState.Checked;
                        else
                            checkBoxAutolock.CheckState = CheckState.Unchecked;

                        if (dr["INUSE"] == System.Convert.DBNull)
                            checkInuse.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["INUSE"]) == 1)
                            checkInuse.CheckState = CheckState.Checked;
                        else
                            checkInuse.CheckState = CheckState.Unchecked;

                        if (dr["LOGEDOFF"] == System.Convert.DBNull)
                            checkLogedoff.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["LOGEDOFF"]) == 1)
                            checkLogedoff.CheckState = CheckState.Checked;
                        else
                            checkLogedoff.CheckState = CheckState.Unchecked;

                        // Port text is copied as stored. DBNull becomes an empty string, which the
                        // save path turns back into DBNull or "" depending on the field.
                        textBoxCustdispport.Text = dr["CUSTDISPPORT"].ToString();
                        textBoxFrcptport.Text = dr["FRCPTPORT"].ToString();
                        textBoxRcptport.Text = dr["RCPTPORT"].ToString();
                        textBoxSlipport.Text = dr["SLIPPORT"].ToString();
                        textBoxJrnlport.Text = dr["JRNLPORT"].ToString();
                        textBoxDrawer1Port.Text = dr["DRAWER1PORT"].ToString();
                        textBoxDrawer2port.Text = dr["DRAWER2PORT"].ToString();

                        if (dr["SLIPTHRUPRN"] == System.Convert.DBNull)
                            checkSLIPTHRUPRN.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["SLIPTHRUPRN"]) == 1)
                            checkSLIPTHRUPRN.CheckState = CheckState.Checked;
                        else
                            checkSLIPTHRUPRN.CheckState = CheckState.Unchecked;

                        if (dr["PRNTHRUFPRN"] == System.Convert.DBNull)
                            checkPRNTHRUFPRN.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["PRNTHRUFPRN"]) == 1)
                            checkPRNTHRUFPRN.CheckState = CheckState.Checked;
                        else
                            checkPRNTHRUFPRN.CheckState = CheckState.Unchecked;

                        if (dr["JRNLTHRUPRN"] == System.Convert.DBNull)
                            checkJRNLTHRUPRN.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["JRNLTHRUPRN"]) == 1)
                            checkJRNLTHRUPRN.CheckState = CheckState.Checked;
                        else
                            checkJRNLTHRUPRN.CheckState = CheckState.Unchecked;

                        if (dr["SCANNER"] == System.Convert.DBNull)
                            checkScanner.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["SCANNER"]) == 1)
                            checkScanner.CheckState = CheckState.Checked;
                        else
                            checkScanner.CheckState = CheckState.Unchecked;

                        if (dr["OLESCANNER"] == System.Convert.DBNull)
                            checkOlescanner.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["OLESCANNER"]) == 1)
                            checkOlescanner.CheckState = CheckState.Checked;
                        else
                            checkOlescanner.CheckState = CheckState.Unchecked;

                        textBoxScanstart.Text = dr["SCANSTART"].ToString();
                        textBoxScanstop.Text = dr["SCANSTOP"].ToString();
                        textBoxScannerport.Text = dr["SCANNERPORT"].ToString();

                        if (dr["FOOTMESSAGE"] == System.Convert.DBNull)
                            checkAddFooter.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["FOOTMESSAGE"]) == 1)
                            checkAddFooter.CheckState = CheckState.Checked;
                        else
                            checkAddFooter.CheckState = CheckState.Unchecked;

                        if (dr["ADDINTERNALRCPTNR"] == System.Convert.DBNull)
                            checkAddInternalReceipt.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["ADDINTERNALRCPTNR"]) == 1)
                            checkAddInternalReceipt.CheckState = CheckState.Checked;
                        else
                            checkAddInternalReceipt.CheckState = CheckState.Unchecked;

                        if (dr["ADDUSER"] == System.Convert.DBNull)
                            checkAddUserName.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["ADDUSER"]) == 1)
                            checkAddUserName.CheckState = CheckState.Checked;
                        else
                            checkAddUserName.CheckState = CheckState.Unchecked;

                        textBoxFooterMessage.Text = dr["ADDMESSAGE"].ToString();

                        if (dr["FASTTOTAL"] == System.Convert.DBNull)
                            checkFasttotal.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["FASTTOTAL"]) == 1)
                            checkFasttotal.CheckState = CheckState.Checked;
                        else
                            checkFasttotal.CheckState = CheckState.Unchecked;
                        //for total and sub total level
                        if (dr["FASTTOTALLEVEL"] == System.Convert.DBNull)
                            checkFasttotallevel.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["FASTTOTALLEVEL"]) == 1)
                            checkFasttotallevel.CheckState = CheckState.Checked;
                        else
                            checkFasttotallevel.CheckState = CheckState.Unchecked;

                        if (dr["FASTCREDITCARD"] == System.Convert.DBNull)
                            checkFastcreditcard.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["FASTCREDITCARD"]) == 1)
                            checkFastcreditcard.CheckState = CheckState.Checked;
                        else
                            checkFastcreditcard.CheckState = CheckState.Unchecked;

                        if (dr["PRNMAND"] == System.Convert.DBNull)
                            checkPRNMAND.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["PRNMAND"]) == 1)
                            checkPRNMAND.CheckState = CheckState.Checked;
                        else
                            checkPRNMAND.CheckState = CheckState.Unchecked;


                        if (dr["PJSHOW"] == System.Convert.DBNull)
                            checkPJSHOW.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["PJSHOW"]) == 1)
                            checkPJSHOW.CheckState = CheckState.Checked;
                        else
                            checkPJSHOW.CheckState = CheckState.Unchecked;


                        if (dr["RMENU"] == System.Convert.DBNull)
                            checkRMENU.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["RMENU"]) == 1)
                            checkRMENU.CheckState = CheckState.Checked;
                        else
                            checkRMENU.CheckState = CheckState.Unchecked;

                        if (dr["SHUTDOWN"] == System.Convert.DBNull)
                            checkShutDown.CheckState = CheckState.Unchecked;
                        else if (System.Convert.ToInt32(dr["SHUTDOWN"]) == 1)
                            checkShutDown.CheckState = CheckState.Checked;
                        else
                            checkShutDown.CheckState = CheckState.Unchecked;

                        // Only 0, 1 and 2 select a radio button. DBNull or any other value leaves
                        // the print choice as cleanForm set it. On save, the same three buttons
                        // map back to 0, 1 and 2.
                        if (dr["PRINTNOTFISCAL"] != System.Convert.DBNull)
                        {
                            if (System.Convert.ToInt32(dr["PRINTNOTFISCAL"]) == 0)
                                radioNoFiscalPrint.Checked = true;
                            else if (System.Convert.ToInt32(dr["PRINTNOTFISCAL"]) == 1)
                                radioNotFiscalFooter.Checked = true;
                            else if (System.Convert.ToInt32(dr["PRINTNOTFISCAL"]) == 2)
                                radioNotFiscalTallon.Checked = true;
                        }



                        // Values -1 to 3 map onto radioButton7, 4, 5, 6 and 3 in that order, which
                        // is the same mapping buttonSave_Click uses for parameter 45. Other values
                        // select nothing here.
                        if (dr["FASTTOTALID"] != System.Convert.DBNull)
                        {
                            if (System.Convert.ToInt32(dr["FASTTOTALID"]) == -1)
                                radioButton7.Checked = true;
                            else if (System.Convert.ToInt32(dr["FASTTOTALID"]) == 0)
                                radioButton4.Checked = true;
                            else if (System.Convert.ToInt32(dr["FASTTOTALID"]) == 1)
                                radioButton5.Checked = true;
                            else if (System.Convert.ToInt32(dr["FASTTOTALID"]) == 2)
                                radioButton6.Checked = true;
                            else if (System.Convert.ToInt32(dr["FASTTOTALID"]) == 3)
                                radioButton3.Checked = true;
                        }
                        // The raw DEFCURR value is used as the combo tag. On save, the selected
                        // tag goes to both parameters 11 and 12.
                        comboDeffcurr.SelectedTag = dr["DEFCURR"];
                        try
                        {
                            // Clearing first keeps the previous station's print jobs from staying
                            // in the list when the new station has none.
                            this.dsPrinting.Clear();
                            DataHelper objHelp = DataHelperFactory.GetHelper(DataHelperType.MsAccess);
                            // The station number is formatted straight into the query text, so the
                            // value read from the row decides which PRNJOBS rows are loaded.
                            // Results are ordered by PJJOBID.
                            objHelp.FillDataset(g_sConnectionString, CommandType.Text,
                             string.Format("SELECT PJJOBID, PJOPOS, PJALWAYS, PJTYPE4, PJNTYPE4, PJTEXT, PJREPID FROM PRNJOBS WHERE PJSTATION='{0}' ORDER BY PJJOBID", dr["STATION"].ToString()),
                                                dsPrinting, "PRNJOBS");
                        }
                        catch (Exception ap)
                        {
                            // This inner catch lets a print-job load failure be reported without
                            // undoing the station fields that were already filled.
                            MessageBox.Show(ap.ToString());
                        }
                    }

				}
			}    
			catch (Exception exp) 
			{
                MessageBox.Show(exp.ToString());
			}
            // This runs after the catch, so even a failed load resets the mode and the view and
            // releases the fill flag.
            g_iMode = 0;
            updateView();
			g_bFillForm = false;
		}

		/// <summary>
		/// Treats any user edit of the computer name as the start of editing, outside of fillForm.
		/// </summary>
		private void  textBoxComputername_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (g_bFillForm) return;

			// Only view mode moves to edit mode. Add mode (2) stays 2, so a new record is still
			// saved with the insert procedure.
			if (g_iMode == 0) g_iMode = 1;
			updateView();
			buttonSave.Enabled = true;
		}

        /// <summary>
        /// Throws away unsaved edits by reloading the record from the database. Because fillForm
        /// resets g_iMode, cancelling an add also returns to view mode.
        /// </summary>
        private void buttonCancel_Click(object sender, System.EventArgs e)
        {
            // If the station grid is expanded past its minimum height, it is shrunk back and the
            // page panel is hidden before the reload.
            if (gridStations.Height != g_iGridHeigthMin)
            {
                gridStations.ScrollBars = Xceed.Grid.GridScrollBars.Both;
                gridStations.Height = g_iGridHeigthMin;
                panelPage.Visible = false;
                CpyDescr.Visible = true;
            }
            fillForm(); 
            buttonSave.Enabled = false;
        }

 
        /// <summary>
        /// Writes the form to the database in one transaction. A validation failure rolls back and
        /// returns while keeping the user's input on screen, and a failure during execution does
        /// the same. Only full success reaches the reload or new-record step at the end.
        /// </summary>
        private void buttonSave_Click(object sender, System.EventArgs e)
        {
            
             Cursor = Cursors.WaitCursor; 
            
            try
            {
                // The using block disposes the connection on every exit path, including the early
                // returns after a rollback.
                DataHelper objHelper = DataHelperFactory.GetHelper(DataHelperType.MsAccess);
                using (IDbConnection oConnect = objHelper.CreateConnection(g_sConnectionString))
                {
                    IDbDataParameter[] myPrms;
                    IDbCommand oDbCmd;
                    IDbTransaction trans;

                    // Add mode calls the insert procedure, and any other mode calls the update
                    // procedure. Parameters are filled by position, so every index below depends
                    // on the parameter order of whichever procedure was derived.
                    if (g_iMode == 2)
                    {
                        // In the insert procedure the keyboard path and model sit at positions 72
                        // and 73. In the update procedure they sit at 59 and 60, which is why the
                        // two branches use different indexes.
                        myPrms = objHelper.DeriveParameters(oConnect, "SP_NEW_STATION_KEYBOARD",false);

                        // The connection is opened only if DeriveParameters left it closed, so an
                        // already-open connection is reused for the transaction.
                        if (oConnect.State == ConnectionState.Closed)
                            oConnect.Open();
                        trans = oConnect.BeginTransaction();
                        // Create command object
                        oDbCmd = objHelper.CreateCommand(trans, "SP_NEW_STATION_KEYBOARD", myPrms);
                        
                        myPrms[72].Value = textBoxKeyboardPath.Text; //param type 'STRING'
                        myPrms[73].Value = textBoxKeyboardModel.Text; //param type 'STRING'
                    }
                    else
                    {
                        myPrms = objHelper.DeriveParameters(oConnect, "SP_UPD_STATION_KEYBOARD",false);

                        if (oConnect.State == ConnectionState.Closed)
                            oConnect.Open();
                        // The transaction begins before validation. Every early return below must
                        // therefore roll it back itself.
                        trans = oConnect.BeginTransaction();
                        // Create command object
                        oDbCmd = objHelper.CreateCommand(trans, "SP_UPD_STATION_KEYBOARD", myPrms);

                        myPrms[59].Value = textBoxKeyboardPath.Text; //param type 'STRING'
                        myPrms[60].Value = textBoxKeyboardModel.Text; //param type 'STRING'
                    }

                    try
                    {
                        //validation
                        if (textBoxComputername.Text.Trim().Length == 0)
                        {
                            // The computer name is required. If it is blank or only spaces, the
                            // save stops before any parameter is sent.
                            MessageBox.Show(m_ResourceManager.GetString("Obbligatori"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            textBoxComputername.Focus();
                            Cursor = Cursors.Default;
                            trans.Rollback();
                            oConnect.Close();
                            return;
                        }
                        string sLog = IP_Def();

                        // The first four parameters are always set the same way: a single space,
                        // the current user, the IP_Def result and the local time of the save.
                        myPrms[0].Value = " "; // param type 'STRING'
                        myPrms[1].Value = g_sUser; // param type 'STRING'
                        myPrms[2].Value = sLog; // param type 'STRING'
                        myPrms[3].Value = DateTime.Now; // param type 'DATE'

                        try
                        {
                            // A blank station number is sent as DBNull. A number such as "12" is
                            // sent as the Int64 value 12. Text like "12a" makes ToInt64 throw, and
                            // the catch reports NOT_INTEGER and focuses the station box.
                            myPrms[4].Value = (textStation.Text.Trim().Length > 0) ? (object)System.Convert.ToInt64(textStation.Text) : System.Convert.DBNull; // param type 'INTEGER'
                            // A blank g_sDeptNr is sent as 0. If it is not numeric, it falls into
                            // the same catch, which reports NOT_INTEGER against the station box.
                            myPrms[5].Value = (g_sDeptNr.Trim().Length > 0) ? System.Convert.ToInt64(g_sDeptNr) : 0; // param type 'INTEGER'
                        }
                        catch
                        {
                            MessageBox.Show(m_ResourceManager.GetString("NOT_INTEGER"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            textStation.Focus();
                            Cursor = Cursors.Default;
                            trans.Rollback();
                            oConnect.Close();
                            return;
                        }

                        try
                        {
                            // Blank receipt numbers are sent as 0. A non-numeric or out-of-range
                            // value for either number is reported as NOT_INTEGER_RCPT, with focus
                            // on the first receipt box.
                            myPrms[7].Value = (textBoxRcptnr.Text.Trim().Length > 0) ? System.Convert.ToInt64(textBoxRcptnr.Text) : 0; // param type 'INTEGER'
                            myPrms[39].Value = (textBoxSrcptnr.Text.Trim().Length > 0) ? System.Convert.ToInt64(textBoxSrcptnr.Text) : 0; // param type 'INTEGER'   
                        }
                        catch
                        {
                            MessageBox.Show(m_ResourceManager.GetString("NOT_INTEGER_RCPT"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            textBoxRcptnr.Focus();
                            Cursor = Cursors.Default;
                            trans.Rollback();
                            oConnect.Close();
                            return;
                        }

                        if (textBoxComputername.Text.Trim().Length > 0) 
                            textBoxComputername.Text = textBoxComputername.Text;

                        myPrms[14].Value = (textBoxComputername.Text.Trim().Length > 0) ? textBoxComputername.Text : ""; // param type 'STRING'
                        // If no currency is selected (index -1), 0 is sent. Otherwise the selected
                        // item's tag is sent.
                        if (comboDeffcurr.SelectedIndex == -1)
                        {
                            myPrms[11].Value = 0; // param type 'STRING' 
                        }
                        else
                        {
                            myPrms[11].Value = comboDeffcurr.SelectedTag; // param type 'STRING' 
                        }
                        // Parameter 12 always receives the same value as parameter 11.
                        myPrms[12].Value = myPrms[11].Value;
                        // Check boxes are sent as 1 or 0, the same values fillForm reads back as
                        // Checked or Unchecked.
                        myPrms[9].Value = (checkLocked.Checked ? 1 : 0); // param type 'STRING'
                        myPrms[40].Value = (checkBoxAutolock.Checked ? 1 : 0); // param type 'STRING'
                        myPrms[24].Value = (checkInuse.Checked ? 1 : 0); // param type 'STRING'
                        // Blank port fields are not handled alike. The customer display, FRCPT,
                        // receipt and drawer 1 ports are sent as DBNull, while slip, journal,
                        // drawer 2 and the scanner port are sent as an empty string.
                        myPrms[19].Value = (textBoxCustdispport.Text.Trim().Length > 0) ? (object)textBoxCustdispport.Text : System.Convert.DBNull; // param type 'STRING'
                        myPrms[43].Value = (textBoxFrcptport.Text.Trim().Length > 0) ? (object)textBoxFrcptport.Text : System.Convert.DBNull; // param type 'STRING'
                        myPrms[17].Value = (textBoxRcptport.Text.Trim().Length > 0) ? (object)textBoxRcptport.Text : System.Convert.DBNull; // param type 'STRING'
                        myPrms[18].Value = (textBoxSlipport.Text.Trim().Length > 0) ? textBoxSlipport.Text : ""; // param type 'STRING'
                        myPrms[26].Value = (textBoxJrnlport.Text.Trim().Length > 0) ? textBoxJrnlport.Text : ""; // param type 'STRING'
                        myPrms[29].Value = (textBoxDrawer1Port.Text.Trim().Length > 0) ? (object)textBoxDrawer1Port.Text : System.Convert.DBNull; // param type 'STRING'
                        myPrms[30].Value = (textBoxDrawer2port.Text.Trim().Length > 0) ? textBoxDrawer2port.Text : ""; // param type 'STRING'
                        myPrms[27].Value = (checkSLIPTHRUPRN.Checked ? 1 : 0); // param type 'STRING'
                        myPrms[28].Value = (checkJRNLTHRUPRN.Checked ? 1 : 0); // param type 'STRING'
                        myPrms[59].Value = (checkPRNTHRUFPRN.Checked ? 1 : 0); // param type 'STRING'
                        myPrms[21].Value = (checkScanner.Checked ? 1 : 0); // param type 'STRING'
                        myPrms[33].Value = (checkOlescanner.Checked ? 1 : 0); // param type 'STRING'
                        try
                        {
                            // Scan start and stop must fit in Int16, from -32768 to 32767, and
                            // blank becomes 0. For example, "40000" overflows and is reported as
                            // NOT_INTEGER_SCAN, with focus on the scan start box.
                            myPrms[22].Value = (textBoxScanstart.Text.Trim().Length > 0) ? System.Convert.ToInt16(textBoxScanstart.Text) : System.Convert.ToInt16(0); // param type 'INTEGER'
                            myPrms[23].Value = (textBoxScanstop.Text.Trim().Length > 0) ? System.Convert.ToInt16(textBoxScanstop.Text) : System.Convert.ToInt16(0); // param type 'INTEGER'
                        }
                        catch
                        {
                            MessageBox.Show(m_ResourceManager.GetString("NOT_INTEGER_SCAN"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            textBoxScanstart.Focus();
                            Cursor = Cursors.Default;
                            trans.Rollback();
                            oConnect.Close();
                            return;
                        }
                        myPrms[32].Value = (textBoxScannerport.Text.Trim().Length > 0) ? textBoxScannerport.Text : ""; // param type 'STRING'
                        myPrms[48].Value = (checkAddFooter.Checked ? 1 : 0); // param type 'STRING'
                        myPrms[49].Value = (checkAddInternalReceipt.Checked ? 1 : 0); // param type 'STRING'
                        myPrms[50].Value = (checkAddUserName.Checked ? 1 : 0); // param type 'INTEGER'
                        myPrms[51].Value = (textBoxFooterMessage.Text.Trim().Length > 0) ? textBoxFooterMessage.Text : ""; // param type 'STRING'
                        // Parameter 52 carries the same footer check box value as parameter 48.
                        myPrms[52].Value = (checkAddFooter.Checked ? 1 : 0); // param type 'INTEGER'
                        myPrms[44].Value = (checkFasttotal.Checked ? 1 : 0); // param type 'STRING'
                        //for total and sub total level
                        myPrms[46].Value = (checkFasttotallevel.Checked ? 1 : 0); // param type 'STRING'

                        myPrms[47].Value = (checkFastcreditcard.Checked ? 1 : 0); // param type 'STRING'
                        myPrms[60].Value = (checkShutDown.Checked ? 1 : 0); // param type 'STRING'
                        myPrms[41].Value = (checkPJSHOW.Checked ? 1 : 0); // param type 'STRING'
                        myPrms[35].Value = (checkRMENU.Checked ? 1 : 0); // param type 'STRING'
                        myPrms[42].Value = (checkPRNMAND.Checked ? 1 : 0); // param type 'STRING'
                        // Parameter 53 is always sent as 1, whatever the form holds.
                        myPrms[53].Value = 1; // param type 'INTEGER'
                        // Starting at DBNull means that if none of the three print radio buttons
                        // is checked, the procedure receives DBNull.
                        myPrms[61].Value = System.Convert.DBNull;
                        if (radioNoFiscalPrint.Checked)
                            myPrms[61].Value = 0;
                        else if (radioNotFiscalFooter.Checked)
                            myPrms[61].Value = 1;
                        else if (radioNotFiscalTallon.Checked)
                            myPrms[61].Value = 2;

                        // If none of these five buttons is checked, parameter 45 is not assigned
                        // here.
                        if (radioButton7.Checked)
                            myPrms[45].Value = -1;
                        else if (radioButton4.Checked)
                            myPrms[45].Value = 0;
                        else if (radioButton5.Checked)
                            myPrms[45].Value = 1;
                        else if (radioButton6.Checked)
                            myPrms[45].Value = 2;
                        else if (radioButton3.Checked)
                            myPrms[45].Value = 3;

                        try
                        {
                            // For an insert, the scalar result is shown as the new station number.
                            // For an update, the procedure is run again by name within the same
                            // transaction. A null scalar result makes ToString throw and is
                            // handled by the catch below.
                            if (g_iMode == 2)
                                textStation.Text = objHelper.ExecuteScalar(oDbCmd, myPrms).ToString();
                            else
                                objHelper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_UPD_STATION_KEYBOARD", myPrms).ToString();
                        }
                        catch (Exception ex)
                        {
                            // Rollback happens before the message, so nothing from this save is
                            // kept. The finally block still closes the connection.
                            trans.Rollback();
                            MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Cursor = Cursors.Default;
                            return;
                        }
                        // The commit is reached only when every validation and the procedure call
                        // have succeeded.
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        // This catches any other failure inside the transaction block and undoes
                        // the whole save.
                        trans.Rollback();
                        MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Cursor = Cursors.Default;
                        return;
                    }
                    finally
                    {
                        // The finally block runs on every path out of the transaction block,
                        // including the validation returns that have already closed the
                        // connection.
                        try
                        {
                            oConnect.Close();
                        }
                        catch (Exception ex)
                        {
                            // The exception message is used as a resource key, so the text shown
                            // is whatever resource has that name.
                            MessageBox.Show(m_ResourceManager.GetString(ex.Message));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // This outer catch covers failures before the transaction exists, such as creating
                // or opening the connection, deriving parameters or beginning the transaction.
                // Nothing has been written to the database at that point.
                MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Cursor = Cursors.Default;
                return;
            }

            // This point is reached only after a commit. A successful insert opens a fresh blank
            // record for the next entry, and a successful update reloads the saved row from the
            // database.
            if (g_iMode == 2)
            {
                buttonAdd_Click(sender, e);
                // Performing short cut when dataframe is visible change to data entry without toggling between dataframe and data entry.
                // page 0 is default tab, first tab
                Crownwood.Magic.Controls.TabPage tp = tabStation.TabPages[0];
                tp.Selected = true;
            }
            else
                fillForm();

            // Each failure path resets the cursor before returning, so this line only needs to
            // cover the success path.
            Cursor = Cursors.Default;

        }


		/// <summary>
		/// Switches the form to add mode and fills a blank record with default values. Save will
		/// then call the insert procedure.
		/// </summary>
		private void  buttonAdd_Click(System.Object sender, System.EventArgs e)
		{
			// The station grid is collapsed to its minimum height first, in the same way as in
			// buttonCancel_Click.
			if (gridStations.Height != g_iGridHeigthMin)
			{
				gridStations.ScrollBars = Xceed.Grid.GridScrollBars.Both;
				gridStations.Height = g_iGridHeigthMin;
				panelPage.Visible = false;
				CpyDescr.Visible = true;
			}
			
			// g_iMode is set to 2 before cleanForm and updateView run, so both see add mode. The
			// text-changed handler never moves the mode out of 2.
			g_iMode = 2;
			cleanForm();
			updateView();
			fillCurrency();

            // These port fields start empty, and the save path sends them as DBNull unless the
            // user fills them in.
            textBoxFrcptport.Text = "";
            textBoxCustdispport.Text = "";
			textBoxDrawer1Port.Text = "";
			textBoxRcptport.Text = "";
            // The new record starts with scan start 2 and stop 3, both well inside the Int16 range
            // checked on save.
            textBoxScanstart.Text = "2";
            textBoxScanstop.Text = "3";
            checkScanner.CheckState = CheckState.Checked;
            checkPJSHOW.CheckState = CheckState.Checked;
            checkAddFooter.CheckState = CheckState.Checked;
            checkAddInternalReceipt.CheckState = CheckState.Checked;
            checkAddUserName.CheckState = CheckState.Checked;
            // This value is replaced a few lines below by the GOOD_BYE resource string, so the
            // resource text is what shows in the form.
            textBoxFooterMessage.Text = "Arrivederci"; //NOT USED
            radioButton1.Checked = true;
            // radioButton3 corresponds to a FASTTOTALID of 3 on save.
            radioButton3.Checked = true;
            textStation.Focus();
            checkFasttotal.CheckState = CheckState.Checked;
            checkFastcreditcard.CheckState = CheckState.Checked;
            textBoxFooterMessage.Text = m_ResourceManager.GetString("GOOD_BYE");
            // The default currency is chosen by tag 10, and save sends that tag as parameters 11
            // and 12.
            comboDeffcurr.SelectedTag = 10;

            // Performing short cut when dataframe is visible change to data entry without toggling between dataframe and data entry.
            // page 0 is default tab, first tab
            Crownwood.Magic.Controls.TabPage tp = tabStation.TabPages[0];
            // The first tab is brought to the front so data entry starts on the default page.
            tp.Selected = true;
           
		}
	}
}
