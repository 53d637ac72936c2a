/*
 * Fills the form's lookup lists and grid editors from the database, looks up an article by code or
 * by barcode to fill the entry fields with prices, cost and a margin percentage, and reloads a
 * saved movement's header and detail rows by session. FrmLoadExUpd_Load runs the lookup fills
 * first (currency, VAT, causes, vendors, units, stores), then loads the device parsers, clears the
 * form and sets numeric validation on the mask fields. The barcode path reads the PLU table for an
 * item number and hands it to GetItem, which calls ricavoIva for VAT rates while computing the
 * margin. Every query goes through a DataHelper from DataHelperFactory with g_sConnectionString,
 * and most lookups skip rows whose REC_STATUS is 'A'. Database errors are caught inside the
 * methods and mostly shown in a message box instead of reaching the caller.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Microsoft.Win32;

//using Common.BusinessTier;
//using Common.Data.BL;

using Common.Data.Helper;

using Xceed.Grid;
using Xceed.Utils;
using Xceed.Grid.Editors;
using Xceed.Grid.Interfaces;
using Xceed.Grid.DataCards;


namespace ZalteDor.DalviRix.Manager.ClassLoadExUpdMS
{
	public partial class FrmLoadExUpdMS : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		
		#region FUNZIONI DI CONTROLLO FORM
		
		/// <summary>
		/// Close button handler; it closes the form directly, with no check for entries that have
		/// not been saved.
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		// SqlQuote: the one copy built is in FrmLoadExUpdMS.CostsAndTerminal.cs.

		private bool FillCurrency()
		{	
			// Binds the active currencies to comboCurrency, with CODE as the stored value and
			// DESC_ as the shown text. A failure shows the full exception text, and the method
			// still returns true, so the result does not tell the caller whether the list loaded.
			try
			{
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				System.Data.DataSet ds = new System.Data.DataSet();
			
				helper.FillDataset(g_sConnectionString, 
					CommandType.Text,
					"SELECT CODE,DESC_ FROM CURRENCY WHERE REC_STATUS <> 'A'",
					ds, 
					new string[] {"CURRENCY"});

				System.Data.DataTable dtCurrency = ds.Tables["CURRENCY"];
			
				comboCurrency.Items.Clear();

				// ValueMember and DisplayMember are set before DataSource, so the binding uses
				// them as soon as the table is attached.
				comboCurrency.ValueMember = "CODE";
				comboCurrency.DisplayMember = "DESC_";
				comboCurrency.DataSource = dtCurrency;
			
			}
			catch(Exception e)
			{
				MessageBox.Show(e.ToString());
			}

			return true;

		}

		/// <summary>
		/// Returns the VAT percentage (VALUE_) of the TAX row whose code is codice, read from the
		/// first row as a decimal. Either no row or any error while reading gives 0, so a caller
		/// cannot tell a 0% rate from a failed lookup. The using block disposes the connection on
		/// every path, including the early returns.
		/// </summary>
		private decimal ricavoIva(int codice)
		{
			/*===================================
			RICEVE IN INPUT:

			CODICE IVA

			FUNZIONE:

			- LEGGE LA PERCENTUALE IVA DALLA TABELLA TAX

			RESTITUISCE:

			LA PERCENTUALE, OPPURE 0

			====================================*/

			string select_ = string.Format("select VALUE_ FROM TAX WHERE TAX = {0}",codice);

			DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );

			using (System.Data.IDbConnection cnDalviRix = helper.CreateConnection(g_sConnectionString))
			{
				try
				{
					System.Data.IDataReader irdr = helper.ExecuteReader(cnDalviRix,CommandType.Text,select_);

					if (irdr.Read())
					{
						return irdr.GetDecimal(0);
					}
				}
				catch
				{
					return 0;
				}
				return 0;
			}
		}

		/// <summary>
		/// Binds the TAX codes that have a non-empty description to comboVat and to the grid's TAX
		/// column. The cell therefore stores the TAX code while showing DESC_. Like the other fill
		/// methods, it returns true even after a failure, which is reported only by message box.
		/// </summary>
		private bool FillVat()
		{
			/*===================================
			RICEVE IN INPUT:

			NULLA

			FUNZIONE:

			- CARICA L'IVA DALLA TABELLA TAX
			
			RESTITUISCE:

			NULLA

			====================================*/

			try
			{
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				System.Data.DataSet ds = new System.Data.DataSet();
			
				helper.FillDataset(g_sConnectionString, 
					CommandType.Text,
					"SELECT TAX,DESC_ FROM TAX WHERE DESC_ <> '' AND REC_STATUS <> 'A'",
					ds, 
					new string[] {"TAX"});

				System.Data.DataTable dtVat = ds.Tables["TAX"];
			
				this.comboVat.Items.Clear();

				this.comboVat.ValueMember = "TAX";
				this.comboVat.DisplayMember = "DESC_";
				this.comboVat.DataSource = dtVat;

				//INIZIALIZZAZIONE DELLA GRIGLIA

				GridComboBox cbEditor = new GridComboBox();
				// The column gets one combo for editing and another for display; both use dtVat
				// with the same members, so a code picked in the editor is shown with the same
				// description.
				GridComboBox cbViewer = new GridComboBox();


				cbViewer.DataSource = dtVat;
				cbViewer.DisplayMember="DESC_";
				cbViewer.ValueMember="TAX";

				cbEditor.DataSource = dtVat;
				cbEditor.DisplayMember="DESC_";
				cbEditor.ValueMember="TAX";

				this.grid.Columns["TAX"].CellEditor = cbEditor;
				this.grid.Columns["TAX"].CellViewer = cbViewer;

			}
			catch(Exception e)
			{
				MessageBox.Show(e.ToString());
			}

			return true;
		}
		
		/// <summary>
		/// Loads UNITS once and binds that one table to comboUmpurch, comboUmstock and the grid's
		/// UM column (editor and viewer), all keyed on CODE with DESC_ shown. The local name dtVat
		/// here holds the units table.
		/// </summary>
		private bool FillUM()
		{
			/*===================================
			RICEVE IN INPUT:

			NULLA

			FUNZIONE:

			- CARICA LE UM DALLA TABELLA UNITS
			
			RESTITUISCE:

			NULLA

			====================================*/

			try
			{
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				System.Data.DataSet ds = new System.Data.DataSet();
			
				helper.FillDataset(g_sConnectionString, 
					CommandType.Text,
					"SELECT CODE,DESC_ FROM UNITS WHERE REC_STATUS <> 'A'",
					ds, 
					new string[] {"UNITS"});

				System.Data.DataTable dtVat = ds.Tables["UNITS"];
			
				this.comboUmpurch.Items.Clear();

				this.comboUmpurch.ValueMember = "CODE";
				this.comboUmpurch.DisplayMember = "DESC_";
				this.comboUmpurch.DataSource = dtVat;

				this.comboUmstock.Items.Clear();

				this.comboUmstock.ValueMember = "CODE";
				this.comboUmstock.DisplayMember = "DESC_";
				this.comboUmstock.DataSource = dtVat;

				//INIZIALIZZAZIONE GRIGLIA

				GridComboBox cbEditor = new GridComboBox();
				GridComboBox cbViewer = new GridComboBox();


				cbEditor.DataSource = dtVat;
				cbEditor.DisplayMember="DESC_";
				cbEditor.ValueMember="CODE";

				cbViewer.DataSource = dtVat;
				cbViewer.DisplayMember="DESC_";
				cbViewer.ValueMember="CODE";

				this.grid.Columns["UM"].CellEditor = cbEditor;
				this.grid.Columns["UM"].CellViewer = cbViewer;

			}
			catch(Exception e)
			{
				MessageBox.Show(e.ToString());
			}

			return true;
		}

		/// <summary>
		/// Binds the active vendors to comboVendor, with VENDOR as the value and DESC_ as the text.
		/// ReadHeaderDocument later selects from this list by the movement's VENDOR code, so the
		/// list needs to be filled before a header is read, as the load handler does.
		/// </summary>
		private bool FillVendor()
		{
			/*===================================
			RICEVE IN INPUT:

			NULLA

			FUNZIONE:

			- CARICA I FORNITORI DALLA TABELLA VENDORS
			
			RESTITUISCE:

			NULLA

			====================================*/


			try
			{
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				System.Data.DataSet ds = new System.Data.DataSet();
			
				helper.FillDataset(g_sConnectionString, 
					CommandType.Text,
					"SELECT VENDOR,DESC_ FROM VENDORS WHERE REC_STATUS <> 'A'",
					ds, 
					new string[] {"VENDORS"});

				System.Data.DataTable dtVendor = ds.Tables["VENDORS"];
			
				this.comboVendor.Items.Clear();

				this.comboVendor.ValueMember = "VENDOR";
				this.comboVendor.DisplayMember = "DESC_";
				this.comboVendor.DataSource = dtVendor;

			}
			catch(Exception e)
			{
				MessageBox.Show(e.ToString());
			}

			return true;
		}
		
		/// <summary>
		/// Refills dsStore1's STORE table, renaming DEPTNR to STOREID and DESC_ to DESCRIPTION.
		/// ORDER BY D.SELECTED DESC puts the selected departments ahead of the rest. Afterwards
		/// comboBox1 gets its first row and the focus. A failure shows the localized GENERIC_DB_ERR
		/// text instead of the exception.
		/// </summary>
		private void FillStore()
		{
			/*===================================
			RICEVE IN INPUT:

			NULLA

			FUNZIONE:

			- CARICA I DEPOSITI DALLA TABELLA DEPTS
  
			RESTITUISCE:

			NULLA

			====================================*/

			try
			{
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				// Clearing first keeps a repeated call from adding the stores a second time to
				// rows already in the dataset.
				this.dsStore1.Clear();
			
				helper.FillDataset(g_sConnectionString, 
					CommandType.Text,
					"SELECT D.DEPTNR AS \"STOREID\", D.DESC_ AS \"DESCRIPTION\" FROM DEPTS D WHERE D.REC_STATUS <> 'A' ORDER BY D.SELECTED DESC",
					this.dsStore1,
					new string[] {"STORE"});
			
				// The list starts on its first store, the selected department (Mono leaves a list bound
				// before it was filled on no row once it holds more than one).
				if (this.comboBox1.SelectedIndex < 0 && this.comboBox1.Items.Count > 0)
					this.comboBox1.SelectedIndex = 0;
				this.comboBox1.Select();

			}
			catch ( Exception )
			{
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",
					System.Windows.Forms.MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		
		/// <summary>
		/// Binds the transaction causes to comboCause in SEQ order, with TRANCAUSE as the value.
		/// ReadHeaderDocument selects from this list by the header's TRANCAUSE string.
		/// </summary>
		private bool FillCause()
		{
			/*===================================
			RICEVE IN INPUT:

			NULLA

			FUNZIONE:

			- CARICA LE CAUSALI DALLA TABELLA TRANSCAUSE
  
			RESTITUISCE:

			NULLA

			OSSERVAZIONI:

			lE CAUSALI VENGONO AUTOMATICAMENTE FILTRATE PER IL TIPO=MAG
			E TRANS_DEST=F
			====================================*/


			try
			{
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				System.Data.DataSet ds = new System.Data.DataSet();
			
				helper.FillDataset(g_sConnectionString, 
					CommandType.Text,
					"SELECT TRANCAUSE,DESC_ FROM TRANSCAUSE WHERE CAUSETYPE = 'MAG' AND TRANS_DEST = 'F' AND REC_STATUS <> 'A' ORDER BY SEQ",
					ds, 
					new string[] {"TRANSCAUSE"});

					
				System.Data.DataTable dtTranscause = ds.Tables["TRANSCAUSE"];
			
				this.comboCause.Items.Clear();
				
				this.comboCause.ValueMember = "TRANCAUSE";
				this.comboCause.DisplayMember = "DESC_";
				this.comboCause.DataSource = dtTranscause;
			}
			catch(Exception e)
			{
				MessageBox.Show(e.ToString());
			}

			return true;
		}
		
		/// <summary>
		/// Loads one article by ITEMNR into the entry fields. It returns true when the article was
		/// found and read, and false when the code is empty, the article is not found, the
		/// SUNITS/PUNITS query fails, the read throws or closing fails. Price fields are reset to
		/// 0.00 and S1–S4 are blanked before the query, so a miss leaves them cleared. The cost is
		/// shown VAT-inclusive when checkVatincluse is checked, and maskPerc gets the markup of
		/// price over the VAT-inclusive cost per stock unit.
		/// </summary>
		private bool GetItem(string itemnr)
		{
			/*===================================
			RICEVE IN INPUT:

			ITEMNR

			FUNZIONE:

			- CARICA I DATI DELL'ARTICOLO DALLA TABELLA ITEM, BUTTA GIOi LE VARIE UM
			- MOVE FOCUS ALLA TEXTBOX DELLA QUANTITA'
			- LEGGE COSTO E IVA E FA VEDERE LO SCONTO FATTO
  
			RESTITUISCE:

			TRUE SE TUTTO OK

			====================================*/
			cambiato = "iniziale";

			// An empty code returns false before any field is touched; only cambiato has changed
			// by then.
			if(itemnr.Length <=0)return false;
		
			this.comboS1.Text = "";
			this.comboS2.Text = "";
			this.comboS3.Text = "";
			this.comboS4.Text = "";
			this.maskPrice.Text = 0m.ToString("F2");
			this.maskPrice2.Text = 0m.ToString("F2");
			this.maskListprice.Text = 0m.ToString("F2");

			bool ret = true;

			try
			{
				this.Cursor = Cursors.WaitCursor;
		
				// The column ordinals used below follow this SELECT list: 0 ITEMNR, 1 SKEY, 2
				// DESC_, 7 TAX, 9 COST, 10 UMPURCH, 12 PRICE, 13 PRICE2, 14 LISTPRICE. Because of
				// the INNER JOIN on UNITS, an article whose UMSTOCK has no UNITS row is treated as
				// not found.
				string select_ = string.Format("SELECT ITEMM.ITEMNR, ITEMM.SKEY, ITEMM.DESC_, ITEMM.PUNITS, B.DESC_,ITEMM.INCLTAX, ITEMM.SUNITS, ITEMM.TAX, ITEMM.CURRENCY, ITEMM.COST, ITEMM.UMPURCH, ITEMM.UMSTOCK, ITEMM.PRICE, ITEMM.PRICE2, ITEMM.LISTPRICE FROM ITEMM INNER JOIN UNITS B ON (ITEMM.UMSTOCK = B.CODE) WHERE ITEMNR = '{0}' AND ITEMM.REC_STATUS <> 'A'",SqlQuote(itemnr));
		
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				
				using (System.Data.IDbConnection cnDalviRix = helper.CreateConnection(g_sConnectionString))
				{
					try
					{
						System.Data.IDataReader drDalviRixNPlu = helper.ExecuteReader(cnDalviRix,CommandType.Text,select_);

						if (drDalviRixNPlu.Read())
						{
							this.textItemnr.Text = drDalviRixNPlu.GetString(0);
							this.textSkey.Text = drDalviRixNPlu.GetString(1);
							this.textDesc_.Text = drDalviRixNPlu.GetString(2);
							this.comboUmstock.SelectedValue = drDalviRixNPlu.GetValue(10);
							this.maskPrice.Text=drDalviRixNPlu.GetString(12);
							this.maskPrice2.Text=drDalviRixNPlu.GetString(13);
							this.maskListprice.Text=drDalviRixNPlu.GetString(14);

							// LA QUANTITA' VIENE AUTOMATICAMENTE SETTATA A 1
							if (this.textQt.Text.Length==0)
							{
								// The default quantity of 1 is set only when the field is empty,
								// so a quantity typed before the lookup is kept.
								this.textQt.Text="1" ;
							}

							//aggiorno l'iva
							this.comboVat.SelectedValue = drDalviRixNPlu.GetValue(7);
							// Any failure while reading or converting COST, or while converting
							// the VAT rate, ends in the catch below, which sets maskCost to 0.00.
							try
							{
								decimal tmp2=System.Convert.ToDecimal(drDalviRixNPlu.GetString(9));
								
								// controllo dell'iva inclusa
								string select_iva2 ="";
								decimal iva2 = 0;
								// VAT-inclusive cost is COST times (1 + rate/100); for example,
								// COST 10 with a rate of 22 gives 10 * 1.22 = 12.2. The rate is
								// read for the code just set in comboVat, so comboVat must already
								// hold this article's TAX. If no rate is read, select_iva2 stays
								// empty, the conversion throws and the cost shows 0.00.
								if (checkVatincluse.Checked==true)
								{
									string select2_ = string.Format("select VALUE_ FROM TAX WHERE TAX = {0}",
										System.Convert.ToInt32(this.comboVat.SelectedValue));
						
									DataHelper helper2 = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
									using (System.Data.IDbConnection cnDalviRix2 = helper2.CreateConnection(g_sConnectionString))
									{
										try
										{
								
											System.Data.IDataReader irdr2 = helper2.ExecuteReader(cnDalviRix2,CommandType.Text,select2_);

											if (irdr2.Read())
											{
												select_iva2 = irdr2.GetString(0);
											}
										}	
										catch{}
									}
									iva2 = System.Convert.ToDecimal(select_iva2);
									tmp2 = tmp2*(1+iva2/100);
									this.maskCost.Text=tmp2.ToString();
								}
								else
								{
									this.maskCost.Text = drDalviRixNPlu.GetString(9);
								}

							}
							catch{this.maskCost.Text = 0m.ToString("F2");}

							// maskCostAgg starts as a copy of whatever cost was just displayed,
							// including the 0.00 fallback.
							this.maskCostAgg.Text = this.maskCost.Text;
							this.textQt.Focus();
							
							//CALCOLO SCONTO
							try
							{
								DataSet dsUmMagPur = new System.Data.DataSet();
								
								DataHelper helperControlUmps = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
								try
								{

									// SUNITS and PUNITS are read again from ITEMM by item number.
									// If this query fails, the method returns false at once with
									// g_bFillForm cleared, although the fields above are already
									// filled.
									helperControlUmps.FillDataset(g_sConnectionString, 
										CommandType.Text,
										string.Format("SELECT SUNITS,PUNITS FROM ITEMM WHERE ITEMNR='{0}'", SqlQuote(this.textItemnr.Text)),
										dsUmMagPur, 
										new string[] {"ITEMM"});
								}
								catch(System.Exception ie)
								{
									this.g_bFillForm=false;
									this.Cursor = System.Windows.Forms.Cursors.Default;
									MessageBox.Show(ie.ToString()
										,"",MessageBoxButtons.OK,MessageBoxIcon.Error);
									return false;
								}

								// Cost per stock unit is the displayed cost divided by
								// SUNITS/PUNITS. For example, maskCost 12 with SUNITS 12 and
								// PUNITS 1 gives 12 / 12 = 1. A PUNITS of 0 or an empty result
								// throws, and the empty catch leaves maskPerc as it was.
								decimal costo  = System.Convert.ToDecimal(maskCost.Text)/
									(System.Convert.ToDecimal(dsUmMagPur.Tables[0].Rows[0]["SUNITS"])/
									 System.Convert.ToDecimal(dsUmMagPur.Tables[0].Rows[0]["PUNITS"]));

								decimal prezzo = System.Convert.ToDecimal(maskPrice.Text);

								decimal percentuale = 0;
								// Both branches give the markup of price over VAT-inclusive cost.
								// When checked, the cost already includes VAT, so a price of 1.50
								// on a cost of 1 gives (1.5 - 1) / 1 * 100 = 50. When unchecked,
								// the cost is net and is grossed up here; with a 22% rate, (1.5 -
								// 1 - 0.22) / (1 + 0.22) * 100 ≈ 22.95.
								if (checkVatincluse.Checked==true)
								{
									percentuale = ((prezzo - costo)/costo)*100;
								}
								else
								{
									percentuale = ((prezzo - costo - costo*ricavoIva(System.Convert.ToInt32(this.comboVat.SelectedValue))/100)/
												   (costo + costo*ricavoIva(System.Convert.ToInt32(this.comboVat.SelectedValue))/100))*100;
								}

								this.maskPerc.Text = System.Convert.ToString(percentuale);
							}

							catch
							{;}
						}
						else
						{
							// On a miss the cursor is reset and focus moves to comboUmstock; the
							// fields cleared above stay at their reset values.
							this.Cursor = Cursors.Default;
							this.comboUmstock.Focus();
							ret = false;
						}


						//chiusura datareader
						drDalviRixNPlu.Close();
					}
					catch(Exception e)
					{
						MessageBox.Show(e.Message);
						ret=false;
					}
					finally
					{
						try
						{
							cnDalviRix.Close();
						}
						catch(Exception ex)
						{
							MessageBox.Show(m_ResourceManager.GetString(ex.Message));
							ret=false;
						}
					}
				}

			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
				ret=false;
			}
			// The cursor is restored on every path that reaches here; the early return after the
			// SUNITS failure resets it itself.
			this.Cursor = Cursors.Default;
			return ret;
		}

		/// <summary>
		/// Enter in textBarcode with some text starts a barcode lookup; the handler does not use
		/// its result.
		/// </summary>
		private void textBarcode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode.Equals(Keys.Enter) && this.textBarcode.Text.Length>0)
			{
				GetItemViaBarcode(this.textBarcode.Text);
			}
		}
		
		/// <summary>
		/// Resolves a barcode through the PLU table (PLUNR) to its ITEMNR and loads that article
		/// with GetItem. It returns false only when no active PLU matches or an error occurs; once
		/// a PLU is found, it returns true whatever GetItem returns. The price fields are zeroed
		/// here, but S1–S4 are cleared only inside GetItem.
		/// </summary>
		private bool GetItemViaBarcode(string barcode)
		{
			/*===================================
			RICEVE IN INPUT:

			BARCODE

			FUNZIONE:

			- CARICA I DATI DELL'ARTICOLO DALLA TABELLA ITEM, BUTTA GIOi LE VARIE UM
			- MOVE FOCUS ALLA TEXTBOX DELLA QUANTITA'
			- LEGGE COSTO E IVA E FA VEDERE LO SCONTO FATTO
  
			RESTITUISCE:

			TRUE SE TUTTO OK

			====================================*/
			cambiato = "iniziale";

			bool ret=true;

			this.maskPrice.Text = 0m.ToString("F2");
			this.maskPrice2.Text = 0m.ToString("F2");
			this.maskListprice.Text = 0m.ToString("F2");

			try
			{
				this.Cursor = Cursors.WaitCursor;
		
				string select1_ = string.Format("SELECT * FROM PLU WHERE PLUNR = '{0}' AND REC_STATUS <> 'A'",SqlQuote(barcode));
		
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				
				using (System.Data.IDbConnection cnDalviRix = helper.CreateConnection(g_sConnectionString))
				{
					try
					{
						System.Data.IDataReader drDalviRixPlu = helper.ExecuteReader(cnDalviRix,CommandType.Text,select1_);

						if (drDalviRixPlu.Read())
						{
							// PLU's ITEMNR holds the article code passed to GetItem; the reader
							// is closed first so its connection is free for GetItem's own work.
							string itemnr = drDalviRixPlu.GetString(drDalviRixPlu.GetOrdinal("ITEMNR"));
							drDalviRixPlu.Close();
							GetItem(itemnr);
						}
						else
						{
							// For an unknown barcode, focus goes to textItemnr so the article code
							// can be typed instead.
							this.Cursor = Cursors.Default;
							this.textItemnr.Focus();
							ret = false;
						}

						//chiusura datareader
						drDalviRixPlu.Close();
					}
					catch(Exception e)
					{
						MessageBox.Show(e.Message);
						ret=false;
					}
					finally
					{
						try
						{
							cnDalviRix.Close();
						}
						catch(Exception ex)
						{
							MessageBox.Show(m_ResourceManager.GetString(ex.Message));
							ret=false;
						}
					}
				}

			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
				ret=false;
			}
			this.Cursor = Cursors.Default;
			return ret;
		}
		#endregion
		
		#region FUNZIONI WIZARD

		/// <summary>
		/// Sets the form up in this order: today's date, every lookup list, the device parsers,
		/// CleanForm, a quantity of 1, and finally the decimal input rules on the mask fields. Each
		/// Fill method reports its own errors, so one failed list does not stop the rest of the
		/// load.
		/// </summary>
		private void FrmLoadExUpd_Load(object sender, System.EventArgs e)
		{
			this.dateDate.Value = System.DateTime.Today;

			this.FillCurrency();
			this.FillVat();
			this.FillCause();
			this.FillVendor();
			this.FillUM();
			this.FillStore();

			this.FillDrivers();
			this.CleanForm();
			this.textQt.Text = "1";

			// The same three decimal flags, combined with bitwise OR, are applied to the cost, the
			// three discounts, the three prices and the percentage.
			this.maskCost.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.DecimalAllowed|
				                           ZalteDor.Components.MaskEdit.ValidationModes.DecimalOnlyValid|
				                           ZalteDor.Components.MaskEdit.ValidationModes.DecimalPlacesValid;
			
			this.maskDisc1.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.DecimalAllowed|
				                            ZalteDor.Components.MaskEdit.ValidationModes.DecimalOnlyValid|
					                        ZalteDor.Components.MaskEdit.ValidationModes.DecimalPlacesValid;
			
			this.maskDisc2.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.DecimalAllowed|
				                            ZalteDor.Components.MaskEdit.ValidationModes.DecimalOnlyValid|
					                        ZalteDor.Components.MaskEdit.ValidationModes.DecimalPlacesValid;
			
			this.maskDisc3.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.DecimalAllowed|
				                            ZalteDor.Components.MaskEdit.ValidationModes.DecimalOnlyValid|
					                        ZalteDor.Components.MaskEdit.ValidationModes.DecimalPlacesValid;
			
			this.maskPrice.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.DecimalAllowed|
				ZalteDor.Components.MaskEdit.ValidationModes.DecimalOnlyValid|
				ZalteDor.Components.MaskEdit.ValidationModes.DecimalPlacesValid;
			
			this.maskPrice2.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.DecimalAllowed|
				ZalteDor.Components.MaskEdit.ValidationModes.DecimalOnlyValid|
				ZalteDor.Components.MaskEdit.ValidationModes.DecimalPlacesValid;
			
			this.maskListprice.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.DecimalAllowed|
				ZalteDor.Components.MaskEdit.ValidationModes.DecimalOnlyValid|
				ZalteDor.Components.MaskEdit.ValidationModes.DecimalPlacesValid;

			this.maskPerc.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.DecimalAllowed|
				ZalteDor.Components.MaskEdit.ValidationModes.DecimalOnlyValid|
				ZalteDor.Components.MaskEdit.ValidationModes.DecimalPlacesValid;
			
			this.button2.Enabled = false;

		}
		
		/// <summary>
		/// Refills dll_info1's DLL_INFO table with the device parsers whose USES is 'CAR'. It then
		/// reads the current comboBoxExt1 row to set class_name (CLASS_NAME, index 2) and dll_name
		/// (DLL_NAME, index 1); the indexes follow the SELECT order. With no parser rows,
		/// SelectedItem is null and the row access throws, so the catch clears g_bFillForm and
		/// shows the error, leaving class_name and dll_name unchanged.
		/// </summary>
		private void FillDrivers()
		{
			try
			{
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				this.dll_info1.Clear();
			
				helper.FillDataset(g_sConnectionString, 
					CommandType.Text,
					string.Format("SELECT MODEL_BRAND_DESC,DLL_NAME,CLASS_NAME FROM DEVICE_PARSER where rec_status<>'A' AND USES='CAR'",new object[0]),
					this.dll_info1,
					new string[] {"DLL_INFO"});
			
				this.comboBoxExt1.Select();

				DataRowView rowView2 = (DataRowView)this.comboBoxExt1.SelectedItem;
				this.class_name = Convert.ToString(rowView2.Row.ItemArray[2]);
				this.dll_name = Convert.ToString(rowView2.Row.ItemArray[1]);

			}
			catch ( Exception ie)
			{
				this.g_bFillForm=false;
				
				this.Cursor = System.Windows.Forms.Cursors.Default;

				System.Windows.Forms.MessageBox.Show(ie.ToString(),"",
					System.Windows.Forms.MessageBoxButtons.OK,MessageBoxIcon.Error);

			}
		}
		
		/// <summary>
		/// Fills the header controls from the first MOVEMENTS row of the given session: document
		/// number, cause, vendor, currency and document date. If the query fails, it reports the
		/// error and returns. If no row is found, the controls keep their current values.
		/// </summary>
		private void ReadHeaderDocument(string session)
		{
			/*===================================
			RICEVE IN INPUT:

			STRING SESSION

			FUNZIONE:

			- CARICA LA TESTA DEL MOVIMENTO SEGUENDO LA SESSIONE

			RESTITUISCE:

			NULLA

			====================================*/

			DataSet ds = new System.Data.DataSet();
			System.Data.DataTable dtHeader ;

			try
			{
				ds.Clear();
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				string select_ = string.Format("SELECT FIRST 1 NRDOC,TRANCAUSE,DOC_DATE,VENDOR,CURRENCY FROM MOVEMENTS WHERE IDSESSION = '{0}'",SqlQuote(session));
				helper.FillDataset(g_sConnectionString, 
					CommandType.Text,
					select_,
					ds, 
					new string[] {"HEADER"});
			}
			catch(Exception ie)
			{
				System.Windows.Forms.MessageBox.Show(ie.ToString());
				return;

			}

			// popolo le textbox/combobox
			dtHeader = ds.Tables["HEADER"];

			if (dtHeader.Rows.Count > 0)
			{
				System.Data.DataRow dw = dtHeader.Rows[0];
				textNrdoc.Text = dw["NRDOC"].ToString();
				this.comboCause.SelectedValue = dw["TRANCAUSE"].ToString();
				this.comboVendor.SelectedValue = dw["VENDOR"].ToString();
				this.comboCurrency.SelectedValue = dw["CURRENCY"];
				this.dateDate.Value = System.Convert.ToDateTime(dw["DOC_DATE"]);
			}

		}

		/// <summary>
		/// Refills dsLoadEx's LOADEX table for a session through SP_FILL_MOVEMENTS_DETAILS, whose
		/// first derived parameter receives the session as an integer. A non-numeric session makes
		/// Convert throw, and the method returns after the message, before any row styling. Next it
		/// styles rows by REC_STATUS, runs vatControl and total, sets first, and locks the editable
		/// cells of rows that have no price, no UM and TAX "0".
		/// </summary>
		private void ReadDetailDocument(string session)
		{
			/*===================================
			RICEVE IN INPUT:

			STRING SESSION

			FUNZIONE:

			- CARICA IL DETTAGLIO DEL MOVIMENTO SEGUENDO LA SESSIONE

			RESTITUISCE:

			NULLA

			====================================*/
			
			try
			{
				this.dsLoadEx.Clear();
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				
				using (System.Data.IDbConnection cnDalviRix = helper.CreateConnection(g_sConnectionString))
				{
					// This connection serves only DeriveParameters; FillDataset below works from
					// the connection string.
					System.Data.IDbDataParameter[] dbParams = helper.DeriveParameters(cnDalviRix, "SP_FILL_MOVEMENTS_DETAILS", false);
					dbParams[0].Value = System.Convert.ToInt32(session);

					helper.FillDataset(g_sConnectionString, 
						CommandType.StoredProcedure,
						"SP_FILL_MOVEMENTS_DETAILS",
						this.dsLoadEx,
						new string[] {"LOADEX"},new System.Data.IDbDataParameter[] {dbParams[0]});
				}
			}
			catch(Exception ie)
			{
				System.Windows.Forms.MessageBox.Show(ie.ToString());
				return;
			}

			// 2003/05/28
			// disallineamento grafico della grid
			// lavorando all'interno dell'evento price_modified non
			// succede nulla, altrimenti viene fuori il problema
			// dissallineamento/allineamento cliccando sulla griglia
			this.price_modified=true;

			// coloro a seconda dei parametri di riga
			if (this.grid.DataRows.Count > 0)
			{
				// Rows whose REC_STATUS reads "A ", with the trailing space included, turn red and
				// become read-only.
				foreach(Xceed.Grid.DataRow dw in this.grid.DataRows)
				{
					//coloro le righe cancellate
					if (dw.Cells["REC_STATUS"].Value.ToString()=="A ")
					{
						// impostazione colori lettura
						dw.BackColor = System.Drawing.Color.Red;
						dw.ReadOnly = true;
					}
				}
			}

			// 2003/05/28
			// disallineamento grafico della grid
			this.price_modified=false;

			vatControl();
			total();

			this.first=true;

			// impostazione colori lettura
			foreach(Xceed.Grid.DataRow dw in this.grid.DataRows)
			{
				// le righe senza prezzo, UM e IVA sono impostate di sola lettura
				if ((dw.Cells["PRICE"].Value.ToString().Trim().Length==0) && (dw.Cells["UM"].Value.ToString().Trim().Length==0) && (dw.Cells["TAX"].Value.ToString()=="0"))
				{
					dw.Cells["UM"].ReadOnly=true;
					dw.Cells["COST"].ReadOnly=true;
					dw.Cells["TAX"].ReadOnly=true;
					dw.Cells["PRICE"].ReadOnly=true;
					dw.Cells["PRICE2"].ReadOnly=true;
					dw.Cells["LISTPRICE"].ReadOnly=true;
					dw.Cells["PLUNR"].ReadOnly=true;
					dw.Cells["QT"].ReadOnly=true;
				}
			}





		}

		/// <summary>
		/// Returns the PLUNR of the first active PLU for itemnr, or "" when none is found or the
		/// query fails. After a failure the error is shown, and the null check covers a fill that
		/// never created the table. Which row comes first is not fixed, since the query has no
		/// ORDER BY.
		/// </summary>
		private string first_plu(string itemnr)
		{
			/*===================================
			RICEVE IN INPUT:

			STRING ITEMNR

			FUNZIONE:

			- CARICA IL PRIMO PLU ASSOCIATO ALL'ARTICOLO SELEZIONATO

			RESTITUISCE:

			IL PLU TROVATO, OPPURE LA STRINGA VUOTA

			====================================*/
			string item ="";
			DataSet ds = new System.Data.DataSet();
			System.Data.DataTable dtPlu;
			string select_;

			try
			{
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				select_ = string.Format("SELECT FIRST 1 PLUNR FROM PLU WHERE ITEMNR = '{0}' AND REC_STATUS <> 'A'", SqlQuote(itemnr));
				helper.FillDataset(g_sConnectionString, 
					CommandType.Text,
					select_,
					ds, 
					new string[] {"PLU"});
			}
			catch(Exception ie)
			{
				System.Windows.Forms.MessageBox.Show(ie.ToString());

			}

			dtPlu = ds.Tables["PLU"];

			if (dtPlu != null && dtPlu.Rows.Count > 0)
			{
				item = dtPlu.Rows[0]["PLUNR"].ToString();
			}

			return item;
		}

		/// <summary>
		/// Returns the PLUNR of the active PLU for itemnr whose S1–S4 all equal the given values,
		/// or "" when nothing matches or the query fails. Each value goes through SqlQuote before
		/// it is placed inside its quoted literal. If several rows match, the first one returned is
		/// used.
		/// </summary>
		private string plu_items(string itemnr,string s1,string s2,string s3,string s4)
		{
			/*===================================
			RICEVE IN INPUT:

			STRING ITEMNR, STRING S1, STRING S2, STRING S3, STRING S4

			FUNZIONE:

			- CARICA IL PLU ASSOCIATO ALL'ARTICOLO SELEZIONATO, PLU, S1->S4

			RESTITUISCE:

			IL PLU TROVATO, OPPURE LA STRINGA VUOTA

			====================================*/	
		
			string item ="";
			DataSet ds = new System.Data.DataSet();
			System.Data.DataTable dtPlu;
			string select_;

			try
			{
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				select_ = string.Format("SELECT PLUNR FROM PLU WHERE ITEMNR = '{0}' AND S1 = '{1}' AND S2 = '{2}' AND S3 = '{3}' AND S4 = '{4}' AND REC_STATUS <> 'A'", SqlQuote(itemnr),SqlQuote(s1),SqlQuote(s2),SqlQuote(s3),SqlQuote(s4));
				helper.FillDataset(g_sConnectionString, 
					CommandType.Text,
					select_,
					ds, 
					new string[] {"PLU"});
			}
			catch(Exception ie)
			{
				System.Windows.Forms.MessageBox.Show(ie.ToString());

			}

			dtPlu = ds.Tables["PLU"];

			if (dtPlu != null && dtPlu.Rows.Count > 0)
			{
				item = dtPlu.Rows[0]["PLUNR"].ToString();
			}

			return item;
		}
		#endregion
	}
}
