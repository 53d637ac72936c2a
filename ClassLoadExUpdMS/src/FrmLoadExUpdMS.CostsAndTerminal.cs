/*
 * Recalculates an item's selling price, markup percentage and discounted cost from the values on
 * the form, and imports rows read by a terminal parser into the grid. The price and percentage
 * boxes recompute each other, and the string field cambiato records which one the user is editing
 * so that one handler's write does not set off the other. The terminal import needs dll_name and
 * class_name, set from the combo selection, and a document number before the button runs. It loads
 * the parser assembly by reflection, asks it to check the file and read the rows, then looks up
 * each barcode in the database to build the grid rows. The g_bFillForm and not_change flags are
 * set to true while the rows are added.
 */
using System ; 
using System.Drawing; 
using System.Collections ; 
using System.ComponentModel ; 
using System.Data ; 
using System.Windows.Forms ; 
using System.Data.Odbc ; 
using System.Data.OleDb ; 
using System.Text ; 
using Xceed.Grid;
using System.Reflection;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.IParser;
using ZalteDor.DalviRix.Manager.ClassHelper;





namespace ZalteDor.DalviRix.Manager.ClassLoadExUpdMS
{
	/// <summary>
	/// Descrizione di riepilogo per FrmLoadExUpdMS.
	/// </summary>
	public partial class FrmLoadExUpdMS : HelperForm
	{
        
		/// <summary>
		/// Doubles each single quote so an item number or barcode can sit inside a quoted SQL
		/// literal, for example O'K becomes O''K. A null value becomes an empty string.
		/// </summary>
		private static string SqlQuote(string value)
		{
			if(value==null)
			{return "";}
			return value.Replace("'","''");
		}

