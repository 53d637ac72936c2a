/*
 * Issues, replaces, deletes and prints customer loyalty cards on the debtors form, and books
 * starting value and points onto a new card. A card number is a 7-digit prefix from
 * GENERAL_OPTIONS, then a 5-digit sequence one above the highest stored for card types T1 to T3,
 * then a check digit returned by SP_MAKE_EAN13. buttonNewFc_Click saves the card. It then calls
 * LoadUnload_onlyDb, which hands off to MovimentazioneValoreFC and MovimentazionePuntiFC; each of
 * these posts through SP_NEW_DEBTCREDIT in its own transaction. StampaTessera then writes a
 * one-row label file and prints it through the report control. g_iModeTessere selects the colours
 * and buttons that cambiaColoriFormfidelity applies, and generaNumeroCard shows the next free
 * sequence in textBoxFc.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Grid;
using System.IO;
using Common.Data.Helper;
using Common.Data;
using System.Data;
using System.Data.SqlClient;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid.UIStyle;
using ZalteDor.DalviRix.Manager.ClassViewReports;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	public partial class FrmDebtors : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Builds the full card number, saves the card, books its value and points, prints the
		/// label, then resets the form to replacement mode with the next sequence shown.
		/// </summary>
		private void buttonNewFc_Click(object sender, System.EventArgs e)
		{
			bool res = true;
			bool control = ControlloForm();
			string cardnr = "";

			// A failed form check returns at once, so the list refresh and form reset at the end
			// are skipped as well.
			if (!control)
			{
				return;
			}

			try
			{
				DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);

				using (IDbConnection dbConnection = dataHelper.CreateConnection(g_sConnectionString))
				{
					IDbDataParameter[] parameters = null;
					IDbCommand dbCommand = null;
					IDbTransaction dbTransaction = null;

					DataSet ds;

					ds = new DataSet();
					parameters = dataHelper.DeriveParameters(dbConnection, "SP_MAKE_EAN13", false);

					if (dbConnection.State == System.Data.ConnectionState.Closed)
					{
						dbConnection.Open();
					}

					dbTransaction = dbConnection.BeginTransaction();
					// The check-digit command runs on this transaction's connection. The
					// FillDataset queries take the connection string instead, so they run on
					// connections of their own.
					dbCommand = dataHelper.CreateCommand(dbTransaction, "SP_MAKE_EAN13", parameters);

					// A null prefix column reads as 0, which the padding below turns into
					// "0000000".
					dataHelper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT COALESCE(PRFX_CLNTCRD,0) AS \"PRFX_CLNTCRD\",COALESCE(INT_COD_LENG,13) AS \"INT_COD_LENG\"FROM GENERAL_OPTIONS"), ds, new string[] {"GENERAL_OPTIONS"});
					string prefix = "";
					if (ds.Tables["GENERAL_OPTIONS"].Rows.Count > 0)
					{
						// PadLeft only lengthens: prefix 12 becomes "0000012", while a prefix
						// longer than seven digits is kept whole. With no options row the prefix
						// stays empty.
						prefix = ds.Tables["GENERAL_OPTIONS"].Rows[0]["PRFX_CLNTCRD"].ToString().PadLeft(7,'0');
					}
					// Clearing the rows lets the same DataSet take the next query's table.
					ds.Clear();

					// An empty box means the sequence is computed from the database. Any other
					// text is taken as the sequence part, which is what generaNumeroCard leaves in
					// the box.
					if (this.textBoxFc.Text == "")
					{//GENERA NUOVA TESSERA FIDELITY
						// The query takes characters 8 to 12 of every stored loyalty card number,
						// which is the 5-digit sequence after the 7-digit prefix, and returns the
						// highest. An empty table gives 0. As in generaNumeroCard, chip cards,
						// whose numbers are not built this way, are left out.
						dataHelper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT COALESCE(MAX(substring(cardnr from 8 for 5)),0) as \"COUNT\" FROM DEBTCREDIT_ANAG WHERE CARDTYPE IN ('T1','T2','T3')"), ds, new string[]{"DEBTCREDIT_ANAG"});

						int cont = 0;
						if (ds.Tables["DEBTCREDIT_ANAG"].Rows.Count > 0)
						{
							cont = Convert.ToInt32(ds.Tables["DEBTCREDIT_ANAG"].Rows[0]["COUNT"]);
						}

						// Example: prefix "0000012" and highest stored sequence 41 give "0000012"
						// + "00042" = "000001200042". A sequence above 99999 would add a sixth
						// digit and lengthen the number.
						cardnr = string.Format(prefix + (cont +1).ToString().PadLeft(5,'0'));
						((IDataParameter)(parameters[0])).Value = cardnr;
						// The procedure returns the whole code, and Substring(12) keeps everything
						// from the 13th character on, which is the check digit. A shorter result
						// throws, and the catch below handles it.
						int checkDigit = Convert.ToInt32(dataHelper.ExecuteScalar(dbCommand, parameters).ToString().Substring(12));

						cardnr += checkDigit.ToString();
						this.textBoxFc.Text = cardnr;
					}
					else
					{//GENERA SOSTITUZIONE TESSERA FIDELITY
						// PadLeft does not cut, so text of five or more characters is appended to
						// the prefix as typed.
						cardnr = string.Format(prefix+this.textBoxFc.Text.PadLeft(5,'0'));
						((IDataParameter)(parameters[0])).Value = cardnr;
						int checkDigit = Convert.ToInt32(dataHelper.ExecuteScalar(dbCommand, parameters).ToString().Substring(12));
						cardnr += checkDigit.ToString();
						this.textBoxFc.Text = cardnr;
					}
					// When the save returns false, no movements are booked and no label is
					// printed.
					res = this.salvaNuovaTesseraFc(cardnr);
					// The && short-circuits, so LoadUnload_onlyDb books value and points only
					// when salvaNuovaTesseraFc returned true. Only the message
					// and the label depend on both results.
					if (res == true && LoadUnload_onlyDb())
					{
						MessageBox.Show(this.m_ResourceManager.GetString("OK_SAVE_FC"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
						//creazione file etichette
						StampaTessera(cardnr, this.deptDesc);
					}
				}
			}
			catch(Exception exc)
			{
                // The raw exception text is shown first, then the localized generic error.
                MessageBox.Show(exc.Message);
				MessageBox.Show(this.m_ResourceManager.GetString("GENERIC_DB_ERR"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				g_bFillForm = false;
			}
			// These steps run after a success and after a caught exception. They reload the list,
			// switch to mode 2 (tomato colours), clear the fields and fill textBoxFc with the next
			// sequence.
			this.FillFidelityCardList();
			g_iModeTessere = 2;
			//abilita form nuova tessera
			this.cambiaColoriFormfidelity();
			//carica nuovo numero tessera
			this.cleanFidelityCardForm();
			this.generaNumeroCard();
		}

		/// <summary>
		/// Books the card's starting value and points from the form. It returns false at the first
		/// movement that fails; otherwise it returns true.
		/// </summary>
		public bool LoadUnload_onlyDb()
		{
			this.Cursor = Cursors.WaitCursor;
			//controllo tessera call center
			string cardType = "";
			if(this.radioButtonFc1.Checked)
			{
				cardType = "T1"; 
			} 
			else if(this.radioButtonFc2.Checked)
			{
				cardType = "T2"; 
			}
			else
			{
				cardType = "T3"; 
			}
			// A value movement happens only for T2 and T3 cards whose value box is not empty. A T1
			// card never gets one here.
			if((cardType == "C3" | cardType == "T3") & (this.textBoxFcValue.Text != ""))
			{
				if(!this.MovimentazioneValoreFC())
				{
					this.Cursor = Cursors.Default;
					return false;
				}
			}
			else if((cardType == "C2" | cardType == "T2") & (this.textBoxFcValue.Text != ""))
			{
				if(!this.MovimentazioneValoreFC())
				{
					this.Cursor = Cursors.Default;
					return false;
				}
			}

			// Points are booked for any card type once the value step has passed. The two
			// movements commit separately, so a value already committed stays if the points step
			// then fails.
			if(this.textBoxFcPoints.Text != "")
			{
				if(!this.MovimentazionePuntiFC())
				{
					this.Cursor = Cursors.Default;
					return false;
				}
			}
		
			this.Cursor = Cursors.Default;
			return true;
		}


		/// <summary>
		/// Posts a value load or unload for the card in textBoxFc. It uses the tender chosen in
		/// comboBox3 and adds the same amount to the drawer totals, all inside one transaction.
		/// </summary>
		public bool MovimentazioneValoreFC()
		{
			//tabella DEBTCREDIT_TMOV
			this.Cursor = Cursors.WaitCursor;
			
			//recupero tender e valuta selezionate
			DataRowView Drw = (DataRowView)comboBox3.SelectedItem;
			// The selected row gives the tender at column 1, the currency at column 2 and the rate
			// at column 3. These are stored in form fields, and both procedure calls below read
			// them.
			this.currency = Convert.ToInt32(Drw.Row.ItemArray[2]);
			this.tender	= Convert.ToInt32(Drw.Row.ItemArray[1]);
			this.tenderRate	= Convert.ToDecimal(Drw.Row.ItemArray[3]);

			string cardNr = this.textBoxFc.Text;
			string cardType = "";
			if(this.radioButtonFc1.Checked)
			{
				cardType = "T1"; 
			} 
			else if(this.radioButtonFc2.Checked)
			{
				cardType = "T2"; 
			}
			else
			{
				cardType = "T3"; 
			}
			// The amount is parsed before any try block. Non-numeric text therefore throws out to
			// the caller, where buttonNewFc_Click's catch reports it.
			decimal value = Convert.ToDecimal(this.textBoxFcValue.Text);

			try
			{
				DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				using (IDbConnection dbConnection = dataHelper.CreateConnection(g_sConnectionString))
				{
					// The parameters arrive in the procedure's declared order. The positional
					// indexes below must match that order.
					IDbDataParameter[] parameters1 = dataHelper.DeriveParameters(dbConnection, "SP_NEW_DEBTCREDIT", false);
					IDbDataParameter[] parameters2 = dataHelper.DeriveParameters(dbConnection, "SP_ADD_RCVD_DRAWTOT", false);
					if (dbConnection.State == System.Data.ConnectionState.Closed)
					{
						dbConnection.Open();
					}

					IDbTransaction dbTransaction = dbConnection.BeginTransaction();

                    IDbCommand dbCommand1 = dataHelper.CreateCommand(dbTransaction, "SP_NEW_DEBTCREDIT", parameters1);
                    IDbCommand dbCommand2 = dataHelper.CreateCommand(dbTransaction, "SP_ADD_RCVD_DRAWTOT", parameters2);

					try
					{
						string ip = IP_Def();

						((IDataParameter)(parameters1[0])).Value = " ";
						((IDataParameter)(parameters1[1])).Value = g_sUser;
						((IDataParameter)(parameters1[2])).Value = ip;
						((IDataParameter)(parameters1[3])).Value = DateTime.Now;
						((IDataParameter)(parameters1[4])).Value = g_sDeptNr;
						((IDataParameter)(parameters1[5])).Value = System.DBNull.Value;
						((IDataParameter)(parameters1[6])).Value = System.DBNull.Value;
						((IDataParameter)(parameters1[7])).Value = System.DBNull.Value;
						((IDataParameter)(parameters1[8])).Value = System.DBNull.Value;
						((IDataParameter)(parameters1[9])).Value = System.DBNull.Value;
						((IDataParameter)(parameters1[10])).Value = System.DBNull.Value;
						((IDataParameter)(parameters1[11])).Value = System.DBNull.Value;
						// The sign picks the movement code, and zero counts as a load: 0 gives
						// "CS", while -5 gives "SS".
						if(value >= 0)
						{
							((IDataParameter)(parameters1[12])).Value = "CS";
						} 
						else
						{
							((IDataParameter)(parameters1[12])).Value = "SS";
						}
						((IDataParameter)(parameters1[13])).Value = cardNr;
						((IDataParameter)(parameters1[14])).Value = cardType;
						((IDataParameter)(parameters1[15])).Value = System.DBNull.Value;
						((IDataParameter)(parameters1[16])).Value = value;
						((IDataParameter)(parameters1[17])).Value = System.DBNull.Value;
						((IDataParameter)(parameters1[18])).Value = currency;
						((IDataParameter)(parameters1[19])).Value = tenderRate;
						((IDataParameter)(parameters1[20])).Value = tender;
						((IDataParameter)(parameters1[21])).Value = System.DBNull.Value;

                        // The card movement is posted first and the drawer total second. Nothing
                        // is committed until both calls have succeeded.
                        dataHelper.ExecuteScalar(dbCommand1, parameters1);

						DataSet ds;
						ds = new DataSet();

						dataHelper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("select c.rate, d.defcurr from currency c inner join depts d on d.defcurr=c.code where d.selected=1"), ds, new string[]{"CURRENCY"});
						((IDataParameter)(parameters2[0])).Value = " ";
						((IDataParameter)(parameters2[1])).Value = g_sUser;
						((IDataParameter)(parameters2[2])).Value = ip;
						((IDataParameter)(parameters2[3])).Value = DateTime.Now;
						((IDataParameter)(parameters2[4])).Value = g_sDeptNr;
						((IDataParameter)(parameters2[5])).Value = 0;
						((IDataParameter)(parameters2[6])).Value = DateTime.Today;
						((IDataParameter)(parameters2[7])).Value = 1;
						((IDataParameter)(parameters2[8])).Value = currency;
						((IDataParameter)(parameters2[9])).Value = tenderRate;
						((IDataParameter)(parameters2[10])).Value = tender;
						((IDataParameter)(parameters2[11])).Value = value;
						dataHelper.ExecuteScalar(dbCommand2, parameters2);

						dbTransaction.Commit();
						this.Cursor = Cursors.Default;

						return true;
					} 
					catch(Exception ee)
					{
						ee.ToString();
						// Rolling back removes the card movement as well when the drawer-total
						// call fails.
						dbTransaction.Rollback();
						this.Cursor = Cursors.Default;
						MessageBox.Show(this.m_ResourceManager.GetString("GENERIC_DB_ERR"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return false;
					}
				}
			} 
			catch(Exception e)
			{
				e.ToString();
				this.Cursor = Cursors.Default;
				MessageBox.Show(this.m_ResourceManager.GetString("GENERIC_DB_ERR"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		/// <summary>
		/// Posts a points movement for the card in textBoxFc. It uses the tender chosen in
		/// comboBox4 and makes one SP_NEW_DEBTCREDIT call in its own transaction.
		/// </summary>
		public bool MovimentazionePuntiFC()
		{
			//tabella DEBTCREDIT_TMOV
			this.Cursor = Cursors.WaitCursor;
			
			//recupero tender e valuta selezionate
			DataRowView Drw = (DataRowView)comboBox4.SelectedItem;
			// This reads the same three columns as the value movement but stores them in separate
			// points fields, so the two tenders never mix.
			this.currencyPoints = Convert.ToInt32(Drw.Row.ItemArray[2]);
			this.tenderPoints = Convert.ToInt32(Drw.Row.ItemArray[1]);
			this.tenderRatePoints = Convert.ToDecimal(Drw.Row.ItemArray[3]);

			string cardNr = this.textBoxFc.Text;
			string cardType = "";
			if(this.radioButtonFc1.Checked)
			{
				cardType = "T1"; 
			} 
			else if(this.radioButtonFc2.Checked)
			{
				cardType = "T2"; 
			}
			else
			{
				cardType = "T3"; 
			}

			try
			{
				DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				using (IDbConnection dbConnection = dataHelper.CreateConnection(g_sConnectionString))
				{
					IDbDataParameter[] parameters = dataHelper.DeriveParameters(dbConnection, "SP_NEW_DEBTCREDIT", false);

					if (dbConnection.State == System.Data.ConnectionState.Closed)
					{
						dbConnection.Open();
					}

					IDbTransaction dbTransaction = dbConnection.BeginTransaction();

                    IDbCommand dbCommand = dataHelper.CreateCommand(dbTransaction, "SP_NEW_DEBTCREDIT", parameters);

					try
					{
						// Parsing happens inside the inner try. Bad text therefore rolls back a
						// transaction that has written nothing yet, and the raw message is shown.
						int points = Convert.ToInt32(this.textBoxFcPoints.Text);
						string ip = IP_Def();

						((IDataParameter)(parameters[0])).Value = " ";
						((IDataParameter)(parameters[1])).Value = g_sUser;
						((IDataParameter)(parameters[2])).Value = ip;
						((IDataParameter)(parameters[3])).Value = DateTime.Now;
						((IDataParameter)(parameters[4])).Value = g_sDeptNr;
						((IDataParameter)(parameters[5])).Value = System.DBNull.Value;
						((IDataParameter)(parameters[6])).Value = System.DBNull.Value;
						((IDataParameter)(parameters[7])).Value = System.DBNull.Value;
						((IDataParameter)(parameters[8])).Value = System.DBNull.Value;
						((IDataParameter)(parameters[9])).Value = System.DBNull.Value;
						((IDataParameter)(parameters[10])).Value = System.DBNull.Value;
						((IDataParameter)(parameters[11])).Value = System.DBNull.Value;

						// Points use the same parameter slots as value movements: 0 or more gives
						// "CP", a negative count gives "SP", and the count goes in slot 16.
						if(points >= 0)
						{
							((IDataParameter)(parameters[12])).Value = "CP";
						} 
						else
						{
							((IDataParameter)(parameters[12])).Value = "SP";
						}
						((IDataParameter)(parameters[13])).Value = cardNr;
						((IDataParameter)(parameters[14])).Value = cardType;
						((IDataParameter)(parameters[15])).Value = System.DBNull.Value;
						((IDataParameter)(parameters[16])).Value = points;
						((IDataParameter)(parameters[17])).Value = System.DBNull.Value;
						((IDataParameter)(parameters[18])).Value = currencyPoints;
						((IDataParameter)(parameters[19])).Value = tenderRatePoints;
						((IDataParameter)(parameters[20])).Value = tenderPoints;
						((IDataParameter)(parameters[21])).Value = System.DBNull.Value;
						// Unlike value movements, points do not touch the drawer totals.
						dataHelper.ExecuteScalar(dbCommand, parameters);
						dbTransaction.Commit();

						this.Cursor = Cursors.Default;
						return true;
					} 
					catch(Exception ee)
					{
                        MessageBox.Show(ee.Message);
                        dbTransaction.Rollback();
						this.Cursor = Cursors.Default;
						MessageBox.Show(this.m_ResourceManager.GetString("GENERIC_DB_ERR"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return false;
					}
				}
			} 
			catch(Exception e)
			{
				e.ToString();
				this.Cursor = Cursors.Default;
				MessageBox.Show(this.m_ResourceManager.GetString("GENERIC_DB_ERR"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		/// <summary>
		/// Sets colours and button states from g_iModeTessere: 1 is aqua, 2 is tomato, and any
		/// other value gives the neutral look.
		/// </summary>
		private void cambiaColoriFormfidelity()
		{
			if(g_iModeTessere == 1)
			{//inserisci nuova carta Fidelity
				this.buttonSaveFidelity.Enabled=true;
				
				this.textBoxFcDesc.BackColor = System.Drawing.Color.Aqua;
				this.panel2.BackColor = System.Drawing.Color.Aqua;
				// In every mode the date picker is enabled only while checkBox3 is ticked.
				if(this.checkBox3.Checked)
				{
					this.dateTimePicker3.Enabled=true;
				}
				else
				{
					this.dateTimePicker3.Enabled=false;
				}
				this.checkBox3.BackColor = System.Drawing.Color.Aqua;
				this.checkBox3.ForeColor = System.Drawing.Color.Black;
				this.panel2.BackColor = System.Drawing.Color.Aqua;
				this.buttonDelFc.Enabled=false;
				this.buttonCFc.Enabled=false;
				this.button5.Enabled=true;
				this.button3.Enabled=false;
				this.buttonSaveFidelity.Enabled=true;
				
			}
			else if(g_iModeTessere == 2)
			{//sostituisci carta Fidelity
				this.buttonSaveFidelity.Enabled=true;

				this.textBoxFcDesc.BackColor = System.Drawing.Color.Tomato;
				this.panel2.BackColor = System.Drawing.Color.Tomato;
				if(this.checkBox3.Checked)
				{
					this.dateTimePicker3.Enabled=true;
				}
				else
				{
					this.dateTimePicker3.Enabled=false;
				}
				this.checkBox3.BackColor = System.Drawing.Color.Tomato;
				this.checkBox3.ForeColor = System.Drawing.Color.Black;
				this.panel2.BackColor = System.Drawing.Color.Tomato;
				groupBox3.BackColor = System.Drawing.Color.Tomato;
				groupBox3.ForeColor = System.Drawing.Color.Black;
				this.textBoxFcPoints.BackColor = System.Drawing.Color.Tomato;
				this.textBoxFcValue.BackColor = System.Drawing.Color.Tomato;
				comboBox3.BackColor = System.Drawing.Color.Tomato;
				comboBox4.BackColor = System.Drawing.Color.Tomato;
				textBoxFc.BackColor = System.Drawing.Color.Tomato;
				this.buttonDelFc.Enabled=false;
				this.buttonCFc.Enabled=false;
				this.button5.Enabled=true;
				this.button3.Enabled=false;
				this.buttonSaveFidelity.Enabled=true;
			}
			else
			{
				// The neutral mode turns saving off and turns delete, change and button3 back on.
				this.buttonSaveFidelity.Enabled=false;

				this.textBoxFcDesc.BackColor = System.Drawing.Color.White;
				this.panel2.BackColor = System.Drawing.Color.White;
				if(this.checkBox3.Checked)
				{
					this.dateTimePicker3.Enabled=true;
				}
				else
				{
					this.dateTimePicker3.Enabled=false;
				}
				this.checkBox3.BackColor = System.Drawing.Color.SteelBlue;
				this.checkBox3.ForeColor = System.Drawing.Color.White;
				this.panel2.BackColor = System.Drawing.Color.SteelBlue;
				groupBox3.BackColor = System.Drawing.Color.SteelBlue;
				groupBox3.ForeColor = System.Drawing.Color.White;
				this.textBoxFcPoints.BackColor = System.Drawing.Color.White;
				this.textBoxFcValue.BackColor = System.Drawing.Color.White;
				comboBox3.BackColor = System.Drawing.Color.White;
				comboBox4.BackColor = System.Drawing.Color.White;
				textBoxFc.BackColor = System.Drawing.Color.White;
				this.buttonDelFc.Enabled=true;
				this.buttonCFc.Enabled=true;
				this.button5.Enabled=true;
				this.button3.Enabled=true;
				this.buttonSaveFidelity.Enabled=false;
			}
		}
		/// <summary>
		/// Resets the card fields to their defaults. g_bFillForm stays true while the controls are
		/// being changed.
		/// </summary>
		private void cleanFidelityCardForm()
		{
			this.g_bFillForm=true;
			this.textBoxFc.Text="";
			this.textBoxFcDesc.Text="";
			this.textBoxFCold.Text="";
			// When this changes the check state, radioButtonFc1_CheckedChanged runs and sets the
			// same enable states as the lines below.
			this.radioButtonFc1.Checked=true;
			// The amounts are reset to "0", not emptied, so LoadUnload_onlyDb still posts a zero
			// points movement ("CP"), and a zero value movement for T2 or T3, unless the boxes are
			// cleared.
			textBoxFcPoints.Text="0";
			this.textBoxFcPoints.Enabled=true;
			this.textBoxFcValue.Enabled=false;
			textBoxFcValue.Text="0";
			comboBox3.Enabled=false;
			this.checkBox3.Checked=false;
			dateTimePicker3.Enabled=false;
			dateTimePicker3.Value=System.DateTime.Today;
			this.g_bFillForm=false;
		}
		/// <summary>
		/// Replaces the card selected in the grid after a Yes answer. The list and the next
		/// sequence are refreshed only when cambiaFC succeeds.
		/// </summary>
		private void buttonCFc_Click(object sender, System.EventArgs e)
		{
			if (gridControlExt1.SelectedRows.Count == 0)
			{
				MessageBox.Show(this.m_ResourceManager.GetString("SELECT_CARD"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			DialogResult result = new DialogResult();
			// Button2 makes No the default answer, so pressing Enter cancels.
			result = MessageBox.Show(this.m_ResourceManager.GetString("CHANGE_FC_Q"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
			if (result == DialogResult.No)
			{
				return;
			}
			bool bln = true;
			
			bln = cambiaFC();
			if(bln)
			{
				MessageBox.Show(this.m_ResourceManager.GetString("OK_SAVE_FC"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				FillFidelityCardList();
				generaNumeroCard();
			}
		}
		/// <summary>
		/// Writes the label data file that the label report reads: optional blank lines first, then
		/// one fixed-width row for the card.
		/// </summary>
		private void creazione_file(string cardnr, string deptdesc)
		{
			// sAppPath is joined without a separator, so it must already end with one.
			// StreamWriter(path) overwrites the file, so the file holds only this card.
			string fileName = this.sAppPath + "etichette.txt";
			StreamWriter objReader = new StreamWriter(fileName);
			//stampa numero di righe se presenti in mask offset
            if(this.maskOffset.Text.Trim().Length >0)
            {
                try
                {
                    // Non-numeric offset text is caught and ignored. Zero or a negative number
                    // writes no blank lines.
                    int rows = Convert.ToInt32(this.maskOffset.Text.Trim());
                    if (rows > 0)
                    {
                        for (int i = 1; i <= rows; i++)
                        {
                            objReader.WriteLine("");
                        }
                    }
                }
                catch
                {

                }
            }
			//costruzione intestazione pagina
			string template = "{0,-5}{1,-17}{2,-50}{3,-10}{4,-10}{5,-10}{6,-10}{7,-50}{8,-50}{9,-50}{10,-20}";
			// Each field is left-aligned and padded, for 282 characters in all. A 13-digit card
			// number fills its 17-wide column with 4 trailing spaces, and values longer than their
			// width are not cut.
			string row = string.Format(template, 0, cardnr, deptdesc, 0, 0, 0, 0, "", "", "", "");

			objReader.WriteLine(row);
			objReader.Close();
		}

		/// <summary>
		/// Writes the label file, points every logon entry with the label DSN at the application
		/// path, and sends the label report to the printer.
		/// </summary>
		private void StampaTessera(string cardnr, string descrizione)
		{
			//stampa reportistica con crystal-->stampa etichette per tesserino
			string reportName = "Etichette_SELF.rpt";
			// The label file below is written before the report's existence is checked, so it is
			// written even when the report is missing.
			string fileName = this.sAppPath+"Reports"+Path.DirectorySeparatorChar+reportName;

			//creazione del file . Si possono caricare pi di una riga in questo file di appoggio
			creazione_file(cardnr, descrizione);

			this.axCrystalReport.ReportFileName = fileName;
			// RetrieveLogonInfo returns how many logon entries the report holds; the loop reads
			// and rewrites each one by index.
			int i = axCrystalReport.RetrieveLogonInfo();

			if (File.Exists(fileName))
			{
				for(int j = 0; j < i; j++)
				{
						string s = "DSN = " + sAppPath + ";UID = Admin; PWD =; DSQ =";
						string[] arr;
						char [] delim = @";".ToCharArray();
						// Each entry comes back as one string of ";"-separated "key=value" pieces.
						s = this.axCrystalReport.get_LogonInfo((short)j);
						arr = s.Split(delim);

						// Only the dalvirix_etichette DSN is redirected: its second field is
						// replaced with the application path as database. Empty pieces from the
						// split are dropped before the string is rebuilt with ";" separators.
						if(arr[0].ToUpper().Equals("dsn=dalvirix_etichette".ToUpper()))
						{
                            arr[1] = "DBQ=<CRWDC>Database=" + sAppPath;
							s = "";
							foreach (string aux in arr)
							{						
								if (aux.Length > 0)
								{									
									s += aux + ";";
								}
							}
						}
						// Every entry is written back, including those left unchanged.
						this.axCrystalReport.set_LogonInfo((short)j, s);
				}
				
				// Discarding saved data makes the report read the freshly written label file.
				this.axCrystalReport.DiscardSavedData = true;
				this.axCrystalReport.WindowTitle = "Report - " + reportName;
				this.axCrystalReport.WindowState = Crystal.WindowStateConstants.crptMaximized;

				//-->stampa report
                this.axCrystalReport.PrintReport();
			} 
			else
			{
				MessageBox.Show(this.m_ResourceManager.GetString("REPORT_NOT_EXIST"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Deletes the selected card after a Yes answer, then reloads the list and the next
		/// sequence.
		/// </summary>
		private void buttonDelFc_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			// With no selected row this returns without any message, unlike the change button.
			if (gridControlExt1.SelectedRows.Count == 0)
			{
				this.Cursor = Cursors.Default;
				return;
			}
			DialogResult result = new DialogResult();
			result = MessageBox.Show(this.m_ResourceManager.GetString("DEL_FC_Q"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
			if (result == DialogResult.No)
			{
				this.Cursor = Cursors.Default;
				return;
			}
			bool bln = true;
			//cancellazione della tessera
			bln = this.cancellaTessera_fc();
			if(bln)
			{
				MessageBox.Show(this.m_ResourceManager.GetString("OK_DEL_FC"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				Cursor = Cursors.Default;
			}
			// The list and the next sequence are refreshed whether or not the delete succeeded.
			this.FillFidelityCardList();
			this.generaNumeroCard();
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Computes the next card number in the same way as buttonNewFc_Click, but shows only its
		/// 5-digit sequence in textBoxFc.
		/// </summary>
		private void generaNumeroCard()
		{
			string prefix="";
			try
			{
				DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);

				using (IDbConnection dbConnection = dataHelper.CreateConnection(g_sConnectionString))
				{
					IDbDataParameter[] parameters = null;
					IDbCommand dbCommand = null;
					IDbTransaction dbTransaction = null;

					DataSet ds;

					ds = new DataSet();
					parameters = dataHelper.DeriveParameters(dbConnection, "SP_MAKE_EAN13", false);

					if (dbConnection.State == System.Data.ConnectionState.Closed)
					{
						dbConnection.Open();
					}
					 
					dbTransaction = dbConnection.BeginTransaction();
					dbCommand = dataHelper.CreateCommand(dbTransaction, "SP_MAKE_EAN13", parameters);
					
					dataHelper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT COALESCE(PRFX_CLNTCRD,0) AS \"PRFX_CLNTCRD\",COALESCE(INT_COD_LENG,13) AS \"INT_COD_LENG\"FROM GENERAL_OPTIONS"), ds, new string[] {"GENERAL_OPTIONS"});
					prefix="";
					if (ds.Tables["GENERAL_OPTIONS"].Rows.Count > 0)
					{
						prefix = ds.Tables["GENERAL_OPTIONS"].Rows[0]["PRFX_CLNTCRD"].ToString().PadLeft(7,'0');
					}
					ds.Clear();

					//GENERA NUOVA TESSERA FIDELITY
					dataHelper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT COALESCE(MAX(substring(cardnr from 8 for 5)),0) as \"COUNT\" FROM DEBTCREDIT_ANAG WHERE CARDTYPE IN ('T1','T2','T3')"), ds, new string[]{"DEBTCREDIT_ANAG"});

					int cont = 0;
					if (ds.Tables["DEBTCREDIT_ANAG"].Rows.Count > 0)
					{
						cont = Convert.ToInt32(ds.Tables["DEBTCREDIT_ANAG"].Rows[0]["COUNT"]);
					}

					prefix = string.Format(prefix + (cont + 1).ToString().PadLeft(5,'0'));
					((IDataParameter)(parameters[0])).Value = prefix;
					int checkDigit = Convert.ToInt32(dataHelper.ExecuteScalar(dbCommand, parameters).ToString().Substring(12));
					prefix += checkDigit.ToString();
					// Example: "000001200042" plus check digit 7 gives "0000012000427".
					// Substring(7,5) then keeps "00042", so the prefix and check digit are not
					// shown. A prefix longer than seven digits would shift this window.
					this.textBoxFc.Text = prefix.Substring(7,5);
				}
			} 
			catch(Exception e)
			{
				// On failure textBoxFc keeps its previous text.
				e.ToString();
				MessageBox.Show(this.m_ResourceManager.GetString("GENERIC_DB_ERR"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				g_bFillForm = false;
			}
		}

		/// <summary>
		/// Both branches set the same states: points entry on, and value entry and its tender combo
		/// off.
		/// </summary>
		private void radioButtonFc1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.radioButtonFc1.Checked)
			{
				this.textBoxFcPoints.Enabled=true;
				this.textBoxFcValue.Enabled=false;
				this.comboBox3.Enabled=false;
			}
			else
			{
				this.textBoxFcPoints.Enabled=true;
				this.textBoxFcValue.Enabled=false;
				this.comboBox3.Enabled=false;
			}
		}
	}
}
