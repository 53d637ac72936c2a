/*
 * Manages the lines grid of a stock-out document: it keeps the totals, adds lines from item
 * subcodes or from a terminal driver's file, deletes lines, and saves every line in one
 * transaction. Rows reach the grid from three places: loadSubNew, which uses the item fields;
 * button2_Click, which uses the current grid row; and button4_Click, which uses the parsed driver
 * file. total() sums AMOUNT and QT whenever a row is deleted or the selection changes.
 * buttonSave_Click takes one session id from GetIdSession and calls SP_NEW_MOVEMENTS_SD once per
 * row, then clears dsDownload. The field lists picks which price becomes a line's COST, and
 * buttonSave/button2 are enabled only while there are lines to save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalteDor.Components;
using Xceed.Grid;
using Xceed;
using Xceed.Grid.UIStyle;
using System.Collections;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassDownloadMS
{
	public partial class FrmDownloadMS : HelperForm
	{ 
		/// <summary>
		/// Adds up AMOUNT and QT over the grid rows whose AMOUNT is not blank, and skips rows with
		/// a blank AMOUNT for both sums. For example, AMOUNT 10 and 5.50 with QT 2 and 1 give a
		/// total of 15.50 and 3 pieces. A cell that fails to convert ends in the empty catch before
		/// the boxes are written, so they keep their previous text.
		/// </summary>
		private void total()
		{   decimal total=0;
			decimal pieces=0;
			try 
			{   // struttura per recuperare tutte le righe della griglia
				foreach(Xceed.Grid.DataRow ctrow in grid.DataRows)                   
				{   if (ctrow.Cells["AMOUNT"].Value.ToString().Trim().Length>0)
					{	total +=Convert.ToDecimal(ctrow.Cells["AMOUNT"].Value.ToString());
						pieces+=Convert.ToDecimal(ctrow.Cells["QT"].Value.ToString());
					}
				}
			    maskTotal.Text=total.ToString();
				maskPieces.Text=pieces.ToString();
			} 
			catch{}

		}

		 /// <summary>
		 /// Locks UM, COST, TAX and QT on a row the user inserts, so those cells hold only what the
		 /// code fills in. Save is enabled because at least one line now exists.
		 /// </summary>
		 private void insertionRow1_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
		{   buttonSave.Enabled=true;
			Xceed.Grid.DataRow dr = e.DataRow;
			dr.Cells["UM"].ReadOnly=true;
			dr.Cells["COST"].ReadOnly=true;
			dr.Cells["TAX"].ReadOnly=true;
			dr.Cells["QT"].ReadOnly=true;

		}
		
		/// <summary>
		/// Delete, Escape or Backspace on a row asks for confirmation, removes the row and
		/// recomputes the totals, then moves the selection to a neighbouring row.
		/// </summary>
		private void dataRowTemplate1_KeyDown(object sender, KeyEventArgs e)
		{   if (e.KeyCode==System.Windows.Forms.Keys.Delete || e.KeyCode==System.Windows.Forms.Keys.Escape || e.KeyCode==System.Windows.Forms.Keys.Back)
			{
				// pos is the row's index in the sorted order, taken before the prompt. The row at
				// that index is selected if the list reaches it, otherwise the last row is. For
				// example, pos 4 with a count of 4 selects list[3]. This selection also runs when
				// the user answers No.
				Xceed.Grid.Collections.ReadOnlyDataRowList list = grid.GetSortedDataRows(true);
                Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow)sender;
                int pos = list.IndexOf(dr);
				DialogResult dlgResult = MessageBox.Show(m_ResourceManager.GetString("DEL_ITEM"),"",System.Windows.Forms.MessageBoxButtons.YesNo,System.Windows.Forms.MessageBoxIcon.Information);
				if (dlgResult == DialogResult.Yes)
				{ this.Cursor=Cursors.WaitCursor;
					grid.DataRows.Remove(dr);
					total();
					this.Cursor=Cursors.Default;				
				}
				if (list.Count>0)
				{
					if (pos <list.Count)
					{
						Xceed.Grid.DataRow dr1 = list[pos];
						this.grid.SelectDataRow(dr1);
					}

					else
					{
						Xceed.Grid.DataRow dr1 = list[list.Count-1];
						this.grid.SelectDataRow(dr1);
					}
				}

				// With no rows left there is nothing to save, so Save and the subcodes button are
				// disabled.
				if (list.Count==0)
				{   buttonSave.Enabled=false;
					button2.Enabled=false;

				}
			}
		}


		/// <summary>
		/// Returns 1 if ITEMM holds a row with this ITEMNR. It returns 0 if there is none, or if
		/// the query fails, after showing the error.
		/// </summary>
		private int ItemNrControl(string itemnr)
		{DataSet ds;
			try
			{ ds=new DataSet();
				Common.Data.Helper.DataHelper ht = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Sql);
				// Doubles each single quote so the value stays inside the quoted literal: O'K
				// becomes O''K. null stays null.
				string safeItemnr = itemnr == null ? null : itemnr.Replace("'", "''");
				ht.FillDataset(base.g_sConnectionString,CommandType.Text,string.Format("SELECT DESC_ FROM ITEMM WHERE ITEMNR = '{0}'",safeItemnr),ds,new string[]{"ITEMM2"});
				DataTable dt = ds.Tables["ITEMM2"];
				if(dt.Rows.Count > 0)
					return 1;
				else 
					return 0;
			}
			catch(Exception err)
			{   MessageBox.Show(err.ToString());
			}
			return 0;	

		}

		/// <summary>
		/// Returns the scalar read from SP_GET_IDSESSION as the new session id. If the query or the
		/// connection fails it shows the message and returns 0. The cursor is reset on every path.
		/// </summary>
		private int GetIdSession()
										  
		{    int newId=0;

			try
			{   this.Cursor = Cursors.WaitCursor; 
				string sql=string.Format("SELECT * FROM SP_GET_IDSESSION");
				Common.Data.Helper.DataHelper ht = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Sql);
				using(IDbConnection conn = ht.CreateConnection(g_sConnectionString))
				{
					try
					{
						newId = Convert.ToInt32(ht.ExecuteScalar(conn,CommandType.Text,sql));
					}
					catch ( Exception err )
					{
						MessageBox.Show(err.Message);
					}
					finally  
					{
						try
						{
							conn.Close();
						}
						catch(Exception err2)
						{
							MessageBox.Show(m_ResourceManager.GetString(err2.Message));
						}
					}
				}
			}
			catch ( Exception err1 )
			{
				MessageBox.Show(err1.ToString());
			}
			this.Cursor = Cursors.Default;
			return newId;
		}

		/// <summary>
		/// Recomputes the totals whenever a row's selection changes.
		/// </summary>
		private void dataRowTemplate1_IsSelectedChanged(object sender, System.EventArgs e)
		{   total();
		}
		
		/// <summary>
		/// Saves every grid row as a movement. All rows share one session id, and each row is one
		/// SP_NEW_MOVEMENTS_SD call on a single transaction, so nothing is committed unless every
		/// row succeeds.
		/// </summary>
		private void buttonSave_Click(object sender, System.EventArgs e)
		{   this.Cursor=Cursors.WaitCursor;
			string desc="";
			
			try 
			{   this.Cursor=Cursors.WaitCursor;
				int IdSession=GetIdSession();
				this.Cursor=Cursors.WaitCursor;
				Common.Data.Helper.DataHelper ht = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Sql);
				using(IDbConnection conn = ht.CreateConnection(g_sConnectionString))
				{
					// The parameters are derived in the procedure's order, and the indexes below
					// refer to it. Positions this loop never assigns keep the value they had when
					// derived.
					IDbDataParameter[] parms2 = ht.DeriveParameters(conn,"SP_NEW_MOVEMENTS_SD",false);

					if(conn.State == System.Data.ConnectionState.Closed) conn.Open();
					
					// Runs every call on this one transaction, so an error on any row also rolls
					// back the rows already sent in this save.
					IDbTransaction transact = conn.BeginTransaction();

					ht.CreateCommand(transact,"SP_NEW_MOVEMENTS_SD",parms2);

					try
					{
						string ip = IP_Def();
						int rows=0;
						foreach(Xceed.Grid.DataRow ctrow in grid.DataRows)
						{
							parms2[0].Value = "";                    
							parms2[1].Value=g_sUser;
							parms2[2].Value=ip;
							parms2[3].Value=(System.DateTime.Now);
							parms2[5].Value="MAG";			
							// The cause, the first column of comboBox2's row and the session are
							// header values, so every row gets the same ones.
							parms2[6].Value=comboCause.SelectedValue.ToString()  ;
							System.Data.DataRowView cm4 = (System.Data.DataRowView)this.comboBox2.SelectedItem;
							parms2[7].Value= Convert.ToInt32(cm4.Row.ItemArray[0]) ;
							parms2[9].Value=IdSession ;
							// A DBNull item number is sent as an empty string.
							parms2[10].Value=ctrow.Cells["ITEMNR"].Value != System.Convert.DBNull ? ctrow.Cells["ITEMNR"].Value : "";

							parms2[21].Value=ctrow.Cells["UM"].Value;
							
							parms2[23].Value=ctrow.Cells["QT"].Value;
							// Cuts the description to its first 50 characters, so a 60-character
							// DESC_ is sent as 50.
							if (ctrow.Cells["DESC_"].Value.ToString().Trim().Length > 50)
								desc = ctrow.Cells["DESC_"].Value.ToString().Substring(0, 50);
							else
								desc = ctrow.Cells["DESC_"].Value.ToString();

							parms2[25].Value=desc;
							try
							{String s1;
								// S1 to S4 are cut to 20 characters each. The text "Null", or any
								// exception while reading the cell, sends an empty string instead.
								if(ctrow.Cells["S1"].Value.ToString().Trim().Length > 20)
									s1 = ctrow.Cells["S1"].Value.ToString().Substring(0, 20);
								else
									s1 = ctrow.Cells["S1"].Value.ToString();

								if(s1 != "Null")
									parms2[11].Value=s1; 
								else
									parms2[11].Value="";
							}
							catch {parms2[11].Value="";}
							try
							{String s2;
								if(ctrow.Cells["S2"].Value.ToString().Trim().Length > 20)
									s2 = ctrow.Cells["S2"].Value.ToString().Substring(0, 20);
								else
									s2 = ctrow.Cells["S2"].Value.ToString();

								if(s2 != "Null")
									parms2[12].Value=s2; 
								else
									parms2[12].Value="";
							}
							catch {parms2[12].Value="";}
							try
							{String s3;
								if(ctrow.Cells["S3"].Value.ToString().Trim().Length > 20)
									s3 = ctrow.Cells["S3"].Value.ToString().Substring(0, 20);
								else
									s3 = ctrow.Cells["S3"].Value.ToString();

								if(s3 != "Null")
									parms2[13].Value=s3; 
								else
									parms2[13].Value="";
							}
							catch {parms2[13].Value="";}
							try
							{String s4;
								if(ctrow.Cells["S4"].Value.ToString().Trim().Length > 20)
									s4 = ctrow.Cells["S4"].Value.ToString().Substring(0, 20);
								else
									s4 = ctrow.Cells["S4"].Value.ToString();

								if(s4 != "Null")
									parms2[14].Value=s4; 
								else
									parms2[14].Value="";
							}
							catch {parms2[14].Value="";}
							parms2[26].Value=comboCurrency.SelectedValue  ;
							parms2[27].Value=ctrow.Cells["COST"].Value;
							parms2[28].Value=1;
							// A DBNull TAX is sent as 0, and a blank document number is sent as
							// DBNull.
							parms2[29].Value=ctrow.Cells["TAX"].Value != System.Convert.DBNull ? ctrow.Cells["TAX"].Value : 0  ;
							parms2[30].Value=textNrdoc.Text.Trim().Length > 0 ?  textNrdoc.Text : System.Convert.DBNull ;

							// The value is posted before the increment, so the first row sends 0
							// and the second sends 1.
							parms2[36].Value=rows++ ;
							parms2[37].Value=dateDate.Value ;
							parms2[40].Value="ClassDownloadMS.dll";
							string mSQL = ht.ExecuteNonQuery(transact,CommandType.StoredProcedure,"SP_NEW_MOVEMENTS_SD",parms2).ToString();
						}

						// After the commit, clearing dsDownload empties the grid, so Save and the
						// subcodes button are turned off.
						transact.Commit();
						dsDownload.Clear();
						buttonSave.Enabled=false;
						button2.Enabled=false;
					}
					catch (Exception ie1)
					{
						// The rollback discards every row sent in this save. The inner catch does
						// not return, so the totals below are still reset to zero.
						transact.Rollback();
						this.Cursor=Cursors.Default;
						MessageBox.Show(getException(ie1)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						grid.Select();
					}
					finally  
					{
						try
						{
							conn.Close();
						}
						catch(Exception err2)
						{
							MessageBox.Show(m_ResourceManager.GetString(err2.Message));
						}
					}
				}

			}
			catch (Exception ie)
			{
				this.Cursor=Cursors.Default;
				MessageBox.Show(getException(ie)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				// An error outside the transaction returns here, so the totals keep their values.
				return;
			}
			this.Cursor=Cursors.Default;  
			maskTotal.Text="0,00";
			maskPieces.Text="0";
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Opens the subcode form for the grid's current row. It appends one new row for each
		/// selected subcode row whose quantity is above zero.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{ this.Cursor=Cursors.WaitCursor;
			try 
			{if (grid.DataRows.Count>0)
			 {   string itemnr= grid.CurrentCell.ParentRow.Cells["ITEMNR"].Value.ToString();
				 string Items_desc= grid.CurrentCell.ParentRow.Cells["DESC_"].Value.ToString();
				 string um = grid.CurrentCell.ParentRow.Cells["UM"].Value.ToString();
				 int tax =Convert.ToInt32(grid.CurrentCell.ParentRow.Cells["TAX"].Value.ToString());
				 if (itemnr.Trim().Length>0 && Items_desc.Trim().Length>0)
				 {   decimal price1= Convert.ToDecimal(grid.CurrentCell.ParentRow.Cells["COST"].Value.ToString());
					 decimal listprice= Convert.ToDecimal(grid.CurrentCell.ParentRow.Cells["COST"].Value.ToString());
					 decimal price2= Convert.ToDecimal(grid.CurrentCell.ParentRow.Cells["COST"].Value.ToString());
					 // All three prices start from the row's COST, and only the one matching lists
					 // is kept. For example, lists 2 keeps price2 and zeroes price1 and listprice.
					 if (lists==2)
					 {   price1=0;
						 listprice=0;
					 }

					 if (lists==3)
					 {   price1=0;
						 price2=0;
					 }
					 if (lists==1)
					 {   price2=0;
						 listprice=0;
					 }

					 System.Data.DataRowView cm4 = (System.Data.DataRowView)this.comboBox2.SelectedItem;
					 int IdCaus= Convert.ToInt32(cm4.Row.ItemArray[0]);
					 // gridItems is read as soon as the constructor returns, so only the rows
					 // present then are used.
					 ClassSubcodesFromLoad.FrmSubcodesFromLoad FormSubcodesNew=new ClassSubcodesFromLoad.FrmSubcodesFromLoad(this, g_sConnectionString, g_sUser, 527,g_sWhere,g_sDefault,Convert.ToString(IdCaus),g_sFirstField,itemnr,Items_desc, price1, price2,listprice);

					 if (FormSubcodesNew.gridItems.DataRows.Count>0)
					 {String lissqt;
						
						 
						 foreach(Xceed.Grid.DataRow ctrow in FormSubcodesNew.gridItems.SelectedRows)
						 {try
						 {lissqt=ctrow.Cells["QT"].Value.ToString().Replace(".",",");
							 if (Convert.ToDecimal(lissqt)>0)
							 {   Xceed.Grid.DataRow dr = grid.DataRows.AddNew();
								 dr.Cells[0].Value=Convert.ToString(itemnr) ;
								 dr.Cells[1].Value=Convert.ToString(Items_desc) ;
								 dr.Cells[2].Value=um;	
								 dr.Cells[3].Value=lissqt;
								 dr.Cells["INCLTAX"].Value=true;
								 dr.Cells["S1"].Value=ctrow.Cells["S1"].Value;
								 dr.Cells["S2"].Value=ctrow.Cells["S2"].Value;
								 dr.Cells["S3"].Value=ctrow.Cells["S3"].Value;
								 dr.Cells["S4"].Value=ctrow.Cells["S4"].Value;
							
								 // COST comes from the subcode's price column that matches lists
								 // when that cell is not blank. Otherwise it falls back to the
								 // kept price; for example, lists 3 with a blank LISTPRICE uses
								 // listprice, which is this row's COST.
								 if (ctrow.Cells["PRICE"].Value.ToString().Trim().Length>0 && lists==1)
									 dr.Cells["COST"].Value=ctrow.Cells["PRICE"].Value;
									
								 else
								 { if (ctrow.Cells["PRICE2"].Value.ToString().Trim().Length>0 && lists==2)	
									   dr.Cells["COST"].Value=ctrow.Cells["PRICE2"].Value;
								   else
								   {  if  (ctrow.Cells["LISTPRICE"].Value.ToString().Trim().Length>0 && lists==3)	
										  dr.Cells["COST"].Value=ctrow.Cells["LISTPRICE"].Value;
								   	  else
										  dr.Cells["COST"].Value=(lists==2)?price2:((lists==3)?listprice:price1);}
								 }
								dr.Cells["TAX"].Value=tax;
								dr.BackColor=System.Drawing.Color.Turquoise;
								dr.ForeColor=System.Drawing.Color.Black; 
								// Commits the new row before it is selected.
								dr.EndEdit();
								this.grid.SelectDataRow(dr);
							}
					 }
						 catch (Exception     e1)
					 {
						 // An error on one subcode row is shown, and the loop continues with the
						 // next row.
						 MessageBox.Show(e1.ToString());
					 }
						
					}
			
			}

				 }
			 }		
			 }
				 
			catch
			{}
			this.Cursor=Cursors.Default;
		}
		
		/// <summary>
		/// Works like button2_Click, but the item comes from the entry fields (item number,
		/// description, unit, VAT, cost) and every subcode row is taken, not only the selected
		/// ones. Save is enabled once a row is added.
		/// </summary>
		private void loadSubNew()
		{  this.Cursor=Cursors.WaitCursor;
			try 
			{string itemnr= textItemnr.Text.ToString();
				string Items_desc= textDesc_.Text.ToString();
				string um = comboUmstock.SelectedValue.ToString();
				int tax =Convert.ToInt32(comboVat.SelectedValue.ToString());
				if (itemnr.Trim().Length>0 && Items_desc.Trim().Length>0)
				{   decimal price1= Convert.ToDecimal(maskCost.Text);
					decimal listprice= Convert.ToDecimal(maskCost.Text);
					decimal price2= Convert.ToDecimal(maskCost.Text);
					if (lists==2)
					{   price1=0;
						listprice=0;
					}

					if (lists==3)
					{   price1=0;
						price2=0;
					}
					if (lists==1)
					{   price2=0;
						listprice=0;
					}
					System.Data.DataRowView cm4 = (System.Data.DataRowView)this.comboBox2.SelectedItem;
					int IdCaus= Convert.ToInt32(cm4.Row.ItemArray[0]);
					ClassSubcodesFromLoad.FrmSubcodesFromLoad FormSubcodesNew=new ClassSubcodesFromLoad.FrmSubcodesFromLoad(this, g_sConnectionString, g_sUser, 527,g_sWhere,g_sDefault,Convert.ToString(IdCaus),g_sFirstField,itemnr,Items_desc, price1, price2,listprice);

					if (FormSubcodesNew.gridItems.DataRows.Count>0)
					{String lissqt;
						foreach(Xceed.Grid.DataRow ctrow in FormSubcodesNew.gridItems.DataRows)
						{try
						 {lissqt=ctrow.Cells["QT"].Value.ToString().Replace(".",",");
							 if (Convert.ToDecimal(lissqt)>0)
							 {
								 this.buttonSave.Enabled=true;
								 Xceed.Grid.DataRow dr = grid.DataRows.AddNew();
								 dr.Cells[0].Value=Convert.ToString(itemnr) ;
								 dr.Cells[1].Value=Convert.ToString(Items_desc) ;
								 dr.Cells[2].Value=um;	
								 dr.Cells[3].Value=lissqt;
								 dr.Cells["INCLTAX"].Value=true;
								 dr.Cells["S1"].Value=ctrow.Cells["S1"].Value;
								 dr.Cells["S2"].Value=ctrow.Cells["S2"].Value;
								 dr.Cells["S3"].Value=ctrow.Cells["S3"].Value;
								 dr.Cells["S4"].Value=ctrow.Cells["S4"].Value;

								 if (ctrow.Cells["PRICE"].Value.ToString().Trim().Length>0 && lists==1)
									 dr.Cells["COST"].Value=ctrow.Cells["PRICE"].Value;
							
								 else
								 { if (ctrow.Cells["PRICE2"].Value.ToString().Trim().Length>0 && lists==2)	
									 dr.Cells["COST"].Value=ctrow.Cells["PRICE2"].Value;
								 else
								 {  if  (ctrow.Cells["LISTPRICE"].Value.ToString().Trim().Length>0 && lists==3)	
									 dr.Cells["COST"].Value=ctrow.Cells["LISTPRICE"].Value;
								 	else
										 dr.Cells["COST"].Value=(lists==2)?price2:((lists==3)?listprice:price1);}
								 }
								 dr.Cells["TAX"].Value=tax;
								 dr.BackColor=System.Drawing.Color.Turquoise;
								 dr.ForeColor=System.Drawing.Color.Black; 
								 dr.EndEdit();
								 this.grid.SelectDataRow(dr);
							 }
						 }
						 catch (Exception     e1)
						 {
							 MessageBox.Show(e1.ToString());
						 }

						}
			
					}

				}
			}
			catch
			{}
			this.Cursor=Cursors.Default;
		}
		
  
		
		/// <summary>
		/// F5 saves only while Save is enabled, but the key is marked handled either way.
		/// </summary>
		private void FrmDownload_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode==System.Windows.Forms.Keys.F5)
			{
				if (buttonSave.Enabled==true)
					buttonSave_Click(sender,e);
				e.Handled=true;
			}

		}
		
		/// <summary>
		/// GetItem reads lists from the radio buttons, so the cost is shown again from the newly
		/// chosen price list.
		/// </summary>
		private void	radioPrice_CheckedChanged	(object sender, System.EventArgs e)
		{   string itemnr= textItemnr .Text;
			this.GetItem(itemnr);				
		}

		/// <summary>
		/// Column 1 of the driver row is the assembly file and column 2 is the class name.
		/// button4_Click uses both.
		/// </summary>
		private void comboBoxExt5_SelectedIndexChanged(object sender, System.EventArgs e)
		{   
			 System.Data.DataRowView row = (System.Data.DataRowView)comboBoxExt5.SelectedItem;
			 class_name= Convert.ToString (row.Row.ItemArray[2]);
			 dll_name = Convert.ToString (row.Row.ItemArray[1]);
		}

		/// <summary>
		/// Returns true at once if the key is found and its read string has '0' at index m+29 (m is
		/// 0). Otherwise both check_key and the module check must pass. If either fails, PROTECTION
		/// is shown and the method returns false.
		/// </summary>
		private bool controlloAttivazione()
		{

			char d;
			int m=0;
			string cr="";
			if (LocalizeSmartkey("<SMARTKEY_LABEL>")=="ST_OK")
			{   cr=ReadSmartkey("<SMARTKEY_LABEL>","<SMARTKEY_PASSWORD>");
				if (cr.Length>0)
				{   d=cr[m+29];
					if (d=='0')
					{return true;}
				}
			}

			bool check = check_key();
			if ( !check|| !check_module_activation("29", "DISPOSITIVO_MOBILE"))
			{
				MessageBox.Show(m_ResourceManager.GetString("PROTECTION"),"",MessageBoxButtons.OK,MessageBoxIcon.Information);
				return false;    
			}
		
			return true;
		}
		
		/// <summary>
		/// Loads the driver class from dll_name and uses it as an IParser. AnalyzeFileFormat runs
		/// first, and only then ReadFileRow, whose list is handed to
		/// gestioneElementiLettiDaTerminalino.
		/// </summary>
		private void button4_Click(object sender, EventArgs e)
		{ 
			if(!controlloAttivazione())
			{
				return;
			}


			string path=System.Reflection.Assembly.GetExecutingAssembly().Location.ToString();
			// Cuts the path at its last separator, so C:\app\x.dll becomes C:\app. The current
			// directory is set there so a relative dll_name resolves beside this assembly.
			path = path.Remove(path.LastIndexOf(System.IO.Path.DirectorySeparatorChar),path.Length-path.LastIndexOf(System.IO.Path.DirectorySeparatorChar));

			System.IO.Directory.SetCurrentDirectory(path);
			try
			{
			System.Reflection.Assembly curAssembly = System.Reflection.Assembly.LoadFrom(dll_name);
			System.Type myType=null;
			if (curAssembly!=null)
				{myType = curAssembly.GetType(class_name);}
			// If class_name is not found, myType stays null and CreateInstance throws, which ends
			// in the catch below.
			object myObj = Activator.CreateInstance(myType);
		
			
				ZalteDor.DalviRix.Manager.IParser.IParser parser=(ZalteDor.DalviRix.Manager.IParser.IParser)myObj;

				string errore="";
				bool ok = parser.AnalyzeFileFormat(ref errore);
				// A failed analysis shows the log only when it has a message, and leaves Save as
				// it was.
				if (!ok)
				{if(errore!="")
				 {LogReport report = new LogReport(errore);
					 report.Show();
				 }
					return;
			 
				}
				
				ArrayList lista=parser.ReadFileRow();
				this.buttonSave.Enabled=true;

				gestioneElementiLettiDaTerminalino(lista);
			}
			catch(Exception ez)
			{
				// Any failure to load, cast or read disables Save and shows INVALID_DRIVER.
				ez.ToString();
				this.buttonSave.Enabled=false;
				this.Cursor=Cursors.Default;

				MessageBox.Show(m_ResourceManager.GetString("INVALID_DRIVER"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);

			}


		}
  
    }
}