		/// <summary>
		/// Sets cambiato to "iniziale" so that writing maskPrice lets maskPrice_TextChanged run
		/// once, and it then rewrites the percentage. Nothing is recalculated unless an item
		/// description is loaded.
		/// </summary>
		private void maskCost_Leave(object sender, System.EventArgs e)
		{
			cambiato="iniziale";
		 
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

					// Turns the cost into a cost per SUNITS/PUNITS ratio, for example cost 12 with
					// SUNITS 12 and PUNITS 1 gives 12/(12/1) = 1. A zero PUNITS or SUNITS throws,
					// the empty catch below swallows it, and the price stays unchanged.
					prezzo=prezzo/(System.Convert.ToDecimal(myDataset.Tables[0].Rows[0]["SUNITS"])/System.Convert.ToDecimal(myDataset.Tables[0].Rows[0]["PUNITS"]));

					moltiplicatore= Convert.ToDecimal(maskPerc.Text)/100;
							
					// With VAT included, the markup is applied to the cost directly. Otherwise the
					// cost is first raised by the VAT rate from ricavoIva. For example, cost 10,
					// VAT 22 and markup 30 give (10+2.2)*1.3 = 15.86.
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
				// No ITEMM row for the item number, so the same formula runs without the unit
				// conversion.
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

				// Runs even when the price calculation failed, because it is outside the try.
				maskCostAgg.Text=cost_w_discount().ToString();
			}
		}
		private void maskPrice_Leave(object sender, System.EventArgs e)
		{
			
		}
		/// <summary>
		/// Returns while the user is typing a price, so the percentage written by
		/// maskPrice_TextChanged does not compute the price back again. Otherwise it uses the same
		/// formula as maskCost_Leave.
		/// </summary>
		private void maskPerc_TextChanged(object sender, System.EventArgs e)
		{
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

		/// <summary>
		/// Each of the three discount fields refreshes the discounted cost when it loses focus.
		/// </summary>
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
		/// Applies the discounts in cascade, each one to the cost already reduced. For example, 100
		/// with 10, 5 and 0 gives 90, then 85.5, then 85.5. A cost that does not parse returns 0. A
		/// cost of zero or less is returned as it is, without reading the discounts. A discount
		/// that fails to parse shows the exception and returns 0.
		/// </summary>
		private decimal cost_w_discount()
		{
			decimal disc1=0;
			decimal disc2=0;
			decimal disc3=0;
			decimal cost_1;
			if(!decimal.TryParse(maskCost.Text,out cost_1))
			{
				return 0;
			}
			if(cost_1>0)
			{
				try
				{
					disc1=Convert.ToDecimal(maskDisc1.Text);
					disc2=Convert.ToDecimal(maskDisc2.Text);
					disc3=Convert.ToDecimal(maskDisc3.Text);

					cost_1=cost_1-(cost_1*disc1/100);
					cost_1=cost_1-(cost_1*disc2/100);
					cost_1=cost_1-(cost_1*disc3/100);
				}
				catch(Exception ex)
				{
					MessageBox.Show(ex.ToString());
					return 0;
				}
			}

			return cost_1;

		}

		/// <summary>
		/// Takes column 1 as the assembly file and column 2 as the class name from the bound row.
		/// buttonBalance_Click later loads these.
		/// </summary>
		private void comboBoxExt1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			System.Data.DataRowView ddrv;
        
			ddrv = (System.Data.DataRowView) comboBoxExt1.SelectedItem;
			class_name= Convert.ToString(ddrv.Row.ItemArray[2]);
					dll_name= Convert.ToString(ddrv.Row.ItemArray[1]);
				 
		}		
		/// <summary>
		/// Grants access at once when the smartkey label localizes to "ST_OK" and the 30th
		/// character of the smartkey string is '0'. Otherwise both check_key and activation of
		/// module "29" must succeed, or the PROTECTION message is shown and false is returned.
		/// </summary>
		private bool controlloAttivazione()
		{
			        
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

		/// <summary>
		/// Needs activation and an open document. Without a document it shows a message and moves
		/// focus to the open button.
		/// </summary>
		private void buttonBalance_Click(object sender, System.EventArgs e)
		{
			if(controlloAttivazione()==false)
			{
				return;
			}			
			if(textNrdoc.Text.Length == 0)
			{
				MessageBox.Show(m_ResourceManager.GetString("NO_DOCUMENT"),"",MessageBoxButtons.OK,MessageBoxIcon.Information);
				buttonApri.Focus();	
				return;
			}
			
			string filepath = System.Reflection.Assembly.GetExecutingAssembly().Location.ToString();
			// Cuts the path from the last path separator on, leaving the folder of the executing
			// assembly. It becomes the current directory so that a relative dll_name resolves
			// there.
			filepath = filepath.Remove(filepath.LastIndexOf(System.IO.Path.DirectorySeparatorChar),filepath.Length - filepath.LastIndexOf(System.IO.Path.DirectorySeparatorChar));
			System.IO.Directory.SetCurrentDirectory(filepath);
					
			try
			{
			// A missing file, a class name that GetType cannot find (objType stays null and
			// CreateInstance throws), or a type that does not implement IParser all end in the
			// catch below, which reports INVALID_DRIVER.
			Assembly gendll = Assembly.LoadFrom(dll_name);
		
			Type objType = null;
        
			if(gendll != null) 
				objType = gendll.GetType(class_name);
        
			object emp2 = Activator.CreateInstance(objType, new object[0]);

				ZalteDor.DalviRix.Manager.IParser.IParser classParser = (ZalteDor.DalviRix.Manager.IParser.IParser) emp2;
				string log="";
				// AnalyzeFileFormat runs before ReadFileRow. On failure, any log text it returned
				// is shown in a LogReport window and nothing is imported.
				bool analyzed=classParser.AnalyzeFileFormat(ref log);
				if(analyzed==false)
				{
					if(log!="")
					{
						LogReport lr=new LogReport(log);
						lr.Show();
					}
					return;
				}
				
				ArrayList arr=classParser.ReadFileRow();

				gestioneElementiLettiDaTerminalino(arr);

				// Save is enabled only after a successful import, and the catch disables it again.
				buttonSave.Enabled=true;
			}
			
			catch ( Exception ) 
		    {
				buttonSave.Enabled=false;
				this.Cursor        = Cursors.Default;
				
				MessageBox.Show(m_ResourceManager.GetString("INVALID_DRIVER"),"",MessageBoxButtons.OK,MessageBoxIcon.Stop);
		    }
			             
		}

		/// <summary>
		/// Adds one grid row for each ReadRow. Barcodes found in PLU take their data from the
		/// database and the quantity from the terminal. Barcodes not found take every field from
		/// the ReadRow, get a green background, stay editable and are counted. An exception on one
		/// row is shown, and the loop moves on to the next row. After that, g_bFillForm stays false
		/// for the remaining rows.
		/// </summary>
		private void gestioneElementiLettiDaTerminalino(ArrayList arr)
		{
			g_bFillForm=true;
			not_change=true;
			int index_not_present=0;
			foreach(ReadRow rr in arr)
			{
				string barcode=rr.barcode;
				decimal qt=rr.qt;
				string desc=rr.description;

				DataHelper m_helper = DataHelperFactory.GetHelper(DataHelperType.Odbc);
				DataSet myDataset=new DataSet();
			
				
				try
				{
					// Only the first returned row is used, even though the joins can return more
					// than one.
					m_helper.FillDataset(g_sConnectionString,CommandType.Text,
						String.Format("SELECT DISTINCT  PLU.PLUNR ,PLU.ITEMNR,PLU.S1,PLU.S2,PLU.S3,PLU.S4, UNITS.CODE,ITEMM.DESC_,ITEMM.PRICE,ITEMM.PRICE2,ITEMM.LISTPRICE,ITEMM.INCLTAX AS \"VAT_INCLUSE\",ITEMM.TAX,ITEMM.COST     FROM PLU LEFT JOIN ITEMM ON PLU.ITEMNR=ITEMM.ITEMNR LEFT JOIN  ITEMGRP ON ITEMM.GROUP_=ITEMGRP.GROUP_ LEFT JOIN STOCK ON STOCK.ITEMNR=ITEMM.ITEMNR LEFT JOIN UNITS ON UNITS.CODE=ITEMM.UMSTOCK where plu.plunr='{0}' ",SqlQuote(barcode)),myDataset,"ITEMM");
						
					if(myDataset.Tables[0].Rows.Count>0)
					{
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
						// COSTAGG starts equal to COST, and AMOUNT is the quantity times the cost.
						// For example, qt 3 and cost 2.5 give 7.5. A null COST makes
						// Convert.ToDecimal throw, and the catch reports it.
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
						// A row with no description gets a localized placeholder in brown, so the
						// user can see the field needs filling in.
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
						NewRow.BackColor=System.Drawing.Color.SpringGreen;
						NewRow.ReadOnly=false;
						NewRow.EndEdit();
					}
					
				}
				catch(Exception ex)
				{
					not_change=false;
					g_bFillForm        = false;
					MessageBox.Show(ex.ToString(),"",MessageBoxButtons.OK,MessageBoxIcon.Stop);
				}	

			}
			not_change=false;

			// The number of unknown barcodes is reported once, after all rows have been processed.
			if(index_not_present>0)
			 
			{MessageBox.Show(m_ResourceManager.GetString("NOT_PRESENT")+" "+index_not_present,"",MessageBoxButtons.OK,MessageBoxIcon.Warning);}
			
			g_bFillForm=false;
		}

		private void panelHeader_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			
		}

		 

