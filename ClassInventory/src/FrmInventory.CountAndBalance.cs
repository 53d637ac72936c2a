/*
 * Counts stock against quantities read by an external reader driver, and posts the differences as
 * stock movements. The driver's assembly and class come from DEVICE_PARSER rows chosen in
 * comboBoxExt1, and button1_Click loads the driver and hands its rows to
 * gestioneElementiLettiDaTerminalino. That method updates or adds grid rows: yellow for codes the
 * database lacks, and red where the counted QT differs from STOCK. The search row valueRow1
 * becomes a WHERE clause in creaCriterio, and fillSearch reloads one page of item2 with it.
 * Balancing posts one movement per red row, and saving adds an item per yellow row. g_bFillForm
 * stays true during bulk fills so the QT change handlers don't recolor rows.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Data;
using System.Reflection;
using System.Collections;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassInventory.Dataset;

using Common.Data;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.IParser;
using System.Text;
using DataRow = Xceed.Grid.DataRow;

namespace ZalteDor.DalviRix.Manager.ClassInventory
{
	public partial class FrmInventory : HelperForm
	{
		/// <summary>
		/// Localized message lookups (DB_ERROR, BALANCING and others) follow the UI culture that
		/// the constructor sets before InitializeComponent.
		/// </summary>
		private ResourceManager   m_ResourceManager=new ResourceManager("ClassInventory.Localize",Assembly.GetExecutingAssembly());		
		/// <summary>
		/// Set by the search handler and cleared only at the end of fillSearch, so a search started
		/// while another is running is ignored.
		/// </summary>
		bool inchanged=false;
		/// <summary>
		/// The constructor also shows the form. With AUTODOCK it becomes a maximized MDI child of
		/// owner, and otherwise MODAL opens it with ShowDialog, so the constructor blocks until the
		/// dialog closes.
		/// </summary>
		public FrmInventory(Form owner,string conn,string sUser,int iViewmode,string sWhere,string sDefault,string sDeptNr,string sFirstField)
		{

			Xceed.Grid.Licenser.LicenseKey="XCEED-GRID-LICENSE-KEY";
			g_sConnectionString=conn;
			g_sUser=sUser;
			g_iViewmode=iViewmode;
			g_sWhere=sWhere;
			g_sDefault=sDefault;	
			g_sDeptNr=sDeptNr;	
			g_sFirstField=sFirstField;
			try
			{
				// An invalid or unsupported culture name makes the CultureInfo constructor throw,
				// and the catch then falls back to the invariant culture.
				Thread.CurrentThread.CurrentUICulture=new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				Thread.CurrentThread.CurrentUICulture=new System.Globalization.CultureInfo("", false);
			}

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Two row template styles, white and PapayaWhip, are added for the grid's data rows.
			gridControlExt1.DataRowTemplateStyles.Add( new VisualGridElementStyle() );
			gridControlExt1.DataRowTemplateStyles.Add( new VisualGridElementStyle() );
			gridControlExt1.DataRowTemplateStyles[0].BackColor = Color.White;
			gridControlExt1.DataRowTemplateStyles[1].BackColor = Color.PapayaWhip;
						
			// The flags are tested in turn, so when both AUTODOCK and MODAL are set, AUTODOCK
			// wins.
			if ((g_iViewmode & (int) ViewMode.AUTODOCK) == (int) ViewMode.AUTODOCK)
			{
				ControlBox=true;
				MdiParent = owner;
				WindowState = FormWindowState.Maximized;
				Show();								
			}
			else
				if ((g_iViewmode & (int) ViewMode.MODAL)== (int) ViewMode.MODAL)
				{
					ControlBox=false;
					WindowState = FormWindowState.Normal;
					ShowDialog();				
				}
				else
					Show();
				
		}
		

		private void FrmInventory_Load(object sender, System.EventArgs e)
		{
			try
			{
				//popola anche il combo
				dateTimePicker1.Value=DateTime.Today;
				// Loads the inventory drivers not marked 'A' into DLL_INFO. The column order DESC,
				// DLL_NAME, CLASS_NAME is what the ItemArray indexes 1 and 2 below rely on.
				DataHelper dh=DataHelperFactory.GetHelper(DataHelperType.OleDb);				
				dll_info1.Clear();
				dh.FillDataset(g_sConnectionString,CommandType.Text,
					string.Format("SELECT MODEL_BRAND_DESC,DLL_NAME,CLASS_NAME FROM DEVICE_PARSER where rec_status<>'A' AND USES='INV'"),
					dll_info1,
					"DLL_INFO");
				((Control)comboBoxExt1).Select();
				// If the query fails or the combo has no item, the cast or the row access throws
				// and the catch shows DB_ERROR.
				DataRowView DRV = (DataRowView)comboBoxExt1.SelectedItem;
				class_name=System.Convert.ToString(DRV.Row.ItemArray[2]);
				dll_name=System.Convert.ToString(DRV.Row.ItemArray[1]);
			}
			catch
			{
				g_bFillForm=false;
				Cursor=Cursors.Default;						
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("DB_ERROR"),"",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			}				
			
		}
		/// <summary>
		/// Keeps dll_name (ItemArray[1]) and class_name (ItemArray[2]) matched to the chosen
		/// driver, in the same way as the load handler.
		/// </summary>
		private void comboBoxExt1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DataRowView DRV = (DataRowView)comboBoxExt1.SelectedItem;
			class_name=System.Convert.ToString(DRV.Row.ItemArray[2]);
			dll_name=System.Convert.ToString(DRV.Row.ItemArray[1]);
		}
		/// <summary>
		/// Checks activation by two routes in order: first the smart key, then the key and module
		/// check. Only when both fail does it show the PROTECTION message and return false.
		/// </summary>
		private bool controlloAttivazione(){
			char digit1;
			const string modulo_terminalino_raccolta="29";					
			string codice="";
			// The code read from the key is checked only when the key reports ST_OK; an empty code
			// skips straight to the second route.
			if(LocalizeSmartkey("SMARTKEY-LABEL-PLACEHOLDER")=="ST_OK"){				
				codice= ReadSmartkey("SMARTKEY-LABEL-PLACEHOLDER","SMARTKEY-PASSWORD-PLACEHOLDER");				
				if (codice.Length>0)
				{
					// The character at index 29 of the key code must be '0' for this route to
					// pass.
					digit1=codice[29];
					if (digit1=='0')
						return true;
				}
			}					
			
			// The second route needs check_key and also check_module_activation with the module
			// constant and "DISPOSITIVO_MOBILE".
			if(check_key() && check_module_activation(modulo_terminalino_raccolta,"DISPOSITIVO_MOBILE"))
				return true;
					
			MessageBox.Show(m_ResourceManager.GetString("PROTECTION"),"",MessageBoxButtons.OK,MessageBoxIcon.Information); 	
			return false;		
		}

		/// <summary>
		/// Runs activation, then the driver load, the format check, the row read and the grid fill,
		/// in that order. Any exception on this path, including one that escapes the grid fill,
		/// shows INVALID_DRIVER.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			if (!controlloAttivazione()) // controllo modulo
				return;
			string PathWithFileName = Assembly.GetExecutingAssembly().Location.ToString();
			// Cuts the assembly path at its last directory separator, so "C:\app\lib.dll" gives "C:\app".
			// The current directory is set so a relative reader DLL name resolves beside this
			// assembly.
			String path=PathWithFileName.Remove(PathWithFileName.LastIndexOf(Path.DirectorySeparatorChar),PathWithFileName.Length-PathWithFileName.LastIndexOf(Path.DirectorySeparatorChar));			
			Directory.SetCurrentDirectory(path);
			try
			{
			Assembly assemblyDLL=Assembly.LoadFrom(dll_name);
			Type serviceType = null;
			if(assemblyDLL!=null)
				serviceType = assemblyDLL.GetType(class_name);			
			// A missing assembly or class ends in the driver error message below.
			object serviceObject=Activator.CreateInstance(serviceType, new object[0] {});
				//carico la dll
				IParser.IParser registraParser;
				// The cast fails when the loaded class does not implement IParser, and that also
				// ends in the driver error.
				registraParser = (IParser.IParser)serviceObject;
				string error="";
				//verifico se il formato è corretto altrimenti visualizzo i log
				if(!registraParser.AnalyzeFileFormat(ref error)){
					if(error!=""){
						LogReport logReport = new LogReport(error);
						logReport.Show();
					}
					//quit
					return;
				}
				ArrayList arr = new ArrayList();
				// The driver returns ReadRow objects; the fill loop casts each element to ReadRow.
				arr =registraParser.ReadFileRow();//contiene  BARCODE, Descrizione,QT,STOCK
				gestioneElementiLettiDaTerminalino(arr);
				
			}
			catch(Exception ex2){
				ex2.ToString(); 
				Cursor=Cursors.Default;		
				
				System.Windows.Forms.MessageBox.Show(
					m_ResourceManager.GetString("INVALID_DRIVER"),
					"",
					System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			
			}
		}
		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted SQL or DataTable.Select
		/// literal: O'Hara becomes O''Hara. Null passes through unchanged.
		/// </summary>
		private static string escapeSql(string value){
			return value==null ? null : value.Replace("'","''");
		}
		/// <summary>
		/// g_bFillForm is raised for the whole fill so the QT ValueChanged handlers do not recolor
		/// rows while values are written. A database error on one read row shows DB_ERROR, and the
		/// loop moves on to the next row.
		/// </summary>
		private void gestioneElementiLettiDaTerminalino(ArrayList arr){
			g_bFillForm=true;
			int countActionItem=0;
			foreach (ReadRow r in arr)		{	
			
				string barcode=r.barcode;				
				decimal qt = r.qt;
				string description=r.description;
				DataHelper dh=DataHelperFactory.GetHelper(DataHelperType.OleDb);
				System.Data.DataSet temp =new DataSet();
				try{
					// Looks up the read barcode in PLU, with LEFT JOINs to item, group, stock and
					// unit data. Only the first result row is used.
					dh.FillDataset(g_sConnectionString,CommandType.Text,
						string.Format("SELECT DISTINCT  PLU.PLUNR as \"BARCODE\",PLU.ITEMNR,PLU.S1,PLU.S2,PLU.S3,PLU.S4,ITEMGRP.GROUP_ as \"GROUP\",ITEMGRP.DESC_ as \"GROUP_DESC\" ,ITEMM.UMSTOCK as \"UM\",UNITS.DESC_ as \"UM_DESC\",ITEMM.DESC_ as \"ITEM_DESC\",STOCK.STOCK   FROM PLU LEFT JOIN ITEMM ON PLU.ITEMNR=ITEMM.ITEMNR LEFT JOIN  ITEMGRP ON ITEMM.GROUP_=ITEMGRP.GROUP_ LEFT JOIN STOCK ON STOCK.ITEMNR=ITEMM.ITEMNR LEFT JOIN UNITS ON UNITS.CODE=ITEMM.UMSTOCK where plu.plunr='{0}' ",escapeSql(barcode)),
						temp,
						"ITEMM");
					// Known barcode: when item2 already holds that barcode, the read quantity
					// overwrites its QT; otherwise a new grid row is filled from the lookup.
					if(temp.Tables[0].Rows.Count>0)												
						if(item2.Tables[0].Select(String.Format("barcode='{0}'",escapeSql(barcode))).Length>0)
							item2.Tables[0].Select(String.Format("barcode='{0}'",escapeSql(barcode)))[0]["QT"]=qt;
						else{		
							DataRow dr = gridControlExt1.DataRows.AddNew();
							dr.Cells["BARCODE"].Value=temp.Tables[0].Rows[0]["BARCODE"];
							dr.Cells["ITEM_DESC"].Value=temp.Tables[0].Rows[0]["ITEM_DESC"];
							dr.Cells["STOCK"].Value=temp.Tables[0].Rows[0]["STOCK"];
							dr.Cells["S1"].Value=temp.Tables[0].Rows[0]["S1"];
							dr.Cells["S2"].Value=temp.Tables[0].Rows[0]["S2"];
							dr.Cells["S3"].Value=temp.Tables[0].Rows[0]["S3"];
							dr.Cells["S4"].Value=temp.Tables[0].Rows[0]["S4"];
							dr.Cells["GROUP"].Value=temp.Tables[0].Rows[0]["GROUP"];
							dr.Cells["QT"].Value=qt;
							dr.Cells["ITEMNR"].Value=temp.Tables[0].Rows[0]["ITEMNR"];
							dr.Cells["GROUP_DESC"].Value=temp.Tables[0].Rows[0]["GROUP_DESC"];
							dr.Cells["UM_DESC"].Value=temp.Tables[0].Rows[0]["UM_DESC"];
							dr.Cells["UM"].Value=temp.Tables[0].Rows[0]["UM"];
							dr.EndEdit();
						}
					else{
						// Unknown barcode: a read-only yellow row with the barcode, the read
						// description and QT is added and counted. It has no STOCK, so the
						// difference pass below leaves it yellow.
						countActionItem++;
						//non esiste è nell'esterno occorre crearla
						DataRow dr = gridControlExt1.DataRows.AddNew();
						dr.Cells["BARCODE"].Value=barcode;						
						dr.Cells["ITEM_DESC"].Value=description;						
						dr.Cells["QT"].Value=qt;
						dr.Cells["QT"].ReadOnly=true;
						dr.BackColor=Color.Yellow;	
						dr.ReadOnly=true;
						dr.EndEdit();
						dr.ReadOnly=true;
					}
				}
				catch(Exception ex){ 
					ex.ToString(); 
					g_bFillForm=false;					
					System.Windows.Forms.MessageBox.Show(
						m_ResourceManager.GetString("DB_ERROR"),
						"",
						System.Windows.Forms.MessageBoxButtons.OK,
						System.Windows.Forms.MessageBoxIcon.Error);
				}
			}
			// Marks red every row whose QT and STOCK are both non-empty and differ. For example QT
			// 5 against STOCK 7 turns red, while QT 7 against STOCK 7 keeps its color.
			foreach (DataRow dr in gridControlExt1.DataRows)
				if((dr.Cells["QT"].Value).ToString()!="" && (dr.Cells["STOCK"].Value).ToString()!="")
					if(Convert.ToDecimal(dr.Cells["QT"].Value)!=Convert.ToDecimal(dr.Cells["STOCK"].Value))
						dr.BackColor=Color.Red;
			// The warning reports how many read codes were missing from the database, for example
			// "… 3 …" when three yellow rows were added.
			if(countActionItem>0)//se per caso ho trovato delle occorrenze nel file che non esistono a db devo informare l'utente 
				System.Windows.Forms.MessageBox.Show(
							m_ResourceManager.GetString("NOT_PRESENT")+" "+countActionItem+" "+m_ResourceManager.GetString("ITEMM_LOAD"),
							"",
							System.Windows.Forms.MessageBoxButtons.OK,
							System.Windows.Forms.MessageBoxIcon.Warning);
			g_bFillForm=false;
		}
		/// <summary>
		/// Builds the WHERE clause from the valueRow1 search cells in a fixed order. A non-empty
		/// cell adds a condition that matches the text as typed or upper-cased, and conditions are
		/// joined with AND. GROUP alone needs an exact match.
		/// </summary>
		private string  creaCriterio(){
			//barcode,itemnr,itemdesc,s1,s2,s3,s4,groupdesc,group,
			string where="";
			string and="";
			// A "*" in any cell returns an empty string at once, so the search lists everything
			// and drops any conditions already built.
			if((valueRow1.Cells["BARCODE"].Value).ToString()=="*")
				return("");
			else
				if((valueRow1.Cells["BARCODE"].Value).ToString()!=""){
					where=where+string.Format(" (PLU.PLUNR CONTAINING '{0}' OR PLU.PLUNR CONTAINING UPPER('{0}'))",escapeSql((valueRow1.Cells["BARCODE"].Value).ToString()));
					and=" AND ";
				}
			if((valueRow1.Cells["ITEMNR"].Value).ToString()=="*")
				return("");
			else
				if((valueRow1.Cells["ITEMNR"].Value).ToString()!=""){
					where=where+and+string.Format(" (PLU.ITEMNR CONTAINING '{0}' OR PLU.ITEMNR CONTAINING UPPER('{0}'))",escapeSql((valueRow1.Cells["ITEMNR"].Value).ToString()));
					and=" AND ";
				}
			if((valueRow1.Cells["ITEM_DESC"].Value).ToString()=="*")
				return("");
			else
				if((valueRow1.Cells["ITEM_DESC"].Value).ToString()!=""){
					where=where+and+string.Format(" (ITEMM.DESC_ CONTAINING '{0}' OR ITEMM.DESC_ CONTAINING UPPER('{0}'))",escapeSql((valueRow1.Cells["ITEM_DESC"].Value).ToString()));
					and=" AND ";
				}
			if((valueRow1.Cells["S1"].Value).ToString()=="*")
				return("");
			else
				if((valueRow1.Cells["S1"].Value).ToString()!=""){
					where=where+and+string.Format(" (PLU.S1 CONTAINING '{0}' OR PLU.S1 CONTAINING UPPER('{0}'))",escapeSql((valueRow1.Cells["S1"].Value).ToString()));
					and=" AND ";
				}
			if((valueRow1.Cells["S2"].Value).ToString()=="*")
				return("");
			else
				if((valueRow1.Cells["S2"].Value).ToString()!=""){
					where=where+and+string.Format(" (PLU.S2 CONTAINING '{0}' OR PLU.S2 CONTAINING UPPER('{0}'))",escapeSql((valueRow1.Cells["S2"].Value).ToString()));
					and=" AND ";
				}

			if((valueRow1.Cells["S3"].Value).ToString()=="*")
				return("");
			else
				if((valueRow1.Cells["S3"].Value).ToString()!=""){
					where=where+and+string.Format(" (PLU.S3 CONTAINING '{0}' OR PLU.S3 CONTAINING UPPER('{0}'))",escapeSql((valueRow1.Cells["S3"].Value).ToString()));
					and=" AND ";
				}
			if((valueRow1.Cells["S4"].Value).ToString()=="*")
				return("");
			else
				if((valueRow1.Cells["S4"].Value).ToString()!=""){
					where=where+and+string.Format(" (PLU.S4 CONTAINING '{0}' OR PLU.S4 CONTAINING UPPER('{0}'))",escapeSql((valueRow1.Cells["S4"].Value).ToString()));
					and=" AND ";
				}
			if((valueRow1.Cells["GROUP_DESC"].Value).ToString()=="*")
				return("");
			else
				if((valueRow1.Cells["GROUP_DESC"].Value).ToString()!=""){
					where=where+and+string.Format(" (ITEMGRP.DESC_ CONTAINING '{0}' OR ITEMGRP.DESC_ CONTAINING UPPER('{0}'))",escapeSql((valueRow1.Cells["GROUP_DESC"].Value).ToString()));
					and=" AND ";
				}

			if((valueRow1.Cells["GROUP"].Value).ToString()=="*")
				return("");
			else
				if((valueRow1.Cells["GROUP"].Value).ToString()!="")
				{
					where=where+and+string.Format(" ITEMGRP.GROUP_='{0}' ",escapeSql((valueRow1.Cells["GROUP"].Value).ToString()));
					and=" AND ";
				}
			// With BARCODE "80" and ITEM_DESC "oil" the result is " WHERE  (PLU.PLUNR CONTAINING
			// '80' OR …) AND  (ITEMM.DESC_ CONTAINING 'oil' OR …)". With all cells empty it is "".
			if(where.Length>0)
				where=" WHERE "+where;

			return(where);
		}
		
		/// <summary>
		/// inchanged drops value changes that arrive while a search is running. fillSearch clears
		/// it again on both success and failure.
		/// </summary>
		private void cellvalueRow1BARCODE_ValueChanged(object sender, System.EventArgs e)
		{
			if (inchanged)
				return;
			inchanged=true;
																		
			string criterio=creaCriterio();
			fillSearch(criterio);			
		}

		/// <summary>
		/// Reloads item2 with one page of g_iFirst rows after skipping g_iSkip, filtered by
		/// criterio. The INNER JOINs list only items that have a STOCK row and a PLU whose S1–S4
		/// match it.
		/// </summary>
		private void fillSearch(string criterio){
			g_bFillForm=true;
			g_sCriteria=criterio;
			DataHelper dh=DataHelperFactory.GetHelper(DataHelperType.OleDb);
			DataSet temp =new DataSet();
			// item2 is cleared before the query, so a failed query leaves it empty.
			item2.Clear();
			try{
				if (g_sCriteria.Trim().Length>0)
				{					
					// Both branches run the same statement; with an empty criterio the {2} slot is
					// blank and no filter applies.
					dh.FillDataset(g_sConnectionString,CommandType.Text,
						string.Format("SELECT FIRST {0} SKIP {1} PLU.PLUNR as \"BARCODE\",STOCK.ITEMNR,STOCK.S1,STOCK.S2,STOCK.S3,STOCK.S4,ITEMGRP.GROUP_ as \"GROUP\",ITEMGRP.DESC_ as \"GROUP_DESC\" ,ITEMM.UMSTOCK as \"UM\",UNITS.DESC_ as \"UM_DESC\",ITEMM.COST,ITEMM.DESC_ as \"ITEM_DESC\",STOCK.STOCK   FROM (STOCK INNER JOIN ITEMM ON STOCK.ITEMNR=ITEMM.ITEMNR LEFT JOIN ITEMGRP ON ITEMGRP.GROUP_=ITEMM.GROUP_)INNER JOIN PLU ON PLU.ITEMNR=STOCK.ITEMNR AND PLU.S1=STOCK.S1 AND PLU.S2=STOCK.S2 AND PLU.S3=STOCK.S3 AND PLU.S4=STOCK.S4 lEFT JOIN UNITS ON UNITS.CODE=ITEMM.UMSTOCK  {2} ",g_iFirst,g_iSkip,g_sCriteria),
						item2,
						"ITEMM");				 
				}
				else
				{					
					dh.FillDataset(g_sConnectionString,CommandType.Text,
						string.Format("SELECT FIRST {0} SKIP {1} PLU.PLUNR as \"BARCODE\",STOCK.ITEMNR,STOCK.S1,STOCK.S2,STOCK.S3,STOCK.S4,ITEMGRP.GROUP_ as \"GROUP\",ITEMGRP.DESC_ as \"GROUP_DESC\" ,ITEMM.UMSTOCK as \"UM\",UNITS.DESC_ as \"UM_DESC\",ITEMM.COST,ITEMM.DESC_ as \"ITEM_DESC\",STOCK.STOCK  FROM (STOCK INNER JOIN ITEMM ON STOCK.ITEMNR=ITEMM.ITEMNR LEFT JOIN ITEMGRP ON ITEMGRP.GROUP_=ITEMM.GROUP_)INNER JOIN PLU ON PLU.ITEMNR=STOCK.ITEMNR AND PLU.S1=STOCK.S1 AND PLU.S2=STOCK.S2 AND PLU.S3=STOCK.S3 AND PLU.S4=STOCK.S4 lEFT JOIN UNITS ON UNITS.CODE=ITEMM.UMSTOCK  {2} ",g_iFirst,g_iSkip,g_sCriteria),
						item2,
						"ITEMM");					
				}
				// textRow1 is visible only when the page came back empty.
				if (item2.Tables[0].Rows.Count>0)
					textRow1.Visible=false;
				else
					textRow1.Visible=true;
			}
			catch(Exception ex){ 
				ex.ToString(); 
				g_bFillForm=false;
				inchanged=false;
				System.Windows.Forms.MessageBox.Show(
					m_ResourceManager.GetString("DB_ERROR"),
					"",
					System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Error);
			}
			g_bFillForm=false;
			inchanged=false;
		}

		private void buttonPrev_Click(object sender, System.EventArgs e)
		{
			// Pages move by g_iFirst rows and never below 0; Next has no upper limit, so a far page just
			// comes back empty.
			g_iSkip=Math.Max(0,g_iSkip-g_iFirst);			
			fillSearch(creaCriterio());
		}

		private void buttonNext_Click(object sender, System.EventArgs e)
		{
			g_iSkip=Math.Max(0,g_iSkip+g_iFirst);			
			fillSearch(creaCriterio());	
		}

		/// <summary>
		/// Outside a bulk fill, turns the first selected row red when its QT is below STOCK. It
		/// relies on the edited row being the selected one, and it never resets the color.
		/// </summary>
		private void celldataRowTemplate1column1_ValueChanged(object sender, System.EventArgs e)
		{
			if (!g_bFillForm)
				if(Convert.ToDecimal(((DataRow)gridControlExt1.SelectedRows[0]).Cells["QT"].Value)<Convert.ToDecimal(((DataRow)gridControlExt1.SelectedRows[0]).Cells["STOCK"].Value))//cambio colore
					gridControlExt1.SelectedRows[0].BackColor=Color.Red;
		}
		
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Outside a bulk fill, turns the first selected row red when QT differs from STOCK in
		/// either direction. An empty or non-numeric cell makes Convert.ToDecimal throw here.
		/// </summary>
		private void celldataRowTemplate1QT_ValueChanged(object sender, System.EventArgs e)
		{
			if (!g_bFillForm)
				if(Convert.ToDecimal(((DataRow)gridControlExt1.SelectedRows[0]).Cells["QT"].Value)!=Convert.ToDecimal(((DataRow)gridControlExt1.SelectedRows[0]).Cells["STOCK"].Value))
					gridControlExt1.SelectedRows[0].BackColor=Color.Red;
		}
		/// <summary>
		/// Returns the first column of the first row from SP_GET_IDSESSION, or 0 when any step
		/// fails after its message is shown. The wait cursor is on while this runs.
		/// </summary>
		private int GetIdSession()
		{
			//apro la connessione al db x recuperare il valore di ID_SESSION 
			int idsession=0;
			try 
			{			
				//diventa clessidra
				Cursor=Cursors.WaitCursor;
				System.Text.StringBuilder   selectCommand=new System.Text.StringBuilder();			
				selectCommand.AppendFormat("SELECT * FROM SP_GET_IDSESSION");
				DataHelper dh=DataHelperFactory.GetHelper(DataHelperType.OleDb);
				using(IDbConnection connection = dh.CreateConnection(g_sConnectionString))
				{						
					try
					{						
						//Eseguo la store				
						idsession=Convert.ToInt32(dh.ExecuteScalar(connection,CommandType.Text,selectCommand.ToString()));							
						
					}
					catch (Exception error1)
					{
						System.Windows.Forms.MessageBox.Show(error1.Message);															
					}
					finally
					{				
						try 
						{
							connection.Close();					
						}
						catch (Exception error2) 
						{
							System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString(error2.Message));													
						}										
					}			
				}	
				

			}
			catch (Exception err)
			{
				System.Windows.Forms.MessageBox.Show(err.ToString());				
			}	
			//è ritornata alla normalita
			Cursor=Cursors.Default;		
			return idsession;
		}

		/// <summary>
		/// Posts one movement per red row. Nothing is posted when item2 is empty or no row is red.
		/// The confirmation defaults to No, and all movements share one session id.
		/// </summary>
		private void buttonBalance_Click(object sender, System.EventArgs e)
		{
			int n=0;
			foreach (DataRow dr in gridControlExt1.DataRows)
				if(dr.BackColor==Color.Red)
					n++;
			if(item2.Tables[0].Rows.Count==0||n==0)
			{
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("NOT_BALANCING"));	
			}
			else{
					DialogResult res=System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("BALANCING"),"",System.Windows.Forms.MessageBoxButtons.YesNo,
						System.Windows.Forms.MessageBoxIcon.Information,
						System.Windows.Forms.MessageBoxDefaultButton.Button2 );
				if(res== DialogResult.No )
					return;				
			
				Cursor=Cursors.WaitCursor;
				// The session id is fetched once, before the loop, and is 0 if that lookup failed.
				int idsession=GetIdSession();
				foreach (DataRow dr in gridControlExt1.DataRows){
					if(dr.BackColor==Color.Red)
					{
						try{
							//devo prendermi il IVA e la VALUTA
							DataHelper dh=DataHelperFactory.GetHelper(DataHelperType.OleDb);
							DataSet temp =new DataSet();
							// TAX and CURRENCY come from the row's item. A missing item makes
							// Rows[0] throw; the outer catch shows the error and stops the loop.
							dh.FillDataset(g_sConnectionString,CommandType.Text,
								string.Format("SELECT TAX,CURRENCY from ITEMM where ITEMNR='{0}'",escapeSql(Convert.ToString(dr.Cells["ITEMNR"].Value))),
								temp,
								"ITEMM");
							Int32 tax=Convert.ToInt32(temp.Tables[0].Rows[0]["TAX"]);
							Int32 currency=Convert.ToInt32(temp.Tables[0].Rows[0]["CURRENCY"]);

							IDbConnection connection = dh.CreateConnection(g_sConnectionString);
							try
							{
								// Parameters are set by position, so the indexes below must match
								// SP_NEW_MOVEMENTS' parameter order. Indexes not assigned here are
								// not set by this code.
								IDbDataParameter[] cmdParams = dh.DeriveParameters(connection,"SP_NEW_MOVEMENTS",false);																	
								if(connection.State==ConnectionState.Closed)
									connection.Open();									
								// Each row gets its own connection and transaction, so rows
								// committed before a failure stay posted while later rows are
								// skipped.
								IDbTransaction localTransaction = connection.BeginTransaction();
								IDbCommand cmd = dh.CreateCommand(localTransaction, "SP_NEW_MOVEMENTS", cmdParams);
								try
								{
									string IP=base.IP_Def();
									//assegno i valori ai parametri
									cmdParams[0].Value=" ";//non ci serve è nella pk
									cmdParams[1].Value=g_sUser;
									cmdParams[2].Value=IP;
									cmdParams[3].Value=DateTime.Now;
									cmdParams[4].Value=System.DBNull.Value;//documento
									cmdParams[5].Value="MAG";//document type
									cmdParams[6].Value="RET";//type
									cmdParams[7].Value=g_sDeptNr;//department from
									cmdParams[8].Value=g_sDeptNr;//department to
									cmdParams[9].Value=idsession;
									cmdParams[10].Value=dr.Cells["ITEMNR"].Value;
									cmdParams[11].Value=dr.Cells["S1"].Value;
									cmdParams[12].Value=dr.Cells["S2"].Value;
									cmdParams[13].Value=dr.Cells["S3"].Value;
									cmdParams[14].Value=dr.Cells["S4"].Value;
									cmdParams[20].Value=dr.Cells["GROUP"].Value;
									cmdParams[21].Value=dr.Cells["UM"].Value;
									// Moves the difference counted minus stock: counted 5 with
									// stock 7 gives -2, and counted 10 with stock 7 gives 3.
									cmdParams[23].Value=Convert.ToDecimal(dr.Cells["QT"].Value)-Convert.ToDecimal(dr.Cells["STOCK"].Value);
									// The movement date comes from dateTimePicker1, which the load
									// handler sets to today.
									cmdParams[24].Value=dateTimePicker1.Value;
									cmdParams[26].Value=currency;
									cmdParams[29].Value=tax;		
							
									dh.ExecuteScalar(cmd,cmdParams);
									localTransaction.Commit();
								}
								catch(Exception eh){
									eh.ToString();
									localTransaction.Rollback();														
									Cursor=Cursors.Default;		
									
									System.Windows.Forms.MessageBox.Show(
										m_ResourceManager.GetString("DB_ERROR"),
										"",
										System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
									// A failed row rolls back its own transaction and leaves the
									// handler. The remaining rows, the OK message and the refresh
									// are skipped.
									return;
								}
							}
							finally
							{
								if(connection!=null)
									connection.Dispose();														
							}
						}
						catch(Exception eeeee){
							MessageBox.Show(base.getException(eeeee)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);																		
							Cursor=Cursors.Default;		
							return;
						}
					}
				}
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("OK_BALANCING"));						
				// The page is reloaded with the current criteria, so item2 and the grid show the
				// stored values again.
				fillSearch(creaCriterio());
				Cursor=Cursors.Default;
			}
		}

		private void dataRowTemplate1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Backspace (8), Escape (27) and Ctrl+X (24) remove the first selected row from the
			// grid only; no database change is made.
			if(e.KeyChar==(char)8||e.KeyChar==(char)27||e.KeyChar==(char)24)/*delete*/
				if(gridControlExt1.SelectedRows.Count>0)
					gridControlExt1.SelectedRows[0].Remove();
		}

		private void gridControlExt1_AddingDataRow(object sender, Xceed.Grid.AddingDataRowEventArgs e)
		{
		
		}

		/// <summary>
		/// Adds the codes the terminal read but the database doesn't know (the yellow rows) as new items, each
		/// with its code as barcode and the description read, then shows the search again.
		/// </summary>
		private void buttonSaveNew_Click(object sender, System.EventArgs e)
		{
			DataHelper dh=DataHelperFactory.GetHelper(DataHelperType.OleDb);
			int n=0;
			// Yellow rows are the codes the fill loop could not find in PLU.
			foreach (DataRow dr in gridControlExt1.DataRows)
				if(dr.BackColor==Color.Yellow)
				{
					try
					{
						using(IDbConnection connection = dh.CreateConnection(g_sConnectionString))
						{
							// Parameters are set by position, so indexes 0–3, 6 and 83 must match
							// SP_NEW_ITEM_WITH_PLU's parameter order. Each yellow row uses its own
							// connection and transaction.
							IDbDataParameter[] cmdParams = dh.DeriveParameters(connection,"SP_NEW_ITEM_WITH_PLU",false);
							IDbTransaction localTransaction = connection.BeginTransaction();
							cmdParams[0].Value=" ";
							cmdParams[1].Value=g_sUser;
							cmdParams[2].Value=base.IP_Def();
							cmdParams[3].Value=DateTime.Now;
							// An empty read description falls back to the barcode, so a row with
							// code 123 and no text is saved with description 123.
							cmdParams[6].Value=Convert.ToString(dr.Cells["ITEM_DESC"].Value).Length>0 ? dr.Cells["ITEM_DESC"].Value : dr.Cells["BARCODE"].Value;
							cmdParams[83].Value=dr.Cells["BARCODE"].Value;
							dh.ExecuteNonQuery(localTransaction,CommandType.StoredProcedure,"SP_NEW_ITEM_WITH_PLU",cmdParams);
							localTransaction.Commit();
							n++;
						}
					}
					catch(Exception ex)
					{
						MessageBox.Show(base.getException(ex)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						// The first failure stops the loop without refreshing, even when earlier
						// rows were already committed.
						return;
					}
				}
			// The search reloads only when at least one item was saved.
			if(n>0)
				fillSearch(creaCriterio());
		}
	}
}

