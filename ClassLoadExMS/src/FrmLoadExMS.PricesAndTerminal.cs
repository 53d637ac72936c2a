using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.IParser;

namespace ZalteDor.DalviRix.Manager.ClassLoadExMS
{
	/// <summary>
	/// The handlers the designer code wires that this form shares with FrmLoadExUpdMS (027): price and
	/// markup kept in step, discounts, lookups on leaving the code fields, and the import of a hand-held
	/// terminal's file through the chosen IParser driver (button3).
	/// </summary>
	public partial class FrmLoadExMS : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		private static string SqlQuote(string value)
		{
			if(value==null)
			{return "";}
			return value.Replace("'","''");
		}
		private void maskPerc_TextChanged(object sender, System.EventArgs e)
		{
			// Writing maskPrice.Text below fires maskPrice_TextChanged, which returns on
			// "percentuale". This pair of guards keeps the two fields from rewriting each other in
			// a loop.
			if(cambiato=="prezzo")
			{return;}
			cambiato="percentuale";
								 
			DataSet myDataset = new DataSet();
		
		
			if (textDesc_.Text.Trim().Length>0)
			{
				try
				{
				try
				{
					DataHelper m_helper = DataHelperFactory.GetHelper(DataHelperType.Odbc);
					m_helper.FillDataset(g_sConnectionString,CommandType.Text,
						String.Format("SELECT SUNITS,PUNITS FROM ITEMM WHERE ITEMNR='{0}'",SqlQuote(textItemnr.Text)),myDataset,"ITEMM");
				}
				catch(Exception ex)
				{
					g_bFillForm            = false;
					this.Cursor            = Cursors.Default;

					MessageBox.Show(ex.ToString(),"",MessageBoxButtons.OK,MessageBoxIcon.Stop);
					return;
				}

				if (myDataset.Tables[0].Rows.Count>0)
				{
				
					decimal prezzo=0;
					decimal moltiplicatore;
					decimal ricavo;
					decimal prezzo_finale=0;
										
					prezzo=Convert.ToDecimal(maskCost.Text);

					prezzo=prezzo/(System.Convert.ToDecimal(myDataset.Tables[0].Rows[0]["SUNITS"])/System.Convert.ToDecimal(myDataset.Tables[0].Rows[0]["PUNITS"]));

					moltiplicatore= Convert.ToDecimal(maskPerc.Text)/100;
							
					if(checkVatincluse.Checked==true)
					{
					    prezzo_finale=prezzo*(1+moltiplicatore);
					}
					else
					{
						ricavo=ricavoIva(Convert.ToInt32(comboVat.SelectedValue));
						prezzo_finale=(prezzo+prezzo*(ricavo/100))*(1+moltiplicatore);
					}
					

					maskPrice.Text=prezzo_finale.ToString();

				}
			    else
				{
				decimal prezzo=0;
				decimal moltiplicatore;
				decimal ricavo;
			
				prezzo=Convert.ToDecimal(maskCost.Text);

				moltiplicatore= Convert.ToDecimal(maskPerc.Text)/100;
				
				decimal prezzo_finale=0;
				
				if(checkVatincluse.Checked==true)
				{
					prezzo_finale=prezzo*(1+moltiplicatore);
				}
				else
				{
					ricavo=ricavoIva(Convert.ToInt32(comboVat.SelectedValue));
					prezzo_finale=(prezzo+prezzo*(ricavo/100))*(1+moltiplicatore);
				}
				maskPrice.Text=prezzo_finale.ToString();
			}
				}
				catch
				{}
			}
		}

		private void maskDisc1_Leave(object sender, System.EventArgs e)
		{

			maskCostAgg.Text=cost_w_discount().ToString();
		}

		private void maskDisc2_Leave(object sender, System.EventArgs e)
		{
			maskCostAgg.Text=cost_w_discount().ToString();
		}

		private void maskDisc3_Leave(object sender, System.EventArgs e)
		{
			maskCostAgg.Text=cost_w_discount().ToString();
		}
		/// <summary>
		private void comboBoxExt1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			System.Data.DataRowView ddrv;
        
