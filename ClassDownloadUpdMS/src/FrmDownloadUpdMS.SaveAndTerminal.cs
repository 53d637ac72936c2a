/*
 * Saves the download grid's rows as stock movements and fills that grid from a handheld-terminal
 * file or a subcode picker. Rows come in through button3_Click, which checks activation, loads the
 * parser assembly chosen in comboBoxExt1 (filled by FillDrivers) and passes the parsed rows to
 * gestioneElementiLettiDaTerminalino. They also come in through button2_Click, which copies the
 * current row once for each picked subcode. SaveChanges then walks dsDownload's DOWNLOAD table in
 * one transaction, sending modified rows to SP_UPD_MOVEMENTS_SD and added rows to
 * SP_NEW_MOVEMENTS_SD. g_bFillForm is set while rows are loaded, so the QT highlight handler
 * leaves those cells alone, and buttonSave is enabled or disabled along the way.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Data;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassDownloadUpd;
using ZalteDor.DalviRix.Manager.ClassItemSearch;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
using System.Text;
using Xceed.Grid;

namespace ZalteDor.DalviRix.Manager.ClassDownloadUpdMS
{
	public partial class FrmDownloadUpdMS : HelperForm
	{
		/// <summary>
		/// Writes every changed row of the DOWNLOAD table inside one transaction and then reloads
		/// the document through ReadDetailDocument. Unchanged and deleted rows are skipped. Header
		/// values (user, IP, cause, warehouse, currency, document number and date) are read from
		/// the form controls again for each row.
		/// </summary>
		void SaveChanges()
		{
			// Shared by both branches, so it holds the description of whichever row was built most
			// recently.
			string ST_Desc="";
			try
			{
				this.Cursor = Cursors.WaitCursor;

				// Both parameter arrays are derived from the stored procedures' signatures, so the
				// index positions below must match the procedures' parameter order.
				Common.Data.Helper.DataHelper helper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDb);
				using (IDbConnection conn = helper.CreateConnection(g_sConnectionString))
				{
					IDbDataParameter[] plu_parameters = helper.DeriveParameters(conn,"SP_NEW_MOVEMENTS_SD",false);
					IDbDataParameter[] parameters = helper.DeriveParameters(conn,"SP_UPD_MOVEMENTS_SD",false);

					if (conn.State == System.Data.ConnectionState.Closed)
						conn.Open();          

					// now create the command and add the parameters
					IDbTransaction trans = conn.BeginTransaction();
					IDbCommand cmdly = helper.CreateCommand(trans, "SP_NEW_MOVEMENTS_SD", plu_parameters);
					IDbCommand cmd = helper.CreateCommand(trans, "SP_UPD_MOVEMENTS_SD", plu_parameters);

					try 
					{
						//imposto ciò che si ripete sempre!!
						string strIPAddress=IP_Def(); 

						// One counter serves both inserts and updates, so rows are numbered 0, 1,
						// 2 in table order whatever their state.
						int numriga=0;

						DataTable table=dsDownload.Tables["DOWNLOAD"];
						foreach (System.Data.DataRow row in table.Rows) 
						{
							//**************************************
							//modifica
							//**************************************
							if (row.RowState == DataRowState.Modified)
							{
						
								parameters[0].Value ="";
								parameters[1].Value = g_sUser;
								parameters[2].Value = strIPAddress;
								parameters[3].Value = System.DateTime.Now;
		
								// Only the update carries IDMOV, which identifies the existing
								// movement row to change.
								parameters[4].Value = row["IDMOV"];
								parameters[5].Value = "MAG"; //magazzinoPadre
								parameters[6].Value = comboCause.SelectedValue.ToString();		
								DataRowView studenti =(DataRowView)comboBox1.SelectedItem; 
								// The warehouse number is the first column of the row selected in
								// comboBox1; if nothing is selected, the cast or conversion throws
								// and the transaction is rolled back.
								parameters[7].Value = Convert.ToInt32(studenti.Row.ItemArray[0]);
						
								parameters[9].Value = g_sDefault;
		
								// A null ITEMNR is sent as an empty string, and a null TAX is sent
								// as 0 below.
								parameters[10].Value = (row["ITEMNR"]!=(System.DBNull.Value))?row["ITEMNR"]:"";

								parameters[21].Value=row["UM"];
								
								
								parameters[23].Value = row["QT"]; 
								//**************************************
								//controllare che ogni descrizione sia una stringa di 50 campi
								//altrimenti prendere i primi 50
								//**************************************
								if(row["DESC_"].ToString().Trim().Length>50)
								{
								    //prendo i primi 50
									ST_Desc = row["DESC_"].ToString().Substring(0,50);
								}
								else
								{
									ST_Desc = row["DESC_"].ToString();
							    }
								parameters[25].Value=ST_Desc;

								//forzato a valuta corrente
								parameters[26].Value = comboCurrency.SelectedValue;

								parameters[27].Value = row["COST"];
								// The update always sends 1 here, while the insert sends the row's
								// VAT_INCLUSE value.
								parameters[28].Value = 1;
								parameters[29].Value = (row["TAX"]!=(System.DBNull.Value))?row["TAX"]:0;

								parameters[30].Value = textNrdoc.Text;
								//stampa
								parameters[36].Value=numriga++;

								parameters[37].Value = dateDate.Value;

								parameters[40].Value = "ClassDownloadUpd.dll";
								// Runs through the helper with the transaction, so a failure on
								// any row falls into the catch and undoes every row already
								// written.
								string s=helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_UPD_MOVEMENTS_SD", parameters).ToString(); 
							}
							//**************************************
							//if a parte per quelle nuove
							//**************************************
							else if (row.RowState == DataRowState.Added) 
							{
								// Fills the insert parameters in the same positions as the update,
								// except that position 4 (IDMOV) is not set.
								plu_parameters[0].Value ="";
								plu_parameters[1].Value = g_sUser;
								plu_parameters[2].Value = strIPAddress;
								plu_parameters[3].Value = System.DateTime.Now;
											
								plu_parameters[5].Value = "MAG"; //magazzinoPadre
								plu_parameters[6].Value = comboCause.SelectedValue.ToString();			
								DataRowView studenti =(DataRowView)comboBox1.SelectedItem; 
								plu_parameters[7].Value = Convert.ToInt32(studenti.Row.ItemArray[0]);
		
								plu_parameters[9].Value = g_sDefault;
		
								plu_parameters[10].Value = (row["ITEMNR"]!=(System.DBNull.Value))?row["ITEMNR"]:"";
								plu_parameters[21].Value=row["UM"];
								plu_parameters[23].Value = row["QT"]; 
								//**************************************
								//controllare che ogni descrizione sia una stringa di 50 campi
								//altrimenti prendere i primi 50
								//**************************************
								if(row["DESC_"].ToString().Trim().Length>50)
								{
								    //prendo i primi 50
									ST_Desc = row["DESC_"].ToString().Substring(0,50);
								}
								else
								{
									ST_Desc = row["DESC_"].ToString();
							    }
								plu_parameters[25].Value=ST_Desc;

								plu_parameters[26].Value = comboCurrency.SelectedValue;
								plu_parameters[27].Value = row["COST"];
								plu_parameters[28].Value = row["VAT_INCLUSE"];
								plu_parameters[29].Value = (row["TAX"]!=(System.DBNull.Value))?row["TAX"]:0; //@TAX

								plu_parameters[30].Value = textNrdoc.Text;

								plu_parameters[36].Value=numriga++;
								plu_parameters[37].Value=dateDate.Value;

								plu_parameters[40].Value = "ClassDownloadUpd.dll";

								string s=helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_NEW_MOVEMENTS_SD", plu_parameters).ToString(); 
							}
						}
						//commit degli aggiornamenti
						trans.Commit();
					}
					catch (Exception er)
					{
						// On any failure the message is shown and the transaction is rolled back.
						// The early return skips the grid reload, so the user's edits stay on
						// screen.
						MessageBox.Show(getException(er));
						trans.Rollback(); //provo ad annullare la transaction corrente
						this.Cursor = Cursors.Default;
						return;
					}
					finally 
					{
						// Runs after a commit and after a rollback alike, and reports a close
						// failure without rethrowing it.
						try
						{	           
							conn.Close();
						}

						catch (Exception ex1) 
						{
							MessageBox.Show(getException(ex1));
						}
					}   
				}     
			}
			catch(Exception ex2)
			{			
				// Catches failures that occur before the transaction, such as connecting or
				// deriving parameters, as well as anything thrown after the commit.
				MessageBox.Show(getException(ex2));
				this.Cursor = Cursors.Default;
				return;
			}
			// Reached only after a commit, so the grid is emptied and reloaded from the database.
			dsDownload.Clear();
			this.Cursor = Cursors.Default;

			//non ricarica visibilmente, rimetto a zero il totale quantità e totalme
			this.maskTotal.Text="0,00"; 
			// The totals are reset by hand before the reload, because the reload does not visibly
			// refresh them.
			this.maskPieces.Text="0";
			ReadDetailDocument(g_sDefault);
		}


		/// <summary>
		/// Takes the item in the grid's current row and opens FrmSubcodesFromLoad for it. It then
		/// adds a new grid row for each row selected in that form with a quantity above zero. Any
		/// exception outside the inner per-row catch is discarded, and the cursor is reset.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			// wait cursor...
			this.Cursor = Cursors.WaitCursor;
			try
			{
				//vedere se rows contiene dataReocrd se si prendere il campo in posizione
				if(this.grid.DataRows.Count>0)
				{
					string st_code=this.grid.CurrentCell.ParentRow.Cells["ITEMNR"].Value.ToString();
					string st_desc=this.grid.CurrentCell.ParentRow.Cells["DESC_"].Value.ToString();
					string st_umstock=this.grid.CurrentCell.ParentRow.Cells["UM"].Value.ToString();
					// All three prices start as the row's COST; the checks below keep only the one
					// for the active list.
					decimal DC_PRICE=Convert.ToDecimal(this.grid.CurrentCell.ParentRow.Cells["COST"].Value.ToString()); 
					decimal DC_PRICE2=Convert.ToDecimal(this.grid.CurrentCell.ParentRow.Cells["COST"].Value.ToString());
					decimal DC_LISTPRICE=Convert.ToDecimal(this.grid.CurrentCell.ParentRow.Cells["COST"].Value.ToString());
					int tax=Convert.ToInt32(this.grid.CurrentCell.ParentRow.Cells["TAX"].Value.ToString());


					if(st_code.Trim().Length>0 && st_desc.Trim().Length>0)
					{
						// For example, with lists==2 and COST 12,50: DC_PRICE2 stays 12,50 while
						// DC_PRICE and DC_LISTPRICE become 0.
						if (this.lists==2)
						{
							DC_PRICE=0;
							DC_LISTPRICE=0;
						}
						if (this.lists==3)
						{
							DC_PRICE=0;
							DC_PRICE2=0;
						}
						if (this.lists==1)
						{
							DC_PRICE2=0;
							DC_LISTPRICE=0;
						}

						//prendo il magazzaino dalla combobox
						DataRowView studenti =(DataRowView)comboBox1.SelectedItem; 
						int n_magazzino = Convert.ToInt32(studenti.Row.ItemArray[0]);

						// The picker receives the selected warehouse as a string, along with the
						// three prices, of which only one is nonzero.
						FrmSubcodesFromLoad frm = new FrmSubcodesFromLoad(this,g_sConnectionString,g_sUser,527,g_sWhere,g_sDefault,Convert.ToString(n_magazzino),g_sFirstField,st_code,st_desc,DC_PRICE,DC_PRICE2,DC_LISTPRICE);
						if(frm.gridItems.DataRows.Count>0)
						{
							foreach (Xceed.Grid.DataRow corsoRow in frm.gridItems.SelectedRows)
							{
								try
								{

									// Dots become commas before Convert.ToDecimal, which parses
									// with the current culture, so a value like "2.5" is read as
									// 2,5 where the comma is the decimal separator.
									string qt=corsoRow.Cells["QT"].Value.ToString().Replace(".",",");
									if (Convert.ToDecimal(qt)>0)
									{
										Xceed.Grid.DataRow row = this.grid.DataRows.AddNew();
										row.Cells[0].Value = st_code;
										row.Cells[1].Value = st_desc;
										row.Cells[2].Value = st_umstock;
										row.Cells[3].Value = qt;

										row.Cells["S1"].Value = corsoRow.Cells["S1"].Value;
										row.Cells["S2"].Value = corsoRow.Cells["S2"].Value;
										row.Cells["S3"].Value = corsoRow.Cells["S3"].Value;
										row.Cells["S4"].Value = corsoRow.Cells["S4"].Value;


										//forzatura per prezzo
										if(corsoRow.Cells["PRICE"].Value.ToString().Trim().Length>0 && this.lists==1)
										{
											row.Cells["COST"].Value =corsoRow.Cells["PRICE"].Value;
										}
										else if(corsoRow.Cells["PRICE2"].Value.ToString().Trim().Length>0 && this.lists==2)
										{
											row.Cells["COST"].Value =corsoRow.Cells["PRICE2"].Value;
										}
										else if(corsoRow.Cells["LISTPRICE"].Value.ToString().Trim().Length>0 && this.lists==3)
										{
											row.Cells["COST"].Value =corsoRow.Cells["LISTPRICE"].Value;
										}
										else
										{
											row.Cells["COST"].Value =(this.lists==2)?DC_PRICE2:((this.lists==3)?DC_LISTPRICE:DC_PRICE);
										}
	
										row.Cells["TAX"].Value = tax;
										// Rows added from the picker are shown in turquoise to set
										// them apart from terminal rows, which are shown in spring
										// green.
										row.BackColor=System.Drawing.Color.Turquoise;
										row.ForeColor=System.Drawing.Color.Black;
										row.EndEdit();
										grid.SelectDataRow(row);
									}
								}
								catch(Exception es)
								{
									MessageBox.Show(es.ToString());
								}
							}
						}
					}
				}
			}
			catch
			{
			}
			this.Cursor = Cursors.Default;
		}
		// price -> 1
		// price2 - local prices -> 2
		// listPrice - official prices -> 3


		private void radioPrice_CheckedChanged(object sender, System.EventArgs e)
		{
			// Reloads the item whose number is in textItemnr whenever the price radio choice
			// changes.
			GetItem(this.textItemnr.Text);
		}

		private void comboBoxExt1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DataRowView selectedRow;
			selectedRow = (DataRowView) this.comboBoxExt1.SelectedItem;
			// Column 2 is CLASS_NAME and column 1 is DLL_NAME, following the SELECT order in
			// FillDrivers; button3_Click uses both to load the parser.
			class_name = Convert.ToString(selectedRow.Row.ItemArray[2]);
			dll_name = Convert.ToString(selectedRow.Row.ItemArray[1]);
			
		}

		/// <summary>
		/// Loads the active parser drivers into dll_info1 and records the first selection's
		/// assembly and class names. If the query fails or the combo has no selection, the error is
		/// shown and g_bFillForm is cleared.
		/// </summary>
		private void FillDrivers()
		{
			try
			{
				Common.Data.Helper.DataHelper helper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDb);
				dll_info1.Clear();
				helper.FillDataset(g_sConnectionString, CommandType.Text,string.Format("SELECT MODEL_BRAND_DESC,DLL_NAME,CLASS_NAME FROM DEVICE_PARSER where rec_status<>'A' AND USES='SCA'"),dll_info1,"DLL_INFO");
				this.comboBoxExt1.Select();
				DataRowView selectedRow;
				selectedRow=(DataRowView)this.comboBoxExt1.SelectedItem;
				class_name=Convert.ToString(selectedRow.Row.ItemArray[2]);
				dll_name=Convert.ToString(selectedRow.Row.ItemArray[1]);
			}
			catch(Exception err)
			{
				g_bFillForm=false;
				this.Cursor = Cursors.Default;
				MessageBox.Show(err.ToString(),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}



		/// <summary>
		/// Returns true straight away when the smartkey is readable and position 29 of its license
		/// string is '0'. Otherwise both check_key and check_module_activation must succeed; thanks
		/// to &amp;&amp;, the module check runs only when the key check passes. On failure it shows
		/// the PROTECTION message and returns false.
		/// </summary>
		private bool controlloAttivazione()
		{
			bool kmod;
			string sLicense="";
			if (LocalizeSmartkey("SMARTKEY_LABEL") =="ST_OK")
			{
				sLicense=ReadSmartkey("SMARTKEY_LABEL","SMARTKEY_PASSWORD");
				if (sLicense.Length>0)
				{
					if ( sLicense[29]=='0')
						return true;
				}
			}
				


			kmod =  check_key();
			if (! (kmod && 
				check_module_activation("29","DISPOSITIVO_MOBILE"))
				)
			{
				MessageBox.Show(m_ResourceManager.GetString("PROTECTION"),"", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}
			else return true;
		}

		/// <summary>
		/// Reads a terminal file through the selected driver. The directory steps run outside the
		/// try, so a failure there is not reported as an invalid driver.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e)
		{
			if(!controlloAttivazione())
				return ;


			int lung;
			//**********************************
			//cerco il dll nella directory di esecuzione
			//**********************************
			lung= Assembly.GetExecutingAssembly().Location.ToString().LastIndexOf(Path.DirectorySeparatorChar);
			string dir=Assembly.GetExecutingAssembly().Location.ToString();
			// lung becomes the number of characters from the last separator to the end. For
			// example, in "C:\App\Mod.dll" (14 chars) the last '\' is at 6, so lung=8 and
			// Remove(6,8) leaves "C:\App".
			lung=Assembly.GetExecutingAssembly().Location.ToString().Length-lung;
			dir=dir.Remove(dir.LastIndexOf(Path.DirectorySeparatorChar),lung);
			// Setting the working directory lets LoadFrom resolve a relative dll_name against the
			// folder that holds this assembly.
			Directory.SetCurrentDirectory(dir);

			try
			{
			Assembly asm= System.Reflection.Assembly.LoadFrom(dll_name);
			Type type=null;
			if(asm!=null)
				type=asm.GetType(class_name);
			// When the assembly lacks class_name, type is null and CreateInstance throws, which
			// the catch below reports as an invalid driver.
			object obj= Activator.CreateInstance(type);
			//**********************************
			// Scorro il file per prendere l'interfaccia dell'oggetto
			//**********************************
				// The driver class must implement IParser; a cast failure is reported as an
				// invalid driver.
				ZalteDor.DalviRix.Manager.IParser.IParser iface= (ZalteDor.DalviRix.Manager.IParser.IParser)obj;
				string strErr="";
				bool val = iface.AnalyzeFileFormat(ref strErr);
				// If the driver rejects the file, its error text, when there is any, is shown in a
				// LogReport and nothing is added to the grid.
				if (val==false)
				{
					if (strErr!="")
					{
						LogReport oLogReport =new LogReport(strErr);
						oLogReport.Show();
					}
					return;
				}

				ArrayList ar = iface.ReadFileRow();
				// Enabled here, but gestioneElementiLettiDaTerminalino sets the final state
				// depending on whether every barcode was found.
				buttonSave.Enabled=true;
				gestioneElementiLettiDaTerminalino(ar);

			}
			catch(Exception err)
			{
				err.ToString();
				buttonSave.Enabled=false;
				this.Cursor = Cursors.Default;
				MessageBox.Show(m_ResourceManager.GetString("INVALID_DRIVER"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				
			}
		}

		/// <summary>
		/// Adds one grid row per parsed terminal row by looking up its barcode in PLU. Known items
		/// take their data from the database; unknown ones take the parser's values and are
		/// counted.
		/// </summary>
		private void gestioneElementiLettiDaTerminalino(ArrayList arr)
		{
			g_bFillForm=true;
			int countArticoliNonPresenti=0;
			Common.Data.Helper.DataHelper helper;
			DataSet ds;

			foreach(ZalteDor.DalviRix.Manager.IParser.ReadRow riga in arr)
			{

				string bc = riga.barcode;
				decimal qt = riga.qt;
				String desc = riga.description;

				// A new helper and DataSet are made for each row, so a failed lookup leaves
				// nothing behind for the next row.
				helper= Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDb);
				ds=new DataSet();
				try
				{
					//if itemnr is present in cart
					helper.FillDataset(g_sConnectionString,CommandType.Text,string.Format("SELECT DISTINCT  PLU.PLUNR ,PLU.ITEMNR,PLU.S1,PLU.S2,PLU.S3,PLU.S4, UNITS.CODE,ITEMM.DESC_,ITEMM.PRICE,ITEMM.PRICE2,ITEMM.LISTPRICE,ITEMM.INCLTAX AS \"VAT_INCLUSE\",ITEMM.TAX,ITEMM.COST     FROM PLU LEFT JOIN ITEMM ON PLU.ITEMNR=ITEMM.ITEMNR LEFT JOIN  ITEMGRP ON ITEMM.GROUP_=ITEMGRP.GROUP_ LEFT JOIN STOCK ON STOCK.ITEMNR=ITEMM.ITEMNR LEFT JOIN UNITS ON UNITS.CODE=ITEMM.UMPURCH where plu.plunr='{0}' ",(bc ?? "").Replace("'","''")),ds,new string[]{"ITEMM"});
					if ( ds.Tables[0].Rows.Count > 0 ) 
					{
						string itemnr = ds.Tables[0].Rows[0]["PLUNR"].ToString();
						//inserimento dello stesso elem. letto dal file
						Xceed.Grid.DataRow row = this.grid.DataRows.AddNew();
						row.Cells["DESC_"].Value=ds.Tables[0].Rows[0]["DESC_"];
						row.Cells["S1"].Value=ds.Tables[0].Rows[0]["S1"];
						row.Cells["S2"].Value=ds.Tables[0].Rows[0]["S2"];
						row.Cells["S3"].Value=ds.Tables[0].Rows[0]["S3"];
						row.Cells["S4"].Value=ds.Tables[0].Rows[0]["S4"];
						row.Cells["QT"].Value=qt;
						row.Cells["ITEMNR"].Value=ds.Tables[0].Rows[0]["ITEMNR"];

						//**********forzo su tre liste
						DataTable dataTable = new DataTable("TEMP_Type");
						System.Data.DataColumn colonnatype = new System.Data.DataColumn("TYPE_");
						colonnatype.DataType=System.Type.GetType("System.Decimal");
						dataTable.Columns.Add(colonnatype);
						System.Data.DataColumn colonnade= new System.Data.DataColumn("DESCRIPTION");
						colonnade.DataType=System.Type.GetType("System.Decimal");
						dataTable.Columns.Add(colonnade);
						System.Data.DataRow newRow = null;
						newRow = dataTable.NewRow();
						newRow["TYPE_"] = ds.Tables[0].Rows[0]["PRICE"];
						newRow["DESCRIPTION"] = ds.Tables[0].Rows[0]["PRICE"];
						dataTable.Rows.Add(newRow);
						newRow = dataTable.NewRow();
						newRow["TYPE_"] = ds.Tables[0].Rows[0]["PRICE2"];
						newRow["DESCRIPTION"] = ds.Tables[0].Rows[0]["PRICE2"];
						dataTable.Rows.Add(newRow);
						newRow = dataTable.NewRow();
						newRow["TYPE_"] = ds.Tables[0].Rows[0]["LISTPRICE"];
						newRow["DESCRIPTION"] = ds.Tables[0].Rows[0]["LISTPRICE"];
						dataTable.Rows.Add(newRow);
	

						Xceed.Grid.Editors.GridComboBox gridComboBox1 = new Xceed.Grid.Editors.GridComboBox();
						Xceed.Grid.Editors.GridComboBox gridComboBox2 = new Xceed.Grid.Editors.GridComboBox();


						gridComboBox2.DataSource = dataTable;
						gridComboBox2.DisplayMember ="DESCRIPTION";
						gridComboBox2.ValueMember="TYPE_" ;
					
						gridComboBox1.DataSource = dataTable;
						gridComboBox1.DisplayMember ="DESCRIPTION";
						gridComboBox1.ValueMember="TYPE_" ;


						row.Cells["COST"].CellEditor=gridComboBox1;
						row.Cells["COST"].CellViewer=gridComboBox2;



						row.Cells["UM"].Value=ds.Tables[0].Rows[0]["CODE"];
						row.Cells["VAT_INCLUSE"].Value=ds.Tables[0].Rows[0]["VAT_INCLUSE"];
						row.Cells["TAX"].Value=ds.Tables[0].Rows[0]["TAX"];
						// AMOUNT always uses PRICE, whatever the COST combo shows. For example, qt
						// 3 with PRICE 2,50 gives 7,50.
						row.Cells["AMOUNT"].Value=qt*Convert.ToDecimal(ds.Tables[0].Rows[0]["PRICE"]);
						row.ReadOnly=false;
						row.EndEdit();
						

		
					}
					else 
					{
						// Rows whose barcode was not found are filled from the parser's own fields
						// and shown in spring green.
						countArticoliNonPresenti++;
						// inserisce riga senza itemnr - le righe senza itemnr poi in fase di salvataggio non vengono salvate !!!!
						Xceed.Grid.DataRow row= this.grid.DataRows.AddNew();
						row.Cells["DESC_"].Value=riga.description;
						row.Cells["S1"].Value=riga.s1;
						row.Cells["S2"].Value=riga.s2;
						row.Cells["S3"].Value=riga.s3;
						row.Cells["S4"].Value=riga.s4;
						row.Cells["QT"].Value=riga.qt;

						row.Cells["ITEMNR"].Value=riga.itemnr;
						row.Cells["COST"].Value=riga.p1;
						row.Cells["UM"].Value=riga.umstock;
						row.Cells["INCLTAX"].Value=riga.incl_tax;
						row.Cells["TAX"].Value=riga.tax;
						// Here AMOUNT uses riga.cost while COST shows riga.p1.
						row.Cells["AMOUNT"].Value=riga.qt*riga.cost;

						row.BackColor=System.Drawing.Color.SpringGreen;
						row.ReadOnly=false;
						row.EndEdit();
						
						
					}
				}
				catch(Exception err)
				{

					g_bFillForm=false;
					MessageBox.Show(err.ToString(),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}


			}
			// A single missing barcode disables saving and reports how many rows were not found.
			if(countArticoliNonPresenti!=0)
			{
				MessageBox.Show(m_ResourceManager.GetString("NOT_PRESENT")+" "+ countArticoliNonPresenti.ToString(),"",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				buttonSave.Enabled=false;
			}
			else buttonSave.Enabled=true;

			// Cleared only after all rows are in, so the QT highlight handler stays quiet while
			// the file is loading.
			g_bFillForm=false;
		}

		private void celldataRowTemplate1QT_ValueChanged(object sender, System.EventArgs e)
		{
		}

		private void celldataRowTemplate1QT_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			// Only edits made by the user, not by the fill code, turn the cell yellow and enable
			// saving.
			if(!g_bFillForm)
			{
				Cell  cell=(Cell)sender;
				buttonSave.Enabled=true;
				cell.BackColor=System.Drawing.Color.Yellow;
			}
		}
	}
}
