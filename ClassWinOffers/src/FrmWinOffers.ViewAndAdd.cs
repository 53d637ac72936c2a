/*
 * Handles browsing and adding on the offer form. Stepping back reads one OFFERS row, maps its
 * codes onto the form's checkboxes, radio buttons, dates and text boxes, and then reloads the
 * item, group and MGS grids for that offer number. A shared mode field (0 view, 1 edit, 2 new)
 * decides which buttons are enabled and which colours updateView paints. g_bFillForm is held true
 * while code fills the controls, so change handlers ignore those events. Adding clears the form,
 * enters new mode and proposes the next offer number, and resizing stretches the grids and their
 * columns with the window.
 */
using System;
using System.Data;
using System.Drawing;

using System.Windows.Forms;

using Crownwood.Magic.Controls;

using Common.Data.Helper;

using ZalteDor.DalviRix.Manager.ClassWinFilter;

using System.Data.OleDb;

namespace ZalteDor.DalviRix.Manager.ClassWinOffers
{
	public partial class FrmWinOffers : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		// laad het vorige element.
		private void fillFormPrev()
		{
			DataSet dsTmp = new DataSet();
			try
			{
				// vul scherm met de gegevens van het te wijzigen message
				g_bFillForm = true;

				// While g_bFillForm is true, dateValidfrom_ValueChanged returns at once, so the
				// date assignments below do not switch the form into edit mode.
				DataHelper data = DataHelperFactory.GetHelper(DataHelperType.OleDb);

				// Quotes are doubled because the text is pasted into the SQL literal.
				string Key = textBoxTxt.Text.Replace("'","''");
				// A non-numeric offer field leaves offerNo at 0, so stepping back then compares
				// against offer 0 within the same text.
				long offerNo;
				long.TryParse(textOffer.Text, out offerNo);
				// The previous offer is the one just below the current one in TXT, OFFER order, as
				// fillFormNext steps: by text first and then by the numeric offer number. TYPE_
				// values 0, 1, 2 and 4 are never reached by stepping back.
				string sql = string.Format("SELECT FIRST 1 * FROM OFFERS WHERE (TXT < '{0}' OR (TXT = '{0}' AND OFFER < {1})) AND TYPE_ NOT IN (0,1,2,4) ORDER BY TXT DESC, OFFER DESC",Key,offerNo);
				data.FillDataset(g_sConnectionString, CommandType.Text, sql, dsTmp, new string[] {"OFFERS"});
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}


			try
			{
				// When the query returns no row, the form keeps its current values, but the mode
				// is still reset to 0 and the view refreshed below.
				DataTable table = dsTmp.Tables["OFFERS"];
				if (table.Rows.Count > 0)
				{
					DataRow dRow = table.Rows[0];
					// gegevens

					if(dRow["REC_STATUS"].ToString().Equals("A"))
					{
						checkAvoid.Checked=true;
					}
					else
					{
						checkAvoid.Checked=false;
					}

					checkThreshold.Checked=false;
					checkThreshold.Enabled=false;
					groupBox5.Enabled=false;


					textOffer.Text = dRow["OFFER"].ToString();

					// Missing dates fall back to a fixed date, and missing times to midnight of
					// the current day, because a DateTimePicker cannot hold an empty value.
					if (dRow["VALIDFROM"] != (System.Object) System.Convert.DBNull)
						dateValidfrom.Value = Convert.ToDateTime(dRow["VALIDFROM"]);
					else
						dateValidfrom.Value = Convert.ToDateTime("01/01/2004");
					if (dRow["VALIDUNTIL"] != (System.Object) System.Convert.DBNull)
						dateValiduntil.Value = Convert.ToDateTime(dRow["VALIDUNTIL"]);
					else
						dateValiduntil.Value = Convert.ToDateTime("01/01/2004");
					if (dRow["TIMESTART"] != (System.Object) System.Convert.DBNull)
						dateTimeStart.Value = Convert.ToDateTime(dRow["TIMESTART"]);
					else
						dateTimeStart.Value = Convert.ToDateTime("00:00");
					if (dRow["TIMESTOP"] != (System.Object) System.Convert.DBNull)
							dateTimeStop.Value = Convert.ToDateTime(dRow["TIMESTOP"]);
					else
						dateTimeStop.Value = Convert.ToDateTime("00:00");

					// gelieerd aan
					if (dRow["IGH"] != (System.Object) System.Convert.DBNull)
					{
						// IGH 0 selects items and 1 selects item groups; every other non-null
						// value selects MGS. A null IGH leaves these radio buttons as they were.
						if (Convert.ToInt32(dRow["IGH"]) == 0)
							radioItem.Checked = true;
						else if (Convert.ToInt32(dRow["IGH"]) == 1)
							radioItemGroup.Checked = true;
						else
							radioMgs.Checked = true;
					}

					// aanbiedingsvorm
					if (Convert.ToInt32(dRow["TYPE_"]) == 8)
					{
						// Types 8 and 9 both select the total amount form and differ only in the
						// amount discount box. The CONDTYPE check further down sets that box
						// again, so CONDTYPE decides its final state.
						radioTotalAmount.Checked = true;
						checkAmountdisc.Enabled=true;
						checkAmountdisc.Checked=false;
					}
					else if (Convert.ToInt32(dRow["TYPE_"]) == 9)
					{
						radioTotalAmount.Checked = true;
						checkAmountdisc.Enabled=true;
						checkAmountdisc.Checked=true;
					}
					else if (Convert.ToInt32(dRow["TYPE_"]) == 5)
					{
						// checkThreshold was disabled just above and is enabled again only for
						// type 5. Other types can still end up with it checked but disabled,
						// through CONDTYPE 3 or 13.
						checkThreshold.Enabled=true;
						radioBasket.Checked = true;
					}
					else if (Convert.ToInt32(dRow["TYPE_"]) == 3)
						radioXvoorY.Checked = true;
					else if (Convert.ToInt32(dRow["TYPE_"]) == 6)
						radioDiscperc.Checked = true;
					else if (Convert.ToInt32(dRow["TYPE_"]) == 7)  // points
							radioMMPoints.Checked = true;
					else if (Convert.ToInt32(dRow["TYPE_"]) == 60)  // Dagtotaal punten op SKU bedrag Brutto
					{
						// Types 60, 61, 68 and 62 each pick one variant radio button together with
						// radioPointsOnTotal. A TYPE_ value that is not listed here leaves the
						// offer form radios unchanged.
						radioBrutal.Checked = true;
						radioPointsOnTotal.Checked = true;
					}
					else if (Convert.ToInt32(dRow["TYPE_"]) == 61)  // Dagtotaal punten op SKU bedrag Netto
					{
						radioNet.Checked = true;
					    radioPointsOnTotal.Checked = true;

					}
					else if (Convert.ToInt32(dRow["TYPE_"]) == 68)  // Dagtotaal punten op SKU bedrag Netto - Deel
					{
						radioLessTreshold.Checked = true;
						radioPointsOnTotal.Checked = true;

					}
					else if (Convert.ToInt32(dRow["TYPE_"]) == 62) // Korting percentage berekenen
					{
						radioDisMag.Checked = true;
						radioPointsOnTotal.Checked = true;

					}

					// aanbiedingsvorm
					if (Convert.ToInt32(dRow["CONDTYPE"]) >= 10)
						checkDebtor.Checked = true;
					else
						checkDebtor.Checked = false;

					// aanbiedingsvorm
					if (Convert.ToInt32(dRow["CONDTYPE"]) == 2 || Convert.ToInt32(dRow["CONDTYPE"]) == 12)
					{
						// Example: CONDTYPE 12 is at least 10, so checkDebtor is checked, and it
						// matches 2 or 12, so the amount discount box is checked and enabled.
						// CONDTYPE 13 instead checks debtor and threshold and disables the amount
						// discount box.
						checkAmountdisc.Checked = true;
						checkAmountdisc.Enabled=true;
					}
					else
					{
						checkAmountdisc.Checked = false;
						checkAmountdisc.Enabled=false;
					}

							// aanbiedingsvorm
					if (Convert.ToInt32(dRow["CONDTYPE"]) == 3 || Convert.ToInt32(dRow["CONDTYPE"]) == 13)
					{
						checkThreshold.Checked = true;
					}
					else
						checkThreshold.Checked = false;

					// waardes velden
					textBoxX.Text = (dRow["X"] == System.Convert.DBNull) ? "" : dRow["X"].ToString();
					textBoxY.Text = (dRow["Y"]  == (System.Object) System.Convert.DBNull) ? "" : dRow["Y"].ToString();

					textBoxZ.Text = (dRow["Z"]  == (System.Object) System.Convert.DBNull) ? "" : dRow["Z"].ToString();

					textMax.Text = (dRow["MAX_"] == (System.Object) System.Convert.DBNull) ? "" : dRow["MAX_"].ToString();

					// textBoxTxt and textOffer now hold this row's key, so the next step back
					// starts from this offer.
					textBoxTxt.Text = (dRow["TXT"]  == (System.Object) System.Convert.DBNull) ? "" : dRow["TXT"].ToString();

					// gelieerd aan items
					fillOfItem(textOffer.Text);
					// gelieerd aan groepen
					fillOfGrp(textOffer.Text);
					// gelieerd aan MGS
					fillOfMGS(textOffer.Text);

					// dagen

					if (Convert.ToInt32(dRow["ALLDAYS"]) == 0)
					{

						// DAYS is read one character per position, with '1' meaning checked.
						// Position 0 drives checkBox7 and positions 1 to 6 drive checkBox1 to
						// checkBox6. Example: "1000001" checks checkBox7 and checkBox6 only.
						// checkBox8 stays unchecked because not all days apply.
						string str = "";
						str = dRow["DAYS"].ToString();
						char[] strTochr = str.ToCharArray();
						if (strTochr[0] == '1')
							checkBox7.Checked = true;
						else
							checkBox7.Checked = false;

						if (strTochr[1] == '1')
							checkBox1.Checked = true;
						else
							checkBox1.Checked = false;

						if (strTochr[2] == '1')
							checkBox2.Checked = true;
						else
							checkBox2.Checked = false;

						if (strTochr[3] == '1')
							checkBox3.Checked = true;
						else
							checkBox3.Checked = false;

						if (strTochr[4] == '1')
							checkBox4.Checked = true;
						else
							checkBox4.Checked = false;

						if (strTochr[5] == '1')
							checkBox5.Checked = true;
						else
							checkBox5.Checked = false;

						if (strTochr[6] == '1')
							checkBox6.Checked = true;
						else
							checkBox6.Checked = false;

						checkBox8.Checked = false;
					}
					else
					{
						// A nonzero ALLDAYS checks every day box, including checkBox8, and DAYS is
						// not read at all.
						checkBox1.Checked = true;
						checkBox2.Checked = true;
						checkBox3.Checked = true;
						checkBox4.Checked = true;
						checkBox5.Checked = true;
						checkBox6.Checked = true;
						checkBox7.Checked = true;
						checkBox8.Checked = true;
					}
				}

			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}

			// Back to view mode; updateView repaints and re-enables the navigation buttons. The
			// fill flag is cleared only after that, so repainting does not fire the change
			// handlers into edit mode.
			g_iMode = 0;
			updateView();
			g_bFillForm = false;
		}

