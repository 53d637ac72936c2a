/*
 * Handlers on the station form for two jobs: saving department configuration and editing the
 * keyboard mapping. Each save handler gets a SQL Server helper from the factory and derives
 * parameters for a stored procedure. It sets them in a fixed index order, runs the call inside a
 * transaction on one connection, and then reloads the form with fillForm. Grid cell events colour
 * the edited cell and enable the matching save button; the keyboard-grid handlers skip this while
 * g_bFillForm is set, so a reload does not mark cells. Keyboard save, reset and view are gated by
 * check_keyboard, which looks for a layout image for the current model.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using System.Data.OleDb;
using Crownwood.Magic.Controls;
using Xceed.Grid;
using Xceed.Grid.Editors;
using System.Xml.XPath;
using ZalteDor.DalviRix.Manager.ClassHelper;


namespace ZalteDor.DalviRix.Manager.ClassStation
{
	public partial class FrmStation : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{			
		/// <summary>
		/// Resets the station's department configuration to the default with a single
		/// SP_WIN_UPD_REPARTI call using flag 0. Both department columns are DBNull and the station
		/// id comes from textNumEcr. On success or inner failure the form is reloaded.
		/// </summary>
		private void buttonDefConfig_Click(object sender, System.EventArgs e)
		{
			this.Cursor=Cursors.WaitCursor;

			try
			{
				//Cancella tutte le configurazioni

				Common.Data.Helper.DataHelper m = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				using (IDbConnection mc = m.CreateConnection(g_sConnectionString))
				{
					// The assignments below write into this array by position 0..7, so its order
					// must match the procedure's parameter order.
					IDbDataParameter[] mp =m.DeriveParameters(mc, "SP_WIN_UPD_REPARTI", false);
                                                                   
					if(mc.State == ConnectionState.Closed)
					{
						mc.Open();
					}
					IDbTransaction mtr=mc.BeginTransaction();
					IDbCommand cmd = m.CreateCommand(mtr, "SP_WIN_UPD_REPARTI", mp);             

					try
					{												
						//Copia tutto dalla configurazione default													

						string sTermId=this.IP_Def();

						mp[0].Value="";	//Status
						mp[1].Value=g_sUser;	//UserId
						mp[2].Value=sTermId;	//TermId
						mp[3].Value=System.DateTime.Now;	//Data
						mp[4].Value=0;	//Flag Configurazione Specifica	Default														
						// Empty or non-numeric text in textNumEcr throws here. The inner catch
						// then rolls back and shows the message, and fillForm still runs
						// afterwards.
						mp[5].Value=Convert.ToInt32(textNumEcr.Text);	//IdStation 							
						mp[6].Value=System.Convert.DBNull;	//DALVIRIXREP														
						mp[7].Value=System.Convert.DBNull;	//WINSTOREREP

						m.ExecuteNonQuery(mtr,CommandType.StoredProcedure, "SP_WIN_UPD_REPARTI",mp);
							
						mtr.Commit();									
					}
					catch(Exception xp)
					{
						// A rollback leaves the database as it was; control then falls through the
						// finally and on to fillForm, so the form shows the stored state.
						mtr.Rollback();
						this.Cursor=Cursors.Default;
						MessageBox.Show(getException(xp), " " ,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					}
					finally
					{
						try
						{
							mc.Close();
						}
						catch(Exception e1)
						{
							// The exception message itself is used as the resource key for the
							// text shown.
							MessageBox.Show(m_ResourceManager.GetString(e1.Message));
						}
					}
				}
			}
			catch(Exception an)
			{
				// This outer catch covers failures in getting the helper, deriving parameters,
				// opening the connection or starting the transaction; it returns before fillForm.
				MessageBox.Show(an.ToString());
				this.Cursor=Cursors.Default;
				return;
			}

			fillForm();						
			this.Cursor=Cursors.Default;
		}

		/// <summary>
		/// Saves edited department rows in two phases on one transaction. First, each Modified row
		/// of WIN_REPARTI is sent with flag 1 and its own station and department values. Then, if
		/// at least one row was sent, a closing call with flag 2 for the station in textNumEcr is
		/// made and the transaction is committed.
		/// </summary>
		private void buttonSaveRepConfig_Click(object sender, System.EventArgs e)
		{
			this.Cursor=Cursors.WaitCursor;
			try
			{		
				bool bStation=false;
				string sTermId=this.IP_Def();
				
				Common.Data.Helper.DataHelper m = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				using (IDbConnection mc = m.CreateConnection(g_sConnectionString))
				{
					IDbDataParameter[] mp =m.DeriveParameters(mc, "SP_WIN_UPD_REPARTI", false);
				
					if(mc.State == ConnectionState.Closed)
					{
						mc.Open();
					}
					IDbTransaction mtr=mc.BeginTransaction();
					IDbCommand cmd = m.CreateCommand(mtr, "SP_WIN_UPD_REPARTI", mp);             

					try
					{
						// winReparti is the dataset bound to the department grid; only its
						// RowState values decide what is sent.
						DataTable dtRepConfig=winReparti.Tables["WIN_REPARTI"];


						foreach(System.Data.DataRow row in dtRepConfig.Rows)
						{
							// Only rows in the Modified state are sent; Added, Deleted and
							// Unchanged rows are skipped.
							if(row.RowState==DataRowState.Modified)
							{
								// Records that at least one row was sent, which enables the flag 2
								// call and the commit below.
								bStation=true;
									
								mp[0].Value=Convert.ToString(row["REC_STATUS"]);	//Status
								mp[1].Value=g_sUser;					//UserId
								mp[2].Value=sTermId;					//TermId
								mp[3].Value=System.DateTime.Now;		//Data
								mp[4].Value=1;								//Flag Configurazione Specifica	Station
								mp[5].Value=Convert.ToInt64(row["IDSTATION"]);		//IdStation 							
								mp[6].Value=Convert.ToInt64(row["DALVIRIXREP"]);		//DALVIRIXREP
								mp[7].Value=Convert.ToInt64(row["WINSTOREREP"]);	//WINSTOREREP
					
								// Reuses the command bound to the transaction; the same parameter
								// array is overwritten on every row before each call.
								m.ExecuteScalar(cmd, mp);
							}
						}													
					}
					catch(Exception xp)
					{
						mtr.Rollback();
						this.Cursor=Cursors.Default;
						MessageBox.Show(getException(xp), " " ,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					}

					try
					{
						// With no modified rows nothing is committed in this block, and control
						// goes straight to the finally that closes the connection.
						if(bStation)
						{
							mp[0].Value="";	//Status
							mp[1].Value=g_sUser;					//UserId
							mp[2].Value=sTermId;					//TermId
							mp[3].Value=System.DateTime.Now;		//Data
							mp[4].Value=2;								//Flag Configurazione Specifica	Station
							mp[5].Value=Convert.ToInt64(textNumEcr.Text);		//IdStation 							
							mp[6].Value=System.Convert.DBNull;	//DALVIRIXREP														
							mp[7].Value=System.Convert.DBNull;	//WINSTOREREP

							m.ExecuteNonQuery(mtr,CommandType.StoredProcedure, "SP_WIN_UPD_REPARTI",mp);
							
							// The commit is reached only here, so the per-row updates and the flag
							// 2 call are committed together.
							mtr.Commit();
						}
					}
					catch(Exception xp)
					{
						mtr.Rollback();
						this.Cursor=Cursors.Default;
						MessageBox.Show(getException(xp), " " ,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					}
					finally
					{
						try
						{
							mc.Close();
						}
						catch(Exception e2)
						{
							MessageBox.Show(m_ResourceManager.GetString(e2.Message));
						}
					}
				}

				// The button stays disabled until a department cell changes again and its
				// value-changed handler re-enables it.
				buttonSaveRepConfig.Enabled=false;
			}
			catch(Exception an)
			{
				MessageBox.Show(an.ToString());
				this.Cursor=Cursors.Default;
				return;
			}

			fillForm();
			this.Cursor=Cursors.Default;
		}

		/// <summary>
		/// Marks the changed department cell in aqua and enables saving. Unlike the keyboard-grid
		/// handlers, it does not check g_bFillForm.
		/// </summary>
		private void celldataRowTemplate3DALVIRIXREP_ValueChanged(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			Cell o=(Cell) sender;
			o.BackColor=Color.Aqua;
			
			buttonSaveRepConfig.Enabled=true;
		}

		/// <summary>
		/// Reloads the form only when a station id has been entered; otherwise it shows the
		/// configuration error message.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			if (textIdEcr.Text=="")
			{
				MessageBox.Show(m_ResourceManager.GetString("STATION_CONFIGURATION_ERROR"),"",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
			}
			else
			{
				fillForm();
			}
		}

		private void buttonReadKeyboard_Click(object sender, System.EventArgs e)
		{
			if (textIdEcr.Text=="")
			{
				MessageBox.Show(m_ResourceManager.GetString("STATION_CONFIGURATION_ERROR"),"",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
			}
			else
			{
				fillForm();
			}
		}

		/// <summary>
		/// Only checks that a station id is present; nothing else happens when it is.
		/// </summary>
		private void buttonProgrFile_Click(object sender, System.EventArgs e)
		{
			if (textIdEcr.Text=="")
			{
				MessageBox.Show(m_ResourceManager.GetString("STATION_CONFIGURATION_ERROR"),"",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
			}
		}
		
		private void buttonShowKeyboard_Click(object sender, System.EventArgs e)
		{
			
		}

		private void tabControl1_SelectionChanged(object sender, System.EventArgs e)
		{
		
		}

		private void comboFirmware_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		
		}
		#region "MappingTastiera"
		/// <summary>
		/// Loads KEYBOARD_MAPPING into dsKeyboardMapping1 and KEYBOARD_KEY into dsKeyboardKey1. It
		/// then sets alternating row colours and binds the KEY_VAL column to combo boxes. These
		/// combos store KEY_CODE but display KEY_DESCRIPTION.
		/// </summary>
		private void fillKeyboardMapping()
		{	
			// Clearing first keeps rows from a previous load from piling up when the fill adds
			// rows again.
			dsKeyboardMapping1.Clear();

			try
			{
				Common.Data.Helper.DataHelper mh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);

				mh.FillDataset(this.g_sConnectionString,CommandType.Text,"SELECT KEY_POS,KEY_VAL,KEY_MACRO FROM KEYBOARD_MAPPING",dsKeyboardMapping1,"KEYBOARDMAPPING");

				
				dsKeyboardKey1.Clear();
				mh.FillDataset(this.g_sConnectionString,CommandType.Text,"SELECT KEY_CODE,KEY_DESCRIPTION FROM KEYBOARD_KEY",dsKeyboardKey1,"KEYBOARD_KEY");

         
				gridKeyboardMapping.DataRowTemplateStyles.Clear();
				// Two template styles make the grid alternate data rows between white and
				// PapayaWhip.
				gridKeyboardMapping.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
				gridKeyboardMapping.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
				gridKeyboardMapping.DataRowTemplateStyles[0].BackColor=Color.White;
				gridKeyboardMapping.DataRowTemplateStyles[1].BackColor=Color.PapayaWhip;



				// filtri combobox su gridKeyboardMapping
				DataSet dsKeyboardKeys;
				dsKeyboardKeys = new DataSet();
				string strQuery = string.Format(@"SELECT KEY_CODE,KEY_DESCRIPTION FROM KEYBOARD_KEY");				
				// KEYBOARD_KEY is read a second time into a new DataSet that serves only as the
				// combo boxes' data source.
				mh.FillDataset(this.g_sConnectionString,CommandType.Text,strQuery,dsKeyboardKeys,"KEYBOARD_KEY");
				DataTable myTable = (DataTable) dsKeyboardKeys.Tables["KEYBOARD_KEY"];
				GridComboBox _comboColor, _comboColorView;
				_comboColor = new GridComboBox();
				_comboColorView= new GridComboBox();
				// Editor and viewer share one table, so a stored KEY_CODE shows the same
				// description both while viewing and while editing.
				_comboColorView.DataSource = myTable;
				_comboColorView.DisplayMember = "KEY_DESCRIPTION";
				_comboColorView.ValueMember = "KEY_CODE";
				_comboColor.DataSource = myTable;
				_comboColor.DisplayMember = "KEY_DESCRIPTION";
				_comboColor.ValueMember = "KEY_CODE";
				gridKeyboardMapping.Columns["KEY_VAL"].CellEditor = _comboColor;
				gridKeyboardMapping.Columns["KEY_VAL"].CellViewer = _comboColorView;

			}
			catch(Exception xp)
			{
				// On a load error the message is shown, and the grid still receives focus.
				MessageBox.Show(xp.ToString());
			}
			gridKeyboardMapping.Select();
		}

		/// <summary>
		/// Saves the keyboard mapping. For each Modified row it calls SP_UPD_KEYMAP with the row's
		/// position, key value and macro, commits once after the loop and reloads. The handler is
		/// refused when no layout image exists for the model.
		/// </summary>
		private void buttonSaveKeyboard_Click(object sender, System.EventArgs e)
		{
			this.Cursor=Cursors.WaitCursor;

			if (!check_keyboard())
			{
				MessageBox.Show("Funzione non consentita su questo modello"," ",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				this.Cursor=Cursors.Default;
				fillForm();
				return;
			}

			try
			{
				Common.Data.Helper.DataHelper m = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				using (IDbConnection mc = m.CreateConnection(g_sConnectionString))
				{
					IDbDataParameter[] mp =m.DeriveParameters(mc, "SP_UPD_KEYMAP", false);
                                                                   
					if(mc.State == ConnectionState.Closed)
					{
						mc.Open();
					}
					IDbTransaction mtr=mc.BeginTransaction();
					IDbCommand cmd = m.CreateCommand(mtr, "SP_UPD_KEYMAP", mp);  

					try
					{												
						string sTermId=this.IP_Def();

						DataTable dt=dsKeyboardMapping1.Tables["KEYBOARDMAPPING"];

						foreach(System.Data.DataRow row in dt.Rows)
						{
							if(row.RowState==DataRowState.Modified)
							{
								mp[0].Value=" ";	//Status
								mp[1].Value=g_sUser;					//UserId
								mp[2].Value=sTermId;					//TermId
								mp[3].Value=System.DateTime.Now;		//Data

								mp[4].Value=row["KEY_POS"];
								mp[5].Value=row["KEY_VAL"];								                        
								// A macro that is empty or only whitespace is sent as DBNull;
								// otherwise the untrimmed text is sent, for example "  " becomes
								// DBNull while " M1" stays " M1".
								mp[6].Value=(row["KEY_MACRO"].ToString().Trim().Length>0?row["KEY_MACRO"].ToString():Convert.DBNull);
					
								// The scalar result is converted to a string but not kept.
								m.ExecuteScalar(cmd, mp).ToString();
							}
						}					
	
						// A single commit covers every modified row, so an error on any row rolls
						// back the whole save.
						mtr.Commit();			

						fillForm();
					}
					catch(Exception xp)
					{
						mtr.Rollback();
						MessageBox.Show(getException(xp), " " ,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
						this.Cursor=Cursors.Default;
						// Reloading after a rollback puts the grid back to what the database
						// holds, which drops the unsaved edits.
						fillForm();
						return;
					}
					finally
					{
						try
						{
							mc.Close();

							this.Cursor=Cursors.Default;
						}
						catch(Exception e1)
						{
							this.Cursor=Cursors.Default;
							MessageBox.Show(m_ResourceManager.GetString(e1.Message));
						}
					}
				}
			}
			catch(Exception an)
			{
				MessageBox.Show(getException(an), " " ,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				this.Cursor=Cursors.Default;
				return;
			}
			this.Cursor=Cursors.Default;
		}
		#endregion

		#region "DefaultTastiera"
		/// <summary>
		/// Restores the default keyboard mapping for keyboard_family_id through
		/// SP_UPD_KEYMAP_DEFAULT, after the user confirms. It is refused when no layout image
		/// exists for the model.
		/// </summary>
		private void buttonDefKeyboard_Click(object sender, System.EventArgs e)
		{
			if (!check_keyboard())
			{
				MessageBox.Show("Funzione non consentita su questo modello"," ",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				this.Cursor=Cursors.Default;
				fillForm();
				return;
			}
	
			// Button2 (No) is the default, so pressing Enter leaves the mapping unchanged.
			DialogResult dr = MessageBox.Show(m_ResourceManager.GetString("SETDEFAULTKEYB"),"",MessageBoxButtons.YesNo,MessageBoxIcon.Information,MessageBoxDefaultButton.Button2);

			if (dr==DialogResult.Yes) 
			{ 
				this.Cursor=Cursors.WaitCursor;

				try
				{
					Common.Data.Helper.DataHelper m = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
					using (IDbConnection mc = m.CreateConnection(g_sConnectionString))
					{
						IDbDataParameter[] mp =m.DeriveParameters(mc, "SP_UPD_KEYMAP_DEFAULT", false);
                                                                   
						if(mc.State == ConnectionState.Closed)
						{
							mc.Open();
						}
						IDbTransaction mtr=mc.BeginTransaction();
						IDbCommand cmd = m.CreateCommand(mtr, "SP_UPD_KEYMAP_DEFAULT", mp);  

						try
						{
							string sTermId=this.IP_Def();

							mp[0].Value=" ";					//Status
							mp[1].Value=g_sUser;				//UserId
							mp[2].Value=sTermId;				//TermId
							mp[3].Value=System.DateTime.Now;	//Data								
							// The default mapping is chosen by the keyboard family of the current
							// station, not by its model name.
							mp[4].Value=keyboard_family_id;
					
							m.ExecuteScalar(cmd, mp).ToString();
							
							mtr.Commit();			

							fillForm();
						}
						catch(Exception xp)
						{
							mtr.Rollback();
							MessageBox.Show(getException(xp), " " ,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
							this.Cursor=Cursors.Default;
							fillForm();
							return;
						}
						finally
						{
							try
							{
								mc.Close();

								this.Cursor=Cursors.Default;
							}
							catch(Exception e1)
							{
								this.Cursor=Cursors.Default;
								MessageBox.Show(m_ResourceManager.GetString(e1.Message));
							}
						}
					}
				}
				catch(Exception an)
				{
					MessageBox.Show(getException(an), " " ,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					this.Cursor=Cursors.Default;
					return;
				}
				this.Cursor=Cursors.Default;
			}			
		} //Fine buttonDefKeyboard_Click
				#endregion

		private void celldataRowTemplate4KEY_MACRO_ValidationError(object sender, Xceed.Grid.CellValidationErrorEventArgs e)
		{
		
		}

		/// <summary>
		/// Marks the edited macro cell yellow and enables saving, then ends the row edit through
		/// dataRowTemplate4_EditBegun so the new value is committed to the row. The g_bFillForm
		/// check stops values loaded by fillForm from being marked.
		/// </summary>
		private void celldataRowTemplate4KEY_MACRO_ValueChanged(object sender, System.EventArgs e)
		{
			if (!g_bFillForm)
			{
				Cell o=(Cell) sender;
				o.BackColor=Color.Yellow;
			buttonSaveKeyboard.Enabled=true;
				Xceed.Grid.DataRow d=(Xceed.Grid.DataRow) o.ParentRow;
				dataRowTemplate4_EditBegun(d,e);
			}
		}


		private void tabDep_PropertyChanged(Crownwood.Magic.Controls.TabPage page, Crownwood.Magic.Controls.TabPage.Property prop, object oldValue)
		{
		
		}

		private void panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}

		private void groupByRow2_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Opens the macro builder for keys whose KEY_VAL supports macros. If a different macro
		/// comes back, it is written into the row's KEY_MACRO cell.
		/// </summary>
		private void celldataRowTemplate4KEY_MACRO_Click(object sender, System.EventArgs e)
		{
			//Esempio utilizzo di FrmMacroBuilder

			string funzione=((Cell) sender).ParentRow.Cells["KEY_VAL"].Value.ToString();
			string macroCode=((Cell) sender).ParentRow.Cells["KEY_MACRO"].Value.ToString();
			
			//Funzioni che supportano MACRO
			if(funzione.CompareTo("200")>=0&&funzione.CompareTo("220")<=0)
			{
				FrmMacroBuilder frmMacroBuilder=new FrmMacroBuilder (this,this.g_sConnectionString,this.g_sUser,8+(int)ViewMode.MODAL,"","",funzione,macroCode);

				// The chosen macro is read back right after the builder is constructed and
				// compared with the value the cell held before.
				string sNewMacroCode=frmMacroBuilder.getLastMacroSelected();

				if(sNewMacroCode!=macroCode)
				{	//MODIFICHE APPORTATE IN ENTRATA
					Cell o=(Cell) sender;

					Xceed.Grid.DataRow d=(Xceed.Grid.DataRow) o.ParentRow;
					// The row is put into edit mode before the cell is changed;
					// dataRowTemplate4_EditBegun then ends that edit because the row is being
					// edited.
					d.BeginEdit();
					((Cell) sender).ParentRow.Cells["KEY_MACRO"].Value=sNewMacroCode;
					dataRowTemplate4_EditBegun(d,e);
					d.EndEdit();
				}
			}
		}

		private void dataRowTemplate4_CellValueChanged(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Helper used by the macro handlers: it ends any edit still open on the given grid row,
		/// and does nothing when the row is null or not being edited.
		/// </summary>
		private void dataRowTemplate4_EditBegun(object sender, System.EventArgs e)
		{
			Xceed.Grid.DataRow d=(Xceed.Grid.DataRow) sender;

			if(d!=null && d.IsBeingEdited )
			{
				d.EndEdit();
			}			
		}

		
		/// <summary>
		/// Both the changing and the changed events of KEY_VAL mark the cell and enable saving,
		/// guarded by g_bFillForm in the same way.
		/// </summary>
		private void celldataRowTemplate4KEY_VAL_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			if (!g_bFillForm)
			{
				Cell o=(Cell) sender;
				o.BackColor=Color.Yellow;
				buttonSaveKeyboard.Enabled=true;
			}
		}

		private void celldataRowTemplate4KEY_VAL_ValueChanged(object sender, System.EventArgs e)
		{
			if (!g_bFillForm)
			{
				Cell o=(Cell) sender;
				o.BackColor=Color.Yellow;
				buttonSaveKeyboard.Enabled=true;
			}
		}

		private void celldataRowTemplate4KEY_MACRO_EnteringEdit(object sender, Xceed.Grid.EnteringEditEventArgs e)
		{
			// The sender is the cell; its parent row is the DataRow whose edit is ended.
			Cell o=(Cell) sender;
			Xceed.Grid.DataRow d=(Xceed.Grid.DataRow) o.ParentRow;

			if(d!=null && d.IsBeingEdited )
			{
				d.EndEdit();
			}						
		}

		#region "Sezione informazioni ECR"
		private void textNumEcr_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void comboModello_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}
		#endregion
		
		/// <summary>
		/// Shows the keyboard layout image for the current line, model and keyboard family. After
		/// the check_keyboard gate it builds the same path again and checks again that the file
		/// exists.
		/// </summary>
		private void buttonViewKwyboard_Click(object sender, System.EventArgs e)
		{

			if (!check_keyboard())
			{
				MessageBox.Show("Funzione non consentita su questo modello"," ",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				this.Cursor=Cursors.Default;
				fillForm();
				return;
			}
			// Directory of the running assembly.
			string path=System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
			// The name follows Keyb_<line>_<model>_<family>.png under the KeyboardLayout folder;
			// for line "A", model "B" and family 3 it is KeyboardLayout/Keyb_A_B_3.png.
			string file =System.IO.Path.Combine(path, "KeyboardLayout", "Keyb_" + ecr_linea + "_" + ecr_modello + "_" + keyboard_family_id + ".png");
			System.IO.FileInfo fi = new System.IO.FileInfo(file);


			if (fi.Exists)
			{
				Form frm= new FrmKeyboardLayout (this,this.g_sConnectionString,this.g_sUser,8,"","", file,"");				
			}
			else
			{
				MessageBox.Show("Layout tastiera non disponibile" , "" ,MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}

		private void panelDx_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}

		/// <summary>
		/// Returns true only when the layout image for ecr_linea, ecr_modello and
		/// keyboard_family_id exists next to the running assembly. Saving, resetting and viewing
		/// the keyboard all depend on this result.
		/// </summary>
		private bool check_keyboard()
		{
			string path=System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
			string file =System.IO.Path.Combine(path, "KeyboardLayout", "Keyb_" + ecr_linea + "_" + ecr_modello + "_" + keyboard_family_id + ".png");
			System.IO.FileInfo fi = new System.IO.FileInfo(file);

			if (fi.Exists)
			{
				return true;
			}
			else
			{
				 return false;
			}
		}
		
		private void tabControl1_Validated(object sender, System.EventArgs e)
		{
		
		}

	}
}
