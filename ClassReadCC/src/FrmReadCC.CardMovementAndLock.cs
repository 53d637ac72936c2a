/*
 * Handles two actions on the card selected in the grid: posting a money and points movement, and
 * switching the card between valid and blacklisted. The movement handler parses the two input
 * boxes and refuses any withdrawal larger than the balance held in dsCard1 for the chosen tender.
 * It then hands off to LoadUnload_onlyDb and refreshes the balance view. The tender, currency and
 * rate fields it checks against are set by the combo box handlers whenever their selection
 * changes. The lock handler writes the new status through a stored procedure inside a transaction,
 * then updates the status box and the movement button to match.
 */
namespace ZalteDor.DalviRix.Manager.ClassReadCC {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Resources;

    using ZalteDor.DalviRix.Manager.ClassHelper;
    using System.Data.Common;
    using Common.Data.Helper;

    public partial class FrmReadCC : HelperForm{

        //--------------------------------------------------
        private void button2_Click(object sender, System.EventArgs e)
        {
            // Only the first selected row is used, and the handler assumes a row is selected. The
            // cell keys must match the grid's column names exactly.
            Xceed.Grid.DataRow r = (Xceed.Grid.DataRow)this.gridControlExt1.SelectedRows[0];
            string sCardId = ((Xceed.Grid.CellRow)r).Cells["DEBTCREDIT_ANAG.CARDNR"].Value.ToString();
            string sTipoCarta = ((Xceed.Grid.CellRow)r).Cells["DEBTCREDIT_ANAG.CARDTYPE"].Value.ToString();
            string sNote = ((Xceed.Grid.CellRow)r).Cells["column8"].Value.ToString();
            int idCard = Convert.ToInt32(((Xceed.Grid.CellRow)r).Cells["column9"].Value);
            decimal deben = new decimal(0);
            int depo = 0;
            // Empty text leaves the amount at zero, which skips its withdrawal checks. Text that
            // doesn't parse stops the whole movement before anything is written.
            try
            {
                if (this.textBox6.Text != "")
                    deben = Convert.ToDecimal(this.textBox6.Text);
            }
            catch
            {
                MessageBox.Show(m_ResourceManager.GetString("VALUE_CONVERSION"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // Points are whole numbers, so text such as 2.5 fails Convert.ToInt32 and shows the
            // points conversion message.
            try
            {
                if (this.textBox5.Text != "")
                    depo = Convert.ToInt32(this.textBox5.Text);
            }
            catch
            {
                MessageBox.Show(m_ResourceManager.GetString("POINTS_CONVERSION"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The card type decides which balances are checked: points for T1/C1, T2/C2 and T3/C3,
            // money only for T2/C2. Any other type passes with no check.
            if (sTipoCarta == "T1" || sTipoCarta == "C1")
            {
                // Only negative values are withdrawals; zero and deposits go straight through.
                if (depo < 0) // scarico
                {

                    DataRow[] foundRows;
                    foundRows = this.dsCard1.Tables[0].Select(string.Format("TENDERID={0}", this.tenderPoints));
                    // Column 6 of the first balance row for the points tender is the balance, and
                    // the withdrawal is negated to compare magnitudes. Example: depo -50 against a
                    // balance of 30 gives 30 < 50, so the movement is refused; against 80 it
                    // passes.
                    if (foundRows.Length == 0 || (Convert.ToDecimal(foundRows[0].ItemArray[6]) < depo * -1))
                    {
                        //non si puo scaricare valore perch? insufficiente
                        MessageBox.Show(m_ResourceManager.GetString("TENDER_INSUFFICIENT"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }

            }

            if (sTipoCarta == "T2" || sTipoCarta == "C2")
            {
                //sale
                if (deben < 0) // scarico
                {

                    DataRow[] foundRows;
                    // Uses tender, set from comboBox3, rather than tenderPoints, so money is
                    // checked against the money tender's balance.
                    foundRows = this.dsCard1.Tables[0].Select(string.Format("TENDERID={0}", this.tender));
                    // Like the points checks, a money withdrawal with no balance row for the
                    // tender is refused, as is one whose balance is too small.
                    if (foundRows.Length == 0 || (Convert.ToDecimal(foundRows[0].ItemArray[6]) < deben * new decimal(-1)))
                    {
                        //non si puo scaricare valore perch? insufficiente
                        MessageBox.Show(m_ResourceManager.GetString("TENDER_INSUFFICIENT"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }
                //pts
                if (depo < 0) // scarico
                {

                    DataRow[] foundRows;
                    foundRows = this.dsCard1.Tables[0].Select(string.Format("TENDERID={0}", this.tenderPoints));
                    if (foundRows.Length == 0 || (Convert.ToDecimal(foundRows[0].ItemArray[6]) < depo * -1))
                    {
                        //non si puo scaricare valore perch? insufficiente
                        MessageBox.Show(m_ResourceManager.GetString("TENDER_INSUFFICIENT"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }

            }



            // Same points check as the T1/C1 branch.
            if (sTipoCarta == "T3" || sTipoCarta == "C3")
            {
                //pts
                if (depo < 0) // scarico
                {

                    DataRow[] foundRows;
                    foundRows = this.dsCard1.Tables[0].Select(string.Format("TENDERID={0}", this.tenderPoints));
                    if (foundRows.Length == 0 || (Convert.ToDecimal(foundRows[0].ItemArray[6]) < depo * -1))
                    {
                        //non si puo scaricare valore perch? insufficiente
                        MessageBox.Show(m_ResourceManager.GetString("TENDER_INSUFFICIENT"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }

            }

            // Reached only when every check that applies has passed. The call takes no arguments,
            // so the amounts must still be in the text boxes when it runs, which is why they are
            // cleared only afterwards.
            this.LoadUnload_onlyDb();

            this.textBox6.Text = "";
            // After clearing, the call below re-runs the balance view as if the card number cell
            // had been clicked.
            this.textBox5.Text = "";
                        //fill here the grid filter. 
            celldataRowTemplate3DEBTCREDIT_SALDOCARDNR_Click(new object(), new EventArgs());

        }
        //--------------------------------------------------

        private void comboBox3_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            // Columns of the combo's bound row are read by position: 0 is the tender id, 2 the
            // currency id, 3 the rate. Reordering the data source's columns shifts these values.
            DataRowView rV = (DataRowView)this.comboBox3.SelectedItem;
            currency = Convert.ToInt32(rV.Row.ItemArray[2]); //Currency id
            tender = Convert.ToInt32(rV.Row.ItemArray[0]);
            tenderRate = Convert.ToDecimal(rV.Row.ItemArray[3]);
        }

        private void comboBox4_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            // Sets the same points fields as comboBoxExt1_SelectedIndexChanged, so whichever of
            // the two combos changed last decides the tender used for points withdrawals.
            DataRowView rV = (DataRowView)this.comboBox4.SelectedItem;
           
            currencyPoints = Convert.ToInt32(rV.Row.ItemArray[2]); //Currency id
            tenderPoints = Convert.ToInt32(rV.Row.ItemArray[0]);
            tenderRatePoints = Convert.ToDecimal(rV.Row.ItemArray[3]);
        }


        private void label32_Click(object sender, EventArgs e)
        {

        }
        private void cellvalueRow1column8_ValueChanged(object sender, EventArgs e)
        {
            // Returns at once while inchanged is set, so a value change raised during filtering
            // doesn't start another filter pass.
            if (this.inchanged) return;
            this.inchanged = true;
            
            upplyFilter();

        }
        private void textBox3_TextChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxExt1_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView rV = (DataRowView)this.comboBoxExt1.SelectedItem;
            currencyPoints = Convert.ToInt32(rV.Row.ItemArray[2]); //Currency id
            tenderPoints = Convert.ToInt32(rV.Row.ItemArray[0]);
            tenderRatePoints = Convert.ToDecimal(rV.Row.ItemArray[3]);
        }

        private void cellvalueRow1column11_ValueChanged(object sender, EventArgs e)
        {
            // Shares the inchanged flag with the column8 handler, so either cell's change blocks
            // the other while it is set.
            if (this.inchanged) return;
            this.inchanged = true;
            upplyFilter();
        }

        
        //--------------------------------------------------
        //blocca la tessera
        private void button3_Click(object sender, System.EventArgs e)
        {
            string newState = "";
            DialogResult diRes;
            // The new state follows from the text shown in textBox8: the localized valid-card text
            // means lock, anything else means unlock. Codes are two characters, "B " for
            // blacklisted and two spaces for valid, and the exact string is compared again after
            // the write.
            if (textBox8.Text == m_ResourceManager.GetString("VALID_CARD"))
            { //metto in black
                newState = "B ";
                diRes = MessageBox.Show(m_ResourceManager.GetString("CARD_LOCK_Q"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (diRes == DialogResult.No)
                    return;
            }
            else
            { //tolgo dalla black list
                newState = "  ";
                DialogResult diRes2 = MessageBox.Show(m_ResourceManager.GetString("CARD_UNLOCK_Q"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (diRes2 == DialogResult.No)
                    return;
            }

            Xceed.Grid.DataRow r = (Xceed.Grid.DataRow)this.gridControlExt1.SelectedRows[0];

            // The session id is fetched before the row is read and goes to the procedure as its
            // last parameter.
            int sessID = this.GetIdSession();

            string sCardId = ((Xceed.Grid.CellRow)r).Cells["DEBTCREDIT_ANAG.CARDNR"].Value.ToString();
            string sTipoCarta = ((Xceed.Grid.CellRow)r).Cells["DEBTCREDIT_ANAG.CARDTYPE"].Value.ToString();
            string sNote = ((Xceed.Grid.CellRow)r).Cells["column8"].Value.ToString();
            // The deposit cell must hold a whole number for Convert.ToInt32 to succeed.
            int depositoS = Convert.ToInt32(((Xceed.Grid.CellRow)r).Cells["column6"].Value);
            int idCard = Convert.ToInt32(((Xceed.Grid.CellRow)r).Cells["column9"].Value);
            string customerID = ((Xceed.Grid.CellRow)r).Cells["column7"].Value.ToString();
            string sRefType = ((Xceed.Grid.CellRow)r).Cells["DEBTCREDIT_ANAG.DESC_"].Value.ToString();
            this.Cursor = Cursors.WaitCursor;
            try
            {
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.MsSql);

                using (IDbConnection conn = helper.CreateConnection(g_sConnectionString))
                {
                    // Parameters are derived from the procedure and filled by position below, so
                    // their order must match the procedure's parameter list. The transaction is
                    // begun only after the connection is open.
                    IDbDataParameter[] parms = helper.DeriveParameters(conn, "SP_SET_CARD_STATUS", false);
                    if (conn.State == ConnectionState.Closed) conn.Open();
                    IDbTransaction tran = conn.BeginTransaction();

                    IDbCommand cmd = helper.CreateCommand(tran, "SP_SET_CARD_STATUS", parms);
                    try
                    {
                        string sIPClient = this.IP_Def();
                        // Index 0 is the status code and index 3 the client-side time of the
                        // change.
                        parms[0].Value = newState;
                        parms[1].Value = this.g_sUser;
                        parms[2].Value = sIPClient;
                        parms[3].Value = System.DateTime.Now;
                        parms[4].Value = sCardId;
                        parms[5].Value = sTipoCarta;
                        parms[6].Value = customerID;
                        parms[7].Value = idCard;
                        parms[8].Value = depositoS;
                        parms[9].Value = sessID;

                        // The scalar result is not read; the commit runs only if the call didn't
                        // throw.
                        helper.ExecuteScalar(cmd, parms);
                        tran.Commit();

                        conn.Close();
                        // The status box and button change only after commit, so a failed write
                        // leaves them showing the old state.
                        if (newState == "B ") this.textBox8.Text = m_ResourceManager.GetString("BLACK_CARD");
                        else this.textBox8.Text = m_ResourceManager.GetString("VALID_CARD");
                        // As in the card details, movements may be posted on a valid card only.
                        this.button2.Enabled = newState != "B ";
       
                    }
                    catch (Exception errD)
                    {
                        // Shows the raw error message first, then rolls back and follows with the
                        // localized database error.
                        MessageBox.Show(errD.Message);
                        tran.Rollback();

                        this.Cursor = Cursors.Default;
                        MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }
            }
            catch (Exception err)
            {

                // Catches failures outside the inner block, such as creating the connection or
                // deriving the parameters, formatted by getException.
                MessageBox.Show(getException(err), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Cursor = Cursors.Default;
                return;
            }
            // Restores the cursor on the success path; each failure path restores it before
            // returning.
            this.Cursor = Cursors.Default;
        } //fine della sub
        //--------------------------------------------------
    } //fine della classe
} //fine del namespace
