namespace ZalteDor.DalviRix.Manager.ClassReadCC
{
	using System;
	using System.Windows.Forms;
	using System.Data;
	using System.Data.SqlClient;
	using System.Text;

	using Xceed.Editors;
	using Xceed.Grid;
	using Xceed.Shared;
	using Xceed.UI.Scrollers;
	using Common.Data.Helper;
	using ZalteDor.DalviRix.Manager.ClassEcrDriver;

	public partial class FrmReadCC : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		// separa il fixeddecimal dal metodo di caricamento crediti sul registratore di cassa nella tabella del componente di lettura
		// gestione 'semplificata' errore display
		private int GetIdSession()
		{
			// Returns 0 when the query fails or yields no convertible value; callers cannot tell a
			// failure from a real session id of 0.
			int myInt = 0;

			try
			{
                base.Cursor = System.Windows.Forms.Cursors.WaitCursor;

				string myHSql =  string.Format("SELECT * FROM SP_GET_IDSESSION");

                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
				using(IDbConnection con = helper.CreateConnection(g_sConnectionString))
                {
                    try
                    {
                        // Convert.ToInt32 throws on DBNull, and that throw lands in the inner
                        // catch, so the user sees the message and 0 is returned.
                        myInt = Convert.ToInt32(helper.ExecuteScalar(con, CommandType.Text, myHSql));
                    }
                    catch(Exception dberr)
                    {
                        MessageBox.Show(dberr.Message);
                    }
                    finally
                    {
                        try { con.Close(); }
                        catch (Exception dberr) { MessageBox.Show(m_ResourceManager.GetString(dberr.Message)); }
                    }
                }
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			
            // The cursor is reset after both the success and the error path, because every
            // exception is caught above.
            base.Cursor = System.Windows.Forms.Cursors.Default;
			return myInt;
		}
		//funzione usata per caricare ed eliminare i valori di memoria (valutaria, punti..) sul driver
		// restituisce false se non c'é la possibilità di fare l'operazione
		public bool LoadUnload_onlyDb()
		{
			// Only database movements are written here; the register is never contacted, so this
			// is the path for when the cash register is not used.
			base.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			// caricamento buono: campo C2
			Xceed.Grid.DataRow gridSelectedRow= (Xceed.Grid.DataRow)(gridControlExt1.SelectedRows[0]);
			// Cell values are read from the first selected row; with no selection SelectedRows[0]
			// throws, and nothing in this method catches it.
			String ss = gridSelectedRow.Cells["DEBTCREDIT_ANAG.CARDTYPE"].Value.ToString();
			// C3/T3 and C2/T2 both post the same credit movement; the two checks are kept apart
			// but can never both match one card type.
			if ((ss=="C3" || ss=="T3") && textBox6.Text!="" && textBox6.Text!="0")
				if (!MovimentazioneValoreFC())
				{
					base.Cursor = System.Windows.Forms.Cursors.Default;
					return false;
				}
			// An empty field or a literal "0" skips the movement, but text such as "0.00" or " 0"
			// still goes through.
			if ((ss == "C2" || ss == "T2") && textBox6.Text != "" && textBox6.Text != "0")
				if (!MovimentazioneValoreFC())
				{
					base.Cursor = System.Windows.Forms.Cursors.Default;
					return false;
				}
			// caricamento punti: campo P2 
			if (textBox5.Text!="" && textBox5.Text!="0") 
				if (!MovimentazionePuntiFC())
				{	
					base.Cursor = System.Windows.Forms.Cursors.Default;
					return false;
				}
			// Each early return resets the cursor itself, because no finally block covers this
			// method.
			Cursor = System.Windows.Forms.Cursors.Default;
			return true;
		}	
        private void button1_Click(object sender, System.EventArgs e)
		{
			try
			{
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
				using(IDbConnection conn = helper.CreateConnection(g_sConnectionString))
				{
					// The dataset is cleared first so that a failed fill leaves an empty grid
					// instead of the results of the last search.
					dsRelatedDebtors6.Clear(); 
					// return all + lockup '*'
					// aggiunto rec status <> 'A'
					if (textBoxLN.Text == "*" || textBoxVat.Text == "*")
						helper.FillDataset(g_sConnectionString, CommandType.Text,
							string.Format("select d.vatnr as \"VATNR\", d.lname as \"LAST NAME\", d.fname as \"NAME\", d.address as \"ADDRESS\", d.city as \"CITY\" ,d.debtor from debtors d where d.rec_status<>'A'", textBoxLN.Text, textBoxVat.Text),
							dsRelatedDebtors6,
							new string[] { "DEBTORS" });
					else
						helper.FillDataset(g_sConnectionString, CommandType.Text,
							string.Format("select d.vatnr as \"VATNR\", d.lname as \"LAST NAME\", d.fname as \"NAME\", d.address as \"ADDRESS\", d.city as \"CITY\" ,d.debtor from debtors d where (d.lname containing '{0}' or d.lname containing UPPER('{0}')) and (d.vatnr containing '{1}' or d.vatnr containing upper('{1}')) and d.rec_status<>'A' ", textBoxLN.Text.Replace("'", "''"), textBoxVat.Text.Replace("'", "''")),
							dsRelatedDebtors6,
							new string[] { "DEBTORS" });
					gridControl2.Select();
				}
			}
			catch(Exception ex)
			{
                // Only a localized generic message is shown; the exception text is dropped.
                MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"), " ",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				base.Cursor = System.Windows.Forms.Cursors.Default;
				ex.ToString();
			}
		}
		
		//funzione nuova carica unica dove avviene lo speak con il regitratore di cassa .
		// integrati i controlli con il modo programmazione
		public bool LoadUnload()
		{
			// The message slots are reset every time because myarray is a shared field and may
			// still hold values from an earlier request.
			myarray[0] = "WM_USE_ECR";
			myarray[3] = module;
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
			OnCallBack(this, myarray);
			// The flag must be set before WaitAnswer so that the wait loop has something to block
			// on until the host sets ecr.
			inWaitAnswer = true;
			WaitAnswer();
			// When ecr is null after the wait, the driver is taken to be in use elsewhere, and the
			// user gets DRIVER_BUSY.
			if (ecr != null)
			{
				// If CatchEcr fails, nothing is loaded: the driver is released and false is
				// returned.
				if (ecr.CatchEcr())
				{
					string myCmd = "#15 #1=4";
					string outStr = "";
					// Any positive return code from EcrCmd counts as a register error; zero or
					// negative counts as success.
					long ret = ecr.EcrCmd(myCmd, ref outStr);
					if (ret > 0)
					{
						Cursor = System.Windows.Forms.Cursors.Default;
						ecr.ReleaseEcr();
						rilascioDriver();
						MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
							MessageBoxButtons.OK, MessageBoxIcon.Error);
						return false;
					}
					// questo serve per settare gli altri valori
					string mySetCmd = "#15 #1=1";
					// The register is forced into mode 1 before any load, because the later
					// command sequences rely on starting from it.
					if (!settaStatoProgrammazione(mySetCmd, ref ecr))
					{
						Cursor = System.Windows.Forms.Cursors.Default;
						ecr.ReleaseEcr();
						rilascioDriver();
						MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
							MessageBoxButtons.OK, MessageBoxIcon.Error);
						return false;
					}
					// memoria valutaria
					// #9 #1=## .## è solo se c'é caricamento, quindi inserisce parametro di carica
					// inoltre si è correlato al campo fixeddecimal della tabella station nel db
					if (textBoxCCtype.Text == "01" && (textBoxV2a.Text != "" && textBoxV2a.Text != "0"))
					{
						if (caricaSoldiEcr(ref ecr))
							if (!MovimentazioneValoreCC())
							{
								Cursor = System.Windows.Forms.Cursors.Default;
								ecr.ReleaseEcr();
								rilascioDriver();
								return false;
							}
                            else
                            {
                                // The mode is reset after each load so that the points sequence
                                // also starts from mode 1.
                                mySetCmd = "#15 #1=1";
                                if (!settaStatoProgrammazione(mySetCmd, ref ecr))
                                {
                                    Cursor = System.Windows.Forms.Cursors.Default;
                                    ecr.ReleaseEcr();
                                    rilascioDriver();
                                    MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return false;
                                }
                            }
						else
							return false;
					}
					// memoria punti-promozioni
					if (textBoxP2a.Text != "" && textBoxP2a.Text != "0")
					{
						if (caricaPuntiEcr(ref ecr))
						{
							if (!MovimentazionePuntiCC())
							{
								Cursor = System.Windows.Forms.Cursors.Default;
								ecr.ReleaseEcr();
								rilascioDriver();
								return false;
							}
						}
						else
							return false;
                        mySetCmd = "#15 #1=1";
                        if (!settaStatoProgrammazione(mySetCmd, ref ecr))
                        {
                            Cursor = System.Windows.Forms.Cursors.Default;
                            ecr.ReleaseEcr();
                            rilascioDriver();
                            MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
					}
					
					// The register is released before the driver, on both the success path and
					// every error path.
					ecr.ReleaseEcr();
					rilascioDriver();
					
					Cursor = System.Windows.Forms.Cursors.Default;
					return true;
				}
				else
				{
					Cursor = System.Windows.Forms.Cursors.Default;
					rilascioDriver();
					MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
			}
			else
			{
				Cursor = System.Windows.Forms.Cursors.Default;
				MessageBox.Show(m_ResourceManager.GetString("DRIVER_BUSY"), 
					"", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			return true;
		}
		//carica punti sul registratore
		public bool caricaPuntiEcr(ref FrmEcrDriven ecr)
		{
			string puntiPag = "";
			long ret = 0;
			string outStr = "";
			// gestisce correzione operativa.
			string mySetCmd = "#15 #1=1";
			// registrare almeno un pagamento nel giornale di cassa 
			// già fatto nella if di giù
			// mettere fine giornata in modo inserimento merce (modo 3) e poi in
			// modo inserimento merce (modo 3) ripristinare il modo addestramento 
			string myCmd = "#9 #4=148";
			// This first pass does not check its return codes; the same sequence is repeated with
			// checks after mode 1 has been forced.
			ret = ecr.EcrCmd(myCmd, ref outStr);
			// sospendere il buono in uso (in "modo 3 da tastiera tramite il tasto "su") e metterlo
			// in lettura tramite il tasto "NO ADD

			myCmd = "#9 #1=3, #4=147";
			ret = ecr.EcrCmd(myCmd, ref outStr);
			// rientrare nel modo 3 della tastiera. caricare in memoria il buono e 
			// pagare con buoni. mettere di nuovo in lettura il buono(comando 147).
			// rientrare nel modo 3 della tastiare tramite il tasto "su"
			myCmd = "#9 #4=145";
			ret = ecr.EcrCmd(myCmd, ref outStr);

			// nuova procedura di avoro per i punti che ora richiede due giri
			// 9/4/12 nuovo calcolo del numero di punti da caricare sul registratore della memoria di carte
			string gPunti = "";
			decimal a = 0;
			decimal b,c;
			try
			{
				// The value is turned into decimal with the current culture; a non-numeric entry
				// shows POINTS_CONVERSION and nothing is sent.
				b = System.Convert.ToDecimal(textBoxP2a.Text);
				// c equals b because a is always 0, so for example 150 points give the command "#9
				// #1=150, #4=49".
				c = a + b;
				gPunti = System.Convert.ToString(c);

				puntiPag = "#9 #1=" + gPunti + ", #4=49";
			}
			catch
					{
					Cursor = System.Windows.Forms.Cursors.Default;
					ecr.ReleaseEcr();
					rilascioDriver();
					MessageBox.Show(m_ResourceManager.GetString("POINTS_CONVERSION"),
						"", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
					}
			
			ret = ecr.EcrCmd(mySetCmd, ref outStr);
			if (ret > 0)
			{
				Cursor = System.Windows.Forms.Cursors.Default;
				ecr.ReleaseEcr();
				rilascioDriver();
                MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			myCmd = "#9 #4=148";
			ret = ecr.EcrCmd(myCmd, ref outStr);
			if (ret > 0)
			{
				Cursor = System.Windows.Forms.Cursors.Default;
				ecr.ReleaseEcr();
				rilascioDriver();
				MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			myCmd = "#9 #1=3, #4=147";
			ret = ecr.EcrCmd(myCmd, ref outStr);
			if (ret > 0)
			{
				Cursor = System.Windows.Forms.Cursors.Default;
				ecr.ReleaseEcr();
				rilascioDriver();
				MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			// The read command is sent twice on purpose, matching the two passes the load
			// procedure needs.
			myCmd = "#9 #1=3, #4=147";
			ret = ecr.EcrCmd(myCmd, ref outStr);
			if (ret > 0)
			{
				Cursor = System.Windows.Forms.Cursors.Default;
				ecr.ReleaseEcr();
				rilascioDriver();
				MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			myCmd = "#9 #4=145";
			ret = ecr.EcrCmd(myCmd, ref outStr);
			if (ret > 0)
			{
				Cursor = System.Windows.Forms.Cursors.Default;
				ecr.ReleaseEcr();
				rilascioDriver();
				MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			//caso in cui devo trasferire totale: se il valore è negativo 
			//passo parametro per trasf totale e poi lo carico.
			if (b <= 0)
			{
                // deve essere lo stesso del carico
				myCmd = "#9 #1=3, #4=28";
				ret = ecr.EcrCmd(myCmd, ref outStr);
				if (ret > 0)
				{
					Cursor = System.Windows.Forms.Cursors.Default;
					ecr.ReleaseEcr();
					rilascioDriver();
					MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				// This path is reached with zero as well, which sends "#9 #1=0, #4=49".
				gPunti = System.Convert.ToString(c * -1);
				puntiPag = "#9 #1=" + gPunti + ", #4=49";
				ret = ecr.EcrCmd(puntiPag, ref outStr);
				if (ret > 0)
				{
					Cursor = System.Windows.Forms.Cursors.Default;
					ecr.ReleaseEcr();
					rilascioDriver();
					MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				return true;
			}
			else // numero positivo
			{
				myCmd = "#9 #1=3, #4=28";
				ret = ecr.EcrCmd(myCmd, ref outStr);
				if (ret > 0)
				{
					Cursor = System.Windows.Forms.Cursors.Default;
					ecr.ReleaseEcr();
					rilascioDriver();
					MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				ret = ecr.EcrCmd(puntiPag, ref outStr);
				if (ret > 0)
				{
					Cursor = System.Windows.Forms.Cursors.Default;
					ecr.ReleaseEcr();
					rilascioDriver();
					MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				return true;
			}
		}
		// carica soldi sul registratore di cassa
		public bool caricaSoldiEcr(ref FrmEcrDriven ecr)
		{
			string soldiPag = "";
			long ret = 0;
			string outStr = "";
			string mySetCmd = "#15 #1=1";
			// registrare almeno un pagamento nel giornale di cassa 
			// già fatto nella if di giù
			string myCmd = "#9 #4=148";
			ret = ecr.EcrCmd(myCmd, ref outStr);
			
			myCmd = "#9 #1=1, #4=147";
			ret = ecr.EcrCmd(myCmd, ref outStr);
			
			// 12/4/012 calcolo nuova procedura di caricamento
			string gsoldi = "";
			// The station row is picked by the combo index, so the combo order must match the row
			// order of dsStation1's STATION table.
			int j = this.comboBox1.SelectedIndex;
            int p_station = System.Convert.ToInt32(dsStation1.Tables["STATION"].Rows[j]["STATION"]);
			// FIXED_DECIMAL is compared as the exact string "TRUE"; any other casing or value is
			// treated as false.
			string dummy1 = dsStation1.Tables["STATION"].Rows[j]["FIXED_DECIMAL"].ToString();
			decimal x = 0;
			decimal z,w;
			try
			{
				z = System.Convert.ToDecimal(textBoxV2a.Text);
				// The amount typed in is scaled by tenderRate before formatting; for example 10 at
				// a rate of 2 sends a formatted 20.
				w = z * tenderRate;
				x = x + w;
                if (dummy1 == "TRUE") 
                    gsoldi = base.ECR_value_formatting(System.Convert.ToString(x), precision, true);
                else
                    gsoldi = base.ECR_value_formatting(System.Convert.ToString(x), precision, false);

				soldiPag = "#9 #1=" + gsoldi + ", #4=49";

			}
			catch
			{
				Cursor = System.Windows.Forms.Cursors.Default;
				ecr.ReleaseEcr();
				rilascioDriver();
				MessageBox.Show(m_ResourceManager.GetString("VALUE_CONVERSION"),
					"", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			// 3 distinti giri per riesumare il caricamento
			// giro 1: controllo se si è nello stato giusto e lo forza
			ret = ecr.EcrCmd(mySetCmd, ref outStr);
			if (ret > 0)
			{
				Cursor = System.Windows.Forms.Cursors.Default;
				ecr.ReleaseEcr();
				rilascioDriver();
				MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			// giro 2 :  entrare nel modo programmazione scegliendo di operare sul valore del crediti, poi mettere con
			// con il tasto "NO ADD" il menù in sola lettura e con il tasto "SU" uscire dal modo programmazione
			myCmd = "#9 #4=148";
			ret = ecr.EcrCmd(myCmd, ref outStr);
			if (ret > 0)
			{
				Cursor = System.Windows.Forms.Cursors.Default;
				ecr.ReleaseEcr();
				rilascioDriver();
				MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			myCmd = "#9 #1=1, #4=147";
			ret = ecr.EcrCmd(myCmd, ref outStr);
			if (ret > 0)
			{
				Cursor = System.Windows.Forms.Cursors.Default;
				ecr.ReleaseEcr();
				rilascioDriver();
				MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			myCmd = "#9 #1=1, #4=147";
			ret = ecr.EcrCmd(myCmd, ref outStr);
			if (ret > 0)
			{
				Cursor = System.Windows.Forms.Cursors.Default;
				ecr.ReleaseEcr();
				rilascioDriver();
				MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			// giro 3 entrare nel modo programmazione scegliendo di operare sul valore del crediti, 
			//mettere un pagamento, poi mettere con con il tasto "NO ADD" il menù in sola lettura e con il tasto
			// "SU" uscire dal modo programmazione. Ricordarsi di registrare anche un pagamento nel giornale di cassa.
			myCmd = "#9 #4=145";
			ret = ecr.EcrCmd(myCmd, ref outStr);
			if (ret > 0)
			{
				Cursor = System.Windows.Forms.Cursors.Default;
				ecr.ReleaseEcr();
				rilascioDriver();
				MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			// The sign check uses w, the amount after the rate, so a negative rate turns a
			// positive entry into a transfer.
			if (w <= 0)
			{
                // deve essere lo stesso del carico
				myCmd = "#9 #1=3, #4=28";
				ret = ecr.EcrCmd(myCmd, ref outStr);
				if (ret > 0)
				{
					Cursor = System.Windows.Forms.Cursors.Default;
					ecr.ReleaseEcr();
					rilascioDriver();
					MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
                // The magnitude is formatted again so that the register gets a positive amount
                // after the total-transfer command.
                if (dummy1 == "TRUE") 
                    gsoldi = base.ECR_value_formatting(System.Convert.ToString(x * -1), precision, true);
                else
                    gsoldi = base.ECR_value_formatting(System.Convert.ToString(x * -1), precision, false);
				soldiPag = "#9 #1=" + gsoldi + ", #4=49";
				ret = ecr.EcrCmd(soldiPag, ref outStr);
				if (ret > 0)
				{
					Cursor = System.Windows.Forms.Cursors.Default;
					ecr.ReleaseEcr();
					rilascioDriver();
					MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				return true;
			}
			else
			{
				ret = ecr.EcrCmd(soldiPag, ref outStr);
				if (ret > 0)
				{
					Cursor = System.Windows.Forms.Cursors.Default;
					ecr.ReleaseEcr();
					rilascioDriver();
					MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"), "",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				return true;
			}
		}
		//*** fine

	}
}
