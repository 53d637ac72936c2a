/*
 * Changes, replaces and deletes debtor chip cards and loyalty cards in a Firebird database, and
 * handles the form events that drive these actions. Each write follows the same pattern: derive
 * the stored procedure's parameters, open a connection, start a transaction, fill the parameters
 * by position, execute, then commit, or roll back on error and show the messages.
 * buttonChangeCC_Click is the main entry point. It confirms and validates, then either reads the
 * card's balance and replaces the card through CambiaChipCard (ECR mode), or asks for a new number
 * in ChangeCardForm; both branches finish with cambiaCC. The code shares form state: the
 * currentChipCard* fields and currentCCVersion identify the card, g_bFillForm silences event
 * handlers while the form is filled by code, and leggiPuntiCCErrore passes a read failure back to
 * the caller.
 */
using System;
using System.Windows.Forms;
using Xceed.Grid;



using Common.Data.Helper;
using System.Data;
using Xceed.UI;
//using Common.Workstation;
using Microsoft.Win32;
//using Common.Magic;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	public partial class FrmDebtors : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{

//-----------------------------------HELP MENTHODS---------------------

        private bool leggiPuntiCCErrore;

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal built with
        /// String.Format. For example, O'Neil becomes O''Neil. The value goes through
        /// Convert.ToString first, so any cell or field object can be passed in.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'","''");
        }

        /// <summary>
        /// Deletes the card in currentChipCardNumber through SP_DEL_DEBTCREDIT_ANAG. Card type,
        /// debtor and counter are read from the card's database row, not from the form. It returns
        /// true when the delete commits or when no matching row exists, and false after any error
        /// has been shown.
        /// </summary>
        private bool cancellaTessera()
        {
            this.Cursor = Cursors.WaitCursor;
            
			// The session id is read before the try block, so a failure here is not caught by this
			// method's handlers.
			int IdSession=this.GetIdSession();
            try
			{
                Common.Data.Helper.DataHelper oDataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Firebird);
                
                IDbDataParameter[] myParam;



                // The connection is disposed when the block ends, including on the early return
                // and on the error returns.
                using ( IDbConnection myconnection = oDataHelper.CreateConnection( g_sConnectionString ) )
				{
                    DataSet dataset=new DataSet();
                    // Only rows whose REC_STATUS is not 'A' count. If several rows match, the
                    // first row returned supplies the type, debtor and counter.
                    oDataHelper.FillDataset(g_sConnectionString,System.Data.CommandType.Text,String.Format("SELECT DS.CARDTYPE,DS.CARDCOUNTER,DS.DEBTOR FROM DEBTCREDIT_ANAG DS WHERE DS.CARDNR='{0}' AND DS.REC_STATUS<>'A'",EscapeSql(currentChipCardNumber)),dataset,"DEBTCREDIT_ANAG");
                    // No matching row means there is nothing to delete, and the method reports
                    // success.
                    if (dataset.Tables[0].Rows.Count==0)
                    {
                        return true;
                    }
                    System.Data.DataRow row=dataset.Tables[0].Rows[0];

                    // Parameters are derived from the procedure's definition before the connection
                    // is opened. The positional assignments below depend on that derived order.
                    myParam = oDataHelper.DeriveParameters(myconnection,"SP_DEL_DEBTCREDIT_ANAG",false);
                    if (myconnection.State == ConnectionState.Closed) myconnection.Open();
                    // The command is created on this transaction, so the delete commits or rolls
                    // back as one unit.
                    IDbTransaction myTrans = myconnection.BeginTransaction();
                    IDbCommand myCommand = oDataHelper.CreateCommand(myTrans,"SP_DEL_DEBTCREDIT_ANAG", myParam);
                    try
                    {
                        string ipdef=IP_Def();
                        // Positions 0 to 3 are the same in every procedure call in this file: a
                        // single space, the user, the IP_Def value and the current time. Positions
                        // 4 to 9 carry the card data and differ per procedure.
                        myParam[0].Value=" ";
                        myParam[1].Value=g_sUser;
                        myParam[2].Value=ipdef;
                        myParam[3].Value=DateTime.Now;
                        myParam[4].Value=currentChipCardNumber;
                        myParam[5].Value=Convert.ToString(row["CARDTYPE"]);
                        myParam[6].Value=Convert.ToString(row["DEBTOR"]);
                        myParam[7].Value=g_sDeptNr;
                        myParam[8].Value=Convert.ToInt32(row["CARDCOUNTER"]);
                        myParam[9].Value=IdSession;
                    
                                              

						// The procedure is run through ExecuteScalar, and any returned value is
						// discarded.
						oDataHelper.ExecuteScalar(myCommand,myParam);
                    
						
                        myTrans.Commit();
                    }
                    catch(Exception ex)
                    {
						
						MessageBox.Show(ex.Message);
                        // The raw exception text is shown first, then the transaction is rolled
                        // back, then the localized GENERIC_DB_ERR message is shown.
                        myTrans.Rollback();
                        this.Cursor=Cursors.Default;

                        MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
                        return false;
                    } 
                }
               
			}
			catch (Exception e1)
            {
				// This catches failures outside the transaction, such as getting the helper,
				// reading the dataset or opening the connection.
				MessageBox.Show( this.getException(e1) , " ", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				this.Cursor=Cursors.Default;
                return false;
			}
			
            	
			this.Cursor=Cursors.Default;
            return true;

            
        }
        
         /// <summary>
         /// Same delete as cancellaTessera, but type, debtor and counter come from the form state
         /// (currentChipCardType, textDebtor, currentCCVersion). There is no lookup and no
         /// existence check, so the procedure is always called.
         /// </summary>
         private bool cancellaTessera_selezionata()
        {
            this.Cursor = Cursors.WaitCursor;
            
			int IdSession=this.GetIdSession();
            try
			{
                Common.Data.Helper.DataHelper oDataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Firebird);
               

                
                IDbDataParameter[] myParam;



                using ( IDbConnection myconnection = oDataHelper.CreateConnection( g_sConnectionString ) )
				{
                    myParam = oDataHelper.DeriveParameters(myconnection,"SP_DEL_DEBTCREDIT_ANAG",false);
                    if (myconnection.State == ConnectionState.Closed) myconnection.Open();
                    IDbTransaction myTrans = myconnection.BeginTransaction();
                    IDbCommand myCommand = oDataHelper.CreateCommand(myTrans,"SP_DEL_DEBTCREDIT_ANAG", myParam);
                    try
                    {
                        string ipdef=IP_Def();
                        myParam[0].Value=" ";
                        myParam[1].Value=g_sUser;
                        myParam[2].Value=ipdef;
                        myParam[3].Value=DateTime.Now;
                        myParam[4].Value=currentChipCardNumber;
                        // Only parameters 5, 6 and 8 differ from cancellaTessera, which reads
                        // those three values from the database row instead.
                        myParam[5].Value=currentChipCardType;
                        myParam[6].Value=this.textDebtor.Text;
                        myParam[7].Value=g_sDeptNr;
                        myParam[8].Value=currentCCVersion;
                        myParam[9].Value=IdSession;
                    
                                              

						oDataHelper.ExecuteScalar(myCommand,myParam);
                    
						
                        myTrans.Commit();
                    }
                    catch(Exception ex)
                    {
						
						MessageBox.Show(ex.Message);
                        myTrans.Rollback();
                        this.Cursor=Cursors.Default;

                        MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
                        return false;
                    } 
                }
               
			}
			catch (Exception e1)
            {
				MessageBox.Show( this.getException(e1) , " ", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				this.Cursor=Cursors.Default;
                return false;
			}

            this.Cursor=Cursors.Default;
            return true;

            
        }
