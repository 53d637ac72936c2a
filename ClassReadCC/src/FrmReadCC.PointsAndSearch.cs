/*
 * Records loyalty-point movements, searches cards and shows the details of a selected card, all
 * against a Firebird database. A point movement runs the stored procedure SP_NEW_DEBTCREDIT inside
 * its own transaction and returns false after showing an error. Search works as a loop: an edit in
 * the filter row calls upplyFilter, which builds a WHERE clause into g_sCriteria, and fillSearch
 * then reloads one page of g_iFirst rows starting at offset g_iSkip. The page buttons change
 * g_iSkip and run the filter again. Clicking a card-number cell loads that card into dsCard1 and
 * the detail controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Text;
using CellRow = Xceed.Grid.CellRow;

namespace ZalteDor.DalviRix.Manager.ClassReadCC
{
	public partial class FrmReadCC : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{

		/// <summary>
		/// Posts a movement for the card typed in textBoxCCnr, using the points in textBoxP2a.
		/// Returns true only after the commit. The inner catch rolls back failures that happen
		/// after the transaction starts. The outer catch covers connection, parameter-derivation
		/// and transaction-start failures.
		/// </summary>
		public bool MovimentazionePuntiCC()
		{
			this.Cursor = Cursors.WaitCursor;
			try
			{
				int IdSession = this.GetIdSession();
				Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Firebird);
				using ( IDbConnection oconn = dh.CreateConnection(this.g_sConnectionString))
				{
					// Parameters are derived before the open. The connection is opened only if it
					// is still closed after that.
					IDbDataParameter[] param = dh.DeriveParameters( oconn, "SP_NEW_DEBTCREDIT",false);
					if (oconn.State == ConnectionState.Closed)  oconn.Open(); 
					IDbTransaction tran = oconn.BeginTransaction();
					IDbCommand cmd = dh.CreateCommand( tran, "SP_NEW_DEBTCREDIT", param);
					try
					{
						// A blank or non-numeric textBoxP2a throws here, inside the transaction.
						// It ends in a rollback and a false result.
						int value = Convert.ToInt32( textBoxP2a.Text);
						String IP = this.IP_Def();
						param[0].Value = "" ;
						param[1].Value = this.g_sUser;
						param[2].Value = IP;
						param[3].Value = System.DateTime.Now;
						param[4].Value = this.g_sDeptNr;
						param[5].Value = 0;
						// This path always sends movement code CP, whatever the sign of value.
						// MovimentazionePuntiFC picks CP or SP from the sign.
						param[12].Value = "CP";
						param[13].Value = this.textBoxCCnr.Text;
						// The card-type code maps as follows: "00" gives C1, "01" gives C2, and
						// any other text, including an empty box, gives C3.
						if (textBoxCCtype.Text== "00") 
							param[14].Value = "C1";
						else 	
							if (textBoxCCtype.Text== "01") 	
							param[14].Value = "C2";
						else 
							param[14].Value = "C3";
						param[16].Value = value;
						// The points tender, its rate and its currency come from form fields. They
						// are separate from the currency, tender and tenderRate fields that
						// comboBox2 sets.
						param[18].Value = this.currencyPoints;
						param[19].Value = this.tenderRatePoints ;
						param[20].Value = this.tenderPoints;
						param[21].Value = IdSession;
						// The scalar result is discarded. Commit is reached only if the procedure
						// did not throw.
						dh.ExecuteScalar(cmd,param);
						tran.Commit();
						this.Cursor = Cursors.Default;
					}			
					catch(Exception) 
					{
						tran.Rollback();
						this.Cursor = Cursors.Default; 
						MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
						return false;
					}
				}
			}
			catch(Exception e) 
			{
				e.ToString();
				this.Cursor = Cursors.Default; 
				MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Posts a movement for the card in the selected grid row, using the amount in textBox5. A
		/// row must be selected and its cells filled. The reads below happen before either try, so
		/// any failure there goes to the caller and does not return false.
		/// </summary>
		public bool MovimentazionePuntiFC()
		{
			this.Cursor = Cursors.WaitCursor;
			Xceed.Grid.DataRow drSelected ;
			drSelected = (Xceed.Grid.DataRow)this.gridControlExt1.SelectedRows[0];
			String CARDNR = drSelected.Cells["DEBTCREDIT_ANAG.CARDNR"].Value.ToString();
			String CARDTYPE= drSelected.Cells["DEBTCREDIT_ANAG.CARDTYPE"].Value.ToString();
			String CARDTYPE_DESC = drSelected.Cells["column8"].Value.ToString();
			int CARDCOUNTER = Convert.ToInt32(drSelected.Cells["column6"].Value);
			int DEPTNR = Convert.ToInt32(drSelected.Cells["column9"].Value);
			String DEBTOR = drSelected.Cells["column7"].Value.ToString();
			String DESC_ = drSelected.Cells["DEBTCREDIT_ANAG.DESC_"].Value.ToString();
			try
			{
				Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Firebird);
				using ( IDbConnection oconn = dh.CreateConnection( this.g_sConnectionString) )
				{
					IDbDataParameter[] param = dh.DeriveParameters(oconn,"SP_NEW_DEBTCREDIT",false);
					if (oconn.State == ConnectionState.Closed) oconn.Open(); 
					IDbTransaction tran = oconn.BeginTransaction();
					IDbCommand cmd = dh.CreateCommand(tran,"SP_NEW_DEBTCREDIT",param);
					try
					{
						// The sign of value picks the movement code. For example, 30 or 0 gives
						// CP, while -30 gives SP with -30 passed as the amount.
						int value = Convert.ToInt32( textBox5.Text);
						string IP = this.IP_Def();
						param[0].Value = " " ;
						param[1].Value = this.g_sUser;
						param[2].Value = IP;
						param[3].Value = System.DateTime.Now;
						// The store number comes from the selected row's column9, not from
						// g_sDeptNr as in MovimentazionePuntiCC.
						param[4].Value = DEPTNR;
						// Slots this call does not use are set explicitly to DBNull.
						param[5].Value = System.DBNull.Value;
						param[6].Value = System.DBNull.Value;
						param[7].Value = System.DBNull.Value;
						param[8].Value = System.DBNull.Value;
						param[9].Value = System.DBNull.Value;
						param[10].Value = System.DBNull.Value;
						param[11].Value = System.DBNull.Value;
						if (value >= 0) 
							param[12].Value = "CP"; 
						else
							param[12].Value = "SP";
						param[13].Value = CARDNR;
						param[14].Value = CARDTYPE;
						param[15].Value = System.DBNull.Value;
						param[16].Value = value;
						param[17].Value = System.DBNull.Value;
						param[18].Value = this.currencyPoints;
						param[19].Value = this.tenderRatePoints ;
						param[20].Value = this.tenderPoints;
						// The session slot is null here, whereas MovimentazionePuntiCC passes
						// GetIdSession().
						param[21].Value = System.DBNull.Value;
						dh.ExecuteScalar(cmd,param);
						tran.Commit();
						this.Cursor = Cursors.Default;
					}			
					catch(Exception e) 
					{
						tran.Rollback();
						this.Cursor = Cursors.Default; 
						MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
						e.ToString();
						return false;
					}
				}
			}
			catch(Exception e) 
			{
				this.Cursor = Cursors.Default; 
				MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				e.ToString();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Copies the tender id, the currency and the rate from columns 0, 2 and 3 of the chosen
		/// row into the form fields.
		/// </summary>
		private void comboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DataRowView drv;
			drv = (DataRowView)comboBox2.SelectedItem;
			currency = Convert.ToInt32(drv.Row.ItemArray[2]);
			tender = Convert.ToInt32(drv.Row.ItemArray[0]);
			tenderRate = Convert.ToDecimal(drv.Row.ItemArray[3]);
		}

		/// <summary>
		/// When checked, hides the search grid, its label and both panels. Unchecking shows them
		/// again.
		/// </summary>
		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (checkBox1.Checked)
			{
				this.label40.Visible=false;
				this.gridControlExt1.Visible= false;
				this.panel1.Visible = false;
				this.panel2.Visible = false;
			}
			else
			{
				this.label40.Visible=true;
				this.gridControlExt1.Visible= true;
				this.panel1.Visible = true;
				this.panel2.Visible = true;
			}
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal. For example,
		/// O'Hara becomes O''Hara. A null value becomes an empty string.
		/// </summary>
		private static string SqlText(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		/// <summary>
		/// Numbers are parsed with the invariant culture and emitted unquoted. For example, "12.5"
		/// gives 12.5 and "1,234" gives 1234. Anything unparsable falls back to a quoted, escaped
		/// text literal.
		/// </summary>
		private static string SqlNumber(object value)
		{
			decimal number;
			if (decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Number, CultureInfo.InvariantCulture, out number))
				return number.ToString(CultureInfo.InvariantCulture);
			return "'" + SqlText(value) + "'";
		}

		/// <summary>
		/// Builds one condition for each filter-row cell that holds something other than
		/// whitespace. Conditions are joined with AND, and each column's FormatSpecifier chooses
		/// the operator. For example, value ro under specifier s gives UPPER(field) STARTING WITH
		/// UPPER('ro'). Specifiers N, &gt; and &lt; compare numbers. D, Aa and anything unknown use
		/// text equality.
		/// </summary>
		private void  upplyFilter()
		{
			String sCriteria ="";
			foreach(Xceed.Grid.Column xc in this.gridControlExt1.Columns)
			{
				// A column whose FieldName is the literal two-quote string takes no part in
				// filtering.
				if (xc.FieldName.ToString() != "''" )
				{
					if (((CellRow)this.valueRow1).Cells[xc.Index].Value.ToString().TrimStart(new Char[]{}).Length > 0 )
					{
						// A cell holding only * throws away the conditions built from earlier
						// columns. Later columns can still add their own.
						if ( ((CellRow)this.valueRow1).Cells[xc.Index].Value.ToString() == "*" )
							sCriteria = "";
						else
						{
							if (sCriteria.Length>0) sCriteria += " AND ";
							if (xc.FormatSpecifier.ToString() == "Aa" )
								sCriteria = sCriteria + xc.FieldName + " = '"+SqlText(((CellRow)this.valueRow1).Cells[xc.Index].Value)+"' ";
							else if (xc.FormatSpecifier.ToString() == "A")
								sCriteria = sCriteria + xc.FieldName + " LIKE '%"+SqlText(((CellRow)this.valueRow1).Cells[xc.Index].Value)+"%' ";
							else if (xc.FormatSpecifier.ToString() == "a")
								sCriteria = sCriteria + xc.FieldName + " CONTAINING '"+SqlText(((CellRow)this.valueRow1).Cells[xc.Index].Value)+"' ";
							else if (xc.FormatSpecifier.ToString() == "S")
								sCriteria = sCriteria + xc.FieldName + " STARTING WITH '"+SqlText(((CellRow)this.valueRow1).Cells[xc.Index].Value)+"' ";
							else if (xc.FormatSpecifier.ToString() == "s")
								sCriteria = sCriteria + "UPPER("+xc.FieldName + ") STARTING WITH UPPER('"+SqlText(((CellRow)this.valueRow1).Cells[xc.Index].Value)+"') ";
							else if (xc.FormatSpecifier.ToString() == "N")
								sCriteria = sCriteria + xc.FieldName + " = "+SqlNumber(((CellRow)this.valueRow1).Cells[xc.Index].Value)+" ";
							else if (xc.FormatSpecifier.ToString() == ">")
								sCriteria = sCriteria + xc.FieldName + " > "+SqlNumber(((CellRow)this.valueRow1).Cells[xc.Index].Value)+" ";
							else if (xc.FormatSpecifier.ToString() == "<")
								sCriteria = sCriteria + xc.FieldName + " < "+SqlNumber(((CellRow)this.valueRow1).Cells[xc.Index].Value)+" ";
							else if (xc.FormatSpecifier.ToString() == "D")
								sCriteria = sCriteria + xc.FieldName + " = '"+SqlText(((CellRow)this.valueRow1).Cells[xc.Index].Value)+"' ";
							else
								sCriteria = sCriteria + xc.FieldName + " = '"+SqlText(((CellRow)this.valueRow1).Cells[xc.Index].Value)+"' ";
						}
					}
				}
			}				

			// The WHERE prefix is needed because fillSearch appends an AND condition after the
			// criteria.
			if (sCriteria.Length>0) sCriteria = " WHERE "+sCriteria ;
			// Stores the criteria so the page buttons can rerun the same filter; a changed filter
			// starts again at the first page. Clearing inchanged afterwards re-enables the cell
			// change handlers.
			if (sCriteria != this.g_sCriteria) g_iSkip = 0;
			this.g_sCriteria = sCriteria ;
			this.fillSearch();
			this.inchanged = false;
		}

		/// <summary>
		/// Loads one page into the grid. FIRST g_iFirst SKIP g_iSkip is Firebird paging; for
		/// example, 20 and 40 return rows 41 to 60. Both query forms exclude REC_STATUS 'A'.
		/// </summary>
		private void fillSearch()
		{
			Boolean bnew = false;
			Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Firebird);
			DataSet ds = new DataSet(); 
			try 
			{
				if (g_sCriteria.Trim().Length>0)
					dh.FillDataset( g_sConnectionString, CommandType.Text, string.Format("SELECT FIRST {0} SKIP {1} DISTINCT DEBTCREDIT_ANAG.REC_STATUS, DEBTORS.VATNR,DEBTORS.DESC_,DEBTCREDIT_ANAG.CARDNR,DEBTCREDIT_ANAG.CARDTYPE,DEBTCREDIT_ANAG.DESC_ as \"DESCRIPTION\",DEBTCREDIT_ANAG.CARDCOUNTER,DEBTCREDIT_ANAG.DEBTOR,DEBTCREDIT_ANAG.DEPTNR, DEPTS.DESC_ AS \"STOREDESC\" FROM DEBTCREDIT_ANAG  LEFT JOIN DEBTORS  ON DEBTCREDIT_ANAG.DEBTOR=DEBTORS.DEBTOR LEFT JOIN DEPTS ON DEBTCREDIT_ANAG.DEPTNR=DEPTS.DEPTNR {2} AND DEBTCREDIT_ANAG.REC_STATUS <> 'A' ",g_iFirst, g_iSkip,g_sCriteria), ds, new string[] {"DEBTORS"});
				else
					dh.FillDataset( g_sConnectionString, CommandType.Text, string.Format("SELECT FIRST {0} SKIP {1} DISTINCT DEBTCREDIT_ANAG.REC_STATUS, DEBTORS.VATNR,DEBTORS.DESC_,DEBTCREDIT_ANAG.CARDNR,DEBTCREDIT_ANAG.CARDTYPE,DEBTCREDIT_ANAG.DESC_ as \"DESCRIPTION\",DEBTCREDIT_ANAG.CARDCOUNTER,DEBTCREDIT_ANAG.DEBTOR,DEBTCREDIT_ANAG.DEPTNR, DEPTS.DESC_ AS \"STOREDESC\" FROM DEBTCREDIT_ANAG  LEFT JOIN DEBTORS  ON DEBTCREDIT_ANAG.DEBTOR=DEBTORS.DEBTOR LEFT JOIN DEPTS ON DEBTCREDIT_ANAG.DEPTNR=DEPTS.DEPTNR WHERE DEBTCREDIT_ANAG.REC_STATUS <> 'A'",g_iFirst, g_iSkip), ds, new string[] {"DEBTORS"});
			}
			catch(Exception e)
			{
				// On a query error the table does not exist, so the grid keeps its rows.
				MessageBox.Show(e.ToString());
				return;
			}
			
			// The fill names its table DEBTORS, so the rows are read back under that name.
			DataTable dt = ds.Tables["DEBTORS"];
			// The grid is emptied only after a successful fill, so a failed query leaves the
			// previous page on screen.
			this.gridControlExt1.DataRows.Clear();
			// Copies each result row into the grid. Counter, debtor, store number and store name
			// go into column6, column7, column9 and column10. The status and card-type texts go
			// into column11 and column8.
			foreach (DataRow dr in dt.Rows)
			{
				Xceed.Grid.DataRow DataRow ;
				DataRow = (Xceed.Grid.DataRow)this.gridControlExt1.DataRows.AddNew();
				DataRow.Cells["DEBTORS.DESC_"].Value = dr["DESC_"].ToString();
				DataRow.Cells["DEBTCREDIT_ANAG.CARDTYPE"].Value = dr["CARDTYPE"].ToString();
				DataRow.Cells["DEBTCREDIT_ANAG.CARDNR"].Value = dr["CARDNR"].ToString();
				DataRow.Cells["DEBTORS.VATNR"].Value = dr["VATNR"].ToString();
				DataRow.Cells["DEBTCREDIT_ANAG.DESC_"].Value = dr["DESCRIPTION"].ToString();
				DataRow.Cells["column6"].Value = Convert.ToInt32(dr["CARDCOUNTER"]);
				DataRow.Cells["column7"].Value = dr["DEBTOR"].ToString();
				DataRow.Cells["column9"].Value = Convert.ToInt32(dr["DEPTNR"]);
				DataRow.Cells["column10"].Value = dr["STOREDESC"].ToString();
				
				// REC_STATUS is compared as two padded characters. Blank gives the valid-card
				// text, and "B " gives the black-card text on red. A card type outside the six
				// listed codes leaves column8 empty.
				if (dr["REC_STATUS"].ToString()=="  ") DataRow.Cells["column11"].Value = Convert.ToString(m_ResourceManager.GetString("VALID_CARD"));
				if (dr["REC_STATUS"].ToString()=="A ") {DataRow.Cells["column11"].Value = Convert.ToString(m_ResourceManager.GetString("AVOID_CARD"));DataRow.BackColor = Color.LightGray;}
				if (dr["REC_STATUS"].ToString()=="B ") {DataRow.Cells["column11"].Value = Convert.ToString(m_ResourceManager.GetString("BLACK_CARD"));DataRow.BackColor = Color.Red;}
				if (dr["CARDTYPE"].ToString()=="C1")  DataRow.Cells["column8"].Value= m_ResourceManager.GetString("C1");
				if (dr["CARDTYPE"].ToString()=="C2")  DataRow.Cells["column8"].Value= Convert.ToString(m_ResourceManager.GetString("C2"));
				if (dr["CARDTYPE"].ToString()=="C3")  DataRow.Cells["column8"].Value= m_ResourceManager.GetString("C3");
				if (dr["CARDTYPE"].ToString()=="T1")  DataRow.Cells["column8"].Value= m_ResourceManager.GetString("T1");
				if (dr["CARDTYPE"].ToString()=="T2")  DataRow.Cells["column8"].Value= m_ResourceManager.GetString("T2");
				if (dr["CARDTYPE"].ToString()=="T3")  DataRow.Cells["column8"].Value= m_ResourceManager.GetString("T3");
				DataRow.EndEdit();
				bnew = true;
			}
			// The empty-result text row shows only when no rows came back. The page panel shows
			// only when rows came back. The grid is stretched down to the top of that panel.
			this.textRow1.Visible = !bnew;
			this.gridControlExt1.Height = this.panelPage.Top-this.gridControlExt1.Top;
			this.gridControlExt1.ScrollBars = Xceed.Grid.GridScrollBars.None;
			this.panelPage.Visible = bnew;
		}

		/// <summary>
		/// inchanged blocks re-entry while a filter run is in progress; upplyFilter clears it once
		/// the reload is done. The four handlers below do the same for the other filter cells.
		/// </summary>
		private void cellvalueRow1column5_ValueChanged(object sender, System.EventArgs e)
		{
			if (inchanged) return;
			inchanged= true;
			upplyFilter();
		}

		private void cellvalueRow1column2_ValueChanged(object sender, System.EventArgs e)
		{
			if (inchanged) return;
			inchanged= true;
			upplyFilter();
		}

		private void cellvalueRow1column3_ValueChanged(object sender, System.EventArgs e)
		{
			if (inchanged) return;
			inchanged= true;
			upplyFilter();
		}

		private void cellvalueRow1column1_ValueChanged(object sender, System.EventArgs e)
		{
			if (inchanged) return;
			inchanged= true;
			upplyFilter();
		}

		private void cellvalueRow1column4_ValueChanged(object sender, System.EventArgs e)
		{
			if (inchanged) return;
			inchanged= true;
			upplyFilter();
		}

		private void cellvalueRow1column1_ValidationError(object sender, Xceed.Grid.CellValidationErrorEventArgs e)
		{
		}

		/// <summary>
		/// Stretches the grid and removes its scroll bars. Only when rows exist does it swap panel2
		/// for the page panel.
		/// </summary>
		private void buttonShow_Click(object sender, System.EventArgs e)
		{
			this.gridControlExt1.Height = this.panelPage.Top-this.gridControlExt1.Top;
			this.gridControlExt1.ScrollBars = Xceed.Grid.GridScrollBars.None;
			if ( this.gridControlExt1.DataRows.Count > 0 )
			{
				this.panel2.Visible = false;
				this.panelPage.Visible = true;
			}
		}

		/// <summary>
		/// Shrinks the grid to g_iGridHeigthMin with both scroll bars and shows panel2 again.
		/// </summary>
		private void buttonHide_Click(object sender, System.EventArgs e)
		{
			this.gridControlExt1.ScrollBars = Xceed.Grid.GridScrollBars.Both;
			this.gridControlExt1.Height = g_iGridHeigthMin;
			this.panelPage.Visible = false;
			this.panel2.Visible = true;
		}

		/// <summary>
		/// Steps back only when at least one full page has been skipped. For example, 40 becomes
		/// 20, while 10 with a page size of 20 stays put. The criteria do not change, so
		/// upplyFilter keeps the new offset.
		/// </summary>
		private void buttonPriorPage_Click(object sender, System.EventArgs e)
		{
			if (g_iSkip >= g_iFirst)
			{
				g_iSkip = g_iSkip-g_iFirst;
				upplyFilter();
			}
		}

		/// <summary>
		/// Steps forward only when the current page is full. A shorter page means the query ran out
		/// of rows.
		/// </summary>
		private void buttonNextPage_Click(object sender, System.EventArgs e)
		{
			if (this.gridControlExt1.DataRows.Count==g_iFirst)
			{
				g_iSkip = g_iSkip+g_iFirst;
				upplyFilter();
			}
		}

		/// <summary>
		/// Shows a hand cursor over the card-number cell to mark it as clickable.
		/// </summary>
		private void celldataRowTemplate3DEBTCREDIT_SALDOCARDNR_MouseEnter(object sender, System.EventArgs e)
		{
			this.Cursor=Cursors.Hand;
		}

		private void celldataRowTemplate3DEBTCREDIT_SALDOCARDNR_MouseLeave(object sender, System.EventArgs e)
		{
			this.Cursor=Cursors.Default;
		}

		/// <summary>
		/// Shows the selected row's card in the detail controls. It then loads that card's
		/// balances, one row for each tender joined from DEBTCREDIT_SALDO and TENDERS. A card with
		/// no balance still returns one row, with null tender fields.
		/// </summary>
		private void celldataRowTemplate3DEBTCREDIT_SALDOCARDNR_Click(object sender, System.EventArgs e)
		{
			Xceed.Grid.DataRow drSelected ;
			drSelected = (Xceed.Grid.DataRow)this.gridControlExt1.SelectedRows[0];
			String CARDNR = drSelected.Cells["DEBTCREDIT_ANAG.CARDNR"].Value.ToString();
			String CARDTYPE= drSelected.Cells["DEBTCREDIT_ANAG.CARDTYPE"].Value.ToString();
			String CARDTYPE_DESC = drSelected.Cells["column8"].Value.ToString();
			int DEPTNR = Convert.ToInt32(drSelected.Cells["column9"].Value);
			String DEPT = drSelected.Cells["column10"].Value.ToString();
			int CARDCOUNTER = Convert.ToInt32(drSelected.Cells["column6"].Value);
			String DEBTOR = drSelected.Cells["column7"].Value.ToString();
			
			this.textBox3.Text =drSelected.Cells["DEBTCREDIT_ANAG.DESC_"].Value.ToString();
			this.textBox4.Text =drSelected.Cells["DEBTORS.DESC_"].Value.ToString();
			this.textBox1.Text =CARDNR;
			this.textBox2.Text =CARDTYPE_DESC;
			this.textBoxNegozio.Text =DEPT;
			this.textBox8.Text = drSelected.Cells["column11"].Value.ToString();
			// Card validity is judged by comparing the displayed status text with the localized
			// valid-card string.
			if (this.textBox8.Text == this.m_ResourceManager.GetString("VALID_CARD")) 
				this.button2.Enabled = true; 
			else 
				this.button2.Enabled = false;

			Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.Firebird);
			// dsCard1 is cleared before the fill so the balances of an earlier card do not remain.
			this.dsCard1.Clear(); 
			try 
			{
				dh.FillDataset( g_sConnectionString, CommandType.Text, string.Format( "SELECT ZZ.STARTVALIDITY,ZZ.ENDVALIDITY,ZZ.CARDNR,ZZ.CARDTYPE,ZZ.CARDCOUNTER,D.TENDERID,T.DESC_ AS \"TENDERDESC\", D.AMOUNT FROM DEBTCREDIT_ANAG ZZ LEFT JOIN DEBTCREDIT_SALDO D ON ZZ.CARDNR=D.CARDNR AND ZZ.CARDTYPE=D.CARDTYPE AND ZZ.CARDCOUNTER=D.CARDCOUNTER AND ZZ.DEPTNR=D.DEPTNR LEFT JOIN TENDERS T ON D.TENDERID=T.TENDERID WHERE ZZ.CARDNR='{0}' AND ZZ.CARDTYPE='{1}' AND ZZ.CARDCOUNTER={2} AND ZZ.DEPTNR='{3}'", SqlText(CARDNR),SqlText(CARDTYPE),CARDCOUNTER,DEPTNR), this.dsCard1, new string[] {"CARDS"});
				// After a successful load, the grid collapses and the detail panel is shown.
				buttonHide_Click(new Object(), new EventArgs());
			}			
			catch(Exception ex) 
			{
				MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				ex.ToString();
				return;
			}
			// The first row supplies the validity dates. All rows share them because they come
			// from the same card record.
			DataTable dt = dsCard1.Tables[0];
			
			this.dateTimePicker1.Value=Convert.ToDateTime(dt.Rows[0]["STARTVALIDITY"]);
			// An end date of 1900-01-01 is treated as open-ended, and the picker is given a fixed
			// default instead.
			if (Convert.ToDateTime(dt.Rows[0]["ENDVALIDITY"]).Date != new DateTime(1900,1,1))
				this.dateTimePicker2.Value=Convert.ToDateTime(dt.Rows[0]["ENDVALIDITY"]);
			else 
				this.dateTimePicker2.Value=new DateTime(2020,12,31);

			// For T1 and C1 cards only textBox5 is editable. T2, C2 and every other type enable
			// both amount boxes. In every branch button2 is enabled only for a valid card.
			if ((CARDTYPE=="T1") || (CARDTYPE=="C1"))
			{
				// groupBox4 and textBox5 are shown and enabled in every branch. Only textBox6
				// differs.
				this.groupBox4.Visible = true;
				this.textBox5.Enabled =  true;
				this.textBox6.Enabled =  false;
				this.button2.Enabled = this.textBox8.Text == this.m_ResourceManager.GetString("VALID_CARD");				
			}
			else if ((CARDTYPE=="T2") || (CARDTYPE=="C2"))
			{
				this.groupBox4.Visible = true;
                this.textBox5.Enabled = true;
                this.textBox6.Enabled = true;
                this.button2.Enabled = this.textBox8.Text == this.m_ResourceManager.GetString("VALID_CARD");				
			}
			else
			{
                this.groupBox4.Visible = true;
                this.textBox5.Enabled = true;
                this.textBox6.Enabled = true;
                this.button2.Enabled = this.textBox8.Text == this.m_ResourceManager.GetString("VALID_CARD");				
			}
		}

	}
}
