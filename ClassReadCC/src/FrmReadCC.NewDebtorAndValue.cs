/*
 * Creates a debtor with its card registration, and posts card value movements, each as a single
 * database transaction through the shared DataHelper. Every database method follows the same
 * order: get the helper, create a connection, derive stored-procedure parameters by name, open the
 * connection, begin a transaction, and bind commands to it. It then fills the parameters by
 * position, executes, and either commits or rolls back and shows a resource message. The form
 * fields tender, tenderRate, currency, tenderPoints, tenderRatePoints and currencyPoints are set
 * by CaricaTenders and read by the posting methods, so CaricaTenders has to run first.
 * aggiungiApice doubles single quotes in values that are formatted into SQL text.
 */
using System;
using System.Windows.Forms;
using Xceed.Grid;
using Xceed.Grid.UIStyle;
using System.Data.SqlClient;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;
using System.Data;
using Xceed.Grid.Collections;
using System.Resources;
namespace ZalteDor.DalviRix.Manager.ClassReadCC {
	public partial class FrmReadCC : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm {

		/// <summary>
		/// Creates a debtor from the new-debtor boxes, links card textBoxCCnr to it, then writes
		/// the initial points and value rows, all in one transaction. fillGrid runs only after that
		/// transaction succeeds. Any earlier return skips the grid reload.
		/// </summary>
		private void buttonNewDebtor_Click(object sender, System.EventArgs e) {
			// Returns before the wait cursor is set, so there is no cursor to reset on this path.
			if(!controlloCorrispondenzaCC(this.textBoxCCnr.Text)) return;

			Cursor = Cursors.WaitCursor;
			//QUESTO E' AGGIUNTO PER POTER EFFETTUARE
			//IL CONTROLLO PER IL NOME CONTENENTE APICI
			aggiungiApice(this.textBoxNewLn.Text);

			// The last name is required. An empty box shows LNAME_ERROR, selects the box for
			// retyping, and writes nothing.
			if(this.textBoxNewLn.Text == "") {
				MessageBox.Show(m_ResourceManager.GetString("LNAME_ERROR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				Cursor = Cursors.Default;
				this.textBoxNewLn.SelectAll();
			} else {

				//PUO' OPERARE
			
				try {
					// Read once, so the card registration and both credit rows written below carry
					// the same session id.
					int idSession = GetIdSession();
					Common.Data.Helper.DataHelper dbHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
	
				
					// The using block disposes the connection on every exit, including the early
					// return for an existing debtor and the rollback path.
					using(IDbConnection conn = dbHelper.CreateConnection(g_sConnectionString)) {
						//USATO SOLO PER OTTENERE IL DEBTOR DEL CLIENTE
						DataSet dsDebtors = new System.Data.DataSet();
						// Looks for a debtor whose rec_status is not 'A' with the same VAT number,
						// last name and first name. It runs on the connection string, outside any
						// transaction. Quotes are doubled so a name such as O'Neil becomes O''Neil
						// inside the literal.
						dbHelper.FillDataset(g_sConnectionString, CommandType.Text, String.Format("select debtors.debtor from debtors where rec_status<>'A' and vatnr='{0}' and lname='{1}'" +
							" and fname='{2}'", this.aggiungiApice(this.textBoxNewVn.Text),this.aggiungiApice(this.textBoxNewLn.Text),this.aggiungiApice(this.textBoxNewN.Text)), dsDebtors,"DEBTORS");
		
						//Debtor già esistente?
						int ct = dsDebtors.Tables[0].Rows.Count;
						string gen_debtor = "";

						// Any match stops the method with OWNER_PRESENT. Nothing is inserted and
						// the grid is not reloaded.
						if(ct!=0) {
							gen_debtor = Convert.ToString(dsDebtors.Tables[0].Rows[0]["DEBTOR"]);
							MessageBox.Show(m_ResourceManager.GetString("OWNER_PRESENT"),"",MessageBoxButtons.OK,MessageBoxIcon.Information);
							return;
						
						}
						
						//Preparazione delle stored procedures per la transazione
						IDbDataParameter[] storedParams1 = dbHelper.DeriveParameters(conn, "SP_NEW_DEBTORS", false);

						// Values are later assigned by array index, so every index below must
						// match the parameter order this derivation returns for the procedure.
						IDbDataParameter[] storedParams3 = dbHelper.DeriveParameters(conn, "SP_NEW_DEBTCREDIT_ANAG", false); 

						IDbDataParameter[] storedParams4 = dbHelper.DeriveParameters(conn, "SP_NEW_DEBTCREDIT", false);//Operazione crediti fedeltà


						// Opened only when still closed, so the check also accepts a connection
						// that is already open.
						if(conn.State ==  ConnectionState.Closed)
							conn.Open();

						// All three commands share this transaction, so the debtor row, the card
						// registration and the credit rows are committed or undone together.
						IDbTransaction dbTran = conn.BeginTransaction();

						IDbCommand insDebtMasterComm = dbHelper.CreateCommand(dbTran, "SP_NEW_DEBTORS", storedParams1);
	
						IDbCommand insDebtCreditAnagComm = dbHelper.CreateCommand(dbTran, "SP_NEW_DEBTCREDIT_ANAG", storedParams3);

						IDbCommand insDebtCreditComm = dbHelper.CreateCommand(dbTran, "SP_NEW_DEBTCREDIT", storedParams4);

						//CASO DI NUOVO INSERIMENTO DEL DEBITORE:
						if(ct==0) {
							try {
								// The same IP_Def value goes to position 2 of every procedure
								// called in this block.
								string ipDef = IP_Def();

								//PREPARAZIONE ed ESECUZIONE SP_NEW_DEBTORS:
								storedParams1[0].Value = " "; 
								// In every procedure called in this file, positions 1 to 3 carry
								// the user, the IP_Def value and the current time; position 0 gets
								// a blank or a space.
								storedParams1[1].Value = g_sUser; 
								storedParams1[2].Value = ipDef;
								storedParams1[3].Value = System.DateTime.Now; 
								storedParams1[4].Value = System.DBNull.Value;
								storedParams1[5].Value = System.DBNull.Value;
								storedParams1[6].Value = System.DBNull.Value;
								// Only last name (7), first name (8), address (10), textBoxNewC
								// (12) and VAT number (20) come from the form. Every other debtor
								// column is sent as DBNull.
								storedParams1[7].Value = this.textBoxNewLn.Text;
								storedParams1[8].Value = this.textBoxNewN.Text;
								storedParams1[9].Value = System.DBNull.Value;
								storedParams1[10].Value =this.textBoxNewAdd.Text;
								storedParams1[11].Value = System.DBNull.Value;
								storedParams1[12].Value = this.textBoxNewC.Text; //ATTENZIONE!
								storedParams1[13].Value = System.DBNull.Value;
								storedParams1[14].Value = System.DBNull.Value;
								storedParams1[15].Value = System.DBNull.Value;
								storedParams1[16].Value = System.DBNull.Value;
								storedParams1[17].Value = System.DBNull.Value;
								storedParams1[18].Value = System.DBNull.Value;
								storedParams1[19].Value = System.DBNull.Value;
								storedParams1[20].Value = this.textBoxNewVn.Text;
								storedParams1[21].Value = System.DBNull.Value;
								storedParams1[22].Value = System.DBNull.Value;
								storedParams1[23].Value = System.DBNull.Value;
								storedParams1[24].Value = System.DBNull.Value;
								storedParams1[25].Value = System.DBNull.Value;
								storedParams1[26].Value = System.DBNull.Value;
								storedParams1[27].Value = System.DBNull.Value;
								storedParams1[28].Value = System.DBNull.Value;
								storedParams1[29].Value = System.DBNull.Value;
								storedParams1[30].Value = System.DBNull.Value;
								storedParams1[31].Value = System.DBNull.Value;
								storedParams1[32].Value = System.DBNull.Value;
								storedParams1[33].Value = System.DBNull.Value;
								storedParams1[34].Value = System.DBNull.Value;
								storedParams1[35].Value = System.DBNull.Value;
								storedParams1[36].Value = System.DBNull.Value;

								// The scalar result is ignored. The new debtor key is found
								// instead by re-reading the table below.
								dbHelper.ExecuteScalar(insDebtMasterComm,storedParams1);
			

								//SE ARRIVO QUI è UN DEBITORE NUOVO 
								DataSet dsDebtor_gen_id = new System.Data.DataSet();
								// Runs inside dbTran so the uncommitted row is visible. Descending
								// order puts the highest matching debtor key in Rows[0]. If
								// nothing matches, Rows[0] throws and the catch rolls back the
								// whole transaction.
								dbHelper.FillDataset(dbTran, CommandType.Text, String.Format("select debtors.debtor from debtors where rec_status<>'A' and vatnr='{0}'" +
									" and lname='{1}' and fname='{2}' order by debtor desc", this.aggiungiApice(this.textBoxNewVn.Text),this.aggiungiApice(this.textBoxNewLn.Text),this.aggiungiApice(this.textBoxNewN.Text)), dsDebtor_gen_id,"DEBTORS");
							
								gen_debtor = Convert.ToString(dsDebtor_gen_id.Tables[0].Rows[0]["DEBTOR"]);
								
								//SP_NEW_DEBTCREDIT_ANAG
								storedParams3[0].Value = " "; 
								storedParams3[1].Value = g_sUser; 
								storedParams3[2].Value = ipDef;
								storedParams3[3].Value = System.DateTime.Now; 
								storedParams3[4].Value = System.DBNull.Value;
								// A non-numeric g_sDeptNr throws here and undoes the debtor
								// insert.
								storedParams3[5].Value = Convert.ToInt32(g_sDeptNr);
								storedParams3[6].Value = this.textBoxCCnr.Text;
								// Reader type "00" maps to C1, "01" maps to C2, and any other text
								// maps to C3. The same mapping is repeated for both credit rows.
								if(this.textBoxCCtype.Text=="00")
									storedParams3[7].Value = "C1"; 
								else if(this.textBoxCCtype.Text=="01")
									storedParams3[7].Value = "C2";
								else
									storedParams3[7].Value = "C3";
								storedParams3[8].Value = gen_debtor;
								storedParams3[9].Value = "";


								// Both dates are parsed with Convert.ToDateTime under the current
								// culture and cut to the date part. Unparsable text throws and
								// rolls everything back.
								storedParams3[10].Value = Convert.ToDateTime(this.textBoxCCemdate.Text).Date;
								storedParams3[11].Value = Convert.ToDateTime(this.textBoxCCexdate.Text).Date;
								storedParams3[12].Value = idSession;

								dbHelper.ExecuteScalar(insDebtCreditAnagComm, storedParams3);

								//NUMERO PUNTI MAGGIORE DI ZERO
								if(Convert.ToDecimal(this.textBoxCCpoints.Text)>0) {
									//PREPARAZIONE ed ESECUZIONE SP_NEW_DEBTCREDIT
									storedParams4[0].Value = ""; //CREDIT_RECNR 
									// Reached only when textBoxCCpoints parses above zero. A blank
									// or non-numeric box throws in that test and also undoes the
									// debtor and registration.
									storedParams4[1].Value = g_sUser; 
									storedParams4[2].Value = ipDef;
									storedParams4[3].Value = System.DateTime.Now; //CURR_DATE
									storedParams4[4].Value = g_sDeptNr;
									// Positions 6 to 11, 15 and 17 are never assigned here, and
									// the same array is reused for the value row. Values set for
									// the points row therefore stay in place unless they are
									// overwritten.
									storedParams4[5].Value = 0;	//AMOUNT
									// The "CP" row is paired with the points tender fields loaded
									// by CaricaTenders. The value row below uses the main tender
									// fields.
									storedParams4[12].Value = "CP"; //TYPE_
									storedParams4[13].Value = textBoxCCnr.Text; //CARDNR
									if(this.textBoxCCtype.Text=="00")
										storedParams4[14].Value = "C1"; 
									else if(this.textBoxCCtype.Text=="01")
										storedParams4[14].Value = "C2";
									else
										storedParams4[14].Value = "C3";

									// The chained assignment also writes into storedParams3[10].
									// That command has already executed, so only position 16
									// reaches the database.
									storedParams4[16].Value = storedParams3[10].Value = Convert.ToDecimal(this.textBoxCCpoints.Text);
									storedParams4[18].Value = currencyPoints; 
									storedParams4[19].Value = tenderRatePoints; 
									storedParams4[20].Value = tenderPoints; 
									storedParams4[21].Value = idSession; 

									dbHelper.ExecuteScalar(insDebtCreditComm, storedParams4);
								}

								//NUMERO CREDITI MAGGIORE DI ZERO
								if(Convert.ToDecimal(this.textBoxCCvalue.Text)>0) {
									//PREPARAZIONE ed ESECUZIONE SP_NEW_DEBTCREDIT
									storedParams4[0].Value = ""; //CREDIT_RECNR 
									storedParams4[1].Value = g_sUser; 
									storedParams4[2].Value = ipDef;
									storedParams4[3].Value = System.DateTime.Now; //CURR_DATE
									storedParams4[4].Value = g_sDeptNr;
									storedParams4[5].Value = 0;	//AMOUNT
									// The value row is typed "Cs" and overwrites positions 12 to
									// 14, 16 and 18 to 21 in the shared array.
									storedParams4[12].Value = "Cs"; //TYPE_
									storedParams4[13].Value = textBoxCCnr.Text; //CARDNR
									if(this.textBoxCCtype.Text=="00")
										storedParams4[14].Value = "C1"; 
									else if(this.textBoxCCtype.Text=="01")
										storedParams4[14].Value = "C2";
									else
										storedParams4[14].Value = "C3";
									storedParams4[16].Value = storedParams3[10].Value = Convert.ToDecimal(this.textBoxCCvalue.Text);
									storedParams4[18].Value = currency; 
									storedParams4[19].Value = tenderRate; 
									storedParams4[20].Value = tender; 
									storedParams4[21].Value = idSession; 

									dbHelper.ExecuteScalar(insDebtCreditComm, storedParams4);
								}

								// Reached only when every call above succeeded, so a partial
								// debtor is never committed.
								dbTran.Commit();
								Cursor = Cursors.Default;
								
							} catch(Exception ex) {
								// Shows the raw exception text, rolls back, then shows
								// GENERIC_DB_ERR. The return skips fillGrid.
								MessageBox.Show(ex.Message);
								dbTran.Rollback();
								Cursor = Cursors.Default;
								MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
								return;

							} 
						} 
						
						

						if(conn.State ==  ConnectionState.Closed)
							conn.Open();
						Cursor = Cursors.Default;
					}
				} catch( System.Exception ex) {
					// Failures outside the inner try land here and are shown through getException:
					// the lookup, parameter derivation, opening the connection, or starting the
					// transaction.
					MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					Cursor = Cursors.Default;
					return;
				}
				Cursor = Cursors.Default;
				// Reloads the grid after the debtor and its card rows are committed, or when no
				// transaction was started.
				fillGrid();
			}
		}

		/// <summary>
		/// Doubles every single quote. Each quote found at j gets another quote inserted at j+1,
		/// and the search resumes at j+2, past the pair. For example, "D'Arco" finds a quote at 1,
		/// becomes "D''Arco", and the next search from 3 finds none. An empty string is returned
		/// unchanged.
		/// </summary>
		public string aggiungiApice(string stringa) {
			//FUNZIONE CHE RESTITUISCE UNA STRINGA CON IL VALORE INSERITO
			//CON GLI APICI RADDOPPIATI
			//IN MODO TALE DA POTER MEMORIZZARE NEL DB IL VALORE PASSATO
			//IN INPUT
			string stringareturned = stringa;
			int j=-1;
			j=stringareturned.IndexOf("'",0);
			while(j!=-1) {
				stringareturned = stringareturned.Insert(j+1,"'");
				j=stringareturned.IndexOf("'",j+2);;
			}
			return stringareturned;
		}

		/// <summary>
		/// Reads six characters as DDMMYY, and "000000" maps to 1900-01-01. The century comes from
		/// the first two digits of today's year, so with a year starting 20 the text 310125 gives
		/// day 31, month 1, year 2025. Shorter text throws in Substring, and an impossible day or
		/// month throws in the DateTime constructor.
		/// </summary>
		public DateTime DateManipulation(string data) {
			DateTime dt;
			int year = DateTime.Today.Year;

			if(data == "000000")
				dt = new DateTime(1900,1,1);
			else {
				string day = data.Substring(0,2);
				string month = data.Substring(2,2);
				string yearcut = data.Substring(4,2);
				string comp_year = (Convert.ToString(year)).Substring(0,2) + yearcut;

				dt = new DateTime(Convert.ToInt32(comp_year),Convert.ToInt32(month),Convert.ToInt32(day));
			}
			return dt;
		}

		/// <summary>
		/// Posts the textBoxV2a amount as a "CS" credit on card textBoxCCnr and the same amount as
		/// a drawer total, in one transaction. It returns true after the commit. Any error rolls
		/// back, shows GENERIC_DB_ERR and returns false.
		/// </summary>
		public bool MovimentazioneValoreCC() {
			this.Cursor = Cursors.WaitCursor;
			try {
				int idSession = GetIdSession();
				Common.Data.Helper.DataHelper dbHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
	
				using(IDbConnection conn = dbHelper.CreateConnection(g_sConnectionString)) {
					//PREPARAZIONE SP_NEW_DEBTCREDIT PARAMETRI

					IDbDataParameter[] storedParams3 = dbHelper.DeriveParameters(conn, "SP_NEW_DEBTCREDIT", false);//Operazione crediti fedeltà
					IDbDataParameter[] storedParams4 = dbHelper.DeriveParameters(conn, "SP_ADD_RCVD_DRAWTOT", false);


					if(conn.State ==  ConnectionState.Closed)
						conn.Open();

					IDbTransaction dbTran = conn.BeginTransaction();

					IDbCommand insDebtCreditComm = dbHelper.CreateCommand(dbTran, "SP_NEW_DEBTCREDIT", storedParams3);
					IDbCommand insRcvdDrawtotCom = dbHelper.CreateCommand(dbTran, "SP_ADD_RCVD_DRAWTOT", storedParams4);

					try {
						// Parsed inside the try, so a non-numeric amount fails before anything
						// executes, rolls back and returns false.
						decimal valoreSostituzione = Convert.ToDecimal(this.textBoxV2a.Text);
						string ipDef = IP_Def();
					
						storedParams3[0].Value = ""; //CREDIT_RECNR 
						storedParams3[1].Value = g_sUser; 
						storedParams3[2].Value = ipDef;
						storedParams3[3].Value = System.DateTime.Now; //CURR_DATE
						// Position 4 gets the department number here. MovimentazioneValoreFC sends
						// the grid row's debtor in the same position.
						storedParams3[4].Value = g_sDeptNr;
						storedParams3[5].Value = 0;	//AMOUNT

						storedParams3[12].Value = "CS"; //TYPE_
						storedParams3[13].Value = textBoxCCnr.Text; //CARDNR
						if(this.textBoxCCtype.Text == "00")
							storedParams3[14].Value = "C1"; 
						else if(this.textBoxCCtype.Text == "01")
							storedParams3[14].Value = "C2";
						else
							storedParams3[14].Value = "C3";

						storedParams3[16].Value = valoreSostituzione;
						storedParams3[18].Value = currency; 
						storedParams3[19].Value = tenderRate; 
						storedParams3[20].Value = tender; 
						storedParams3[21].Value = idSession; 

						dbHelper.ExecuteScalar(insDebtCreditComm,storedParams3);

						DataSet dsCurrency = new System.Data.DataSet();
						dbHelper.FillDataset(g_sConnectionString, CommandType.Text, String.Format("select c.rate, d.defcurr "+
							"from currency c inner join depts d on d.defcurr=c.code where d.selected=1"), dsCurrency,"CURRENCY");
								
						// Drawer totals get today's date at 6, a fixed 1 at 7, the main tender
						// fields, and at 11 the same amount as the card credit, so both rows
						// match.
						storedParams4[0].Value = " "; 
						storedParams4[1].Value = g_sUser; 
						storedParams4[2].Value = ipDef;
						storedParams4[3].Value = System.DateTime.Now; 
						storedParams4[4].Value = g_sDeptNr;
						storedParams4[5].Value = 0;
						storedParams4[6].Value = System.DateTime.Today;
						storedParams4[7].Value = 1;
						storedParams4[8].Value = currency;
						storedParams4[9].Value = tenderRate;
						storedParams4[10].Value = tender;
						storedParams4[11].Value = valoreSostituzione;

						dbHelper.ExecuteScalar(insRcvdDrawtotCom,storedParams4);

						dbTran.Commit();
						Cursor = Cursors.Default;
						
					} catch(Exception ex) {
						dbTran.Rollback();
						Cursor = Cursors.Default;
						MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
						ex.ToString();
						return false;
					}
				}
			}catch(Exception ex) {
				Cursor = Cursors.Default;
				MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				ex.ToString();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Posts the textBox6 amount against the card in the selected grid row and adds it to the
		/// drawer totals, in one transaction. At least one selected grid row is required, because
		/// the cell reads here sit outside any try.
		/// </summary>
		public bool MovimentazioneValoreFC() {
			this.Cursor = Cursors.WaitCursor;
			Xceed.Grid.DataRow drv = this.gridControlExt1.SelectedRows[0] as Xceed.Grid.DataRow;
			string _textBoxCCnr = drv.Cells["DEBTCREDIT_ANAG.CARDNR"].Value.ToString();
			string _textBoxCCtype = drv.Cells["DEBTCREDIT_ANAG.CARDTYPE"].Value.ToString();
			string _textBoxCCdesc = drv.Cells["column8"].Value.ToString();
			string _textBoxCCdescFC = drv.Cells["DEBTCREDIT_ANAG.DESC_"].Value.ToString();
			int _gridDebtor = Convert.ToInt32(drv.Cells["column9"].Value);
			int _gridTender =Convert.ToInt32(drv.Cells["column6"].Value);
			string _gridTenderDesc = drv.Cells["column7"].Value.ToString();

			//se ho una tessera prepagata o ricaricabile conto il punteggio relativo
			decimal valuecedit = Convert.ToDecimal(this.textBox6.Text);
			// The nested if has no braces, so the card-type test applies only when the amount is
			// positive.
			if(valuecedit>0)
				if((_textBoxCCtype== "T3") || (_textBoxCCtype == "C3")) {
					// For T3 or C3 cards, the row in dsCard1 for the current tender is found.
					// textBox7 shows amount times tenderRate plus that row's column 6. If amount
					// plus column 6 is above zero, the amount becomes column 6 negated. Example:
					// amount 10, column 6 = -4, rate 1: textBox7 shows 6, the sum 6 is positive,
					// and the posted amount becomes 4.
					System.Data.DataRow[] dr_ = dsCard1.Tables[0].Select(String.Format("TENDERID={0}", this.tender));
					if(dr_.Length>0) {
						textBox7.Text = Convert.ToString(valuecedit * tenderRate + Convert.ToDecimal(dr_[0].ItemArray[6]));
						if(valuecedit + Convert.ToDecimal(dr_[0].ItemArray[6])>0)
							valuecedit = Convert.ToDecimal(dr_[0].ItemArray[6]) *-1;
					} else {
						// Without a matching tender row, the method shows LOAD_ERROR and returns
						// false before any database work.
						MessageBox.Show(m_ResourceManager.GetString("LOAD_ERROR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
						return false;
					}
				}

			try {
				Common.Data.Helper.DataHelper dbHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
	
				using(IDbConnection conn = dbHelper.CreateConnection(g_sConnectionString)) {
					//PREPARAZIONE SP_NEW_DEBTCREDIT PARAMETRI

					IDbDataParameter[] storedParams = dbHelper.DeriveParameters(conn, "SP_NEW_DEBTCREDIT", false);//Operazione crediti fedeltà
					IDbDataParameter[] storedParams2 = dbHelper.DeriveParameters(conn, "SP_ADD_RCVD_DRAWTOT", false);


					if(conn.State ==  ConnectionState.Closed)
						conn.Open();

					IDbTransaction dbTran = conn.BeginTransaction();

					IDbCommand insDebtCreditComm = dbHelper.CreateCommand(dbTran, "SP_NEW_DEBTCREDIT", storedParams);
					IDbCommand insRcvdDrawtotCom = dbHelper.CreateCommand(dbTran, "SP_ADD_RCVD_DRAWTOT", storedParams2);

					try {
						string ipDef = IP_Def();
					
						//SP_NEW_DEBTCREDIT
						storedParams[0].Value = " "; 
						storedParams[1].Value = g_sUser; 
						storedParams[2].Value = ipDef;
						storedParams[3].Value = System.DateTime.Now; 
						// Position 4 carries the grid row's debtor, and position 21 is DBNull,
						// unlike the other credit writes, which send the session id.
						storedParams[4].Value = _gridDebtor;
						storedParams[5].Value = System.DBNull.Value;
						storedParams[6].Value = System.DBNull.Value;
						storedParams[7].Value = System.DBNull.Value;
						storedParams[8].Value = System.DBNull.Value;
						storedParams[9].Value = System.DBNull.Value;
						storedParams[10].Value = System.DBNull.Value;
						storedParams[11].Value = System.DBNull.Value;
						// The sign of the final amount picks the type: zero or positive is "CS",
						// negative is "SS". The amount itself is sent with its sign at position
						// 16.
						if(valuecedit>=0)
							storedParams[12].Value = "CS"; 
						else
							storedParams[12].Value = "SS"; 
						storedParams[13].Value = _textBoxCCnr;
						storedParams[14].Value = _textBoxCCtype;
						storedParams[15].Value = System.DBNull.Value;
						storedParams[16].Value = valuecedit;
						storedParams[17].Value = System.DBNull.Value;
						storedParams[18].Value = currency;
						storedParams[19].Value = tenderRate;
						storedParams[20].Value = tender;
						storedParams[21].Value = System.DBNull.Value;

						dbHelper.ExecuteScalar(insDebtCreditComm,storedParams);

						DataSet dsCurrency = new System.Data.DataSet();
						dbHelper.FillDataset(g_sConnectionString, CommandType.Text, String.Format("select c.rate, d.defcurr "+
							"from currency c inner join depts d on d.defcurr=c.code where d.selected=1"), dsCurrency,"CURRENCY");
								
						storedParams2[0].Value = " "; 
						storedParams2[1].Value = g_sUser; 
						storedParams2[2].Value = ipDef;
						storedParams2[3].Value = System.DateTime.Now; 
						storedParams2[4].Value = g_sDeptNr;
						storedParams2[5].Value = 0;
						storedParams2[6].Value = System.DateTime.Today;
						storedParams2[7].Value = 1;
						storedParams2[8].Value = currency;
						storedParams2[9].Value = tenderRate;
						storedParams2[10].Value = tender;
						// The drawer total receives the same signed amount as the credit row.
						storedParams2[11].Value = valuecedit;

						dbHelper.ExecuteScalar(insRcvdDrawtotCom,storedParams2);

						dbTran.Commit();
						Cursor = Cursors.Default;
						
					} catch(Exception ex) {
						dbTran.Rollback();
						Cursor = Cursors.Default;
						MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
						ex.ToString();
						return false;
					}
				}
			} catch(Exception ex) {
				Cursor = Cursors.Default;
				MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				ex.ToString();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Reloads both tender lists and sets the six tender fields used when posting. The first
		/// non-type-10 tender supplies tender, tenderRate and currency; the first type-10 tender
		/// supplies the points fields. An empty result throws on Rows[0], is reported as
		/// GENERIC_DB_ERR, and leaves later fields at their previous values.
		/// </summary>
		public void CaricaTenders() {
			
			try {
			
				Common.Data.Helper.DataHelper dbHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);

				using(IDbConnection conn = dbHelper.CreateConnection(g_sConnectionString)) {
					// Cleared before filling so a repeated load replaces rows instead of appending
					// them.
					dsTender1.Clear();
					dbHelper.FillDataset(g_sConnectionString, CommandType.Text, String.Format("SELECT T.TENDERID AS \"TENDERS\", T.DESC_ AS \"DESCRIPTION\", T.CURRENCY, C.TENDERRATE " +
						" FROM TENDERS T INNER JOIN CURRENCY C ON T.CURRENCY=C.CODE WHERE T.TYPE_<>10 ORDER BY T.TYPE_ ASC"), dsTender1,"TENDERS");

					// Ordered by TYPE_ ascending, so Rows[0] is a tender with the lowest type.
					// Among equal types the row order is not fixed by the query.
					tender = Convert.ToInt32(dsTender1.Tables[0].Rows[0]["TENDERS"]);
					tenderRate = Convert.ToDecimal(dsTender1.Tables[0].Rows[0]["TENDERRATE"]);
					currency = Convert.ToInt32(dsTender1.Tables[0].Rows[0]["CURRENCY"]);

					dsTender2.Clear();
					dbHelper.FillDataset(g_sConnectionString, CommandType.Text, String.Format("SELECT T.TENDERID AS \"TENDERS\", T.DESC_ AS \"DESCRIPTION\", T.CURRENCY, C.TENDERRATE, C.SDESC AS \"MONEY\" " +
						" FROM TENDERS T INNER JOIN CURRENCY C ON T.CURRENCY=C.CODE WHERE T.TYPE_=10 ORDER BY T.TYPE_ ASC "), dsTender2,"TENDERS");

					tenderPoints = Convert.ToInt32(dsTender2.Tables[0].Rows[0]["TENDERS"]);
					tenderRatePoints = Convert.ToDecimal(dsTender2.Tables[0].Rows[0]["TENDERRATE"]);
					currencyPoints = Convert.ToInt32(dsTender2.Tables[0].Rows[0]["CURRENCY"]);
					

					// Moves focus to gridControl1 once both tender sets are loaded.
					gridControl1.Select();
					Cursor = Cursors.Default;
				}

			} catch( System.Exception ex) {
				MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR")," ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				Cursor = Cursors.Default;
				ex.ToString();
			}
		}	
								
	}
}
