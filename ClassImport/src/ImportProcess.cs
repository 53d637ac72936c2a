/*
 * Imports a semicolon-separated product file into the database on a worker thread and reports to a
 * FrmImport window through Invoke. Run calls ParseImportFile to turn the file into Record objects,
 * then calls DbUpdate, which sends each row to the SP_IMPORT_FROM_WINSTORE stored procedure under
 * one session id from GetIdSession and commits every 100 rows. Messages from parsing and writing
 * build up in the shared log string. Run posts that string to the form once at the end and then
 * signals completion. A stop request is checked between rows through the two ManualResetEvents the
 * caller passes in.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections;
using Common.Data.Helper;
using System.Data;
using System.IO;
using System.Resources;
using System.Reflection;
using System.Threading;
using System.Globalization;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassImport
{
	//************************************************************************
	public class ImportProcess: HelperForm
	{
        /// <summary>
        /// Supplies the localized text for every message shown or logged by this class, looked up
        /// by key.
        /// </summary>
        ResourceManager m_ResourceManager =
      new ResourceManager("ZalteDor.DalviRix.Manager.ClassImport.Localize", System.Reflection.Assembly.GetExecutingAssembly());

		/// <summary>
		/// m_EventStop is polled without blocking after each row; m_EventStopped is set only when
		/// that poll ends the import.
		/// </summary>
		ManualResetEvent	m_EventStop,
							m_EventStopped;
		FrmImport m_form;
		string importFileName;
		/// <summary>
		/// Collects all messages for the user; the file open and read errors in ParseImportFile
		/// replace its contents instead of appending to them.
		/// </summary>
		string log;
        string ipAddress;
        /// <summary>
        /// When true, DbUpdate shows a message box and writes nothing.
        /// </summary>
        bool g_demo;
        bool stockUpdating;
        //---------------------
		public ImportProcess(string importFile,
							 string conn,
							 ManualResetEvent eventStop,
							 ManualResetEvent eventStopped,
							 FrmImport form,
                             Boolean demo,
                             String g_sUser,
                             String ipAddress,
                             Boolean stockUpdating)
		{
            m_EventStop = eventStop;
			m_EventStopped = eventStopped;
			m_form = form;
			importFileName = importFile;
			this.g_sConnectionString = conn;
            g_demo = demo;
            this.g_sUser = g_sUser;
            this.ipAddress = ipAddress;
            this.stockUpdating = stockUpdating;
            try
            {
                // The culture name comes from the inherited g_sPreferredUICulture; if a
                // CultureInfo cannot be built from it, the invariant culture is used so resource
                // lookups still work. Only the UI culture is set, so number parsing in Record
                // still follows the thread's CurrentCulture.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(g_sPreferredUICulture);
            }
            catch
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("", false);
            }
		}
		//---------------------
		private void DbUpdate(ref ArrayList recordsList)
		{
            // Returns before any connection is opened; the list is not cleared and log is left
            // unchanged.
            if (g_demo)
            {
                MessageBox.Show(m_ResourceManager.GetString("NOT_ALLOWED"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // tot counts the rows sent so far; tot_last counts only rows in committed batches, and
            // that is the number the log reports after a failure or stop.
            int tot = 0,tot_last=0;
			DataHelper DL = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
			using(IDbConnection cnn = DL.CreateConnection(g_sConnectionString))
			{
                // The parameters are derived from the procedure's own signature, and the loop
                // fills them by position from 0 to 23, so their order must match the procedure.
                IDbDataParameter[] p = DL.DeriveParameters(cnn, "SP_IMPORT_FROM_WINSTORE", false);
                //open the connection locally
                if (cnn.State == ConnectionState.Closed) cnn.Open();
                //begin the transaction
                IDbTransaction idbTr = cnn.BeginTransaction();
                IDbCommand cmd = DL.CreateCommand(idbTr, "SP_IMPORT_FROM_WINSTORE", p);


                // One session id is shared by all rows of this run and passed as p[22].
                int tmpSession = GetIdSession();

				foreach (Record record in recordsList)
				{
					tot ++;
                    // Cleared for each row, so an empty optional field doesn't keep the previous row's value.
                    foreach (IDataParameter q in p) q.Value = DBNull.Value;
                    ((IDataParameter)p[0]).Value = " ";
                    ((IDataParameter)p[1]).Value = g_sUser;
                    ((IDataParameter)p[2]).Value = ipAddress;
                    ((IDataParameter)p[3]).Value = DateTime.Now;
                    ((IDataParameter)p[4]).Value = record.BarCode;

                    // An empty internal code is sent as a single space rather than null, as p[0]
                    // always is.
                    if (record.InternalCode != "") ((IDataParameter)p[5]).Value = record.InternalCode;
                    else ((IDataParameter)p[5]).Value = " ";

                    // Empty optional fields are sent as null. VerifyRecordStructure has already checked
                    // that the numeric fields convert.
                    if (record.IdOffer != "") ((IDataParameter)p[6]).Value = Convert.ToInt32(record.IdOffer);
                    if (record.IdDept != "") ((IDataParameter)p[7]).Value = Convert.ToInt32(record.IdDept);
                    if (record.IdVat != "") ((IDataParameter)p[8]).Value = Convert.ToInt32(record.IdVat);
                    if (record.Description != "") ((IDataParameter)p[9]).Value = record.Description;

                   
                    
                    // An empty second description falls back to the main description, which
                    // VerifyRecordStructure requires to be non-empty.
                    if (record.DescriptionCr != "") ((IDataParameter)p[10]).Value = record.DescriptionCr;
                    else ((IDataParameter)p[10]).Value = record.Description;

                    if (record.Condition != "") ((IDataParameter)p[11]).Value = Convert.ToInt32(record.Condition);
                    if (record.Price1 != "") ((IDataParameter)p[12]).Value = Convert.ToDecimal(record.Price1);
                    if (record.Price2 != "") ((IDataParameter)p[13]).Value = Convert.ToDecimal(record.Price2);
                    if (record.Price3 != "") ((IDataParameter)p[14]).Value = Convert.ToDecimal(record.Price3);
                    if (record.PurchPrice != "") ((IDataParameter)p[15]).Value = Convert.ToDecimal(record.PurchPrice);
                    if (record.Field1 != "") ((IDataParameter)p[16]).Value = record.Field1;
                    if (record.Field2 != "") ((IDataParameter)p[17]).Value = record.Field2;
                    if (record.Field3 != "") ((IDataParameter)p[18]).Value = record.Field3;
                    if (record.Note != "") ((IDataParameter)p[19]).Value = record.Note;
                    if (record.Qt != "") ((IDataParameter)p[20]).Value = Convert.ToDecimal(record.Qt);
                    if (record.Store != "") ((IDataParameter)p[21]).Value = Convert.ToInt32(record.Store);
                    ((IDataParameter)p[22]).Value = tmpSession;
                    ((IDataParameter)p[23]).Value = stockUpdating;
                    
                    try
					{
                        int result = DL.ExecuteNonQuery(idbTr, CommandType.StoredProcedure, "SP_IMPORT_FROM_WINSTORE", p);

                        // Every 100th row commits the batch, reopens the connection and starts a
                        // new transaction. With 250 rows, commits happen after rows 100 and 200,
                        // and the last 50 are committed after the loop. The progress bar moves
                        // only at these points and receives the total count, the rows done and a
                        // step of 1.
                        if (tot % 100 == 0)
                        {
                            //Commit
                            idbTr.Commit();
                            //close connection locally
                            cnn.Close();
                            //open the connentio locally
                            if (cnn.State == ConnectionState.Closed) cnn.Open();
                            //begin a transaction
                            idbTr = cnn.BeginTransaction();
                            m_form.Invoke(m_form.m_DelegateProgressBarIncr, new Object[] { recordsList.Count, tot, 1 });
                            tot_last = tot;
                        }
                    }
					catch
					{
						// A failed row rolls back only the rows sent since the last batch commit;
						// earlier batches stay in the database. For example, a failure on row 230
						// keeps 200 rows, and the log reports 200 as done.
						log = log + "\r\r" + m_ResourceManager.GetString("DB_OPERATION_ERROR") + "\r" + tot_last + " " + m_ResourceManager.GetString("WELL_DONE_COUNT_MESS") + "\r";
						idbTr.Rollback();
                        cnn.Close();
						recordsList.Clear();
						return;
					}
					// A zero timeout makes this a poll, not a wait. A stop discards the
					// uncommitted batch and then notifies the waiting caller through
					// m_EventStopped.
					if (m_EventStop.WaitOne(0, true))
					{
						log = log + "\r\r" +m_ResourceManager.GetString("IMPORT_STOPPED") + "\r" + tot_last + " " + m_ResourceManager.GetString("WELL_DONE_COUNT_MESS") + "\r";
						idbTr.Rollback();
                        cnn.Close();
						m_EventStopped.Set();
						return;
					}
                }/*foreach*/
                try
				{
					// Commits the final partial batch; if this fails, the log counts only the rows
					// of earlier batches.
					idbTr.Commit();
                    cmd.Dispose();
                    cnn.Close();
				}
				catch
				{
                    log = log + "\r\r" + m_ResourceManager.GetString("DB_OPERATION_ERROR") + "\r" + tot_last + " " + m_ResourceManager.GetString("WELL_DONE_COUNT_MESS") + "\r";
					recordsList.Clear();
					return;
				}
				log = log + "\r\r" + m_ResourceManager.GetString("DB_OPERATION_SUCCESS") + "\r";
				recordsList.Clear();
			}
		}/*DbUpdate*/
		//---------------------
		public void Run()
		{
			// Run executes on a worker thread, so every form update is marshalled to the UI thread
			// through Invoke.
			m_form.Invoke(m_form.m_DelegateAddString, new Object[] { m_ResourceManager.GetString("WAIT_MESSAGE") + "\r" });
			ArrayList recordsList = new ArrayList();
			recordsList = ParseImportFile(importFileName);
			// Both a null list, from a file that could not be opened or read, and an empty list
			// are reported as having nothing to import.
			if (recordsList != null && recordsList.Count != 0)
				DbUpdate(ref recordsList);
			else
                log = log + "\r" + m_ResourceManager.GetString("NO_RECORD_TO_IMPORT") + "\r";

			// The whole log is posted at once, and only afterwards does the form learn that the
			// thread has finished.
			m_form.Invoke(m_form.m_DelegateAddString, new Object[] { log });
			m_form.Invoke(m_form.m_DelegateThreadFinished);
		}
		//----------------------
		//----------------------
        private int GetIdSession()
        {
            // If any step fails, a message box is shown and 0 is returned, and DbUpdate then uses
            // 0 as the session for every row.
            int session = 0;
            
            try
            {
                // A fixed text query whose first column of the first row is read as the session
                // id.
                string sql = string.Format("SELECT * FROM SP_GET_IDSESSION");
                DataHelper DL = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
                using (IDbConnection cnn = DL.CreateConnection(g_sConnectionString))
                {
                    try { session = Convert.ToInt32(DL.ExecuteScalar(cnn, CommandType.Text, sql)); }
                    catch (Exception e) { MessageBox.Show(e.Message); }
                    finally
                    {
                        try { cnn.Close(); }
                        catch (Exception e) { MessageBox.Show(m_ResourceManager.GetString(e.Message)); }
                    }
                }
            }
            catch (Exception e) { MessageBox.Show(e.ToString());}
            
            return session;
        }//GetIdSession

		//----------------------
		public ArrayList ParseImportFile(string importFileName)
		{
			ArrayList recordsList = new ArrayList();
			StreamReader sr;
            FileInfo file;
            try
            {
                file = new FileInfo(importFileName);
                // If the file cannot be opened, log is replaced with ERROR1 and null is returned.
                sr = file.OpenText();
            }
            catch
            {
                log = "\n" + m_ResourceManager.GetString("ERROR1") + "\n";
                return null;
            }
			
			string line = "";
			char[] separator = { ';' };
			string[] parts;
			// i is the 1-based physical line number, blank lines included, and it is quoted in row
			// error messages.
			int i = 1;
			Record tRec;
			do
			{
				try
				{
					// A read error returns null and throws away the rows already parsed.
					line = sr.ReadLine();
				}
				catch
				{
                    log = "\n" + m_ResourceManager.GetString("ERROR2") + "\n"; 
					return null;
				}
				// Blank lines are skipped silently; a null line means end of file and ends the
				// do-while after this pass.
				if (line != null && !line.Equals(""))
				{
                    //with quantity and store 18 fields are needed,
                    //otherwise 16 are enough
                    parts = line.Split(';');
                    // Rows with any other field count are logged and skipped, and parsing
                    // continues. A semicolon inside a field changes the count and rejects the row.
                    if (parts.Length != 18 && parts.Length != 16)
					{
						log = log + "\r" + m_ResourceManager.GetString("ERROR3_PART1") + " " + i + " " + m_ResourceManager.GetString("ERROR3_PART2");
					}
					else
					{
						tRec = new Record();
						tRec.BarCode = parts[0];
						tRec.InternalCode = parts[1];
						tRec.IdOffer = parts[2];
						tRec.IdDept = parts[3];
						tRec.IdVat = parts[4];
						tRec.Description = parts[5];
						tRec.DescriptionCr = parts[6];
						tRec.Condition = parts[7];
						tRec.Price1 = parts[8];
						tRec.Price2 = parts[9];
						tRec.Price3 = parts[10];
						tRec.PurchPrice = parts[11];
                        tRec.Field1 = parts[12];
						tRec.Field2 = parts[13];
						tRec.Field3 = parts[14];
                        tRec.Note = parts[15];
                        // For 16-field rows, Qt and Store are never assigned and stay null.
                        if (parts.Length == 18)
                        {
                            tRec.Qt = parts[16];
                            tRec.Store = parts[17];
                        }
                          
                        // Only rows that pass the check are kept; each failing row is logged with
                        // its line number.
                        if (tRec.VerifyRecordStructure())
                            recordsList.Add(tRec);
						else
                            log = log + "\r" + m_ResourceManager.GetString("ERROR_ROW_1") + " " + i + " " + m_ResourceManager.GetString("ERROR_ROW_2");
					}
				}
				i++;
			}while(line != null);
			try
			{
				sr.Close();
			}
			catch
			{
			}
			return recordsList;
		}
	}
    //signals that the import thread has finished
    public delegate void DelegateThreadFinished();
    //implement the interface used for the String
    public delegate void DelegateAddString(String s);
    //implement the interface used for the ProgressBar
    public delegate void DelegateProgressBarIncr(int maxumum, int val, int step);
}