//-------------------------------------CHIAMATE DA MODIFICHE NEI VARI CAMPI------------------------------

		
     
        private void textBoxDiscount_TextChanged(object sender, System.EventArgs e)
        {
             // Edits made while the form is being filled by code must not switch the mode or
             // enable saving.
             if (g_bFillForm) return;

                //Change screen state
                if (  g_iMode == 0 && first_element) g_iMode = 1;
               
               
                // The view is refreshed after the mode change, so it reflects the new mode.
                updateView();

                //Behaviours
                
                this.buttonSave.Enabled = true;
        }
        /// <summary>
        /// Follows the same steps as textBoxDiscount_TextChanged: ignore during fill, move mode 0
        /// to 1 when first_element is set, refresh, and enable Save.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (g_bFillForm) return;

                //Change screen state
            if (  g_iMode == 0 && first_element) g_iMode = 1;
                   
                updateView();

                //Behaviours
                
                this.buttonSave.Enabled = true;
            
        }
        
        /// <summary>
        /// For the Dc option only textBoxInit_v can be edited. buttonChangeCC_Click writes points
        /// into that box and the value into textBoxInit_val.
        /// </summary>
        private void radioButtonDc_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radioButtonDc.Checked)
            {
                this.textBoxInit_v.Enabled = true;
                this.textBoxInit_val.Enabled = false;
               
            }
        }

        /// <summary>
        /// The Sc option enables the same boxes as Dc.
        /// </summary>
        private void radioButtonSc_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radioButtonSc.Checked)
            {
                this.textBoxInit_v.Enabled = true;
                this.textBoxInit_val.Enabled = false;
            }
        }

        /// <summary>
        /// The Cc option is the only one that also enables the value box.
        /// </summary>
        private void radioButtonCc_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radioButtonCc.Checked)
            {
                this.textBoxInit_v.Enabled = true;
                this.textBoxInit_val.Enabled = true;
            }
        }

        /// <summary>
        /// The inchanged guard makes any value change raised while the filter is applied return at
        /// once, so it does not apply the filter again. This handler does not reset the flag.
        /// </summary>
        private void cellvalueRow1column4_ValueChanged(object sender, System.EventArgs e)
        {
            if (inchanged) return;
            // The flag is set before upplyFilter runs, which is what blocks re-entry.
            inchanged = true;
            ValueCell valueCell=(ValueCell)sender;
            upplyFilter();
        }

        private void cellvalueRow1column5_ValueChanged(object sender, System.EventArgs e)
        {
            if (inchanged) return;
            inchanged = true;
            ValueCell valueCell=(ValueCell)sender;
            upplyFilter();
        }

        /// <summary>
        /// Selecting a chip card row loads its data, except while the form is being filled.
        /// </summary>
        private void gridControl5_SelectedRowsChanged(object sender, System.EventArgs e)
        {
            
            if (!g_bFillForm) searchCCdata();
            
        }

        /// <summary>
        /// Replaces the current chip card. The user confirms, the point values are checked with
        /// controlloValorePunti, and then the ECR or manual path runs. Both paths end by reloading
        /// the chip card data with specialFillChipCard.
        /// </summary>
        private void buttonChangeCC_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            DialogResult  ok=DialogResult.None;
            // Button2 (No) is the default button, so pressing Enter cancels the change.
            ok=MessageBox.Show(m_ResourceManager.GetString("CHANGE_CC_Q"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Information,MessageBoxDefaultButton.Button2);
            if (ok==DialogResult.No) 
            {
                this.Cursor = Cursors.Default;
                return;
            }
            
            //------------------CONTROLLA SE TUTTI I VALORI SONO CORRETTI ----------------------
            if (!controlloValorePunti()) return;
                       
            // ok1 holds the CambiaChipCard result on the ECR path.
            bool ok1 =true;
      
            //-----------------------------------------------ECR-----------------------------------------
            if (checkBoxECR.Checked)
            {
                DialogResult  ok2=DialogResult.None;
                // A second confirmation is needed before the card's balance is read and moved.
                ok2=MessageBox.Show(m_ResourceManager.GetString("MOVEMENTS"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button2);
                if (ok2==DialogResult.No) 
                {
                    this.Cursor = Cursors.Default;
                    return;
                }

                int punti=0;
                decimal valore=0;
                // Both values start at 0 and are replaced by the card's totals. The error flag
                // must be checked next, because this call reports failure through a field and not
                // through a return value.
                leggiPuntiEValoreCC(ref punti,ref valore);
                // On a read failure, stop before anything is written.
                if (leggiPuntiCCErrore)
                {
                    this.Cursor = Cursors.Default;
                    return;
                }
                // The totals are shown in the form before the card is replaced. For example, 150
                // points and a value of 12.50 appear as "12.50" in textBoxInit_val and "150" in
                // textBoxInit_v.
                this.textBoxInit_val.Text=Convert.ToString(valore) ;
                this.textBoxInit_v.Text=Convert.ToString(punti);
                // The outcome of CambiaChipCard decides whether the database card change follows.
                ok1=CambiaChipCard(punti,valore);
                
                if (ok1)
                {
                    MessageBox.Show(this.m_ResourceManager.GetString("CHANGE_CC_N_1")+" "+this.textBoxCard.Text);
                    // On the ECR path the new number comes from textBoxCard and not from a dialog.
                    cambiaCC(this.textBoxCard.Text);
                }
                else
                {
                    return ;
                }

                
                // Reloads the chip card data right after the ECR change. Execution then falls
                // through to the shared ending below, which restores the cursor and reloads again.
                this.specialFillChipCard();
                
                
            }
            else
            {
                            
                // Manual path: the new card number is typed into a modal dialog.
                ChangeCardForm fchangecard=new ChangeCardForm();
                fchangecard.ShowDialog(this);
                string numeroCC=fchangecard.cardnumber;
                // An empty number aborts the change with the CC_NUMBER_ERROR message.
                if (numeroCC=="" ) 
                {
                    MessageBox.Show(m_ResourceManager.GetString("CC_NUMBER_ERROR")," ",MessageBoxButtons.OK,MessageBoxIcon.Information);
                    this.Cursor = Cursors.Default;
                    return;
                }
            
                DialogResult  ok1x=DialogResult.None;
                // The confirmation text includes the typed number, so the user can check it before
                // the change is made.
                ok1x=MessageBox.Show(this.m_ResourceManager.GetString("CHANGE_CC_N_1")+" "+numeroCC+" "+this.m_ResourceManager.GetString("CHANGE_CC_N_2"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button2);
                if (ok1x==DialogResult.No) 
                {
                    this.Cursor = Cursors.Default;
                    this.textBoxCard.Select();
                
                    return;
                }

                // The result of cambiaCC is not checked here. The data is reloaded below in either
                // case.
                cambiaCC(numeroCC);
            }
            this.Cursor = Cursors.Default;
            this.specialFillChipCard();
            
        }
        
        /// <summary>
        /// Reads the balance of the loyalty card selected in gridControlExt1. Points come from the
        /// TENDERID '14' row, and value is the sum of all other tenders. A total that is not found
        /// leaves the caller's value unchanged.
        /// </summary>
        private void leggiPuntiEValoreFC(ref int punti,ref decimal valore)
        {
               
            try
            {
                Common.Data.Helper.DataHelper oDataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Firebird);

                // The first selected row identifies the card. If nothing is selected, the indexer
                // throws and the catch below shows the error.
                Xceed.Grid.DataRow selected_row =(Xceed.Grid.DataRow)this.gridControlExt1.SelectedRows[0];
                
                DataSet dataset=new DataSet();
                // Only the first returned row is used for points. The card counter is inserted
                // into the SQL without quotes, as a number.
                oDataHelper.FillDataset(g_sConnectionString,CommandType.Text,String.Format("SELECT AMOUNT FROM DEBTCREDIT_SALDO DS WHERE DS.CARDNR='{0}' AND DS.CARDTYPE='{1}' AND DS.CARDCOUNTER={2} AND DS.TENDERID='14'",EscapeSql(selected_row.Cells["CARDNR"].Value),EscapeSql(selected_row.Cells["CARDTYPECODE"].Value),selected_row.Cells["CARDCOUNTER"].Value),dataset,"DEBTCREDIT_SALDO");
                if  ( dataset.Tables[0].Rows.Count>0 )
                {
                        punti=Convert.ToInt32(dataset.Tables[0].Rows[0]["AMOUNT"]) ;
                }
                // Clearing the dataset empties the table so the next query can refill it under the
                // same name.
                dataset.Clear();
                oDataHelper.FillDataset(g_sConnectionString,CommandType.Text,String.Format("SELECT SUM(AMOUNT) as \"SOMMA\" FROM DEBTCREDIT_SALDO DS WHERE DS.CARDNR='{0}' AND DS.CARDTYPE='{1}' AND DS.CARDCOUNTER={2} AND DS.TENDERID<>'14'",EscapeSql(selected_row.Cells["CARDNR"].Value),EscapeSql(selected_row.Cells["CARDTYPECODE"].Value),selected_row.Cells["CARDCOUNTER"].Value),dataset,"DEBTCREDIT_SALDO");
                // SUM over no rows gives NULL, and in that case valore keeps its incoming value.
                if  ( dataset.Tables[0].Rows.Count>0 && dataset.Tables[0].Rows[0]["SOMMA"]!=DBNull.Value )
                {
                    valore=Convert.ToDecimal(dataset.Tables[0].Rows[0]["SOMMA"]) ;
                }


            }
            catch (Exception exc1)
            {
                MessageBox.Show( exc1.Message );
                MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
                // After an error, g_bFillForm is cleared so the event handlers become active
                // again.
                g_bFillForm = false;
            }
           
            
        }

         /// <summary>
         /// Reads the current chip card's totals, identified by number, type and currentCCVersion.
         /// Tenders whose type is 10 give the points, and all other tenders give the value. Both
         /// sums use COALESCE, so each query returns exactly one row, with 0 when nothing matches.
         /// </summary>
         private void leggiPuntiEValoreCC(ref int punti,ref decimal valore)
        {
               
            try
            {
                // The flag is reset at the start of every call, so a failure from an earlier call
                // cannot stop the current one.
                leggiPuntiCCErrore=false;
                this.comboBoxStation.Enabled=true;
                Common.Data.Helper.DataHelper oDataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Firebird);

                DataSet dataset=new DataSet();
                // The column alias is quoted lowercase but read back as SOMMA. The DataRow lookup
                // by name falls back to a case-insensitive match, so the read still finds the
                // column.
                oDataHelper.FillDataset(g_sConnectionString,CommandType.Text,String.Format("SELECT COALESCE(SUM(DS.AMOUNT),0) as \"somma\" FROM DEBTCREDIT_SALDO DS INNER JOIN TENDERS T ON  DS.TENDERID=T.TENDERID INNER JOIN CURRENCY C ON T.CURRENCY=C.CODE WHERE DS.CARDNR='{0}' AND DS.CARDTYPE='{1}' AND DS.CARDCOUNTER={2} AND T.TYPE_<>10",EscapeSql(this.currentChipCardNumber),EscapeSql(this.currentChipCardType),this.currentCCVersion),dataset,"DEBTCREDIT_SALDO");
                valore=Convert.ToDecimal(dataset.Tables[0].Rows[0]["SOMMA"]) ;
                
                dataset.Clear();
                // This is the same join and filter as the query above, but with T.TYPE_=10.
                oDataHelper.FillDataset(g_sConnectionString,CommandType.Text,String.Format("SELECT COALESCE(SUM(DS.AMOUNT),0) as \"somma\" FROM DEBTCREDIT_SALDO DS INNER JOIN TENDERS T ON  DS.TENDERID=T.TENDERID INNER JOIN CURRENCY C ON T.CURRENCY=C.CODE WHERE DS.CARDNR='{0}' AND DS.CARDTYPE='{1}' AND DS.CARDCOUNTER={2} AND T.TYPE_=10",EscapeSql(this.currentChipCardNumber),EscapeSql(this.currentChipCardType),this.currentCCVersion),dataset,"DEBTCREDIT_SALDO");
                punti=Convert.ToInt32(dataset.Tables[0].Rows[0]["SOMMA"]) ;


            }
            catch (Exception exc1)
            {
                MessageBox.Show( exc1.Message );
                MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
                // Sets the error flag that buttonChangeCC_Click checks after calling this method.
                leggiPuntiCCErrore=true;
                g_bFillForm = false;
            }
           
            
        }
        
        
        /// <summary>
        /// Gives the selected loyalty card a new number and applies it through SP_CC_CHANGE. The
        /// number is built as the prefix from GENERAL_OPTIONS, plus the next 5-digit counter, plus
        /// the check digit returned by SP_MAKE_EAN13. Returns true on commit.
        /// </summary>
        private bool cambiaFC()
        {
            this.Cursor = Cursors.WaitCursor;
            
			
            try
			{
                // The card is taken from the first sorted data row in the group of the first
                // selected row, not from the selected row itself.
                Xceed.Grid.DataRow selected_row=this.gridControlExt1.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0];
                 
                Common.Data.Helper.DataHelper oDataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Firebird);
                IDbDataParameter[] myParam1;
                IDbDataParameter[] myParam2;
                using ( IDbConnection myconnection = oDataHelper.CreateConnection( g_sConnectionString) )
                {
                    // Parameters for both procedures are derived before the connection is opened,
                    // and both commands share one transaction.
                    myParam1 = oDataHelper.DeriveParameters(myconnection,"SP_MAKE_EAN13",false);
                    myParam2 = oDataHelper.DeriveParameters(myconnection,"SP_CC_CHANGE",false);
                    if (myconnection.State == ConnectionState.Closed) myconnection.Open();
                    IDbTransaction myTrans = myconnection.BeginTransaction();
                    IDbCommand myCommand2 = oDataHelper.CreateCommand(myTrans,"SP_CC_CHANGE", myParam2);
                    IDbCommand myCommand1 = oDataHelper.CreateCommand(myTrans,"SP_MAKE_EAN13", myParam1);

                    DataSet dataset=new DataSet();
                    // The prefix defaults to 0 when PRFX_CLNTCRD is NULL. If GENERAL_OPTIONS has
                    // no row, the prefix stays empty.
                    oDataHelper.FillDataset(g_sConnectionString,CommandType.Text,"SELECT COALESCE(PRFX_CLNTCRD,0) AS \"PRFX_CLNTCRD\",COALESCE(INT_COD_LENG,13) AS \"INT_COD_LENG\"FROM GENERAL_OPTIONS" ,dataset,"GENERAL_OPTIONS");
                    String prtcode="";
                    if  ( dataset.Tables["GENERAL_OPTIONS"].Rows.Count>0 )
                    {
                       
                        prtcode= dataset.Tables["GENERAL_OPTIONS"].Rows[0]["PRFX_CLNTCRD"].ToString();
                        Convert.ToInt32( dataset.Tables["GENERAL_OPTIONS"].Rows[0]["INT_COD_LENG"]);
                   
                    }
                    dataset.Clear();
                    
                    // Characters 8 to 12 of each T1, T2 or T3 card number are read as the counter.
                    // That lines up with the padded counter only when the prefix has 7 characters.
                    oDataHelper.FillDataset(g_sConnectionString,CommandType.Text,String.Format("SELECT COALESCE(MAX(substring(cardnr from 8 for 5)),0) as \"COUNT\" FROM DEBTCREDIT_ANAG WHERE CARDTYPE IN ('T1','T2','T3')"),dataset,"DEBTCREDIT_SALDO");
                    int increment=0;
                    if  ( dataset.Tables["DEBTCREDIT_SALDO"].Rows.Count>0 )
                    {
                        // If no counter is found the value is 0, so the first number gets the
                        // counter 00001.
                        increment=Convert.ToInt32(dataset.Tables["DEBTCREDIT_SALDO"].Rows[0]["COUNT"])   ;
                    }
                    // The counter is increased by 1 and left-padded to 5 digits. For example, a
                    // highest counter of 41 gives prefix + "00042".
                    String cadnr=String.Format(prtcode+(increment+1).ToString().PadLeft(5,'0'));
                    myParam1[0].Value=cadnr;
                    // SP_MAKE_EAN13 runs on the same transaction. The last digit of the code it returns
                    // is appended to the number as its check digit.
                    int cad=Convert.ToInt32(oDataHelper.ExecuteScalar( myCommand1,myParam1 ).ToString().Substring(12)) ;
                    // The check digit is appended after the prefix and counter.
                    cadnr+=cad.ToString();
                    
                    
                    try
                    {
                        string ipdef=IP_Def();
                        myParam2[0].Value=" ";
                        myParam2[1].Value=g_sUser;
                        myParam2[2].Value=ipdef;
                        myParam2[3].Value=DateTime.Now;
                        // The old card's number, type, department and counter come from the chosen
                        // row, and the debtor comes from textDebtor.
                        myParam2[4].Value=selected_row.Cells["CARDNR"].Value;
                        myParam2[5].Value=selected_row.Cells["CARDTYPECODE"].Value;
                        myParam2[6].Value=cadnr;
                        myParam2[7].Value=this.textDebtor.Text;
                        myParam2[8].Value=selected_row.Cells["DEPTNRID"].Value;     
                        myParam2[9].Value=selected_row.Cells["CARDCOUNTER"].Value;                                  

						oDataHelper.ExecuteScalar(myCommand2,myParam2);
                    
						
                        myTrans.Commit();
                    }
                    catch(Exception ex)
                    {
						
						MessageBox.Show(ex.Message);
                        myTrans.Rollback();
                        this.Cursor=Cursors.Default;

                        MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
                        return false;
                    } 
                }

               
			}
			catch (Exception e1)
            {
				MessageBox.Show( this.getException(e1) , " ", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				this.Cursor=Cursors.Default;
                return false;
			}
			this.Cursor=Cursors.Default;
            return true;

            
        }

        /// <summary>
        /// Replaces the current chip card with numeroNuovaCarta through SP_CC_CHANGE. The old
        /// number, type, owner and counter come from the currentChipCard* fields and
        /// currentCCVersion, and the department comes from g_sDeptNr. Returns false after any error
        /// has been shown.
        /// </summary>
        private bool cambiaCC(string numeroNuovaCarta)
        {
            this.Cursor = Cursors.WaitCursor;

            try
            {
               
                Common.Data.Helper.DataHelper oDataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Firebird);
                IDbDataParameter[] myParam2;
                using ( IDbConnection myconnection = oDataHelper.CreateConnection( g_sConnectionString) )
                {
                    myParam2 = oDataHelper.DeriveParameters(myconnection,"SP_CC_CHANGE",false);
                    if (myconnection.State == ConnectionState.Closed) myconnection.Open();
                    IDbTransaction myTrans = myconnection.BeginTransaction();
                    IDbCommand myCommand2 = oDataHelper.CreateCommand(myTrans,"SP_CC_CHANGE", myParam2);
            try
            {
                        string ipdef=IP_Def();
                        myParam2[0].Value=" ";
                        myParam2[1].Value=g_sUser;
                        myParam2[2].Value=ipdef;
                        myParam2[3].Value=DateTime.Now;
                        // Position 4 is the old number and position 6 is the new number, the same
                        // layout as in cambiaFC.
                        myParam2[4].Value=currentChipCardNumber;
                        myParam2[5].Value=currentChipCardType;
                        myParam2[6].Value=numeroNuovaCarta;
                        myParam2[7].Value=currentChipCardOwner;
                        myParam2[8].Value=g_sDeptNr;     
                        myParam2[9].Value=currentCCVersion;                                  

						// The commit follows only if the procedure call did not throw.
						oDataHelper.ExecuteScalar(myCommand2,myParam2);
                    
						
                        myTrans.Commit();
                    }
                    catch(Exception ex)
                    {
						
						MessageBox.Show(ex.Message);
                        myTrans.Rollback();
                        this.Cursor=Cursors.Default;
                        MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
                        return false;
                    } 
                }

               
            }
            catch (Exception e1)
            {
                MessageBox.Show( this.getException(e1) , " ", MessageBoxButtons.OK, MessageBoxIcon.Warning );
                this.Cursor=Cursors.Default;
                return false;
            }
            this.Cursor=Cursors.Default;
            return true;  
        }
		
		
        /// <summary>
        /// Selecting a loyalty card row loads its data, except while the form is being filled.
        /// </summary>
        private void gridControl7_SelectedRowsChanged(object sender, System.EventArgs e)
        {
            if (!g_bFillForm) searchFCdata();
            
        }

		/// <summary>
		/// Checks the loyalty card inputs. A non-empty points box must be a whole number of 0 or
		/// more, a non-empty value box must be a decimal of 0 or more, and the expiry date must not
		/// be in the past while checkBox3 is ticked. It stops at the first failure and shows its
		/// message.
		/// </summary>
		bool ControlloForm()
		{
			bool ok=true;

			//Control data
			if ( textBoxFcPoints.Text != "" )
			{
				// A conversion failure shows the same POINTS message as a negative number. For
				// example, "-5" fails the range check and "abc" fails the conversion, while an
				// empty box is skipped.
				try
				{
					if ( Convert.ToInt32( textBoxFcPoints.Text ) < 0 )
					{
                        MessageBox.Show(m_ResourceManager.GetString("POINTS"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
						return false;
					}
				}
				catch
				{
					MessageBox.Show(m_ResourceManager.GetString("POINTS"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return false;
				}
			}

			//Control data
			if ( textBoxFcValue.Text != "" )
			{
				try
				{
					// Both checks read the text with the current culture's number format. For
					// example, "-0.5" fails the range check.
					if ( Convert.ToDecimal( textBoxFcValue.Text ) < 0 )
					{
                        MessageBox.Show(m_ResourceManager.GetString("AMOUNTS"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
						
						return false;
					}
				}
				catch
				{
					MessageBox.Show(m_ResourceManager.GetString("AMOUNTS"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return false;
				}
			}
			
			// ok is still true at this point, so the condition reads as "checkBox3 is ticked". The
			// date is compared with the current time, including the time of day.
			if ( this.dateTimePicker3.Value< DateTime.Now && this.checkBox3.Checked==ok )
			{
				MessageBox.Show(m_ResourceManager.GetString("EXPIRING_DATE"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				
				return false;
			}

			// Reached only when every filled-in field passed its check.
			return true;
		}

	}
}
