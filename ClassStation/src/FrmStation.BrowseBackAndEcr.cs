/*
 * Moves the station form one record back through the STATION table and fills either the register
 * controls or the ECR configuration panel, depending on the FLAG column of the row found. Records
 * are ordered by the string COMPUTERNAME||STATION, and fillFormPrev builds the current key from
 * whichever pair of text boxes is filled: is_Register clears the ECR name and id boxes, while
 * is_Ecr clears the computer-name and station boxes. ECR rows go through is_Ecr, which resets the
 * panel, and then fillEcr, which calls load_ECR and the other loaders. The line, model and
 * firmware combo handlers form a chain, and each one clears the combos below it. g_bFillForm stays
 * true for the whole fill, and the form always ends in mode 0 with a refreshed view.
 */
namespace ZalteDor.DalviRix.Manager.ClassStation
{
	#region Imports
	using System;
	using System.Data;
	using System.Globalization;
	using System.Windows.Forms;

	using Common.Data.Helper;

	using Xceed.Grid;

	using ZalteDor.DalviRix.Manager.ClassHelper;

	using DataRow = System.Data.DataRow;
	#endregion
	
	
	public partial class FrmStation : HelperForm
	{
		/// <summary>
		/// Finds the record just before the one on screen and loads it into the form. If no earlier
		/// record exists, the controls keep their values, but the mode reset and updateView at the
		/// end still run.
		/// </summary>
		private void fillFormPrev()
		{
			try
			{
				// The key has the same shape as the SQL expression COMPUTERNAME||STATION. For
				// example, computer "PC1" and station "02" give "PC102". Each quote is doubled so
				// the key can sit inside a SQL string literal, so "O'B" becomes "O''B".
				string sKey = "";
				DataSet dsData = new DataSet();
				g_bFillForm = true;

				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.OleDb);

				//prendo la chiave dell'ultimo riga visualizzata
				if (this.textNameEcr.Text.Equals(""))
				{
					sKey = this.textBoxComputername.Text.Replace("'","''") + this.textStation.Text.Replace("'","''");
				}
				else
				{
					sKey = this.textNameEcr.Text.Replace("'","''") + this.textIdEcr.Text.Replace("'","''");
				}

				// A descending order with FIRST 1 returns the largest key that is strictly
				// smaller, which is the previous record. The keys are compared as strings, not as
				// numbers, and rows whose REC_STATUS is 'A' are skipped.
				string sSql = string.Format(	"SELECT FIRST 1 * FROM STATION WHERE COMPUTERNAME||STATION < '{0}'"+
					" AND REC_STATUS <>'A' ORDER BY COMPUTERNAME||STATION DESC", sKey);

				helper.FillDataset(	g_sConnectionString, CommandType.Text, sSql, dsData, new string[] { "STATION" });

			
				DataTable dtStations = dsData.Tables["STATION"];
					
				if(dtStations.Rows.Count > 0)
				{

					DataRow dr = dtStations.Rows[0];
					
					// A FLAG of "D" sends the row to the ECR panel. Any other value, including
					// null, is shown as a register.
					if(dr["FLAG"].ToString().Equals("D"))
					{
						this.panelECRConfig.Visible = true;
						is_Ecr();
						this.fillEcr(dr);
					}
					else
					{
					is_Register();
					textStation.Text = dr["STATION"].ToString();
					textBoxComputername.Text = dr["COMPUTERNAME"].ToString();
					textBoxRcptnr.Text = dr["RCPTNR"].ToString();
					textBoxSrcptnr.Text = dr["SRCPTNR"].ToString();

					// Every flag column below follows the same rule: only the value 1 checks the
					// box, and DBNull or any other number leaves it unchecked. A value
					// Convert.ToInt32 cannot parse throws, so the outer catch shows the error and
					// leaves the remaining controls unfilled.
					if(dr["LOCKED"] ==  System.Convert.DBNull)
					{
						checkLocked.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["LOCKED"])) == 1)
					{
						checkLocked.CheckState = CheckState.Checked;
					}
					else
					{
						checkLocked.CheckState = CheckState.Unchecked;
					}

					if(dr["AUTOLOCK"] ==  System.Convert.DBNull)
					{
						checkBoxAutolock.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["AUTOLOCK"])) == 1)
					{
						checkBoxAutolock.CheckState = CheckState.Checked;
					}
					else
					{
						checkBoxAutolock.CheckState = CheckState.Unchecked;
					}