			ddrv = (System.Data.DataRowView) comboBoxExt1.SelectedItem;
			// Column 2 of the selected row holds the class name and column 1 the assembly file
			// that button3_Click loads.
			class_name= Convert.ToString(ddrv.Row.ItemArray[2]);
					dll_name= Convert.ToString(ddrv.Row.ItemArray[1]);
				 
		}		
		private bool controlloAttivazione()
		{
			        
			// When the label check returns ST_OK and the 30th character of the value read is '0',
			// the module check below is skipped.
			if(LocalizeSmartkey("SMARTKEY_LABEL") == "ST_OK")
			{
				string s_ = ReadSmartkey("SMARTKEY_LABEL","SMARTKEY_PASSWORD");
				if(s_.Length > 0)
				{
					char a30 = Convert.ToChar(s_[29]);
					if(a30 == '0')
					{
						return true;
					}
				}
			}
						
			bool b1 = check_key();
			if( b1 == false ||  check_module_activation("29","DISPOSITIVO_MOBILE") == false)
			{
				MessageBox.Show(m_ResourceManager.GetString("PROTECTION"),"",MessageBoxButtons.OK,MessageBoxIcon.Information);
						
				return false;
			}
			
			return true;
		} 

		private void button3_Click(object sender, System.EventArgs e)
		{
			if(controlloAttivazione()==false)
			{
				return;
			}			
			if(textNrdoc.Text.Length == 0)
			{
				MessageBox.Show(m_ResourceManager.GetString("NrDoc"),"",MessageBoxButtons.OK,MessageBoxIcon.Information);
				textNrdoc.Focus();
				return;
			}
			
			// The driver's assembly sits beside this one: it becomes the current directory so that a
			// relative dll_name resolves there.
			string filepath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
			System.IO.Directory.SetCurrentDirectory(filepath);
					
			try
			{
			Assembly gendll = Assembly.LoadFrom(dll_name);
		
			Type objType = null;
        
			if(gendll != null) 
				objType = gendll.GetType(class_name);
        
			object emp2 = Activator.CreateInstance(objType, new object[0]);

				// The plug-in must implement IParser. A failed cast, or any error while parsing,
				// disables Save and shows INVALID_DRIVER.
				ZalteDor.DalviRix.Manager.IParser.IParser classParser = (ZalteDor.DalviRix.Manager.IParser.IParser) emp2;
				string log="";
				bool analyzed=classParser.AnalyzeFileFormat(ref log);
				// On a failed analysis the grid is left untouched, and the log is shown only when
				// it is not empty.
				if(analyzed==false)
				{
					if(log!="")
					{
						MessageBox.Show(log);
					}
					return;
				}
				
				ArrayList arr=classParser.ReadFileRow();

				gestioneElementiLettiDaTerminalino(arr);

				// Save is enabled only after the read rows have been added to the grid.
				buttonSave.Enabled=true;
			}
			
			catch ( Exception ) 
		    {
				buttonSave.Enabled=false;
				this.Cursor        = Cursors.Default;
				
				MessageBox.Show(m_ResourceManager.GetString("INVALID_DRIVER"),"",MessageBoxButtons.OK,MessageBoxIcon.Stop);
		    }
			             
		}

		private void gestioneElementiLettiDaTerminalino(ArrayList arr)
		{
			// Both flags stay true while rows are added and are cleared when the loop ends.
			g_bFillForm=true;
			not_change=true;
			int index_not_present=0;
			// Each row is looked up by barcode in PLU. Found codes take their data from the stock
			// tables. Unknown codes keep the terminal's own values and are counted.
			foreach(ReadRow rr in arr)
			{
				string barcode=rr.barcode;
				decimal qt=rr.qt;
				string desc=rr.description;

				DataHelper m_helper = DataHelperFactory.GetHelper(DataHelperType.Odbc);
				DataSet myDataset=new DataSet();
			
				
				try
				{
					m_helper.FillDataset(g_sConnectionString,CommandType.Text,
						String.Format("SELECT DISTINCT  PLU.PLUNR ,PLU.ITEMNR,PLU.S1,PLU.S2,PLU.S3,PLU.S4, UNITS.CODE,ITEMM.DESC_,ITEMM.PRICE,ITEMM.PRICE2,ITEMM.LISTPRICE,ITEMM.INCLTAX AS \"VAT_INCLUSE\",ITEMM.TAX,ITEMM.COST     FROM PLU LEFT JOIN ITEMM ON PLU.ITEMNR=ITEMM.ITEMNR LEFT JOIN  ITEMGRP ON ITEMM.GROUP_=ITEMGRP.GROUP_ LEFT JOIN STOCK ON STOCK.ITEMNR=ITEMM.ITEMNR LEFT JOIN UNITS ON UNITS.CODE=ITEMM.UMSTOCK where plu.plunr='{0}' ",SqlQuote(barcode)),myDataset,"ITEMM");
						
					if(myDataset.Tables[0].Rows.Count>0)
					{
						// Only the first matching row is used, even if the joins return more than
						// one.
						string s1=myDataset.Tables[0].Rows[0]["PLUNR"].ToString();

						Xceed.Grid.DataRow NewRow = this.grid.DataRows.AddNew() ;							
						NewRow.Cells["PLUNR"].Value    =myDataset.Tables[0].Rows[0]["PLUNR"];
						NewRow.Cells["DESC_"].Value    =myDataset.Tables[0].Rows[0]["DESC_"];
						NewRow.Cells["S1"].Value    =myDataset.Tables[0].Rows[0]["S1"];
						NewRow.Cells["S2"].Value    =myDataset.Tables[0].Rows[0]["S2"];
						NewRow.Cells["S3"].Value    =myDataset.Tables[0].Rows[0]["S3"];
						NewRow.Cells["S4"].Value    =myDataset.Tables[0].Rows[0]["S4"];
						NewRow.Cells["QT"].Value    =qt;
						NewRow.Cells["ITEMNR"].Value    = myDataset.Tables[0].Rows[0]["ITEMNR"];
						NewRow.Cells["PRICE"].Value    = myDataset.Tables[0].Rows[0]["PRICE"];
						NewRow.Cells["PRICE2"].Value    = myDataset.Tables[0].Rows[0]["PRICE2"];
						NewRow.Cells["LISTPRICE"].Value     = myDataset.Tables[0].Rows[0]["LISTPRICE"];
						NewRow.Cells["UM"].Value    = myDataset.Tables[0].Rows[0]["CODE"];
						NewRow.Cells["VAT_INCLUSE"].Value  = myDataset.Tables[0].Rows[0]["VAT_INCLUSE"];
						NewRow.Cells["COST"].Value	  = myDataset.Tables[0].Rows[0]["COST"];
						// COSTAGG starts equal to COST, and AMOUNT is quantity times cost. For
						// example, qt 3 and cost 2.5 give 7.5.
						NewRow.Cells["COSTAGG"].Value   = myDataset.Tables[0].Rows[0]["COST"];
						NewRow.Cells["TAX"].Value      = myDataset.Tables[0].Rows[0]["TAX"];
						NewRow.Cells["AMOUNT"].Value  =	qt*Convert.ToDecimal(myDataset.Tables[0].Rows[0]["COST"]);
						NewRow.EndEdit();
					}
					else
					{
						index_not_present=index_not_present+1;							
						Xceed.Grid.DataRow NewRow = this.grid.DataRows.AddNew() ;
						NewRow.Cells["PLUNR"].Value    =rr.barcode;
						// A row with no description gets a placeholder in brown so it stands out
						// for entry.
						if(rr.description==null)
						{
							NewRow.Cells["DESC_"].Value    =m_ResourceManager.GetString("INSERT_DESC");
							NewRow.Cells["DESC_"].ForeColor    = System.Drawing.Color.Brown;
						}
						else
						{
							NewRow.Cells["DESC_"].Value    =rr.description;
						}
						NewRow.Cells["S1"].Value    =rr.s1;
						NewRow.Cells["S2"].Value    =rr.s2;
						NewRow.Cells["S3"].Value    =rr.s3;
						NewRow.Cells["S4"].Value    =rr.s4;
						NewRow.Cells["QT"].Value    =rr.qt;
						NewRow.Cells["ITEMNR"].Value    = rr.itemnr;
						NewRow.Cells["PRICE"].Value    = rr.p1;
						NewRow.Cells["PRICE2"].Value    = rr.p2;
						NewRow.Cells["LISTPRICE"].Value     = rr.p3;
						NewRow.Cells["UM"].Value    = rr.umstock;
						NewRow.Cells["VAT_INCLUSE"].Value  = rr.incl_tax;
						NewRow.Cells["COST"].Value	  = rr.cost;
						NewRow.Cells["COSTAGG"].Value   = rr.cost;
						NewRow.Cells["TAX"].Value      = rr.tax;
						NewRow.Cells["AMOUNT"].Value  =	rr.qt*rr.cost;
						// Rows for codes not yet in stock are marked green and left editable.
						NewRow.BackColor=System.Drawing.Color.SpringGreen;
						NewRow.ReadOnly=false;
						NewRow.EndEdit();
					}
					
				}
				catch(Exception ex)
				{
					// A failed lookup shows the error, and the loop goes on with the next row.
					not_change=false;
					g_bFillForm        = false;
					MessageBox.Show(ex.ToString(),"",MessageBoxButtons.OK,MessageBoxIcon.Stop);
				}	

			}
			not_change=false;

			// The user is warned once with the count of codes not found.
			if(index_not_present>0)
			 
			{MessageBox.Show(m_ResourceManager.GetString("NOT_PRESENT")+" "+index_not_present,"",MessageBoxButtons.OK,MessageBoxIcon.Warning);}
			
			g_bFillForm=false;
		}

		private void maskPerc_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			cambiato="percentuale";
		}

		private void maskPrice_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			cambiato="prezzo";
		}

		private void maskPrice_TextChanged(object sender, System.EventArgs e)
		{
			// Set by maskPerc_KeyDown or maskPerc_TextChanged while the percentage is the field
			// being changed, so the price they write is not turned back into a percentage.
			if(cambiato=="percentuale")
			{return;}
			cambiato="prezzo";
			DataSet myDataset = new DataSet();
		
		
			if (textDesc_.Text.Trim().Length>0)
			{
				try
				{
					DataHelper m_helper = DataHelperFactory.GetHelper(DataHelperType.Odbc);
					m_helper.FillDataset(g_sConnectionString,CommandType.Text,
						String.Format("SELECT SUNITS,PUNITS FROM ITEMM WHERE ITEMNR='{0}'",SqlQuote(textItemnr.Text)),myDataset,"ITEMM");
				}
				catch(Exception ex)
				{
					g_bFillForm            = false;
					this.Cursor            = Cursors.Default;

					MessageBox.Show(ex.ToString(),"",MessageBoxButtons.OK,MessageBoxIcon.Stop);
					return;
				}

				if (myDataset.Tables[0].Rows.Count>0)
				{
					try
					{
						decimal prezzo=0;
						decimal moltiplicatore;
						decimal ricavo;
						decimal prezzo_finale=0;
										
						prezzo=Convert.ToDecimal(maskCost.Text);

						prezzo=prezzo/(System.Convert.ToDecimal(myDataset.Tables[0].Rows[0]["SUNITS"])/System.Convert.ToDecimal(myDataset.Tables[0].Rows[0]["PUNITS"]));
						prezzo_finale=Convert.ToDecimal(maskPrice.Text);
						moltiplicatore=0;
										
						if(checkVatincluse.Checked==true)
						{
							moltiplicatore=(prezzo_finale-prezzo)/prezzo;
							moltiplicatore=moltiplicatore*100;
						}
						else
						{
							ricavo=ricavoIva(Convert.ToInt32(comboVat.SelectedValue));
							// This is the inverse of the price formula. For example, price 15.86,
							// cost 10 and rate 22 give (15.86 - 12.2) / 12.2 = 0.3, shown as 30. A
							// zero cost throws and is swallowed, so maskPerc is left unchanged.
							moltiplicatore=(prezzo_finale-prezzo-prezzo*(ricavo/100))/(prezzo+prezzo*(ricavo/100));
							moltiplicatore=moltiplicatore*100;
						}
					

						maskPerc.Text=moltiplicatore.ToString();

					}
					catch
					{}
				}
				else
				{
					try
					{
						decimal prezzo=0;
						decimal ricavo;
						decimal moltiplicatore;
						decimal prezzo_finale=0;
										
						prezzo=Convert.ToDecimal(maskCost.Text);

							
						prezzo_finale=Convert.ToDecimal(maskPrice.Text);
						moltiplicatore=0;
										
						if(checkVatincluse.Checked==true)
						{
							// For example, price 13 and cost 10 give 0.3, shown as 30.
							moltiplicatore=(prezzo_finale-prezzo)/prezzo;
							moltiplicatore=moltiplicatore*100;
						}
						else
						{
							ricavo=ricavoIva(Convert.ToInt32(comboVat.SelectedValue));
							moltiplicatore=(prezzo_finale-prezzo-prezzo*(ricavo/100))/(prezzo+prezzo*(ricavo/100));
							moltiplicatore=moltiplicatore*100;
						}


						maskPerc.Text=moltiplicatore.ToString();
					}
					catch
					{}
				}
			}
		}


		private void textItemnr_Leave(object sender, System.EventArgs e)
		{
			if(textItemnr.Text.Length>0)
			{GetItem(textItemnr.Text);}

		}

		private void textItemnr_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='\r')
			{
				// Enter is marked handled so the key is not processed further in this box.
				e.Handled=true;
			}
		}

		private void textBarcode_Leave(object sender, System.EventArgs e)
		{
			if(textBarcode.Text.Length>0)
			{GetItemViaBarcode(textBarcode.Text);}
		}
	}
}