		// fill in grid with articles
		private void fillOfItem(string offer)
		{
			// An empty offer number skips both the clear and the query, so the item grid keeps
			// whatever rows it already had.
			if (offer.Length > 0)
			{
				DataSet dsTmp = new DataSet();
				try
				{
					dsOfitem1.Clear();

					DataHelper data = DataHelperFactory.GetHelper(DataHelperType.OleDb);

					// The inner join with ITEMM lists only items that have a matching ITEMM row;
					// the offer number is compared as a quoted string.
					string sql = string.Format(@"SELECT OFITEM.ITEMNR, DESC_, S1, S2, S3, S4, OFITEM.REC_STATUS FROM OFITEM, ITEMM WHERE OFITEM.OFFER = '{0}' AND OFITEM.ITEMNR = ITEMM.ITEMNR", offer.Replace("'", "''"));


					data.FillDataset(g_sConnectionString, CommandType.Text, sql, dsOfitem1, new string[] { "OFITEM" });
				}
				catch(Exception ex)
				{
					MessageBox.Show(ex.ToString());
				}
			}

		}

		// fill in grid with Groups
		private void fillOfGrp(string offer)
		{
			try
			{
				// Unlike fillOfItem, the group grid is cleared and queried even for an empty offer
				// number.
				dsOfgrp1.Clear();

				DataHelper data = DataHelperFactory.GetHelper(DataHelperType.OleDb);
				string sql = string.Format("SELECT GROUP_ FROM OFGRP WHERE OFFER = '{0}' ", offer.Replace("'", "''"));

				data.FillDataset(g_sConnectionString, CommandType.Text, sql, dsOfgrp1, new string[] { "OFGRP" });

			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		// fill in grid with MGS
		private void fillOfMGS(string offer)
		{
			try
			{
				dsOfmgs1.Clear();

				DataHelper data = DataHelperFactory.GetHelper(DataHelperType.OleDb);
				string sql = string.Format("SELECT H, G, S FROM OFHGS WHERE OFFER = '{0}'", offer.Replace("'", "''"));

				data.FillDataset(g_sConnectionString, CommandType.Text, sql, dsOfmgs1, new string[] { "OFHGS" });
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		/// <summary>
		/// Repaints the form for the current g_iMode: it shows the offer text in CpyDescr, sets the
		/// Save, Next and Prev buttons, and colours the controls that sit directly on each tab
		/// page. Controls nested inside a group box are not visited by the loop.
		/// </summary>
		private void updateView()
		{
			CpyDescr.Visible = true;

			CpyDescr.Text = textBoxTxt.Text;


			Color colortmp;
			Color colorNormal = Color.SteelBlue;
			colortmp = Color.White;

			if (g_iMode == 0)
			{
				// normaal mode
				//_____________
				buttonSave.Enabled = false;
				buttonNext.Enabled = true;
				buttonPrev.Enabled = true;

				// AddColor sets every listed label to white first, and the lines below then turn
				// the relation group and its three radio buttons yellow.
				colortmp=Color.White;
				AddColor(colortmp);
				radioItem.BackColor = Color.SteelBlue;
				groupBox1.ForeColor = Color.Yellow;
				radioItem.ForeColor = Color.Yellow;
				radioItemGroup.ForeColor = Color.Yellow;
				radioMgs.ForeColor = Color.Yellow;
			}
			else if (g_iMode == 1)
			{
				// wijzig mode
				//_____________
				colortmp = Color.Aqua;
				buttonSave.Enabled = true;
				buttonNext.Enabled = false;
				buttonPrev.Enabled = false;
				AddColor(Color.Black);
				radioItem.BackColor = colortmp;
			}
			else if (g_iMode == 2)
			{
				// nieuw mode
				//___________
				colortmp = Color.Tomato;
				buttonSave.Enabled = true;
				buttonNext.Enabled = false;
				buttonPrev.Enabled = false;
				AddColor(Color.Black);
				radioItem.BackColor = colortmp;
			}


			// Mode 0 paints text boxes white and group boxes, checkboxes and calendar titles steel
			// blue. Mode 1 paints them all aqua and mode 2 tomato. Any other mode value paints
			// white and leaves the buttons as they are.
			foreach (Control ctrl1 in tabOffers.Controls)
			{
				if (ctrl1 is Crownwood.Magic.Controls.TabPage)
					foreach (Control ctrl2 in ctrl1.Controls)
					{
						if (ctrl2 is TextBox)
							((TextBox) ctrl2).BackColor = colortmp;

						if (ctrl2 is GroupBox)
						{
							if (g_iMode != 0)
								((GroupBox) ctrl2).BackColor = colortmp;
							else
								((GroupBox) ctrl2).BackColor = colorNormal;
						}

						if (ctrl2 is DateTimePicker)
						{
							if (g_iMode != 0)
								((DateTimePicker) ctrl2).CalendarTitleBackColor = colortmp;
							else
								((DateTimePicker) ctrl2).CalendarTitleBackColor = colorNormal;
						}

						if (ctrl2 is CheckBox)
						{
							if (g_iMode != 0)
								((CheckBox) ctrl2).BackColor = colortmp;
							else
								((CheckBox) ctrl2).BackColor = colorNormal;
						}


					}
			}
		}


		/// <summary>
		/// Sets one foreground colour on a fixed list of day boxes, radio buttons and group boxes.
		/// updateView calls it with white in view mode and black in edit and new mode.
		/// </summary>
		private void AddColor(Color c1)
		{
			checkBox1.ForeColor = c1;
			checkBox2.ForeColor = c1;
			checkBox3.ForeColor = c1;
			checkBox4.ForeColor = c1;
			checkBox5.ForeColor = c1;
			checkBox6.ForeColor = c1;
			checkBox7.ForeColor = c1;
			checkBox8.ForeColor = c1;
			checkAvoid.ForeColor = c1;

			radioItem.ForeColor = c1;
			radioItemGroup.ForeColor = c1;
			radioMgs.ForeColor = c1;
			radioCustomercard.ForeColor = c1;
			checkDebtor.ForeColor = c1;
			radioPerQua.ForeColor = c1;
			radioTotalAmount.ForeColor = c1;
			radioDiscperc.ForeColor = c1;
			radioAmountdisc.ForeColor = c1;
			radioNewprice.ForeColor = c1;
			radioXvoorY.ForeColor = c1;
			radioXbuyYPay.ForeColor = c1;
			radioXbuyYPay.ForeColor = c1;
			radioXbuyYPay.ForeColor = c1;
			groupBox1.ForeColor = c1;
			groupBox2.ForeColor = c1;
			groupBox3.ForeColor = c1;
			groupBox4.ForeColor = c1;
			groupBox5.ForeColor = c1;
		}

		/// <summary>
		/// Example: with a form width of 1000 and panel2 width 200, gridOfitem becomes 750 wide and
		/// the other grids and the tab control 770.
		/// </summary>
		private void FrmOffers_Resize(object sender, System.EventArgs e)
		{
			// Secties schalen met de breedte
			gridOfitem.Width = this.Width - panel2.Width - 50;

			tabOffers.Width = this.Width - panel2.Width - 30;
			gridOfgrp.Width = this.Width - panel2.Width - 30;
			gridMGS.Width = this.Width - panel2.Width - 30;
			gridOffer.Width = this.Width - panel2.Width - 30;

			// A grid whose height equals g_iGridHeigthMin is left at that height; otherwise it is
			// stretched down to the top of panelPage.
			if (gridOffer.Height != g_iGridHeigthMin)
			{
				gridOffer.Height = panelPage.Top - gridOffer.Top;
			}

			// Kolommen schalen met de breedte
			try
			{
				// Grids
				gridOfitem.Columns["DESC_"].Width =  gridOfitem.Width/2 - 35;
				// With gridOfitem 750 wide, DESC_ gets 340 and ITEMNR 275. The MGS columns are
				// sized from gridOfgrp's width: 770/3 is 256 in integer division, minus 15, so
				// each gets 241.
				gridOfitem.Columns["ITEMNR"].Width =  gridOfitem.Width/2 - 100;
				gridOfgrp.Columns["GROUP_"].Width = gridOfgrp.Width - 50;
				gridMGS.Columns["H"].Width = gridOfgrp.Width/3 - 15;
				gridMGS.Columns["G"].Width = gridOfgrp.Width/3 - 15;
				gridMGS.Columns["S"].Width = gridOfgrp.Width/3 - 15;

				// With gridOffer 770 wide, the base share is 192, so OFFER gets 172, TXT 202, and
				// each date column 177.
				gridOffer.Columns["OFFER"].Width = gridOffer.Width/4 - 20;
				gridOffer.Columns["TXT"].Width = gridOffer.Width/4 + 10;
				gridOffer.Columns["VALIDFROM"].Width = gridOffer.Width/4 - 15;
				gridOffer.Columns["VALIDUNTIL"].Width = gridOffer.Width/4 - 15;
			}
			catch
			{

			}
		}

		#region Changed
		
		
		// Aanbiedingen
		// Algemeen - datum
		private void dateValidfrom_ValueChanged(object sender, System.EventArgs e)
		{
			// Events raised while code fills the form are ignored. The view switches to edit mode
			// only from view mode when first_element is set, but Save is enabled whenever the user
			// changes the date.
			if (g_bFillForm)
				return;
			if (g_iMode == 0 && first_element)
				g_iMode = 1;
			updateView();
			buttonSave.Enabled = true;
		}

		#endregion

		#region Buttons

		// Algemeen - cancel
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			// The offer number is locked again before fillForm reloads the stored data, which
			// leaves new or edit mode.
			textOffer.ReadOnly = true;
			fillForm();
		}

		// Boven - add
		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			Crownwood.Magic.Controls.TabPage tabPagetmp = tabOffers.TabPages[pagGeneral];
			tabPagetmp.Selected = true;


			// cleanForm changes dateValidfrom, whose handler may switch the mode to 1. Setting
			// mode 2 afterwards makes new mode the one that holds.
			cleanForm();
			g_iMode = 2;
			updateView();
			// Only in new mode may the user type the offer number; cancel locks it again.
			textOffer.ReadOnly = false;

			// laatst gebruikte eruit halen
			DataSet dsTmp = new DataSet();
			try
			{
				DataHelper data = DataHelperFactory.GetHelper(DataHelperType.OleDb);
				// The single aggregate column is read as "MAX" below, so that has to match the
				// column name the provider returns. A failed query leaves no OFFERS table and the
				// number is then left empty for the user to type.
				data.FillDataset(g_sConnectionString, CommandType.Text, "SELECT MAX(OFFER) FROM OFFERS", dsTmp, new string[] { "OFFERS" });
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			DataTable table = dsTmp.Tables["OFFERS"];
			if (table == null)
				textOffer.Text = "";
			else if (table.Rows.Count > 0)
			{
				DataRow dRow = table.Rows[0];
				try
				{
					// Example: a stored maximum of 41 proposes offer 42. A null or non-numeric
					// maximum ends in the catch and leaves the field empty for the user to fill.
					Int32 tel = Convert.ToInt32(dRow["MAX"]) + 1;
					textOffer.Text = tel.ToString();
				}
				catch
				{
					textOffer.Text = "";
				}
			}
			else
				textOffer.Text = "1";

			// items grid clearen
			dsOfitem1.Clear();

			// New offers start related to items, as a discount percentage, valid on all days.
			radioItem.Checked = true;
			radioDiscperc.Checked = true;
			checkBox8.Checked = true;

		}

		#endregion


		/// <summary>
		/// Empties only the text boxes that sit directly on a tab page, clears all day boxes and
		/// offer form radio buttons, and sets all four date and time pickers to now. The grids are
		/// left untouched here.
		/// </summary>
		private void cleanForm()
		{
			foreach (Control ctrl1 in tabOffers.Controls)
			{
				if (ctrl1 is Crownwood.Magic.Controls.TabPage)
					foreach (Control ctrl2 in ctrl1.Controls)
					{
						if (ctrl2 is TextBox)
							((TextBox) ctrl2).Text = "";
					}
			}

			checkBox1.Checked=false;
			checkBox2.Checked=false;
			checkBox3.Checked=false;
			checkBox4.Checked=false;
			checkBox5.Checked=false;
			checkBox6.Checked=false;
			checkBox7.Checked=false;
			checkBox8.Checked=false;

			radioItem.Checked=false;
			radioItemGroup.Checked=false;
			radioMgs.Checked=false;
			radioCustomercard.Checked=false;
			checkDebtor.Checked=false;
			radioPerQua.Checked=false;
			radioTotalAmount.Checked=false;
			radioDiscperc.Checked=false;
			radioAmountdisc.Checked=false;
			radioNewprice.Checked=false;
			radioXvoorY.Checked=false;
			radioXbuyYPay.Checked=false;

			dateValidfrom.Value =System.DateTime.Now;
			dateValiduntil.Value =System.DateTime.Now;
			dateTimeStop.Value =System.DateTime.Now;
			dateTimeStart.Value =System.DateTime.Now;


		}

	}
}
