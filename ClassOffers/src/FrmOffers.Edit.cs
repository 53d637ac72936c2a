/*
 * Edits offers in the FrmOffers form. The mode field g_iMode can be normal, changed or new, and
 * updateView uses it to recolor the controls and to switch between the Save button and the
 * navigation buttons. buttonAdd_Click clears the form and proposes the next offer number, while
 * change events move a loaded offer into changed mode. buttonSave_Click checks the input, then
 * writes the offer header and the modified item, group and MGS rows through stored procedures, all
 * in one transaction. After a good save the form goes back to normal mode, or, for a new offer,
 * runs buttonAdd_Click again to prepare the next one.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassFilter;
using ZalteDor.DalviRix.Manager.ClassMGSForOffer;
using Crownwood.Magic;
using Xceed.Grid;
using Common.Data;
using AxGridControlExtCtl;
using Common.Data.Helper;
using DataRow = System.Data.DataRow;

namespace ZalteDor.DalviRix.Manager.ClassOffers
{
	/// <summary>
	/// Summary description for FrmOffers.
	/// </summary>
	public partial class FrmOffers : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Copies the offer text into CpyDescr and styles the form for g_iMode. Normal mode
		/// disables Save and enables navigation, with white labels on steel blue. Changed mode
		/// (aqua) and new mode (tomato) enable Save and disable Next and Prev, so navigation cannot
		/// start while an edit is pending. A mode that matches none of the three keeps the white
		/// background and leaves the buttons as they are.
		/// </summary>
		private void updateView()
    {
      CpyDescr.Visible = true;
      CpyDescr.Text = textBoxTxt.Text;

      Color c = Color.SteelBlue;
      Color c1 = Color.White;
      // AddColor first sets every label to white, then groupBox1 and the three scope radio buttons
      // are set to yellow. The order matters, because calling AddColor afterwards would undo the
      // yellow.
      if (g_iMode == g_iYANormal)
      {
        buttonSave.Enabled = false;
        buttonNext.Enabled = true;
        buttonPrev.Enabled = true;
        c1 = Color.White;
        AddColor(c1);
        radioItem.BackColor = Color.SteelBlue;
        groupBox1.ForeColor = Color.Yellow;
        radioItem.ForeColor = Color.Yellow;
        radioItemGroup.ForeColor = Color.Yellow;
        radioMgs.ForeColor = Color.Yellow;
      }
      else if (g_iMode == g_iYAChanged)
      {
        c1 = Color.Aqua;
        buttonSave.Enabled = true;
        buttonNext.Enabled = false;
        buttonPrev.Enabled = false;
        AddColor(Color.Black);
        radioItem.BackColor = c1;
      }
      else if (g_iMode == g_iYANew)
      {
        c1 = Color.Tomato;
        buttonSave.Enabled = true;
        buttonNext.Enabled = false;
        buttonPrev.Enabled = false;
        AddColor(Color.Black);
        radioItem.BackColor = c1;
      }

      // Only controls placed directly on a tab page are recolored. Text boxes take the mode color,
      // and group boxes do too except in normal mode, where they get steel blue. Controls nested
      // inside a group box are not reached by this loop.
      foreach (Control c2 in this.tabOffers.Controls)
      {
        if (c2 is  Crownwood.Magic.Controls.TabPage)
        {
          foreach (Control c3 in c2.Controls)
          {
            if (c3 is TextBox)
            {
              ((TextBox) c3).BackColor = c1;
            }
            if (c3 is GroupBox)
            {
              if (g_iMode != g_iYANormal)
              {
                ((GroupBox)c3).BackColor = c1;
              }
              else
              {
                ((GroupBox)c3).BackColor = c;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Gives one fore color to the eight day check boxes, the three radio groups and the four group
    /// boxes, so all option labels change color together when the mode changes.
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

      radioItem.ForeColor = c1;
      radioItemGroup.ForeColor = c1;
      radioMgs.ForeColor = c1;

      radioNocondition.ForeColor = c1;    
      radioCustomercard.ForeColor = c1;  
      radioDebtor.ForeColor = c1;  
      radioPerQua.ForeColor = c1;  
      radioTotalAmount.ForeColor = c1;

      radioDiscperc.ForeColor = c1;   
      radioAmountdisc.ForeColor = c1;  
      radioNewprice.ForeColor = c1;  
      radioXvoorY.ForeColor = c1;
      radioXbuyYPay.ForeColor = c1;


      groupBox1.ForeColor = c1;
      groupBox2.ForeColor = c1;
      groupBox3.ForeColor = c1;
      groupBox4.ForeColor = c1;

    }


	

		/// <summary>
		/// Each grid and the tab control get the form width minus panel2 and a 30-pixel margin. For
		/// a form 1000 wide with panel2 200 wide, that is 770.
		/// </summary>
		private void FrmOffers_Resize(object sender, System.EventArgs e)
		{
			gridOfitem.Width = this.Width - panel2.Width - 30;
			tabOffers.Width = this.Width - panel2.Width - 30;
			gridOfgrp.Width = this.Width - panel2.Width - 30;
			gridMGS.Width = this.Width - panel2.Width - 30;

			gridOffer.Width = this.Width - panel2.Width - 30;
			// The offer grid follows panelPage in height only while it is not collapsed to
			// g_iGridHeigthMin, so a collapsed grid stays collapsed on resize.
			if (gridOffer.Height != g_iGridHeigthMin)
			{
				gridOffer.Height = this.panelPage.Top - gridOffer.Top;
			}

			// Column widths come from the grid width by integer division, so at 770 the offer grid
			// columns get 172, 202, 177 and 177. If a column name is missing, the empty catch
			// silently stops the rest of the column sizing.
			try
			{
				gridOfitem.Columns["DESC_"].Width = gridOfitem.Width/2;
				gridOfitem.Columns["ITEMNR"].Width = gridOfitem.Width/2-35;

				gridOfgrp.Columns["GROUP_"].Width = gridOfgrp.Width-50;

				// The MGS columns are sized from gridOfgrp's width, not gridMGS's. Both grids got
				// the same width above, so each column gets a third of it less 15.
				gridMGS.Columns["H"].Width = gridOfgrp.Width/3-15;
				gridMGS.Columns["G"].Width = gridOfgrp.Width/3-15;
				gridMGS.Columns["S"].Width = gridOfgrp.Width/3-15;

				gridOffer.Columns["OFFER"].Width = gridOffer.Width/4-20;
				gridOffer.Columns["TXT"].Width = gridOffer.Width/4+10;
				gridOffer.Columns["VALIDFROM"].Width = gridOffer.Width/4-15;
				gridOffer.Columns["VALIDUNTIL"].Width = gridOffer.Width/4-15;
			}
			catch
			{
			}
		}

		/// <summary>
		/// While g_bFillForm is true, the handler returns at once and leaves the mode and Save
		/// untouched.
		/// </summary>
		private void dateValidfrom_ValueChanged(object sender, System.EventArgs e)
		{
			if (g_bFillForm)
				return;
			// A normal-mode offer switches to changed mode only once first_element is true.
			if (g_iMode == g_iYANormal && first_element)
			{
				g_iMode = g_iYAChanged;
			}
			// updateView disables Save in normal mode, so the next line enables it again after the
			// restyle, even when the mode stayed normal.
			updateView();
			buttonSave.Enabled = true;
		}

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			// Locks the offer number again before fillForm runs. g_iMode is left as it is.
			textOffer.ReadOnly = true;
			fillForm();
		}

		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
      // Prepares an empty new offer. It selects the general page, clears the controls, enters new
      // mode and proposes the highest stored offer number plus one, for example 42 when the
      // highest is 41.
      Crownwood.Magic.Controls.TabPage tp = this.tabOffers.TabPages[pagGeneral];
      tp.Selected = true;

			cleanForm();
			g_iMode = g_iYANew;
			updateView();
			textOffer.ReadOnly = false;
			DataSet ds = new DataSet();
      DataHelper dh;
      try
			{
				dh = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				dh.FillDataset(g_sConnectionString,CommandType.Text,"SELECT MAX(OFFER) FROM OFFERS",ds,new string[] {"OFFERS"});
      }
      catch(Exception exc)
      {
				// If the query fails, the exception text is shown and the method returns. The form
				// stays cleared and in new mode, but has no offer number and no default options.
				MessageBox.Show(exc.ToString());
				return;
			}
			DataTable table = ds.Tables["OFFERS"];
			if (table.Rows.Count>0)
			{
				DataRow r = table.Rows[0];
				try
				{
					// Firebird names the unaliased aggregate's column "MAX"; a NULL (no offers yet)
					// fails the conversion, and the catch leaves the offer number empty.
					int i = Convert.ToInt32(r["MAX"])+1;
					textOffer.Text = i.ToString();
				}
				catch
				{
					textOffer.Text="";
				}
			}
			else
			{
				// An empty result table gives offer number 1.
				textOffer.Text = "1";
			}
			// Drops the item rows of the previous offer. The defaults are item scope, percentage
			// discount and no condition, plus checkBox8, which on save sends the week mask
			// TTTTTTT.
			this.dsOfitem1.Clear();
			radioItem.Checked = true;
			radioDiscperc.Checked = true;
			radioNocondition.Checked= true;
			checkBox8.Checked = true;
		}

		/// <summary>
		/// Empties each text box placed directly on a tab page, unchecks all option buttons and
		/// check boxes, and sets all four pickers to the current moment. With no radio button
		/// checked, buttonSave_Click falls back to code 0 for scope, condition and calculation.
		/// </summary>
		private void cleanForm()
		{

		  foreach (Control c in this.tabOffers.Controls)
		  {
		    if (c is  Crownwood.Magic.Controls.TabPage)
		    {
		      foreach (Control c1 in c.Controls)
		      {
		        if (c1 is TextBox)
		        {
		          ((TextBox) c1).Text="";
		        }
		      }
		    }
		  }
      checkBox1.Checked = false;
      checkBox2.Checked = false;
      checkBox3.Checked = false;
      checkBox4.Checked = false;
      checkBox5.Checked = false;
      checkBox6.Checked = false;
      checkBox7.Checked = false;
      checkBox8.Checked = false;

      radioItem.Checked = false;
      radioItemGroup.Checked = false;
      radioMgs.Checked = false;

      radioNocondition.Checked = false;    
      radioCustomercard.Checked = false;  
      radioDebtor.Checked = false;  
      radioPerQua.Checked = false;  
      radioTotalAmount.Checked = false;

      radioDiscperc.Checked = false;   
      radioAmountdisc.Checked = false;  
      radioNewprice.Checked = false;  
      radioXvoorY.Checked = false;
      radioXbuyYPay.Checked= false;

      dateValidfrom.Value = DateTime.Now;
      dateValiduntil.Value = DateTime.Now;
	    dateTimeStop.Value = DateTime.Now;
	    dateTimeStart.Value = DateTime.Now;

		}

		private void buttonSave_Click(object sender, System.EventArgs e)
		{
      // The demo build writes nothing: the form goes back to normal mode, is refilled and shows a
      // notice.
      if (g_demo)
      {
        g_iMode = g_iYANormal;
        fillForm();
        MessageBox.Show(m_ResourceManager.GetString("DEMO_VERSION"),"",MessageBoxButtons.OK,MessageBoxIcon.Information);
        return;
      }


      this.Cursor = Cursors.WaitCursor;
			/*Check variables*/
			String str_tmp = "";
			try
			{
				// The offer number must be present and must parse as an integer. Otherwise a
				// message is shown, focus returns to the offer box and no connection is created.
				if (textOffer.Text.Trim().Length == 0)
				{
          this.Cursor = Cursors.Default;
					MessageBox.Show(m_ResourceManager.GetString("NOT_OFFER"),"");
					textOffer.Focus();
					return;
				}
				try
				{
					Convert.ToInt32(textOffer.Text);
				}
				catch
				{
          this.Cursor = Cursors.Default;
          MessageBox.Show(m_ResourceManager.GetString("NOT_INTEGER_OFFER"),"");
					textOffer.Focus();
					return;
				}
				this.Cursor = Cursors.WaitCursor;
				DataHelper dh = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				using (IDbConnection con = dh.CreateConnection(g_sConnectionString))
				{
					IDbDataParameter[] ids;
					// Changed mode uses the update procedure and every other mode the insert
					// procedure, each only when g_bUpd or g_bIns allows it. Without that right the
					// form drops back to normal mode and is refilled without saving and without a
					// message.
					if (g_iMode == g_iYAChanged)
          {
						if (g_bUpd )
						{
							ids = dh.DeriveParameters(con, "SP_UPD_OFFERS", false);
						}
						else
						{
							g_iMode = g_iYANormal;
							fillForm();
              this.Cursor = Cursors.Default;
							return;
						}
					}
					else 
					{
						if (g_bIns)
						{
							ids = dh.DeriveParameters(con, "SP_NEW_OFFERS", false);
						}
						else
						{
							g_iMode = g_iYANormal;
							fillForm();
              this.Cursor = Cursors.Default;
							return;
						}
					}
					// The parameters of the three detail procedures are derived before the
					// transaction starts. Every detail row later refills the same array.
					IDbDataParameter[] idsOI = dh.DeriveParameters(con, "SP_NEW_OFITEM", false);
					IDbDataParameter[] idsOG = dh.DeriveParameters(con, "SP_NEW_OFGRP", false);
					IDbDataParameter[] idsOM= dh.DeriveParameters(con, "SP_NEW_OFHGS", false);

					//Do a transaction here
					if (con.State == ConnectionState.Closed)
					{
						con.Open();
					}
					// The header and all detail rows run on this one transaction, so a failed call
					// can be rolled back as a whole. A header is never committed without its rows.
					IDbTransaction idbTran = con.BeginTransaction();
					if (g_iMode == g_iYAChanged)
					{
						dh.CreateCommand(idbTran, "SP_UPD_OFFERS",ids);
					}
					else
					{
						dh.CreateCommand(idbTran, "SP_NEW_OFFERS",ids);
					}
					dh.CreateCommand(idbTran, "SP_NEW_OFITEM",ids);
					try
					{
            string lokIP_Adres = IP_Def();
						// The OFFERS enum values index the derived parameter array, so they must
						// match the parameter order of both SP_UPD_OFFERS and SP_NEW_OFFERS. Both
						// procedures are filled through these same indexes.
						ids[(int)OFFERS.BOOKING_TYPE].Value = "";
						ids[(int)OFFERS.FIN_USER].Value = g_sUser;
            ids[(int)OFFERS.FIN_MACHINE_ID].Value = lokIP_Adres;
            ids[(int)OFFERS.FIN_DATE].Value = DateTime.Now;
						ids[(int)OFFERS.OFFER].Value = Convert.ToInt32(this.textOffer.Text);
						if (dateValidfrom.Value > dateValiduntil.Value)
						{
              this.Cursor = Cursors.Default;
              MessageBox.Show(m_ResourceManager.GetString("NOT_VALID_FROM_UNTIL"),"");
							textOffer.Focus();
							return;
						}
					  // A time picker whose value equals midnight of the current day, which is
					  // what Convert.ToDateTime("00:00") yields, is sent as DBNull.
					  ids[(int)OFFERS.BEGIN_TIME].Value = (this.dateTimeStart.Value == Convert.ToDateTime("00:00")) ? System.DBNull.Value : (object)this.dateTimeStart.Value;
					  ids[(int)OFFERS.END_TIME].Value = (this.dateTimeStop.Value == Convert.ToDateTime("00:00")) ? System.DBNull.Value : (object)this.dateTimeStop.Value;
            // Each validity bound joins the calendar date of one picker with the clock time of
            // another. For example, the valid-from date with a start time of 08:30 is sent as that
            // date at 08:30.
            DateTime dt1 = new DateTime(this.dateValidfrom.Value.Year, this.dateValidfrom.Value.Month, this.dateValidfrom.Value.Day, this.dateTimeStart.Value.Hour, this.dateTimeStart.Value.Minute, this.dateTimeStart.Value.Second);
            DateTime dt2 = new DateTime(this.dateValiduntil.Value.Year, this.dateValiduntil.Value.Month, this.dateValiduntil.Value.Day, this.dateTimeStop.Value.Hour, this.dateTimeStop.Value.Minute, this.dateTimeStop.Value.Second);
						ids[(int)OFFERS.VALIDFROM].Value = dt1;
						ids[(int)OFFERS.VALIDUNTIL].Value = dt2;
						// Scope code: 0 for item, 1 for item group, 2 for MGS, and 0 when no
						// button is checked.
						if (radioItem.Checked)
						{
							ids[(int)OFFERS.RDO_ITEM].Value = 0;
						}
						else if (radioItemGroup.Checked)
						{
							ids[(int)OFFERS.RDO_ITEM].Value = 1;
						}
						else if (radioMgs.Checked)
						{
							ids[(int)OFFERS.RDO_ITEM].Value = 2;
						}
						else
						{
							ids[(int)OFFERS.RDO_ITEM].Value = 0;
						}
			
						// Condition codes 0 to 4 follow this order: no condition, customer card,
						// debtor, per quantity, total amount. The code is 0 when nothing is
						// checked.
						if (radioNocondition.Checked)
						{
							ids[(int)OFFERS.RDO_COND].Value = 0;
						}
						else if (radioCustomercard.Checked)
						{
							ids[(int)OFFERS.RDO_COND].Value = 1;
						}
						else if (radioDebtor.Checked)
						{
							ids[(int)OFFERS.RDO_COND].Value = 2;
						}
						else if (radioPerQua.Checked)
						{
							ids[(int)OFFERS.RDO_COND].Value = 3;
						}
						else if (radioTotalAmount.Checked)
						{
							ids[(int)OFFERS.RDO_COND].Value = 4;
						}
						else
						{
							ids[(int)OFFERS.RDO_COND].Value = 0;
						}

						// Calculation codes 0 to 4 follow this order: percentage, amount discount,
						// new price, XvoorY, XbuyYPay. The code is 0 when nothing is checked.
						if (radioDiscperc.Checked)
						{
							ids[(int)OFFERS.RDO_CALC].Value = 0;
						}
						else if (radioAmountdisc.Checked)
						{
							ids[(int)OFFERS.RDO_CALC].Value = 1;
						}
						else if (radioNewprice.Checked)
						{
							ids[(int)OFFERS.RDO_CALC].Value = 2;
						}
						else if (radioXvoorY.Checked)
						{
							ids[(int)OFFERS.RDO_CALC].Value = 3;
						}
						else if (radioXbuyYPay.Checked)
						{
							ids[(int)OFFERS.RDO_CALC].Value = 4;
						}
						else
						{
							ids[(int)OFFERS.RDO_CALC].Value = 0;
						}
						
						try
						{
              // Points are turned into commas in the box itself before Convert.ToDecimal parses
              // the text with the current culture. So "12.5" becomes "12,5", which reads as 12.5
              // where the comma is the decimal separator. An empty box sends DBNull. A value that
              // will not parse shows NOT_NUMERIC, focuses the box and returns.
              this.textBoxX.Text = this.textBoxX.Text.Replace(".", ",");
							ids[(int)OFFERS.DISC_PERC].Value = (this.textBoxX.Text.Trim().Length > 0) ? (object)Convert.ToDecimal(this.textBoxX.Text) : System.DBNull.Value;
							
						}
						catch
						{
              this.Cursor = Cursors.Default;
              MessageBox.Show(m_ResourceManager.GetString("NOT_NUMERIC"),"");
							textBoxX.Focus();
							return;
						}

						try
						{
              this.textBoxY.Text = this.textBoxY.Text.Replace(".", ",");							
							ids[(int)OFFERS.NO_DISC].Value = (this.textBoxY.Text.Trim().Length > 0) ? (object)Convert.ToDecimal(this.textBoxY.Text) : System.DBNull.Value;
							
						}
						catch
						{
              this.Cursor = Cursors.Default;
              MessageBox.Show(m_ResourceManager.GetString("NOT_NUMERIC"),"");
							textBoxY.Focus();
							return;
						}

						try
						{
              this.textBoxZ.Text = this.textBoxZ.Text.Replace(".", ",");
							ids[(int)OFFERS.PUR_AMOUNT].Value = (this.textBoxZ.Text.Trim().Length > 0) ? (object)Convert.ToDecimal(this.textBoxZ.Text) : System.DBNull.Value;
							
						}
						catch
						{
              this.Cursor = Cursors.Default;
              MessageBox.Show(m_ResourceManager.GetString("NOT_NUMERIC"),"");
							textBoxZ.Focus();
							return;
						}

						try
						{
              this.textMax.Text = this.textMax.Text.Replace(".", ",");
							ids[(int)OFFERS.DISC_MAX].Value = (this.textMax.Text.Trim().Length > 0) ? (object)Convert.ToDecimal(this.textMax.Text) : System.DBNull.Value;
						}
						catch
						{
              this.Cursor = Cursors.Default;
              MessageBox.Show(m_ResourceManager.GetString("NOT_NUMERIC"),"");
							textMax.Focus();
							return;
						}
						ids[(int)OFFERS.OFF_TXT].Value = this.textBoxTxt.Text;
						// COND_OK is 1 when checkBox8 is checked, and WEEK_OK is then all T.
						ids[(int)OFFERS.COND_OK].Value = (this.checkBox8.Checked) ? 1 : 0;		
						if (!this.checkBox8.Checked)
						{
							// Without checkBox8 the mask starts as seven F, and each checked day
							// box sets its slot to T. checkBox7 fills slot 0 and checkBox1 to
							// checkBox6 fill slots 1 to 6, so checking only checkBox1 and
							// checkBox7 gives TTFFFFF.
							char[] charDayWeek = new char[7];
							
							for (int i=0; i<7; i++)
							{
								charDayWeek[i] = 'F';
							}
							if (this.checkBox7.Checked)
							{
								charDayWeek[0]= 'T';
							}
							if (this.checkBox1.Checked)
							{
								charDayWeek[1]= 'T';
							}
							if (this.checkBox2.Checked)
							{
								charDayWeek[2]= 'T';
							}
							if (this.checkBox3.Checked)
							{
								charDayWeek[3]= 'T';
							}
							if (this.checkBox4.Checked)
							{
								charDayWeek[4]= 'T';
							}
							if (this.checkBox5.Checked)
							{
								charDayWeek[5]= 'T';
							}
							if (this.checkBox6.Checked)
							{
								charDayWeek[6]= 'T';
							}
							string n = new string(charDayWeek);
							ids[(int)OFFERS.WEEK_OK].Value = n;		
						}
						else
						{
							string n = "TTTTTTT";
							ids[(int)OFFERS.WEEK_OK].Value = n;		

						}
						int res;
						try
						{
							// Only changed and new modes run a header procedure. A header failure
							// rolls back at once, before any detail row is sent.
							if (g_iMode == g_iYAChanged)
							{
							  res = dh.ExecuteNonQuery(idbTran, CommandType.StoredProcedure,"SP_UPD_OFFERS", ids);
							  res.ToString();
				}
							else if (g_iMode == g_iYANew)
							{
							  res = dh.ExecuteNonQuery(idbTran, CommandType.StoredProcedure,"SP_NEW_OFFERS", ids);
							  res.ToString();
				}
			}
						catch(Exception exc)
						{
				idbTran.Rollback();
              this.Cursor = Cursors.Default;
              MessageBox.Show(getException(exc)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return;
			}
			/*Items*/
			DataTable tableOF = this.dsOfitem1.Tables["OFITEM"];
			// Only rows in the Modified state are written, so Added, Unchanged and Deleted rows
			// are skipped. Each written row is stored under the offer number from textOffer.
			foreach (DataRow rowOF in tableOF.Rows)
			{
            if (rowOF.RowState == DataRowState.Modified)
							{
							idsOI[(int)OFITEM.BOOKING_TYPE].Value = " ";
							idsOI[(int)OFITEM.FIN_USER].Value = g_sUser;
                            idsOI[(int)OFITEM.FIN_MACHINE_ID].Value = lokIP_Adres;
							idsOI[(int)OFITEM.FIN_DATE].Value = DateTime.Now;
							idsOI[(int)OFITEM.OFFER].Value = Convert.ToInt32(this.textOffer.Text);
							idsOI[(int)OFITEM.ITEMNR].Value = rowOF["ITEMNR"].ToString();
							idsOI[(int)OFITEM.DEVIATE].Value = " ";
							idsOI[(int)OFITEM.VALIDUNTIL].Value = Convert.ToDateTime("01/01/1900");
							try
							{
								// S1 to S4 are cut to their first 20 characters when the trimmed
								// text is longer than 20. The cut works on the untrimmed text,
								// which is at least as long, so Substring cannot run past its end.
								// Any error while reading the column sends an empty string
								// instead.
								if (rowOF["S1"].ToString().Trim().Length > 20)
								{
									str_tmp = rowOF["S1"].ToString().Substring(0,20);
								}
								else
								{
									str_tmp = rowOF["S1"].ToString();
								}
								idsOI[(int)OFITEM.S1].Value = str_tmp;
							}
							catch
							{
								idsOI[(int)OFITEM.S1].Value = "";
							}
				
						try
						{
								if (rowOF["S2"].ToString().Trim().Length > 20)
								{
									str_tmp = rowOF["S2"].ToString().Substring(0,20);
								}
								else
								{
									str_tmp = rowOF["S2"].ToString();
								}
								idsOI[(int)OFITEM.S2].Value = str_tmp;
							}
							catch
							{
								idsOI[(int)OFITEM.S2].Value = "";
							}

							try
							{
								if (rowOF["S3"].ToString().Trim().Length > 20)
								{
									str_tmp = rowOF["S3"].ToString().Substring(0,20);
								}
								else
								{
									str_tmp = rowOF["S3"].ToString();
								}
								idsOI[(int)OFITEM.S3].Value = str_tmp;
							}
							catch
							{
								idsOI[(int)OFITEM.S3].Value = "";
							}

							try
							{
								if (rowOF["S4"].ToString().Trim().Length > 20)
								{
									str_tmp = rowOF["S4"].ToString().Substring(0,20);
								}
								else
								{
									str_tmp = rowOF["S4"].ToString();
								}
								idsOI[(int)OFITEM.S4].Value = str_tmp;
							}
							catch
							{
								idsOI[(int)OFITEM.S4].Value = "";
							}
							res = dh.ExecuteNonQuery(idbTran, CommandType.StoredProcedure,"SP_NEW_OFITEM", idsOI);
				res.ToString();
			}
            }
			// Group rows follow the same Modified-only rule and pass GROUP_ exactly as stored in
			// the row.
			DataTable tableOG = this.dsOfgrp1.Tables["OFGRP"];
			foreach (DataRow rowOG in tableOG.Rows)
			{
                if (rowOG.RowState == DataRowState.Modified)
                {
							idsOG[(int)OFGRP.BOOKING_TYPE].Value = " ";
							idsOG[(int)OFGRP.FIN_USER].Value = g_sUser;
                    idsOG[(int)OFGRP.FIN_MACHINE_ID].Value = lokIP_Adres;
							idsOG[(int)OFGRP.FIN_DATE].Value = DateTime.Now;
							idsOG[(int)OFGRP.OFFER].Value = Convert.ToInt32(this.textOffer.Text);
							idsOG[(int)OFGRP.GROUP_].Value = rowOG["GROUP_"];
							res = dh.ExecuteNonQuery(idbTran, CommandType.StoredProcedure,"SP_NEW_OFGRP", idsOG);
							res.ToString();
						}
			}

			// MGS rows pass their H, G and S values unchanged, with one procedure call per
			// modified row.
			DataTable tableOM = this.dsOfmgs1.Tables["OFHGS"];
			foreach (DataRow rowOM in tableOM.Rows)
			{
                if (rowOM.RowState == DataRowState.Modified)
                {
							idsOM[(int)OFHGS.BOOKING_TYPE].Value = " ";
							idsOM[(int)OFHGS.FIN_USER].Value = g_sUser;
                    idsOM[(int)OFHGS.FIN_MACHINE_ID].Value = lokIP_Adres;
							idsOM[(int)OFHGS.FIN_DATE].Value = DateTime.Now;
							idsOM[(int)OFHGS.OFFER].Value = Convert.ToInt32(this.textOffer.Text);
							idsOM[(int)OFHGS.H].Value = rowOM["H"];
							idsOM[(int)OFHGS.G].Value = rowOM["G"];
							idsOM[(int)OFHGS.S].Value = rowOM["S"];
							res = dh.ExecuteNonQuery(idbTran, CommandType.StoredProcedure,"SP_NEW_OFHGS", idsOM);
							res.ToString();
						}
			}

			// Commit is reached only when the header call and every detail call have succeeded.
			idbTran.Commit();

					}
					catch (Exception exc)
					{
						// A failed call inside the transaction rolls back everything, shows the
						// message and reloads the group grid for the current offer number.
						idbTran.Rollback();
            this.Cursor = Cursors.Default;
            		MessageBox.Show(getException(exc)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						fillOfGrp(this.textOffer.Text);
						return;
					}
					finally
					{
						// The connection is closed on every path out of the transaction block. A
						// failure while closing is shown through the resource string whose key is
						// the exception message.
						try
						{
                  con.Close();
							
						}

              catch (Exception exc)
				{
					MessageBox.Show(m_ResourceManager.GetString(exc.Message));
                  this.Cursor = Cursors.Default;
					
		      }
				}
				}
			
			}
			catch(Exception exc)
			{
        this.Cursor = Cursors.Default;
        MessageBox.Show(getException(exc)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return;
			}
		  // first_element is set here so that later date edits can move a loaded offer into
		  // changed mode. A changed offer then returns to normal mode and is refilled, while a new
		  // offer runs buttonAdd_Click again to propose the next number.
		  first_element = true;
      this.Cursor = Cursors.Default;
      if(g_iMode == g_iYAChanged)
			{
			  g_iMode = g_iYANormal;
				fillForm();
				
			}
			else if(g_iMode == g_iYANew)
			{
				buttonAdd_Click(sender,e);
			}
		
				
		}

		

		private void buttonNext_Click(object sender, System.EventArgs e)
		{
			fillFormNext();
      // g_sWhere is built after fillFormNext, so it holds the offer now shown. Single quotes are
      // doubled so the text stays one quoted literal in the WHERE clause.
      g_sWhere = string.Format(" WHERE OFFER = '{0}'", this.textOffer.Text.Replace("'", "''"));
		}

		private void buttonPrev_Click(object sender, System.EventArgs e)
		{		
			fillFormPrev();
      // Built after fillFormPrev for the same reason, and quoted the same way.
      g_sWhere = string.Format(" WHERE OFFER = '{0}'", this.textOffer.Text.Replace("'", "''"));

		}

		/// <summary>
		/// The filter type passed is the sum of the offer-edit filter value and the modal view
		/// value. The dialog also receives the department and the current offer number.
		/// </summary>
		private void buttonAddItem_Click(object sender, System.EventArgs e)
		{
			// The item grid is reloaded once the filter dialog has finished.
			FrmFilter filter = new FrmFilter(this,g_sConnectionString,
				g_sUser,((int)ControlsLib.FilterType.fEditOffer + (int)ViewMode.MODAL),"","",this.g_sDeptNr, this.textOffer.Text);
			// fillOfItem loads the item grid again for the same offer number.
			fillOfItem(this.textOffer.Text);
		}

		/// <summary>
		/// Colors an edited item-number cell yellow and enables Save. The DESC_ and S1 handlers
		/// below do the same for their cells. None of them changes g_iMode, so updateView is not
		/// called and Next and Prev keep their state.
		/// </summary>
		private void celldataRowTemplate1ITEMNR_ValueChanging(object sender, ValueChangingEventArgs e)
		{
			buttonSave.Enabled = true;
			Cell c = (Cell) sender;
			c.BackColor = Color.Yellow;
		}

		private void celldataRowTemplate1DESC__ValueChanging(object sender, ValueChangingEventArgs e)
		{
			buttonSave.Enabled = true;
			Cell c = (Cell) sender;
			c.BackColor = Color.Yellow;
		}

		private void celldataRowTemplate1S1_ValueChanging(object sender, ValueChangingEventArgs e)
		{
			buttonSave.Enabled = true;
			Cell c = (Cell) sender;
			c.BackColor = Color.Yellow;
		}
	}
}
