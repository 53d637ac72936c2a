/*
 * Loads points or money onto a chip card through the ECR driver, erases a card on the ECR, and
 * deletes card records for the debtor shown in the form. caricaPuntiEcr and caricaSoldiEcr send
 * fixed sequences of text commands through EcrCmd and stop at the first result above zero. The
 * delete button gets the driver by messages: it sends WM_USE_ECR through OnCallBack and polls in
 * WaitAnswer. alertMsg handles the replies, asks for WM_OPEN_ECR, stores the driver in the ecr
 * field and clears inWaitAnswer. Erasing takes its command strings for each station from a stored
 * procedure. splitline breaks comma-separated ECR replies into items, keeping single-quoted text
 * whole.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassViewReports;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Summary description for FrmDebtors.
	/// </summary>
	public partial class FrmDebtors : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
    {
        /// <summary>
        /// Metodi personalizzati
        /// </summary>
        public bool caricaPuntiEcr(ref FrmEcrDriven ecr, int punti)
        {
            // Loads points by sending six commands through ecr.EcrCmd in a fixed order. The first
            // result above zero shows C_C_ERROR and returns false, so true means all six were
            // accepted. The amount comes from punti, or from textBoxInit_v when punti is 0.
            string Valore = "";
            Int64 bResult = 0;
            string strRisposta = "";
            // These command strings are sent verbatim, in the order the calls below use them, with
            // the amount command last.
            string operatore = "#15 #1=1";
            string tipo = "#9 #4=148";
            string sReparto = "#9 #1=3, #4=147";
            string sPagamento = "#9 #4=145";
            string valoreAddAmount = "#9 #4=28";
            string valore = "";
            try
            {
                	
                // A zero argument takes the box text as typed, without parsing: text "25" gives
                // "#9 #1=25, #4=49". Otherwise punti = 50 gives "#9 #1=50, #4=49".
                if (punti == 0)
                {
                    Valore = Convert.ToString(textBoxInit_v.Text);
                    valore = "#9 #1=" + Valore + ", #4=49";


                }
                else
                {
                    valore = "#9 #1=" + Convert.ToString(punti) + ", #4=49";
                    
                }
            }
            catch
            {
                MessageBox.Show(m_ResourceManager.GetString("POINTS"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
		
            // Each call overwrites strRisposta with the reply text. Only the numeric result is
            // checked.
            bResult = ecr.EcrCmd(operatore, ref strRisposta);
            if (bResult > 0)
            {
                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            bResult = ecr.EcrCmd(tipo, ref strRisposta);
            if (bResult > 0)
            {
                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

                bResult = ecr.EcrCmd(sReparto, ref strRisposta);
                if (bResult > 0)
                {
                    MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                bResult = ecr.EcrCmd(sPagamento, ref strRisposta);
                if (bResult > 0)
                {
                    MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                bResult = ecr.EcrCmd(valoreAddAmount, ref strRisposta);
                if (bResult > 0)
                {
                    MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                bResult = ecr.EcrCmd(valore, ref strRisposta);
                if (bResult > 0)
                {
                    MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                return true;
        }
        /// <summary>
        /// Loads money by sending the operator, type, department and payment commands, then the
        /// amount command. The amount is multiplied by the coefficient of the row selected in
        /// comboBox2 and formatted by ECR_value_formatting. The first result above zero shows
        /// C_C_ERROR and returns false.
        /// </summary>
        public bool caricaSoldiEcr(ref FrmEcrDriven ecr, decimal valore)
        {
            string Valore = "";
            Int64 bResult = 0;
            string strRisposta = "";
            string operatore = "#15 #1=1";
            string tipo = "#9 #4=148";
            string sReparto = "#9 #1=1, #4=147";
            string sPagamento = "#9 #4=145";
            // This preset command is replaced by the computed amount; if computing it throws, the
            // load stops after the message.
            string valore_defalut = "#9 #1=178.00, #4=49";

            // These reads run before the try. With no item in comboBox2 (drv.Row on null) or no
            // station selected (Rows[-1]), they throw out of this method without a message.
            DataRowView drv = (DataRowView)comboBox2.SelectedItem;
            Int32 chipcard_valuta = Convert.ToInt32(drv.Row.ItemArray[2]);
            Int32 n_di_serie = Convert.ToInt32(drv.Row.ItemArray[1]);
            // Column 3 of the selected row is the multiplier. Columns 1 and 2 are converted too,
            // so a non-numeric value in either also throws here.
            decimal table_coefficent = Convert.ToDecimal(drv.Row.ItemArray[3]);
            int ind_station = comboBoxStation.SelectedIndex;
            Int32 idStation = Convert.ToInt32((dSStation1.Tables["STATION"].Rows[ind_station])["ID_STATION"]);
            // FIXED_DECIMAL is compared as text. Only the exact, case-sensitive "TRUE" passes true
            // to ECR_value_formatting; any other value passes false.
            string formatDecimals = (dSStation1.Tables["STATION"].Rows[ind_station])["FIXED_DECIMAL"].ToString();
            try
            {
                	
                // Example: with 0 passed, box text "10" and coefficient 1.5, the decimal product
                // is 15.0. ECR_value_formatting turns it into the text placed between "#9 #1=" and
                // ", #4=49". Box text that doesn't convert to a decimal lands in the catch.
                if (valore == 0)
                {
                    Valore = Convert.ToString(Convert.ToDecimal(textBoxInit_val.Text) * table_coefficent);
                    if (formatDecimals == "TRUE")
                    {
                        Valore = ECR_value_formatting(Valore, this.precision, true);
                    }
                    else
                    {
                        Valore = ECR_value_formatting(Valore, this.precision, false);
                    }
                    valore_defalut = "#9 #1=" + Valore + ", #4=49";

                }
                else
                {
                    // A non-zero argument is scaled the same way: 20 with coefficient 0.5 gives
                    // 10.0 before formatting.
                    if (formatDecimals == "TRUE")
                    {
                        Valore = ECR_value_formatting(Convert.ToString(valore * table_coefficent), this.precision, true);
                    }
                    else
                    {
                        Valore = ECR_value_formatting(Convert.ToString(valore * table_coefficent), this.precision, false);
                    }
                    valore_defalut = "#9 #1=" + Valore + ", #4=49";
                }
            }
            catch
            {
                MessageBox.Show(m_ResourceManager.GetString("POINTS"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Nothing has been sent to the ECR yet, so a bad amount leaves the device
                // untouched by this call.
                return false;

            }
		
            // The commands go out one by one. A failure part-way leaves the earlier ones already
            // accepted by the ECR, and no undo command is sent.
            bResult = ecr.EcrCmd(operatore, ref strRisposta);
            if (bResult > 0)
            {
                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            bResult = ecr.EcrCmd(tipo, ref strRisposta);
            if (bResult > 0)
            {
                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            bResult = ecr.EcrCmd(sReparto, ref strRisposta);
            if (bResult > 0)
            {
                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            bResult = ecr.EcrCmd(sReparto, ref strRisposta);
            if (bResult > 0)
            {
                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            bResult = ecr.EcrCmd(sPagamento, ref strRisposta);
            if (bResult > 0)
            {
                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The amount command goes last, right after the payment command.
            bResult = ecr.EcrCmd(valore_defalut, ref strRisposta);
            if (bResult > 0)
            {
                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Sends one command string and reports a result above zero with C_C_ERROR; the reply text
        /// is discarded. cancellaChipCard uses it to send "#15 #1=1" after an erase.
        /// </summary>
        public bool settaStatoProgrammazione(String comm, ref FrmEcrDriven ecr)
        {
            // Setta lo stato della programmazione della tessera
            string str = "";
            Int64 bResult = ecr.EcrCmd(comm, ref str);
            if (bResult > 0)
            {
                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Doubles every single quote so the text can sit inside a SQL string literal: it's becomes
        /// it''s. After inserting at temp + 1, the search resumes at temp + 2, past both quotes, so
        /// the inserted quote is not doubled again. Two quotes in a row become four. A null
        /// argument throws at IndexOf.
        /// </summary>
        public string aggiungiApice(string stringa)
        {
            string returnString = stringa;
            int temp = -1;
            temp = returnString.IndexOf("'", 0);
            while (temp != -1)
            {
                returnString = returnString.Insert(temp + 1, "'"); //Add '
                temp = returnString.IndexOf("'", (temp + 2));
            }
            return returnString;
        }
        public bool cancellaEcr(ref FrmEcrDriven ecr)
        {
            // Metodo per la cancellazione della chip card su ECR

            string programming_mode = "";
            // Erases the card for the station chosen in comboBoxStation. SP_ERASE_CC_ON_ECR
            // returns the commands as rows, taken from the first column. The first five rows are
            // sent in order once the driver is caught.
            string m45_1 = "";
            string m34 = "";
            string m4 = "";
            string m27 = "";
            try
            {
                
                DataSet gestioneSconti = new System.Data.DataSet();
                DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

                int ind_station = comboBoxStation.SelectedIndex;
                DataTable st = dSStation1.Tables["STATION"];
                DataRow selRow = st.Rows[ind_station];
                Int32 idStation = Convert.ToInt32(selRow["ID_STATION"]);
                string delAII = "";
                // The procedure gets the station id and an empty second argument. With fewer than
                // five rows, or no station selected, the access throws. The catch then shows the
                // error and returns false before anything reaches the ECR.
                gestioneSconti = dataHelper.ExecuteDataset(g_sConnectionString, "SP_ERASE_CC_ON_ECR", idStation, delAII);
                // Row order is the send order: row 0 goes into programming_mode and is sent first,
                // and rows 1 to 4 follow.
                programming_mode = gestioneSconti.Tables[0].Rows[0][0].ToString();
                m45_1 = gestioneSconti.Tables[0].Rows[1][0].ToString();
                m34 = gestioneSconti.Tables[0].Rows[2][0].ToString();
                m4 = gestioneSconti.Tables[0].Rows[3][0].ToString();
                m27 = gestioneSconti.Tables[0].Rows[4][0].ToString();
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message);
                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            string returnCommand = "";
            // Se riesco a prendere il driver setto lo stato della programmazione in base a quello che è stato letto a database inviando il comando all'ECR
            if (ecr.CatchEcr())
            {
                // The results of these five sends are not checked. True only means the driver was
                // caught and all five commands were issued.
                ecr.EcrCmd(programming_mode, ref returnCommand);
                ecr.EcrCmd(m45_1, ref returnCommand);
                ecr.EcrCmd(m34, ref returnCommand);
                ecr.EcrCmd(m4, ref returnCommand);
                ecr.EcrCmd(m27, ref returnCommand);
                return true;
            }
            else
            {
                // CatchEcr failed, so no command was sent. cancellaChipCard releases the driver
                // when it sees this false.
                return false;
            }
        }



        // Leggi l'ECR della posizione specificata 
        public bool leggiEcr(String ecrPosition, ref ArrayList contenutoEcr)
        {
            // Sends "#5 #1=" plus the position, then takes the reply from EcrConfStr(5) rather
            // than from the command's own reply. It splits that reply into contenutoEcr, keeping
            // each item whole. It uses the ecr field, so the driver must already be open.
            string dati = "";

            // Every exit path below restores the default cursor.
            Cursor = Cursors.WaitCursor;
            dati = "#5 #1=" + ecrPosition;
            string strRisposta = "";
            Int64 bResult = ecr.EcrCmd(dati, ref strRisposta);
            if (bResult > 0)
            {
                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                Cursor = Cursors.Default;
                return false;
            }
            strRisposta = ecr.EcrConfStr(5);
            // An empty configuration string counts as a failed read, and contenutoEcr is left
            // unchanged.
            if (strRisposta == "")
            {
                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                Cursor = Cursors.Default;
                return false;
            }
            
            // Items are appended to the caller's list, which is not cleared first. For example,
            // "#1=5,#2='a,b',#3=7" adds "#1=5", "#2=a,b" and "#3=7".
            splitline(strRisposta, ref contenutoEcr, false);
            Cursor = Cursors.Default;
            return true;
        }
        /// <summary>
        /// Blocks for up to 30 seconds while pumping window messages, so the driver's reply can
        /// reach alertMsg, which clears inWaitAnswer. Returns true if the flag was cleared, false
        /// on timeout. The loop body runs at least once, so inWaitAnswer must be set to true before
        /// the call or the wait ends after one 100 ms pass.
        /// </summary>
        public bool WaitAnswer()
        {
            Int64 sec;
            Int64 maxsec = 30;

            DateTime startTime = DateTime.Now;
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
                sec = new TimeSpan(DateTime.Now.Ticks - startTime.Ticks).Seconds;

            }
            while (inWaitAnswer == true && sec < maxsec);
            return !inWaitAnswer;
        }
  
        /// <summary>
        /// Handles driver replies that are meant for this module. Messages sent by this form, and
        /// messages with fewer than five parameters, are ignored.
        /// </summary>
        public override bool alertMsg(object hwnd, params object[] param)
        {
            // The length check guards the reads of param[3] and param[4] below. hwnd == this drops
            // messages that came from this form itself.
            if (hwnd == this || param.GetUpperBound(0) < 4)
            {
                return false;
            }
            // Slots 3 and 4 of myarray are overwritten for every message that passes the guard,
            // before it is known whether the message is handled.
            myarray.SetValue((object)this.module, 3);
            myarray.SetValue(param[4], 4);
            // Only WM_RESULT_ECR replies whose param[3] equals this.module are acted on. param[1]
            // names the request being answered and param[2] carries its boolean outcome.
            switch (param[0].ToString())
            {
                case "WM_RESULT_ECR":
                    if (param[3].ToString().Equals(this.module))
                    {
                        switch (param[1].ToString())
                        {
                            case "WM_USE_ECR":
                                // A true WM_USE_ECR outcome is answered by sending WM_OPEN_ECR
                                // with slots 6 to 12 set. inWaitAnswer stays true, so WaitAnswer
                                // keeps waiting for the WM_OPEN_ECR reply. A false outcome only
                                // ends the wait and leaves ecr as it was.
                                if (Convert.ToBoolean(param[2]))
                                {
                                    myarray.SetValue("WM_OPEN_ECR", 0);
                                    this.myarray.SetValue(0, 6);
                                    this.myarray.SetValue(false, 7);
                                    this.myarray.SetValue(true, 8);
                                    this.myarray.SetValue(true, 9);
                                    this.myarray.SetValue(true, 10);
                                    this.myarray.SetValue(false, 11);
                                    this.myarray.SetValue(true, 12);
                                    this.OnCallBack((object)this, this.myarray);
                                }
                                else
                                    this.inWaitAnswer = false;
                                return true;


                            case "WM_OPEN_ECR":
                                // On a true outcome the replying object itself becomes the driver.
                                // The wait ends either way, so callers test ecr rather than what
                                // WaitAnswer returns.
                                if (Convert.ToBoolean(param[2]))
                                    this.ecr = (FrmEcrDriven)hwnd;
                                this.inWaitAnswer = false;
                                return true;

                            case "WM_CLOSE_ECR":
                                // Shows a message, then leaves both switches and returns false.
                                System.Windows.Forms.MessageBox.Show("sto chiudendo");
                                break;

                            case "WM_REL_ECR":
                                // A true outcome shows not_closed and leaves ecr and the wait flag
                                // as they are. A false outcome clears ecr, so later code sees no
                                // driver.
                                if (Convert.ToBoolean(param[2]))
                                {
                                    System.Windows.Forms.MessageBox.Show(this.m_ResourceManager.GetString("not_closed"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    return false;
                                }
                                this.ecr = (FrmEcrDriven)null;
                                this.inWaitAnswer = false;
                                return true;
                        }
                    }
                    break;

                default:
                    break;

            }
            return false;

        }	
        /// <summary>
        /// Appends one entry to param for each comma outside quoted text, including empty ones
        /// between adjacent commas. It always adds a final entry for the text after the last comma,
        /// so an empty line gives one empty entry.
        /// </summary>
        private void splitline(string line, ref ArrayList param, bool bSepareTextAndValue)
        {
            // Split Pezzato -> se value di default è = puo fare casini
            string strParam = "";
            char dot = Convert.ToChar("'");
            char comma = Convert.ToChar(",");
            // inString is true inside quoted text. A quote that opens text is dropped, and so is
            // one that closes it before a comma or newline. Any other quote inside is kept:
            // 'a'b',x yields a'b and x.
            bool inString = false;
            for (int i = 0; i < line.Length; i++)
            {
                char o = Convert.ToChar(line.Substring(i, 1));
                if (o.Equals(comma) && !inString)
                {

                    int indexOf = strParam.IndexOf("=");
                    // With bSepareTextAndValue set, a field becomes the name after its last '#',
                    // then '=' and the value: "#9 #1=5" becomes "1=5". A '#' after the '=' leaves
                    // the name empty, giving "=value". Fields with no '=', or with '=' first, stay
                    // whole.
                    if (bSepareTextAndValue && indexOf > 0)
                    {
                        string paramValue = strParam.Substring(indexOf + 1, strParam.Length - indexOf - 1);

                        string paramText = "";
                        int i1 = strParam.LastIndexOf("#");
                        if (indexOf > i1)
                            paramText = strParam.Substring(i1 + 1, indexOf - i1 - 1);
                        strParam = paramText + "=" + paramValue;
                    }
                    param.Add(strParam);
                    strParam = "";
                }
                else
                {
                    // The last character has no next character to look at. A quote there only
                    // opens text; otherwise the character is kept.
                    if (i + 1 < line.Length)
                    {
                        if (o.Equals(dot))
                        {
                            if ((!inString) ||
                                (inString &&
                                Convert.ToChar(line.Substring(i + 1, 1)).Equals(comma)) ||
                                (inString &&
                                Convert.ToChar(line.Substring(i + 1, 1)).Equals('\n')))
                                inString = !inString;
                            else
                                strParam = strParam + o;
                        }
                        else
                            strParam = strParam + o;
                    }
                    else
                    {
                        if (o.Equals(dot) && !inString)
                            inString = !inString;
                        else
                            strParam = strParam + o;
                    }
                }
            }
            // The final field has no trailing comma to trigger the loop's handling, so the same
            // name/value reduction is applied here.
            int indexOf1 = strParam.IndexOf("=");
            if (bSepareTextAndValue && indexOf1 > 0)
            {
                string paramValue = strParam.Substring(indexOf1 + 1, strParam.Length - indexOf1 - 1);

                string paramText = "";
                int i1 = strParam.LastIndexOf("#");
                if (indexOf1 > i1)
                    paramText = strParam.Substring(i1 + 1, indexOf1 - i1 - 1);
                strParam = paramText + "=" + paramValue;
            }
            param.Add(strParam);
        }

        /// <summary>
        /// Pulisce i controlli della sezione delle chip card
        /// </summary>
        private void cleanCCform()
        {
            //Metto a true le impostazioni di form attiva
            this.g_bFillForm = true;

            //Pulisco tutti i controlli
            textBoxCard.Text = "";
            // Resets the card fields: empty texts and a fixed default expiry. The expiry option is
            // turned off, the ECR option on, and radioButtonSc selected.
            this.textBoxInit_v.Text = "";
            this.textBoxInit_val.Text = "";
            dateTimePicker2.Value = new DateTime(2020, 12, 31);
            // Unchecking checkBox2, when it changes, disables the expiry picker through
            // checkBox2_CheckedChanged.
            this.checkBox2.Checked = false;
            this.textBoxCCstatus.Text = "";
            this.textBoxCCdesc.Text = "";
            // Checking checkBoxECR, when it changes, enables comboBoxStation through
            // checkBoxECR_CheckedChanged.
            this.checkBoxECR.Checked = true;
            this.radioButtonSc.Checked = true;

            //Disabilito la form fino alla modifica di una tessera
            this.g_bFillForm = false;
        }

        /// <summary>
        /// Prepares the form for programming a new card: it clears the fields, colours the inputs
        /// and enables the card buttons except buttonNewCard.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // Preparazione del form per la programmazione della chip card

            // Attivio l'evento set di dateTime picker
            g_bFillForm = true; ;
            // cleanCCform ends by setting g_bFillForm to false, so the assignments after this call
            // run with the flag false.
            this.cleanCCform();
            textBoxCard.BackColor = Color.White;
            textBoxInit_v.BackColor = Color.White;
            textBoxInit_val.BackColor = Color.White;
            this.dateTimePicker2.Value = new DateTime(2020, 12, 31);
            panel3.BackColor = Color.SteelBlue;
            checkBox2.BackColor = Color.SteelBlue;
            textBoxCCstatus.BackColor = Color.White;
            textBoxCCdesc.BackColor = Color.White;
            checkBoxECR.Checked = true;
            checkBoxECR.BackColor = Color.SteelBlue;
            radioButtonSc.Checked = true;
            groupBox1.BackColor = Color.SteelBlue;
            groupBox1.ForeColor = Color.White;
            comboBoxStation.BackColor = Color.White;
            comboBoxExt1.BackColor = Color.White;
            comboBox2.BackColor = Color.White;
            button6.Enabled = true;
            button4.Enabled = true;
            buttonChangeCC.Enabled = true;
            buttonDelCC.Enabled = true;
            buttonNewCard.Enabled = false;
            // Both value boxes start at "0", which converts as a number. caricaSoldiEcr's decimal
            // conversion therefore succeeds on a box left untouched.
            textBoxInit_v.Text = "0";
            textBoxInit_val.Text = "0";
            g_bFillForm = false;
        }

        /// <summary>
        /// The station combo is only for ECR work, so it is usable only while the ECR option is
        /// checked. buttonDelCC_Click also skips the ECR when this option is unchecked.
        /// </summary>
        private void checkBoxECR_CheckedChanged(object sender, System.EventArgs e)
        {
            // Opzione seleziona ECR
            if (checkBoxECR.Checked)
            {
                comboBoxStation.Enabled = true;
            }
            else
            {
                comboBoxStation.Enabled = false;
            }	
		
        }

        private void checkBox2_CheckedChanged(object sender, System.EventArgs e)
        {
            //Se attivo la Chiip Card modifico l'ascadenza
            if ((checkBox2.Checked))
            {
                dateTimePicker2.Enabled = true;
            }
            else
            {
                dateTimePicker2.Enabled = false;
            }
        }

        /// <summary>
        /// Deletes the current card. After confirmation it erases the card on the ECR when
        /// checkBoxECR is checked, then calls cancellaTessera_selezionata. On success it reports
        /// OK_DEL_CC and calls specialFillChipCard.
        /// </summary>
        private void buttonDelCC_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            DialogResult msg_result = new DialogResult();
            // Button2 makes No the default answer.
            msg_result = MessageBox.Show(m_ResourceManager.GetString("DEL_CC_Q"),"",MessageBoxButtons.YesNo, MessageBoxIcon.Information,MessageBoxDefaultButton.Button2);
			
            if (msg_result == DialogResult.No)
            {
                Cursor = Cursors.Default;
                return;
            }
            // Pulizia stringa di ritorno
            string comando = "";
            // myarray is the request sent through OnCallBack: slot 0 holds the message, slot 3
            // this module and slot 13 the target ECRDRIVER. The other slots are blanked so nothing
            // from an earlier request is carried along.
            myarray[0] = "WM_USE_ECR";
            myarray[3] = this.module;
            myarray[4] = "";
            myarray[5] = "";
            myarray[6] = "";
            myarray[7] = "";
            myarray[8] = "";
            myarray[9] = "";
            myarray[10] = "";
            myarray[11] = "";
            myarray[12] = "";
            myarray[13] = "ECRDRIVER";

            bool ok = true;
            if (checkBoxECR.Checked == true)
            {
                // When alertMsg handles the WM_USE_ECR reply, it sends WM_OPEN_ECR itself. The
                // WM_OPEN_ECR reply then sets ecr and ends this wait.
                OnCallBack(this, myarray);
                this.inWaitAnswer = true;
                this.WaitAnswer();
                // ecr still null here means the driver was refused, the open failed, or no answer
                // came in time. The delete then stops with DRIVER_BUSY.
                if (ecr != null)
                {
                    //posizionamento sulla stazione selezionata
                    int ind_station = comboBoxStation.SelectedIndex;
                    DataTable st = dSStation1.Tables["STATION"];
                    DataRow selRow = st.Rows[ind_station];
                    string idStation = selRow["ID_STATION"].ToString();
                    string leggi_Magnetic = "";
                    // Positions the ECR on the selected station with the same read command that
                    // leggiEcr builds.
                    leggi_Magnetic = "#5 #1=" + idStation;

                    Int64 bResult1 = ecr.EcrCmd(leggi_Magnetic, ref comando);
                    if (bResult1 > 0)
                    {
                        MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Cursor = Cursors.Default;
                        return;
                    }

                    if (ecr.CatchEcr())
                    {
                       
                        // cancellaChipCard releases the driver itself on each of its failure
                        // paths, so only the success path releases it here.
                        if (!cancellaChipCard(this.currentChipCardNumber))
                        {

                            ok = false;
                            Cursor = Cursors.Default;
                        }
                        else
                        { //rilascio driver
                            rilascioDriver();
                        }
                    }
                    else
                    {
                        Cursor = Cursors.Default;
                        rilascioDriver();
                        MessageBox.Show(m_ResourceManager.GetString("DRIVER_BUSY"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    Cursor = Cursors.Default;
                    MessageBox.Show(m_ResourceManager.GetString("DRIVER_BUSY"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // With the ECR option unchecked, ok stays true and only cancellaTessera_selezionata
            // runs. A null currentChipCardOwner skips it without any message.
            if (ok == true & currentChipCardOwner != null)
            {
                ok = cancellaTessera_selezionata();
                if (ok == true)
                {
                    MessageBox.Show(m_ResourceManager.GetString("OK_DEL_CC"),"",MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Cursor = Cursors.Default;
                    this.specialFillChipCard();
                }
            }
        

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Counts rows in DEBTCREDIT_ANAG for the debtor in textDebtor and currentChipCardNumber
        /// whose REC_STATUS is not 'A'. A count of 0 asks C_C_WRONG_OWNER with No as default. It
        /// then runs cancellaEcr and sends "#15 #1=1". Every failure releases the driver and
        /// returns false.
        /// </summary>
        private bool cancellaChipCard(string cardNR)
        {
            // Esegue la CLEAR della chip card sull'ECR

            //controlla che la card in questione sia NON attiva per nessun altro debitore
            //Visualizzare popup solo se ne trova uno o + di quello corrente.

            // controlla se la chip card è allocata ad altri debitori
            DialogResult resp;
            DataSet gestioneSconti = new System.Data.DataSet();
            DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
            // Both values are embedded as quoted literals, so aggiungiApice doubles their quotes.
            // A null card number becomes an empty string first, because aggiungiApice throws on
            // null.
            dataHelper.FillDataset(this.g_sConnectionString, CommandType.Text, String.Format("SELECT COUNT(*)AS CONTEGGIO FROM DEBTCREDIT_ANAG DC WHERE DC.DEBTOR='{0}' and DC.CARDNR='{1}' AND DC.REC_STATUS<>'A' ", aggiungiApice(textDebtor.Text), aggiungiApice(currentChipCardNumber ?? "")), gestioneSconti, new string[] { "DEBTCREDIT_SALDO" });
            DataTable dati = gestioneSconti.Tables["DEBTCREDIT_SALDO"];
            int conteggio;
            conteggio = Convert.ToInt32(dati.Rows[0]["CONTEGGIO"]);

            // Any count above zero proceeds without asking.
            if (conteggio == 0)
            {

                resp = MessageBox.Show(m_ResourceManager.GetString("C_C_WRONG_OWNER"),"",MessageBoxButtons.YesNo, MessageBoxIcon.Information ,MessageBoxDefaultButton.Button2);
                if (resp == DialogResult.No)
                {
                    rilascioDriver();
                    Cursor = Cursors.Default;
                    return false;
                }
            }

            if (!cancellaEcr(ref ecr))
            {
                rilascioDriver();

                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The same command string opens the sequences in caricaPuntiEcr and caricaSoldiEcr.
            string programming_mode = "#15 #1=1";
            bool retVal = settaStatoProgrammazione(programming_mode, ref ecr);
            if (!retVal)
            {
                rilascioDriver();

                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the scalar result of the query as an int. Any error is shown and 0 is returned,
        /// and cancellaTessera_fc passes that 0 on as the session id.
        /// </summary>
        private int GetIdSession()
        {
            int idSession = 0;

            try
            {
                Cursor = Cursors.WaitCursor;

                // SP_GET_IDSESSION is read with a text SELECT, as a row source, not executed as a
                // stored procedure.
                string query = string.Format("SELECT * FROM SP_GET_IDSESSION");
                DataHelper fileDataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
                using (IDbConnection fileDbConnection = fileDataHelper.CreateConnection(this.g_sConnectionString))
                {
                    try
                    {
                        idSession = Convert.ToInt32(fileDataHelper.ExecuteScalar(fileDbConnection, CommandType.Text, query));
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                    finally
                    {
                        
                        try
                        {
                            // Close runs in finally, so the connection is closed even when the
                            // query fails; the using block disposes it afterwards.
                            fileDbConnection.Close();
                        }
                        catch (Exception f)
                        {
                            MessageBox.Show(m_ResourceManager.GetString(f.Message));
                    }
                }
            }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }

            Cursor = Cursors.Default;

            return idSession;
        }

        /// <summary>
        /// Deletes one card record through SP_DEL_DEBTCREDIT_ANAG inside a transaction and returns
        /// true only after commit. It uses the first sorted row of the group holding the selected
        /// grid row, and the debtor from textDebtor.
        /// </summary>
        private bool cancellaTessera_fc()
        {
            Cursor = Cursors.WaitCursor;

            try
            {
                // The session id is fetched first. A failure there gives 0 rather than stopping
                // the delete.
                int idSession = GetIdSession();
                // With no selected row, SelectedRows[0] throws, and the outer catch reports it and
                // returns false.
                Xceed.Grid.DataRow rowtoBeDeleted = ((Xceed.Grid.GridControl)this.gridControlExt1).SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0];

                DataHelper fileDataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
                using (IDbConnection fileDbConnection = fileDataHelper.CreateConnection(this.g_sConnectionString))
                {
                    // Values are assigned by index, so indexes 0 to 9 must match the order
                    // DeriveParameters returns for the procedure.
                    IDbDataParameter[] fileSPParams = fileDataHelper.DeriveParameters(fileDbConnection, "SP_DEL_DEBTCREDIT_ANAG", false);
                    // BeginTransaction needs an open connection, so it is opened here if it is
                    // still closed.
                    if (fileDbConnection.State == ConnectionState.Closed)
                        fileDbConnection.Open();

                    IDbTransaction fileDbTransaction = fileDbConnection.BeginTransaction();
                    IDbCommand fileDbCommand = fileDataHelper.CreateCommand(fileDbTransaction, "SP_DEL_DEBTCREDIT_ANAG", fileSPParams);
                    try
                    {
                        string hostname = IP_Def();
                        fileSPParams[0].Value = " "; //@ID_TRANSMISSION_HEADER = NULL,
                        fileSPParams[1].Value = g_sUser; //@USR_ID = NULL,
                        fileSPParams[2].Value = hostname; //@HOLDER_NAME = NULL,
                        fileSPParams[3].Value = DateTime.Now; //@QUERY_DATE = NULL,

                        fileSPParams[4].Value = rowtoBeDeleted.Cells["CARDNR"].Value; //@CARDNR = @CARDNR,
                        fileSPParams[5].Value = rowtoBeDeleted.Cells["CARDTYPECODE"].Value; //@CARDTYPECODE = @CARDTYPECODE,
                        fileSPParams[6].Value = this.textDebtor.Text; //@DEBTOR = @DEBTOR,
                        fileSPParams[7].Value = rowtoBeDeleted.Cells["DEPTNRID"].Value; //@DEPTNRID = @DEPTNRID,
                        fileSPParams[8].Value = rowtoBeDeleted.Cells["CARDCOUNTER"].Value; //@CARDCOUNTER = @CARDCOUNTER
                        fileSPParams[9].Value = idSession; //@IDSESSION = @IDSESSION

                        // The scalar result is discarded. Success means only that no exception was
                        // thrown, after which the transaction commits.
                        fileDataHelper.ExecuteScalar(fileDbCommand, fileSPParams);
                        fileDbTransaction.Commit();

                        fileDbConnection.Close();
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show(exc.Message);
                        // Rollback undoes the procedure's work in this transaction before the
                        // error is reported and false returned.
                        fileDbTransaction.Rollback();
                        Cursor = Cursors.Default;
                        MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }

            }
            catch (Exception exc)
            {
                // Failures outside the transaction block end here, such as the grid access,
                // creating the connection or deriving the parameters.
                MessageBox.Show(base.getException(exc), " ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                Cursor = Cursors.Default;

                return false;
            }

            Cursor = Cursors.Default;

            return true;
        }
    }
}
