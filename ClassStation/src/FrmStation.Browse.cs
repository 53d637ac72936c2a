/*
 * Drives the browse side of the station form: switching the grid between a compact and a tall
 * layout, paging the grid, keyboard shortcuts, and stepping record by record through stations. The
 * hide and show buttons resize gridStations and toggle the paging panel, the detail tabs and the
 * ECR config panel. Paging moves the g_iSkip offset by the page size g_iFirst, then calls
 * fillSearch. Next-record navigation reads the first STATION row whose COMPUTERNAME||STATION key
 * sorts after the current one and copies its columns into the controls while g_bFillForm is set.
 * It then sets g_iMode to 0 and calls updateView.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid;
using Common.Data.Helper;


namespace ZalteDor.DalviRix.Manager.ClassStation
{
	public partial class FrmStation : HelperForm
	{
	
		#region Buttons-Func
		
		#region HIDE-SHOW
		/// <summary>
		/// Compact layout: the grid shrinks to g_iGridHeigthMin with only a horizontal scrollbar,
		/// and the detail tabs and config panel come back into view.
		/// </summary>
		private void buttonHide_Click_1(object sender, System.EventArgs e)
		{
			this.gridStations.ScrollBars = GridScrollBars.Horizontal;
			this.gridStations.Height = this.g_iGridHeigthMin;
			this.panelPage.Visible = false;
			this.CpyDescr.Visible = true;
			this.tabStation.Visible = true;
			this.panelECRConfig.BringToFront();
		}

		
		private void buttonShow_Click_1(object sender, System.EventArgs e)
		{
			// Tall layout: the grid spans from the top of tabECR down to the paging panel, and
			// vertical scrolling is turned off.
			this.gridStations.Height = this.panelPage.Top - this.tabECR.Top;
			this.gridStations.ScrollBars = GridScrollBars.None;

			// The paging panel is shown only when the grid holds rows; an empty grid keeps it
			// hidden.
			if(this.gridStations.DataRows.Count>0)
			{
				this.panelPage.Visible = true;
			}

			this.panelECRConfig.SendToBack();
			this.CpyDescr.Visible = false;
			this.tabStation.Visible = false;
		}
		#endregion

		#region PAGING
		private void buttonNextPage_Click_1(object sender, System.EventArgs e)
		{
			// A full page (row count equal to g_iFirst) is the only case that advances. For
			// example, g_iFirst 50 with 50 rows shown moves g_iSkip from 0 to 50. A short page
			// means there is nothing further, so the click does nothing.
			if(this.gridStations.DataRows.Count == this.g_iFirst)
			{
				this.g_iSkip = this.g_iSkip + this.g_iFirst;
				fillSearch();
			}
		}
		
		private void buttonPriorPage_Click_1(object sender, System.EventArgs e)
		{
			// g_iSkip never goes below zero. With g_iFirst 50, a skip of 100 becomes 50, while a
			// skip of 30 is left unchanged and no reload happens.
			if(this.g_iSkip>=this.g_iFirst)
			{
				this.g_iSkip = this.g_iSkip - this.g_iFirst;
				fillSearch();
			}
		}

		#endregion
		/// <summary>
		/// Inserting a row through the grid's insertion row is what enables the Save button.
		/// </summary>
		private void insertionRow1_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
		{
			this.buttonSave.Enabled = true;
		}
		private void celldata_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			// Any cell edit enables the configuration save and paints the edited cell aqua. sender
			// is cast to Cell, so this handler only works when attached to cell events.
			this.buttonSaveConf.Enabled = true;
			Cell c = (Cell) sender;
			c.BackColor = System.Drawing.Color.Aqua;
		}
				
		private void FrmStation_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Prevent system Hotkeys
			if((this.g_iMode==1) || (this.g_iMode==2))
			{
				// In modes 1 and 2, Ctrl+PageUp and Ctrl+PageDown are consumed and the method
				// returns early, so record navigation below does not run.
				if (((e.KeyCode == Keys.PageUp) && e.Control) | ((e.KeyCode == Keys.PageDown) && e.Control))
				{
					e.Handled = true;
					return;
				}
			}
			
			// The Ctrl branches must come before the plain PageUp/PageDown branches, because those
			// test KeyCode alone and would also match while Ctrl is held.
			if ((e.KeyCode == Keys.PageUp) && e.Control) 
			{
				e.Handled = true;
				// Ctrl+PageUp steps to the next record and Ctrl+PageDown to the previous one;
				// focus then returns to the computer name box.
				this.buttonNext_Click(sender,e);
				this.textBoxComputername.Focus();
			}
			else if ((e.KeyCode == Keys.PageDown) && e.Control) 
			{
				e.Handled = true;
				this.buttonPrev_Click(sender,e);
				this.textBoxComputername.Focus();
			}
			else if ((e.KeyCode == Keys.PageUp)) 
			{
				e.Handled = true;
				// Cycles forward through three tab pages: from index 2, adding 1 gives 3, which
				// wraps to 0.
				int index = this.tabStation.SelectedIndex + 1;
				if(index == 3)
					index = 0;
				Crownwood.Magic.Controls.TabPage tp =  this.tabStation.TabPages[index];
				tp.Selected = true;
			}
			else if ((e.KeyCode == Keys.PageDown)) 
			{
				e.Handled = true;
				// Cycles backward: from index 0, subtracting 1 gives -1, which wraps to 2. Both
				// branches rely on tabStation having exactly three pages.
				int index = this.tabStation.SelectedIndex - 1;
				if(index == -1)
					index = 2;
				Crownwood.Magic.Controls.TabPage tp =  this.tabStation.TabPages[index];
				tp.Selected = true;
			}
			else if ((e.KeyCode == Keys.F5)) 
			{
				// F5 saves only while Save is enabled, but the key is marked handled either way.
				if(this.buttonSave.Enabled==true)
					this.buttonSave_Click(sender,e);
				e.Handled = true;
			}
			
		}
		/// <summary>
		/// Collapses the grid if it is expanded, loads the next record, then rebuilds g_sWhere from
		/// the station id now on screen.
		/// </summary>
		private void buttonNext_Click(object sender, System.EventArgs e)
		{
			if(this.gridStations.Height != this.g_iGridHeigthMin)
			{
				this.gridStations.ScrollBars = GridScrollBars.Horizontal;
				this.gridStations.Height = this.g_iGridHeigthMin;
				this.panelPage.Visible = false;
				this.CpyDescr.Visible = true;
			}
			fillFormNext();
			if(!this.textStation.Text.Equals(""))
				g_sWhere = String.Format(" WHERE STATION = '{0}'",this.textStation.Text.Replace("'","''"));
			// When both textStation and textIdEcr are filled, this later assignment wins.
			if(!this.textIdEcr.Text.Equals(""))
				g_sWhere = String.Format(" WHERE STATION = '{0}'",this.textIdEcr.Text.Replace("'","''"));
			
		}
		
		private void fillFormNext()
		{
			string computer="";
			// g_bFillForm stays true while the controls are loaded from the database. It is
			// cleared only after updateView at the end of the method.
			this.g_bFillForm = true;
			try
			{

				DataSet ds = new DataSet();
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
				
				// The key is computer name plus station, or ECR name plus ECR id when an ECR name
				// is present, with quotes doubled. For example, "POS1" and "02" give "POS102".
				if(this.textNameEcr.Text.Equals(""))
					computer = this.textBoxComputername.Text.Replace("'","''") + this.textStation.Text.Replace("'","''");
				else
					computer = this.textNameEcr.Text.Replace("'","''") + this.textIdEcr.Text.Replace("'","''");
				
				// FIRST 1 with an ascending ORDER BY returns the immediate successor of the
				// current key, skipping rows whose REC_STATUS is 'A'. From "POS102", the next row
				// might be "POS103" or "POS201".
				String m_sSQLNext = String.Format("SELECT FIRST 1 * FROM STATION WHERE COMPUTERNAME||STATION > '{0}' AND REC_STATUS <>'A' ORDER BY COMPUTERNAME||STATION ASC ",computer);

				helper.FillDataset(g_sConnectionString, CommandType.Text, m_sSQLNext, ds, new string[]{"STATION"});
				DataTable dt =  ds.Tables["STATION"];
			
				// If no later row exists, the controls are left as they are, but the mode reset
				// and updateView below still run.
				if(dt.Rows.Count >0)
				{
					System.Data.DataRow dr = dt.Rows[0];
					// Rows with FLAG 'D' are loaded through the ECR path. All other rows fill the
					// register controls field by field.
					if(dr["FLAG"].ToString().Equals("D"))
					{
						this.panelECRConfig.Visible = true;
						is_Ecr();
						fillEcr(dr);
					}
					else
					{
						is_Register();
						
						this.textStation.Text = dr["STATION"].ToString();
						this.textBoxComputername.Text = dr["COMPUTERNAME"].ToString();

						this.textBoxRcptnr.Text = dr["RCPTNR"].ToString();
						this.textBoxSrcptnr.Text = dr["SRCPTNR"].ToString();
						// Every check box below follows the same rule: only a stored 1 checks it,
						// while DBNull or any other number unchecks it.
						if (dr["LOCKED"] == System.Convert.DBNull)
							this.checkLocked.CheckState = CheckState.Unchecked;
						else
							if(( System.Convert.ToInt32(dr["LOCKED"]) == 1) ) 
								this.checkLocked.CheckState = CheckState.Checked;
							else
								this.checkLocked.CheckState = CheckState.Unchecked;
			
						if (dr["AUTOLOCK"] == System.Convert.DBNull)
							this.checkBoxAutolock.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["AUTOLOCK"]) == 1)) 
								this.checkBoxAutolock.CheckState = CheckState.Checked;
							else
								this.checkBoxAutolock.CheckState = CheckState.Unchecked;

						if (dr["INUSE"] == System.Convert.DBNull)
							this.checkInuse.CheckState = CheckState.Unchecked ;
						else
							if(  (System.Convert.ToInt32(dr["INUSE"]) == 1) ) 
								this.checkInuse.CheckState = CheckState.Checked;
							else
								this.checkInuse.CheckState = CheckState.Unchecked;

						if (dr["LOGEDOFF"] == System.Convert.DBNull)
							this.checkLogedoff.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["LOGEDOFF"]) == 1) ) 
								this.checkLogedoff.CheckState = CheckState.Checked;
							else
								this.checkLogedoff.CheckState = CheckState.Unchecked;

						this.textBoxCustdispport.Text = dr["CUSTDISPPORT"].ToString();
						this.textBoxFrcptport.Text = dr["FRCPTPORT"].ToString();
						this.textBoxRcptport.Text = dr["RCPTPORT"].ToString();
						this.textBoxSlipport.Text = dr["SLIPPORT"].ToString();
						this.textBoxJrnlport.Text = dr["JRNLPORT"].ToString();
						this.textBoxDrawer1Port.Text = dr["DRAWER1PORT"].ToString();
						this.textBoxDrawer2port.Text = dr["DRAWER2PORT"].ToString();
						if (dr["SLIPTHRUPRN"] == System.Convert.DBNull)
							this.checkSLIPTHRUPRN.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["SLIPTHRUPRN"]) == 1)) 
								this.checkSLIPTHRUPRN.CheckState = CheckState.Checked;
							else
								this.checkSLIPTHRUPRN.CheckState = CheckState.Unchecked;
			
						if (dr["JRNLTHRUPRN"] == System.Convert.DBNull)
							this.checkJRNLTHRUPRN.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["JRNLTHRUPRN"]) == 1)) 
								this.checkJRNLTHRUPRN.CheckState = CheckState.Checked;
							else
								this.checkJRNLTHRUPRN.CheckState = CheckState.Unchecked;

						if (dr["PRNTHRUFPRN"] == System.Convert.DBNull)
							this.checkPRNTHRUFPRN.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["PRNTHRUFPRN"]) == 1) ) 
								this.checkPRNTHRUFPRN.CheckState = CheckState.Checked;
							else
								this.checkPRNTHRUFPRN.CheckState = CheckState.Unchecked;

						if (dr["SCANNER"] == System.Convert.DBNull)
							this.checkScanner.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["SCANNER"]) == 1)) 
								this.checkScanner.CheckState = CheckState.Checked;
							else
								this.checkScanner.CheckState = CheckState.Unchecked;
						if (dr["OLESCANNER"] == System.Convert.DBNull)
							this.checkOlescanner.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["OLESCANNER"]) == 1) ) 
								this.checkOlescanner.CheckState = CheckState.Checked;
							else
								this.checkOlescanner.CheckState = CheckState.Unchecked;

						this.textBoxScanstart.Text = dr["SCANSTART"].ToString();
						this.textBoxScanstop.Text = dr["SCANSTOP"].ToString();
						this.textBoxScannerport.Text = dr["SCANNERPORT"].ToString();
						if (dr["FOOTMESSAGE"] == System.Convert.DBNull)
							this.checkAddFooter.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["FOOTMESSAGE"]) == 1) ) 
								this.checkAddFooter.CheckState = CheckState.Checked;
							else
								this.checkAddFooter.CheckState = CheckState.Unchecked;

						if (dr["ADDINTERNALRCPTNR"] == System.Convert.DBNull)
							this.checkAddInternalReceipt.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["ADDINTERNALRCPTNR"]) == 1) ) 
								this.checkAddInternalReceipt.CheckState = CheckState.Checked;
							else
								this.checkAddInternalReceipt.CheckState = CheckState.Unchecked;


						if (dr["ADDUSER"] == System.Convert.DBNull)
							this.checkAddUserName.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["ADDUSER"]) == 1)) 
								this.checkAddUserName.CheckState = CheckState.Checked;
							else
								this.checkAddUserName.CheckState = CheckState.Unchecked;
					
						this.textBoxFooterMessage.Text = dr["ADDMESSAGE"].ToString();
						if (dr["FASTTOTAL"] == System.Convert.DBNull)
							this.checkFasttotal.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["FASTTOTAL"]) == 1) ) 
								this.checkFasttotal.CheckState = CheckState.Checked;
							else
								this.checkFasttotal.CheckState = CheckState.Unchecked;

						if (dr["FASTTOTALLEVEL"] == System.Convert.DBNull)
							this.checkFasttotallevel.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["FASTTOTALLEVEL"]) == 1)) 
								this.checkFasttotallevel.CheckState = CheckState.Checked;
							else
								this.checkFasttotallevel.CheckState = CheckState.Unchecked;

						if (dr["FASTCREDITCARD"] == System.Convert.DBNull)
							this.checkFastcreditcard.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["FASTCREDITCARD"]) == 1) ) 
								this.checkFastcreditcard.CheckState = CheckState.Checked;
							else
								this.checkFastcreditcard.CheckState = CheckState.Unchecked;
						if (dr["PRNMAND"] == System.Convert.DBNull)
							this.checkPRNMAND.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["PRNMAND"]) == 1) ) 
								this.checkPRNMAND.CheckState = CheckState.Checked;
							else
								this.checkPRNMAND.CheckState = CheckState.Unchecked;

						if (dr["PJSHOW"] == System.Convert.DBNull)
							this.checkPJSHOW.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["PJSHOW"]) == 1) ) 
								this.checkPJSHOW.CheckState = CheckState.Checked;
							else
								this.checkPJSHOW.CheckState = CheckState.Unchecked;

						if (dr["RMENU"] == System.Convert.DBNull)
							this.checkRMENU.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["RMENU"]) == 1)) 
								this.checkRMENU.CheckState = CheckState.Checked;
							else
								this.checkRMENU.CheckState = CheckState.Unchecked;
					
						// DEFAULTMENU 1 selects radioButton2, and 0 or any other number selects
						// radioButton1. A DBNull leaves the radio buttons as they were for the
						// previous record.
						if (dr["DEFAULTMENU"]!= System.Convert.DBNull)
						{
							if(System.Convert.ToInt32(dr["DEFAULTMENU"]) == 0) 
								this.radioButton1.Checked = true;
							else if(System.Convert.ToInt32(dr["DEFAULTMENU"]) == 1) 
								this.radioButton2.Checked = true;
							else 
								this.radioButton1.Checked = true;
						}

						if (dr["SHUTDOWN"] == System.Convert.DBNull)
							this.checkShutDown.CheckState = CheckState.Unchecked ;
						else
							if( (System.Convert.ToInt32(dr["SHUTDOWN"]) == 1)) 
								this.checkShutDown.CheckState = CheckState.Checked;
							else
								this.checkShutDown.CheckState = CheckState.Unchecked;

					
						// Values 0, 1 and 2 pick one of three radio buttons. DBNull or any other
						// value leaves the previous selection in place.
						if (dr["PRINTNOTFISCAL"]!= System.Convert.DBNull)
						{
							if(System.Convert.ToInt32(dr["PRINTNOTFISCAL"]) == 0) 
								this.radioNoFiscalPrint.Checked = true;
							else if(System.Convert.ToInt32(dr["PRINTNOTFISCAL"]) == 1) 
								this.radioNotFiscalFooter.Checked = true;
							else if(System.Convert.ToInt32(dr["PRINTNOTFISCAL"]) == 2) 
								this.radioNotFiscalTallon.Checked = true;
						}
					
						
						// FASTTOTALID maps -1, 0, 1, 2 and 3 to radioButton7, 4, 5, 6 and 3.
						// Values outside that set, or DBNull, keep whatever was selected before.
						if (dr["FASTTOTALID"]!= System.Convert.DBNull)
						{
							if(System.Convert.ToInt32(dr["FASTTOTALID"]) == -1) 
								this.radioButton7.Checked = true;
							else if(System.Convert.ToInt32(dr["FASTTOTALID"])== 0) 
								this.radioButton4.Checked = true;
							else if(System.Convert.ToInt32(dr["FASTTOTALID"])== 1) 
								this.radioButton5.Checked = true;
							else if(System.Convert.ToInt32(dr["FASTTOTALID"]) == 2) 
								this.radioButton6.Checked = true;
							else if(System.Convert.ToInt32(dr["FASTTOTALID"])== 3) 
								this.radioButton3.Checked = true;
						}

						// The raw DEFCURR column value, DBNull included, is handed to the combo as
						// its selected tag.
						this.comboDeffcurr.SelectedTag = dr["DEFCURR"];

						// Printer jobs
						
						try
						{
							// dsPrinting is cleared first so print jobs from the previously shown
							// station do not remain. This inner try means a failure here shows a
							// message but keeps the fields already filled.
							this.dsPrinting.Clear();
							DataHelper j = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
							j.FillDataset(g_sConnectionString, CommandType.Text, String.Format("SELECT PJJOBID, PJOPOS, PJALWAYS, PJTYPE4, PJNTYPE4, PJTEXT, PJREPID FROM PRNJOBS WHERE PJSTATION='{0}'",dr["STATION"].ToString().Replace("'","''")) , this.dsPrinting, new string[]{"PRNJOBS"});
						}
						catch (System.Exception exce)
						{
							System.Windows.Forms.MessageBox.Show(exce.ToString());
						}
					}
				}
			}
			catch (System.Exception exc)
			{
				// Any failure in the lookup or field copying shows the full exception text, and
				// the steps after the catch still run.
				System.Windows.Forms.MessageBox.Show(exc.ToString());
			}
			// The form returns to mode 0 whether or not a record was found or loaded.
			this.g_iMode=0;
			updateView();
			this.g_bFillForm = false;
		}

		/// <summary>
		/// Mirror of buttonNext_Click for the previous record: collapse the grid if needed, load,
		/// then rebuild g_sWhere.
		/// </summary>
		private void buttonPrev_Click(object sender, System.EventArgs e)
		{
			if(this.gridStations.Height != this.g_iGridHeigthMin)
			{
				this.gridStations.ScrollBars = GridScrollBars.Horizontal;
				this.gridStations.Height = this.g_iGridHeigthMin;
				this.panelPage.Visible = false;
				this.CpyDescr.Visible = true;
			}
			fillFormPrev();
			if(!this.textStation.Text.Equals(""))
				g_sWhere = String.Format(" WHERE STATION = '{0}'",this.textStation.Text.Replace("'","''"));
			// As in buttonNext_Click, a filled textIdEcr overrides the g_sWhere set from
			// textStation.
			if(!this.textIdEcr.Text.Equals(""))
				g_sWhere = String.Format(" WHERE STATION = '{0}'",this.textIdEcr.Text.Replace("'","''"));

		}
		#endregion
	}
}
