/*
 * Drives the backup and restore panels of this form. On load it warns about expired backups, fills
 * the retention choices, and preselects the last used retention and folder. Creating a backup
 * first checks the BACKUP table for the same name and path, then runs the batch script with op
 * "b", then the backbatch script. If the first run exits with 0, it records the backup through
 * SP_BKP_INSERT inside a transaction. Restoring lists BACKUP rows and copies the selected grid row
 * into text boxes, then runs the batch script with op "r" toward a new or existing database file
 * and records the result the same way. After the batch step each flow calls ripristinaForm, except
 * when the insert fails, which returns early.
 */
namespace ZalteDor.DalviRix.Manager.ClassBackup {
    using System;
    using System.Resources;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using System.Threading;
    using System.Xml.Serialization;
    using ZalteDor.DalviRix.Manager.ClassHelper;
    using Common.Data.Helper;
    using ZalteDor.Components;
    
    public partial class FrmBackup : HelperForm 
    {
        /// <summary>
        /// Splits the connection string on ';' and, if the element at index 8 has the exact,
        /// case-sensitive key "Connection lifetime", sets its value to 1. It then rebuilds the
        /// string by appending each part plus ';'. For example, "...;Connection lifetime=30" at
        /// index 8 becomes "...;Connection lifetime=1;", and an input that already ended in ';'
        /// gains an extra empty part and ends in ";;". Fewer than nine parts, or a part 8 without
        /// '=', makes the indexing throw.
        /// </summary>
        private void setting_connection_lifetime(ref string conn)
        {
            string[] parts = null;
            char separator = Convert.ToChar(";");
            char assign = Convert.ToChar("=");
            string connection = conn;
            string[] pair;
            parts = connection.Split(new char[] { separator });
            string item = parts[8];
            pair = item.Split(new char[] { assign });
            if (pair[0].Equals("Connection lifetime")) pair[1] = "1";
            parts[8] = pair[0] + "=" + pair[1];
            // Empties conn so that the loop below can rebuild it from the parts; keys with
            // surrounding spaces do not match the comparison above.
            conn = conn.Remove(0, conn.Length);
            foreach (string part in parts) conn = conn + part + ";";
        }

        /// <summary>
        /// The order matters: getLastValue searches the combo items, so it must run after
        /// fillExpireDate. The default name is "manager" followed by twelve digits for year, month,
        /// day, hour and minute.
        /// </summary>
        private void Backup_Load(object sender, EventArgs e)
        {
            string dataPath = initpath.Substring(0, initpath.Length - 15) + "bk\\";
            create.Visible=false;
            restore.Visible=false;
            panel1.Visible = true;
            panel1.Enabled =true;
            dateController();
            fillExpireDate();
            getLastValue();
            nameBkp.Text="manager"+DateTime.Now.ToString("yyyyMMddHHmm");
           
             
        }// fine Backup_load
				
		/// <summary>
		/// Takes the newest BACKUP row by datewhen whose status is neither 'A' nor 'R'. It
		/// preselects that row's expiration_date minus date_crbkp in the combo and puts its path_ds
		/// in textPath.
		/// </summary>
		private void getLastValue(){
			DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
			DataSet queryDS = new DataSet();
			DataTable dt1 = new DataTable();
			string strSQL = string.Format("SELECT first 1 a.expiration_date-a.date_crbkp as DIFF, a.path_ds FROM BACKUP a WHERE REC_STATUS NOT IN('A','R') order by a.datewhen desc");
			helper.FillDataset(g_sConnectionString, CommandType.Text, strSQL, queryDS, new string[] { "BACKUP" });
			dt1 = queryDS.Tables["BACKUP"];
			int idx;
			if (dt1.Rows.Count>0){
				// FindString is a prefix search in item order: a DIFF of "3" selects "3" before
				// "30", and a DIFF of "12" matches no item and returns -1, which clears the
				// selection.
				idx = comboExpireDate.FindString(dt1.Rows[0]["DIFF"].ToString());
				comboExpireDate.SelectedIndex= idx; 
				textPath.Text= dt1.Rows[0]["path_ds"].ToString();
				}
		}
     
