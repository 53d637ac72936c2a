/*
 * Reads a loyalty or credit card from a cash register picked in comboBox1, shows the card's
 * fields, and links the card to a debtor while recording its starting points and value. fillForm
 * loads the stations and the default tenders. A register exchange runs in a fixed order:
 * OnCallBack sends WM_USE_ECR to the host, WaitAnswer pumps messages until alertMsg clears
 * inWaitAnswer and sets ecr, leggiEcr reads and splitline parses the card, and rilascioDriver
 * hands the driver back. The shared myarray, inWaitAnswer and ecr fields carry state between these
 * steps. While help is true, the combo handler and the card check skip the register entirely.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;

using Xceed.Grid;
//
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.Components;
//
using ZalteDor.DalviRix.Manager.ClassEcrDriver;


namespace ZalteDor.DalviRix.Manager.ClassReadCC
{
	/// <summary>
	/// Summary description for FrmReadCC.
	/// </summary>
	public partial class FrmReadCC : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		public void updMask()
		{
		}

		/// <summary>
		/// Sets help for the whole load, so any index change raised while the datasets refill does
		/// no register read. Any database or conversion error shows GENERIC_DB_ERR and clears
		/// base.g_bFillForm.
		/// </summary>
		public void fillForm()
		{
			help = true;
			this.groupBox3.Visible=true;
			try
			{
				DataHelper DH = DataHelperFactory.GetHelper(DataHelperType.SqlClient);

				// Lists only stations with FLAG 'D' and REC_STATUS other than 'A' that have a
				// register parameter row titled 'Decimali Fissi'. That row's DEFAULT_ comes back
				// as FIXED_DECIMAL, and the STATION column is the position later sent to the
				// register.
				dsStation1.Clear();
				DH.FillDataset(
					base.g_sConnectionString,
					CommandType.Text,
					"select ST.COMPUTERNAME AS \"DESCRIPTION\",ST.ID_STATION AS \"STATION\", LP.DEFAULT_ AS \"FIXED_DECIMAL\" "+
					"from STATION ST "+
					"INNER JOIN LISTAPARAMECR LP on LP.IDOBJ=ST.ID_TIPO_ECR AND LP.TAB=st.ID_STATION"+
					" where ST.REC_STATUS<>'A' AND LP.TITLE='Decimali Fissi'  AND ST.FLAG='D'",
					dsStation1,
					new string[] { "STATION" }
				);

				// Loads tenders whose TYPE_ is not 10, sorted by TYPE_. The first row becomes the
				// tender, rate, currency and currency text used for the value ("Cs") credit row in
				// buttonSaveOwner_Click.
				dsTender1.Clear();
				DH.FillDataset(
					base.g_sConnectionString,
					CommandType.Text,
					"SELECT T.TENDERID AS \"TENDERS\", T.DESC_ AS \"DESCRIPTION\", T.CURRENCY, C.TENDERRATE, C.SDESC AS \"MONEY\""+ 
					"  FROM TENDERS T "+
					"INNER JOIN CURRENCY C ON T.CURRENCY=C.CODE "+
					"WHERE T.TYPE_<>10 " +
					"ORDER BY T.TYPE_ ASC ",
					dsTender1,
					new string[] { "TENDERS" }
				);

				// Rows[0] throws when the query returns nothing, so an empty tender table ends up
				// in the catch and the load counts as failed.
				tender = Convert.ToInt32(dsTender1.Tables[0].Rows[0]["TENDERS"]);
				tenderRate = Convert.ToDecimal(dsTender1.Tables[0].Rows[0]["TENDERRATE"]);
				currency = Convert.ToInt32(dsTender1.Tables[0].Rows[0]["CURRENCY"]);
				currencyDesc = Convert.ToString(dsTender1.Tables[0].Rows[0]["MONEY"]);

				dsTender2.Clear();
				DH.FillDataset(
					base.g_sConnectionString,
					CommandType.Text,
					"SELECT T.TENDERID AS \"TENDERS\", T.DESC_ AS \"DESCRIPTION\", T.CURRENCY, C.TENDERRATE, C.SDESC AS \"MONEY\""+ 
					"  FROM TENDERS T "+
					"INNER JOIN CURRENCY C ON T.CURRENCY=C.CODE "+
					"WHERE T.TYPE_=10 " +
					"ORDER BY T.TYPE_ ASC ",
					dsTender2,
					new string[] { "TENDERS" }
					);

				// These still read dsTender1, so they briefly hold the first non-type-10 tender.
				// The next query overwrites all three with its own first row.
				tenderPoints = Convert.ToInt32(dsTender1.Tables[0].Rows[0]["TENDERS"]);
				tenderRatePoints = Convert.ToDecimal(dsTender1.Tables[0].Rows[0]["TENDERRATE"]);
				currencyPoints = Convert.ToInt32(dsTender1.Tables[0].Rows[0]["CURRENCY"]);

				// Reloads the type-10 tenders without an ORDER BY. The first row becomes the
				// tender, rate and currency used for the points ("CP") credit row. If no type-10
				// tender exists, Rows[0] throws and the load fails.
				dsTender2.Clear();
				DH.FillDataset(
					base.g_sConnectionString,
					CommandType.Text,
					"SELECT T.TENDERID AS \"TENDERS\", T.DESC_ AS \"DESCRIPTION\", T.CURRENCY, C.TENDERRATE "+ 
					" FROM TENDERS T "+
					"INNER JOIN CURRENCY C ON T.CURRENCY=C.CODE "+
					"WHERE T.TYPE_=10",
					dsTender2,
					new string[] { "TENDERS" }
					);

				tenderPoints = Convert.ToInt32(dsTender2.Tables[0].Rows[0]["TENDERS"]);
				tenderRatePoints = Convert.ToDecimal(dsTender2.Tables[0].Rows[0]["TENDERRATE"]);
				currencyPoints = Convert.ToInt32(dsTender2.Tables[0].Rows[0]["CURRENCY"]);

		}
		catch(Exception e) 
		{
			string s = e.ToString();
			System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),
				"",
				System.Windows.Forms.MessageBoxButtons.OK,
				System.Windows.Forms.MessageBoxIcon.Error);

			base.g_bFillForm = false;
		}
		// Reached after both success and a handled error, so later combo changes read the register
		// again.
		this.help = false;
		}




		/// <summary>
		/// Sends "#5 #1=&lt;position&gt;" through the driver in ecr, so ecr must already be set by
		/// alertMsg. A positive return code, or an empty reply, shows C_C_ERROR and returns false.
		/// Otherwise the reply is split into contenutoEcr, keeping each field's text whole. The
		/// cursor is reset to default on every path.
		/// </summary>
		public bool leggiEcr(string ecrPosition, ref ArrayList contenutoEcr)
		{

			

			bool bRet=true;			

			string comm = "";

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			comm = "#5 #1=" + ecrPosition;
			string sret = "";
			long ret = ecr.EcrCmd(comm, ref sret);

			if(ret > 0) 
			{
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),
					"",
					System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Error);

				this.Cursor = System.Windows.Forms.Cursors.Default;

				return false;
			}
			else 
			{
				// The card data is read from EcrConfStr(5) after the command; the text EcrCmd
				// returned in sret is discarded.
				sret = ecr.EcrConfStr(5);
				if (sret=="") 
				{
					System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),
						"",
						System.Windows.Forms.MessageBoxButtons.OK,
						System.Windows.Forms.MessageBoxIcon.Error);

					this.Cursor = System.Windows.Forms.Cursors.Default;

					return false;
				}
				else
				{
					// Appends to the caller's list without clearing it, so callers pass a new list
					// to keep field positions (z[0], z[1], ...) aligned.
					splitline(sret,ref contenutoEcr,false);
					this.Cursor = System.Windows.Forms.Cursors.Default;

					return true;
				}
			}
		}


		/// <summary>
		/// Polls every 100 ms until alertMsg clears inWaitAnswer or 30 seconds pass. It returns
		/// true only when an answer arrived in time. Callers must set inWaitAnswer to true before
		/// calling.
		/// </summary>
		public bool WaitAnswer() 
		{
			long time;
			long maxTime=30;

			DateTime m_seconds_at_start = DateTime.Now;
			do
			{
				// DoEvents lets queued UI work run on this thread during the wait, including any
				// alertMsg call the host makes there.
				System.Windows.Forms.Application.DoEvents();
				System.Threading.Thread.Sleep(100);
				// TimeSpan.Seconds is only the seconds part (0 to 59), but the loop stops at 30,
				// so it matches the elapsed whole seconds. For example, 12.4 s gives 12 and the
				// loop continues.
				time = (DateTime.Now - m_seconds_at_start).Seconds;
			}
			while (inWaitAnswer && (time < maxTime));
			return !inWaitAnswer;
		}

		/// <param name="hwnd">handle mittente</param>
		/// <param name="param">campi del messaggio</param>
		public override bool alertMsg(object hwnd, params object[] param)
		{
			// Ignores echoes of this form's own messages. It returns true only for the register
			// answers it handles itself, and false for everything else.
			if (hwnd==this)
				return false;

			// At least five fields are needed, as param[0] to param[4] are read below.
			if(param.GetUpperBound(0) < 4)
				return false;

			// myarray is shared with the WM_USE_ECR request built in controlloCorrispondenzaCC and
			// comboBox1_SelectedIndexChanged. Slots 3 and 4 are overwritten before any reply is
			// sent from it.
			myarray[3] = module;				// Module Name
			myarray[4] = param[4];				// Terminal

			switch(param[0].ToString())
			{
				case "WM_RESULT_ECR":
				{
					if (param[3].ToString().Equals(module))
					{
						switch(param[1].ToString())
						{
							case "WM_USE_ECR":
								if(Convert.ToBoolean(param[2])) 
								{
									// A granted use request is answered at once with WM_OPEN_ECR.
									// inWaitAnswer stays true, so the caller keeps waiting until
									// the open result arrives. Slots 5 and 13 keep the values set
									// for the use request.
									myarray[0] = "WM_OPEN_ECR";
									myarray[6] = 0;			// No Wait Answer
									myarray[7] = false;		// bCommand
									myarray[8] = true;		// bRead
									myarray[9] = true;		// bWrite
									myarray[10] = true;		// bVisible
									myarray[11] = false;	// bNotSupervisor
									myarray[12] = true;		// isWrapped
									OnCallBack(this, myarray);

								}
								else
									inWaitAnswer = false;
								return true;

							case "WM_OPEN_ECR":
								if(Convert.ToBoolean(param[2])) 
								{

									// The sender of a successful open becomes the driver for later
									// EcrCmd and EcrConfStr calls. A sender of any other type
									// throws InvalidCastException here.
									ecr = (ZalteDor.DalviRix.Manager.ClassEcrDriver.FrmEcrDriven)hwnd;

								}
								// Cleared on failure too, so WaitAnswer returns; the caller then
								// tells success from failure by whether ecr is null.
								inWaitAnswer = false;
								return true;

							case "WM_CLOSE_ECR":
								System.Windows.Forms.MessageBox.Show("sto chiudendo");
								break;

							case "WM_REL_ECR":
								// A false flag ends the release: ecr is dropped and the wait in
								// rilascioDriver stops. A true flag shows not_closed and leaves
								// inWaitAnswer set, so that wait runs to its 30-second limit
								// unless another answer clears it.
								if(!Convert.ToBoolean(param[2]))
								{ 
									ecr = null;
									inWaitAnswer = false;
									return true;
								}
								else
								{
									System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("not_closed"),
										"",
										System.Windows.Forms.MessageBoxButtons.OK,
										System.Windows.Forms.MessageBoxIcon.Error);
									
									return false;
								}
						}
					}
				}
					break;

				case "WM_ECR_NOT_BUSY":
					// label25 is shown while the host reports the register busy and hidden when it
					// reports it free.
					label25.Visible=false;
					break;
				
				case "WM_ECR_BUSY":
					label25.Visible=true;
					break;
			}
			return false;

		}

		/// <summary>
		/// Sends one command through the driver passed in. Any positive return code shows C_C_ERROR
		/// and gives false; zero or a negative code gives true.
		/// </summary>
		public bool settaStatoProgrammazione(string comm, ref FrmEcrDriven ecr)
		{
			string sret="";
			long ret = ecr.EcrCmd(comm, ref sret);

			if(ret > 0) 
			{
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("C_C_ERROR"),
					"",
					System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Error);
				return false;
			}
			else
				return true;
		}

		/// <summary>
		/// Sends "#15 #1=1" to the register, ignoring the result, then asks the host to release the
		/// driver and waits for WM_REL_ECR. It dereferences ecr, so it runs only after a successful
		/// open.
		/// </summary>
		public void rilascioDriver()
		{
			settaStatoProgrammazione("#15 #1=1", ref ecr);
			// rilascio
			object[] relArray = new object[14];
			// A new 14-slot array is used here, so the flag slots filled in myarray for the open
			// request are not resent with the release.
			relArray[0] = "WM_REL_ECR";
			relArray[2] = true;
			relArray[3] = module;				// Module Name
			relArray[4] = "";					// Terminal
			OnCallBack(this, relArray);
			inWaitAnswer = true;
			WaitAnswer();
		}

		/// <summary>
		/// Splits a register reply on commas that are not inside single-quoted text, and strips the
		/// quotes. For example, a,'b,c',d yields "a", "b,c" and "d". Fields are appended to param,
		/// which is never cleared.
		/// </summary>
		public static void splitline(string line,ref ArrayList param, bool bSepareTextAndValue)
		{
			string campo="";
			char fine = Convert.ToChar("'");
			char sep=Convert.ToChar(",");
			bool finecar=false;
			for (int i=0;i<line.Length;i++) 
			{
				char c = Convert.ToChar(line.Substring(i,1));
				// With bSepareTextAndValue, a field keeps only the text between its last '#' and
				// its first '=', plus the value. For example, "#3 #1=5" gives ridx 3, eqidx 5,
				// sTxt "1", so the field becomes "1=5".
				if (c.Equals(sep) && !finecar) 
				{
					int eqidx=campo.IndexOf("=");

					if (bSepareTextAndValue && eqidx > 0)
					{
						string sVal = campo.Substring(eqidx+1, (campo.Length-eqidx-1));
						string sTxt = "";
						int ridx = campo.LastIndexOf("#");
						// If there is no '#', ridx is -1 and the whole text before '=' is kept. If
						// the last '#' comes after '=', sTxt stays empty and the field becomes
						// "=value". A field starting with '=' (eqidx 0) is left unchanged.
						if (eqidx > ridx)
							sTxt = campo.Substring(ridx + 1, eqidx - ridx - 1);

						campo = sTxt + "=" + sVal;


					}


					// Each unquoted comma adds the current field, even an empty one, so "a,,b"
					// gives "a", "" and "b".
					param.Add(campo);
					campo="";
				}
				else if (i+1 < line.Length)
				{
					// aggiunto per escape carattere ' sulle stringhe
					
					if (c.Equals(fine))
						if (finecar==false || (finecar==true && (
									  Convert.ToChar(line.Substring(i+1,1)).Equals(sep)
									||Convert.ToChar(line.Substring(i+1,1)).Equals('\n')//aggiunto per la print che termina xxxx'\n
							                           )
									) 
							) 
						{
							// Inside quoted text, a quote closes the quote only when a comma or
							// '\n' follows it. Any other quote is kept as a character, so 'it's',
							// gives "it's".
							finecar = !finecar;
							continue;
						}
					campo += c;

				}	// fine aggiunto
				else if (c.Equals(fine) && !finecar)//se viene passato il seleziona conto senza nome
					finecar = !finecar;
				else
					campo += c;

			
			}
			// l'ultimo

			int eqidx2=campo.IndexOf("=");

			// The last field is split the same way as the others, but only after the loop ends.
			if (bSepareTextAndValue && eqidx2 > 0)
			{
				string sVal = campo.Substring(eqidx2+1, (campo.Length-eqidx2-1));
				string sTxt = "";
				int ridx = campo.LastIndexOf("#");
				if (eqidx2 > ridx)
					sTxt = campo.Substring(ridx + 1, eqidx2 - ridx - 1);

				campo = sTxt + "=" + sVal;


			}

			// Always adds the last field: an empty line gives one empty entry, and a trailing
			// comma gives a trailing empty entry.
			param.Add(campo);
	
		}

		/// <summary>
		/// Reads the card currently on the selected register and checks that it is the card shown
		/// on the form. It returns false for a failed read, a different card, an empty card, or a
		/// busy driver. While help is set it skips the read and returns true.
		/// </summary>
		private bool controlloCorrispondenzaCC(string currentCardNumber)
		{
			bool ret=true;

			System.Windows.Forms.DialogResult d;
 
			if (!help)  // chiama ecr per leggere cc 
			{
				string comm = "";
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

				int index = comboBox1.SelectedIndex;

				// Uses the combo index to pick the station row. With no selection the index is -1,
				// and Rows[-1] throws.
				int ecrpos=Convert.ToInt32(dsStation1.Tables["STATION"].Rows[index]["STATION"]);
				string fixdec = dsStation1.Tables["STATION"].Rows[index]["FIXED_DECIMAL"].ToString();

				comm = "";
				// Slots 5 to 12 are blanked because alertMsg may have written open flags into this
				// shared array on an earlier exchange. Slot 13 names the driver module that is
				// requested.
				myarray[0] = "WM_USE_ECR";
				myarray[3] = module;				// Module Name
				myarray[4] = "";					// Terminal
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
				inWaitAnswer = true;
				WaitAnswer();
				if(ecr!=null) 
				{

					ArrayList z= new ArrayList();

					if (leggiEcr(Convert.ToString(ecrpos),ref z))
					{
						// In the parsed reply, "10" in field 0 marks an empty card, and field 1
						// holds the card number compared with the form's value.
						if (z[0].ToString()!="10") 
						{
							if (currentCardNumber!=z[1].ToString())
							{
								ret=false;
								System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("DIFFERENT_CARD"),
									"",
									System.Windows.Forms.MessageBoxButtons.OK,
									System.Windows.Forms.MessageBoxIcon.Error);
							}
						}
						else  
						{
							ret=false;
							System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("EMPTY_CARD"),
								"",
								System.Windows.Forms.MessageBoxButtons.OK,
								System.Windows.Forms.MessageBoxIcon.Error);
						}
					}
					else
						ret=false;
					// The driver is released after every attempt where it was obtained, whether
					// the read failed, matched or differed.
					rilascioDriver();
					this.Cursor = System.Windows.Forms.Cursors.Default;
				}
				else 
				{
					ret=false;
					this.Cursor = System.Windows.Forms.Cursors.Default;

					System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("DRIVER_BUSY"),
						"",
						System.Windows.Forms.MessageBoxButtons.OK,
						System.Windows.Forms.MessageBoxIcon.Error);
				}
				this.Cursor = System.Windows.Forms.Cursors.Default;

			}
			return ret;
		}


		/// <summary>
		/// Repeats the acquire, read and release sequence from controlloCorrispondenzaCC, but
		/// copies the card fields into the form instead of comparing them. A read failure leaves
		/// the previous values shown and still releases the driver.
		/// </summary>
		private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			System.Windows.Forms.DialogResult d;
 
			if (!help)  // chiama ecr per leggere cc 
			{
				string comm = "";
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

				int index = comboBox1.SelectedIndex;

				int ecrpos=Convert.ToInt32(dsStation1.Tables["STATION"].Rows[index]["STATION"]);
				string fixdec = dsStation1.Tables["STATION"].Rows[index]["FIXED_DECIMAL"].ToString();

				comm = "";
				myarray[0] = "WM_USE_ECR";
				myarray[3] = module;				// Module Name
                myarray[4] = "";					// Terminal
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
				inWaitAnswer = true;
				WaitAnswer();
				if(ecr!=null) 
				{

					ArrayList z= new ArrayList();

					if (leggiEcr(Convert.ToString(ecrpos),ref z))
					{
						if (z[0].ToString()!="10") 
						{
							// Field positions in the reply: 1 card number, 2 type, 4 issue date, 7
							// discount, 8 value, 9 points, 10 list, 11 expiry, 15 owner code, 17
							// owner. Money fields are converted using precision.
							textBoxCCdiscount.Text = Reverse_ECR_value_formatting(z[7].ToString(),precision);
							textBoxCCexdate.Text=Convert.ToString(DateManipulation(z[11].ToString()));
							textBoxCClist.Text=z[10].ToString();
							textBoxCCnr.Text=z[1].ToString();
							textBoxCCOwner.Text=z[17].ToString();
							textBoxCCownercode.Text=z[15].ToString();
							textBoxCCvalue.Text=Reverse_ECR_value_formatting(z[8].ToString(),precision);
							textBoxCCtype.Text=z[2].ToString();
							textBoxCCpoints.Text=z[9].ToString();
							textBoxCCemdate.Text=DateManipulation(z[4].ToString()).ToString();
							// A type of 0 disables load/unload here, but fillGrid, run right
							// after, sets buttonLoadUnload enabled in each of its branches.
							if (Convert.ToInt32(z[2])==0)
								this.buttonLoadUnload.Enabled=false;
							else
								this.buttonLoadUnload.Enabled=true;

							// CaricaTenders and fillGrid run only for a non-empty card. An empty
							// card hides groupBox3 instead.
							CaricaTenders();
							fillGrid();
						}
						else  
						{
							this.groupBox3.Visible = false;
							System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("EMPTY_CARD"),
								"",
								System.Windows.Forms.MessageBoxButtons.OK,
								System.Windows.Forms.MessageBoxIcon.Error);
						}
					}
					rilascioDriver();
					this.Cursor = System.Windows.Forms.Cursors.Default;
				}
				else 
				{
					this.Cursor = System.Windows.Forms.Cursors.Default;

					System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("DRIVER_BUSY"),
						"",
						System.Windows.Forms.MessageBoxButtons.OK,
						System.Windows.Forms.MessageBoxIcon.Error);
					// Returns without rilascioDriver, because no driver was obtained to release.
					return;
				}
				this.Cursor = System.Windows.Forms.Cursors.Default;

			}//fine if (!help) -------
		}//fine combobox

		/// <summary>
		/// Maps the type text "00" to C1, "01" to C2 and anything else to C3, then loads the active
		/// debtors linked to this card number and type. The card's owner id and counter are taken
		/// from the first linked row. With no linked row they become empty and 0, and linking a new
		/// owner is enabled.
		/// </summary>
		public void fillGrid()
		{
			try 
			{
				DataHelper DH = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				// con is opened only for its using block. FillDataset gets the connection string
				// and manages its own connection.
				using (IDbConnection con = DH.CreateConnection(base.g_sConnectionString))
				{
					string tipo="";

					if (textBoxCCtype.Text=="00")
						tipo = "C1";
					else
					{ 
						if (textBoxCCtype.Text=="01")
							tipo = "C2";
						else
							tipo = "C3";
					}

					dsRelatedDebtors2.Clear();
					// Single quotes in the card number are doubled before it is placed inside the
					// SQL string literal.
					DH.FillDataset(
						base.g_sConnectionString,
						CommandType.Text, 
						string.Format("select DISTINCT ds.cardcounter, d.vatnr as \"VATNR\", d.lname as \"LAST NAME\", d.fname as \"NAME\", d.address as \"ADDRESS\", d.city as \"CITY\",d.debtor "+
							" from debtors d "+
							"inner join debtcredit_anag ds on ds.debtor=d.debtor "+
							"where ds.cardnr='{0}' and ds.cardtype='{1}' and ds.rec_status<>'A'",this.textBoxCCnr.Text.Replace("'", "''"),tipo),
						dsRelatedDebtors2,
						new string[] { "DEBTORS" }
						);


					this.gridControl1.Select();

					if (this.dsRelatedDebtors2.Tables[0].Rows.Count==0) 
					{
						this.buttonNewDebtor.Enabled=true;
						this.buttonSaveOwner.Enabled=true;
						this.cardOwnerIdentifier="";
						this.cardNumber=this.textBoxCCnr.Text;
						this.cardCounter=0;
					}
					else
					{
						this.buttonNewDebtor.Enabled=false;
						this.buttonSaveOwner.Enabled=false;	
						this.cardOwnerIdentifier=Convert.ToString(this.dsRelatedDebtors2.Tables[0].Rows[0]["DEBTOR"]);
						this.cardCounter=Convert.ToInt32(this.dsRelatedDebtors2.Tables[0].Rows[0]["CARDCOUNTER"]);
						this.cardNumber=this.textBoxCCnr.Text;
					}

					// The points box is always enabled. The value box is enabled only for type
					// "01".
					if (textBoxCCtype.Text=="00") 
					{
						this.groupBox3.Visible = true;
						this.textBoxP2a.Enabled=true;
						this.textBoxV2a.Enabled=false;
						this.buttonLoadUnload.Enabled=true;
					}
					else if (textBoxCCtype.Text=="01")
					{
						this.groupBox3.Visible = true;
						this.textBoxP2a.Enabled=true;
						this.textBoxV2a.Enabled=true;
						this.buttonLoadUnload.Enabled=true;
					}
					else
					{
						this.groupBox3.Visible = true;
						this.textBoxP2a.Enabled=true;
						this.textBoxV2a.Enabled=false;
						this.buttonLoadUnload.Enabled=true;
					}
					// Clears the debtor list that buttonSaveOwner_Click requires to contain a row,
					// so a debtor must be loaded into it again before saving.
					dsRelatedDebtors6.Clear();
				}
			}
			catch (Exception e)
			{
				// Errors are shown as a warning and leave the form's earlier state in place.
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR")," ", 
					System.Windows.Forms.MessageBoxButtons.OK, 
					System.Windows.Forms.MessageBoxIcon.Warning);
				this.Cursor=System.Windows.Forms.Cursors.Default;
				e.ToString();
			}
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void buttonClose_Click_1(object sender, System.EventArgs e)
		{	
			this.Close();
		}

		/// <summary>
		/// Re-reads the card first, so a link is saved only if the same card is still on the
		/// register. It writes the card-debtor link, then a points ("CP") row if points &gt; 0 and
		/// a value ("Cs") row if value &gt; 0, all in one transaction. It then refreshes the linked
		/// debtors.
		/// </summary>
		private void buttonSaveOwner_Click(object sender, System.EventArgs e)
		{
			// controllo su CC
			if (!controlloCorrispondenzaCC(this.textBoxCCnr.Text))
				return;


			

			// The debtor written is the row selected in gridControl2. If no row is selected,
			// SelectedRows[0] throws inside the transaction and causes a rollback.
			if (this.dsRelatedDebtors6.Tables[0].Rows.Count < 1)
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("NO_DEBTOR"),
					"",
					System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Error);
			else
			{			
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				
				try 
				{
					// leggo id session
					int idsession=GetIdSession();

					DataHelper DH = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
					using (IDbConnection con = DH.CreateConnection(base.g_sConnectionString))
					{
						// Parameters are derived before the connection is explicitly opened and
						// the transaction starts. Both commands then share the transaction, so the
						// link and the credit rows commit or roll back together.
						IDbDataParameter[] pp = DH.DeriveParameters(con, "SP_NEW_DEBTCREDIT_ANAG", false);
						IDbDataParameter[] pp2x = DH.DeriveParameters(con, "SP_NEW_DEBTCREDIT", false);
						if (con.State == ConnectionState.Closed)
							con.Open();
						//
						IDbTransaction tr = con.BeginTransaction();
						IDbCommand cmd = DH.CreateCommand(tr, "SP_NEW_DEBTCREDIT_ANAG", pp);
						IDbCommand cmd2x = DH.CreateCommand(tr, "SP_NEW_DEBTCREDIT", pp2x);
						try 
						{
							string ip = IP_Def();
							((SqlParameter)pp[0]).Value=" ";
							((SqlParameter)pp[1]).Value=this.g_sUser;
							((SqlParameter)pp[2]).Value=ip;
							((SqlParameter)pp[3]).Value=DateTime.Now;											
							((SqlParameter)pp[4]).Value=DBNull.Value;
							((SqlParameter)pp[5]).Value=Convert.ToInt32(this.g_sDeptNr);
							((SqlParameter)pp[6]).Value=this.textBoxCCnr.Text;

							if (textBoxCCtype.Text=="00")
								((SqlParameter)pp[7]).Value="C1";
							else
							{ 
								if (textBoxCCtype.Text=="01")
									((SqlParameter)pp[7]).Value="C2";
								else
									((SqlParameter)pp[7]).Value="C3";
							}

							((SqlParameter)pp[8]).Value=Convert.ToString(((Xceed.Grid.DataRow)this.gridControl2.SelectedRows[0]).Cells["DEBTOR"].Value);
							((SqlParameter)pp[9]).Value="";
							((SqlParameter)pp[10]).Value=Convert.ToDateTime(this.textBoxCCemdate.Text).Date;				
							((SqlParameter)pp[11]).Value=Convert.ToDateTime(this.textBoxCCexdate.Text).Date;
							((SqlParameter)pp[12]).Value=idsession;

							DH.ExecuteScalar(cmd,pp);


							// *** docredit_hst 
							if (Convert.ToDecimal(this.textBoxCCpoints.Text)>0) 
							{
								((SqlParameter)pp2x[0]).Value="";
								((SqlParameter)pp2x[1]).Value=this.g_sUser;
								((SqlParameter)pp2x[2]).Value=ip;
								((SqlParameter)pp2x[3]).Value=DateTime.Now;		
								((SqlParameter)pp2x[4]).Value=this.g_sDeptNr;
								((SqlParameter)pp2x[5]).Value=0;
								((SqlParameter)pp2x[12]).Value="CP";
								((SqlParameter)pp2x[13]).Value=this.textBoxCCnr.Text;

								if (textBoxCCtype.Text=="00")
									((SqlParameter)pp2x[14]).Value="C1";
								else
								{ 
									if (textBoxCCtype.Text=="01")
										((SqlParameter)pp2x[14]).Value="C2";
									else
										((SqlParameter)pp2x[14]).Value="C3";
								}

								((SqlParameter)pp2x[16]).Value=((SqlParameter)pp[10]).Value=Convert.ToDecimal(this.textBoxCCpoints.Text);			
								((SqlParameter)pp2x[18]).Value=this.currencyPoints;
								((SqlParameter)pp2x[19]).Value=this.tenderRatePoints;	
								((SqlParameter)pp2x[20]).Value=this.tenderPoints;	
								((SqlParameter)pp2x[21]).Value=idsession;

								DH.ExecuteScalar(cmd2x,pp2x);
							}


							// *** docredit_hst 
							if (Convert.ToDecimal(this.textBoxCCvalue.Text)>0) // cs
							{
								((SqlParameter)pp2x[0]).Value="";
								((SqlParameter)pp2x[1]).Value=this.g_sUser;
								((SqlParameter)pp2x[2]).Value=ip;
								((SqlParameter)pp2x[3]).Value=DateTime.Now;		
								((SqlParameter)pp2x[4]).Value=this.g_sDeptNr;
								((SqlParameter)pp2x[5]).Value=0;
								((SqlParameter)pp2x[12]).Value="Cs";
								((SqlParameter)pp2x[13]).Value=this.textBoxCCnr.Text;

								if (textBoxCCtype.Text=="00")
									((SqlParameter)pp2x[14]).Value="C1";
								else
								{ 
									if (textBoxCCtype.Text=="01")
										((SqlParameter)pp2x[14]).Value="C2";
									else
										((SqlParameter)pp2x[14]).Value="C3";
								}												
								
								((SqlParameter)pp2x[16]).Value=((SqlParameter)pp[10]).Value=Convert.ToDecimal(this.textBoxCCvalue.Text);
								((SqlParameter)pp2x[18]).Value=this.currency;
								((SqlParameter)pp2x[19]).Value=this.tenderRate;
								((SqlParameter)pp2x[20]).Value=this.tender;
								((SqlParameter)pp2x[21]).Value=idsession;

								DH.ExecuteScalar(cmd2x,pp2x);
							}
							
							tr.Commit();
							this.Cursor = System.Windows.Forms.Cursors.Default;
						}
						catch (Exception ex) 
						{
							// Rollback undoes the link and any credit row already written, and the
							// return skips the refresh.
							tr.Rollback();
							this.Cursor = System.Windows.Forms.Cursors.Default;
							System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),
								"",
								System.Windows.Forms.MessageBoxButtons.OK,
								System.Windows.Forms.MessageBoxIcon.Error);
							ex.ToString();
							return;
						}
					}
				}
				catch(Exception ex) 
				{
					System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),
						"",
						System.Windows.Forms.MessageBoxButtons.OK,
						System.Windows.Forms.MessageBoxIcon.Error);
					this.Cursor = System.Windows.Forms.Cursors.Default;
					ex.ToString();
					return;
				}

				this.Cursor = System.Windows.Forms.Cursors.Default;
				// After a commit, fillGrid re-queries the links, so save owner and new debtor
				// become disabled once the card has a debtor.
				fillGrid();

			}

		}

		/// <summary>
		/// Re-reads the card, then checks that the value box holds a decimal and the points box an
		/// integer; a blank box is allowed. For example, points "5" with a blank value goes on to
		/// LoadUnload, while points "0" with value "0.00" does nothing.
		/// </summary>
		private void buttonLoadUnload_Click(object sender, System.EventArgs e)
		{
		

			// controllo su CC
			if (!controlloCorrispondenzaCC(this.textBoxCCnr.Text))
				return;

			try
			{
				if (this.textBoxV2a.Text.Trim()!="")
					Convert.ToDecimal(this.textBoxV2a.Text);
			}
			catch 
			{
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("VALUE_CONVERSION"),
					"",
					System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Error);
				return;
			}

			try
			{
				if (this.textBoxP2a.Text.Trim() !="")
					Convert.ToInt32(this.textBoxP2a.Text);
			}
			catch 
			{
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("POINTS_CONVERSION"),
					"",
					System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Error);
				return;
			}
			
				
			// Nothing is loaded when both points and value are zero or blank.
			if ((this.textBoxP2a.Text.Trim()!="" && Convert.ToInt32(this.textBoxP2a.Text)!=0) || (this.textBoxV2a.Text.Trim()!="" && Convert.ToDecimal(this.textBoxV2a.Text)!=0) ) 
			{
				int index = this.comboBox1.SelectedIndex;
				int ecrpos=Convert.ToInt32(dsStation1.Tables["STATION"].Rows[index]["STATION"]);
				string fixdec = dsStation1.Tables["STATION"].Rows[index]["FIXED_DECIMAL"].ToString();

				LoadUnload();
				// Calls the combo handler directly to read the card again and refresh its fields.
				// This reads the register only while help is false.
				comboBox1_SelectedIndexChanged(new object(), new EventArgs());
				
			}
		}
	}
}
