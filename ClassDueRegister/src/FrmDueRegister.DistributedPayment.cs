/*
 * Carries out a payment typed into the form for the debtor selected in gridControl1, spreading the
 * amount over that debtor's open documents. When gridControl2 is shown, each document group's open
 * balance is queried and one SP_ADD_ROW_DUEREGISTER row is written per group; otherwise each
 * gridControl3 row gets a SP_TRANCHE_PAYMENT call. The OK and Tot buttons only set kindOfPayment
 * and enable buttonPaymentCancel. Clicking that button runs the matching payment, reloads the
 * visible page and resets the state. Each written payment appends a padded line to
 * diarioPagamenti, which button1 shows in a Log window.
 */
using System;
using System.Windows.Forms;
using Xceed.Grid;
using Xceed.Grid.Collections;
using System.Data;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassViewReports;

namespace ZalteDor.DalviRix.Manager.ClassDueRegister
{
	public partial class FrmDueRegister : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Spends the typed amount over documents in grid order until it runs out or the documents
		/// end, then writes what is left into textBoxChange. Each document is committed in its own
		/// transaction, so an error that returns part way leaves the earlier payments in the
		/// database.
		/// </summary>
		private void distribuitedPayment()
		{
			try
			{
				// The parsed value goes into the amount field; text that Convert.ToDecimal
				// rejects, including an empty box, lands in the catch and stops before anything is
				// written.
				amount=System.Convert.ToDecimal(textBoxAmount.Text);
			}
			catch
			{
				MessageBox.Show(m_ResourceManager.GetString("WRONG_AMOUNT"),
					"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}

			// Zero and negative amounts are refused with the same message as unparsable text.
			if(amount<=0)
			{
				MessageBox.Show(m_ResourceManager.GetString("WRONG_AMOUNT"),
					"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}

			// The visible grid selects the mode: document groups in gridControl2, or single
			// tranches in gridControl3.
			if(gridControl2.Visible==true)
			{		
				int i=0,deptnr;
				decimal pagatoTotale;
				string nrdoc;
				int doc_station;
				int doc_nr;
				string doc_series;
				int doc_year;
				string doc_type;
				int doc_linenr;
				System.DateTime doc_date;
				int currency;
				decimal curr_rate;
				decimal pagato;
			
				// residuo is what is still to spend. Example: 150 against groups with open totals
				// 100 and 80 pays the first in full (residuo 50), pays 50 of the second (residuo
				// 0) and stops. With 200 both are paid in full and 20 is shown as change.
				decimal residuo=amount;
				while(residuo>0 && i<this.gridControl2.Groups.Count)
				{	
					// All document fields for group i are read from the group's first sorted data
					// row only.
					deptnr=System.Convert.ToInt32(((Xceed.Grid.CellRow)gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DEPTNR"].Value);
					nrdoc=System.Convert.ToString(((Xceed.Grid.CellRow)gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["NRDOC"].Value);
					doc_station=System.Convert.ToInt32(((Xceed.Grid.CellRow)gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_STATION"].Value);
					doc_nr=System.Convert.ToInt32(((Xceed.Grid.CellRow)gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_NR"].Value);
					doc_series=System.Convert.ToString(((Xceed.Grid.CellRow)gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_SERIES"].Value);
					doc_year=System.Convert.ToInt32(((Xceed.Grid.CellRow)gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_YEAR"].Value);
					doc_type=System.Convert.ToString(((Xceed.Grid.CellRow)gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_TYPE"].Value);
					doc_linenr=System.Convert.ToInt32(((Xceed.Grid.CellRow)gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_LINENR"].Value);
					doc_date=System.Convert.ToDateTime(((Xceed.Grid.CellRow)gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_DATE"].Value);
					currency=System.Convert.ToInt32(((Xceed.Grid.CellRow)gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["CURRENCY"].Value);
					curr_rate=System.Convert.ToDecimal(((Xceed.Grid.CellRow)gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["CURR_RATE"].Value);

					// The debtor comes from the first selected row of gridControl1, the same
					// source used later for the procedure's debtor parameter.
					Xceed.Grid.DataRow dr=(Xceed.Grid.DataRow)gridControl1.SelectedRows[0];
							
					System.DateTime oper_date=System.Convert.ToDateTime(((Xceed.Grid.CellRow)gridControl2.Groups[i].HeaderRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["OPER_DATE"].Value);
					string debtor=System.Convert.ToString(((Xceed.Grid.CellRow)dr).Cells["DEBTOR"].Value);

					
					try
					{
						// Open balance of the document: the sum of its dueregister amounts for
						// this debtor, kept only when positive. Quotes in the text values are
						// doubled before they go into the SQL string. If the scalar is not a
						// decimal, the cast throws and the catch below ends the payment.
						pagatoTotale=(decimal)Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer).
							ExecuteScalar(g_sConnectionString,CommandType.Text,
							string.Format("SELECT sum(amount) FROM dueregister "+
							"WHERE debtor='{0}' and nrdoc='{1}' and doc_series='{2}' "+
							"and doc_type='{3}' and deptnr={4} and doc_station={5} "+
							"group by doc_series, nrdoc, deptnr, doc_type, doc_station having sum(amount)>0",debtor.Replace("'","''"),nrdoc.Replace("'","''"),doc_series.Replace("'","''"),doc_type.Replace("'","''"),deptnr,doc_station));
					}
					catch(Exception ex)
					{
						// Ends the whole loop: groups already paid stay committed, textBoxChange
						// is not updated and the armed payment kind is cleared.
						MessageBox.Show(ex.ToString());
						kindOfPayment=0;
						buttonPaymentCancel.Enabled = false;
						return;
					}

					// A balance that fits in what is left is paid in full; otherwise the rest of
					// the amount goes to this document as a partial payment.
					if(pagatoTotale<=(decimal)residuo)
					{
						try
						{
							pagato=pagatoTotale;
							Common.Data.Helper.DataHelper helper= Common.Data.Helper.DataHelperFactory.GetHelper 
								(Common.Data.Helper.DataHelperType.SqlServer);
							System.Data.IDbConnection connection=helper.CreateConnection(g_sConnectionString);
							System.Data.IDbTransaction transaction = null;
							try
							{	
								if(connection.State==ConnectionState.Closed)
									connection.Open();
								// Each document's insert gets its own connection and transaction,
								// committed before the next group is read.
								transaction=connection.BeginTransaction();
								
								// Parameters are derived from the procedure and filled by
								// position, so these indexes must follow the procedure's parameter
								// order.
								IDbDataParameter[] arrParams=helper.DeriveParameters(g_sConnectionString,"SP_ADD_ROW_DUEREGISTER");
								IDbCommand cmd=helper.CreateCommand(transaction,"SP_ADD_ROW_DUEREGISTER",arrParams);
								arrParams[0].Value=g_sUser;
								arrParams[1].Value=IP_Def();
								arrParams[2].Value=System.DateTime.Now;
								arrParams[3].Value=deptnr;
								// Fixed codes written into every dueregister payment row.
								arrParams[4].Value="SCAD";
								arrParams[5].Value="PAG_C";
								arrParams[6].Value="P";
								arrParams[7].Value=oper_date;
								arrParams[8].Value=nrdoc;
								arrParams[9].Value=doc_station;
								arrParams[10].Value=doc_nr;
								arrParams[11].Value=doc_series;
								arrParams[12].Value=doc_year;
								arrParams[13].Value=doc_type;
								arrParams[14].Value=0;
								arrParams[15].Value=doc_date;
								System.Data.DataRow[] foundRows;
								// The tender id is the first column of the TENDERS row whose DESC_
								// equals the combo box text; with no match, foundRows[0] throws
								// and the catch ends the payment.
								foundRows=dataset31.TENDERS.Select("DESC_='"+comboBoxTender.Text.Replace("'","''")+"'");
								arrParams[16].Value=Convert.ToInt32(foundRows[0][0]);
					
								Xceed.Grid.DataRow d=(Xceed.Grid.DataRow)gridControl1.SelectedRows[0];
								string debtor2=System.Convert.ToString(((Xceed.Grid.CellRow)d).Cells["DEBTOR"].Value);
								arrParams[17].Value=debtor2.Trim();
								arrParams[18].Value=currency;
								arrParams[19].Value=curr_rate;
								// In this branch pagato never exceeds residuo, so the minimum is
								// the full document balance.
								arrParams[20].Value=Math.Min(pagato,(decimal)residuo);
								arrParams[21].Value=textBoxNote.Text;
					
								helper.ExecuteScalar(transaction,CommandType.StoredProcedure,"SP_ADD_ROW_DUEREGISTER",arrParams);
								transaction.Commit();
								connection.Close();
							
								// One journal line per payment: description, document type, date,
								// the TOTALPAY label and the amount with two decimals, in padded
								// columns separated by " ** ".
								diarioPagamenti = 
									diarioPagamenti +
									"\r"+
									textBoxDescrizione2.Text.PadRight(20,' ') +
									" ** "+
									doc_type.PadRight(3,' ') +
									" ** "+
									doc_date.ToString().PadRight(20,' ')+
									" ** "+
									m_ResourceManager.GetString("TOTALPAY").PadRight(35,' ') +
									" ** "+ 
									string.Format("{0:0.00}",Math.Min(pagato,(decimal)residuo)).PadLeft(10,' ');
							}
							catch(Exception ex)
							{
								MessageBox.Show(ex.Message);
								kindOfPayment=0;
								buttonPaymentCancel.Enabled=false;
								return;
							}
							finally
							{
								connection.Dispose();
							}

							// Reached only after the commit, because every failure returns first,
							// so residuo only drops by amounts that were written.
							residuo-=pagato;

						}
						catch(Exception ex)
						{
							MessageBox.Show(ex.Message);
							kindOfPayment=0;
							buttonPaymentCancel.Enabled=false;
							return;
						}
					}
					else
					{
						try
						{
							// The balance is larger than what remains, so only residuo is paid and
							// the line is logged under PARTIALPAY.
							pagato=residuo;
							Common.Data.Helper.DataHelper helper= Common.Data.Helper.DataHelperFactory.GetHelper 
								(Common.Data.Helper.DataHelperType.SqlServer);
							System.Data.IDbConnection connection=helper.CreateConnection(g_sConnectionString);
							System.Data.IDbTransaction transaction = null;
							try
							{	
								if(connection.State==ConnectionState.Closed)
									connection.Open();
								transaction=connection.BeginTransaction();
								
								IDbDataParameter[] arrParams=helper.DeriveParameters(g_sConnectionString,"SP_ADD_ROW_DUEREGISTER");
								IDbCommand cmd=helper.CreateCommand(transaction,"SP_ADD_ROW_DUEREGISTER",arrParams);
								arrParams[0].Value=g_sUser;
								arrParams[1].Value=IP_Def();
								arrParams[2].Value=System.DateTime.Now;
								arrParams[3].Value=deptnr;
								arrParams[4].Value="SCAD";
								arrParams[5].Value="PAG_C";
								arrParams[6].Value="P";
								arrParams[7].Value=oper_date;
								arrParams[8].Value=nrdoc;
								arrParams[9].Value=doc_station;
								arrParams[10].Value=doc_nr;
								arrParams[11].Value=doc_series;
								arrParams[12].Value=doc_year;
								arrParams[13].Value=doc_type;
								arrParams[14].Value=0;
								arrParams[15].Value=doc_date;
								System.Data.DataRow[] foundRows;
								foundRows=dataset31.TENDERS.Select("DESC_='"+comboBoxTender.Text.Replace("'","''")+"'");
								arrParams[16].Value=Convert.ToInt32(foundRows[0][0]);
					
								Xceed.Grid.DataRow dr2=(Xceed.Grid.DataRow)gridControl1.SelectedRows[0];
								string debtor2=System.Convert.ToString(((Xceed.Grid.CellRow)dr2).Cells["DEBTOR"].Value);
								arrParams[17].Value=debtor2.Trim();
								arrParams[18].Value=currency;
								arrParams[19].Value=curr_rate;
								arrParams[20].Value=Math.Min(pagato,(decimal)residuo);
								arrParams[21].Value=textBoxNote.Text;
					
								helper.ExecuteScalar(transaction,CommandType.StoredProcedure,"SP_ADD_ROW_DUEREGISTER",arrParams);
								transaction.Commit();
								connection.Close();
							
								diarioPagamenti = 
									diarioPagamenti +
									"\r"+
									textBoxDescrizione2.Text.PadRight(20,' ') +
									" ** "+
									doc_type.PadRight(3,' ') +
									" ** "+
									doc_date.ToString().PadRight(20,' ')+
									" ** "+
									m_ResourceManager.GetString("PARTIALPAY").PadRight(35,' ') +
									" ** "+ 
									string.Format("{0:0.00}",Math.Min(pagato,(decimal)residuo)).PadLeft(10,' ');
							}
							catch(Exception ex)
							{
								MessageBox.Show(ex.Message);
								kindOfPayment=0;
								buttonPaymentCancel.Enabled=false;
								return;
							}
							finally
							{
								connection.Dispose();
							}
							
							// Nothing remains, so the while loop stops after this group.
							residuo=0;
						}
						catch(Exception ex)
						{
							MessageBox.Show(ex.Message);
							kindOfPayment=0;
							buttonPaymentCancel.Enabled=false;
							return;
						}
					}
					i++;
				}
				// Shows the unspent part of the amount, which is zero when it was fully spread.
				this.textBoxChange.Text = System.Convert.ToString(residuo);
				
			}
			else
			{
				int i=0;
				// The tranche branch parses the box again into its own running total, amount2, and
				// does not use residuo.
				decimal amount2=System.Convert.ToDecimal(this.textBoxAmount.Text);
				decimal amount_;
				// Rows are visited in grid order. Example: 120 against tranches of 50 and 100 pays
				// the first 50 as TOTAL_TRANCHE (amount2 70), then 70 of the second as
				// PARTIAL_TRANCHE (amount2 0).
				while(amount2>0  && i<this.gridControl3.DataRows.Count)
				{
					Row r=this.gridControl3.DataRows[i];
					amount_=System.Convert.ToDecimal(((Xceed.Grid.CellRow)r).Cells["AMOUNT"].Value);
						
					try
					{

						Common.Data.Helper.DataHelper helper= Common.Data.Helper.DataHelperFactory.GetHelper 
							(Common.Data.Helper.DataHelperType.SqlServer);
						System.Data.IDbConnection connection=helper.CreateConnection(g_sConnectionString);
						System.Data.IDbTransaction transaction = null;
						try
						{	
							if(connection.State==ConnectionState.Closed)
								connection.Open();
							transaction=connection.BeginTransaction();
							
							// SP_TRANCHE_PAYMENT takes its values by position as well, with no
							// operation date and with the tranche's SEQNR at index 21; index 22 is
							// read back after the call.
							IDbDataParameter[] arrParams=helper.DeriveParameters(g_sConnectionString,"SP_TRANCHE_PAYMENT");
							IDbCommand cmd=helper.CreateCommand(transaction,"SP_ADD_ROW_DUEREGISTER",arrParams);
							arrParams[0].Value=g_sUser;
							arrParams[1].Value=IP_Def();
							arrParams[2].Value=System.DateTime.Now;
							arrParams[3].Value=Convert.ToInt32(((Xceed.Grid.CellRow)r).Cells["DEPTNR"].Value);
							arrParams[4].Value="SCAD";
							arrParams[5].Value="PAG_C";
							arrParams[6].Value="P";
							arrParams[7].Value=Convert.ToString(((Xceed.Grid.CellRow)r).Cells["NRDOC"].Value);
							arrParams[8].Value=Convert.ToInt32(((Xceed.Grid.CellRow)r).Cells["DOC_STATION"].Value);
							arrParams[9].Value=Convert.ToInt32(((Xceed.Grid.CellRow)r).Cells["DOC_NR"].Value);
							arrParams[10].Value=Convert.ToString(((Xceed.Grid.CellRow)r).Cells["DOC_SERIES"].Value);
							arrParams[11].Value=Convert.ToInt32(((Xceed.Grid.CellRow)r).Cells["DOC_YEAR"].Value);
							arrParams[12].Value=Convert.ToString(((Xceed.Grid.CellRow)r).Cells["DOC_TYPE"].Value);
							arrParams[13].Value=0;
							arrParams[14].Value=Convert.ToDateTime(((Xceed.Grid.CellRow)r).Cells["DOC_DATE"].Value);
							System.Data.DataRow[] foundRows;
							foundRows=dataset31.TENDERS.Select("DESC_='"+comboBoxTender.Text.Replace("'","''")+"'");
							arrParams[15].Value=Convert.ToInt32(foundRows[0][0]);
					

							Xceed.Grid.DataRow dr=(Xceed.Grid.DataRow)this.gridControl1.SelectedRows[0];
							string debtor=System.Convert.ToString(((Xceed.Grid.CellRow)dr).Cells["DEBTOR"].Value);
							arrParams[16].Value=debtor.Trim();
							arrParams[17].Value=Convert.ToInt32(((Xceed.Grid.CellRow)r).Cells["CURRENCY"].Value);
							arrParams[18].Value=Convert.ToDecimal(((Xceed.Grid.CellRow)r).Cells["CURR_RATE"].Value);
							arrParams[19].Value=Math.Min(amount_,(decimal)amount2);
							arrParams[20].Value=textBoxNote.Text;
							arrParams[21].Value=Convert.ToInt32(((Xceed.Grid.CellRow)r).Cells["SEQNR"].Value);

							helper.ExecuteScalar(transaction,CommandType.StoredProcedure,"SP_TRANCHE_PAYMENT",arrParams);
							if(Convert.ToDecimal(arrParams[22].Value)<0)
								transaction.Rollback();
							else
								transaction.Commit();
							connection.Close();
							// The stored procedure reports a problem through the parameter at
							// index 22 by giving a negative value. The row is then rolled back
							// before the message appears, and the change box is cleared instead
							// of filled.
							if(Convert.ToDecimal(arrParams[22].Value)<0)
							{
								MessageBox.Show(m_ResourceManager.GetString("PAYMENT_PROBLEM"));
								this.textBoxChange.Text="";
								// Returning here leaves the earlier tranches committed, and their
								// lines stay in diarioPagamenti.
								return;								
							}
							else
							{
								string tipoPagamento="";
								// A tranche counts as fully paid when its amount fits in what
								// remains, an exact match included.
								if(amount_<=amount2)
									tipoPagamento = m_ResourceManager.GetString("TOTAL_TRANCHE");
								else
									tipoPagamento = m_ResourceManager.GetString("PARTIAL_TRANCHE");

								diarioPagamenti = 
									diarioPagamenti +
									"\r"+
									textBoxDescrizione2.Text.PadRight(20,' ') +
									" ** "+
									Convert.ToString(((Xceed.Grid.CellRow)r).Cells["DOC_TYPE"].Value).PadRight(3,' ') +
									" ** "+
									Convert.ToString(((Xceed.Grid.CellRow)r).Cells["DOC_DATE"].Value).PadRight(20,' ')+
									" ** "+
									tipoPagamento.PadRight(35,' ') +
									" ** "+ 
									string.Format("{0:0.00}",Math.Min(amount_,(decimal)amount2)).PadLeft(10,' ');

							}
						}
						catch(Exception ex)
						{
							MessageBox.Show(ex.Message);
							kindOfPayment=0;
							buttonPaymentCancel.Enabled=false;
							return;
						}
						finally
						{
							connection.Dispose();
						}
						// Subtracts exactly the amount sent as paid, so amount2 never drops below
						// zero.
						amount2-=Math.Min(amount2,amount_);
					
					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.Message);
						kindOfPayment=0;
						buttonPaymentCancel.Enabled=false;
						return;
					}
					i++;
				}
									  
				// Whatever the tranches did not absorb is shown as change.
				this.textBoxChange.Text =System.Convert.ToString(amount2);
			}
		}

		

		

		/// <summary>
		/// Arms a simple payment: the change is computed now, and the write happens when
		/// buttonPaymentCancel is clicked.
		/// </summary>
		private void buttonPaymentOk_Click(object sender, System.EventArgs e)
		{
			kindOfPayment=1;
			this.computeChangeOnSimplePayment();
			this.buttonPaymentCancel.Enabled=true;
		}


		/// <summary>
		/// Arms a distributed payment the same way, with kindOfPayment set to 2.
		/// </summary>
		private void buttonPaymentTot_Click(object sender, System.EventArgs e)
		{
			kindOfPayment=2;
			this.computeChangeOnDistribuitedPayment();
			this.buttonPaymentCancel.Enabled=true;
		}

		/// <summary>
		/// Runs the payment armed by kindOfPayment, or none when it is 0. It then reloads the
		/// visible page so balances are re-read, and disarms. This reset also covers the error
		/// paths that returned early.
		/// </summary>
		private void buttonPaymentCancel_Click(object sender, System.EventArgs e)
		{
			if(kindOfPayment ==1)
				this.simplePayment();
			else if(kindOfPayment ==2)
				this.distribuitedPayment();

			if(gridControl2.Visible==true)
				LoadDueRegisterPage();
			else
				LoadOpenTranchePage();
			kindOfPayment=0;
			buttonPaymentCancel.Enabled=false;
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Sums the open balances of the documents behind the selected gridControl2 rows and offers
		/// that sum as both total and amount. Rows for which documentSelectedBefore(i) is true are
		/// skipped.
		/// </summary>
		private void gridControl2_SelectedRowsChanged(object sender, System.EventArgs e)
		{
			if(dataset22.DUEREGISTER.Rows.Count!=0)
			{
				int deptnr;
				decimal pagatoTotale=0;
				string nrdoc;
				int doc_station;
				int doc_nr;
				string doc_series;
				int doc_year;
				string doc_type;
				int doc_linenr;
				System.DateTime doc_date;
				int currency;
				decimal curr_rate;

				for(int i=0; i<this.gridControl2.SelectedRows.Count;i++)
				{
					if(documentSelectedBefore(i))
						continue;
					deptnr=System.Convert.ToInt32(((Xceed.Grid.CellRow)(this.gridControl2.SelectedRows[i].ParentGroup).GetSortedDataRows(true)[0]).Cells["DEPTNR"].Value);
					nrdoc=System.Convert.ToString(((Xceed.Grid.CellRow)(this.gridControl2.SelectedRows[i].ParentGroup).GetSortedDataRows(true)[0]).Cells["NRDOC"].Value);
					doc_station=System.Convert.ToInt32(((Xceed.Grid.CellRow)(this.gridControl2.SelectedRows[i].ParentGroup).GetSortedDataRows(true)[0]).Cells["DOC_STATION"].Value);
					doc_nr=System.Convert.ToInt32(((Xceed.Grid.CellRow)(this.gridControl2.SelectedRows[i].ParentGroup).GetSortedDataRows(true)[0]).Cells["DOC_NR"].Value);
					doc_series=System.Convert.ToString(((Xceed.Grid.CellRow)(this.gridControl2.SelectedRows[i].ParentGroup).GetSortedDataRows(true)[0]).Cells["DOC_SERIES"].Value);
					doc_year=System.Convert.ToInt32(((Xceed.Grid.CellRow)(this.gridControl2.SelectedRows[i].ParentGroup).GetSortedDataRows(true)[0]).Cells["DOC_YEAR"].Value);
					doc_type=System.Convert.ToString(((Xceed.Grid.CellRow)(this.gridControl2.SelectedRows[i].ParentGroup).GetSortedDataRows(true)[0]).Cells["DOC_TYPE"].Value);
					doc_linenr=System.Convert.ToInt32(((Xceed.Grid.CellRow)(this.gridControl2.SelectedRows[i].ParentGroup).GetSortedDataRows(true)[0]).Cells["DOC_LINENR"].Value);
					doc_date=System.Convert.ToDateTime(((Xceed.Grid.CellRow)(this.gridControl2.SelectedRows[i].ParentGroup).GetSortedDataRows(true)[0]).Cells["DOC_DATE"].Value);
					currency=System.Convert.ToInt32(((Xceed.Grid.CellRow)(this.gridControl2.SelectedRows[i].ParentGroup).GetSortedDataRows(true)[0]).Cells["CURRENCY"].Value);
					curr_rate=System.Convert.ToDecimal(((Xceed.Grid.CellRow)(this.gridControl2.SelectedRows[i].ParentGroup).GetSortedDataRows(true)[0]).Cells["CURR_RATE"].Value);

					Xceed.Grid.DataRow dr=(Xceed.Grid.DataRow)gridControl1.SelectedRows[0];
					string debtor=System.Convert.ToString(((Xceed.Grid.CellRow)dr).Cells["DEBTOR"].Value);
				
					try
					{
						pagatoTotale+=(decimal)Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer).
							ExecuteScalar(g_sConnectionString,CommandType.Text,
							string.Format("SELECT sum(amount) FROM dueregister "+
							"WHERE debtor='{0}' and nrdoc='{1}' and doc_series='{2}' "+
							"and doc_type='{3}' and deptnr={4} and doc_station={5} "+
							"group by doc_series, nrdoc, deptnr, doc_type, doc_station having sum(amount)>0",debtor.Replace("'","''"),nrdoc.Replace("'","''"),doc_series.Replace("'","''"),doc_type.Replace("'","''"),deptnr,doc_station));
					}
					catch(Exception ex)
					{
						// A failed query returns before the three boxes are touched, so they keep
						// their old values.
						MessageBox.Show(ex.ToString());
						return;
					}
				
				}
				// With no rows selected, the sum and both boxes become 0.
				this.textBoxChange.Text="";
				this.textBoxTotal.Text=System.Convert.ToString(pagatoTotale);
				this.textBoxAmount.Text=System.Convert.ToString(pagatoTotale);
			}
		}


		private void button2_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Opens a Log window on the journal text built up by the payment methods.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			Log l=new Log(diarioPagamenti);
			l.Show();
		}

		private void textBoxIva2_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void label6_Click(object sender, System.EventArgs e)
		{
		
		}

		private void label8_Click(object sender, System.EventArgs e)
		{
		
		}

		private void label7_Click(object sender, System.EventArgs e)
		{
		
		}

		private void textBoxDescrizione2_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void textBoxNumeroCard2_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void label9_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Switches between the due register view (gridControl2) and the open tranche view
		/// (gridControl3). It reloads the data, clears the entry boxes and runs the matching
		/// selection handler so the total fits the new view. distribuitedPayment and
		/// buttonPaymentCancel_Click test which grid is visible to pick their path.
		/// </summary>
		private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioButton1.Checked==true)
			{
				LoadDueRegisterPage();
				this.gridControl2.Dock=System.Windows.Forms.DockStyle.Fill;
				this.textBoxAmount.Text="";
				this.textBoxChange.Text="";
				this.textBoxNote.Text="";
				this.textBoxTotal.Text="";
				this.gridControl2.Visible = true;
				this.gridControl3.Visible = false;
				this.gridControl2_SelectedRowsChanged(sender,e);
			}
			else
			{
				LoadOpenTranchePage();
				this.gridControl3.Dock=System.Windows.Forms.DockStyle.Fill;
				this.textBoxAmount.Text="";
				this.textBoxChange.Text="";
				this.textBoxNote.Text="";
				this.textBoxTotal.Text="";
				this.gridControl3.Visible = true;
				this.gridControl2.Visible = false;
				this.gridControl3_SelectedRowsChanged(sender,e);
			}
		}

		/// <summary>
		/// Loads the open tranches of the debtor selected in gridControl1 into open_Tranche2,
		/// sorted by COUNTDOWN descending. The currency description comes from a left join, so
		/// tranches with no matching currency row still appear.
		/// </summary>
		private void LoadOpenTranchePage()
		{
			if(this.gridControl1.SelectedRows.Count==0)
				return;
			Xceed.Grid.DataRow dr=(Xceed.Grid.DataRow)gridControl1.SelectedRows[0];
			string debtor=System.Convert.ToString(((Xceed.Grid.CellRow)dr).Cells["DEBTOR"].Value);
			// The table is cleared first, so a blank debtor leaves it empty instead of showing the
			// previous debtor's tranches.
			this.open_Tranche2.Clear();
			if(debtor.Trim()!="")
			{
				try
				{
					Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer).
						FillDataset(g_sConnectionString,CommandType.Text,
						string.Format("select DOC_TYPE,DEPTNR,DOC_NR,DOC_DATE,SEQNR,AMOUNT,COUNTDOWN,DEBTOR, "+
						"DOC_STATION,DOC_SERIES,CURRENCY.DESC_ as currdesc,currency,DOC_YEAR,CURR_RATE,NRDOC  "+
						"from view_open_tranche "+
						"LEFT JOIN currency on view_open_tranche.currency=currency.code "+
						"WHERE debtor='{0}' "+
						" order by countdown desc",debtor.Trim().Replace("'","''")),this.open_Tranche2,new string[] {"OPEN_TRANCHE"});		
					// gridControl2 is hidden and gridControl3 focused only after the fill
					// succeeds.
					this.gridControl2.Visible=false;
					this.gridControl3.Select();

				}
				catch(Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
		}

	}
}
