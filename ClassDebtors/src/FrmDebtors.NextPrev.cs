/*
 * Handles moving between debtor records and a few related actions on the debtor form. The Next and
 * Previous buttons collapse the results grid. fillFormNext or fillFormPrev then fetches the
 * neighbouring DEBTORS row, ordered by DESC_ joined to DEBTOR, copies its columns into the edit
 * controls and loads a purchase total, and falls back to fillForm when no row comes back. The
 * button handlers then reload the invoice and due-register pages and point g_sWhere at the debtor
 * now shown. g_bFillForm is set true while code is populating the controls. Other members check a
 * VAT number through two stored procedures, open an invoice report for a selected grid row, and
 * load the debtor's card list with translated type and status texts.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using System.Data;

using Common.Data.Helper;
//using Common.Log;
//using Common.Log.Helper;

using ZalteDor.DalviRix.Manager.ClassViewReports;
using System.Resources;

namespace ZalteDor.DalviRix.Manager.ClassDebtors 
{
	/// <summary>
	/// Descrizione di riepilogo per FrmDebtors.
	/// </summary>
	public partial class FrmDebtors : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{

        #region Methods
        /// <summary>
        /// The grid is collapsed only when it is not already at g_iGridHeigthMin, so repeated
        /// clicks do not reset its layout each time. The two page loads run after fillFormNext so
        /// they work on the debtor that is now in textDebtor.
        /// </summary>
        private void buttonNext_Click(object sender, System.EventArgs e)
        {
            if (gridDebtors.Height != g_iGridHeigthMin) 
            {
                //
                // Impostazione grid risultati
                //
                gridDebtors.ScrollBars = Xceed.Grid.GridScrollBars.ForcedVertical;
                gridDebtors.Height  = g_iGridHeigthMin;
            
                panelPage.Visible = false;
                CpyDescr.Visible  = true;
            }

            // fillFormNext reads textRagSoc and textDebtor as the current key before overwriting
            // them, so nothing may change those boxes before this call.
            fillFormNext();
            //
            // Carica i dati in tutti i pannelli
            //
            LoadInvoicePage();
            LoadDueRegisterPage();

            // g_sWhere is rebuilt only when a debtor code is shown, and with an empty textDebtor
            // the previous filter stays in place. Single quotes are doubled, so a code O'X is
            // written as 'O''X' inside the literal.
            if (textDebtor.Text.Trim().Length > 0) 
            {
                g_sWhere = String.Format(" WHERE DEBTOR = '{0}'", textDebtor.Text.Replace("'", "''"));
            }

        }

        /// <summary>
        /// Loads the debtor after the current one. The search key is DESC_ joined to DEBTOR, and it
        /// matches the text built from textRagSoc plus textDebtor, so debtors with the same name
        /// are still ordered by code. Example: name ROSSI and code 0012 give the key ROSSI0012, and
        /// the first row whose DESC_||DEBTOR sorts above it is taken. When no row is found,
        /// fillForm fills the form instead.
        /// </summary>
        private void fillFormNext() 
        {
            // Both mask boxes are switched to Money validation before values are written into them
            // below.
            maskLimit.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Money;
            maskAcq.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Money;

			annullaTessereEChipCard();

            // g_bFillForm stays true for the whole load and is set back to false only after
            // generaNumeroCard at the end of the method.
            g_bFillForm = true;
            //
            // Riempie il campo cognome persona fisica
            // Cerca la riga successiva gestendo la chiave desc_|-|debtor
            //
            //
            try 
            {
                //
                //Controllo per clienti da inserire
                //
                dataSet.Clear();
                // dataSet is cleared before the query so that rows from an earlier lookup are not
                // kept. If the query throws, the message box is shown and the method still goes on
                // to the row check below.
                DataHelper dbDataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

                string fltr = this.textRagSoc.Text.Replace("'", "''") + this.textDebtor.Text.Replace("'", "''");
                // An ascending order combined with FIRST 1 returns the single smallest key that is
                // strictly greater than fltr, which is the immediate successor of the current
                // record.
                string stm = string.Format("SELECT FIRST 1 * FROM DEBTORS WHERE  DESC_||DEBTOR > '{0}' ORDER BY DESC_||DEBTOR", fltr);

                dbDataHelper.FillDataset(
                    g_sConnectionString,
                    CommandType.Text,
                    stm,
                    dataSet,
                    new string []{"DEBTORS"});
            }
            catch (Exception ex) 
            {
                MessageBox.Show(ex.ToString());
            }

            //
            // Collego il grid al dataset
            //
            if (dtItemm.Rows.Count > 0)
            {
                //
                // Riempie i campi del form
                //
                DataRow dr = dtItemm.Rows[0];

                // REC_STATUS is compared with "A " including its trailing space. Any other value
                // leaves checkAvoid unchecked, and so does a null, because DBNull gives an empty
                // string through ToString.
                if (dr["REC_STATUS"].ToString() == "A ")
                {
                    checkAvoid.CheckState = CheckState.Checked;
                }
                else
                {
                    checkAvoid.CheckState = CheckState.Unchecked;

                }

                // Text columns are copied as they are. A DBNull column shows as an empty box.
                textDebtor.Text = dr["DEBTOR"].ToString();
                textSkey.Text = dr["SKEY"].ToString();
                textRagSoc.Text = dr["DESC_"].ToString();

                textLname.Text = dr["LNAME"].ToString();
                textFname.Text = dr["FNAME"].ToString();

                textContact.Text = dr["CONTACT"].ToString();
                textAddress.Text = dr["ADDRESS"].ToString();
                textZip.Text = dr["ZIPCODE"].ToString();
                textCity.Text = dr["CITY"].ToString();

                textPrivate.Text = dr["TELP"].ToString();
                textWork.Text = dr["TELW"].ToString();
                textMail.Text = dr["EMAIL"].ToString();
                textFax.Text = dr["FAX"].ToString();

                textBoxDiscount.Text = dr["DISCOUNT"].ToString();

                // PRICE_REF picks the combo index. The values 1 and 2 select those indexes, and 0,
                // null or any other number selects index 0. For example, PRICE_REF 5 ends up on
                // index 0.
                Int32 iCategoria;
                if (dr["PRICE_REF"] != DBNull.Value)
                {
                    iCategoria = Convert.ToInt32(dr["PRICE_REF"]);
                }
                else
                {
                    iCategoria = 0;
                }

                if (iCategoria == 0)
                {
                    comboBox1.SelectedIndex = 0;
                }
                else if (iCategoria == 1)
                {
                    comboBox1.SelectedIndex = 1;
                }
                else if (iCategoria == 2)
                {
                    comboBox1.SelectedIndex = 2;
                }
                else
                {
                    comboBox1.SelectedIndex = 0;
                }

                // Each check box is ticked only when its column is exactly 1, and null or any
                // other number leaves it unticked. If a conversion throws, the message is shown
                // and the boxes that come after it keep their previous state. For example, a bad
                // CREDIT value leaves checkBlocked unchanged.
                try
                {
                    if (dr["CREDIT"] == DBNull.Value)
                    {
                        checkCredit.CheckState = CheckState.Unchecked;
                    }
                    else if (Convert.ToInt32(dr["CREDIT"]) == 1)
                    {
                        checkCredit.CheckState = CheckState.Checked;
                    }
                    else
                    {
                        checkCredit.CheckState = CheckState.Unchecked;
                    }

                    if (dr["BLOCKED"] == DBNull.Value)
                    {
                        checkBlocked.CheckState = CheckState.Unchecked;
                    }
                    else if (Convert.ToInt32(dr["BLOCKED"]) == 1)
                    {
                        checkBlocked.CheckState = CheckState.Checked;
                    }
                    else
                    {
                        checkBlocked.CheckState = CheckState.Unchecked;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }

                // A null or empty LIMIT shows as 0,00, written with a comma as the decimal
                // separator. Any other value is shown as its raw ToString text.
                if (dr["LIMIT"] != DBNull.Value)
                {
                    maskLimit.Text = dr["LIMIT"].ToString().Length > 0 ? dr["LIMIT"].ToString() : "0,00";
                }
                else
                {
                    maskLimit.Text = "0,00";
                }

                // A null INVCURR selects tag 10. Otherwise the column value itself is passed as
                // the tag.
                if (dr["INVCURR"] == DBNull.Value)
                {
                    comboCurrency.SelectedTag = 10;
                }
                else
                {
                    comboCurrency.SelectedTag = dr["INVCURR"];
                }

                textVat.Text = dr["VATNR"].ToString();
                textPricecat.Text = dr["PRICECAT"].ToString();
                textSubcat.Text = dr["SUBCAT"].ToString();
                textCardNr.Text = dr["CARDNR"].ToString();
                // INVREPID is passed to comboLayout as it is, including when it is DBNull.
                comboLayout.SelectedTag = dr["INVREPID"];


                // Consumi
                DataSet TotacqDS = new DataSet();

                try 
                {
                    DataHelper dbTotAcqDataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

                    dbTotAcqDataHelper.FillDataset(
                        g_sConnectionString,
                        CommandType.Text,
                        String.Format("SELECT * FROM sp_get_debtor_purch('{0}','{1}',0)", textDebtor.Text.Replace("'", "''"), g_sDeptNr),
                        TotacqDS,
                        new string[] { "TOT" });
                }
                catch (Exception ex) 
                {
                    MessageBox.Show(ex.ToString());
                }
                //
                // Collego il grid al dataset
                //

                DataTable dtTotacqq = TotacqDS.Tables["TOT"];

                // The TOT table is absent if the query failed, hence the null check. When no row
                // is returned, maskAcq is not touched and keeps the text it showed before.
                if (dtTotacqq != null && dtTotacqq.Rows.Count > 0)
                {
                    DataRow drr = dtTotacqq.Rows[0];
                    maskAcq.Text = drr["O_AMOUNT"].ToString();
                }
               


            }
            else
            {
                // fillForm is used when the query returned no following row or failed.
                fillForm();
            }




            // clear the record modified status

            g_iMode = 0;
            // updateView runs after g_iMode has been reset to 0, so it sees the cleared mode.
            updateView();
            generaNumeroCard();
            g_bFillForm = false;
            // The debtor code of a loaded record is made read-only.
            textDebtor.ReadOnly = true;
        }

        /// <summary>
        /// Mirrors buttonNext_Click but moves backwards through the same DESC_||DEBTOR ordering.
        /// </summary>
        private void buttonPrev_Click(object sender, System.EventArgs e)
        {
            if (gridDebtors.Height != g_iGridHeigthMin) 
            {
                //
                // Impostazione grid risultati
                //
                gridDebtors.ScrollBars = Xceed.Grid.GridScrollBars.ForcedVertical;
                gridDebtors.Height  = g_iGridHeigthMin;
            
                panelPage.Visible = false;
                CpyDescr.Visible  = true;
            }
            // fillFormPrev has to read the current key from the text boxes before anything else
            // changes them.
            fillFormPrev();
            //
            // Carica i dati in tutti i pannelli
            //
            LoadInvoicePage();
            LoadDueRegisterPage();

            // Unlike the Next button, this assignment is unconditional. With an empty textDebtor
            // the filter becomes DEBTOR = ''.
            g_sWhere = String.Format(" WHERE DEBTOR = '{0}'", textDebtor.Text.Replace("'", "''"));
        }

        /// <summary>
        /// Loads the debtor before the current one, using a strictly-less test and a descending
        /// order so that FIRST 1 returns the immediate predecessor. Example: with the keys
        /// BIANCHI0003 and ROSSI0012 and the current key ROSSI0012, BIANCHI0003 is loaded. The
        /// column-to-control mapping is identical to fillFormNext, so a change to one has to be
        /// repeated in the other.
        /// </summary>
        private void fillFormPrev()
        {
            maskLimit.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Money;
            maskAcq.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Money;

            annullaTessereEChipCard();

            g_bFillForm = true;
            //
            // Riempie il campo intestazione
            // Cerca la riga precedente gestendo la chiave desc_|-|debtor
            //
            //

            try 
            {
                // Clearing dataSet first leaves only this query's result in it. A failure shows
                // the exception text and then falls through to the row check.
                dataSet.Clear();
                DataHelper dbDataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

                string fltr = this.textRagSoc.Text.Replace("'", "''") + this.textDebtor.Text.Replace("'", "''");
                // If the current record is already the lowest key, no row is returned and fillForm
                // runs instead.
                string stm = string.Format("SELECT FIRST 1 * FROM DEBTORS WHERE  DESC_||DEBTOR < '{0}' ORDER BY DESC_||DEBTOR DESC", fltr);

                dbDataHelper.FillDataset(
                    g_sConnectionString,
                    CommandType.Text,
                    stm,
                    dataSet,
                    new string [] {"DEBTORS"});
            }
            catch (Exception ex) 
            {
                MessageBox.Show(ex.ToString());
            }

            //
            // Collego il grid al dataset
            //
            if (dtItemm.Rows.Count > 0)
            {
                //
                // Riempie i campi del form
                //
                DataRow dr = dtItemm.Rows[0];

                // Only the exact value "A " ticks checkAvoid, the same rule used in fillFormNext.
                if (dr["REC_STATUS"].ToString() == "A ") 
                {
                    checkAvoid.CheckState = CheckState.Checked;
                }
                else
                {
                    checkAvoid.CheckState = CheckState.Unchecked;
                }

                textDebtor.Text = dr["DEBTOR"].ToString();
                textSkey.Text = dr["SKEY"].ToString();
                textRagSoc.Text = dr["DESC_"].ToString();

                textLname.Text = dr["LNAME"].ToString();
                textFname.Text = dr["FNAME"].ToString();

                textContact.Text = dr["CONTACT"].ToString();
                textAddress.Text = dr["ADDRESS"].ToString();
                textZip.Text = dr["ZIPCODE"].ToString();
                textCity.Text = dr["CITY"].ToString();

                textPrivate.Text = dr["TELP"].ToString();
                textWork.Text = dr["TELW"].ToString();
                textMail.Text = dr["EMAIL"].ToString();
                textFax.Text = dr["FAX"].ToString();

                textBoxDiscount.Text = dr["DISCOUNT"].ToString();

                Int32 iCategoria;
                // PRICE_REF follows the same mapping as in fillFormNext: 1 and 2 select those
                // indexes, and anything else selects index 0.
                if (dr["PRICE_REF"] != DBNull.Value)
                {
                    iCategoria = Convert.ToInt32(dr["PRICE_REF"]);
                }
                else
                {
                    iCategoria = 0;
                }

                if (iCategoria == 0)
                {
                    comboBox1.SelectedIndex = 0;
                }
                else if (iCategoria == 1)
                {
                    comboBox1.SelectedIndex = 1;
                }
                else if (iCategoria == 2)
                {
                    comboBox1.SelectedIndex = 2;
                }
                else
                {
                    comboBox1.SelectedIndex = 0;
                }

                // CREDIT and BLOCKED tick their boxes only when the value is exactly 1. A
                // conversion error stops the remaining assignments inside this try.
                try
                {
                    if (dr["CREDIT"] == DBNull.Value)
                    {
                        checkCredit.CheckState = CheckState.Unchecked;
                    }
                    else if (Convert.ToInt32(dr["CREDIT"]) == 1)
                    {
                        checkCredit.CheckState = CheckState.Checked;
                    }
                    else
                    {
                        checkCredit.CheckState = CheckState.Unchecked;
                    }

                    if (dr["BLOCKED"] == DBNull.Value)
                    {
                        checkBlocked.CheckState = CheckState.Unchecked;
                    }
                    else if (Convert.ToInt32(dr["BLOCKED"]) == 1)
                    {
                        checkBlocked.CheckState = CheckState.Checked;
                    }
                    else
                    {
                        checkBlocked.CheckState = CheckState.Unchecked;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }

                // An empty or null LIMIT is shown as 0,00.
                if (dr["LIMIT"] != DBNull.Value)
                {
                    maskLimit.Text = dr["LIMIT"].ToString().Length > 0 ? dr["LIMIT"].ToString() : "0,00";
                }
                else
                {
                    maskLimit.Text = "0,00";
                }

                if (dr["INVCURR"] == DBNull.Value)
                {
                    comboCurrency.SelectedTag = 10;
                }
                else
                {
                    comboCurrency.SelectedTag = dr["INVCURR"];
                }

                textVat.Text = dr["VATNR"].ToString();
                textPricecat.Text = dr["PRICECAT"].ToString();
                textSubcat.Text = dr["SUBCAT"].ToString();
                textCardNr.Text = dr["CARDNR"].ToString();
                comboLayout.SelectedTag = dr["INVREPID"];


                // Consumi
                DataSet TotacqDS = new DataSet();

                try 
                {
                    // The total is requested for the debtor just copied into textDebtor, so this
                    // block must stay after that assignment.
                    DataHelper dbTotAcqDataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

                    dbTotAcqDataHelper.FillDataset(
                        g_sConnectionString,
                        CommandType.Text,
                        String.Format("SELECT * FROM sp_get_debtor_purch('{0}','{1}',0)", textDebtor.Text.Replace("'", "''"), g_sDeptNr),
                        TotacqDS,
                        new string [] {"TOT"});
                }
                catch (Exception ex) 
                {
                    MessageBox.Show(ex.ToString());
                }
                //
                // Collego il grid al dataset
                //

                DataTable dtTotacqq = TotacqDS.Tables["TOT"];

                // When there is no TOT table or it has no row, maskAcq keeps its previous text.
                if (dtTotacqq != null && dtTotacqq.Rows.Count > 0)
                {
                    DataRow drr = dtTotacqq.Rows[0];
                    maskAcq.Text = drr["O_AMOUNT"].ToString();
                }


            }
            else
            {
                fillForm();
            }




            // clear the record modified status

            g_iMode = 0;
            updateView();
            generaNumeroCard();
            g_bFillForm = false;
            textDebtor.ReadOnly = true;

        }

        private void textVat_Leave(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Pressing Enter on a grid row loads the debtor named in that row's DEBTOR cell through
        /// g_sWhere and fillForm, then collapses the grid. Every exception is swallowed, so a
        /// failure stops the handler at that point without any message.
        /// </summary>
        private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                {
                    // The DEBTOR cell value has its single quotes doubled before it is placed in
                    // the filter.
                    g_sWhere = String.Format(" WHERE DEBTOR = '{0}'", ((Xceed.Grid.DataRow)sender).Cells["DEBTOR"].Value.ToString().Replace("'", "''"));
                    fillForm();
                    gridDebtors.ScrollBars = Xceed.Grid.GridScrollBars.ForcedVertical;
                    gridDebtors.Height = g_iGridHeigthMin;
                    panelPage.Visible = false;

                    // After the grid is collapsed, the current row and cell are moved to valueRow1
                    // and focus goes to the name box.
                    gridDebtors.CurrentRow = valueRow1;
                    gridDebtors.CurrentCell = cellvalueRow1Desc;

                    textRagSoc.Focus();
                }

            }

            catch 
            {
                
            }
        }

        /// <summary>
        /// Returns true straight away when the VAT box is blank, because no procedure runs in that
        /// case. Otherwise SP_CHECK_CF_PI checks the VAT number first. A result of "0" or an
        /// exception shows the P_IVA_NON_VALIDA warning, moves focus back to textVat and returns
        /// false. SP_ALREADY_CF_PI_D then runs with the debtor code and the VAT number. Its result
        /// "0" returns false with no message, and any other result returns true.
        /// </summary>
        private bool check_exist_vat()
        {
            Cursor = Cursors.WaitCursor;

            string val = "";

            DataHelper dbDataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

            using(IDbConnection dbConnection = dbDataHelper.CreateConnection (g_sConnectionString) )
            {
				try
				{            
					// The parameter arrays are derived from both procedures before the connection
					// is explicitly opened. Open is only called if the connection is still Closed
					// afterwards.
					IDbDataParameter[] paramsCheckVat = dbDataHelper.DeriveParameters( dbConnection, "SP_CHECK_CF_PI", false );
					IDbDataParameter[] paramsCheck = dbDataHelper.DeriveParameters( dbConnection, "SP_ALREADY_CF_PI_D", false );
					
					
					// Open connection to the database
					if (dbConnection.State == System.Data.ConnectionState.Closed)
						dbConnection.Open();
					
					// Start a transaction
					IDbTransaction dbTrans = dbConnection.BeginTransaction();          
					
					// Associate the connection with the Command object
					IDbCommand dbCommandCV = dbDataHelper.CreateCommand( dbTrans, "SP_CHECK_CF_PI", paramsCheckVat );
					// Both commands are bound to the same transaction started on this connection.
					IDbCommand dbCommand = dbDataHelper.CreateCommand( dbTrans, "SP_ALREADY_CF_PI_D", paramsCheck);
					
					if (textVat.Text.Trim().Length > 0)
					{
					
						// Only the first derived parameter is filled for the check procedure.
						paramsCheckVat[0].Value = textVat.Text ;
						
						try 
						{
							// The scalar result is turned into a string. A null result makes
							// ToString throw, and it is then reported as an invalid VAT number.
							val = dbDataHelper.ExecuteScalar(dbCommandCV,paramsCheckVat).ToString();
						}
						catch
						{
							MessageBox.Show(m_ResourceManager.GetString ("P_IVA_NON_VALIDA"), "Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							textVat.Focus();
							Cursor = Cursors.Default;
							return false;
						}
	
						if (val == "0")
						{
							MessageBox.Show(m_ResourceManager.GetString ("P_IVA_NON_VALIDA"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							textVat.Focus();
							Cursor = Cursors.Default;
							return false;
						}
												
						// A blank debtor code is sent as DBNull, so a new record that has no code
						// yet can still be checked against existing VAT numbers.
						paramsCheck[0].Value = textDebtor.Text.Trim().Length > 0 ? textDebtor.Text : System.Convert.DBNull;
						paramsCheck[1].Value = textVat.Text ;
						
						try 
						{
							val = dbDataHelper.ExecuteScalar(dbCommand,paramsCheck).ToString();
						}
						catch(Exception ex)
						{
							MessageBox.Show(ex.Message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							Cursor = Cursors.Default;
							return false;
						}
	
						// This branch returns false without a message, unlike the validity check
						// above.
						if (val == "0")
						{
							Cursor = Cursors.Default;
							return false;
						}
						
						return true;
					}                             
							
				}
				catch (Exception ex)
				{
					Cursor = Cursors.Default;
					MessageBox.Show(getException(ex)," ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
				finally 
				{
					// The finally block runs on every return inside the try, including the early
					// false returns, so the connection is closed on each of those paths. If Close
					// throws, the exception message is used as a resource key for the text shown.
					try 
					{ 
						dbConnection.Close(); 
					}
					catch(Exception ex) 
					{ 
						MessageBox.Show(m_ResourceManager.GetString(ex.Message)); 
					}
				}
			}
            // Reached only when textVat is blank, because every path for a filled box returns
            // inside the using block.
            Cursor = Cursors.Default;
            return true;
        }

        private void textVat_Leave_1(object sender, System.EventArgs e)
        {

        }



       

        #endregion



        /// <summary>
        /// Opens the REPORTINVOICEFROMRCPT report for the first selected row of gridControl1. It
        /// passes the invoice number, series, year and department, so the report does not have to
        /// ask for them. Parameters are joined as name;value pairs separated by |. For example,
        /// number 15, series B and department 3 give numeroFatt;15|serieFatt;B|annoFatt; followed
        /// by the year, then |negozio;3.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            try
            {
                //Grid controls
                //
                Xceed.Grid.DataRow dr = ((Xceed.Grid.DataRow)(this.gridControl1.SelectedRows[0]));


                // Convert.ToString turns a null series cell into an empty string.
                string description = Convert.ToString(((Xceed.Grid.CellRow)dr).Cells["INVSERIES"].Value);


                //param contiene l'ennesima raw selezionata dall'operatore
                //nel DataSet è stato precedentemete memorizzato un elenco di scontrini
                //e relativi dati. Dopo la selezione passo: numero scontrino (intero), Serie, Anno e negozio
                //al report.
                //Ciò serve a passare al report i parametri di selezione e evitare la richiesta
                //a video di tali parametri.

                string deptnr;
                string invnbr;
                string invyear;

                // The numeric cells pass through Convert.ToInt32 and back to text. A stored 15.0
                // becomes "15", and a null cell becomes "0".
                deptnr = (Convert.ToInt32(((Xceed.Grid.CellRow)dr).Cells["DEPTNR"].Value)).ToString();
                invnbr = (Convert.ToInt32(((Xceed.Grid.CellRow)dr).Cells["INVNR"].Value)).ToString();
                invyear = (Convert.ToInt32(((Xceed.Grid.CellRow)dr).Cells["INVYEAR"].Value)).ToString();
                        view.ViewReports(g_sConnectionString,
                                        "Fattura su scontrino",
                                        "REPORTINVOICEFROMRCPT.rpt",
                                        "numeroFatt;" + invnbr + "|" +
                                        "serieFatt;" + description + "|" +
                                        "annoFatt;" + invyear + "|" +
                                        "negozio;" + deptnr);
                

                Cursor = Cursors.Default;
            }
            catch (Exception err)
            {
                // With no row selected, SelectedRows[0] throws and only the exception message is
                // shown.
                Cursor = Cursors.Default;
                System.Windows.Forms.MessageBox.Show(err.Message);

            }


            // The cursor is reset again here after both the success and the error path.
            Cursor = Cursors.Default;
        }

        private void dueRegister_PropertyChanged(Crownwood.Magic.Controls.TabPage page, Crownwood.Magic.Controls.TabPage.Property prop, object oldValue)
        {
        }

        private void detailGridTemplate1_CollapsedChanged(object sender, System.EventArgs e)
        {
        }

        private void gridControl2_InitializingDetailGrid(object sender, Xceed.Grid.InitializingDetailGridEventArgs e)
        {
        }

        private void General_PropertyChanged(Crownwood.Magic.Controls.TabPage page, Crownwood.Magic.Controls.TabPage.Property prop, object oldValue)
        {
        }

        /// <summary>
        /// Wraps the card-list load and searchFCdata in g_bFillForm. FillFidelityCardList sets the
        /// flag back to false at its own end, so searchFCdata runs with the flag already false. On
        /// an exception, the raw message and then the GENERIC_DB_ERR text are shown.
        /// </summary>
        private void fillFidelityCard()
        {
            g_bFillForm = true;

            try
            {
                //
                // Carica la lista delle tessere
                //
                FillFidelityCardList();
                searchFCdata();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                g_bFillForm = false;
            }

            g_bFillForm = false;
        }

        /// <summary>
        /// Loads the debtor's cards of types T1, T2 and T3, with their balances and tender joined
        /// by LEFT JOIN so that cards without a balance row still appear with amount 0. It colours
        /// rows red by status, then replaces the type and status codes in the table with translated
        /// resource texts.
        /// </summary>
        private void FillFidelityCardList() 
        {
            g_bFillForm = true;

            try 
            {
                // g_iModeTessere is reset and the radio-button handler is invoked directly, with a
                // new object and new EventArgs standing in for the sender and arguments.
                g_iModeTessere = 0;
                radioButtonFc1_CheckedChanged(new System.Object(), new System.EventArgs());

                DataHelper dbDataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
                //
                // Selezion valuta attiva
                DataSet dsCurrency = new DataSet();
                dbDataHelper.FillDataset(
                    g_sConnectionString,
                    CommandType.Text,
                    "SELECT C.DESC_ FROM CURRENCY C INNER JOIN DEPTS D ON C.CODE=D.DEFCURR WHERE D.SELECTED=1 ",
                    dsCurrency,
                    new string[] { "CURRENCY" });

                // The amount column title is extended with the description of the currency joined
                // to the department whose SELECTED is 1. The text comes from the first row
                // returned.
                gridControlExt1.Columns["AMOUNT"].Title = gridControlExt1.Columns["AMOUNT"].Title.ToString() + " (" + dsCurrency.Tables[0].Rows[0]["DESC_"].ToString() + ")";
                // fidelityDs2 is cleared so the query below is the only card data in it.
                fidelityDs2.Clear();

                // CARDTYPE is selected twice: CARDTYPECODE keeps the raw code after the loop below
                // overwrites CARDTYPE with display text. Cards with REC_STATUS 'A' are excluded,
                // and the list is ordered by card number.
                dbDataHelper.FillDataset(
                    g_sConnectionString,
                    CommandType.Text,
                    string.Format(" select A.CARDTYPE AS \"CARDTYPECODE\",A.REC_STATUS AS \"STATUS\", a.CARDNR,a.CARDCOUNTER as \"CARDCOUNTER\",a.CARDTYPE,T.DESC_ AS \"TENDER\", COALESCE(DS.AMOUNT,0) AS \"AMOUNT\", A.DESC_ AS \"DESCRIPTION\",A.STARTVALIDITY,A.ENDVALIDITY,depts.deptnr as \"deptnrid\", depts.desc_ as \"deptnr\" from  DEBTCREDIT_ANAG A LEFT JOIN DEBTCREDIT_SALDO DS  ON A.CARDNR=DS.CARDNR AND A.CARDTYPE=DS.CARDTYPE AND A.CARDCOUNTER=DS.CARDCOUNTER AND A.DEPTNR=DS.DEPTNR LEFT JOIN TENDERS T ON DS.TENDERID=T.TENDERID inner join depts on a.deptnr=depts.deptnr where a.DEBTOR='{0}'  and (a.cardtype='T1' or a.cardtype='T2' or a.cardtype='T3') AND A.REC_STATUS<>'A' order by a.cardnr", textDebtor.Text.Replace("'", "''")),
                    fidelityDs2, new string[] { "DEBTCREDIT_SALDO" });

                // generaNumeroCard runs once the card list has been reloaded.
                generaNumeroCard();
            }
            catch (Exception ex) 
            {
                MessageBox.Show(ex.Message);
                MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                g_bFillForm = false;
            }

            DataTable dtCard = fidelityDs2.Tables["DEBTCREDIT_SALDO"];

            // Grid rows whose STATUS cell reads "B " get a red background. This runs before the
            // loop below replaces the STATUS codes in the table with translated text.
            foreach (Xceed.Grid.DataRow agg in gridControlExt1.DataRows)
            {
                if (agg.Cells["STATUS"].Value.ToString() == "B ")
                {
                    agg.BackColor = Color.Red;
                }
            }


            // Each code is rewritten in place with its resource text. "A " becomes FC_DISABLED,
            // two spaces become FC_ENABLED and "B " becomes FC_BLACK. Types and statuses not
            // listed are left unchanged.
            foreach (DataRow drCard in dtCard.Rows) 
            {
                // Tipologia chip o tessera
                if (drCard["CARDTYPE"].ToString() == "T1")
                    drCard["CARDTYPE"] = m_ResourceManager.GetString("T1");
                else if (drCard["CARDTYPE"].ToString() == "T2")
                    drCard["CARDTYPE"] = m_ResourceManager.GetString("T2");
                else if (drCard["CARDTYPE"].ToString() == "T3")
                    drCard["CARDTYPE"] = m_ResourceManager.GetString("T3");

                // Faccio la traduzione del campo Stato tessera
                if (drCard["STATUS"].ToString() == "A ")
                    drCard["STATUS"] = m_ResourceManager.GetString("FC_DISABLED");
                else if (drCard["STATUS"].ToString() == "  ")
                    drCard["STATUS"] = m_ResourceManager.GetString("FC_ENABLED");
                else if (drCard["STATUS"].ToString() == "B ")
                    drCard["STATUS"] = m_ResourceManager.GetString("FC_BLACK");
            }

            // The flag is cleared here on both the success path and the error path.
            g_bFillForm = false;
        }


	}
}