        /// <summary>
        /// Shows a single EXPIRE message when at least one BACKUP row with status other than 'A' or
        /// 'R' has already expired. It neither lists nor changes those rows.
        /// </summary>
        private void dateController()
        {
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
                DataSet queryDS = new DataSet();
                DataTable dt = new DataTable();

			// CURRENT_TIMESTAMP goes in as SQL text, so the comparison uses the database server's
			// clock, not this machine's.
			string strSQL = string.Format("SELECT NAMEBKP FROM BACKUP WHERE REC_STATUS NOT IN('A','R') AND EXPIRATION_DATE<{0}", "CURRENT_TIMESTAMP");
			helper.FillDataset(g_sConnectionString, CommandType.Text, strSQL, queryDS, new string[] { "BACKUP" });
			dt = queryDS.Tables["BACKUP"];
			if (dt.Rows.Count > 0)
				MessageBox.Show(m_ResourceManager.GetString("EXPIRE"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
		  
        } // fine dateController

		  /// <summary>
		  /// The item texts are parsed with Convert.ToInt32 when a backup is saved and matched by
		  /// getLastValue's prefix search. Clearing first keeps repeated calls from adding the
		  /// items twice.
		  /// </summary>
		  private void fillExpireDate()
		  {
			  comboExpireDate.Items.Clear() ; 
			  comboExpireDate.Items.Add("0");
			  comboExpireDate.Items.Add("1");
			  comboExpireDate.Items.Add("2");
			  comboExpireDate.Items.Add("3");
			  comboExpireDate.Items.Add("4");
			  comboExpireDate.Items.Add("5");
			  comboExpireDate.Items.Add("6");
			  comboExpireDate.Items.Add("7");
			  comboExpireDate.Items.Add("8");
			  comboExpireDate.Items.Add("9");
			  comboExpireDate.Items.Add("10");
			  comboExpireDate.Items.Add("14");
			  comboExpireDate.Items.Add("30");
			  comboExpireDate.Items.Add("60");
			  comboExpireDate.Items.Add("90");
		  } // fin
		  
        /// <summary>
        /// Switches to the create panel and disables both entry buttons until ripristinaForm
        /// enables them again. buttonSave_click sets g_iViewmode to 4 when it sends the user back
        /// here after a name clash or failed check. That mode recolours the name box and is reset
        /// to 0, so the next normal visit uses the default colours.
        /// </summary>
        private void bCreatebkp_click(object sender, EventArgs e)
        {
            buttonCreatebkp.Enabled=false;
            buttonRestorebkp.Enabled=false;
            restore.Visible=false;
            panel1.Visible = false;
            create.Visible=true;
            nameBkp.BackColor=Color.White;
            nameBkp.ForeColor=Color.Firebrick;
        	SaveBackup.Enabled=true;
		
           		  
           if(g_iViewmode==4 )
           {   
               nameBkp.ForeColor=Color.ForestGreen;
               nameBkp.BackColor=Color.Cyan;
               SaveBackup.Enabled=true;
               g_iViewmode=0;
              
           }
        }//fine bCreatebkp_click

        /// <summary>
        /// Starts the script in pathstart without waiting; callers call WaitForExit and read
        /// ExitCode. The arguments are joined with single spaces, so callers quote any path that
        /// may contain spaces. Shell execution is used only when bat is ".bat".
        /// </summary>
        private void genera_batch(Process myProcess,ref DateTime d, string pathstart, string op,string video, string source, string destination) 
        {
            try
            {
                System.Threading.Thread.Sleep(1500);
                string argument=op+" "+video+" "+source+" "+destination;
                myProcess.StartInfo.WorkingDirectory=pathstart;		
                myProcess.StartInfo.Arguments = argument;
                myProcess.StartInfo.UseShellExecute = bat == ".bat";
                myProcess.StartInfo.FileName = pathstart + "batch" + bat;
                // d is stamped after the 1.5 second pause and just before Start, so the elapsed
                // time the caller shows does not include the pause.
                d = DateTime.Now;
                myProcess.Start();					
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                throw;
            }
        }//fine genera batch
		/// <summary>
		/// Reuses the Process from the previous run: Arguments and FileName are replaced, while
		/// WorkingDirectory and UseShellExecute keep their earlier values.
		/// </summary>
		private void genera_critical_batch(Process myProcess, string pathstart, string op, string source)
		{
			try
			{
				// Drops the first three characters of pathstart and quotes the rest, e.g.
				// C:\App\bk\ becomes "App\bk\". A pathstart shorter than three characters makes
				// Substring throw.
				string  path = "\"" + pathstart.Substring(3, pathstart.Length - 3) + "\"";
				string db = "\"" + pathstart + "manager.fb_" + "\"";
				string argument=op+" "+source+" "+db+" "+path;
				myProcess.StartInfo.Arguments = argument;
				myProcess.StartInfo.FileName = pathstart + "backbatch" + bat;
				myProcess.Start();
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
				throw;
			}
		}//fine genera bacth.....

        /// <summary>
        /// Starts delete.bat from pathstart with path and name as arguments. Unlike the other two
        /// launchers it does not rethrow, and it neither waits nor reads the exit code.
        /// </summary>
        private void genera_batch1(Process myProcess, string pathstart, string path, string name)
        {
            try
            {

                string argument = path + " " + name;
                myProcess.StartInfo.Arguments = argument;
                myProcess.StartInfo.FileName =  pathstart + "delete.bat";
                myProcess.Start();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }//fine genera batch


        /// <summary>
        /// Opens the restore panel with every detail control hidden, then reloads dsRestore_bkp
        /// with every row whose REC_STATUS is not 'A', so 'R' rows are listed here although
        /// getLastValue skips them.
        /// </summary>
        private void bRestorebkp_click(object sender, EventArgs e)
        {
           
            string dataPath = initpath.Substring(0, initpath.Length - 15) + "bk\\";
            buttonCreatebkp.Enabled=false;
            buttonRestorebkp.Enabled=false;
            create.Visible=false;
            panel1.Visible = false;
            restore.Visible=true;
            ///reset pannello ripristina
            buttonDeletebkp.Visible=false;
            buttonSaveRestore.Visible=false;
            textCommentRes.Visible=false;
            textAuthorRes.Visible=false;
            labelAutRes.Visible=false;
            labelCommentRes.Visible=false;
            labelNameBkpSelected.Visible=false;
            textNameRes.Visible=false;
            radioCreaNew.Visible=false;
            radioOverwrite.Visible=false;
            checkVerbose.Visible=false;
            
            try
            {
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
                // Clearing first keeps a repeat visit from adding rows on top of the previous
                // result.
                dsRestore_bkp.Clear();
                string strSQL = string.Format("SELECT REC_STATUS, NAMEBKP, DATE_CRBKP, PATH_DS, COUNT_USE, EXPIRATION_DATE, COMMENT FROM BACKUP WHERE REC_STATUS <>'A'" );
                helper.FillDataset(g_sConnectionString, CommandType.Text, strSQL, dsRestore_bkp, new string[] { "BACKUP" });
                DataTable dt = this.dsRestore_bkp.Tables["BACKUP"];

                // Only shows buttonChoosebkp when a grid row is already selected; this method
                // never hides it.
                if (gridRestore.SelectedRows.Count > 0) 
                    buttonChoosebkp.Visible=true;
            }
            catch(Exception ex)
            {
                    MessageBox.Show(ex.ToString());
            }
        }//fine breristinbkp

        /// <summary>
        /// Reveals the detail controls and blanks author and comment. It then copies the first
        /// selected grid row into the text boxes that buttonSaveRestore_click reads instead of the
        /// grid. Save and delete appear only if a selected row is found, and a null cell value
        /// makes ToString throw. buttonSaveRestore_click also calls this to return here after a
        /// cancel.
        /// </summary>
        private void ButtonChoosebkp_click(object sender, EventArgs e)
        {
            
            this.labelNameBkpSelected.Visible=true; 
            this.textNameRes.Visible=true; 
            this.labelAutRes.Visible=true; 
            this.labelCommentRes.Visible=true; 
            this.textCommentRes.Visible=true;
            this.textCommentRes.Text="";
            this.textAuthorRes.Visible=true;
            this.textAuthorRes.Text="";
            this.radioCreaNew.Visible=true;
            this.radioOverwrite.Visible=true;
            this.checkVerbose.Visible=true;
            if (gridRestore.SelectedRows.Count>0) 
            {
                foreach(Xceed.Grid.DataRow dr in gridRestore.DataRows)
                    if (dr.IsSelected) 
                    {
                        textNameRes.Text=dr.Cells["NAMEBKP"].Value.ToString();
                        textDateCrRes.Text=dr.Cells["DATE_CRBKP"].Value.ToString();
                        textPathRes.Text=dr.Cells["PATH_DS"].Value.ToString();
                        textDExRes.Text=dr.Cells["EXPIRATION_DATE"].Value.ToString();
                        buttonSaveRestore.Visible=true;
                        buttonDeletebkp.Visible=true;
                        break; 
                    } 
            }   
        }//fine  ButtonChoosebkp_click 

		/// <summary>
		/// Every cancel returns to the chooser state through ButtonChoosebkp_click, before the
		/// batch script or the insert runs.
		/// </summary>
		private void buttonSaveRestore_click(object sender, EventArgs e)
		{
            string dataPath = initpath.Substring(0, initpath.Length - 15) + "bk" + sep;
			string source="";
			// Quotes are stripped because the full file path is quoted again as a single argument
			// below.
			source = textPathRes.Text.Replace("\"", "");
			bool go = false;
			string co = "";
			try
			{
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
				DataSet queryDS = new DataSet();
				// Single quotes in the user id are doubled. A missing user row makes Rows[0]
				// throw, which is caught here and leaves co empty.
				string strSQL = string.Format("SELECT LNAME FROM USERS WHERE USERID='{0}'", (g_sUser ?? "").Replace("'", "''"));
				helper.FillDataset(g_sConnectionString, CommandType.Text, strSQL, queryDS, new string[] { "USER" });
				DataTable dt = queryDS.Tables["USER"];
				co = dt.Rows[0]["LNAME"].ToString();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			string nameBkp1= textNameRes.Text.Replace("\"", "");
			string op =" ";
			string video=" "; 
			if (checkVerbose.Checked) 
				video="v";  
			else
				video="t"; 
            
			string destination = "";
			string aliaz = "";
			// in caso di rispristino tranquillo tutti i dati devono essere regolari con 
			// il backup originale
			if(radioCreaNew.Checked)
			{
				op ="r";
				DialogResult response = MessageBox.Show(m_ResourceManager.GetString("CREATE"),"info",MessageBoxButtons.OKCancel,MessageBoxIcon.Information);
				if (response==DialogResult.OK)
				{
					destination = initpath.Substring(0,initpath.Length-15);
					saveDb.InitialDirectory = destination; 
					if(saveDb.ShowDialog()==DialogResult.OK)
					{
						string Db_name="";
						aliaz = saveDb.FileName;
						int indice = aliaz.LastIndexOf(sep);
					 destination = "\""+ aliaz +"\"";
					 // The answer sets the name passed to aggiornaini. No passes an empty name;
					 // Yes takes the text after the last sep, drops its last four characters and
					 // prefixes "Database ". With a backslash sep, C:\data\shop.fdb gives
					 // "Database shop".
					 DialogResult resp2 = MessageBox.Show(m_ResourceManager.GetString("INI"),"info",MessageBoxButtons.YesNo,MessageBoxIcon.Information);
					 if (resp2.Equals(DialogResult.No))
					 {
						 Db_name="";
						 aggiornaini(aliaz,Db_name);
					 }
					 else
					 {
						 Db_name=aliaz.Substring(indice+1);
						 Db_name="Database "+Db_name.Substring(0,Db_name.Length-4);
						 aggiornaini(aliaz,Db_name);
					 }

					}
					else
					{
						ButtonChoosebkp_click(sender,e);
						return;
					}
				}
				else
				{
					ButtonChoosebkp_click(sender,e);
					return;
				}
			}

			if(radioOverwrite.Checked)
				{
					op ="r";
					DialogResult resp2 = MessageBox.Show(m_ResourceManager.GetString("OVERWRITE"),"info",MessageBoxButtons.OKCancel,MessageBoxIcon.Information);
					string db_path="";
					if (resp2==DialogResult.OK)
					{
						// preleva_path fills db_path by reference. Unlike the new-database branch,
						// the destination is used as returned, with no added quotes.
						preleva_path(ref db_path);
						destination=db_path;
					}
					else
					{
						ButtonChoosebkp_click(sender,e);
						return ;
					}
				}
			// With neither radio checked, the DEFAULT message is shown and the chooser is shown
			// again. The batch script, the insert and ripristinaForm are all skipped.
			if(!radioOverwrite.Checked && !radioCreaNew.Checked)
			{
				op ="r";
				MessageBox.Show(m_ResourceManager.GetString("DEFAULT"),"info",MessageBoxButtons.OK,MessageBoxIcon.Information);
				ButtonChoosebkp_click(sender,e);
			}
			else 
			{
				// Strips a single trailing separator and adds one back, so the folder always ends
				// in exactly one before the file name is appended.
				source = source.EndsWith(sep) ? source.Substring(0, source.Length - 1) : source;
				if(!source.EndsWith(sep)) source += sep; 
				// With a backslash sep, a path of D:\bk and a name of x.fbk give the single
				// argument "D:\bk\x.fbk".
				string name = "\""+source+nameBkp1+"\"";
				try
				{
					DateTime t_start =new DateTime();
					Process myProcess =new Process();
					// Create Batch File					
					genera_batch(myProcess,ref t_start,dataPath,op,video ,name , destination);
					// WaitForExit blocks the UI thread until the script ends; only exit code 0
					// sets go.
					myProcess.WaitForExit();
					TimeSpan time_Elapsed = DateTime.Now - t_start ;
					if(myProcess.ExitCode == 0)
					{
						// Minutes and Seconds are components of the TimeSpan, not totals, and are
						// not zero-padded: a run of 1 h 2 min 5 s shows 2:5.
						MessageBox.Show(m_ResourceManager.GetString("OK_BATCH")+" "
							+time_Elapsed.Minutes.ToString()+ ":" + 
							time_Elapsed.Seconds.ToString()+
							"sec","",MessageBoxButtons.OK,MessageBoxIcon.Information);
						go = true;
					}
					else
						MessageBox.Show(m_ResourceManager.GetString("NO_BATCH"),"info",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
				catch(Exception exc )
				{
					MessageBox.Show(exc.ToString());
					MessageBox.Show(m_ResourceManager.GetString("NO_BATCH"),"info",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
				// salvato is cleared before the insert and set only after Commit, so a failed
				// batch or a failed insert leaves it false.
				salvato = false;

				//quanto salvato dal batch 
				if (go)
				{   
					this.Cursor = Cursors.WaitCursor;
					string IP = IP_Def();
					DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
					using(IDbConnection Conn=helper.CreateConnection(g_sConnectionString))
					{
						IDbDataParameter[] parms = helper.DeriveParameters(Conn,"SP_BKP_INSERT",false);
						if(Conn.State==ConnectionState.Closed)Conn.Open();
						IDbTransaction tran = Conn.BeginTransaction();

						try
						{                          
							// DeriveParameters sets the order, so each index below must match the
							// stored procedure's parameter list. Status 'R' goes in index 0;
							// getLastValue and dateController exclude that status, but
							// bRestorebkp_click still lists it.
							IDbCommand cmd = helper.CreateCommand(tran, "SP_BKP_INSERT", parms);
							parms[0].Value = "R";
							parms[1].Value = co;
							parms[2].Value = IP; 
							parms[3].Value = DateTime.Now;
							parms[4].Value = textNameRes.Text.Length > 0 ? textNameRes.Text : Convert.DBNull ;
							parms[5].Value = textDateCrRes.Text.Length > 0 ? Convert.ToDateTime(textDateCrRes.Text): Convert.DBNull ;
							// Because of the earlier normalisation, this removes only the trailing
							// separator.
							source = source.Remove(source.LastIndexOf(sep),source.Length-source.LastIndexOf(sep));
							// Empty text boxes are sent as DBNull, and parms[8] falls back to co,
							// the LNAME looked up above.
							parms[6].Value = textPathRes.Text.Length > 0 ? textPathRes.Text: Convert.DBNull ;
							parms[7].Value = "0" ; 
							parms[8].Value = textAuthorRes.Text.Length > 0 ? textAuthorRes.Text: co;
							parms[9].Value = textCommentRes.Text.Length > 0 ? textCommentRes.Text: Convert.DBNull;
							DateTime data1 =Convert.ToDateTime(textDateCrRes.Text);
							DateTime data2 =Convert.ToDateTime(textDExRes.Text);
							// The period is the difference in days. Both text boxes must parse as
							// dates or the transaction is rolled back.
							int dif =(data2-data1).Days;
							// Days truncates the difference: an expiration date seven days and
							// some hours after creation gives 7.
							parms[10].Value = Convert.ToInt32(dif);
							helper.ExecuteNonQuery(tran, CommandType.StoredProcedure, "SP_BKP_INSERT", parms);
							tran.Commit();
							salvato = true;

						}
						catch(Exception ex)
						{
							// The rollback, cursor reset and return leave the restore panel open
							// without calling ripristinaForm; the finally block still closes the
							// connection.
							tran.Rollback();
							MessageBox.Show(getException(ex)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
							this.Cursor = Cursors.Default;
							return ;
						}
						finally
						{
							try
							{
								Conn.Close();
							}
							catch(Exception ex)
							{
								MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							}
						}
					}
				
					this.Cursor = Cursors.Default;
					ripristinaForm(sender, e);
				}
                else
                {
                    this.Cursor = Cursors.Default;
                    ripristinaForm(sender, e);
                }
			}
		}//fine ButtonSaveRestore

        /// <summary>
        /// Creates a backup. It refuses a name already recorded with status ' ' in the same folder,
        /// runs the backup script and then backbatch, and inserts a ' ' status row when the first
        /// script exits with 0.
        /// </summary>
        private void buttonSave_click(object sender, EventArgs e)
        {
            Boolean go=false;
            string co ="";
            string dataPath = initpath.Substring(0, initpath.Length - 15) + "bk" + sep;
			// per verificare che non esista già lo stesso nome	
            Boolean existbkp = false; 

            try
            {
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
                DataSet queryDS = new DataSet();
                // The check compares the name plus ".fbk" and textPath exactly as typed. The same
                // name in another folder, or a folder typed differently, does not count as a
                // clash.
                string strSQL = string.Format("SELECT NAMEBKP FROM BACKUP WHERE REC_STATUS ='{0}' AND NAMEBKP ='{1}' AND PATH_DS ='{2}'", " " ,(nameBkp.Text + ".fbk").Replace("'", "''"),textPath.Text.Replace("'", "''"));
                helper.FillDataset(g_sConnectionString, CommandType.Text, strSQL, queryDS, new string[] { "NAME" });
                DataTable dt = queryDS.Tables["NAME"];
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show(m_ResourceManager.GetString("EXIST_NAME"), "info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    existbkp = true; 
					g_iViewmode=4;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                // A failed check counts as a clash, so no backup runs unless the check succeeds;
                // g_iViewmode 4 tells bCreatebkp_click to recolour the name box.
                existbkp = true;
            }
            if (existbkp) 
            {
				g_iViewmode=4;
                bCreatebkp_click(sender,e);
				return;
            }
            
                string co2="";
                

                try
                {
                    DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
                    DataSet queryDS = new DataSet();
                    string strSQL = string.Format("SELECT LNAME FROM USERS WHERE USERID='{0}'", (g_sUser ?? "").Replace("'", "''"));
                    helper.FillDataset(g_sConnectionString, CommandType.Text, strSQL, queryDS, new string[] { "USER" });
                    DataTable dt = queryDS.Tables["USER"];
                   // A missing user row throws here, and the exception is caught, leaving co2
                   // empty for the insert below.
                   co2 = dt.Rows[0]["LNAME"].ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }

                try
        {                      
                 
				        string namebaks= nameBkp.Text.Replace("\"", "")+".fbk";
                        string op ="b";
                        string videodb = "v";
						// An empty textPath falls back to c:\. Quotes are stripped and a trailing
						// sep is added before quoting, but the insert stores textPath as typed or
						// C:\, which is what the duplicate check compares.
						string Path = textPath.Text.Length > 0 ? textPath.Text.Replace("\"", "") : @"c:\";
						if(!Path.EndsWith(sep)) Path += sep; 
                        string backup= "\""+Path+namebaks+"\"";
                        DateTime t_start =new DateTime();
                        
                        string source="";	
                        // The database path filled in by preleva_path is passed to both scripts as
                        // the source.
                        preleva_path(ref source);

                        string destination = source;
						
                        Process myProcess =new Process();
                        // Create Batch File                                          
                        genera_batch(myProcess,ref t_start,dataPath,op,videodb,destination,backup);                             
                        myProcess.WaitForExit();
                        TimeSpan time_Elapsed = DateTime.Now - t_start ;
                        if(myProcess.ExitCode == 0)
                        {
                            MessageBox.Show(m_ResourceManager.GetString("OK_BATCH")+" "
                                +time_Elapsed.Minutes.ToString()+ ":" + 
                                time_Elapsed.Seconds.ToString()+
                                "sec","",MessageBoxButtons.OK,MessageBoxIcon.Information);
                             go = true;
                        }
                        else
                            MessageBox.Show(m_ResourceManager.GetString("NO_BATCH"),"info",MessageBoxButtons.OK,MessageBoxIcon.Information);

                       // backbatch runs after the backup script whatever its exit code, on the
                       // same Process; go depends only on the first run.
                       genera_critical_batch(myProcess, dataPath, op, destination);
                       myProcess.WaitForExit();
                }
                catch(System.ComponentModel.Win32Exception eX)
                {
                    // Only Win32Exception is handled here; other exceptions that the launchers
                    // rethrow leave this handler.
                    MessageBox.Show(eX.ToString());
                    MessageBox.Show(m_ResourceManager.GetString("NO_BATCH"),"info",MessageBoxButtons.OK,MessageBoxIcon.Information);
                }
                salvato = false;

                    if(go)
                    {
						this.Cursor = Cursors.WaitCursor;
                       string IP = IP_Def();
						
						DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
						using(IDbConnection Conn=helper.CreateConnection(g_sConnectionString))
						{					
							IDbDataParameter[] parms = helper.DeriveParameters(Conn,"SP_BKP_INSERT",false);						
							if(Conn.State==ConnectionState.Closed)Conn.Open();
							IDbTransaction tran = Conn.BeginTransaction();

							try
							{
								IDbCommand cmd = helper.CreateCommand(tran, "SP_BKP_INSERT", parms);
								// This name is not stripped of quotes the way the script argument
								// was.
								string namebaks = nameBkp.Text + ".fbk";
								// Status ' ' is the value the duplicate check above searches for.
								parms[0].Value = " ";
								parms[1].Value = co2;
								parms[2].Value = IP; 
								parms[3].Value = DateTime.Now;
								parms[4].Value = namebaks.Length > 0 ? namebaks : Convert.DBNull ;
								parms[5].Value = DateTime.Now;
								parms[6].Value = textPath.Text.Length > 0 ? textPath.Text : @"C:\" ;
								parms[7].Value = "0" ; 
								parms[8].Value = co2;
								parms[9].Value = comment.Text.Length > 0 ? comment.Text : Convert.DBNull;
								// A missing selection or "0" stores 7 instead, so "14" stores 14
								// and "0" stores 7.
								int MeseScadenza = Convert.ToInt32(comboExpireDate.SelectedItem != null ? comboExpireDate.SelectedItem.ToString():"0");
								int defaultExpiration = 7;
								parms[10].Value = MeseScadenza > 0 ? MeseScadenza : defaultExpiration;
								helper.ExecuteNonQuery(tran, CommandType.StoredProcedure, "SP_BKP_INSERT", parms);
								tran.Commit();
								salvato = true;

							}
							catch(Exception ex)
							{
								// The message appears before Rollback, so the transaction stays
								// open while the dialog waits; the method then returns without
								// ripristinaForm.
								MessageBox.Show(getException(ex)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
								tran.Rollback();
								this.Cursor = Cursors.Default;
								return ;
							}
							finally
							{
								try
								{
									Conn.Close();
								}
								catch(Exception ex)
								{
									MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
								}
							}
						}

						this.Cursor = Cursors.Default;
						ripristinaForm(sender, e);
					}
					else
					{
						this.Cursor = Cursors.Default;
						ripristinaForm(sender, e);
					}
            
        }//fine buttonsave_click
     
        /// <summary>
        /// Returns to the starting panel: both entry buttons are shown and enabled again, and the
        /// create and restore panels are hidden.
        /// </summary>
        private void ripristinaForm(object sender, EventArgs e)
        {
            this.buttonCreatebkp.Visible=true;
            this.buttonCreatebkp.Enabled=true;
            this.buttonRestorebkp.Enabled=true;
            this.buttonRestorebkp.Visible=true;
            this.panel1.Visible =true;
            this.restore.Visible=false;
            this.create.Visible=false;
        }//fine ripristinaForm
    }// fine classe FrmBackup
}// fine namespace
