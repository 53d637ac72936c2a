/*
 * Loads the lookup lists for the search filters, runs a filtered item search into grid1 (through
 * ds1), and moves items from grid1 to grid2 (through ds2), either the current row or all rows. On
 * load, the lookup fill methods run first and the subcode controls are hidden. Then fillOfItem
 * loads the items already stored for the offer in g_sFirstField into grid2. The Enabled state of
 * the two move-all buttons follows whether each grid has rows. Search, move and move-back handlers
 * share the query field, ds1, ds2, g_sConnectionString and g_sFirstField. button2to1_all_Click
 * also calls DelOfitem for grid2 rows that have a matching OFFER_SUBJECT record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Resources;

using Common.Data.Helper;
using Xceed.Grid;
using DataRow = System.Data.DataRow;
using Xceed.Grid.Collections;
using ZalteDor.DalviRix.Manager.ClassCommon;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassFilter
{
	public partial class FrmFilter : HelperForm
	{
		#region Form Events
		/// <summary>
		/// Init form ...
		/// </summary>
		private void FrmFilter_Load(object sender, System.EventArgs e)
		{
            // A modal instance gets a fixed border; FixedSingle is the value left in effect after
            // both assignments.
            if (this.Modal)
            {
                this.FormBorderStyle = FormBorderStyle.Fixed3D;
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
            }

			// Each fill method catches its own failure and shows it, so one failing lookup query
			// does not stop the others from loading; all of them return true.
			fillDepartment();
			fillM();
			fillG();
			fillS();
			fillS1();
			fillS2();
			fillS3();
			fillS4();
            fillSeason();

			// The subcode combos and their labels start hidden; checkSubcodes shows them.
			checkHide(false);

            // No search has run yet, so move-all stays disabled until button1_Click returns at
            // least one row.
            this.button1to2_all.Enabled = false;

            // Loads the stored items of the current offer into grid2; with an empty g_sFirstField,
            // fillOfItem does nothing and ds2 keeps its contents. Move-back-all is then enabled
            // only if grid2 ended up with rows.
            fillOfItem(g_sFirstField);
            if (this.grid2.DataRows.Count > 0)
            {
                this.button2to1_all.Enabled = true;
            }
            else
            {
                this.button2to1_all.Enabled = false;
            }
		}

        /// <summary>
        /// fill offeritem
        /// </summary>
        private void fillOfItem(string offer)
        {
            // Runs the SP_CHECK_DEL_OFITEM procedure for the offer inside a transaction, then
            // reloads ds2 with that offer's items. If the procedure step fails, the method returns
            // before the reload, so grid2 keeps what ds2 already held. Any other exception,
            // including one from the reload query, is shown by the outer catch.
            try
            {
                if (offer.Length > 0)
                {
                    DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
                    using (IDbConnection conn = helper.CreateConnection(g_sConnectionString))
                    {
                        // The parameter list is derived from the stored procedure itself; only the
                        // first parameter is set below, so the procedure's first parameter must be
                        // the offer number.
                        IDbDataParameter[] parameters = helper.DeriveParameters(conn, "SP_CHECK_DEL_OFITEM", false);
                        // BeginTransaction needs an open connection, so the connection is opened
                        // here unless it is already open.
                        if (conn.State == ConnectionState.Closed)
                            conn.Open();

                        IDbTransaction trans = conn.BeginTransaction();
                        IP_Def();                   
                        try
                        {
                            // offer must be an integer string: a non-numeric value throws here, is
                            // caught below, rolls the transaction back and skips the reload.
                            parameters[0].Value = Convert.ToInt32(offer);
                            helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_CHECK_DEL_OFITEM", parameters).ToString();
                            trans.Commit();
                        }
                        catch (Exception ex)
                        {
                            // The rollback undoes any work the procedure did, the cursor is reset,
                            // and the early return skips refilling ds2; the finally block still
                            // closes the connection.
                            trans.Rollback();
                            this.Cursor = Cursors.Default;
                            MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        finally
                        {
                            // A failure while closing is reported on its own, so it does not
                            // replace the outcome of the procedure call; the using block disposes
                            // the connection afterward either way.
                            try
                            {
                                conn.Close();
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                this.Cursor = Cursors.Default;
                            }
                        }//try
                    }
                    // ds2 is cleared first so a reload replaces the previous rows instead of
                    // adding to them.
                    this.ds2.Clear();
                    DataHelper objHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
                    {
                        // The offer is placed in the query as a quoted literal. Rows come from
                        // joining OFITEM to ITEMM on ITEMNR, giving the six columns that grid2
                        // compares and copies by name.
                        string query = String.Format("SELECT OFITEM.ITEMNR, DESC_, S1, S2, S3, S4 FROM OFITEM, ITEMM WHERE OFITEM.OFFER = '{0}' AND OFITEM.ITEMNR = ITEMM.ITEMNR", offer);
                        objHelper.FillDataset(g_sConnectionString, CommandType.Text, query, this.ds2, new string[] {"OFITEM"});
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void buttonExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
		#endregion

		#region Fill/Load ...
		/// <summary>
		/// Loads ITEMGRP rows whose REC_STATUS is not 'A', sorted by description, into a table
		/// stored in comboItemgrp.Tag. A placeholder row with a DBNull GROUP_ and the text Null is
		/// inserted first. button1_Click skips a filter when SelectedTag is DBNull.
		/// </summary>
		private bool fillDepartment()
		{
			try
			{
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
				DataSet ds = new DataSet();
				{
						// The table is named ITEMGRP in the DataSet so it can be fetched by that
						// name on the next line.
						helper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT GROUP_,DESC_ FROM ITEMGRP WHERE REC_STATUS <> 'A' ORDER BY DESC_", 
							ds, new string[] {"ITEMGRP"});										
						DataTable dt = ds.Tables["ITEMGRP"];
						DataRow newRow =null;
						newRow = dt.NewRow();
						newRow["GROUP_"] = DBNull.Value;
						newRow["DESC_"] = "Null";
						// InsertAt(0) puts the placeholder ahead of the sorted query rows, so it
						// is always the first entry whatever the ORDER BY returns.
						dt.Rows.InsertAt(newRow,0);
						comboItemgrp.Items.Clear();
						comboItemgrp.ValueMember = "GROUP_";
						comboItemgrp.DisplayMember = "DESC_";
						comboItemgrp.Tag = dt;
				}		
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}		
			return true;
		}

		/// <summary>
		/// Follows the same placeholder pattern as fillDepartment for SEASON rows. Here the helper
		/// and DataSet are created before the try, so only the query and binding steps are inside
		/// the catch.
		/// </summary>
		private bool fillSeason()
		{
			DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
			DataSet ds = new DataSet();
			try
			{
                helper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT SEASONID,SEDESC FROM SEASON WHERE REC_STATUS <> 'A' ORDER BY SEDESC", 
                    ds, new string[] {"SEASON"});										
                DataTable dt = ds.Tables["SEASON"];
                DataRow newRow = null;
                newRow = dt.NewRow();
                newRow["SEASONID"] = DBNull.Value;
                newRow["SEDESC"] = "Null";
                dt.Rows.InsertAt(newRow,0);
                // Items are cleared before the member names and Tag are set, so a repeated call
                // does not leave entries from a previous load.
                comboSeason.Items.Clear();
                comboSeason.ValueMember = "SEASONID";
                comboSeason.DisplayMember = "SEDESC";
                comboSeason.Tag = dt;	
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}		
			return true;
		}
		
		/// <summary>
		/// Loads CODE and DESC_ from table H into comboM with a leading DBNull placeholder; in
		/// button1_Click the selected CODE filters the H column.
		/// </summary>
		private bool fillM()
		{
			DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
			DataSet ds = new DataSet();
			try
			{
				helper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT CODE,DESC_ FROM H WHERE REC_STATUS <> 'A' ORDER BY DESC_", 
					ds, new string[] {"H"});										
				DataTable dt = ds.Tables["H"];
				DataRow newRow = null;
				newRow = dt.NewRow();
				newRow["CODE"] = DBNull.Value;
				newRow["DESC_"] = "Null";
				dt.Rows.InsertAt(newRow,0);
				comboM.Items.Clear();
				comboM.ValueMember = "CODE";
				comboM.DisplayMember = "DESC_";
				comboM.Tag = dt;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}		
			return true;
		}

		/// <summary>
		/// Loads CODE and DESC_ from table G into comboG with the same leading placeholder;
		/// button1_Click uses the selected value to filter the G column.
		/// </summary>
		private bool fillG()
		{
			try
			{
				DataSet ds = new DataSet();
				{
					DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
					{
                        // string.Format without arguments returns the text unchanged, so this is a
                        // fixed query.
                        helper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT CODE,DESC_ FROM G WHERE REC_STATUS <> 'A' ORDER BY DESC_"), 							
							ds, new string[] {"G"});										
						
						DataTable dt = ds.Tables["G"];
						DataRow newRow = null;
						newRow = dt.NewRow();
						newRow["CODE"] = DBNull.Value;
						newRow["DESC_"] = "Null";
						dt.Rows.InsertAt(newRow,0);

						comboG.Items.Clear();
						comboG.ValueMember = "CODE";
						comboG.DisplayMember = "DESC_";
						comboG.Tag = dt;
					}
				}		
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}		
			return true;
		}

		/// <summary>
		/// Loads CODE and DESC_ from table S into comboS with a leading placeholder; button1_Click
		/// uses it to filter the S column.
		/// </summary>
		private bool fillS()
		{
			try
			{
				DataSet ds = new DataSet();
				{
					DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
					{
						helper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT CODE,DESC_ FROM S WHERE REC_STATUS <> 'A' ORDER BY DESC_"), 							
							ds, new string[] {"S"});										
						
						DataTable dt = ds.Tables["S"];
						DataRow newRow = null;
						newRow = dt.NewRow();
						newRow["CODE"] = DBNull.Value;
						newRow["DESC_"] = "Null";
						dt.Rows.InsertAt(newRow,0);

						comboS.Items.Clear();
						comboS.ValueMember = "CODE";
						comboS.DisplayMember = "DESC_";
						comboS.Tag = dt;
					}
				}		
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}		
			return true;
		}
		
		/// <summary>
		/// Loads the distinct S1 values from SUBSETD into comboS1. The single S1 column serves as
		/// both value and display member.
		/// </summary>
		private bool fillS1()
		{
			try
			{
				DataSet ds = new DataSet();
				{
					DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
					{
						helper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT DISTINCT S1 FROM SUBSETD "), 							
							ds, new string[] {"S1"});										
						
						DataTable dt = ds.Tables["S1"];
						DataRow newRow = null;
						newRow = dt.NewRow();
						newRow["S1"] = DBNull.Value;
						newRow["S1"] = "Null";
						dt.Rows.InsertAt(newRow,0);
						comboS1.Items.Clear();
						comboS1.ValueMember = "S1";
						comboS1.DisplayMember = "S1";
						comboS1.Tag = dt;
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}		
			return true;
		}

		/// <summary>
		/// Same as fillS1 for the distinct S2 values of SUBSETD, stored in comboS2.Tag.
		/// </summary>
		private bool fillS2()
		{
			try
			{
				DataSet ds = new DataSet();
				{
					DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
					{
						helper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT DISTINCT S2 FROM SUBSETD "), 							
							ds, new string[] {"S2"});										
						
						DataTable dt = ds.Tables["S2"];
						DataRow newRow = null;
						newRow = dt.NewRow();
						newRow["S2"] = DBNull.Value;
						newRow["S2"] = "Null";
						dt.Rows.InsertAt(newRow,0);
						comboS2.Items.Clear();
						comboS2.ValueMember = "S2";
						comboS2.DisplayMember = "S2";
						comboS2.Tag = dt;
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}		
			return true;
		}
		
		/// <summary>
		/// Same as fillS1 for the distinct S3 values of SUBSETD, stored in comboS3.Tag.
		/// </summary>
		private bool fillS3()
		{
			try
			{
				DataSet ds = new DataSet();
				{
					DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
					{
						helper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT DISTINCT S3 FROM SUBSETD "), 							
							ds, new string[] {"S3"});										
						
						DataTable dt = ds.Tables["S3"];
						DataRow newRow = null;
						newRow = dt.NewRow();
						newRow["S3"] = DBNull.Value;
						newRow["S3"] = "Null";
						dt.Rows.InsertAt(newRow,0);
						comboS3.Items.Clear();
						comboS3.ValueMember = "S3";
						comboS3.DisplayMember = "S3";
						comboS3.Tag = dt;
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}		
			return true;
		}
		
		/// <summary>
		/// Same as fillS1 for the distinct S4 values of SUBSETD, stored in comboS4.Tag.
		/// </summary>
		private bool fillS4()
		{
			try
			{
				DataSet ds = new DataSet();
				{
					DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
					{
						helper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT DISTINCT S4 FROM SUBSETD "), 							
							ds, new string[] {"S4"});										
						
						DataTable dt = ds.Tables["S4"];
						DataRow newRow = null;
						newRow = dt.NewRow();
						newRow["S4"] = DBNull.Value;
						newRow["S4"] = "Null";
						dt.Rows.InsertAt(newRow,0);
						comboS4.Items.Clear();
						comboS4.ValueMember = "S4";
						comboS4.DisplayMember = "S4";
						comboS4.Tag = dt;
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}		
			return true;
		}

		/// <summary>
		/// Checking the box calls checkHide(true), which makes the subcode controls visible;
		/// unchecking hides them again.
		/// </summary>
		private void checkSubcodes_CheckStateChanged(object sender, System.EventArgs e)
		{
			if (checkSubcodes.CheckState == CheckState.Checked)
			{
				checkHide(true);				
			}
			else
			{
				checkHide(false);
			}
		}

		/// <summary>
		/// Visible is set straight from the argument, so true shows and false hides the four
		/// subcode combos and labels 8 to 11.
		/// </summary>
		private void checkHide(bool hide)
		{			
			comboS1.Visible = hide;
			comboS2.Visible = hide;
			comboS3.Visible = hide;
			comboS4.Visible = hide;
			label8.Visible = hide;
			label9.Visible = hide;
			label10.Visible = hide;
			label11.Visible = hide;
		}
		#endregion

		// Query
		#region Query
		private static string sqlText(string value)
		{
			// Doubles each single quote so a value can sit inside a quoted SQL literal; for
			// example it's becomes it''s. A null value is returned unchanged.
			return value == null ? value : value.Replace("'", "''");
		}

		/// <summary>
		/// Builds the search in the query field, starting from ITEMM rows whose REC_STATUS is not
		/// 'A', and appends one AND clause for each active filter. It then sorts by DESC_ and loads
		/// the result into ds1's OFITEM table. The condition order does not matter, but every
		/// condition must come before ORDER BY.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
            query = "SELECT DISTINCT ITEMM.ITEMNR, DESC_ FROM ITEMM WHERE ITEMM.REC_STATUS <> 'A' ";
            // The description filter matches descriptions that start with either the upper- or
            // lower-cased text. The parentheses keep the OR inside one AND clause; for input ab
            // the clause is AND (DESC_ STARTING WITH UPPER('ab') OR DESC_ STARTING WITH
            // LOWER('ab')).
            if (textDesc.Text.Trim().Length > 0)
			{
				string condition = String.Format("AND (DESC_ STARTING WITH UPPER('{0}') ",sqlText(textDesc.Text));
                query = query + condition;
				condition = String.Format("OR DESC_ STARTING WITH LOWER('{0}')) ",sqlText(textDesc.Text));
                query = query + condition;
			}

			// A combo filter applies only when an entry is selected and it is not the DBNull
			// placeholder added by the fill methods. The (int) cast requires the selected value to
			// be a boxed int, and it runs before the try below.
			if (comboItemgrp.SelectedIndex != -1 && comboItemgrp.SelectedTag != DBNull.Value)
			{
				int itemgrp = (int)comboItemgrp.SelectedTag;
				string condition = String.Format("AND GROUP_ = '{0}' ",itemgrp);
                query = query + condition;
			}

			if (comboSeason.SelectedIndex != -1 && comboSeason.SelectedTag != DBNull.Value)
			{
				// The season value is converted to text and escaped, because it goes into the
				// query as a quoted string.
				string season = comboSeason.SelectedTag.ToString();
				string condition = String.Format("AND SEASON = '{0}' ",sqlText(season));
                query = query + condition;
			}

			if (comboM.SelectedIndex != -1 && comboM.SelectedTag != DBNull.Value)
			{
				int hvalue = (int)comboM.SelectedTag;
				string condition = String.Format("AND H = '{0}' ",hvalue);
                query = query + condition;
			}			
			
			if (comboG.SelectedIndex != -1 && comboG.SelectedTag != DBNull.Value)
			{
				int gvalue = (int)comboG.SelectedTag;
				string condition = String.Format("AND G = '{0}' ",gvalue);
                query = query + condition;
			}

			if (comboS.SelectedIndex != -1 && comboS.SelectedTag != DBNull.Value)
			{
				int svalue = (int)comboS.SelectedTag;
				string condition = String.Format("AND S = '{0}' ",svalue);
                query = query + condition;
			}
						
			// The sort clause is added after all the filters; its leading space keeps it apart
			// from the last condition.
			query += " ORDER BY DESC_";
            try
            {
                // ds1 is cleared so a new search replaces the previous results.
                this.ds1.Clear();
                DataHelper objHelper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
                {
                    objHelper.FillDataset(g_sConnectionString, CommandType.Text, query, this.ds1, new string[] { "OFITEM" });
                    DataTable ds = this.ds1.Tables["OFITEM"];
                    // Finding rows enables move-all. An empty result shows the NOT_RECORD_FOUND
                    // resource text and leaves the button as it was.
                    if (ds.Rows.Count > 0)
                    {
                        this.button1to2_all.Enabled = true;
                    }
                    else
                    {
                        MessageBox.Show(m_ResourceManager.GetString("NOT_RECORD_FOUND"));
                    }
                }	
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }		
		}
		#endregion

        #region 1-->2
        /// <summary>
        /// Moves grid1's current row into grid2 unless grid2 already holds a row whose ITEMNR,
        /// DESC_ and S1 to S4 all match as strings. After a move the row is removed from grid1, a
        /// nearby grid1 row is selected, and the new grid2 row is selected.
        /// </summary>
        private void button1to2_Click(object sender, EventArgs e)
        {
            if (grid1.DataRows.Count > 0)
            {
                Xceed.Grid.DataRow nRow = null;
                try
                {
                    // The position of the current row in the sorted row order is recorded before
                    // the move; it is used afterward to choose which grid1 row to select.
                    ReadOnlyDataRowList list = grid1.GetSortedDataRows(true);
                    Xceed.Grid.DataRow cRow = (Xceed.Grid.DataRow)grid1.CurrentCell.ParentRow;
                    int index = list.IndexOf(cRow);
                    bool same = false;
                    // A row with a blank ITEMNR is never moved.
                    if (grid1.DataRows.Count > 0 && grid1.CurrentCell.ParentRow.Cells["ITEMNR"].Value.ToString().Trim().Length > 0)
                    {
                        try
                        {
                            if (grid2.DataRows.Count > 0)
                            {
                                foreach (Xceed.Grid.DataRow r in grid2.DataRows)
                                {
                                    // The loop checks every grid2 row without stopping early; once
                                    // same is true it stays true.
                                    if ((r.Cells["ITEMNR"].Value.ToString() == grid1.CurrentCell.ParentRow.Cells["ITEMNR"].Value.ToString())
                                        && (r.Cells["DESC_"].Value.ToString() == grid1.CurrentCell.ParentRow.Cells["DESC_"].Value.ToString())
                                        && (r.Cells["S1"].Value.ToString() == grid1.CurrentCell.ParentRow.Cells["S1"].Value.ToString())
                                        && (r.Cells["S2"].Value.ToString() == grid1.CurrentCell.ParentRow.Cells["S2"].Value.ToString())
                                        && (r.Cells["S3"].Value.ToString() == grid1.CurrentCell.ParentRow.Cells["S3"].Value.ToString())
                                        && (r.Cells["S4"].Value.ToString() == grid1.CurrentCell.ParentRow.Cells["S4"].Value.ToString()))
                                    {
                                        same = true;
                                    }
                                }
                            }
                            // For a duplicate nothing happens: the row stays in grid1 and nRow
                            // stays null, so grid2's selection is unchanged.
                            if (!same)
                            {
                                // Cells are set by position, so grid2's columns must be in the
                                // order ITEMNR, DESC_, S1, S2, S3, S4. EndEdit commits the new
                                // row.
                                Xceed.Grid.DataRow row = grid2.DataRows.AddNew();
                                row.Cells[0].Value = grid1.CurrentCell.ParentRow.Cells["ITEMNR"].Value.ToString();
                                row.Cells[1].Value = grid1.CurrentCell.ParentRow.Cells["DESC_"].Value.ToString();
                                row.Cells[2].Value = grid1.CurrentCell.ParentRow.Cells["S1"].Value.ToString();
                                row.Cells[3].Value = grid1.CurrentCell.ParentRow.Cells["S2"].Value.ToString();
                                row.Cells[4].Value = grid1.CurrentCell.ParentRow.Cells["S3"].Value.ToString();
                                row.Cells[5].Value = grid1.CurrentCell.ParentRow.Cells["S4"].Value.ToString();
                                row.EndEdit();

                                grid1.CurrentCell.ParentRow.Remove();
                                grid1.DataRows.Remove(cRow);
                                nRow = row;
                            }
                        }
                        catch
                        {
                        }
                    }
                    // When grid1 becomes empty, ds1 is cleared and move-all is disabled, the same
                    // state as before any search.
                    if (grid1.DataRows.Count == 0)
                    {
                        grid1.DataRows.Clear();
                        this.ds1.Clear();
                        this.button1to2_all.Enabled = false;
                    }
                    else
                    {
                        // Selects the row at the remembered index if it is still in range,
                        // otherwise the last row; for example index 4 with list.Count 4 selects
                        // list[3].
                        if (list.Count > 0)
                        {
                            if (index < list.Count)
                            {
                                cRow = list[index];
                            }
                            else
                            {
                                cRow = list[list.Count - 1];
                            }
                            grid1.SelectDataRow(cRow);
                        }
                    }
                    // The newly added grid2 row is selected only when a move actually happened.
                    if (nRow != null) grid2.SelectDataRow(nRow);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Copies every grid1 row with a non-blank ITEMNR that grid2 does not already contain,
        /// using the same six-column string match as button1to2_Click. Afterward grid1 and ds1 are
        /// emptied in every case. The wait cursor is reset after the try, so an error does not
        /// leave it showing.
        /// </summary>
        private void button1to2_all_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Xceed.Grid.DataRow nRow = null;
            if (grid1.DataRows.Count > 0)
            {
                try
                {
                    foreach (Xceed.Grid.DataRow c in grid1.DataRows)
                    {
                        if (c.Cells["ITEMNR"].Value.ToString().Trim().Length > 0)
                        {
                            bool same = false;
                            try
                            {
                                if (grid2.DataRows.Count > 0)
                                {
                                    foreach (Xceed.Grid.DataRow r in this.grid2.DataRows)
                                    {
                                        if ((r.Cells["ITEMNR"].Value.ToString() == c.Cells["ITEMNR"].Value.ToString())
                                            && (r.Cells["DESC_"].Value.ToString() == c.Cells["DESC_"].Value.ToString())
                                            && (r.Cells["S1"].Value.ToString() == c.Cells["S1"].Value.ToString())
                                            && (r.Cells["S2"].Value.ToString() == c.Cells["S2"].Value.ToString())
                                            && (r.Cells["S3"].Value.ToString() == c.Cells["S3"].Value.ToString())
                                            && (r.Cells["S4"].Value.ToString() == c.Cells["S4"].Value.ToString()))
                                        {
                                            same = true;
                                        }
                                    }
                                }
                                if (!same)
                                {
                                    Xceed.Grid.DataRow row = grid2.DataRows.AddNew();
                                    // ITEMNR is copied as its raw cell value; the other five cells
                                    // are copied as strings.
                                    row.Cells[0].Value = c.Cells["ITEMNR"].Value;
                                    row.Cells[1].Value = c.Cells["DESC_"].Value.ToString();
                                    row.Cells[2].Value = c.Cells["S1"].Value.ToString();
                                    row.Cells[3].Value = c.Cells["S2"].Value.ToString();
                                    row.Cells[4].Value = c.Cells["S3"].Value.ToString();
                                    row.Cells[5].Value = c.Cells["S4"].Value.ToString();
                                    row.EndEdit();
                                    // nRow ends up as the last row added, and that row is selected
                                    // after the loop.
                                    nRow = row;
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                    // grid1 is cleared completely, including rows that were skipped as duplicates
                    // or for a blank ITEMNR.
                    grid1.DataRows.Clear();
                    this.ds1.Clear();
                    this.button1to2_all.Enabled = false;
                    if (nRow != null) grid2.SelectDataRow(nRow);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
            this.Cursor = Cursors.Default;
        }
        #endregion

        #region 2-->1
        /// <summary>
        /// When an offer is set, each grid2 row is looked up in OFFER_SUBJECT by offer,
        /// SUBJECT_TYPE '1', ITEMNR as SUBJECT, and S1 to S4. DelOfitem is called with the same
        /// values only when a match exists. Afterward grid2 and ds2 are emptied and the button is
        /// disabled, even when no offer is set.
        /// </summary>
        private void button2to1_all_Click(object sender, EventArgs e)
        {
            if (g_sFirstField.Length > 0)
            {
                foreach (Xceed.Grid.DataRow r in grid2.DataRows)
                {
                    try
                    {
                        DataTable dt;
                        DataHelper helper;
                        DataSet ds;
                        string query;
                        try
                        {
                            helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);
                            ds = new DataSet();
                            query = "";
                            // Every value is escaped with sqlText because all of them are placed
                            // inside quoted literals.
                            query = String.Format("SELECT * FROM OFFER_SUBJECT WHERE OFFER = '{0}' AND SUBJECT_TYPE = '1' AND SUBJECT = '{1}' AND S1 = '{2}' AND S2 = '{3}' AND S3 = '{4}' AND S4 = '{5}' ", sqlText(g_sFirstField), sqlText(r.Cells["ITEMNR"].Value.ToString()), sqlText(r.Cells["S1"].Value.ToString()), sqlText(r.Cells["S2"].Value.ToString()), sqlText(r.Cells["S3"].Value.ToString()), sqlText(r.Cells["S4"].Value.ToString()));
                            helper.FillDataset(g_sConnectionString, CommandType.Text, query, ds, new string[] { "OFFER_SUBJECT" });
                            dt = ds.Tables["OFFER_SUBJECT"];
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());
                            // A lookup failure returns at once, which skips the remaining rows and
                            // the clearing below, so grid2 keeps all its rows.
                            return;
                        }
                        if (dt.Rows.Count > 0)
                        {
                            DelOfitem(g_sFirstField, r.Cells["ITEMNR"].Value.ToString(), r.Cells["S1"].Value.ToString(), r.Cells["S2"].Value.ToString(), r.Cells["S3"].Value.ToString(), r.Cells["S4"].Value.ToString());
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any other error, including one from DelOfitem, is shown and the loop
                        // continues with the next row.
                        MessageBox.Show(ex.ToString());
                    }
                }
            }
            // This clearing runs whenever the loop finishes, whether or not DelOfitem was called
            // for any row.
            grid2.DataRows.Clear();
            this.ds2.Clear();
            this.button2to1_all.Enabled = false;
        }
        #endregion
    }
}
