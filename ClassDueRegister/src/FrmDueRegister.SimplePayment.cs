/*
 * Turns an amount typed in textBoxAmount into payments for the debtor selected in gridControl1,
 * either against whole documents (when gridControl2 is visible) or against tranches in
 * gridControl3. computeChangeOnDistribuitedPayment only previews and writes nothing. In document
 * mode it takes each group's outstanding balance from the dueregister table, and in tranche mode
 * it writes per-row shares into column1 of gridControl3. simplePayment performs the writes: each
 * payment calls a stored procedure inside its own transaction on a new connection, then appends a
 * fixed-width line to diarioPagamenti. Both methods keep the parsed value in the amount field and
 * show what is left over in textBoxChange, and an exception in simplePayment sets kindOfPayment to
 * 0 and disables buttonPaymentCancel.
 */
using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Data;
using System.Resources;
using System.Data.SqlClient;
using System.Data.OleDb;

using Xceed.Editors;
using Xceed.Editors.UI;
using Xceed.Common;
using Xceed.Drawing;
using Xceed.Schemas;
using Xceed.Registry;
using Xceed.Registry.UI;
using Xceed.Registry.Persistence;

using Xceed.Grid;
using Xceed.Grid.Printing;

using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassDueRegister
{
	public partial class FrmDueRegister : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Previews how the entered amount would be spent. Document mode takes groups in grid order
		/// until the money runs out, so the change is whatever exceeds the sum of their balances.
		/// Tranche mode fills column1 from the top row down. Example in document mode: 150 against
		/// balances of 100 and 80 leaves 50 after the first and 0 after the second, so the change
		/// shown is 0. Against 100 and 30 the change would be 20.
		/// </summary>
		private void computeChangeOnDistribuitedPayment()
		{

			try
			{
				// The parsed value goes into the field amount, which both methods set. Text that
				// Convert.ToDecimal cannot parse, empty text included, lands in the catch and ends
				// the method with nothing changed.
				amount = Convert.ToDecimal(textBoxAmount.Text);
			}
			catch
			{
				MessageBox.Show(m_ResourceManager.GetString("WRONG_AMOUNT"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}

			// Zero and negative amounts get the same error as unparseable text, and nothing else
			// happens.
			if (amount <=0) 
				MessageBox.Show(m_ResourceManager.GetString("WRONG_AMOUNT"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
			else
			{	
				int depnr, docstation,docnr,year,linenr,currency;
				string nrdoc,series,doctype;
				decimal currencyrate,tot;
				int i;
				DateTime operdate,docdate;
				decimal residuo;
				Xceed.Grid.DataRow drow;
				string debtorcode;
				//************************************ RATE
				if (this.gridControl2.Visible)
				{
					// residuo starts at the full amount and shrinks by each document's balance, so
					// the loop can stop before the last group once it reaches zero.
					i = 0;
					residuo = amount;
					while (residuo > 0 && i <this.gridControl2.Groups.Count)
						{
							// Every document field is read from the first data row of group i,
							// with rows sorted recursively. The header row's ParentGroup is group
							// i itself.
							depnr		= Convert.ToInt32(((Xceed.Grid.CellRow)(this.gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0])).Cells["DEPTNR"].Value);
							nrdoc		=  Convert.ToString(((Xceed.Grid.CellRow)(this.gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0])).Cells["NRDOC"].Value);
							docstation	= Convert.ToInt32(((Xceed.Grid.CellRow)(this.gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_STATION"].Value);
							docnr	= Convert.ToInt32(((Xceed.Grid.CellRow)(this.gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_NR"].Value);
							series	= Convert.ToString(((Xceed.Grid.CellRow)(this.gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_SERIES"].Value);
							year	= Convert.ToInt32(((Xceed.Grid.CellRow)(this.gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_YEAR"].Value);
							doctype	= Convert.ToString(((Xceed.Grid.CellRow)(this.gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_TYPE"].Value);
							linenr	= Convert.ToInt32(((Xceed.Grid.CellRow)(this.gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_LINENR"].Value);
							docdate = Convert.ToDateTime(((Xceed.Grid.CellRow)(this.gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_DATE"].Value);
							currency= Convert.ToInt32(((Xceed.Grid.CellRow)(this.gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0])).Cells["CURRENCY"].Value);
							currencyrate = Convert.ToDecimal(((Xceed.Grid.CellRow)(this.gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0])).Cells["CURR_RATE"].Value);
							
							// The debtor comes from the first selected row of gridControl1 and is
							// the same for every group.
							drow = (Xceed.Grid.DataRow)this.gridControl1.SelectedRows[0];
							operdate = Convert.ToDateTime(((Xceed.Grid.CellRow)(this.gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0])).Cells["OPER_DATE"].Value);
							debtorcode=  Convert.ToString(drow.Cells["DEBTOR"].Value);
							
							try
							{
								// Asks the database for the document's outstanding balance: the
								// sum of its dueregister rows for this debtor, returned only when
								// positive. String values have single quotes doubled before they
								// go into the SQL text, and the numeric keys go in as formatted
								// integers. Any failure of the query or of the cast to decimal
								// shows the full exception text and returns, leaving textBoxChange
								// untouched.
								tot =	(decimal)DataHelperFactory.GetHelper(DataHelperType.SqlServer2000).ExecuteScalar(g_sConnectionString,CommandType.Text,String.Format("SELECT sum(amount) FROM dueregister WHERE debtor='{0}' and nrdoc='{1}' and doc_series='{2}' and doc_type='{3}' and deptnr={4} and doc_station={5} group by doc_series, nrdoc, deptnr, doc_type, doc_station having sum(amount)>0",debtorcode.Replace("'","''"),nrdoc.Replace("'","''"),series.Replace("'","''"),doctype.Replace("'","''"),depnr,docstation));
							
							}
							catch (Exception exc) 
							{
								MessageBox.Show(exc.ToString());
								return;
							} 
						
							// A balance the money covers is taken off in full. A larger balance
							// uses up everything, which ends the loop.
							if (tot <= residuo) residuo-=tot; else residuo=0;
                			i++;
						}
					// What remains after the groups, or 0, is shown as change.
					textBoxChange.Text = Convert.ToString(residuo);				
				}
				else
				{
					i = 0;
					// Tranche mode reads the text box again instead of the amount field. Both hold
					// the same value here, because the parse above succeeded.
					decimal remaining =Convert.ToDecimal(textBoxAmount.Text);
					// Visits every data row of gridControl3 in grid order, not only the selected
					// ones.
					while  (i < gridControl3.DataRows.Count)
					{
						Xceed.Grid.DataRow  aRow = gridControl3.DataRows[i];
						decimal  valueRata = Convert.ToDecimal(((Xceed.Grid.CellRow)aRow).Cells["AMOUNT"].Value);
						((Xceed.Grid.CellRow)gridControl3.DataRows[i]).Cells["column1"].Value=Math.Min(valueRata,remaining);
						// Example: 100 entered over tranches of 30 and 80 puts 30 and 70 into
						// column1 and leaves 0. Rows after the money runs out get 0, so no
						// amount of an earlier preview stays in them.
						remaining-=Math.Min(remaining,valueRata);
						i++;							
					}
					// Whatever is left after every tranche is filled is the change. With tranches
					// of 30 and 80 and 150 entered, it would be 40.
					this.textBoxChange.Text = Convert.ToString(remaining);
				}
				
			}
		}

		/// <summary>
		/// Records the payment. Document mode pays the selected documents of gridControl2 in turn:
		/// a full payment while the money covers a document's balance, and a partial payment with
		/// whatever money is left. Tranche mode pays every selected row of gridControl3, but only
		/// when the amount reaches textBoxTotal. Each write has its own connection and transaction.
		/// An exception part-way therefore leaves earlier payments committed; it shows the message,
		/// sets kindOfPayment to 0, disables buttonPaymentCancel and returns.
		/// </summary>
		private void simplePayment() 
		{
			
			try
			{
				// Same parse and sign check as in the preview, and the parsed value again goes to
				// the amount field.
				amount = Convert.ToDecimal(textBoxAmount.Text);
			}
			catch
			{
				MessageBox.Show(m_ResourceManager.GetString("WRONG_AMOUNT"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}

			if (amount <=0) 
				MessageBox.Show(m_ResourceManager.GetString("WRONG_AMOUNT"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
			else
			{	
				int depnr, docstation,docnr,year,linenr,currency;
				string nrdoc,series,doctype;
				decimal currencyrate,tot;
				int i;
				DateTime operdate,docdate;
				decimal residuo;
				Xceed.Grid.DataRow drow;
				string debtorcode;
				//************************************ RATE
				if (this.gridControl2.Visible)
				{
					// Document mode walks only the selected rows of gridControl2. A second selected
					// row of a document already paid in full finds no balance left and is skipped.
					tot = 0;
					i = 0;
					residuo = Convert.ToDecimal(textBoxAmount.Text);
					// The loop ends when the money is used up or the selection is exhausted.
					// Example: 150 over selected documents with balances of 100 and 80 writes a
					// full payment of 100, leaving 50. It then writes a partial payment of 50, and
					// the change is 0.
					while (residuo> 0 && i < this.gridControl2.SelectedRows.Count)
					{
						// Each selected row stands for its document. The key fields come from the
						// first data row of that row's group, so any selected row of the same
						// group yields the same document.
						depnr		= Convert.ToInt32(((Xceed.Grid.CellRow)(((Xceed.Grid.Row)this.gridControl2.SelectedRows[i]).ParentGroup.GetSortedDataRows(true)[0])).Cells["DEPTNR"].Value);
						nrdoc		= Convert.ToString(((Xceed.Grid.CellRow)(((Xceed.Grid.Row)this.gridControl2.SelectedRows[i]).ParentGroup.GetSortedDataRows(true)[0])).Cells["NRDOC"].Value);
						docstation	= Convert.ToInt32(((Xceed.Grid.CellRow)(((Xceed.Grid.Row)this.gridControl2.SelectedRows[i]).ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_STATION"].Value);
						docnr		= Convert.ToInt32(((Xceed.Grid.CellRow)(((Xceed.Grid.Row)this.gridControl2.SelectedRows[i]).ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_NR"].Value);
						series		= Convert.ToString(((Xceed.Grid.CellRow)(((Xceed.Grid.Row)this.gridControl2.SelectedRows[i]).ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_SERIES"].Value);
						year		= Convert.ToInt32(((Xceed.Grid.CellRow)(((Xceed.Grid.Row)this.gridControl2.SelectedRows[i]).ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_YEAR"].Value);
						doctype		= Convert.ToString(((Xceed.Grid.CellRow)(((Xceed.Grid.Row)this.gridControl2.SelectedRows[i]).ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_TYPE"].Value);
						linenr		= Convert.ToInt32(((Xceed.Grid.CellRow)(((Xceed.Grid.Row)this.gridControl2.SelectedRows[i]).ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_LINENR"].Value);
						docdate = Convert.ToDateTime(((Xceed.Grid.CellRow)(((Xceed.Grid.Row)this.gridControl2.SelectedRows[i]).ParentGroup.GetSortedDataRows(true)[0])).Cells["DOC_DATE"].Value);
						currency= Convert.ToInt32(((Xceed.Grid.CellRow)(((Xceed.Grid.Row)this.gridControl2.SelectedRows[i]).ParentGroup.GetSortedDataRows(true)[0])).Cells["CURRENCY"].Value);
						currencyrate = Convert.ToDecimal(((Xceed.Grid.CellRow)(((Xceed.Grid.Row)this.gridControl2.SelectedRows[i]).ParentGroup.GetSortedDataRows(true)[0])).Cells["CURR_RATE"].Value);
							
						// The debtor is taken from the first selected row of gridControl1. It is
						// read here for the balance query and read again inside each write.
						drow = (Xceed.Grid.DataRow)this.gridControl1.SelectedRows[0];
						operdate = Convert.ToDateTime(((Xceed.Grid.CellRow)(((Xceed.Grid.Row)this.gridControl2.SelectedRows[i]).ParentGroup.GetSortedDataRows(true)[0])).Cells["OPER_DATE"].Value);
						debtorcode=  Convert.ToString(drow.Cells["DEBTOR"].Value);
							
						try
						{
							// Same balance query as in the preview, with quotes doubled in the
							// string values.
							object totValue = DataHelperFactory.GetHelper(DataHelperType.SqlServer2000).ExecuteScalar(g_sConnectionString,CommandType.Text,String.Format("SELECT sum(amount) FROM dueregister WHERE debtor='{0}' and nrdoc='{1}' and doc_series='{2}' and doc_type='{3}' and deptnr={4} and doc_station={5} group by doc_series, nrdoc, deptnr, doc_type, doc_station having sum(amount)>0",debtorcode.Replace("'","''"),nrdoc.Replace("'","''"),series.Replace("'","''"),doctype.Replace("'","''"),depnr,docstation));
							// No result means the document has no positive balance. It is skipped
							// without a write, and residuo is left unchanged.
							if (totValue == null || totValue == DBNull.Value) { i++; continue; }
							tot = (decimal)totValue;
							
						}
						catch (Exception exc) 
						{
							MessageBox.Show(exc.ToString());
							// A failed balance lookup resets the payment state the same way a
							// failed write does, and nothing further is written.
							kindOfPayment = 0;
							buttonPaymentCancel.Enabled = false;
							return;
						} 
												

						// A balance that the remaining money covers is paid in full. Otherwise the
						// else branch pays what is left as a partial payment.
						if ( tot <= residuo)
						{
							try
							{
								// Each write opens its own connection and begins its own
								// transaction, which is committed on its own.
								DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer2000);
								System.Data.IDbConnection connection =helper.CreateConnection(g_sConnectionString);
								try
								{
									// *************** aggiornamento diario ***********************
									if (connection.State == ConnectionState.Closed) connection.Open();
									// Start a transaction
									IDbTransaction transaction = connection.BeginTransaction();
									// derive parameters
									// pagamenti rate
									System.Data.IDbDataParameter[] parameters= helper.DeriveParameters(g_sConnectionString , "SP_ADD_ROW_DUEREGISTER");
									// Parameter values are set by position, in the order
									// DeriveParameters returns them. A change to the procedure's
									// parameter list must therefore be matched here and in the
									// partial branch.
									System.Data.IDbCommand cmd =helper.CreateCommand(transaction,"SP_ADD_ROW_DUEREGISTER", parameters);
									((IDataParameter)parameters[0]).Value = this.g_sUser;
									((IDataParameter)parameters[1]).Value = IP_Def();
									((IDataParameter)parameters[2]).Value = DateTime.Now;
									((IDataParameter)parameters[3]).Value = depnr;
									((IDataParameter)parameters[4]).Value = "SCAD";
									((IDataParameter)parameters[5]).Value = "PAG_C";
									((IDataParameter)parameters[6]).Value = "P";
									((IDataParameter)parameters[7]).Value = operdate;
									((IDataParameter)parameters[8]).Value = nrdoc;
									((IDataParameter)parameters[9]).Value = docstation;
									((IDataParameter)parameters[10]).Value = docnr;
									((IDataParameter)parameters[11]).Value = series;
									((IDataParameter)parameters[12]).Value = year;
									((IDataParameter)parameters[13]).Value = doctype;
									((IDataParameter)parameters[14]).Value = 0;																									
									((IDataParameter)parameters[15]).Value = docdate;
									// The tender chosen in comboBoxTender is looked up in TENDERS
									// by its DESC_ text, and column 0 of the first match is passed
									// as an integer. If nothing matches, the index throws, and the
									// outer catch reports it before any commit.
									System.Data.DataRow [] rMop = this.dataset31.TENDERS.Select("DESC_='" + comboBoxTender.Text.Replace("'","''") + "'");
									((IDataParameter)parameters[16]).Value = Convert.ToInt32(rMop[0][0]);
									drow = (Xceed.Grid.DataRow)this.gridControl1.SelectedRows[0];
									debtorcode =  Convert.ToString(drow.Cells["DEBTOR"].Value);
									((IDataParameter)parameters[17]).Value = debtorcode.Trim();
									((IDataParameter)parameters[18]).Value = currency;
									((IDataParameter)parameters[19]).Value = currencyrate;
									((IDataParameter)parameters[20]).Value = Math.Min(tot,residuo);
									((IDataParameter)parameters[21]).Value = this.textBoxNote.Text;
									// The procedure runs inside the transaction, and the commit is
									// reached only if it returns without an exception.
									helper.ExecuteScalar(transaction, CommandType.StoredProcedure, "SP_ADD_ROW_DUEREGISTER", parameters);
									transaction.Commit();
									connection.Close();
									// Adds one journal line to diarioPagamenti. The fields are the
									// description padded to 20, the document type to 3, the
									// document date to 20 and the TOTALPAY label to 35. The amount
									// follows, right-aligned in 10 with two decimals, so 100
									// becomes "    100.00". Each line is preceded by a carriage
									// return alone.
									diarioPagamenti += "\r" + textBoxDescrizione2.Text.PadRight(20,' ') + " ** " + doctype.PadRight(3,' ') + " ** " + docdate.ToString().PadRight(20,' ') + " ** " + m_ResourceManager.GetString("TOTALPAY").PadRight(35,' ') + " ** " + string.Format("{0:0.00}",Math.Min(tot,residuo)).PadLeft(10,' ');
									
								}
								finally
								{
									// The connection is disposed whether the write succeeded or
									// threw.
									if (connection != null) connection.Dispose();
								}
							} 
							catch (Exception exc)
							{
								MessageBox.Show(exc.Message);
								kindOfPayment = 0;
								buttonPaymentCancel.Enabled = false;
								return;
								
							}
							

							// In this branch Math.Min yields tot, so the whole balance is taken
							// off and the next selected document is tried.
							residuo -=  Math.Min(tot,residuo);
							i++;
						}
						else
						{
							// ************* inserisce parziale e passa al successivo ************
							try
							{
								// Partial branch: the same write with the same parameters, except
								// that the amount is the remaining money and the journal label is
								// PARTIALPAY.
								DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer2000);
								System.Data.IDbConnection connection =helper.CreateConnection(g_sConnectionString);
								try
								{
									// *************** aggiornamento diario ***********************
									if (connection.State == ConnectionState.Closed) connection.Open();
									// Start a transaction
									IDbTransaction transaction = connection.BeginTransaction();
									// derive parameters
									// pagamenti rate
									System.Data.IDbDataParameter[] parameters= helper.DeriveParameters(g_sConnectionString , "SP_ADD_ROW_DUEREGISTER");
									System.Data.IDbCommand cmd =helper.CreateCommand(transaction,"SP_ADD_ROW_DUEREGISTER", parameters);
									((IDataParameter)parameters[0]).Value = this.g_sUser;
									((IDataParameter)parameters[1]).Value = IP_Def();
									((IDataParameter)parameters[2]).Value = DateTime.Now;
									((IDataParameter)parameters[3]).Value = depnr;
									((IDataParameter)parameters[4]).Value = "SCAD";
									((IDataParameter)parameters[5]).Value = "PAG_C";
									((IDataParameter)parameters[6]).Value = "P";
									((IDataParameter)parameters[7]).Value = operdate;
									((IDataParameter)parameters[8]).Value = nrdoc;
									((IDataParameter)parameters[9]).Value = docstation;
									((IDataParameter)parameters[10]).Value = docnr;
									((IDataParameter)parameters[11]).Value = series;
									((IDataParameter)parameters[12]).Value = year;
									((IDataParameter)parameters[13]).Value = doctype;
									((IDataParameter)parameters[14]).Value = 0;																									
									((IDataParameter)parameters[15]).Value = docdate;
									System.Data.DataRow [] rMop = dataset31.TENDERS.Select("DESC_='" + comboBoxTender.Text.Replace("'","''") + "'");
									((IDataParameter)parameters[16]).Value = Convert.ToInt32(rMop[0][0]);
									drow = (Xceed.Grid.DataRow)this.gridControl1.SelectedRows[0];
									debtorcode =  Convert.ToString(drow.Cells["DEBTOR"].Value);
									((IDataParameter)parameters[17]).Value = debtorcode.Trim();
									((IDataParameter)parameters[18]).Value = currency;
									((IDataParameter)parameters[19]).Value = currencyrate;
									((IDataParameter)parameters[20]).Value = Math.Min(tot,residuo);
									((IDataParameter)parameters[21]).Value = this.textBoxNote.Text;
									helper.ExecuteScalar(transaction, CommandType.StoredProcedure, "SP_ADD_ROW_DUEREGISTER", parameters);
									transaction.Commit();
									connection.Close();
									// Same journal layout as the full payment, with the amount
									// equal to the money that was left.
									diarioPagamenti += "\r" + textBoxDescrizione2.Text.PadRight(20,' ') + " ** " + doctype.PadRight(3,' ') + " ** " + docdate.ToString().PadRight(20,' ') + " ** " + m_ResourceManager.GetString("PARTIALPAY").PadRight(35,' ') + " ** " + string.Format("{0:0.00}",Math.Min(tot,residuo)).PadLeft(10,' ');
									
								}
								finally
								{
									if (connection != null) connection.Dispose();
								}
								
								
							} 												
							catch (Exception exc)
							{
								MessageBox.Show(exc.Message);
								kindOfPayment = 0;
								buttonPaymentCancel.Enabled = false;
								return;
							}
							// All the money went into this document. Setting residuo to zero ends
							// the loop without advancing i.
							residuo =0;												
						}
					}
					// The change is what the documents did not absorb, and it is 0 whenever a
					// partial payment was made.
					textBoxChange.Text = Convert.ToString(residuo);
				}
				else
				{
					i = 0;
					// Tranche mode refuses an amount below textBoxTotal with NOT_ENOUGH and writes
					// nothing. The field amount still keeps the parsed value.
					if ( Convert.ToDecimal(textBoxAmount.Text) <  Convert.ToDecimal(textBoxTotal.Text))
						MessageBox.Show(m_ResourceManager.GetString("NOT_ENOUGH"));
					else
					{
						residuo =  Convert.ToDecimal(textBoxAmount.Text);

						// Only the selected rows of gridControl3 are paid, in the order
						// SelectedRows lists them.
						while (i <this.gridControl3.SelectedRows.Count)
						{
							Xceed.Grid.DataRow drow1 = (Xceed.Grid.DataRow)this.gridControl3.SelectedRows[i];
							// column1 holds the share written by
							// computeChangeOnDistribuitedPayment. A nonzero share is paid as it
							// stands, and a zero share pays the tranche's full AMOUNT.
							decimal amt = Convert.ToDecimal(((Xceed.Grid.CellRow)drow1).Cells["column1"].Value);
							decimal trancheAmount;
							if (amt !=0) trancheAmount=amt; else trancheAmount = Convert.ToDecimal(((Xceed.Grid.CellRow)drow1).Cells["AMOUNT"].Value);
							string descrpag="";
							// Sets the journal label: a nonzero share below AMOUNT is
							// PARTIAL_TRANCHE, and anything else is TOTAL_TRANCHE. Example: AMOUNT
							// 80 with column1 at 70 pays 70 as partial, while column1 at 0 or 80
							// pays 80 as total.
							if (amt <  Convert.ToDecimal(((Xceed.Grid.CellRow)drow1).Cells["AMOUNT"].Value) && amt !=0)
								descrpag=m_ResourceManager.GetString("PARTIAL_TRANCHE"); else  descrpag=m_ResourceManager.GetString("TOTAL_TRANCHE");

							try
							{
								// The tranche parameters follow SP_TRANCHE_PAYMENT's own
								// positional order. There is no operation date, so the document
								// fields sit one slot earlier than in the document-mode calls. The
								// row's SEQNR goes in slot 21, and slot 22 carries the result
								// checked below.
								DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer2000);
								System.Data.IDbConnection connection =helper.CreateConnection(g_sConnectionString);
								try
								{
									// *************** aggiornamento diario ***********************
									if (connection.State == ConnectionState.Closed) connection.Open();
									// Start a transaction
									IDbTransaction transaction = connection.BeginTransaction();
									// derive parameters
									// pagamenti rate
									System.Data.IDbDataParameter[] parameters= helper.DeriveParameters(g_sConnectionString , "SP_TRANCHE_PAYMENT");
									System.Data.IDbCommand cmd =helper.CreateCommand(transaction,"SP_ADD_ROW_DUEREGISTER", parameters);
									((IDataParameter)parameters[0]).Value = this.g_sUser;
									((IDataParameter)parameters[1]).Value = IP_Def();
									((IDataParameter)parameters[2]).Value = DateTime.Now;
									((IDataParameter)parameters[3]).Value = Convert.ToInt32(((Xceed.Grid.CellRow)drow1).Cells["DEPTNR"].Value);
									((IDataParameter)parameters[4]).Value = "SCAD";
									((IDataParameter)parameters[5]).Value = "PAG_C";
									((IDataParameter)parameters[6]).Value = "P";																																																
									((IDataParameter)parameters[7]).Value = Convert.ToString(((Xceed.Grid.CellRow)drow1).Cells["NRDOC"].Value);; 
									((IDataParameter)parameters[8]).Value = Convert.ToInt32(((Xceed.Grid.CellRow)drow1).Cells["DOC_STATION"].Value);
									((IDataParameter)parameters[9]).Value = Convert.ToInt32(((Xceed.Grid.CellRow)drow1).Cells["DOC_NR"].Value);
									((IDataParameter)parameters[10]).Value = Convert.ToString(((Xceed.Grid.CellRow)drow1).Cells["DOC_SERIES"].Value);
									((IDataParameter)parameters[11]).Value = Convert.ToInt32(((Xceed.Grid.CellRow)drow1).Cells["DOC_YEAR"].Value);
									((IDataParameter)parameters[12]).Value = Convert.ToString(((Xceed.Grid.CellRow)drow1).Cells["DOC_TYPE"].Value);;
									((IDataParameter)parameters[13]).Value = 0;																									
									((IDataParameter)parameters[14]).Value = Convert.ToDateTime(((Xceed.Grid.CellRow)drow1).Cells["DOC_DATE"].Value);
									// Same tender lookup by DESC_ as in document mode. A missing
									// match throws into the outer catch before the commit.
									System.Data.DataRow [] rMop = this.dataset31.TENDERS.Select("DESC_='" + comboBoxTender.Text.Replace("'","''") + "'");
									((IDataParameter)parameters[15]).Value = Convert.ToInt32(rMop[0][0]);
									// The debtor again comes from gridControl1, trimmed as in
									// document mode. The other document values come from the
									// tranche row itself.
									drow = (Xceed.Grid.DataRow)this.gridControl1.SelectedRows[0];
									debtorcode =  Convert.ToString(drow.Cells["DEBTOR"].Value);
									((IDataParameter)parameters[16]).Value = debtorcode.Trim();
									((IDataParameter)parameters[17]).Value = Convert.ToInt32(((Xceed.Grid.CellRow)drow1).Cells["CURRENCY"].Value);
									((IDataParameter)parameters[18]).Value = Convert.ToDecimal(((Xceed.Grid.CellRow)drow1).Cells["CURR_RATE"].Value);
									((IDataParameter)parameters[19]).Value = trancheAmount;
									((IDataParameter)parameters[20]).Value = this.textBoxNote.Text;
									((IDataParameter)parameters[21]).Value = Convert.ToInt32(((Xceed.Grid.CellRow)drow1).Cells["SEQNR"].Value);
									// The procedure may return a negative output in parameter 22,
									// and this is checked before the commit.
									helper.ExecuteScalar(transaction, CommandType.StoredProcedure, "SP_TRANCHE_PAYMENT", parameters);
									// A negative result rolls this tranche back, stops the loop and
									// clears the change box. What was already committed stays, and
									// this tranche is missing from the journal.
									if (Convert.ToDecimal(((IDataParameter)parameters[22]).Value) < 0)
									{
										transaction.Rollback();
										MessageBox.Show(m_ResourceManager.GetString("PAYMENT_PROBLEM"));
										this.textBoxChange.Text = "";
										return;
									}
									// The commit happens only after a non-negative result in
									// parameter 22.
									transaction.Commit();
									connection.Close();
									// Journal line in the same layout as document mode, using the
									// row's own type and date text and the tranche amount that was
									// paid.
									diarioPagamenti += "\r" + textBoxDescrizione2.Text.PadRight(20,' ') + 
										" ** " + Convert.ToString(((Xceed.Grid.CellRow)drow1).Cells["DOC_TYPE"].Value).PadRight(3,' ') + 
										" ** " + Convert.ToString(((Xceed.Grid.CellRow)drow1).Cells["DOC_DATE"].Value).PadRight(20,' ') + 										
										" ** " + descrpag.PadRight(35,' ') +
										" ** "  + string.Format("{0:0.00}",trancheAmount).PadLeft(10,' ');
									
								}
								finally
								{
									if (connection != null) connection.Dispose();
								}
								
								
							} 
							catch (Exception exc)
							{
								// Any exception resets kindOfPayment and disables
								// buttonPaymentCancel, while textBoxChange keeps its previous
								// text.
								MessageBox.Show(exc.Message);
								
								kindOfPayment = 0;
								buttonPaymentCancel.Enabled = false;
								return;
							} 
							
							
							// residuo falls by what was actually paid. Example: 100 entered with
							// shares of 30 and 70 leaves 0. Shares of 0 and 0 over tranches of 30
							// and 50 pay the full amounts and leave 20.
							residuo =residuo - trancheAmount;
							i++;
						}
						// The remainder is shown as change once every selected tranche has been
						// written.
						this.textBoxChange.Text = Convert.ToString(residuo);
						
					}
				}
				
			}
		}

	}
}
