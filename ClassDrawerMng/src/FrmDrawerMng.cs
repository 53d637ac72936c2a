/*
 * Shows drawer statistics for the day chosen in dtDate in a grid grouped by department, saves
 * edited rows and opens drawer reports. fillForm loads DRAWER_STATISTICS for that day, fills each
 * row's USER from the shifts and writes the RCVD total. Load, date changes, cancel and save all
 * call it to reload. Group headers are MappedGroupManagerRow instances that look up the department
 * description and sum RCVD for the department into a fixed-column title. buttonSave_Click sends
 * only rows in Modified state to SP_UPD_DRAWTOT in one transaction, and dataRowTemplate1_Click
 * records the clicked drawer for the single-drawer report.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Xceed.Grid;

namespace ZalteDor.DalviRix.Manager.ClassDrawerMng
{
	/// <summary>
	/// DrawerMng's Summary description.
	/// </summary>
	public partial class FrmDrawerMng : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Static, so it is shared by every form instance; GetVariableText uses it as the leading
		/// text of each group header, ahead of the space padding.
		/// </summary>
		private static string total_tran = "";


		/// <summary>
		/// The group template collapses rows by DEPTNR, and its header title is the %MappedValue%
		/// variable, which MappedGroupManagerRow.GetVariableText fills in. The grid is filled only
		/// after the template is in place.
		/// </summary>
		private void FrmDrawerMng_Load(object sender, System.EventArgs e)
		{
			Xceed.Grid.Group groupTmp = new Xceed.Grid.Group();
			groupTmp.GroupBy = "DEPTNR";
			groupTmp.Collapsed = true;

			// Passing the form lets the header row read dtDate when it computes each department's
			// sum.
			MappedGroupManagerRow headerRowTmp = new FrmDrawerMng.MappedGroupManagerRow(g_sConnectionString,this);
			headerRowTmp.TitleFormat = "%MappedValue%";

			groupTmp.HeaderRows.Add(headerRowTmp);
			this.grid1.GroupTemplates.Add(groupTmp);

			headerRowTmp.BackColor = Color.Azure;
			headerRowTmp.Font = new Font("Courier new",10F,FontStyle.Bold,GraphicsUnit.Point,((byte)(0)));

			fillForm();
			this.grid1.Select();
		
		}
		
		//needed for the template created
		public class MappedGroupManagerRow : Xceed.Grid.GroupManagerRow 
		{
			// setup the dataset used for dept info
			//=================================================================
			private string m_Conn;
			/// <summary>
			/// The owning form, kept so GetVariableText can read the selected date from dtDate.
			/// </summary>
			private ZalteDor.DalviRix.Manager.ClassDrawerMng.FrmDrawerMng frm;
			/// <summary>
			/// Department numbers and descriptions from depts, excluding rec_status 'A'.
			/// GetVariableText looks up the header description here by DEPTNR.
			/// </summary>
			private System.Data.DataSet ds_vat = new System.Data.DataSet();

			/// <summary>
			/// Builds the template row that Load adds to the group template. It loads its own copy
			/// of the department list.
			/// </summary>
			public MappedGroupManagerRow(string conn,object obj)
			{
				m_Conn = conn;
				//lets us access methods and properties
				frm =(ZalteDor.DalviRix.Manager.ClassDrawerMng.FrmDrawerMng)obj;
				//=================================================================

				//Get Deptid from database
				Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL);
				helper.FillDataset(m_Conn, System.Data.CommandType.Text, "select deptnr,desc_ from depts where rec_status<>'A'", ds_vat, new string[] { "DEPTNR" });
			}

			/// <summary>
			/// Copy constructor called through CreateInstance when the grid clones the template.
			/// Each clone runs the department query again into its own ds_vat.
			/// </summary>
			public MappedGroupManagerRow(MappedGroupManagerRow template,
				string conn,object obj) : base(template) 
			{
				m_Conn = conn;
				//lets us access methods and properties
				frm=(ZalteDor.DalviRix.Manager.ClassDrawerMng.FrmDrawerMng)obj;

				//Get Deptid from database
				Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL);
				helper.FillDataset(m_Conn, System.Data.CommandType.Text, "select deptnr,desc_ from depts where rec_status<>'A'", ds_vat, new string[] { "DEPTNR" });

			}

			/// <summary>
			/// Builds the header text for MappedValue only when the base class has no value for it.
			/// The header has the description at column 7, the currency prefix at column 40 and the
			/// amount right-aligned after column 42.
			/// </summary>
			protected override string GetVariableText(string variableName)
			{

				// Check to see if the base class can handle
				// the variable based on the definition of
				// GroupManagerRow.GroupingTitle.
				//============================================================
				if(base.GetVariableText(variableName) == string.Empty && variableName == "MappedValue")
				{
					// Check to see if our custom variable is used.
					// This code assumes that this variable will be used only once per heading template.
					int drawer=(int)((Xceed.Grid.CellRow)base.ParentGroup.GetSortedDataRows(false)[0]).Cells["DRAWERID"].Value;
					// All rows in a group share DEPTNR, so the group's first data row is enough to
					// read the department and currency.
					int dept_nr=(int)((Xceed.Grid.CellRow)base.ParentGroup.GetSortedDataRows(false)[0]).Cells["DEPTNR"].Value;
					string dept_desc = ((object)((Xceed.Grid.CellRow)base.ParentGroup.GetSortedDataRows(false)[0]).Cells["DESC_"].Value).ToString(); 
					string cur_prefix = ((object)((Xceed.Grid.CellRow)base.ParentGroup.GetSortedDataRows(false)[0]).Cells["CURDESC"].Value).ToString();
			
					// Stays 0 if the query fails, so the header then shows "0,00".
					object obj = 0;
					try
					{
						Common.Data.Helper.DataHelper helper2 = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL);
						// Sums RCVD for the day and department. Formatting with the it-IT culture
						// gives a comma as decimal separator, which the layout code below searches
						// for.
						obj = String.Format(System.Globalization.CultureInfo.GetCultureInfo("it-IT"),"{0}",helper2.ExecuteScalar(m_Conn, System.Data.CommandType.Text,String.Format("SELECT SUM(RCVD) FROM DRAWER_STATISTICS('{0}') where deptnr={1} ",this.frm.dtDate.Value.ToString("MM/dd/yyyy",System.Globalization.DateTimeFormatInfo.InvariantInfo),dept_nr,drawer)));
				
					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.ToString());
					}

					// The padding gives room for the inserts at fixed columns. Trailing spaces are
					// trimmed off afterwards.
					string str = FrmDrawerMng.total_tran + "                                                                        " ;
				
					// insert dept_nr in string
					System.Data.DataRow[] dr_vat = ds_vat.Tables[0].Select(string.Format("deptnr={0}",(int)((Xceed.Grid.CellRow)base.ParentGroup.GetSortedDataRows(false)[0]).Cells["DEPTNR"].Value));
					// The group's DEPTNR has to be among the departments in ds_vat, otherwise
					// dr_vat is empty and indexing it throws.
					str = str.Insert(7,dr_vat[0]["DESC_"].ToString());

					// insert cur_prefix in string
					str = str.Insert(40,cur_prefix);

					// Right-aligns the amount by its raw length. The amount is text with a comma as
					// decimal separator (formatted so above). Example: "1234,5" has one decimal, so
					// numcharmoney is 10 and num_write is 4. Its length is 6, so point_pos becomes
					// 42+4=46.
					int point_pos = 42;
					int numcharmoney = 0;
					string str_prova = obj.ToString();
					string origin = str_prova;
					int pos_point_obj = obj.ToString().IndexOf(",", 0, obj.ToString().Length);
					int num_write=0;
			
					if (pos_point_obj == -1) 
					{
						// numcharmoney is the amount's width before its decimal suffix is added:
						// 8+",00", 10+"0" or 11 with none, so each case ends up 11 characters
						// wide.
						numcharmoney = 8;
						num_write = obj.ToString().Length-0;
					}
					else
					{
						if ((obj.ToString().Length-1-pos_point_obj)==1)
						{
							numcharmoney = 10;
							num_write = obj.ToString().Length-2;
						}
						else
						{
							numcharmoney = 11;
							num_write = obj.ToString().Length-3;
						}
					}

					// Only shorter amounts are shifted right; longer ones start at column 42 and
					// extend past the usual right edge.
					if (obj.ToString().Length<numcharmoney) point_pos = point_pos+(numcharmoney-obj.ToString().Length);

			
					// insert "." as thousands separator, never right after a minus sign
					int ptr_point = 1;
					int contapunti = 0;
					// Walks the integer digits right to left and adds a dot before every third
					// one. For "1234,5", num_write is 4, so a dot goes in at index 1, giving
					// "1.234,5". Going right to left means each insert leaves the indexes still to
					// be visited unchanged.
					for (int i=num_write;i>(origin.StartsWith("-") ? 2 : 1) ;i--) 
					{
						if (ptr_point==3) 
						{
							origin = origin.Insert(i-1,".");
							ptr_point=0;
							contapunti++;
						}
						ptr_point++;
					}
					// Each dot lengthens the text by one, so the start moves left by the same
					// count and the right edge stays in place. In the "1234,5" example, 46 becomes
					// 45.
					point_pos -= contapunti;

					
					// Insert value number
					str = str.Insert(point_pos,origin);

					// elimina spazi blank a man destra
					str = str.TrimEnd(' ');

					// aggiunge ",00" per la decimale
					if (pos_point_obj == -1) 
					{ 
						// An integer amount gets two zero decimals, e.g. "1.234" becomes
						// "1.234,00", ending at the same column as the other cases.
						str += ",00";
					}
					else
					{
						// A single decimal gets a trailing zero, e.g. "1.234,5" becomes
						// "1.234,50". Two decimals are left unchanged.
						if ((obj.ToString().Length-1-pos_point_obj)==1) 	str += "0";
					}

					return str;

				}

				// Let the base class Grouping attribute handle the work.
				return base.GetVariableText(variableName);
				//============================================================
			}

			/// <summary>
			/// Called by the grid to clone the header template for each group. It passes on the
			/// connection and form so the clone can run its own queries.
			/// </summary>
			protected override Xceed.Grid.Row CreateInstance() 
			{
				return new ZalteDor.DalviRix.Manager.ClassDrawerMng.FrmDrawerMng.MappedGroupManagerRow(this,m_Conn,this.frm);
			}
		}


		/// <summary>
		/// Single reload path. Failures are shown in a message box and leave the grid with whatever
		/// was loaded before the error.
		/// </summary>
		private void fillForm()
		{
			try 
			{
				// Clearing first keeps a reload from appending to the previous day's rows.
				this.dsDrawer_mng.Clear();

				Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL);
			
				// Dates go to SQL as MM/dd/yyyy with invariant formatting so the text does not
				// depend on the user's culture.
				helper.FillDataset(g_sConnectionString, CommandType.Text,String.Format("SELECT * FROM DRAWER_STATISTICS('{0}')",dtDate.Value.ToString("MM/dd/yyyy",System.Globalization.DateTimeFormatInfo.InvariantInfo)), this.dsDrawer_mng, new string[] {"DRAWER_MNG"});

				DataSet dsUser = new DataSet();
				foreach(System.Data.DataRow rowDfat in this.dsDrawer_mng.Tables[0].Rows)
				{
					int deptnr =Convert.ToInt32(rowDfat["DEPTNR"]);
					int drawerid =Convert.ToInt32(rowDfat["DRAWERID"]);
					int shift=Convert.ToInt32(rowDfat["SHIFT"]);
					// Cleared on each pass so that Rows[0] below comes from this row's query.
					dsUser.Clear();
					helper.FillDataset(g_sConnectionString, CommandType.Text,String.Format("SELECT USERS.LNAME FROM USERS INNER JOIN SHIFTS ON USERS.USERID=SHIFTS.USERID WHERE DEPTNR={0} AND DRAWERID={1} AND SHIFT={2} AND DATE_='{3}'",deptnr,drawerid,shift,dtDate.Value.ToString("MM/dd/yyyy",System.Globalization.DateTimeFormatInfo.InvariantInfo)), dsUser, new string[] {"USERS"});
					if (dsUser.Tables[0].Rows.Count > 0)
					{
						rowDfat["USER"]=dsUser.Tables[0].Rows[0]["LNAME"].ToString();
						// Accepting the change keeps the filled-in user name from marking the row
						// Modified. Otherwise buttonSave_Click would send every row that has a
						// user.
						rowDfat.AcceptChanges();
					}

					
				}
				
				//calcolo il totale
				decimal total = 0;
				DataTable tableTmp = ((DataTable)(this.dsDrawer_mng.Tables["DRAWER_MNG"]));
				foreach (System.Data.DataRow rowTmp in tableTmp.Rows)
				{
					total += Convert.ToDecimal(rowTmp["RCVD"]);
				}
				
					//arrotondo a 2 cifre decimali
				string supportoStr = total.ToString();
				// The separator is looked up in the current culture because decimal.ToString uses
				// it.
				int pos_point_str=supportoStr.IndexOf(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, 0, supportoStr.Length);
				// Gives two decimals: 12 becomes 12 plus separator and "00", 12.50 stays as is,
				// and other cases get a "0" appended, e.g. 12.5 becomes 12.50.
				if (pos_point_str == -1) 
				{
					textTotal.Text = supportoStr;
					textTotal.Text = textTotal.Text + System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator + "00";
				}
				else
				{
					if ((supportoStr.Length-1-pos_point_str)==2)
							textTotal.Text = total.ToString();
						else
							textTotal.Text = total.ToString() + "0";
				}
				maskTotal.ValidationMode=ZalteDor.Components.MaskEdit.ValidationModes.Currency;
				maskTotal.Text=textTotal.Text;
			}
			catch(Exception exc)
			{
				MessageBox.Show(exc.ToString());
			}

			
			

		}

		/// <summary>
		/// Reloads for the new date. The next and previous day buttons only change dtDate.Value and
		/// rely on this handler being attached for the reload.
		/// </summary>
		private void dtDate_ValueChanged(object sender, System.EventArgs e)
		{
			fillForm();
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnNextDay_Click(object sender, System.EventArgs e)
		{
			dtDate.Value=dtDate.Value.AddDays(1);
		}

		private void btnPrevDay_Click(object sender, System.EventArgs e)
		{
			dtDate.Value=dtDate.Value.AddDays(-1);
		}

		/// <summary>
		/// All modified rows are written in one transaction, so one failing row rolls back the
		/// rest. Afterwards the grid is reloaded, which resets row states.
		/// </summary>
		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			try	
			{
				Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL);
				using (IDbConnection connection = helper.CreateConnection(g_sConnectionString))
				{

					// Parameters are derived from the stored procedure, so they are set below by
					// position in the order the procedure declares them.
					IDbDataParameter[] parms = helper.DeriveParameters(connection, "SP_UPD_DRAWTOT", false);
					if(connection.State == ConnectionState.Closed)
					{
						connection.Open();
					}
					IDbTransaction trans = connection.BeginTransaction();
					
					helper.CreateCommand(trans, "SP_UPD_DRAWTOT", parms);
					int recordAffect = 0;
					try
					{
						//mette l'indirizzo ip di chi sta lavorando su pos

						string IP_to_write = base.IP_Def();
						System.Data.DataTable tableTmp = ((System.Data.DataTable)(this.dsDrawer_mng.Tables["DRAWER_MNG"]));
						foreach (System.Data.DataRow rowTmp in tableTmp.Rows)
						{
							// Rows that were not edited are skipped, which is why fillForm accepts
							// its own USER changes.
							if(rowTmp.RowState == DataRowState.Modified)
							{
								parms[0].Value  = " "; //valore obbligatorio ma nn richiesto
								parms[1].Value  = g_sUser;
								parms[2].Value  = IP_to_write;
								parms[3].Value  = DateTime.Now;

								parms[4].Value	=	rowTmp["DEPTNR"];
								parms[5].Value	=	rowTmp["DRAWERID"];
								parms[6].Value  =	dtDate.Value;
								parms[7].Value = rowTmp["SHIFT"];
								parms[8].Value  =	rowTmp["CURRENCY"];
								parms[9].Value  =	rowTmp["RATE"];
								parms[10].Value  =	rowTmp["TENDERID"];
								parms[12].Value  =	rowTmp["VAL0"];
								parms[13].Value  =	rowTmp["VAL1"];
								
								// Permission is checked only once there is a modified row to send.
								// Without it, the edits are discarded by reloading, the
								// transaction is rolled back and the method returns. The return
								// still runs the finally block.
								if(!g_bUpd)
								{
									MessageBox.Show(m_ResourceManager.GetString("NOT_PERMISSION"),"");
									fillForm();
									try
									{

										trans.Rollback();
										connection.Close();
									}
									catch(Exception exceptiontmp)
									{
										MessageBox.Show(m_ResourceManager.GetString(exceptiontmp.Message));
									}
									this.Cursor = System.Windows.Forms.Cursors.Default;
									return;
								}
								recordAffect = helper.ExecuteNonQuery(trans, CommandType.StoredProcedure,"SP_UPD_DRAWTOT", parms);
							}
						}

						// Commits only after every modified row has run. The reload then clears
						// the Modified states.
						trans.Commit();
						fillForm();
						}//try
						catch(Exception exc)
						{
							//SE FALLISCE 
							trans.Rollback();
							this.Cursor = System.Windows.Forms.Cursors.Default;
							MessageBox.Show(base.getException(exc)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
							fillForm();
						}
						finally
						{//chiude finalmente
							try
							{
								connection.Close();
							}
							catch(Exception exceptiontmp)
							{
								MessageBox.Show(m_ResourceManager.GetString(exceptiontmp.Message));
							}
						}
					} // using connection
				} // try
				catch(Exception Ex)
				{
					// Reached for failures before or around the transaction, such as opening the
					// connection or deriving parameters.
					this.Cursor = System.Windows.Forms.Cursors.Default;
					MessageBox.Show(base.getException(Ex)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					return;
				}
				this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			fillForm();
		}

		/// <summary>
		/// Highlights a VAL0 cell as soon as its value starts changing, so edits not yet saved
		/// stand out.
		/// </summary>
		private void celldataRowTemplate1VAL0_ValueChanging(object sender, ValueChangingEventArgs e)
		{
			Cell temp = ((Cell)(sender));
			temp.BackColor = Color.Yellow;
		}

		private void grid1_AddingDataRow(object sender, Xceed.Grid.AddingDataRowEventArgs e)
		{
		
		}

		private void columnManagerRow1_Click(object sender, System.EventArgs e)
		{
		
		}

		private void colDRAWERID_SortDirectionChanged(object sender, System.EventArgs e)
		{
		
		}

		private void celldataRowTemplate1TENDERID_ValidationError(object sender, Xceed.Grid.CellValidationErrorEventArgs e)
		{
		
		}

		private void FrmDrawerMng_Resize(object sender, System.EventArgs e)
		{

			// Keeps the grid and panels filling the width not used by panel5.
			grid1.Width = this.Width-panel5.Width-20;
			label1.Width = this.Width-panel5.Width-10;
			panel2.Width = this.Width-panel5.Width-10;
			panel3.Width = this.Width-panel5.Width-10;
		
		}

		private void FrmDrawerMng_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// F5 saves only when the save button is enabled. It is marked handled in both cases,
			// so the key goes no further.
			if(e.KeyCode==System.Windows.Forms.Keys.F5)
			{
				if(buttonSave.Enabled)
				{
					buttonSave_Click(sender,e);
				}
				e.Handled = true;
			}
		}

		private void buttonPrint_Click(object sender, System.EventArgs e)
		{
			if(grid1.SelectedRows.Count>0)
			{
				// The department comes from the first data row of the selected row's group.
				string dept_nr = ((object)((Xceed.Grid.CellRow)grid1.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DEPTNR"].Value).ToString();
				string data=dtDate.Value.ToString("yyyy,MM,dd");

				try
				{
					// Report parameters are name;value pairs separated by "|", with dates passed
					// as Date(yyyy,MM,dd).
					vr.ViewReports(g_sConnectionString,"Rendiconto Cassetti (divisione per Tender)","Drawer.rpt","DATE_FROM;Date("+data+")|DATE_TO;Date("+data+")|DEPTNR;"+dept_nr);
				}
				catch(Exception exti)
				{
					MessageBox.Show(m_ResourceManager.GetString(exti.Message));			
				}    
			}
				
		}

		private void buttonPrintOne_Click(object sender, System.EventArgs e)
		{

			string data=dtDate.Value.ToString("yyyy,MM,dd");
			string dept_nr;
			
			
			if(grid1.SelectedRows.Count>0)
			{
				dept_nr = ((object)((Xceed.Grid.CellRow)grid1.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DEPTNR"].Value).ToString();
			try
				{
					// Adds I_DRAWERID, the drawer last clicked in dataRowTemplate1_Click, to the
					// department report's parameters.
					vr.ViewReports(g_sConnectionString,"Rendiconto singolo Cassetto (divisione per Tender)","SingleDrawer.rpt","DATE_FROM;Date("+data+")|DATE_TO;Date("+data+")|DEPTNR;"+dept_nr+"|I_DRAWERID;"+drawerid);
				}
				catch(Exception exti)
				{
					MessageBox.Show(m_ResourceManager.GetString(exti.Message));			
				}  
			
			}
			else
			{
				MessageBox.Show (m_ResourceManager.GetString("NO_SELECT"),"info",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
				return;
			}
		}

		private void dataRowTemplate1_Click(object sender, System.EventArgs e)
		{

			Xceed.Grid.DataCell temp = (Xceed.Grid.DataCell)sender;

			// Stores the clicked row's DRAWERID as text for buttonPrintOne_Click.
			drawerid=((object)((Xceed.Grid.Cell)temp).ParentRow.Cells["DRAWERID"].Value).ToString();
		}
	}
}