					if(dr["INUSE"] ==  System.Convert.DBNull)
					{
						checkInuse.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["INUSE"])) == 1)
					{
						checkInuse.CheckState = CheckState.Checked;
					}
					else
					{
						checkInuse.CheckState = CheckState.Unchecked;
					}

					if(dr["LOGEDOFF"] ==  System.Convert.DBNull)
					{
						checkLogedoff.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["LOGEDOFF"])) == 1)
					{
						checkLogedoff.CheckState = CheckState.Checked;
					}
					else
					{
						checkLogedoff.CheckState = CheckState.Unchecked;
					}
					textBoxCustdispport.Text = dr["CUSTDISPPORT"].ToString();
					textBoxFrcptport.Text = dr["FRCPTPORT"].ToString();
					textBoxRcptport.Text = dr["RCPTPORT"].ToString();
					textBoxSlipport.Text = dr["SLIPPORT"].ToString();
					textBoxJrnlport.Text = dr["JRNLPORT"].ToString();
					textBoxDrawer1Port.Text = dr["DRAWER1PORT"].ToString();
					textBoxDrawer2port.Text = dr["DRAWER2PORT"].ToString();
					
					if(dr["SLIPTHRUPRN"] ==  System.Convert.DBNull)
					{
						checkSLIPTHRUPRN.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["SLIPTHRUPRN"])) == 1)
					{
						checkSLIPTHRUPRN.CheckState = CheckState.Checked;
					}
					else
					{
						checkSLIPTHRUPRN.CheckState = CheckState.Unchecked;
					}
					
					if(dr["PRNTHRUFPRN"] ==  System.Convert.DBNull)
					{
						checkPRNTHRUFPRN.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["PRNTHRUFPRN"])) == 1)
					{
						checkPRNTHRUFPRN.CheckState = CheckState.Checked;
					}
					else
					{
						checkPRNTHRUFPRN.CheckState = CheckState.Unchecked;
					}
					
					if(dr["JRNLTHRUPRN"] ==  System.Convert.DBNull)
					{
						checkJRNLTHRUPRN.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["JRNLTHRUPRN"])) == 1)
					{
						checkJRNLTHRUPRN.CheckState = CheckState.Checked;
					}
					else
					{
						checkJRNLTHRUPRN.CheckState = CheckState.Unchecked;
					}
					
					if(dr["SCANNER"] ==  System.Convert.DBNull)
					{
						checkScanner.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["SCANNER"])) == 1)
					{
						checkScanner.CheckState = CheckState.Checked;
					}
					else
					{
						checkScanner.CheckState = CheckState.Unchecked;
					}
					
					if(dr["OLESCANNER"] ==  System.Convert.DBNull)
					{
						checkOlescanner.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["OLESCANNER"])) == 1)
					{
						checkOlescanner.CheckState = CheckState.Checked;
					}
					else
					{
						checkOlescanner.CheckState = CheckState.Unchecked;
					}
					
					textBoxScanstart.Text = dr["SCANSTART"].ToString();
					textBoxScanstop.Text = dr["SCANSTOP"].ToString();
					textBoxScannerport.Text = dr["SCANNERPORT"].ToString();
					
					if(dr["FOOTMESSAGE"] ==  System.Convert.DBNull)
					{
						checkAddFooter.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["FOOTMESSAGE"])) == 1)
					{
						checkAddFooter.CheckState = CheckState.Checked;
					}
					else
					{
						checkAddFooter.CheckState = CheckState.Unchecked;
					}
					
					if(dr["ADDINTERNALRCPTNR"] ==  System.Convert.DBNull)
					{
						checkAddInternalReceipt.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["ADDINTERNALRCPTNR"])) == 1)
					{
						checkAddInternalReceipt.CheckState = CheckState.Checked;
					}
					else
					{
						checkAddInternalReceipt.CheckState = CheckState.Unchecked;
					}
					
					if(dr["ADDUSER"] ==  System.Convert.DBNull)
					{
						checkAddUserName.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["ADDUSER"])) == 1)
					{
						checkAddUserName.CheckState = CheckState.Checked;
					}
					else
					{
						checkAddUserName.CheckState = CheckState.Unchecked;
					}
					
					textBoxFooterMessage.Text = dr["ADDMESSAGE"].ToString();
					
					if(dr["FASTTOTAL"] ==  System.Convert.DBNull)
					{
						checkFasttotal.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["FASTTOTAL"])) == 1)
					{
						checkFasttotal.CheckState = CheckState.Checked;
					}
					else
					{
						checkFasttotal.CheckState = CheckState.Unchecked;
					}
					
					if(dr["FASTTOTALLEVEL"] ==  System.Convert.DBNull)
					{
						checkFasttotallevel.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["FASTTOTALLEVEL"])) == 1)
					{
						checkFasttotallevel.CheckState = CheckState.Checked;
					}
					else
					{
						checkFasttotallevel.CheckState = CheckState.Unchecked;
					}
					
					if(dr["FASTCREDITCARD"] ==  System.Convert.DBNull)
					{
						checkFastcreditcard.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["FASTCREDITCARD"])) == 1)
					{
						checkFastcreditcard.CheckState = CheckState.Checked;
					}
					else
					{
						checkFastcreditcard.CheckState = CheckState.Unchecked;
					}
					
					if(dr["PRNMAND"] ==  System.Convert.DBNull)
					{
						checkPRNMAND.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["PRNMAND"])) == 1)
					{
						checkPRNMAND.CheckState = CheckState.Checked;
					}
					else
					{
						checkPRNMAND.CheckState = CheckState.Unchecked;
					}
					
					if(dr["PJSHOW"] ==  System.Convert.DBNull)
					{
						checkPJSHOW.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["PJSHOW"])) == 1)
					{
						checkPJSHOW.CheckState = CheckState.Checked;
					}
					else
					{
						checkPJSHOW.CheckState = CheckState.Unchecked;
					}
					
					if(dr["RMENU"] ==  System.Convert.DBNull)
					{
						checkRMENU.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["RMENU"])) == 1)
					{
						checkRMENU.CheckState = CheckState.Checked;
					}
					else
					{
						checkRMENU.CheckState = CheckState.Unchecked;
					}
					
					// DEFAULTMENU of 1 selects radioButton2, and 0 or any other number selects
					// radioButton1. A null leaves both buttons as they were, so the previous
					// record's choice stays on screen.
					if(dr["DEFAULTMENU"] !=  System.Convert.DBNull)
					{
						if((System.Convert.ToInt32(dr["DEFAULTMENU"])) == 0)
						{
							radioButton1.Checked = true;
						}
						else if((System.Convert.ToInt32(dr["DEFAULTMENU"])) == 1)
						{
							radioButton2.Checked = true;
						}
						else
						{
							radioButton1.Checked = true;
						}
					}
					
					if(dr["SHUTDOWN"] ==  System.Convert.DBNull)
					{
						checkShutDown.CheckState = CheckState.Unchecked;
					}
					else if((System.Convert.ToInt32(dr["SHUTDOWN"])) == 1)
					{
						checkShutDown.CheckState = CheckState.Checked;
					}
					else
					{
						checkShutDown.CheckState = CheckState.Unchecked;
					}

					// Only the values 0, 1 and 2 select one of the three non-fiscal print options.
					// Null or any other value keeps the previous selection.
					if(dr["PRINTNOTFISCAL"] !=  System.Convert.DBNull)
					{
						if((System.Convert.ToInt32(dr["PRINTNOTFISCAL"])) == 0)
						{
							radioNoFiscalPrint.Checked = true;
						}
						else  if((System.Convert.ToInt32(dr["PRINTNOTFISCAL"])) == 1)
						{
							radioNotFiscalFooter.Checked = true;
						}
						else if((System.Convert.ToInt32(dr["PRINTNOTFISCAL"])) == 2)
						{
							radioNotFiscalTallon.Checked = true;
						}
					}
					
					// FASTTOTALID maps -1, 0, 1, 2 and 3 to radioButton7, 4, 5, 6 and 3 in that
					// order. Null or any other value leaves the radio group unchanged.
					if(dr["FASTTOTALID"] !=  System.Convert.DBNull)
					{
						if((System.Convert.ToInt32(dr["FASTTOTALID"])) == -1)
						{
							radioButton7.Checked = true;
						}
						else if((System.Convert.ToInt32(dr["FASTTOTALID"])) == 0)
						{
							radioButton4.Checked = true;
						}
						else if((System.Convert.ToInt32(dr["FASTTOTALID"])) == 1)
						{
							radioButton5.Checked = true;
						}
						else if((System.Convert.ToInt32(dr["FASTTOTALID"])) == 2)
						{
							radioButton6.Checked = true;
						}
						else if((System.Convert.ToInt32(dr["FASTTOTALID"])) == 3)
						{
							radioButton3.Checked = true;
						}
					}
					// The default currency combo is selected by its tag, using the raw DEFCURR
					// value from the row.
					comboDeffcurr.SelectedTag = dr["DEFCURR"];
					// The print jobs have their own try, so a failing PRNJOBS query shows its own
					// message while the station fields above stay loaded. ECR rows never reach
					// this block, so dsPrinting keeps whatever it held before.
					try
					{
						// dsPrinting is cleared first so the jobs of the station shown before are
						// not merged with the new station's jobs.
						this.dsPrinting.Clear();
						DataHelper help = DataHelperFactory.GetHelper(DataHelperType.OleDb);
						help.FillDataset(g_sConnectionString, CommandType.Text, 
							string.Format("SELECT PJJOBID, PJOPOS, PJALWAYS, PJTYPE4, PJNTYPE4, PJTEXT, PJREPID FROM PRNJOBS WHERE PJSTATION='{0}'",
							dr["STATION"].ToString().Replace("'","''")), this.dsPrinting, new string[] { "PRNJOBS" });
					}
					catch(Exception e) 
					{
						MessageBox.Show(e.ToString());
					}
					}
				}
			}
			catch(Exception e)
			{
				MessageBox.Show(e.ToString());
			}
			// These steps run after a successful load, after an empty result and after a caught
			// exception alike. The fill flag is lowered only after updateView has run.
			g_iMode = 0;
			updateView();
			g_bFillForm = false;			
		}

	

		/// <summary>
		/// When Enter is pressed on a grid row, the form opens that row's station. A WHERE clause
		/// on the STATION cell is stored in g_sWhere before fillForm runs, and then the grid
		/// shrinks to its minimum height and the current row moves back to valueRow1. Other keys do
		/// nothing, and any exception is silently ignored.
		/// </summary>
		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				#region Open Selected Station
				if (e.KeyCode==Keys.Enter)
				{
					g_sWhere = string.Format( " WHERE STATION = '{0}'", ((Xceed.Grid.DataRow)sender).Cells["STATION"].Value.ToString().Replace("'","''") );
					fillForm();
					gridStations.ScrollBars = GridScrollBars.Both;
					gridStations.Height = g_iGridHeigthMin;
					panelPage.Visible = false;
					gridStations.CurrentRow = valueRow1;
					gridStations.CurrentCell = cellvalueRow1LNAME;
					this.textBoxComputername.Focus();
				}
				#endregion				
			}
			catch
			{}
		}

		#region is_Register,is_Ecr

		/// <summary>
		/// Switches the form to register editing: the station tab, Save and Add are shown, and the
		/// ECR controls are hidden. Clearing the ECR name and id makes fillFormPrev build its next
		/// key from the computer name and station.
		/// </summary>
		private void is_Register()
		{
			this.tabStation.Visible = true;
			this.panelECRConfig.Visible = false;
			this.buttonSaveConf.Visible = false;
			this.buttonSaveConf.Enabled = false;
			this.buttonSave.Enabled = true;
			this.buttonSave.Visible = true;
			this.buttonAdd.Visible = true;
			this.textNumEcr.Visible= false;

			this.textNameEcr.Text = "";
			this.textIdEcr.Text = "";

		}

		/// <summary>
		/// Resets the form for an ECR record. It empties the line, model and firmware combos, the
		/// three dynamic panels, id_tipo_ecr, configured and the station boxes. It must run before
		/// fillEcr, because it wipes the values fillEcr sets. buttonSaveConf is shown but stays
		/// disabled until a firmware is chosen.
		/// </summary>
		private void is_Ecr()
		{
			this.panelECRConfig.Visible = true;
			this.tabControl1.Visible = true;

			this.buttonSaveConf.Visible = true;
			this.buttonSaveConf.Enabled = false; 
			this.buttonSave.Enabled = false;
			this.buttonSave.Visible = false;
			this.buttonAdd.Visible = false;


			id_tipo_ecr = ""; 
			
			this.textStation.Text = ""; 
			this.textBoxComputername.Text = ""; 
			configured = "";


			this.labelEcr.Visible = true;
			this.label1.Visible = false;
			this.tabStation.Visible = false;

			this.comboFirmware.Visible = true;
			this.comboFirmware.ResetText();
			this.comboFirmware.Items.Clear();

			this.comboLinea.Visible = true;
			this.comboLinea.ResetText();
			this.comboLinea.Items.Clear();

			this.comboModello.Visible = true;
			this.comboModello.ResetText();
			this.comboModello.Items.Clear();

			this.labelLine.Visible = true;
			this.labelModel.Visible = true;
			this.labelFirmware.Visible = true;

			this.panelSx.Controls.Clear();
			this.panelDx.Controls.Clear();
			this.panelCe.Controls.Clear();

			this.textNameEcr.Text = "";
			this.textIdEcr.Text = "";
			this.textFooterEcr.Text = "";
			this.textNumEcr.Visible=true;
			this.textNumEcr.Enabled=true;
			this.textNumEcr.Text ="";

		}
		#endregion
		/// <summary>
		/// Copies an ECR row into the panel and derives the configured marker. It then loads the
		/// type-specific settings, followed by the lines, operators, keyboard mapping and
		/// departments.
		/// </summary>
		private void fillEcr(DataRow dr)
		{
			#region dati
			this.textNumEcr.Text = dr["ID_STATION"].ToString();

			this.textFooterEcr.Text = dr["ADDMESSAGE"].ToString();
			this.textIdEcr.Text = dr["STATION"].ToString();
			this.textBoxKeyboardModel.Text = dr["KEYBOARDMODEL"].ToString();
			this.textBoxKeyboardPath.Text = dr["KEYBOARDFILE"].ToString();
			this.textNameEcr.Text = dr["COMPUTERNAME"].ToString();
			
			this.id_tipo_ecr = dr["ID_TIPO_ECR"].ToString();
			// A null DEFAULTMENU is treated as "0". Any other value is kept as its text, so 2
			// stays "2".
			this.configured = dr["DEFAULTMENU"] == System.Convert.DBNull ? "0" : dr["DEFAULTMENU"].ToString();

			// A value of 0 or below is raised to "1" whenever ID_STATION is not blank. For
			// example, a null DEFAULTMENU with ID_STATION "7" gives "0" and then "1", so
			// configured stays at 0 or below only when the ECR number is blank. A non-numeric
			// value throws here, and the caller's catch shows the error.
			if(Convert.ToInt32(this.configured) <= 0 && !this.textNumEcr.Text.Trim().Equals("") )
			{
				this.configured = "1";
			}
			#endregion

			#region Query su tabella aggiornamento settaggi perifiche
			// Without an ECR type, the query and load_ECR are skipped, but the loaders after this
			// block still run.
			if(!this.id_tipo_ecr.Equals(""))
			{
				DataHelper helper1 = DataHelperFactory.GetHelper(DataHelperType.OleDb);
				DataSet dsEcr = new DataSet();
				DataTable ecr = new DataTable();
				// The ECR number is parsed with the invariant culture. A blank or non-numeric
				// value throws a FormatException before any query runs.
				long idEcr = long.Parse(this.textNumEcr.Text, NumberStyles.Integer, CultureInfo.InvariantCulture);
				string sSql = string.Format(CultureInfo.InvariantCulture, "SELECT OPERATOR, ECR_OPERATOR FROM ECROPERATOR WHERE ID_ECR={0} AND REC_STATUS<>'A'", idEcr );

				helper1.FillDataset(g_sConnectionString, CommandType.Text, sSql, dsEcr, new string[] { "OPERATORI" });
		
				ecr = dsEcr.Tables["OPERATORI"];

				// A configured ECR passes its own number to load_ECR; otherwise "0" is passed in
				// its place.
				if( Convert.ToInt32(this.configured) > 0)
				{
					load_ECR(id_tipo_ecr,this.textNumEcr.Text);
				}
				else
				{
					load_ECR(id_tipo_ecr,"0");
				}
			}
			#endregion

			// The line list, operators, keyboard mapping and department mapping are loaded after the
			// type-specific setup, whether or not ID_TIPO_ECR is set.
			load_all_lineaecr();
			fillEcrOperator();
			this.fillKeyboardMapping();
			fillReparti();
		}



		#region Combo e load_Ecr
		

		/// <summary>
		/// Reads the line, model and firmware names for an ECR type, shows them in the three
		/// combos, and then builds the components with "Y" and the given tab value. The type id
		/// must parse as an integer.
		/// </summary>
		private void load_ECR(string tipo, string tab)
		{
			DataHelper helper1 = DataHelperFactory.GetHelper(DataHelperType.OleDb);
			DataSet dsLinea = new DataSet();
			DataTable tLinea = new DataTable();
			  
			long idTipo = long.Parse(tipo, NumberStyles.Integer, CultureInfo.InvariantCulture);
			// Model and line are joined with LEFT JOIN, so a disabled or missing model gives a
			// blank model name. Firmware uses an inner join with ENABLED>0, so a type whose
			// firmware is disabled returns no row at all.
			string sSql = string.Format(CultureInfo.InvariantCulture, "select L.NOME AS LINE,  M.NOME AS MODE, F.NOME AS FIRM  FROM ECR_TIPO T LEFT JOIN MODELLO M ON (M.ID_MODELLO=T.MODELLO AND M.LINEA=T.LINEA AND M.ENABLED>0 )LEFT JOIN LINEA L ON (L.ID_LINEA=T.LINEA) JOIN FIRMWARE F ON T.FIRMWARE= F.ID_FIRMWARE AND F.ENABLED>0 WHERE T.ID_TIPOLOGIA={0}", idTipo);
			helper1.FillDataset(g_sConnectionString, CommandType.Text, sSql, dsLinea, new string[] { "ECR" });
		
			tLinea = dsLinea.Tables["ECR"];

			#region scelta 
			// When the query returns no row, Rows[0] throws, and the combos and components are not
			// loaded.
			DataRow dr = tLinea.Rows[0];
					
			//carico la combo

			this.comboModello.Text = dr["MODE"].ToString();
			// Only the combo text is set here; the item lists stay as is.
			this.comboLinea.Text = dr["LINE"].ToString();
			this.comboFirmware.Text = dr["FIRM"].ToString();
					
			// This call passes "Y", while the firmware change handler passes "N" with tab "0".
			this.load_components("Y", tab ); 
			#endregion
				

		}
		



						
		/// <summary>
		/// When a line is chosen, the model combo is refilled with that line's enabled models,
		/// ordered by FASCIA. Both model and firmware are cleared so a firmware picked for another
		/// line cannot remain. If two enabled models of the line share a name, the name appears
		/// twice.
		/// </summary>
		private void comboLinea_Changed(object sender, System.EventArgs e)
		{

			string s = comboLinea.SelectedItem.ToString();
			DataHelper helper1 = DataHelperFactory.GetHelper(DataHelperType.OleDb);
			DataSet dsLinea = new DataSet();
			DataTable tLinea = new DataTable();
			string sSql = string.Format("SELECT MODELLO.NOME from MODELLO INNER JOIN linea on modello.LINEA=LINEA.ID_LINEA WHERE LINEA.NOME='{0}' AND MODELLO.ENABLED>0 /*GROUP BY MODELLO.NOME*/ ORDER BY MODELLO.FASCIA", s.Replace("'","''"));

			helper1.FillDataset(g_sConnectionString, CommandType.Text, sSql, dsLinea, new string[] { "MODELLO" });
		
			tLinea = dsLinea.Tables["MODELLO"];

			//carico la combo

			comboModello.Items.Clear();
			comboModello.ResetText();
			comboFirmware.ResetText();
			comboFirmware.Items.Clear();
			foreach (DataRow drLinea in tLinea.Rows)
			{
				comboModello.Items.Add(drLinea["NOME"].ToString());
			}

		}

		/// <summary>
		/// When a model is chosen, the firmware combo is refilled with the firmware names linked in
		/// ecr_tipo to that model. Both subqueries match the model by name only, so when several
		/// lines have a model with that name, the firmware of all of them is listed. GROUP BY NOME
		/// lists each firmware name once.
		/// </summary>
		private void comboModello_changed(object sender, System.EventArgs e)
		{
			string s = comboModello.SelectedItem.ToString();
			DataHelper helper1 = DataHelperFactory.GetHelper(DataHelperType.OleDb);
			DataSet dsLinea = new DataSet();
			DataTable tLinea = new DataTable();
			string sSql = string.Format("SELECT NOME FROM firmware INNER JOIN ecr_tipo E ON FIRMWARE.ID_FIRMWARE = E.FIRMWARE WHERE E.LINEA IN (SELECT LINEA FROM MODELLO WHERE NOME='{0}')AND E.MODELLO IN (SELECT ID_MODELLO FROM MODELLO WHERE NOME='{0}') AND ENABLED>0 GROUP BY NOME",s.Replace("'","''"));
			helper1.FillDataset(g_sConnectionString, CommandType.Text,sSql, dsLinea, new string[] { "FIRMWARE" });
	
			tLinea = dsLinea.Tables["FIRMWARE"];

			//carico la combo
			comboFirmware.Items.Clear();
			comboFirmware.ResetText();
			foreach (DataRow drLinea in tLinea.Rows)
			{
				comboFirmware.Items.Add(drLinea["NOME"].ToString());
			}
		}

		/// <summary>
		/// Choosing a firmware is the step that enables saving the configuration. It then rebuilds
		/// the components with "N" and tab "0".
		/// </summary>
		private void comboFirmware_Changed(object sender, System.EventArgs e)
		{
			this.buttonSaveConf.Enabled = true;
			load_components("N", "0");
		}
		#endregion
		
	}


}
