/*
 * Handles the offer form's group and MGS sub-grids and its offer search panel. Pressing Delete on
 * a group or MGS row asks for confirmation and then checks the database for that row. A stored row
 * is deleted through a stored procedure inside a transaction and the grid is reloaded, while an
 * unsaved row is only dropped from the grid. The search builds a WHERE clause from the value row,
 * keeps it in g_sCriteria and fetches pages of g_iFirst offers, with the offset held in g_iSkip.
 * Most edit handlers set g_iMode from 0 to 1 and enable buttonSave.
 */
namespace ZalteDor.DalviRix.Manager.ClassWinOffers {
	using System;
	using System.Resources;
	using Crownwood.Magic;
	using System.Data;
	using Common.Data.Helper;
	using System.Drawing;
	using System.Globalization;
	using System.Windows.Forms;
	using Xceed.Grid;
	using Xceed.Grid.Collections;
	using ZalteDor.DalviRix.Manager.ClassHelper;
	using ZalteDor.DalviRix.Manager.ClassWinFilter;
	using ZalteDor.DalviRix.Manager.ClassMGSForOffer;
	using DataRow = Xceed.Grid.DataRow;
	 
	public partial class FrmWinOffers : HelperForm {
		
		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal; null becomes
		/// an empty string.
		/// </summary>
		private static string SqlText(object value) {
			return value == null ? "" : value.ToString().Replace("'", "''");
		}
		/// <summary>
		/// Returns the value's text unchanged only if it parses as a floating-point number under
		/// the invariant culture, else the literal NULL. For example, "3.5" passes, but "3,5" fails
		/// because NumberStyles.Float allows no group separator, so it yields NULL and a comparison
		/// with it matches no row.
		/// </summary>
		private static string SqlNumber(object value) {
			string text = value == null ? "" : value.ToString();
			double number;
			return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? text : "NULL";
		}
		private void celldataRowTemplate2GROUP__ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e) {
			Cell cell = (Cell) sender;
			// A mode of 0 moves to 1 on the first edit. Any other mode is left as it is.
			if (g_iMode==0) {
				g_iMode = 1;
			}
			buttonSave.Enabled = true;
			cell.BackColor = Color.Yellow;
		}
		private void dataRowTemplate2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if (e.KeyCode==System.Windows.Forms.Keys.Delete) {
				// The sorted row list and the row's position in it are taken before any deletion,
				// so the selection can move to the same position afterwards.
				ReadOnlyDataRowList rows = gridOfgrp.GetSortedDataRows(true);
				DataRow row1 = (DataRow) sender;
				int place = rows.IndexOf(row1);
				DialogResult result= System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("DEL_ITEMGRP"), "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information);
				if (result== System.Windows.Forms.DialogResult.Yes) {
					DataTable datatable ;
					try {
						DataHelper DBHelper = DataHelperFactory.GetHelper(DataHelperType.FirebirdClient);
						DataSet ds = new DataSet();
						string sqlselect="";
						// Looks up the group in the database for the current offer, to tell a
						// stored row from one added in the grid but not yet saved.
						sqlselect = string.Format("SELECT * FROM OFGRP WHERE OFFER = '{0}' AND GROUP_ = '{1}' ", SqlText(textOffer.Text), SqlText(((CellRow) row1).Cells["GROUP_"].Value.ToString()));				
						DBHelper.FillDataset (g_sConnectionString,CommandType.Text,sqlselect, ds, new String[] { "OFGRP" } );
						datatable = ds.Tables["OFGRP"];							
					}
					catch (Exception exc) {
						System.Windows.Forms.MessageBox.Show(exc.ToString());
						// A failed lookup leaves the grid untouched.
						return;
					}
					if (datatable.Rows.Count>0) {
						// A stored row is deleted in the database, and then the whole group grid
						// is reloaded from it.
						DelOfitemgrp(textOffer.Text, ((CellRow) row1).Cells["GROUP_"].Value);
						fillOfGrp(textOffer.Text);
					}
					else {
						// An unsaved row only exists in the grid, so removing it there is enough.
						gridOfgrp.DataRows.Remove(row1);
					}
				}
				// Selects the row now at the old position. If that position is past the end, the
				// last row is selected instead.
				if (rows.Count>0) {
					if (place< rows.Count) {
						row1 = rows[place];
					}
					else {
						row1 = rows[rows.Count-1];
					}
					gridOfgrp.SelectDataRow(row1);
				}
			}
		}
		/// <summary>
		/// Deletes one offer group through SP_DEL_OFGRP, with the offer and group numbers converted
		/// to integers as its first two parameters. The cursor shows busy while this runs.
		/// </summary>
		private void DelOfitemgrp(string offer, object group) {
			this.Cursor = Cursors.WaitCursor;
			DataHelper DBHelper;
			
			try {
				DBHelper = DataHelperFactory.GetHelper(DataHelperType.FirebirdClient);
				using (IDbConnection conn = DBHelper.CreateConnection(g_sConnectionString)) {
					// Parameters are derived from the procedure before the connection is opened.
					// Their order fixes which index gets the offer and which gets the group.
					IDbDataParameter[] sp1 = DBHelper.DeriveParameters(conn,"SP_DEL_OFGRP", false);
					if (conn.State == ConnectionState.Closed) {
						conn.Open();
					}
				
					// The call runs in its own transaction. Any failure rolls it back, and the
					// connection is closed in the finally block.
					IDbTransaction trans = conn.BeginTransaction();
					try {
						try {
							sp1[0].Value = Convert.ToInt32(offer);
							sp1[1].Value = Convert.ToInt32(group);
						}					
						catch (Exception exc) {
							System.Windows.Forms.MessageBox.Show(exc.ToString());		
						}
						
					DBHelper.ExecuteNonQuery (trans,CommandType.StoredProcedure,"SP_DEL_OFGRP", sp1).ToString();
						trans.Commit();
						
					}
					catch (Exception exc) {
						trans.Rollback();
						System.Windows.Forms.MessageBox.Show(exc.Message);		
					}
					finally{							
						try {
							conn.Close();
						}
						catch (Exception exc){
							System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString(exc.Message));						
						}		
					}		
				}
			}
			catch (Exception exc) {
				System.Windows.Forms.MessageBox.Show(exc.ToString());
			}
			// Reached after errors too, because every failure path is caught above.
			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Same flow as DelOfitemgrp, but calls SP_DEL_OFHGS with four integer parameters: the
		/// offer, then h, g and s.
		/// </summary>
		private void DelOfMGS(string offer, object h, object g, object s) {
			this.Cursor = Cursors.WaitCursor;
			DataHelper DBHelper;
			
			try {
				DBHelper = DataHelperFactory.GetHelper(DataHelperType.FirebirdClient);
				using (IDbConnection conn = DBHelper.CreateConnection(g_sConnectionString)) {
					IDbDataParameter[] sp1 = DBHelper.DeriveParameters(conn,"SP_DEL_OFHGS", false);
					if (conn.State == ConnectionState.Closed) {
						conn.Open();
					}
				
					IDbTransaction trans = conn.BeginTransaction();
					try {
						try {
							sp1[0].Value = Convert.ToInt32(offer);
							sp1[1].Value = Convert.ToInt32(h);
							sp1[2].Value = Convert.ToInt32(g);
							sp1[3].Value = Convert.ToInt32(s);
						}					
						catch (Exception exc) {
							System.Windows.Forms.MessageBox.Show(exc.ToString());		
						}
						DBHelper.ExecuteNonQuery (trans,CommandType.StoredProcedure,"SP_DEL_OFHGS", sp1).ToString();
						trans.Commit();
					}
					catch (Exception exc) {
						trans.Rollback();
						System.Windows.Forms.MessageBox.Show(exc.Message);		
					}
					finally{							
						try {
							conn.Close();
						}
						catch (Exception exc){
							System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString(exc.Message));						
						}		
					}		
				}
			}
			catch (Exception exc) {
				System.Windows.Forms.MessageBox.Show(exc.ToString());
			}
			this.Cursor = Cursors.Default;
		}
		private void buttonAddMGS_Click(System.Object sender, System.EventArgs e) {

			FrmMGSForOffer FrmMGSForOffer1 = null;
			// The three filter values read below are taken from this form after it is constructed.
			FrmMGSForOffer1 = new FrmMGSForOffer(this, g_sConnectionString, g_sUser, 8 + (int)ViewMode.MODAL, "", "", g_sDeptNr);

			DataTable datatable = dsOfmgs1.Tables["OFHGS"];
			// All three parts must be non-empty, or the INCOMPLETE message is shown.
			if (FrmMGSForOffer1.m_filter != "" && FrmMGSForOffer1.g_filter != "" && FrmMGSForOffer1.s_filter != "") {
				bool bexists = false;
				try {
					if (datatable.Rows.Count > 0) {
						// Compares the H, G and S columns of the loaded OFHGS table as strings. A
						// match on all three means the combination is already on the offer.
						foreach (System.Data.DataRow row in datatable.Rows) {
							if (row["H"].ToString() == FrmMGSForOffer1.m_filter && row["G"].ToString() == FrmMGSForOffer1.g_filter && row["S"].ToString() == FrmMGSForOffer1.s_filter) {
								bexists = true;
							}
						}
					}
					if (bexists == false) {
						// The new row is marked yellow as unsaved. It is written to the database
						// only on save.
						DataRow row = gridMGS.DataRows.AddNew();
						if (FrmMGSForOffer1.m_filter != "") {
							row.Cells[0].Value = Convert.ToInt32(FrmMGSForOffer1.m_filter);
						}
						if (FrmMGSForOffer1.g_filter != "") {
							row.Cells[1].Value = Convert.ToInt32(FrmMGSForOffer1.g_filter);
						}
						if (FrmMGSForOffer1.s_filter != "") {
							row.Cells[2].Value = Convert.ToInt32(FrmMGSForOffer1.s_filter);
						}
						row.BackColor = Color.Yellow;
						((CellRow) row).EndEdit();
						ReadOnlyDataRowList rows = gridMGS.GetSortedDataRows(true);
						// Selects the last row in sort order.
						DataRow newrow = rows[rows.Count-1];
						gridMGS.SelectDataRow(newrow);
						buttonSave.Enabled = true;
						if (g_iMode==0) {
							g_iMode = 1;
						}
						updateView();
					}
					else {
						System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("ALREADY_EXIST"),"");					
					}
				}
				catch (Exception exc) {
					System.Windows.Forms.MessageBox.Show(exc.ToString());		
				}
			}
			else {
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("INCOMPLETE"),"");	
			}
		}
		private void dataRowTemplate3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if (e.KeyCode== System.Windows.Forms.Keys.Delete) {
				ReadOnlyDataRowList rows = gridMGS.GetSortedDataRows(true);
				DataRow row = (DataRow) sender;
				int place = rows.IndexOf(row);
				// Same delete flow as the group grid. The database row is matched on offer, H, G
				// and S.
				DialogResult result= System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("DEL_OFHGS"), "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information);
				if (result==System.Windows.Forms.DialogResult.Yes) {
					DataTable datatable ;
					try {
						DataHelper DBHelper = DataHelperFactory.GetHelper(DataHelperType.FirebirdClient);
						DataSet ds = new DataSet();
						string sqlselect="";
						sqlselect = string.Format("SELECT * FROM OFHGS WHERE OFFER = '{0}' AND H = '{1}' AND G = '{2}' AND S = '{3}'",
														SqlText(textOffer.Text),
														SqlText(((CellRow) row).Cells["H"].Value.ToString()),
														SqlText(((CellRow) row).Cells["G"].Value.ToString()),
														SqlText(((CellRow) row).Cells["S"].Value.ToString()));				
						
						DBHelper.FillDataset (g_sConnectionString,CommandType.Text,sqlselect, ds, new String[] { "OFHGS" } );
						datatable = ds.Tables["OFHGS"];							
					}
					catch (Exception exc) {
						System.Windows.Forms.MessageBox.Show(exc.ToString());
						return;
					}
					if (datatable.Rows.Count>0) {
						// The cell values are passed as strings; DelOfMGS converts each to an
						// integer.
						DelOfMGS(textOffer.Text
													  , ((CellRow) row).Cells["H"].Value.ToString()
														, ((CellRow) row).Cells["G"].Value.ToString()
														, ((CellRow) row).Cells["S"].Value.ToString());
						fillOfMGS(textOffer.Text);
					}
					else {
						gridMGS.DataRows.Remove(row);
					}
				}
				if (rows.Count>0) {
					if (place< rows.Count) {
						row = rows[place];
					}
					else {
						row = rows[rows.Count-1];
					}
					gridMGS.SelectDataRow(row);
				}
			}
		}
		//!	Creates the filter for the datasearch.
		/*!
			During the changes in the valueRow cells, the filter for	the search engine is created.
		*/
		private void upplyFilter(){
			string filter = "";
			foreach (Column col in gridOffer.Columns){				
				// Columns whose field name is the quoted empty string are skipped. So are cells
				// whose value is empty or only whitespace, because TrimStart(null) strips leading
				// whitespace.
				if (col.FieldName.ToString()!="''" && ((CellRow) valueRow1).Cells[col.Index].Value.ToString().TrimStart(null).Length>0) {
					// A cell holding "*" clears every condition built so far. Columns after it
					// still add their own conditions.
					if (((CellRow) valueRow1).Cells[col.Index].Value.ToString()=="*") {
						filter="";
					}
					else {
						if (filter.Length>0) {
							filter +=" AND ";
						}
						// The column's format specifier chooses the comparison. For example, field
						// TXT with specifier "A" and value milk gives TXT LIKE '%milk%'. "s"
						// compares in upper case on both sides, so the match ignores case.
						if(col.FormatSpecifier.ToString()=="Aa") {
							filter +=col.FieldName + " = '" + SqlText(((CellRow) valueRow1).Cells[col.Index].Value) + "' ";
						}
						else if (col.FormatSpecifier.ToString()=="A") {
							filter +=col.FieldName + " LIKE '%" + SqlText(((CellRow) valueRow1).Cells[col.Index].Value) + "%' ";
						}						
						else if (col.FormatSpecifier.ToString()=="a") {
							filter +=col.FieldName + " CONTAINING '" + SqlText(((CellRow) valueRow1).Cells[col.Index].Value) + "' ";
						}
						else if (col.FormatSpecifier.ToString()=="S") {
							filter +=col.FieldName + " STARTING WITH '" + SqlText(((CellRow) valueRow1).Cells[col.Index].Value) + "' ";
						}
						else if (col.FormatSpecifier.ToString()=="s") {
							filter +="UPPER(" + col.FieldName + ") STARTING WITH UPPER('" + SqlText(((CellRow) valueRow1).Cells[col.Index].Value) + "') ";
						}
						else if (col.FormatSpecifier.ToString()=="N") {
							filter +=col.FieldName + " = " + SqlNumber(((CellRow) valueRow1).Cells[col.Index].Value) + " ";
						}
						else if (col.FormatSpecifier.ToString()==">") {
							filter +=col.FieldName + " > " + SqlNumber(((CellRow) valueRow1).Cells[col.Index].Value) + " ";
						}
						else if (col.FormatSpecifier.ToString()=="<") {
							filter +=col.FieldName + " < " + SqlNumber(((CellRow) valueRow1).Cells[col.Index].Value) + " ";
						}
						else if (col.FormatSpecifier.ToString()=="D") {
							filter +=col.FieldName + " = '" + SqlText(((CellRow) valueRow1).Cells[col.Index].Value) + "' ";
						}
						else 	{
							filter +=col.FieldName + " = '" + SqlText(((CellRow) valueRow1).Cells[col.Index].Value) + "' ";
						}
					}						
				}					
			}
			if (filter.Length>0) {
				filter = " WHERE " + filter;
			}					
			// The stored criteria are reused by every later page fetch. Resetting g_iSkip makes a
			// new filter start at its first page.
			g_sCriteria = filter;	
			g_iSkip = 0;
			fillSearch();
			CpyDescr.Visible = false;
			// Clears the guard set by cellvalueRow1OFFER_ValueChanged, so the next value change
			// builds the filter again.
			inchanged = false;
		}
		private bool fillSearch() {
			bool pagefilled = false;
			DataHelper DBHelper = DataHelperFactory.GetHelper(DataHelperType.FirebirdClient);
			DataSet ds = new DataSet();
			try {
				// FIRST and SKIP fetch one page of g_iFirst rows starting after g_iSkip rows,
				// ordered by TXT so that pages follow a stable sequence.
				DBHelper.FillDataset (g_sConnectionString,CommandType.Text,"SELECT FIRST "+ g_iFirst.ToString() + " SKIP " + g_iSkip.ToString() + " OFFER, TXT, VALIDFROM, VALIDUNTIL FROM OFFERS " + g_sCriteria + " ORDER BY TXT", ds, new String[] { "OFFERS" } );
			}
			catch (Exception exc) {
				System.Windows.Forms.MessageBox.Show(exc.ToString());
				return pagefilled;
			}
			DataTable datatable = ds.Tables["OFFERS"];
			// The grid holds only the current page, so it is cleared before refilling.
			gridOffer.DataRows.Clear();
			foreach (System.Data.DataRow row in datatable.Rows){ 
				DataRow rownew = gridOffer.DataRows.AddNew();		
				rownew.Cells[0].Value = row["OFFER"].ToString();
				rownew.Cells[1].Value = row["TXT"].ToString();
				if (row["VALIDFROM"] != System.Convert.DBNull){ 
					rownew.Cells[2].Value = Convert.ToDateTime(row["VALIDFROM"]);
				} else { 
					// A null date is shown as the date parsed from "1/1/2004" under the current
					// culture.
					rownew.Cells[2].Value = Convert.ToDateTime("1/1/2004");
				}
				if (row["VALIDUNTIL"] != System.Convert.DBNull){ 
					rownew.Cells[3].Value = Convert.ToDateTime(row["VALIDUNTIL"]);
				} else { 
					rownew.Cells[3].Value = Convert.ToDateTime("1/1/2004");
				}
				rownew.EndEdit();
				pagefilled = true;
			}
			// pagefilled is true once at least one row was added. With no rows, the no-record text
			// is shown and the paging panel is hidden.
			textNorecord.Visible = ! pagefilled;
			gridOffer.Height = panelPage.Top - gridOffer.Top;
			gridOffer.ScrollBars = Xceed.Grid.GridScrollBars.Both;									
			panelPage.Visible = pagefilled;
			return pagefilled;
		}
		private void buttonNextPage_Click(System.Object sender, System.EventArgs e) {
			// Only a full page can have a next one. For example, with g_iFirst 20 and 20 rows
			// shown, g_iSkip moves from 0 to 20. A page of 13 rows stops here.
			if  (gridOffer.DataRows.Count == g_iFirst) {
				g_iSkip = g_iSkip + g_iFirst;
				fillSearch();
			}
		}
		private void buttonPriorPage_Click(System.Object sender, System.EventArgs e) {
			// Steps back one page and never goes below offset 0. For example, a skip of 20 becomes
			// 0, while a skip of 0 does nothing.
			if ((g_iSkip>=g_iFirst)) {
				g_iSkip = g_iSkip - g_iFirst;
				fillSearch();
			}		
		}
		private void buttonHide_Click(System.Object sender, System.EventArgs e) {
			gridOffer.ScrollBars = Xceed.Grid.GridScrollBars.None;			
			// Shrinks the result grid to its minimum height and shows CpyDescr in place of the
			// paging panel.
			gridOffer.Height = g_iGridHeigthMin;
			panelPage.Visible = false; 
			CpyDescr.Visible = true;
		}
		private void buttonShow_Click(System.Object sender, System.EventArgs e) {
			gridOffer.Height = panelPage.Top - gridOffer.Top;
			gridOffer.ScrollBars = Xceed.Grid.GridScrollBars.Both;					
			// The paging panel comes back only when the grid has result rows.
			if (gridOffer.DataRows.Count>0) {
				panelPage.Visible = true;
			}
			CpyDescr.Visible = false;  
		}
		private void cellvalueRow1OFFER_ValueChanged(object sender, System.EventArgs e) {
			// Stops a value change made while the filter is being applied from starting it again.
			if (inchanged) return;
			inchanged = true;
			Xceed.Grid.ValueCell cell = (ValueCell) sender;
			upplyFilter();
		}		
		private void celldataRowTemplate4column1_MouseEnter(object sender, System.EventArgs e) {
			this.Cursor = Cursors.Hand;
		}
		private void celldataRowTemplate4column1_MouseLeave(object sender, System.EventArgs e) {
			this.Cursor = Cursors.Default;
		}
		private void celldataRowTemplate4column1_Click(object sender, System.EventArgs e) {
			if (sender is DataCell) {
				// Loads the offer whose number was clicked into the form through g_sWhere, then
				// collapses the result grid.
				g_sWhere = string.Format(" WHERE OFFER = '{0}'", SqlText(((DataCell) sender).Value.ToString()));
				fillForm();
				gridOffer.ScrollBars = Xceed.Grid.GridScrollBars.None;
				gridOffer.Height = g_iGridHeigthMin;
				gridOffer.CurrentRow = valueRow1;
				panelPage.Visible = false;
			}
		}
		private void radioAmountdisc_CheckedChanged(object sender, System.EventArgs e) {
			// Amount discount is not allowed with item group or MGS, so the percentage option is
			// forced back on instead.
			if (radioItemGroup.Checked || radioMgs.Checked) {
				radioDiscperc.Checked = true;;
				return;
			}
			// Changes made while the form is being filled do not count as user edits.
			if (g_bFillForm) {
				return;
			}
			if (g_iMode==0) {
				g_iMode = 1;
			}
			updateView();
			buttonSave.Enabled = true;
		}		
		private void dataRowTemplate4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if (e.KeyCode== System.Windows.Forms.Keys.Return) {
				DataRow row = (DataRow) sender;
				// Pressing Return on a result row does the same as clicking its offer cell. It
				// also puts the current cell on the value row's TXT cell and focuses the offer
				// text box.
				g_sWhere = string.Format(" WHERE OFFER = '{0}'", SqlText(((CellRow) row).Cells["OFFER"].Value.ToString()));
				fillForm();
				gridOffer.ScrollBars = Xceed.Grid.GridScrollBars.None;
				gridOffer.Height = g_iGridHeigthMin;
				gridOffer.CurrentRow = valueRow1;
				panelPage.Visible = false;  
				gridOffer.CurrentRow = valueRow1;
				gridOffer.CurrentCell = cellvalueRow1TXT;
				textOffer.Focus();
			}
		}
		private void radioBasket_CheckedChanged(object sender, System.EventArgs e) {
			// The threshold checkbox is only shown and usable for basket offers.
			if (radioBasket.Checked) {
				checkThreshold.Visible = true;
				checkThreshold.Enabled = true;
			}
			else {
				checkThreshold.Visible = false;
				checkThreshold.Enabled = false;
			}
		}
		private void celldataRowTemplate1REC_STATUS_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e) {
			Cell cell = (Cell) sender;
			// The cell is colored before the fill check, so it turns yellow even while the form is
			// being filled.
			cell.BackColor = Color.Yellow;
			if (g_bFillForm) {
				return;
			}
			// Moves to mode 1 only when first_element is also set.
			if (g_iMode==0 && first_element) {
				g_iMode = 1;
			}
			updateView();
			buttonSave.Enabled = true;
		}
		//! Turns on/Off other controls
		/*!
			Depending on the state of this radiobutton Points on total, the points group box is enabled/disabled.
			If neither this nor the Total Amount radiobutton, the Threshold checkbox or the X for Y radiobutton is checked,
			the Z text is hidden and the amount discount checkbox is disabled.
		*/
		private void radioPointsOnTotal_CheckedChanged(object sender, System.EventArgs e) {
			if (radioPointsOnTotal.Checked) {
				groupBox5.Enabled = true;
				label7.Visible = true;
				textBoxZ.Visible = true;
				checkAmountdisc.Enabled = true;
			}
			else {
				if (!radioPointsOnTotal.Checked && !radioTotalAmount.Checked && !checkThreshold.Checked && !radioXvoorY.Checked) {
					label7.Visible = false;
					textBoxZ.Visible = false ;
					checkAmountdisc.Enabled = false;
				}
				groupBox5.Enabled = false;
			}
			// Passes its own sender and arguments on to the valid-from date handler, so that
			// handler runs after every points-on-total change.
			dateValidfrom_ValueChanged(sender, e);
		}		
	}
}
