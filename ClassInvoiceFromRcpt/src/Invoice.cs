/*
 * Turns a set of receipt header rows into one invoice for a single debtor, first checking the
 * receipts and then writing the invoice through a chain of stored procedures. A caller builds
 * Invoice with the receipt table, the debtor grid row and the invoice number, series, year, store,
 * date and currency values, then calls totalCheck. totalCheck runs the date and tax-code checks,
 * asks the user to confirm each warning and sets the invoice type and cause fields.
 * invoiceCreation uses those fields inside one transaction: it inserts the header, adds an item
 * and a status change per receipt while summing ten tax slots, fills the header totals, closes
 * each receipt on the due register and adds one due-register row for the summed amount. On failure
 * it shows a localized message, rolls back and returns -1; on success it commits and returns 0.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.Drawing;
using Common.Data.Helper;

namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt   
{
	/// <summary>
	/// Summary description for Invoice.
	/// </summary>
	public class Invoice:ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Its RCTPHDR table holds one row per receipt, and every method iterates it in row order;
		/// checkInvoiceType and rcptDateCheck2 also read Rows[0], so the table must hold at least
		/// one row.
		/// </summary>
		private RcptHdr	rcptHdrTable;
		/// <summary>
		/// Looks up the localized message texts by key, such as INV_CRE_ERR and RCPT_DATE_ERR, from
		/// the ClassInvoiceFromRcpt.Localize resources in this assembly.
		/// </summary>
		private ResourceManager m_ResourceManager = new ResourceManager("ClassInvoiceFromRcpt.Localize", System.Reflection.Assembly.GetExecutingAssembly());
		/// <summary>
		/// Only its DEBTOR cell is read, converted to a string for the header, for closing each
		/// receipt on the due register and for the due-register row.
		/// </summary>
		private Xceed.Grid.DataRow debtorDetail;
		private string series;
		private int year;
		private int invoiceNumber;
		private int store;
		private DateTime dateInvoice;
		/// <summary>
		/// causeType, transCause and invtype are assigned only in totalCheck, so totalCheck must
		/// run and return 0 before invoiceCreation, or these reach the procedures as null.
		/// </summary>
		private string causeType;
		private string transCause;
		private string invtype;
		/// <summary>
		/// The currency values are not checked here: description, precision and id go to the
		/// header, and id and rate go to the due-register row.
		/// </summary>
		private int currprec;
		private int currId;
		private string currDesc;
		private decimal currRate;

		/// <summary>
		/// Only stores the values; conn and user go into the inherited g_sConnectionString and
		/// g_sUser, which every database call uses. No database access or validation happens here.
		/// </summary>
		public Invoice(RcptHdr rcptHdrTable,Xceed.Grid.DataRow debtorDetail,string series,int year,int invoiceNumber,int store,DateTime dateInvoice,string conn,string user,int currprec,int currId,string currDesc,decimal currRate)	
		{

			this.rcptHdrTable = rcptHdrTable;
			this.debtorDetail = debtorDetail;
			this.series = series;
			this.store = store;
			this.invoiceNumber = invoiceNumber;
			this.dateInvoice = dateInvoice;
			this.year = year;
			this.currprec = currprec;
			this.currId = currId;
			this.currDesc = currDesc;
			this.currRate = currRate;

			g_sConnectionString = conn;
			g_sUser = user;
		
         
		}
		
        /// <summary>
        /// Returns 0 when the transaction commits and -1 after any failure; the using block
        /// disposes the connection on every return path, including the early returns inside the
        /// catch blocks.
        /// </summary>
        public int invoiceCreation()
		{

			int Result = 0;
			DataHelper dbHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
			using (IDbConnection conn = dbHelper.CreateConnection(g_sConnectionString))
			{
				IDbDataParameter[] parms = dbHelper.DeriveParameters(conn,"SP_INSERT_NEW_INVOICE_HEADER",false);
				if (conn.State == ConnectionState.Closed) conn.Open();
				IDbCommand cmd;
				// One transaction spans every procedure call below, so a failure at any step
				// undoes the header, items, status changes and due-register rows already written.
				IDbTransaction tran = conn.BeginTransaction();
				cmd = dbHelper.CreateCommand(tran, "SP_INSERT_NEW_INVOICE_HEADER", parms);


				try
				{
					parms[0].Value = "";
					// Values are set by index, so each index must match that parameter's position
					// in the order DeriveParameters returns for the procedure; a change to the
					// procedure's parameter list shifts them.
					parms[1].Value = g_sUser;
					parms[2].Value = IP_Def();
					parms[3].Value = System.DateTime.Now;
					parms[4].Value = invoiceNumber;
					parms[5].Value = year;
					parms[6].Value = series;
					parms[7].Value = store;
					parms[8].Value = dateInvoice;
					parms[9].Value = invtype;
					parms[10].Value = Convert.ToString(debtorDetail.Cells["DEBTOR"].Value);
					parms[11].Value = causeType;
					parms[12].Value = transCause;
					parms[13].Value = currDesc;
					parms[14].Value = currprec;
					parms[15].Value = currId;
					parms[16].Value = 1;
					parms[17].Value = 1;
					parms[18].Value = 0;
					parms[19].Value = 2001;
					parms[20].Value = "ClassInvoiceFromRcpt.dll";

					int headerResult = 0;
					try
					{
						// The scalar result is cast straight to int, so a null or non-int result
						// throws into the catch; -1 and -2 are handled below as a rejected invoice
						// number.
						headerResult = (int)dbHelper.ExecuteScalar(tran, CommandType.StoredProcedure, "SP_INSERT_NEW_INVOICE_HEADER",parms);
					}
					catch(Exception exception)
					{
						MessageBox.Show(m_ResourceManager.GetString("INV_CRE_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
						tran.Rollback();
						return -1;
					}      
              
					if ((headerResult ==-1)||(headerResult ==-2))
					{
						MessageBox.Show(m_ResourceManager.GetString("INV_NUM_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						tran.Rollback();
						return -1;
					}

					// Slot n (0 to 9) of tb and t collects TAXBASEn and TAXn over all receipts, and
					// tp keeps the TAXPn rate, so each tax slot keeps its own total. For example, receipts with
					// TAXBASE1 of 10 and 15 give tb1 = 25.
					decimal tb0 = 0; decimal tb1 = 0; decimal tb2 = 0; decimal tb3 = 0; decimal tb4 = 0;
					decimal tb5 = 0; decimal tb6 = 0; decimal tb7 = 0; decimal tb8 = 0; decimal tb9 = 0;

					decimal tp0 = 0; decimal tp1 = 0; decimal tp2 = 0; decimal tp3 = 0; decimal tp4 = 0;
					decimal tp5 = 0; decimal tp6 = 0; decimal tp7 = 0; decimal tp8 = 0; decimal tp9 = 0;

					decimal t0 = 0; decimal t1 = 0; decimal t2 = 0; decimal t3 = 0; decimal t4 = 0;
					decimal t5 = 0; decimal t6 = 0; decimal t7 = 0; decimal t8 = 0; decimal t9 = 0;

					// Line number of each receipt within the invoice, starting at 1 and raised
					// after each receipt; a receipt's item and its status change get the same
					// value.
					int riga = 1;

					foreach(DataRow rig in rcptHdrTable.RCTPHDR.Rows)
					{
						// Convert.ToDecimal throws on a DBNull column value; these conversions are
						// outside the inner try blocks, so such an error lands in the outer catch,
						// which rolls back.
						tb0 = tb0 + Convert.ToDecimal(rig["TAXBASE0"]);
						tb1 = tb1 + Convert.ToDecimal(rig["TAXBASE1"]);
						tb2 = tb2 + Convert.ToDecimal(rig["TAXBASE2"]);
						tb3 = tb3 + Convert.ToDecimal(rig["TAXBASE3"]);
						tb4 = tb4 + Convert.ToDecimal(rig["TAXBASE4"]);
						tb5 = tb5 + Convert.ToDecimal(rig["TAXBASE5"]);
						tb6 = tb6 + Convert.ToDecimal(rig["TAXBASE6"]);
						tb7 = tb7 + Convert.ToDecimal(rig["TAXBASE7"]);
						tb8 = tb8 + Convert.ToDecimal(rig["TAXBASE8"]);
						tb9 = tb9 + Convert.ToDecimal(rig["TAXBASE9"]);

						// Rates are not summed but kept as the largest value seen in each slot, so
						// receipts with TAXP2 of 4 and 10 store 10.
						tp0 = Math.Max(tp0, Convert.ToDecimal(rig["TAXP0"]));
						tp1 = Math.Max(tp1, Convert.ToDecimal(rig["TAXP1"]));
						tp2 = Math.Max(tp2, Convert.ToDecimal(rig["TAXP2"]));
						tp3 = Math.Max(tp3, Convert.ToDecimal(rig["TAXP3"]));
						tp4 = Math.Max(tp4, Convert.ToDecimal(rig["TAXP4"]));
						tp5 = Math.Max(tp5, Convert.ToDecimal(rig["TAXP5"]));
						tp6 = Math.Max(tp6, Convert.ToDecimal(rig["TAXP6"]));
						tp7 = Math.Max(tp7, Convert.ToDecimal(rig["TAXP7"]));
						tp8 = Math.Max(tp8, Convert.ToDecimal(rig["TAXP8"]));
						tp9 = Math.Max(tp9, Convert.ToDecimal(rig["TAXP9"]));

						t0 = t0 + Convert.ToDecimal(rig["TAX0"]);
						t1 = t1 + Convert.ToDecimal(rig["TAX1"]);
						t2 = t2 + Convert.ToDecimal(rig["TAX2"]);
						t3 = t3 + Convert.ToDecimal(rig["TAX3"]);
						t4 = t4 + Convert.ToDecimal(rig["TAX4"]);
						t5 = t5 + Convert.ToDecimal(rig["TAX5"]);
						t6 = t6 + Convert.ToDecimal(rig["TAX6"]);
						t7 = t7 + Convert.ToDecimal(rig["TAX7"]);
						t8 = t8 + Convert.ToDecimal(rig["TAX8"]);
						t9 = t9 + Convert.ToDecimal(rig["TAX9"]);

						try
						{
							// Parameters are derived again for each receipt from the connection
							// string, and the item is written inside the shared transaction.
							parms = dbHelper.DeriveParameters(g_sConnectionString,"SP_NEW_INVOICE_ITEM");
							cmd = dbHelper.CreateCommand(tran, "SP_NEW_INVOICE_ITEM", parms);   
                
							parms[0].Value = "CH";
							parms[1].Value = g_sUser;  
							parms[2].Value = IP_Def();
							parms[3].Value = System.DateTime.Now;
							parms[4].Value = store;
							parms[5].Value = invoiceNumber;
							parms[6].Value = series;
							parms[7].Value = year;
							parms[8].Value = invtype;
							parms[9].Value = dateInvoice;
							parms[10].Value = Convert.ToInt32(rig["STATION"]);
							parms[11].Value = Convert.ToInt32(rig["RCPTNR"]);
							parms[12].Value = Convert.ToDateTime(rig["RCPTDATE"]);
							parms[13].Value = Convert.ToString(rig["RCPTTYPE"]);
							parms[14].Value = riga;

							dbHelper.ExecuteScalar(tran, CommandType.StoredProcedure, "SP_NEW_INVOICE_ITEM",parms);

						}
						catch	(Exception exception)
						{
							MessageBox.Show(exception.Message + m_ResourceManager.GetString("INV_CRE_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);    
							tran.Rollback();
							return -1;
						}        

						//VALIDAZIONE RICEVUTE
						try
						{
							// Passes the receipt key (store, station, number, date, type) to
							// SP_RCPT_STATUS_CHANGE, together with the invoice keys and the same
							// line number the item got.
							parms = dbHelper.DeriveParameters(g_sConnectionString,"SP_RCPT_STATUS_CHANGE");
							cmd = dbHelper.CreateCommand(tran, "SP_RCPT_STATUS_CHANGE", parms);   

							parms[0].Value = store;
							parms[1].Value = Convert.ToInt32(rig["STATION"]);
							parms[2].Value = Convert.ToInt32(rig["RCPTNR"]);
							parms[3].Value = Convert.ToDateTime(rig["RCPTDATE"]);
							parms[4].Value = Convert.ToString(rig["RCPTTYPE"]);
							parms[5].Value = 0;
							parms[6].Value = invoiceNumber;
							parms[7].Value = series;
							parms[8].Value = year;
							parms[9].Value = invtype;
							parms[10].Value = riga;
							parms[11].Value = dateInvoice;

							dbHelper.ExecuteScalar(tran, CommandType.StoredProcedure, "SP_RCPT_STATUS_CHANGE",parms);

						}
						catch (Exception)
						{
							MessageBox.Show(m_ResourceManager.GetString("INV_CRE_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);  
							tran.Rollback();
							return -1;
						}        

						riga = riga + 1;
					}//Fine foreach

					// Totals over all ten slots: taxes of 5 and 3 with bases of 25 and 15 give iva
					// 8 and amount 40.
					decimal iva = t0+t1+t2+t3+t4+t5+t6+t7+t8+t9;
					decimal amount = tb0+tb1+tb2+tb3+tb4+tb5+tb6+tb7+tb8+tb9;

					try
					{
						// Runs after the receipt loop so the header gets the final totals; indexes
						// 0-9 carry the bases, 10-19 the rates, 20-29 the taxes, then iva, amount
						// and the invoice keys.
						parms = dbHelper.DeriveParameters(g_sConnectionString,"SP_INVOICE_HEADER_FILLER");
						cmd = dbHelper.CreateCommand(tran, "SP_INVOICE_HEADER_FILLER", parms);   

						parms[0].Value = tb0;
						parms[1].Value = tb1;
						parms[2].Value = tb2;
						parms[3].Value = tb3;
						parms[4].Value = tb4;
						parms[5].Value = tb5;
						parms[6].Value = tb6;
						parms[7].Value = tb7;
						parms[8].Value = tb8;
						parms[9].Value = tb9;
						parms[10].Value = tp0;
						parms[11].Value = tp1;
						parms[12].Value = tp2;
						parms[13].Value = tp3;
						parms[14].Value = tp4;
						parms[15].Value = tp5;
						parms[16].Value = tp6;
						parms[17].Value = tp7;
						parms[18].Value = tp8;
						parms[19].Value = tp9;
						parms[20].Value = t0;
						parms[21].Value = t1;
						parms[22].Value = t2;
						parms[23].Value = t3;
						parms[24].Value = t4;
						parms[25].Value = t5;
						parms[26].Value = t6;
						parms[27].Value = t7;
						parms[28].Value = t8;
						parms[29].Value = t9;
						parms[30].Value = iva;
						parms[31].Value = amount;
						parms[32].Value = year;
						parms[33].Value = series;
						parms[34].Value = store;
						parms[35].Value = invoiceNumber;
						parms[36].Value = dateInvoice;
						parms[37].Value = invtype;

						dbHelper.ExecuteScalar(tran, CommandType.StoredProcedure, "SP_INVOICE_HEADER_FILLER",parms);

					}
					catch (Exception exception )
					{
						MessageBox.Show(m_ResourceManager.GetString("INV_CRE_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
						tran.Rollback();
						return -1;
					}      

					decimal totJorBAByInvoice = 0;

					// Second pass over the same rows, made only after the header is filled; each
					// call returns a decimal for that receipt, and these are summed into
					// totJorBAByInvoice.
					foreach(DataRow rig in rcptHdrTable.RCTPHDR.Rows)
					{
						try
						{
							parms = dbHelper.DeriveParameters(g_sConnectionString,"SP_CLOSE_RCPT_ON_DUEREGISTER");
							cmd = dbHelper.CreateCommand(tran, "SP_CLOSE_RCPT_ON_DUEREGISTER", parms);   

							parms[0].Value = g_sUser;
							parms[1].Value = IP_Def();
							parms[2].Value = DateTime.Now;
							parms[3].Value = store;
							parms[4].Value = Convert.ToInt32(rig["STATION"]);
							parms[5].Value = Convert.ToInt32(rig["RCPTNR"]);
							parms[6].Value = Convert.ToString(rig["RCPTTYPE"]);
							parms[7].Value = Convert.ToDateTime(rig["RCPTDATE"]);
							parms[8].Value = Convert.ToString(debtorDetail.Cells["DEBTOR"].Value);
							// Reference text is the invoice number, a '#' and the store number:
							// invoice 57 in store 3 gives "57#3".
							parms[9].Value = invoiceNumber.ToString()+"#"+store.ToString();
          
							// The result is unboxed to decimal, so a null or non-decimal return
							// throws and is handled as a failure with rollback.
							decimal totRowByInvoice = (decimal)dbHelper.ExecuteScalar(tran, CommandType.StoredProcedure, "SP_CLOSE_RCPT_ON_DUEREGISTER",parms);

							totJorBAByInvoice = totJorBAByInvoice + totRowByInvoice;

						}
						catch (Exception exception)
						{
							MessageBox.Show(m_ResourceManager.GetString("INV_CRE_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);    
							tran.Rollback();
							return -1;
						}      

					}

					try
					{
						// Adds one due-register row for the whole invoice, after every receipt is
						// closed, so totJorBAByInvoice holds the full sum.
						parms = dbHelper.DeriveParameters(g_sConnectionString,"SP_ADD_ROW_DUEREGISTER");
						cmd = dbHelper.CreateCommand(tran, "SP_ADD_ROW_DUEREGISTER", parms);    

						parms[0].Value = g_sUser;
						parms[1].Value = IP_Def();
						parms[2].Value = DateTime.Now;
						parms[3].Value = store;
						parms[4].Value = "SCAD";
						parms[5].Value = "O_FATT";
						parms[6].Value = "R";
						parms[7].Value = DateTime.Now;
						// Built as the number, a '/', then day, month and year with no zero
						// padding: invoice 57 dated day 5 of month 3 gives "57/53" followed by the
						// year.
						parms[8].Value = invoiceNumber.ToString()+"/"+dateInvoice.Day.ToString()+dateInvoice.Month.ToString()+dateInvoice.Year.ToString();
						parms[9].Value = 1;
						parms[10].Value = invoiceNumber;
						parms[11].Value = series;
						parms[12].Value = year;
						parms[13].Value = invtype;
						parms[14].Value = 0;
						parms[15].Value = dateInvoice;
						parms[16].Value = 2;
						parms[17].Value = Convert.ToString(debtorDetail.Cells["DEBTOR"].Value);
						parms[18].Value = currId;
						parms[19].Value = currRate;
						parms[20].Value = totJorBAByInvoice;

						dbHelper.ExecuteScalar(tran, CommandType.StoredProcedure, "SP_ADD_ROW_DUEREGISTER",parms);

					}
					catch (Exception)
					{
						MessageBox.Show(m_ResourceManager.GetString("INV_CRE_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);    
						tran.Rollback();
						return -1;
					}      
				
					// Reached only when every step above succeeded; each inner catch returns
					// before this line.
					tran.Commit();
				}
				catch
				{
					MessageBox.Show(m_ResourceManager.GetString("INV_CRE_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
					// The outer catch gets anything the inner blocks do not, such as conversion
					// errors in the receipt loop; Rollback is wrapped so an exception from it is
					// swallowed and -1 is still returned.
					try { tran.Rollback(); } catch { }
					return -1;
				}
			}

			return Result;
		}

		/// <summary>
		/// Uses the first row's TAXCODE as reference. If every code is empty the result is 1, and
		/// if every code equals a non-empty first code it is 2. An empty code mixed with non-empty
		/// ones gives -1, and when the first code is non-empty, a different non-empty code gives
		/// -2. It stops at the first row that breaks the rule, so which negative comes back depends
		/// on row order.
		/// </summary>
		public int checkInvoiceType()
		{
			int result = 0;

			DataRow rig = rcptHdrTable.RCTPHDR.Rows[0];
			string TAXCODE = Convert.ToString(rig["TAXCODE"]);

			if (TAXCODE == "")
			{
				result = 1;
				foreach (DataRow riga in rcptHdrTable.RCTPHDR.Rows)
				{
					if (Convert.ToString(riga["TAXCODE"]) != "") return result = -1;
				}
			}
			else
			{
				result = 2;
				foreach (DataRow riga in rcptHdrTable.RCTPHDR.Rows)
				{
					if ((Convert.ToString(riga["TAXCODE"]) != TAXCODE) && (Convert.ToString(riga["TAXCODE"]) != "")) return result = -2;
					if (Convert.ToString(riga["TAXCODE"]) == "") return result = -1; 
				}
			}

			return result;
		}

		/// <summary>
		/// Checks only rows whose trimmed RCPTTYPE is not "P": each must fall on the same calendar
		/// day as dateInvoice, with times ignored; the first mismatch returns -1, otherwise 0, also
		/// for an empty table.
		/// </summary>
		public int checkRCPTDateForImmInvoice()
		{
			int result = 0;

			foreach (DataRow riga in rcptHdrTable.RCTPHDR.Rows)
			{
				if (Convert.ToString(riga["RCPTTYPE"]).Trim() != "P")//solo fatture immediate
				{
					if (Convert.ToDateTime(riga["RCPTDATE"]).Date != this.dateInvoice.Date) return result = -1;
				}
			}

			return result;
		}

		//SCONTRINI TUTTI DEL MESE CORRENTE
		public int rcptDateCheck1()
		{
			// Compares month and year with dateInvoice, not with today; the first receipt outside
			// that month returns -1, and an empty table returns 0.
			int result = 0;

			foreach(DataRow nR in this.rcptHdrTable.RCTPHDR.Rows)
			{

				DateTime rcptDate = Convert.ToDateTime(nR["RCPTDATE"]);
				if ((rcptDate.Month != dateInvoice.Month) || (rcptDate.Year != dateInvoice.Year)) return result = -1;
			}

			return result;
		}

		//SCONTRINI TUTTI DEL MESE CORRENTE O PRECEDENTE (ZIG-ZAG MESE.. TALL..)
		public int rcptDateCheck2()
		{
			int result = 0;

			DateTime dtInv = dateInvoice;
			DateTime oDate = dateInvoice;

			// dtInv becomes day 1 of the invoice month and oDate day 1 of the following month,
			// both keeping dateInvoice's time of day; prevMonth is day 1 of the month before.
			dtInv = dtInv.AddDays(-(dtInv.Day-1));
			oDate = oDate.AddDays(-(oDate.Day-1));
			oDate = oDate.AddMonths(1);

			DateTime prevMonth = dtInv.AddMonths(-1);

			DataRow firstRcpt = this.rcptHdrTable.RCTPHDR.Rows[0];
			string firstRcptMonth = "";

			// The first receipt decides the reference month: strictly after prevMonth and before
			// dtInv gives "prev" and 2, strictly after dtInv and before oDate gives "succ" and 1;
			// a receipt equal to a boundary or outside both months returns -2 at once.
			if ((Convert.ToDateTime(firstRcpt["RCPTDATE"]) > prevMonth) && (Convert.ToDateTime(firstRcpt["RCPTDATE"]) < dtInv))
			{
				firstRcptMonth = "prev";
				result = 2;
			}
			else if ((Convert.ToDateTime(firstRcpt["RCPTDATE"]) > dtInv) && (Convert.ToDateTime(firstRcpt["RCPTDATE"]) < oDate))
			{
				firstRcptMonth = "succ";
				result = 1;
			}
			else return result = -2;
        
			foreach (DataRow rigarcpt in rcptHdrTable.RCTPHDR.Rows)
			{
      
				// Any receipt before prevMonth or after oDate returns -2. A receipt lying in the
				// other month than the first receipt returns -1, so all receipts must share the
				// first receipt's month.
				if ((Convert.ToDateTime(rigarcpt["RCPTDATE"]) < prevMonth) ||
					(Convert.ToDateTime(rigarcpt["RCPTDATE"]) > oDate)) return result = -2; 
				
				if ((Convert.ToDateTime(rigarcpt["RCPTDATE"]) > prevMonth) &&
					(Convert.ToDateTime(rigarcpt["RCPTDATE"]) < dtInv) &&
					(firstRcptMonth == "succ")) return result = -1; 

				if ((Convert.ToDateTime(rigarcpt["RCPTDATE"]) > dtInv) &&
					(Convert.ToDateTime(rigarcpt["RCPTDATE"]) < oDate) &&
					(firstRcptMonth == "prev")) return result = -1; 
			}

			// Receipts all in the previous month pass only up to day 15 of the invoice month: an
			// invoice on day 20 of month M with receipts on day 10 of M-1 first gives 2, then -3.
			if ((result == 2) && (dateInvoice.Day > 15)) result = -3; 
			
			return result;
		}

		//DATA FATTURA DEL MESE CORRENTE
		public int invoiceDateCheck ()
		{

			// Compares with day 1 of the current month taken from the system clock: an invoice
			// date before that returns -1, and a date in the current month or later returns 0.
			DateTime dt = DateTime.Today;
			dt = dt.AddDays(-(dt.Day-1));

			if (this.dateInvoice < dt) return -1;
			return 0;


		}

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Metodo richiesto per il supporto della finestra di progettazione. Non modificare il contenuto del metodo
		/// con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Invoice));
			// 
			// Invoice
			// 
			this.AccessibleDescription = ((System.String)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((System.String)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((System.Boolean)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Enabled = ((System.Boolean)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "Invoice";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");

		}
		#endregion

		/// <summary>
		/// Runs the checks in order: invoice month, tax-code mix, then a date check chosen by the
		/// type. Each warning asks Yes/No; No returns -1 at once and Yes goes on. Returns 0 once
		/// the user has accepted every warning, with the type and cause fields set for
		/// invoiceCreation.
		/// </summary>
		public int totalCheck()
		{
			DialogResult dr;

			int dtch = this.invoiceDateCheck();
			if (dtch == -1)
			{
				dr = MessageBox.Show(m_ResourceManager.GetString("INV_MONTH_ERROR"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Warning);
				if (dr == DialogResult.No) return -1;
			}

			int type = 0;
			type = this.checkInvoiceType ();
			if (type == -2)
			{
				dr = MessageBox.Show(m_ResourceManager.GetString("RCPT_DEBT_ERR"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Warning);
				if (dr == DialogResult.No) return -1;
				// Codes that differ or mix empty and non-empty are accepted as an FI invoice, the
				// same type as all-empty tax codes.
				this.transCause = "VEN";
				this.causeType = "FATRCP";
				this.invtype = "FI";
			}

			if (type == -1)
			{
				dr = MessageBox.Show(m_ResourceManager.GetString("RCPT_MIX_ERR"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Warning);
				if (dr == DialogResult.No) return -1;
				this.transCause = "VEN";
				this.causeType = "FATRCP";
				this.invtype = "FI";
			}

			if (type == 1)
			{
				// For type 1 only the same-day rule for non-"P" receipts applies; rcptDateCheck2
				// is not run.
				int result = checkRCPTDateForImmInvoice();
				if (result != 0)
				{
					dr = MessageBox.Show(m_ResourceManager.GetString("RCPT_IMM_ERR"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Warning);
					if (dr == DialogResult.No) return -1;
				}

				this.transCause = "VEN";
				this.causeType = "FATRCP";
				this.invtype = "FI";
			}

			if (type == 2)
			{
				this.transCause = "VEN";
				this.causeType = "FATRCP";
				// Type 2 sets FD and then applies the month rule; results 1 and 2 need no
				// confirmation and match no case in the switch.
				this.invtype = "FD";

				switch (rcptDateCheck2())
				{
					case -3:
						dr = MessageBox.Show(m_ResourceManager.GetString("RCPT_TALK_DATE_ERR"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Warning);
						if (dr == DialogResult.No) return -1;
						break;
					case -2:
						dr = MessageBox.Show(m_ResourceManager.GetString("RCPT_DATE_ERR"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Warning);
						if (dr == DialogResult.No) return -1;
						break;
					case -1:
						dr = MessageBox.Show(m_ResourceManager.GetString("RCPT_DATE_ERR2"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Warning);
						if (dr == DialogResult.No) return -1;
						break;
				}//Fine switch
			}//Fine se

			return 0;
		}

	}//Fine classe Invoice

	/// <summary>
	/// Summary description for InvoiceManagment.
	/// </summary>
	public class InvoiceManagment 
	{ 
		private Xceed.Grid.DataRow debtorRow;
		public InvoiceManagment()
		{
		}
	}
}
