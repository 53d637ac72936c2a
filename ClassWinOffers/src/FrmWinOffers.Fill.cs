/*
 * Loads offers from the OFFERS table into this form and switches which tab pages are visible. On
 * load, every tab page except the first is parked in tabControl1, and the form is filled with the
 * first offer in TXT, OFFER order. fillFormNext steps to the following offer, and AddElement
 * prepares a blank offer with the next free number when no offer matches. Both fill methods turn
 * the IGH, TYPE_, CONDTYPE and DAYS columns into radio buttons and check boxes, then load the
 * item, item group and MGS grids by offer number. g_bFillForm is true while a fill runs, and
 * g_iMode is 0 after an offer is loaded and 2 while adding one.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Xceed.Grid;
using DataRow = System.Data.DataRow;
using Xceed.Grid.Editors;
using Xceed.Editors;
using Xceed.Core;
using Xceed.Grid.Brushes;

using ZalteDor.DalviRix.Manager.ClassHelper;
using Crownwood.Magic;
using System.Drawing.Imaging;

namespace ZalteDor.DalviRix.Manager.ClassWinOffers
{
	public partial class FrmWinOffers : DalviRix.Manager.ClassHelper.HelperForm
	{
		private void FrmOffers_Load(object sender, System.EventArgs e)
		{
			
			// The titles are read while the pages still sit at their designer indexes. The radio
			// handlers later find pages by these titles, so the four titles must differ.
			pagMGS = tabOffers.TabPages[3].Title.ToString();
			pagItemgrp = tabOffers.TabPages[2].Title.ToString();
			pagItem =  tabOffers.TabPages[1].Title.ToString();
			pagGeneral = tabOffers.TabPages[0].Title.ToString();

			// Walks from the last page down to index 1, so removing a page never shifts one still
			// to be moved. Page 0, the general page, stays in tabOffers and the rest wait in
			// tabControl1.
			for(int i=tabOffers.TabPages.Count;i>1;i--)
			{
				tabControl1.TabPages.Add(tabOffers.TabPages[i-1]);	
				tabOffers.TabPages.Remove(tabOffers.TabPages[i-1]);
			} 
		
			// label7 and textBoxZ start hidden; radioTotalAmount_CheckedChanged shows them again
			// for the total amount, threshold or X-for-Y cases.
			label7.Visible		= false;
			textBoxZ.Visible	= false;
			textOffer.ReadOnly	= true;
			this.fillForm();
			this.tabOffers.ShowArrows = false;
			this.tabOffers.ShowClose = false;
			gridOffer.Height = g_iGridHeigthMin;
			this.gridOffer.CurrentRow = this.valueRow1;
			this.gridOffer.CurrentCell = this.cellvalueRow1TXT;
			// Lookup table for the REC_STATUS column of gridOfitem: "G " shows the GENERATORE text
			// and two spaces show the OFFERTA text. The values are two characters wide and the
			// column defaults to two spaces, so a stored value must match including its trailing
			// blanks to get its description.
			DataTable dtbl = new DataTable("TEMP_Type");
            DataColumn dcol = new DataColumn("REC_STATUS");
			dcol.DataType = System.Type.GetType("System.String");
			dcol.DefaultValue = "  ";
			dtbl.Columns.Add(dcol);
            DataColumn dcol2 = new DataColumn("DESCRIPTION");
			dcol2.DataType = System.Type.GetType("System.String");
			dtbl.Columns.Add(dcol2);
            DataRow dr = null;
            dr = dtbl.NewRow();
            dr["REC_STATUS"]	= "G ";
            dr["DESCRIPTION"]	= m_ResourceManager.GetString("GENERATORE");
            dtbl.Rows.Add(dr);
            dr = dtbl.NewRow();
            dr["REC_STATUS"]	= "  ";
            dr["DESCRIPTION"]	= m_ResourceManager.GetString("OFFERTA");
            dtbl.Rows.Add(dr);
            // The editor and the viewer get separate combo boxes bound to the same table, so
            // editing and display show the same descriptions.
            GridComboBox gridColRecStatus	= new GridComboBox();
			GridComboBox gridColRecStatus2	= new GridComboBox();

            gridColRecStatus2.DataSource	= dtbl;
            gridColRecStatus2.DisplayMember	= "DESCRIPTION";
            gridColRecStatus2.ValueMember	= "REC_STATUS";

            gridColRecStatus.DataSource		= dtbl;
            gridColRecStatus.DisplayMember	= "DESCRIPTION";
            gridColRecStatus.ValueMember	= "REC_STATUS";

            this.gridOfitem.Columns["REC_STATUS"].CellEditor	= gridColRecStatus;
            this.gridOfitem.Columns["REC_STATUS"].CellViewer	= gridColRecStatus2;

		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void radioItem_CheckedChanged(object sender, System.EventArgs e)
		{
			// Returns every page but the general one to tabControl1, then brings back only the
			// item page, leaving the general page and the item page.
			for(int i=tabOffers.TabPages.Count;i>1;i--)
			{
				tabControl1.TabPages.Add(tabOffers.TabPages[i-1]);	
				tabOffers.TabPages.Remove(tabOffers.TabPages[i-1]);
			} 
			tabOffers.TabPages.Add(tabControl1.TabPages[pagItem]);	
			tabControl1.TabPages.Remove(tabControl1.TabPages[pagItem]);
			// Puts the user back on the general page, then calls the start date handler with the
			// same arguments as if the date had changed.
			Crownwood.Magic.Controls.TabPage tabGeneral	= this.tabOffers.TabPages[pagGeneral];
			tabGeneral.Selected	= true;
			this.dateValidfrom_ValueChanged(sender,e);
		}

		/// <summary>
		/// Same page swap as for items, showing the item group page (taken from 033's form).
		/// </summary>
		private void radioItemGroup_CheckedChanged(object sender, System.EventArgs e)
		{
			for(int i=tabOffers.TabPages.Count;i>1;i--)
			{
				tabControl1.TabPages.Add(tabOffers.TabPages[i-1]);	
				tabOffers.TabPages.Remove(tabOffers.TabPages[i-1]);
			} 
			tabOffers.TabPages.Add(tabControl1.TabPages[pagItemgrp]);	
			tabControl1.TabPages.Remove(tabControl1.TabPages[pagItemgrp]);
			Crownwood.Magic.Controls.TabPage tabGeneral	= this.tabOffers.TabPages[pagGeneral];
			tabGeneral.Selected				= true;
			// Unlike the item case, choosing item groups also forces the percentage discount radio
			// and hides label7 and textBoxZ.
			radioDiscperc.Checked			= true;
			label7.Visible					= false;
			textBoxZ.Visible				= false;
			this.dateValidfrom_ValueChanged(sender,e);
		}

		private void radioMgs_CheckedChanged(object sender, System.EventArgs e)
		{
			for(int i=tabOffers.TabPages.Count;i>1;i--)
			{
				tabControl1.TabPages.Add(tabOffers.TabPages[i-1]);	
				tabOffers.TabPages.Remove(tabOffers.TabPages[i-1]);
			} 
			tabOffers.TabPages.Add(tabControl1.TabPages[pagMGS]);	
			tabControl1.TabPages.Remove(tabControl1.TabPages[pagMGS]);
			Crownwood.Magic.Controls.TabPage tabGeneral	= this.tabOffers.TabPages[pagGeneral];
			tabGeneral.Selected				= true;
			// Same reset as for item groups, but with the MGS page brought back.
			radioDiscperc.Checked			= true;
			label7.Visible					= false;
			textBoxZ.Visible				= false;
			this.dateValidfrom_ValueChanged(sender,e);
		}

		private void radioTotalAmount_CheckedChanged(object sender, System.EventArgs e)
		{
			// The Z field and the amount discount box are shown when any of the three options is
			// on. The else-if is the exact opposite, so one branch always runs. Example: with
			// total amount off but threshold on, textBoxZ is still shown.
			if ( radioTotalAmount.Checked || checkThreshold.Checked || radioXvoorY.Checked)
			{
				label7.Visible		= true;
				textBoxZ.Visible	= true;
				checkAmountdisc.Enabled	= true;
			}
			else if (!radioTotalAmount.Checked && !checkThreshold.Checked && !radioXvoorY.Checked)
			{
				label7.Visible		= false;
				textBoxZ.Visible	= false;
				checkAmountdisc.Enabled	= false;
			}
			this.dateValidfrom_ValueChanged(sender,e);
		}

		private void checkBox8_CheckStateChanged(object sender, System.EventArgs e)
		{
			// Checking checkBox8 checks all seven day boxes; unchecking it leaves them as they
			// are. fillForm maps the first DAYS character to checkBox7 and the next six to
			// checkBox1 through checkBox6.
			if(checkBox8.CheckState == System.Windows.Forms.CheckState.Checked)
			{
				checkBox1.CheckState	= System.Windows.Forms.CheckState.Checked;
				checkBox2.CheckState	= System.Windows.Forms.CheckState.Checked;
				checkBox3.CheckState	= System.Windows.Forms.CheckState.Checked;
				checkBox4.CheckState	= System.Windows.Forms.CheckState.Checked;
				checkBox5.CheckState	= System.Windows.Forms.CheckState.Checked;
				checkBox6.CheckState	= System.Windows.Forms.CheckState.Checked;
				checkBox7.CheckState	= System.Windows.Forms.CheckState.Checked;
			}
		}


		private void dateTimePicker3_ValueChanged(object sender, System.EventArgs e)
		{
		
		}

		private void fillForm()
		{
			// Mode 2 is the add mode set by AddElement. It is cleared so a reload starts from mode
			// 0, and AddElement sets it again if OFFERS has no matching row.
			if (g_iMode == 2)
			{
				g_iMode = 0;
			}

			DataSet SyncDataSet = new DataSet();
			Common.Data.Helper.DataHelper  m_DataHelper;
			try
			{
				// g_bFillForm stays true until the end of the method, even when either try block
				// fails, because both catches only show the message.
				g_bFillForm = true;
				m_DataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDB);
				// With an empty g_sWhere, the first offer outside types 0, 1, 2 and 4 is loaded.
				// Otherwise g_sWhere is pasted straight after OFFERS and before AND, so it must
				// bring its own WHERE keyword and the spaces on both sides.
				if (this.g_sWhere.Equals(""))
					m_DataHelper.FillDataset(g_sConnectionString, CommandType.Text, @"SELECT FIRST 1 * FROM OFFERS where TYPE_ not IN (0,1,2,4) ORDER BY TXT, OFFER ", SyncDataSet, new string[1] {"OFFERS"});
				else
					m_DataHelper.FillDataset(g_sConnectionString, CommandType.Text, @"SELECT FIRST 1 * FROM OFFERS" + this.g_sWhere 
						+ "AND TYPE_ not IN (0,1,2,4) ORDER BY TXT, OFFER ", SyncDataSet, new string[1] {"OFFERS"});
			}
			catch(Exception ex)            
			{
				MessageBox.Show(ex.ToString());
			}
			try
			{
				DataTable table = SyncDataSet.Tables["OFFERS"];
				if (table.Rows.Count>0)
				{
					DataRow dr = table.Rows[0];

					if( dr["REC_STATUS"].ToString().Equals("A")) checkAvoid.Checked = true;
					else checkAvoid.Checked = false;
					// The threshold box and groupBox5 are reset first; only TYPE_ 5 enables the
					// threshold box again further down.
					checkThreshold.Checked = false;
					checkThreshold.Enabled = false;
					groupBox5.Enabled = false;
						
					textOffer.Text		= dr["OFFER"].ToString();

					// Null dates fall back to a fixed date, and null times fall back to midnight
					// of the current day, so the pickers always get a value.
					if (dr["VALIDFROM"]		!= System.DBNull.Value)
						dateValidfrom.Value	= System.Convert.ToDateTime(dr["VALIDFROM"]);
					else
						dateValidfrom.Value	= System.Convert.ToDateTime("01/01/2004");

					if (dr["VALIDUNTIL"]		!= System.DBNull.Value)
						dateValiduntil.Value	= System.Convert.ToDateTime(dr["VALIDUNTIL"]);
					else
						dateValiduntil.Value	= System.Convert.ToDateTime("01/01/2004");

					if (dr["TIMESTART"]		!= System.DBNull.Value)
						dateTimeStart.Value	= Convert.ToDateTime(dr["TIMESTART"]);
					else
						dateTimeStart.Value	= Convert.ToDateTime("00:00");

					if (dr["TIMESTOP"]		!= System.DBNull.Value)
						dateTimeStop.Value	= Convert.ToDateTime(dr["TIMESTOP"]);
					else
						dateTimeStop.Value	= Convert.ToDateTime("00:00");

					// IGH picks the level: 0 is item, 1 is item group and any other non-null value
					// is MGS. A null IGH leaves the radios as they were.
					if (dr["IGH"]	!= System.DBNull.Value)
					{					
						if (Convert.ToInt32(dr["IGH"])==0) 
							radioItem.Checked = true;
						else if	(Convert.ToInt32(dr["IGH"])==1)
						{
							radioItemGroup.Checked = true;
						}
						else
							radioMgs.Checked = true;
					}	

					// TYPE_ 8 and 9 both select the total amount and differ only in the amount
					// discount box. 60, 61, 68 and 62 select points on total plus one sub-option.
					// A value not listed leaves the type radios unchanged.
					if (dr["TYPE_"]	!= System.DBNull.Value)
					{					
						if (Convert.ToInt32(dr["TYPE_"])==8) 
						{
							radioTotalAmount.Checked = true;
							checkAmountdisc.Enabled = true;
							checkAmountdisc.Checked = false;
						}
						else if	(Convert.ToInt32(dr["TYPE_"])==9)
						{
							radioTotalAmount.Checked = true;
							checkAmountdisc.Enabled = true;
							checkAmountdisc.Checked = true;
						}
						else if	(Convert.ToInt32(dr["TYPE_"])==5)
						{
							checkThreshold.Enabled = true;
							radioBasket.Checked = true;
						}
							
						else if (Convert.ToInt32(dr["TYPE_"])==3)
							radioXvoorY.Checked = true;
						else if (Convert.ToInt32(dr["TYPE_"])==6)
							radioDiscperc.Checked = true;
						else if (Convert.ToInt32(dr["TYPE_"])==7)
							radioMMPoints.Checked = true;

							// nieuwe types extra
						else if (Convert.ToInt32(dr["TYPE_"])==60)
						{
							radioBrutal.Checked = true;
							radioPointsOnTotal.Checked = true;
						}
						else if (Convert.ToInt32(dr["TYPE_"])==61)
						{
							radioNet.Checked = true;
							radioPointsOnTotal.Checked = true;
						}
							
						else if (Convert.ToInt32(dr["TYPE_"])==68)
						{
							radioLessTreshold.Checked = true;
							radioPointsOnTotal.Checked = true;
						}
						else if (Convert.ToInt32(dr["TYPE_"])==62)
						{
							radioDisMag.Checked = true;
							radioPointsOnTotal.Checked = true;
						}
					}	

					// A CONDTYPE from 10 to 59 checks the debtor box. A null CONDTYPE makes
					// Convert.ToInt32 throw, so the catch skips every later step of the fill.
					if (Convert.ToInt32(dr["CONDTYPE"])>= 10 && Convert.ToInt32(dr["CONDTYPE"])<60) 
						checkDebtor.Checked = true;
					else
						checkDebtor.Checked = false;

					// This overrides the box set by TYPE_: TYPE_ 9 with CONDTYPE 0 ends with the
					// amount discount box unchecked and disabled. CONDTYPE 2 and 12, like 3 and 13
					// below, give the same result here and differ only in the debtor box.
					if (Convert.ToInt32(dr["CONDTYPE"])==2 ||  Convert.ToInt32(dr["CONDTYPE"])==12)
					{
						checkAmountdisc.Checked = true;
						checkAmountdisc.Enabled = true;
					}
					else
					{
						checkAmountdisc.Checked = false;
						checkAmountdisc.Enabled = false;
					}						
					

						if(Convert.ToInt32(dr["CONDTYPE"])==3 || Convert.ToInt32(dr["CONDTYPE"])==13)
							checkThreshold.Checked = true;
						else 
							checkThreshold.Checked = false;
					
					
					// Null X, Y, Z, MAX_ and TXT become empty text; X, Y and Z are formatted
					// through decimal.
					textBoxX.Text = (dr["X"]==System.DBNull.Value?"":Convert.ToDecimal(dr["X"]).ToString());
					textBoxY.Text = (dr["Y"]==System.DBNull.Value?"":Convert.ToDecimal(dr["Y"]).ToString());
					textBoxZ.Text = (dr["Z"]==System.DBNull.Value?"":Convert.ToDecimal(dr["Z"]).ToString());
					textMax.Text = (dr["MAX_"]==System.DBNull.Value?"":dr["MAX_"].ToString());
					textBoxTxt.Text= (dr["TXT"]==System.DBNull.Value?"":dr["TXT"].ToString());

						
					// The child grids are loaded by the offer number just written to textOffer, so
					// these calls must follow that assignment.
					fillOfItem(textOffer.Text);
					fillOfGrp(textOffer.Text);
					fillOfMGS(textOffer.Text);

					// With ALLDAYS 0, DAYS must have at least seven characters, and each '1'
					// checks one day box. A shorter string throws, and the catch then skips
					// checkBox8, g_iMode and updateView. Example: "1000001" checks only checkBox7
					// and checkBox6.
					if (Convert.ToInt32(dr["ALLDAYS"])==0)
					{
						string days="";
						days = dr["DAYS"].ToString();
						char[] _days = days.ToCharArray();

						if(_days[0]=='1')
							checkBox7.Checked=true;
						else
							checkBox7.Checked=false;
						if(_days[1]=='1')
							checkBox1.Checked=true;
						else
							checkBox1.Checked=false;
						if(_days[2]=='1')
							checkBox2.Checked=true;
						else
							checkBox2.Checked=false;
						if(_days[3]=='1')
							checkBox3.Checked=true;
						else
							checkBox3.Checked=false;
						if(_days[4]=='1')
							checkBox4.Checked=true;
						else
							checkBox4.Checked=false;
						if(_days[5]=='1')
							checkBox5.Checked=true;
						else
							checkBox5.Checked=false;
						if(_days[6]=='1')
							checkBox6.Checked=true;
						else
							checkBox6.Checked=false;
						checkBox8.Checked=false;
					}
					else
					{
						checkBox1.Checked=true;
						checkBox2.Checked=true;
						checkBox3.Checked=true;
						checkBox4.Checked=true;
						checkBox5.Checked=true;
						checkBox6.Checked=true;
						checkBox7.Checked=true;
						checkBox8.Checked=true;
					}   
					

					// Only a loaded offer returns the form to mode 0 here.
					g_iMode=0;
					updateView();

				}
				else
				{
					// No offer matched, so the form switches to adding a new one.
					first_element = false;
					this.AddElement();
				}
				
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			g_bFillForm = false;
		}

		private void AddElement()
		{
			Crownwood.Magic.Controls.TabPage tabGeneral	= this.tabOffers.TabPages[pagGeneral];
			tabGeneral.Selected	= true;
			// updateView runs after g_iMode becomes 2, so the controls follow add mode; the offer
			// number is then made editable.
			cleanForm();
			g_iMode = 2;
			updateView();
			textOffer.ReadOnly	= false;
			DataSet SyncDataSet = new DataSet();
			Common.Data.Helper.DataHelper  m_DataHelper;
			try
			{
				m_DataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDB);
				// The new number is the highest OFFER plus one, so 41 gives 42. The result is read
				// from a column named "MAX". If the column has another name, or MAX is null
				// because OFFERS is empty, the conversion throws and the number is left blank.
				m_DataHelper.FillDataset(g_sConnectionString, CommandType.Text, @"SELECT MAX(OFFER) FROM OFFERS" , SyncDataSet, new string[1] {"OFFERS"});
			}
			catch(Exception ex)
			{
				// A failed query leaves the form cleared and in add mode, without an offer number.
				MessageBox.Show(ex.ToString());
				return;
			}
			
			DataTable table = SyncDataSet.Tables["OFFERS"];
			if (table.Rows.Count>0)
			{
				DataRow dr = table.Rows[0];
				try
				{
					int offer = Convert.ToInt32(dr["MAX"])+1;
					textOffer.Text = offer.ToString();
				}
				catch
				{
					textOffer.Text	= "";
				}
			}
			// Defaults for a new offer: item level, percentage discount and every day.
			dsOfitem1.Clear();
			radioItem.Checked				= true;
			radioDiscperc.Checked			= true;
			checkBox8.Checked				= true;
		}

		/// <summary>
		/// Moves to the next offer in TXT, OFFER order after the one currently shown. Quotes are
		/// doubled because the key is embedded in the SQL literal. If there is no next offer, the
		/// form keeps its contents.
		/// </summary>
		private void fillFormNext()
		{
			DataSet SyncDataSet = new DataSet();
			Common.Data.Helper.DataHelper  m_DataHelper;
			try
			{
				g_bFillForm = true;
				m_DataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDB);
				// offerNo stays 0 when textOffer does not parse, so the query then starts after
				// offer 0 of the current TXT.
				string textcode = this.textBoxTxt.Text.Replace("'","''");
				long offerNo;
				long.TryParse(this.textOffer.Text, out offerNo);
				string query;
				// The comparison works on TXT first and then on the numeric offer number, so
				// with the same TXT, 9 sorts before 10.
				query	= string.Format("SELECT FIRST 1 * FROM OFFERS WHERE (TXT > '{0}' OR (TXT = '{0}' AND OFFER > {1})) AND TYPE_ NOT IN (0,1,2,4) ORDER BY TXT, OFFER",textcode,offerNo);
				m_DataHelper.FillDataset(g_sConnectionString, CommandType.Text, query, SyncDataSet, new string[1] {"OFFERS"});
			}
			catch(Exception ex)            
			{
				MessageBox.Show(ex.ToString());
			}
			try
			{
				DataTable table = SyncDataSet.Tables["OFFERS"];
				if (table.Rows.Count>0)
				{
					DataRow dr = table.Rows[0];
					// The row is mapped to the controls in the same way as in fillForm, apart from
					// the debtor bound and the X, Y and Z formatting.
					if( dr["REC_STATUS"].ToString().Equals("A")) checkAvoid.Checked = true;
					else checkAvoid.Checked = false;
					checkThreshold.Checked = false;
					checkThreshold.Enabled = false;
					groupBox5.Enabled = false;
						
					textOffer.Text		= dr["OFFER"].ToString();

					if (dr["VALIDFROM"]		!= System.DBNull.Value)
						dateValidfrom.Value	= System.Convert.ToDateTime(dr["VALIDFROM"]);
					else
						dateValidfrom.Value	= System.Convert.ToDateTime("01/01/2004");

					if (dr["VALIDUNTIL"]		!= System.DBNull.Value)
						dateValiduntil.Value	= System.Convert.ToDateTime(dr["VALIDUNTIL"]);
					else
						dateValiduntil.Value	= System.Convert.ToDateTime("01/01/2004");

					if (dr["TIMESTART"]		!= System.DBNull.Value)
						dateTimeStart.Value	= Convert.ToDateTime(dr["TIMESTART"]);
					else
						dateTimeStart.Value	= Convert.ToDateTime("00:00");

					if (dr["TIMESTOP"]		!= System.DBNull.Value)
						dateTimeStop.Value	= Convert.ToDateTime(dr["TIMESTOP"]);
					else
						dateTimeStop.Value	= Convert.ToDateTime("00:00");

					if (dr["IGH"]	!= System.DBNull.Value)
					{					
						if (Convert.ToInt32(dr["IGH"])==0) 
							radioItem.Checked = true;
						else if	(Convert.ToInt32(dr["IGH"])==1)
						{
							radioItemGroup.Checked = true;
						}
						else
							radioMgs.Checked = true;
					}	

					if (dr["TYPE_"]	!= System.DBNull.Value)
					{					
						if (Convert.ToInt32(dr["TYPE_"])==8) 
						{
							radioTotalAmount.Checked = true;
							checkAmountdisc.Enabled = true;
							checkAmountdisc.Checked = false;
						}
						else if	(Convert.ToInt32(dr["TYPE_"])==9)
						{
							radioTotalAmount.Checked = true;
							checkAmountdisc.Enabled = true;
							checkAmountdisc.Checked = true;
						}
						else if	(Convert.ToInt32(dr["TYPE_"])==5)
						{
							checkThreshold.Enabled = true;
							radioBasket.Checked = true;
						}
							
						else if (Convert.ToInt32(dr["TYPE_"])==3)
							radioXvoorY.Checked = true;
						else if (Convert.ToInt32(dr["TYPE_"])==6)
							radioDiscperc.Checked = true;
						else if (Convert.ToInt32(dr["TYPE_"])==7)
							radioMMPoints.Checked = true;

						// nieuwe types extra
						else if (Convert.ToInt32(dr["TYPE_"])==60)
						{
							radioBrutal.Checked = true;
							radioPointsOnTotal.Checked = true;
						}
						else if (Convert.ToInt32(dr["TYPE_"])==61)
						{
							radioNet.Checked = true;
							radioPointsOnTotal.Checked = true;
						}
							
						else if (Convert.ToInt32(dr["TYPE_"])==68)
						{
							radioLessTreshold.Checked = true;
							radioPointsOnTotal.Checked = true;
						}
						else if (Convert.ToInt32(dr["TYPE_"])==62)
						{
							radioDisMag.Checked = true;
							radioPointsOnTotal.Checked = true;
						}
							
					}	

					// Unlike fillForm, any CONDTYPE of 10 or more checks the debtor box here, so
					// values of 60 and above give different results in the two methods.
					if (Convert.ToInt32(dr["CONDTYPE"])>= 10) 
						checkDebtor.Checked = true;
					else
						checkDebtor.Checked = false;

					if (Convert.ToInt32(dr["CONDTYPE"])==2 ||  Convert.ToInt32(dr["CONDTYPE"])==12)
					{
						checkAmountdisc.Checked = true;
						checkAmountdisc.Enabled = true;
					}
					else
					{
						checkAmountdisc.Checked = false;
						checkAmountdisc.Enabled = false;
					}						
					

					if(Convert.ToInt32(dr["CONDTYPE"])==3 || Convert.ToInt32(dr["CONDTYPE"])==13)
						checkThreshold.Checked = true;
					else 
						checkThreshold.Checked = false;
					
					
					// X, Y and Z are shown with their raw ToString here, not through decimal as in
					// fillForm.
					textBoxX.Text = (dr["X"]==System.DBNull.Value?"":dr["X"].ToString());
					textBoxY.Text = (dr["Y"]==System.DBNull.Value?"":dr["Y"].ToString());
					textBoxZ.Text = (dr["Z"]==System.DBNull.Value?"":dr["Z"].ToString());
					textMax.Text = (dr["MAX_"]==System.DBNull.Value?"":dr["MAX_"].ToString());
					textBoxTxt.Text= (dr["TXT"]==System.DBNull.Value?"":dr["TXT"].ToString());

						
					// Focuses gridOfitem before its rows and the other two grids are reloaded for
					// the new offer number.
					this.gridOfitem.Select();
					fillOfItem(textOffer.Text);
					fillOfGrp(textOffer.Text);
					fillOfMGS(textOffer.Text);

					// Same DAYS layout and seven-character requirement as in fillForm.
					if (Convert.ToInt32(dr["ALLDAYS"])==0)
					{
						string days="";
						days = dr["DAYS"].ToString();
						char[] _days = days.ToCharArray();

						if(_days[0]=='1')
							checkBox7.Checked=true;
						else
							checkBox7.Checked=false;
						if(_days[1]=='1')
							checkBox1.Checked=true;
						else
							checkBox1.Checked=false;
						if(_days[2]=='1')
							checkBox2.Checked=true;
						else
							checkBox2.Checked=false;
						if(_days[3]=='1')
							checkBox3.Checked=true;
						else
							checkBox3.Checked=false;
						if(_days[4]=='1')
							checkBox4.Checked=true;
						else
							checkBox4.Checked=false;
						if(_days[5]=='1')
							checkBox5.Checked=true;
						else
							checkBox5.Checked=false;
						if(_days[6]=='1')
							checkBox6.Checked=true;
						else
							checkBox6.Checked=false;
						checkBox8.Checked=false;
					}
					else
					{
						checkBox1.Checked=true;
						checkBox2.Checked=true;
						checkBox3.Checked=true;
						checkBox4.Checked=true;
						checkBox5.Checked=true;
						checkBox6.Checked=true;
						checkBox7.Checked=true;
						checkBox8.Checked=true;
					}

				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			// The mode reset and updateView run even when no next offer was found or the fill
			// failed.
			g_iMode=0;
			updateView();
			g_bFillForm = false;
		}

		
	}
}