		private void button3_Click(object sender, System.EventArgs e)
		{
		 
		}

		/// <summary>
		/// Typing in the percentage box marks it as the field being edited, so
		/// maskPrice_TextChanged returns early.
		/// </summary>
		private void maskPerc_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			cambiato="percentuale";
		}

		/// <summary>
		/// Typing in the price box marks it as the field being edited, so maskPerc_TextChanged
		/// returns early.
		/// </summary>
		private void maskPrice_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			cambiato="prezzo";
		}

		/// <summary>
		/// Works out the markup percentage from the price by inverting the price formula. With VAT
		/// included, the percentage is (price-cost)/cost*100, so cost 10 and price 13 give 30.
		/// Otherwise the VAT-raised cost is used: cost 10, VAT 22 and price 15.86 give
		/// (15.86-12.2)/12.2*100 = 30. A zero cost or a value that does not parse is swallowed, and
		/// the percentage stays unchanged.
		/// </summary>
		private void maskPrice_TextChanged(object sender, System.EventArgs e)
		{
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

						// Applies the same SUNITS/PUNITS conversion as the forward formula, so the
						// two directions agree.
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


		/// <summary>
		/// Loads the item with GetItem when the item number is not empty.
		/// </summary>
		private void textItemnr_Leave(object sender, System.EventArgs e)
		{
			if(textItemnr.Text.Length>0)
			{GetItem(textItemnr.Text);}

		}

		/// <summary>
		/// Marks the Enter character as handled, so the text box does not process it further.
		/// </summary>
		private void textItemnr_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='\r')
			{
				e.Handled=true;
			}
		}

		/// <summary>
		/// Looks the item up by barcode when the barcode field is not empty.
		/// </summary>
		private void textBarcode_Leave(object sender, System.EventArgs e)
		{
			if(textBarcode.Text.Length>0)
			{GetItemViaBarcode(textBarcode.Text);}
		}
	}

	/// <summary>
	/// Small window that shows the text passed to its constructor, the parser's log, with a button
	/// that closes it.
	/// </summary>
	public class LogReport : System.Windows.Forms.Form
	{
		private System.Windows.Forms.RichTextBox richTextBox1;
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.Container components = null;
		public LogReport(string log)
		{
			//
			// Necessario per il supporto di Progettazione di Windows Form
			//
			InitializeComponent();
			// Set after InitializeComponent, which loads the box text from resources and would
			// otherwise overwrite the log.
			richTextBox1.Text=log;
		}
		/// <summary>
		/// Disposes the designer component container, if there is one, before the base form is
		/// disposed.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Progettazione di Windows Form 
		/// <summary> 
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo utilizzando l'editor di codice.
		/// </summary>

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LogReport));
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// richTextBox1
			// 
			this.richTextBox1.AccessibleDescription = ((string)(resources.GetObject("richTextBox1.AccessibleDescription")));
			this.richTextBox1.AccessibleName = ((string)(resources.GetObject("richTextBox1.AccessibleName")));
			this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("richTextBox1.Anchor")));
			this.richTextBox1.AutoSize = ((bool)(resources.GetObject("richTextBox1.AutoSize")));
			this.richTextBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("richTextBox1.BackgroundImage")));
			this.richTextBox1.BulletIndent = ((int)(resources.GetObject("richTextBox1.BulletIndent")));
			this.richTextBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("richTextBox1.Dock")));
			this.richTextBox1.Enabled = ((bool)(resources.GetObject("richTextBox1.Enabled")));
			this.richTextBox1.Font = ((System.Drawing.Font)(resources.GetObject("richTextBox1.Font")));
			this.richTextBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("richTextBox1.ImeMode")));
			this.richTextBox1.Location = ((System.Drawing.Point)(resources.GetObject("richTextBox1.Location")));
			this.richTextBox1.MaxLength = ((int)(resources.GetObject("richTextBox1.MaxLength")));
			this.richTextBox1.Multiline = ((bool)(resources.GetObject("richTextBox1.Multiline")));
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.RightMargin = ((int)(resources.GetObject("richTextBox1.RightMargin")));
			this.richTextBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("richTextBox1.RightToLeft")));
			this.richTextBox1.ScrollBars = ((System.Windows.Forms.RichTextBoxScrollBars)(resources.GetObject("richTextBox1.ScrollBars")));
			this.richTextBox1.Size = ((System.Drawing.Size)(resources.GetObject("richTextBox1.Size")));
			this.richTextBox1.TabIndex = ((int)(resources.GetObject("richTextBox1.TabIndex")));
			this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
			this.richTextBox1.Visible = ((bool)(resources.GetObject("richTextBox1.Visible")));
			this.richTextBox1.WordWrap = ((bool)(resources.GetObject("richTextBox1.WordWrap")));
			this.richTextBox1.ZoomFactor = ((float)(resources.GetObject("richTextBox1.ZoomFactor")));
			// 
			// button1
			// 
			this.button1.AccessibleDescription = ((string)(resources.GetObject("button1.AccessibleDescription")));
			this.button1.AccessibleName = ((string)(resources.GetObject("button1.AccessibleName")));
			this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button1.Anchor")));
			this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
			this.button1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button1.Dock")));
			this.button1.Enabled = ((bool)(resources.GetObject("button1.Enabled")));
			this.button1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button1.FlatStyle")));
			this.button1.Font = ((System.Drawing.Font)(resources.GetObject("button1.Font")));
			this.button1.ForeColor = System.Drawing.Color.LightCyan;
			this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
			this.button1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.ImageAlign")));
			this.button1.ImageIndex = ((int)(resources.GetObject("button1.ImageIndex")));
			this.button1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button1.ImeMode")));
			this.button1.Location = ((System.Drawing.Point)(resources.GetObject("button1.Location")));
			this.button1.Name = "button1";
			this.button1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button1.RightToLeft")));
			this.button1.Size = ((System.Drawing.Size)(resources.GetObject("button1.Size")));
			this.button1.TabIndex = ((int)(resources.GetObject("button1.TabIndex")));
			this.button1.Text = resources.GetString("button1.Text");
			this.button1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.TextAlign")));
			this.button1.Visible = ((bool)(resources.GetObject("button1.Visible")));
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// LogReport
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.SteelBlue;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.button1);
			this.Controls.Add(this.richTextBox1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "LogReport";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Closing the form is the button's only action.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
