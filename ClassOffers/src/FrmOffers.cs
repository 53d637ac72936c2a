/*
 * Loads one offer at a time into the form and moves between offers in TXT then OFFER order.
 * fillForm, fillFormNext and fillFormPrev each read a single OFFERS row and copy it into the
 * pickers, radios, text boxes and day boxes. They then refill the item, group and category grids
 * through fillOfItem, fillOfGrp and fillOfMGS. While they run, g_bFillForm is set, so the change
 * handlers that loading triggers do not count as user edits. The tab control shows the general
 * page plus at most one detail page matching the coverage radio; the other pages wait in
 * tabControl1 and are found again by the titles saved at load time. When no offer matches,
 * AddElement opens the form in new mode with a proposed offer number.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Common.Data.Helper;
using System.Data;
using System.Data.SqlClient;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassFilter;
using ZalteDor.DalviRix.Manager.ClassMGSForOffer;

namespace ZalteDor.DalviRix.Manager.ClassOffers
{
	public partial class FrmOffers : HelperForm  
	{
		/// <summary>
		/// Page titles are read by index before any page is moved, because every later lookup finds
		/// a page by its title; index 0 is the general page, and 1 to 3 are the item, item group
		/// and category pages.
		/// </summary>
		private void FrmOffers_Load(object sender, System.EventArgs e)
		{
			pagMGS		= tabOffers.TabPages[3].Title.ToString();
			pagItemgrp	= tabOffers.TabPages[2].Title.ToString();
			pagItem		= tabOffers.TabPages[1].Title.ToString();
			pagGeneral	= tabOffers.TabPages[0].Title.ToString();

			// Moving from the last page down to index 1 keeps the lower indexes valid while pages
			// are removed; with four pages it moves 3, 2 and 1 and leaves only the general page. A
			// coverage radio handler puts the matching detail page back when its radio changes.
			for (int i=tabOffers.TabPages.Count; i > 1 ; i--)
			{
				tabControl1.TabPages.Add(tabOffers.TabPages[i-1]);
				tabOffers.TabPages.Remove(tabOffers.TabPages[i-1]);
			}
			// The total amount box stays hidden until the total amount condition is chosen.
			label7.Visible =false;
			textBoxZ.Visible =false;
			textOffer.ReadOnly = true;

			fillForm();
			tabOffers.ShowArrows = false;
			tabOffers.ShowClose = false;
			// Starting at the smallest height keeps FrmOffers_Resize from stretching this grid
			// down to the page panel.
			gridOffer.Height = g_iGridHeigthMin;
			gridOffer.CurrentRow = valueRow1;
			gridOffer.CurrentCell = cellvalueRow1TXT;

		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Runs both when this radio becomes checked and when it is cleared, since it does not test
		/// Checked. Each run clears all detail pages and puts back only the item page, so the page
		/// left showing comes from the last handler to run.
		/// </summary>
		private void radioItem_CheckedChanged(object sender, System.EventArgs e)
		{
			for (int i=tabOffers.TabPages.Count; i > 1 ; i--)
			{
				tabControl1.TabPages.Add(tabOffers.TabPages[i-1]);
				tabOffers.TabPages.Remove(tabOffers.TabPages[i-1]);
			}
			tabOffers.TabPages.Add(tabControl1.TabPages[pagItem]);
			tabControl1.TabPages.Remove(tabControl1.TabPages[pagItem]);
			
			Crownwood.Magic.Controls.TabPage p = tabOffers.TabPages[pagGeneral];
			p.Selected =true;
            // Counts a coverage change as an edit by the same rule as a date change, which does
            // nothing while a record is being loaded.
            dateValidfrom_ValueChanged(sender, e);
		}

		/// <summary>
		/// Same page swap for the item group page. It also resets condition and discount type to
		/// their first choices and hides the total amount box, because total amount is only
		/// accepted with item coverage.
		/// </summary>
		private void radioItemGroup_CheckedChanged(object sender, System.EventArgs e)
		{
			for (int i=tabOffers.TabPages.Count; i > 1 ; i--)
			{
				tabControl1.TabPages.Add(tabOffers.TabPages[i-1]);
				tabOffers.TabPages.Remove(tabOffers.TabPages[i-1]);
			}

			tabOffers.TabPages.Add(tabControl1.TabPages[pagItemgrp]);
			tabControl1.TabPages.Remove(tabControl1.TabPages[pagItemgrp]);
			
			Crownwood.Magic.Controls.TabPage p = tabOffers.TabPages[pagGeneral];
			p.Selected =true;
			
			radioDiscperc.Checked = true;
			radioNocondition.Checked = true;
			label7.Visible =false;
			textBoxZ.Visible =false;
            dateValidfrom_ValueChanged(sender, e);
		}

		/// <summary>
		/// Same swap for the category level page, with the same resets as the item group radio.
		/// </summary>
		private void radioMgs_CheckedChanged(object sender, System.EventArgs e)
		{
			for (int i=tabOffers.TabPages.Count; i > 1 ; i--)
			{
				tabControl1.TabPages.Add(tabOffers.TabPages[i-1]);
				tabOffers.TabPages.Remove(tabOffers.TabPages[i-1]);
			}
			tabOffers.TabPages.Add(tabControl1.TabPages[pagMGS]);
			tabControl1.TabPages.Remove(tabControl1.TabPages[pagMGS]);
			Crownwood.Magic.Controls.TabPage p = tabOffers.TabPages[pagGeneral];
			p.Selected =true;

			radioDiscperc.Checked = true;
			radioNocondition.Checked = true;
			label7.Visible =false;
			textBoxZ.Visible =false;
            dateValidfrom_ValueChanged(sender, e);
		}

		
		private void radioTotalAmount_CheckedChanged(object sender, System.EventArgs e)
		{
			// only available in  Offers
			if (radioItemGroup.Checked || radioMgs.Checked)
			{
				// Forcing no condition raises this handler again for the cleared total amount
				// radio; that run takes the same branch and stops, since no condition is already
				// checked. The early return also skips marking the form as changed.
				radioNocondition.Checked  = true;
				return;
			}

			// The amount box is visible only while this radio is checked; choosing another
			// condition clears it and hides the box again.
			if(radioTotalAmount.Checked)
			{
				label7.Visible =true;
				textBoxZ.Visible =true;
			}
			else
			{
				label7.Visible =false;
				textBoxZ.Visible =false;
			}
            dateValidfrom_ValueChanged(sender, e);
		}

		/// <summary>
		/// Ticking the all-days box ticks the seven day boxes, while unticking it leaves them as
		/// they are. The test compares the CheckState enum name as text.
		/// </summary>
		private void checkBox8_CheckStateChanged(object sender, System.EventArgs e)
		{
			if(checkBox8.CheckState.ToString() =="Checked")
			{
				checkBox1.CheckState = CheckState.Checked;
				checkBox2.CheckState = CheckState.Checked;
				checkBox3.CheckState = CheckState.Checked;
				checkBox4.CheckState = CheckState.Checked;
				checkBox5.CheckState = CheckState.Checked;
				checkBox6.CheckState = CheckState.Checked;
				checkBox7.CheckState = CheckState.Checked;
			}
		}

		private void dateTimePicker3_ValueChanged(object sender, System.EventArgs e)
		{
		
		}

		//----------------------------------------------------------------------
		private void fillForm()
		{
			// A new record that is abandoned returns to browse mode before the stored offer is
			// read, so Cancel in new mode shows an existing offer again.
			if (g_iMode == g_iYANew)
			{
				g_iMode = g_iYANormal;
			}
			DataSet ds = new DataSet();
			try
			{
				// Set before any control changes so their change handlers skip the edit logic; it
				// is cleared at the end whether or not loading worked.
				g_bFillForm = true;
				DataHelper myProvider = DataHelperFactory.GetHelper(DataHelperType.Ado);
				// Reads the first offer by TXT then OFFER among those matching g_sWhere. After
				// Next or Prev that filter names the offer on screen, so a reload stays on it.
				myProvider.FillDataset(g_sConnectionString, CommandType.Text, "SELECT FIRST 1 * FROM OFFERS"+g_sWhere+" ORDER BY TXT, OFFER ", ds, new string[] {"OFFERS"});
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.ToString());	
			}
			try
			{
				DataTable dt = ds.Tables["OFFERS"];
				if(dt.Rows.Count > 0)
				{
						DataRow dr = dt.Rows[0];

						textOffer.Text = dr["OFFER"].ToString();
						// Null dates fall back to a fixed default date, parsed with the current
						// culture.
						if (dr["VALIDFROM"] != Convert.DBNull)
						{
							dateValidfrom.Value = Convert.ToDateTime(dr["VALIDFROM"]);
						}
						else
						{
							dateValidfrom.Value = Convert.ToDateTime("01/01/2004");
						}
						if (dr["VALIDUNTIL"] != Convert.DBNull)
						{
							dateValiduntil.Value = Convert.ToDateTime(dr["VALIDUNTIL"]);
						}
						else
						{
							dateValiduntil.Value = Convert.ToDateTime("01/01/2004");
						}
						// A null time shows as Convert.ToDateTime("00:00"), the same value the
						// save compares against when it decides to send the time as null.
						if (dr["TIMESTART"] != Convert.DBNull)
						{
							dateTimeStart.Value = Convert.ToDateTime(dr["TIMESTART"]);
						}
						else
						{
							dateTimeStart.Value = Convert.ToDateTime("00:00");
						}
						if (dr["TIMESTOP"] != Convert.DBNull)
						{
							dateTimeStop.Value = Convert.ToDateTime(dr["TIMESTOP"]);
						}
						else
						{
							dateTimeStop.Value = Convert.ToDateTime("00:00");
						}
						// Coverage is set before condition and discount type because the item
						// group and category handlers reset those radios to their first choices;
						// setting them afterwards keeps the stored values. Code 0 selects items, 1
						// selects item groups, and any other value selects category levels.
						if (dr["IGH"] != Convert.DBNull)
						{
							if (Convert.ToInt32(dr["IGH"]) == 0)
							{
								radioItem.Checked = true;
							}
							else if (Convert.ToInt32(dr["IGH"]) == 1)
							{
								radioItemGroup.Checked = true;
							}
							else
							{
								radioMgs.Checked = true;
							}
						}
						// Any CONDTYPE other than 0 to 3 selects total amount, and any TYPE_ other
						// than 0 to 3 selects the second X/Y type. With item group or category
						// coverage, the total amount handler turns that choice back into no
						// condition. A null value leaves the radio as it was.
						if (dr["CONDTYPE"] != Convert.DBNull)
						{
							if (Convert.ToInt32(dr["CONDTYPE"]) == 0)
							{
								radioNocondition.Checked = true;
							}
							else if (Convert.ToInt32(dr["CONDTYPE"]) == 1)
							{
								radioCustomercard.Checked = true;
							}
							else if (Convert.ToInt32(dr["CONDTYPE"]) == 2)
							{
								radioDebtor.Checked = true;
							}
							else if (Convert.ToInt32(dr["CONDTYPE"]) == 3)
							{
								radioPerQua.Checked = true;
							}
							else
							{
								radioTotalAmount.Checked = true;
							}
						}
						if (dr["TYPE_"] != Convert.DBNull)
						{
							if (Convert.ToInt32(dr["TYPE_"]) == 0)
							{
								radioDiscperc.Checked = true;
							}
							else if (Convert.ToInt32(dr["TYPE_"]) == 1)
							{
								radioAmountdisc.Checked = true;
							}
							else if (Convert.ToInt32(dr["TYPE_"]) == 2)
							{
								radioNewprice.Checked = true;
							}
							else if (Convert.ToInt32(dr["TYPE_"]) == 3)
							{
								radioXvoorY.Checked = true;
							}
							else
							{
								radioXbuyYPay.Checked = true;
							}
						}
						// Null numbers show as empty boxes, which the save sends back as null.
						textBoxX.Text = dr["X"] == Convert.DBNull?"":dr["X"].ToString();
						textBoxY.Text = dr["Y"] == Convert.DBNull?"":dr["Y"].ToString();
						textBoxZ.Text = dr["Z"] == Convert.DBNull?"":dr["Z"].ToString();
						textMax.Text = dr["MAX_"] == Convert.DBNull?"":dr["MAX_"].ToString();
						textBoxTxt.Text = dr["TXT"] == Convert.DBNull?"":dr["TXT"].ToString();
//-----------------------
						fillOfItem(textOffer.Text);
						// The grid table names OFITEM, OFGRP and OFHGS are the ones
						// buttonSave_Click reads back when it sends the Modified rows.
						fillOfGrp(textOffer.Text);
						fillOfMGS(textOffer.Text);
						//--------status all days, check box check
						if (Convert.ToInt32(dr["ALLDAYS"]) == 0)
						{
							// DAYS position 0 ticks checkBox7 and positions 1 to 6 tick checkBox1
							// to checkBox6, each only when the character is '1'; with DAYS
							// "0101000", checkBox1 and checkBox3 are ticked. A null ALLDAYS or a
							// DAYS shorter than seven characters throws into the catch below,
							// which skips the mode reset.
							string s= "";
							s = dr["DAYS"].ToString();
							char[] c = s.ToCharArray();
							if(c[0] == '1')
							{
								checkBox7.Checked = true;
							}
							else
							{
								checkBox7.Checked = false;
							}
							if (c[1] == '1')
							{
								checkBox1.Checked = true;
							}
							else
							{
								checkBox1.Checked = false;
							}
							if (c[2] == '1')
							{
								checkBox2.Checked = true;
							}
							else
							{
								checkBox2.Checked = false;
							}
							if (c[3] == '1')
							{
								checkBox3.Checked = true;
							}
							else
							{
								checkBox3.Checked = false;
							}
							if (c[4] == '1')
							{
								checkBox4.Checked = true;
							}
							else
							{
								checkBox4.Checked = false;
							}
							if (c[5] == '1')
							{
								checkBox5.Checked = true;
							}
							else
							{
								checkBox5.Checked = false;
							}
							if (c[6] == '1')
							{
								checkBox6.Checked = true;
							}
							else
							{
								checkBox6.Checked = false;
							}
							// Cleared last; clearing the all-days box does not touch the day
							// boxes, so the values set above stay.
							checkBox8.Checked = false;
						}
						else
						{
							checkBox1.Checked = true;
							checkBox2.Checked = true;
							checkBox3.Checked = true;
							checkBox4.Checked = true;
							checkBox5.Checked = true;
							checkBox6.Checked = true;
							checkBox7.Checked = true;
							checkBox8.Checked = true;
						}
						//------------------
						g_iMode = g_iYANormal;
						this.updateView();
						
				}
				else
				{
					// No offer matched, so first_element is cleared. Date and radio changes then
					// no longer switch browse mode to changed mode until a save sets first_element
					// again.
					first_element = false;
					AddElement();
				}
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.ToString());	
			}
			// Reached after either catch, so a failed load still clears the flag.
			g_bFillForm = false;
		}

		//-----------------------------------------------------------
		private void AddElement()
		{
			// Opens the form for a new offer with the general page in front and a proposed number
			// of MAX(OFFER) + 1, so a highest offer of 41 gives 42. A NULL maximum fails the
			// conversion and leaves the number empty.
			Crownwood.Magic.Controls.TabPage p = tabOffers.TabPages[pagGeneral];
			p.Selected =true;

			// Clearing the radios and boxes runs their change handlers; when this is called from
			// fillForm, g_bFillForm is still set, so they do not mark an edit.
			this.cleanForm();
			g_iMode = g_iYANew;
			this.updateView();
			textOffer.ReadOnly = false;
			DataSet ds = new DataSet();
			try
			{
				DataHelper myProvider = DataHelperFactory.GetHelper(DataHelperType.Ado);
				myProvider.FillDataset(g_sConnectionString, CommandType.Text, "SELECT MAX(OFFER) FROM OFFERS", ds, new string[] {"OFFERS"});
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.ToString());	
				return;
			}
			// action
			DataTable dt = ds.Tables["OFFERS"];
			if(dt.Rows.Count > 0)
			{
				DataRow dr = dt.Rows[0];
				try
				{
					int m = Convert.ToInt32(dr["MAX"])+1;
					textOffer.Text = m.ToString();
				}
				catch
				{
					textOffer.Text = "";
				}
			}
			//-------------------
			dsOfitem1.Clear();
			// Defaults for a new offer are item coverage, percentage discount, no condition and
			// every day.
			radioItem.Checked = true;
			radioDiscperc.Checked = true;
			radioNocondition.Checked = true;
			checkBox8.Checked = true;
		}

		/// <summary>
		/// Next and Prev are enabled only in browse mode, so the TXT and offer number the query
		/// starts from still hold the stored values of the shown offer.
		/// </summary>
		private void fillFormNext()
		{
			DataSet ds = new DataSet();
			try
			{
				g_bFillForm = true;
				DataHelper myProvider = DataHelperFactory.GetHelper(DataHelperType.Ado);
				string s = textBoxTxt.Text.Replace("'", "''");
				long offerNo;
				// An offer number that does not parse leaves offerNo at 0.
				long.TryParse(textOffer.Text, out offerNo);
				// The pair (TXT, OFFER) acts as the position. With TXT Spring and offer 7, it
				// picks the lowest offer above 7 with TXT Spring, or failing that the first offer
				// of the next TXT.
				string t = String.Format("SELECT FIRST 1 * FROM OFFERS WHERE TXT > '{0}' OR (TXT = '{0}' AND OFFER > {1}) ORDER BY TXT, OFFER",s,offerNo);
				myProvider.FillDataset(g_sConnectionString, CommandType.Text, t, ds, new string[] {"OFFERS"});
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.ToString());	
			}
			try
			{
				DataTable dt = ds.Tables["OFFERS"];
				// When nothing follows, the controls keep the current offer and only the mode and
				// colours below are reset.
				if(dt.Rows.Count > 0)
				{
					DataRow dr = dt.Rows[0];

					textOffer.Text = dr["OFFER"].ToString();
					if (dr["VALIDFROM"] != Convert.DBNull)
					{
						dateValidfrom.Value = Convert.ToDateTime(dr["VALIDFROM"]);
					}
					else
					{
						dateValidfrom.Value = Convert.ToDateTime("01/01/2004");
					}
					if (dr["VALIDUNTIL"] != Convert.DBNull)
					{
						dateValiduntil.Value = Convert.ToDateTime(dr["VALIDUNTIL"]);
					}
					else
					{
						dateValiduntil.Value = Convert.ToDateTime("01/01/2004");
					}
					if (dr["TIMESTART"] != Convert.DBNull)
					{
						dateTimeStart.Value = Convert.ToDateTime(dr["TIMESTART"]);
					}
					else
					{
						dateTimeStart.Value = Convert.ToDateTime("00:00");
					}
					if (dr["TIMESTOP"] != Convert.DBNull)
					{
						dateTimeStop.Value = Convert.ToDateTime(dr["TIMESTOP"]);
					}
					else
					{
						dateTimeStop.Value = Convert.ToDateTime("00:00");
					}
					if (dr["IGH"] != Convert.DBNull)
					{
						if (Convert.ToInt32(dr["IGH"]) == 0)
						{
							radioItem.Checked = true;
						}
						else if (Convert.ToInt32(dr["IGH"]) == 1)
						{
							radioItemGroup.Checked = true;
						}
						else
						{
							radioMgs.Checked = true;
						}
					}
					if (dr["CONDTYPE"] != Convert.DBNull)
					{
						if (Convert.ToInt32(dr["CONDTYPE"]) == 0)
						{
							radioNocondition.Checked = true;
						}
						else if (Convert.ToInt32(dr["CONDTYPE"]) == 1)
						{
							radioCustomercard.Checked = true;
						}
						else if (Convert.ToInt32(dr["CONDTYPE"]) == 2)
						{
							radioDebtor.Checked = true;
						}
						else if (Convert.ToInt32(dr["CONDTYPE"]) == 3)
						{
							radioPerQua.Checked = true;
						}
						else
						{
							radioTotalAmount.Checked = true;
						}
					}
					if (dr["TYPE_"] != Convert.DBNull)
					{
						if (Convert.ToInt32(dr["TYPE_"]) == 0)
						{
							radioDiscperc.Checked = true;
						}
						else if (Convert.ToInt32(dr["TYPE_"]) == 1)
						{
							radioAmountdisc.Checked = true;
						}
						else if (Convert.ToInt32(dr["TYPE_"]) == 2)
						{
							radioNewprice.Checked = true;
						}
						else if (Convert.ToInt32(dr["TYPE_"]) == 3)
						{
							radioXvoorY.Checked = true;
						}
						else
						{
							radioXbuyYPay.Checked = true;
						}
					}
					textBoxX.Text = dr["X"] == Convert.DBNull?"":dr["X"].ToString();
					textBoxY.Text = dr["Y"] == Convert.DBNull?"":dr["Y"].ToString();
					textBoxZ.Text = dr["Z"] == Convert.DBNull?"":dr["Z"].ToString();
					textMax.Text = dr["MAX_"] == Convert.DBNull?"":dr["MAX_"].ToString();
					textBoxTxt.Text = dr["TXT"] == Convert.DBNull?"":dr["TXT"].ToString();
					//-----------------------
					fillOfItem(textOffer.Text);
					fillOfGrp(textOffer.Text);
					fillOfMGS(textOffer.Text);
					//--------
					//--------status all days, check box check
					if (Convert.ToInt32(dr["ALLDAYS"]) == 0)
					{
						string s= "";
						s = dr["DAYS"].ToString();
						char[] c = s.ToCharArray();
						if(c[0] == '1')
						{
							checkBox7.Checked = true;
						}
						else
						{
							checkBox7.Checked = false;
						}
						if (c[1] == '1')
						{
							checkBox1.Checked = true;
						}
						else
						{
							checkBox1.Checked = false;
						}
						if (c[2] == '1')
						{
							checkBox2.Checked = true;
						}
						else
						{
							checkBox2.Checked = false;
						}
						if (c[3] == '1')
						{
							checkBox3.Checked = true;
						}
						else
						{
							checkBox3.Checked = false;
						}
						if (c[4] == '1')
						{
							checkBox4.Checked = true;
						}
						else
						{
							checkBox4.Checked = false;
						}
						if (c[5] == '1')
						{
							checkBox5.Checked = true;
						}
						else
						{
							checkBox5.Checked = false;
						}
						if (c[6] == '1')
						{
							checkBox6.Checked = true;
						}
						else
						{
							checkBox6.Checked = false;
						}
						checkBox8.Checked = false;
					}
					else
					{
						checkBox1.Checked = true;
						checkBox2.Checked = true;
						checkBox3.Checked = true;
						checkBox4.Checked = true;
						checkBox5.Checked = true;
						checkBox6.Checked = true;
						checkBox7.Checked = true;
						checkBox8.Checked = true;
					}
					//------------------
				}
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.ToString());	
			}
			// Unlike in fillForm, these run outside the try, so browse mode and its colours come
			// back even after a failed read.
			g_iMode = g_iYANormal;
			this.updateView();
			g_bFillForm = false;
		}

		//-------------------------------------------------------
		private void fillFormPrev()
		{
			// Mirrors fillFormNext with the comparisons reversed and both sort keys descending, so
			// the nearest smaller position comes first.
			DataSet ds = new DataSet();
			try
			{

				g_bFillForm = true;
				DataHelper myProvider = DataHelperFactory.GetHelper(DataHelperType.Ado);
				string s = textBoxTxt.Text.Replace("'", "''");
				long offerNo;
				long.TryParse(textOffer.Text, out offerNo);
				// With TXT Spring and offer 7, it picks the highest offer below 7 with TXT Spring,
				// or failing that the last offer of the TXT before it.
				string t = String.Format("SELECT FIRST 1 * FROM OFFERS WHERE TXT < '{0}' OR (TXT = '{0}' AND OFFER < {1}) ORDER BY TXT DESC, OFFER DESC",s,offerNo);
				myProvider.FillDataset(g_sConnectionString, CommandType.Text, t, ds, new string[] {"OFFERS"});
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.ToString());	
			}
			try
			{
				DataTable dt = ds.Tables["OFFERS"];
				if(dt.Rows.Count > 0)
				{
					DataRow dr = dt.Rows[0];

					textOffer.Text = dr["OFFER"].ToString();
					if (dr["VALIDFROM"] != Convert.DBNull)
					{
						dateValidfrom.Value = Convert.ToDateTime(dr["VALIDFROM"]);
					}
					else
					{
						dateValidfrom.Value = Convert.ToDateTime("01/01/2004");
					}
					if (dr["VALIDUNTIL"] != Convert.DBNull)
					{
						dateValiduntil.Value = Convert.ToDateTime(dr["VALIDUNTIL"]);
					}
					else
					{
						dateValiduntil.Value = Convert.ToDateTime("01/01/2004");
					}
					if (dr["TIMESTART"] != Convert.DBNull)
					{
						dateTimeStart.Value = Convert.ToDateTime(dr["TIMESTART"]);
					}
					else
					{
						dateTimeStart.Value = Convert.ToDateTime("00:00");
					}
					if (dr["TIMESTOP"] != Convert.DBNull)
					{
						dateTimeStop.Value = Convert.ToDateTime(dr["TIMESTOP"]);
					}
					else
					{
						dateTimeStop.Value = Convert.ToDateTime("00:00");
					}
					if (dr["IGH"] != Convert.DBNull)
					{
						if (Convert.ToInt32(dr["IGH"]) == 0)
						{
							radioItem.Checked = true;
						}
						else if (Convert.ToInt32(dr["IGH"]) == 1)
						{
							radioItemGroup.Checked = true;
						}
						else
						{
							radioMgs.Checked = true;
						}
					}
					if (dr["CONDTYPE"] != Convert.DBNull)
					{
						if (Convert.ToInt32(dr["CONDTYPE"]) == 0)
						{
							radioNocondition.Checked = true;
						}
						else if (Convert.ToInt32(dr["CONDTYPE"]) == 1)
						{
							radioCustomercard.Checked = true;
						}
						else if (Convert.ToInt32(dr["CONDTYPE"]) == 2)
						{
							radioDebtor.Checked = true;
						}
						else if (Convert.ToInt32(dr["CONDTYPE"]) == 3)
						{
							radioPerQua.Checked = true;
						}
						else
						{
							radioTotalAmount.Checked = true;
						}
					}
					if (dr["TYPE_"] != Convert.DBNull)
					{
						if (Convert.ToInt32(dr["TYPE_"]) == 0)
						{
							radioDiscperc.Checked = true;
						}
						else if (Convert.ToInt32(dr["TYPE_"]) == 1)
						{
							radioAmountdisc.Checked = true;
						}
						else if (Convert.ToInt32(dr["TYPE_"]) == 2)
						{
							radioNewprice.Checked = true;
						}
						else if (Convert.ToInt32(dr["TYPE_"]) == 3)
						{
							radioXvoorY.Checked = true;
						}
						else
						{
							radioXbuyYPay.Checked = true;
						}
					}
					textBoxX.Text = dr["X"] == Convert.DBNull?"":dr["X"].ToString();
					textBoxY.Text = dr["Y"] == Convert.DBNull?"":dr["Y"].ToString();
					textBoxZ.Text = dr["Z"] == Convert.DBNull?"":dr["Z"].ToString();
					textMax.Text = dr["MAX_"] == Convert.DBNull?"":dr["MAX_"].ToString();
					textBoxTxt.Text = dr["TXT"] == Convert.DBNull?"":dr["TXT"].ToString();
					//-----------------------
					fillOfItem(textOffer.Text);
					fillOfGrp(textOffer.Text);
					fillOfMGS(textOffer.Text);
									//--------
					//--------status all days, check box check
					if (Convert.ToInt32(dr["ALLDAYS"]) == 0)
					{
						string s_= "";
						s_ = dr["DAYS"].ToString();
						char[] c = s_.ToCharArray();
						if(c[0] == '1')
						{
							checkBox7.Checked = true;
						}
						else
						{
							checkBox7.Checked = false;
						}
						if (c[1] == '1')
						{
							checkBox1.Checked = true;
						}
						else
						{
							checkBox1.Checked = false;
						}
						if (c[2] == '1')
						{
							checkBox2.Checked = true;
						}
						else
						{
							checkBox2.Checked = false;
						}
						if (c[3] == '1')
						{
							checkBox3.Checked = true;
						}
						else
						{
							checkBox3.Checked = false;
						}
						if (c[4] == '1')
						{
							checkBox4.Checked = true;
						}
						else
						{
							checkBox4.Checked = false;
						}
						if (c[5] == '1')
						{
							checkBox5.Checked = true;
						}
						else
						{
							checkBox5.Checked = false;
						}
						if (c[6] == '1')
						{
							checkBox6.Checked = true;
						}
						else
						{
							checkBox6.Checked = false;
						}
						checkBox8.Checked = false;
					}
					else
					{
						checkBox1.Checked = true;
						checkBox2.Checked = true;
						checkBox3.Checked = true;
						checkBox4.Checked = true;
						checkBox5.Checked = true;
						checkBox6.Checked = true;
						checkBox7.Checked = true;
						checkBox8.Checked = true;
					}
					//------------------
				}
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.ToString());	
			}
			g_iMode = g_iYANormal;
			this.updateView();
			g_bFillForm = false;
		}

		//-----------------------------------------------------------
		private void fillOfItem(string offer)
		{
			// With an empty number, as for a new offer, nothing is read and the item grid is not
			// cleared here.
			if(offer.Length > 0)// sie koliduje przy dodawaniu nowego rekordu
			{
				DataSet ds_= new DataSet();
				try
				{
					// The dataset is emptied before the query, so a failed query leaves the grid
					// empty rather than showing the previous offer's items.
					dsOfitem1.Clear();
					DataHelper myProvider = DataHelperFactory.GetHelper(DataHelperType.Ado);

					// The inner join lists only items that also exist in ITEMM, together with
					// their description. The offer number is compared as quoted text with quotes
					// doubled.
					string SQLStatement = string.Format(@"SELECT OFITEM.ITEMNR, DESC_, S1, S2, S3, S4 " +
						@"FROM OFITEM, ITEMM " +
						@"WHERE OFITEM.OFFER = '{0}' " +
						@"AND OFITEM.ITEMNR = ITEMM.ITEMNR",offer.Replace("'", "''"));
					myProvider.FillDataset(g_sConnectionString, CommandType.Text, SQLStatement, dsOfitem1, new string[] {"OFITEM"});
				}
				catch (Exception exc)
				{
					MessageBox.Show(exc.ToString());	
				}
			}
		}

		//------------------------
		private void fillOfGrp(string offer)
		{
			// Unlike fillOfItem, it also runs for an empty offer number, comparing OFFER with an
			// empty string. The dataset is cleared first, so a failed query leaves the group grid
			// empty.
			try
			{
				dsOfgrp1.Clear();
				DataHelper myProvider = DataHelperFactory.GetHelper(DataHelperType.Ado);

				string SQLStatement = string.Format(@"SELECT GROUP_ FROM OFGRP WHERE OFFER = '{0}' ",offer.Replace("'", "''"));
				myProvider.FillDataset(g_sConnectionString, CommandType.Text, SQLStatement, dsOfgrp1, new string[] {"OFGRP"});
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.ToString());	
			}
		}

		//-----------------------
		private void fillOfMGS(string offer)
		{
			// Same pattern for the H, G and S rows, loaded into the OFHGS table that the save
			// reads.
			try
			{
				dsOfmgs1.Clear();
				DataHelper myProvider = DataHelperFactory.GetHelper(DataHelperType.Ado);

				string SQLStatement = string.Format(@"SELECT H, G, S FROM OFHGS WHERE OFFER = '{0}'",offer.Replace("'", "''"));
				myProvider.FillDataset(g_sConnectionString, CommandType.Text, SQLStatement, dsOfmgs1, new string[] {"OFHGS"});
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.ToString());	
			}
		}
		//-------------------------
	}
}
