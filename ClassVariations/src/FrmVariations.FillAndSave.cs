/*
 * Drives a variations form for one item, identified by itemnr: it fills lookup combo boxes from
 * the database, loads the item's group fields and its variation rows, and writes edits back in a
 * single transaction. On load, the combos are filled before fillForm runs. fillForm sets the
 * item's current lookup values and reloads the dsItems ITEMS table, with g_bFillForm raised so
 * these programmatic changes do not mark the form as edited. Once a lookup combo changes, g_iMode
 * becomes 1 and Save is enabled. buttonSave_Click then updates the item, inserts or updates
 * variation rows and PLU rows, commits, and reloads through fillForm. The subset combos S1 to S4
 * cascade, so each box is enabled only after the one before it holds a choice.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Net;
using System.Data.SqlClient;



using Microsoft.Win32;
using Xceed.Grid.Editors;
using Crownwood.Magic.Common;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Controls;
//using Common.Libraries;
//using Common.DLL;
using Common.Data;
using Common.Data.Helper;
using ZalteDor.Components;

using ZalteDor;


namespace ZalteDor.DalviRix.Manager.ClassVariations
{
	public partial class FrmVariations : System.Windows.Forms.Form
	{
        /// <summary>
        /// Reads the preferred UI culture for the current user from the registry into
        /// g_sPreferredUICulture.
        /// </summary>
        protected void ReadRegistryKey()
        {
            try
            {
                // If the subkey or the value is absent, the next lines throw, and the catch leaves
                // the culture as an empty string.
                RegistryKey k = Registry.CurrentUser;
                k = k.OpenSubKey("Software\\ZalteDor\\Dalvirix\\Manager\\UILanguage");
                object o = k.GetValue("UILanguage");
                g_sPreferredUICulture = o.ToString();
            }
            catch
            {
                g_sPreferredUICulture = "";
            }
        }

        /// <summary>
        /// The lookup combos are filled before fillForm because fillForm assigns SelectedTag values
        /// that must find their rows. Save starts disabled until an edit is made.
        /// </summary>
        private void FrmVariations_Load(object sender, System.EventArgs e)
		{
            fillG();
            fillH();
            fillS();
            fillSeason();
            buttonSave.Enabled = false;
            labelDesc.Text = desc;
            fillForm();
            fillSub();

            set_default();
		}

		/// <summary>
		/// Resets the form to its first tab. Only the first subset box is enabled, and the combine
		/// button stays off until a subset is chosen.
		/// </summary>
		private void set_default()
		{
			Crownwood.Magic.Controls.TabPage p = tab1.TabPages[0];
			p.Selected = true;
			comboS1.Enabled = true;
			comboS2.Enabled = false;
			comboS3.Enabled = false;
			comboS4.Enabled = false;
			buttonCombina.Enabled = false;
		}

		/// <summary>
		/// Loads the non-archived H codes, those with REC_STATUS other than 'A', into comboH. A row
		/// with a null CODE and the text "Null" is placed first, so the user can clear the value.
		/// </summary>
		private bool fillH()
		{
            DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
            DataSet ds = new DataSet();
            try
            {
            	helper.FillDataset(g_sConnectionString, CommandType.Text,"SELECT CODE,DESC_ FROM H WHERE REC_STATUS <> 'A'",ds,new string[]{"H"});
                DataTable o = ds.Tables["H"];
                DataRow o2 = null;
                o2 = o.NewRow();
                o2["CODE"] = DBNull.Value;
                o2["DESC_"] = "Null";
                // InsertAt 0 puts the Null row ahead of the rows from the query, whatever they
                // are.
                o.Rows.InsertAt(o2,0);
                comboH.Items.Clear();
                comboH.ValueMember = "CODE";
                comboH.DisplayMember = "DESC_";
                // The table is kept in Tag, and ValueMember and DisplayMember name its code and
                // text columns.
                comboH.Tag = o;
            }
            catch (System.Exception err)
            {
                // A failure only shows the exception text. The method still returns true, and the
                // combo is left without a new table.
                MessageBox.Show(err.ToString());
            }       
			return true;
		}
		/// <summary>
		/// Same pattern as fillH, for the S table and comboS: active rows plus a leading Null
		/// entry.
		/// </summary>
		private bool fillS()
		{
			try
			{
                DataSet ds = new DataSet();
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
                helper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT CODE,DESC_ FROM S WHERE REC_STATUS <> 'A'"), ds, new string[] {"S"});
                DataTable o = ds.Tables["S"];
                DataRow o2 = null;
                o2 = o.NewRow();
                o2["CODE"] = DBNull.Value;
                o2["DESC_"] = "Null";
                o.Rows.InsertAt(o2, 0);
                comboS.Items.Clear();
                comboS.ValueMember = "CODE";
                comboS.DisplayMember = "DESC_";
                comboS.Tag = o;

            }
			catch (System.Exception err)
			{
				 MessageBox.Show(err.ToString());
			}
			return true;
		}
		/// <summary>
		/// Same pattern as fillH, for the G table and comboG.
		/// </summary>
		private bool fillG()
		{	

			try
			{	
                DataSet ds = new DataSet();
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
                helper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT CODE,DESC_ FROM G WHERE REC_STATUS <> 'A' "), ds, new string[] { "G" });
                DataTable o = ds.Tables["G"];
                DataRow o2 = null;
                o2 = o.NewRow();
                o2["CODE"] = DBNull.Value;
                o2["DESC_"] = "Null";
                o.Rows.InsertAt(o2, 0);
                comboG.Items.Clear();
                comboG.ValueMember = "CODE";
                comboG.DisplayMember = "DESC_";
                comboG.Tag = o;
			}
			catch (System.Exception err)
			{
				 MessageBox.Show(err.ToString());
			}
			return true;
		}

		/// <summary>
		/// Same pattern for seasons, except that the columns are SEASONID and SEDESC, so the Null
		/// row sets those two columns.
		/// </summary>
		private bool fillSeason()
		{
            DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
            DataSet ds = new DataSet();
            try
            {
                helper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT SEASONID,SEDESC FROM SEASON WHERE REC_STATUS <> 'A'", ds, new string[] { "SEASON" });
                DataTable o = ds.Tables["SEASON"];
                DataRow o2 = null;
                o2 = o.NewRow();
                o2["SEASONID"] = DBNull.Value;
                o2["SEDESC"] = "Null";
                o.Rows.InsertAt(o2, 0);
                comboSeason.Items.Clear();
                comboSeason.ValueMember = "SEASONID";
                comboSeason.DisplayMember = "SEDESC";
                comboSeason.Tag = o;
                
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.ToString());
            }
            return true;
		}

		private void buttonExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Cancel discards pending edits by reloading the item and its rows from the database
		/// through fillForm.
		/// </summary>
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			fillForm();
		}

		/// <summary>
		/// Saves the item's lookup fields and every added or modified variation row inside one
		/// transaction. Any exception rolls back all of it. A duplicate PLU number in the grid also
		/// rolls back before any row is written.
		/// </summary>
		private void buttonSave_Click(object sender, System.EventArgs e)
		{

			Cursor = Cursors.WaitCursor;

			// Work values for the current row: y0 to y3 hold S1 to S4, and y4 holds PLUNR, each
			// after the length cut below.
			string y0= string.Empty;
			string y1= string.Empty;
			string y2= string.Empty;
			string y3= string.Empty;
			string y4= string.Empty;

            try
            {

                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
                using (IDbConnection connection = helper.CreateConnection(g_sConnectionString))
                {
                    // Each parameter array is derived once and reused for every row. Each pass
                    // overwrites the values it uses before running the command.
                    IDbDataParameter[] parms1 = helper.DeriveParameters(connection, "SP_UPD_ITEM_FROM_VARIATIONS", false);
                    IDbDataParameter[] parms2 = helper.DeriveParameters(connection, "SP_NEW_ITEMS", false);
                    IDbDataParameter[] parms3 = helper.DeriveParameters(connection, "SP_UPD_ITEMS", false);
                    IDbDataParameter[] parms4 = helper.DeriveParameters(connection, "SP_NEW_PLU_FROM_VARIATIONS", false);
                    IDbDataParameter[] parms5 = helper.DeriveParameters(connection, "SP_UPD_PLU", false);

                    // The connection is opened only if it is still closed, so a connection that is
                    // already open is used as it stands.
                    if (connection.State == ConnectionState.Closed)
                    {
                        connection.Open();
                    }

                    IDbTransaction transaction = connection.BeginTransaction();


                    IDbCommand command1 = helper.CreateCommand(transaction, "SP_UPD_ITEM_FROM_VARIATIONS", parms1);
                    IDbCommand command2 = helper.CreateCommand(transaction, "SP_NEW_ITEMS", parms2);
                    IDbCommand command3 = helper.CreateCommand(transaction, "SP_UPD_ITEMS", parms3);
                    IDbCommand command4 = helper.CreateCommand(transaction, "SP_NEW_PLU_FROM_VARIATIONS", parms4);
                    IDbCommand command5 = helper.CreateCommand(transaction, "SP_UPD_PLU", parms5);

                    try
                    {
                        // The machine's IP address is fetched once and written to each inserted or
                        // updated row along with g_sUser and the current time.
                        string IP = IP_Def();

                        parms1[0].Value = itemnr;
                        // For each lookup combo, no selection (-1) or the Null row sends DBNull.
                        // Otherwise the selected code is sent as an int for H, G and S, and as it
                        // stands for the season.
                        if (comboH.SelectedIndex != -1)
                            parms1[1].Value = comboH.SelectedTag != DBNull.Value ? (object)(int)comboH.SelectedTag : DBNull.Value;
                        else
                            parms1[1].Value = DBNull.Value;

                        if (comboG.SelectedIndex != -1)
                            parms1[2].Value = comboG.SelectedTag != DBNull.Value ? (object)(int)comboG.SelectedTag : DBNull.Value;
                        else
                            parms1[2].Value = DBNull.Value;

                        if (comboS.SelectedIndex != -1)
                            parms1[3].Value = comboS.SelectedTag != DBNull.Value ? (object)(int)comboS.SelectedTag : DBNull.Value;
                        else
                            parms1[3].Value = DBNull.Value;

                        if (comboSeason.SelectedIndex != -1)
                            parms1[4].Value = comboSeason.SelectedTag != DBNull.Value ? (object)comboSeason.SelectedTag : DBNull.Value;
                        else
                            parms1[4].Value = DBNull.Value;

                        // ITEM
                        helper.ExecuteNonQuery(transaction, CommandType.StoredProcedure, "SP_UPD_ITEM_FROM_VARIATIONS", parms1).ToString();

                        // Duplicate check over the grid rows. For each non-blank PLU it counts
                        // matches across all rows, including the row itself. For example, PLUs
                        // "100", "100" and "" give a count of 2 on the first row, which stops the
                        // save. Blank PLUs keep the count at 0 and never stop it.
                        foreach (Xceed.Grid.DataRow row in gridItems.DataRows)
                        {

                            string s;
                            int cont =  0;

                            s = row.Cells["PLUNR"].Value.ToString();

                            if (s.Trim().Length > 0)
                            {
                                //contar ocurrencias de PLU
                                foreach (Xceed.Grid.DataRow row2 in gridItems.DataRows)
                                {
                                    if ((row2.Cells["PLUNR"].Value.ToString() == s)) 
                                        cont = cont + 1;
                                }
                            }

                            if (cont > 1)
                            {
                                // Nothing has been committed yet, so rolling back here also undoes
                                // the item update above. The offending row is then selected so the
                                // user can correct it.
                                transaction.Rollback();
                                Cursor = Cursors.Default;
                                MessageBox.Show(m_ResourceManager.GetString("DUPLICATE"),"", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                SelectDataRow(row, gridItems);
                                connection.Close();
                                return;
                            }
                        }

                        // The writes read the ITEMS table of dsItems, while the duplicate check
                        // above read the grid rows.
                        DataTable table1 = dsItems.Tables["ITEMS"];

                        // Only rows in the Added or Modified state are written. Unchanged and
                        // deleted rows pass through both tests and are left alone.
                        foreach (DataRow row in table1.Rows)
                        {
                            // Text is cut to 20 characters for S1 to S4 and to 50 for PLUNR. The
                            // length test uses the trimmed text, but the cut is taken from the
                            // untrimmed value. A 25-character S1 becomes its first 20 characters,
                            // and a value that is short once trimmed is kept whole.
                            if (row["S1"].ToString().Trim().Length > 20) y0 = row["S1"].ToString().Substring(0, 20); else y0 = row["S1"].ToString();
                            if (row["S2"].ToString().Trim().Length > 20) y1 = row["S2"].ToString().Substring(0, 20); else y1 = row["S2"].ToString();
                            if (row["S3"].ToString().Trim().Length > 20) y2 = row["S3"].ToString().Substring(0, 20); else y2 = row["S3"].ToString();
                            if (row["S4"].ToString().Trim().Length > 20) y3 = row["S4"].ToString().Substring(0, 20); else y3 = row["S4"].ToString();
                            if (row["PLUNR"].ToString().Trim().Length > 50) y4 = row["PLUNR"].ToString().Substring(0, 50); else y4 = row["PLUNR"].ToString();

                            // A new row is inserted as an ITEMS record for itemnr with the four
                            // subset values. Blank price and stock fields are sent as 0.
                            if (row.RowState == DataRowState.Added)
                            {
                                parms2[0].Value = " ";
                                parms2[1].Value = g_sUser;
                                parms2[2].Value = IP;
                                parms2[3].Value = DateTime.Now;
                                parms2[4].Value = itemnr;
                                parms2[5].Value = y0;
                                parms2[6].Value = y1;
                                parms2[7].Value = y2;
                                parms2[8].Value = y3;
                                parms2[9].Value = " ";
                                // A fixed date of 01/01/1900 is sent here. Convert.ToDateTime
                                // parses it with the current culture, which reads this string the
                                // same way in day-first and month-first formats.
                                parms2[10].Value = Convert.ToDateTime("01/01/1900");

                                parms2[11].Value = row["PRICE"].ToString().Trim().Length == 0 ? 0 : row["PRICE"];
                                parms2[21].Value = row["PRICE2"].ToString().Trim().Length == 0 ? 0 : row["PRICE2"];
                                parms2[22].Value = row["LISTPRICE"].ToString().Trim().Length == 0 ? 0 : row["LISTPRICE"];
                                parms2[14].Value = row["STOCKMIN"].ToString().Trim().Length == 0 ? 0 : row["STOCKMIN"];
                                parms2[15].Value = row["STOCKMAX"].ToString().Trim().Length == 0 ? 0 : row["STOCKMAX"];
                                parms2[20].Value = DBNull.Value;

                                // The insert procedure's scalar result decides whether a PLU is
                                // created. The PLU insert runs only when that result is the text
                                // "OK".
                                string s = helper.ExecuteScalar(command2, parms2).ToString();

                                if (s == "OK")
                                {

                                    parms4[0].Value = " ";
                                    parms4[1].Value = g_sUser;
                                    parms4[2].Value = IP;
                                    parms4[3].Value = DateTime.Now;
                                    // A blank PLU is sent as DBNull, not as an empty string.
                                    parms4[4].Value = y4.ToString().Trim().Length == 0 ? DBNull.Value : (object)y4;
                                    parms4[5].Value = itemnr;
                                    parms4[6].Value = y0;
                                    parms4[7].Value = y1;
                                    parms4[8].Value = y2;
                                    parms4[9].Value = y3;
                                    parms4[10].Value = " ";
                                    parms4[11].Value = Convert.ToDateTime("01/01/1900");
                                    parms4[12].Value = 0;
                                    parms4[13].Value = 0;

                                    helper.ExecuteNonQuery(transaction, CommandType.StoredProcedure, "SP_NEW_PLU_FROM_VARIATIONS", parms4).ToString();

                                }
                            }

                            // A changed row is updated by its IDREC with the same cut text and
                            // zero-defaulted numbers as an insert.
                            if (row.RowState == DataRowState.Modified)
                            {
                                parms3[0].Value = y0;
                                parms3[1].Value = y1;
                                parms3[2].Value = y2;
                                parms3[3].Value = y3;
                                parms3[4].Value = " ";
                                parms3[5].Value = Convert.ToDateTime("01/01/1900");
                                parms3[6].Value = row["PRICE"].ToString().Trim().Length == 0 ? 0 : row["PRICE"];
                                parms3[14].Value = row["PRICE2"].ToString().Trim().Length == 0 ? 0 : row["PRICE2"];
                                parms3[15].Value = row["LISTPRICE"].ToString().Trim().Length == 0 ? 0 : row["LISTPRICE"];
                                parms3[7].Value = row["STOCKMIN"].ToString().Trim().Length == 0 ? 0 : row["STOCKMIN"];
                                parms3[8].Value = row["STOCKMAX"].ToString().Trim().Length == 0 ? 0 : row["STOCKMAX"];
        
                                parms3[13].Value = row["IDREC"];

                                string s1 = helper.ExecuteScalar(command3, parms3).ToString();

                                // After the ITEMS update, a row with a blank PLU skips the PLU
                                // step and moves on to the next row.
                                if (y4.Trim().Length == 0)
                                    continue;

                                // test_plu decides between updating an existing PLU record and
                                // inserting a new one with the same subset values.
                                if (test_plu(y4))
                                {
                                    parms5[0].Value = " ";
                                    parms5[1].Value = g_sUser;
                                    parms5[2].Value = IP;
                                    parms5[3].Value = DateTime.Now;
                                    parms5[4].Value = y4.ToString().Trim().Length == 0 ? DBNull.Value : (object)y4;
                                    parms5[5].Value = itemnr;
                                    parms5[6].Value = y0;
                                    parms5[7].Value = y1;
                                    parms5[8].Value = y2;
                                    parms5[9].Value = y3;
                                    parms5[10].Value = " ";
                                    parms5[11].Value = Convert.ToDateTime("01/01/1900");
                                    parms5[12].Value = 0;

                                    helper.ExecuteNonQuery(transaction, CommandType.StoredProcedure, "SP_UPD_PLU", parms5).ToString();
                                }
                                else
                                {
                                    parms4[0].Value = " ";
                                    parms4[1].Value = g_sUser;
                                    parms4[2].Value = IP;
                                    parms4[3].Value = DateTime.Now;
                                    parms4[4].Value = y4.ToString().Trim().Length == 0 ? DBNull.Value : (object)y4;
                                    parms4[5].Value = itemnr;
                                    parms4[6].Value = y0;
                                    parms4[7].Value = y1;
                                    parms4[8].Value = y2;
                                    parms4[9].Value = y3;
                                    parms4[10].Value = " ";
                                    parms4[11].Value = Convert.ToDateTime("01/01/1900");
                                    parms4[12].Value = 0;
                                    // Unlike the insert path for added rows, which sends 0 here,
                                    // this insert sends DBNull for the last parameter.
                                    parms4[13].Value = DBNull.Value;

                                    helper.ExecuteNonQuery(transaction, CommandType.StoredProcedure, "SP_NEW_PLU_FROM_VARIATIONS", parms4).ToString();
                                }

                            }
                        }


                    
                        // The commit is reached only when every row has been written without an
                        // exception.
                        transaction.Commit();
                    }
                    catch (Exception exc)
                    {
                        // Any failure in the row loop undoes the whole save, including the item
                        // update, and leaves the form's edits in place for another attempt.
                        transaction.Rollback();
                        Cursor = Cursors.Default;
                        MessageBox.Show(exc.Message, " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    finally
                    {
                        // The connection is closed whether the block commits or fails. A failure
                        // to close is only reported.
                        try
                        {
                            connection.Close();
                        }
                        catch (Exception exc)
                        {
                            MessageBox.Show(exc.Message, " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // This catches failures before the transaction exists, such as deriving parameters
                // or opening the connection.
                MessageBox.Show(exc.Message, " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Cursor = Cursors.Default;
                return;
            }

            Cursor = Cursors.Default;
			// After a successful commit, the form goes back to view mode and reloads, which also
			// clears the dsItems row states.
			g_iMode = 0;
			fillForm();
			buttonSave.Enabled = false;
		}

		/// <summary>
		/// Returns true when the PLU table already has a row with this PLUNR. Single quotes are
		/// doubled so the value stays inside the SQL string literal.
		/// </summary>
		private bool test_plu(string plunr)
		{
			bool ret = false;

            DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
            DataSet ds = new DataSet();

            try
            {
                string cSql = string.Format("SELECT PLUNR FROM PLU WHERE PLUNR = '{0}'", (plunr ?? string.Empty).Replace("'", "''"));

                // The lookup runs through the connection string, not the open transaction, and
                // returns false if the query fails.
                helper.FillDataset(g_sConnectionString, CommandType.Text, cSql, ds, new string[] { "PLU" });
                DataTable dt = ds.Tables["PLU"];

                if (dt.Rows.Count > 0)
                    ret = true;
                else
                    ret = false;
            }
            catch (System.Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
			return ret;
		}

		/// <summary>
		/// Colours the lookup combos by mode: white when viewing (0) and aqua when edited (1). Any
		/// other mode leaves the colours unchanged.
		/// </summary>
		private void updateView()
		{
			Color c = Color.SteelBlue;
			Color c1;
			if (g_iMode == 0)
			{
				c1 = Color.White;
				color_default(c1);
			}
			else
				if (g_iMode == 1)
			{
				c1 = Color.Aqua;
				color_default(c1);
			}			
		}

		private void color_default(Color c1)
		{
			comboG.BackColor = c1;
			comboH.BackColor = c1;
			comboS.BackColor = c1;
			comboSeason.BackColor = c1;
		}

		/// <summary>
		/// Ignores changes made while fillForm is loading values. A real user change switches to
		/// edit mode, recolours the combos and enables Save.
		/// </summary>
		private void comboH_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (g_bFillForm) return;
			if (g_iMode == 0) g_iMode = 1;
			updateView();
			buttonSave.Enabled = true;
		}

		/// <summary>
		/// Reloads the item's lookup fields and its variation rows. g_bFillForm stays true
		/// throughout, so the SelectedTag assignments do not count as edits.
		/// </summary>
		private void fillForm()
		{
			g_bFillForm = true;
			change_color = false;

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();

            try
            {
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
        
                // Only a non-archived ITEMM row for itemnr is read. If none is found, the combos
                // keep whatever they showed before.
                string cSql = string.Format("SELECT H,G,S,SEASON FROM ITEMM WHERE REC_STATUS <> 'A' AND ITEMNR = '{0}'", (itemnr ?? string.Empty).Replace("'", "''"));

                helper.FillDataset(g_sConnectionString, CommandType.Text, cSql, ds, new string[] { "ITEMGRP" });
                dt = ds.Tables["ITEMGRP"];

                if (dt.Rows.Count > 0)
                {				
                    DataRow row = dt.Rows[0];
                    // Each combo is set from the matching column of the first row returned.
                    comboSeason.SelectedTag = row["SEASON"];
                    comboH.SelectedTag = row["H"];
                    comboG.SelectedTag = row["G"];
                    comboS.SelectedTag = row["S"];
                    g_iMode = 0;
                    updateView();
                }
            }
            catch (System.Exception exc)
            {
                MessageBox.Show(exc.ToString());
            }

            // Clearing dsItems drops rows and pending changes from any earlier load before the
            // fresh query fills it.
            this.dsItems.Clear();

            try
            {

                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);

                // The inner join keeps only ITEMS rows that have a PLU row with the same item
                // number and the same S1 to S4. A variation without such a PLU does not appear in
                // the grid.
                string cSql = "SELECT A.PLUNR, " +                         
                                "B.S1, " +
                                "B.S2, " +
                                "B.S3, " +
                                "B.S4, " +
                                "B.PRICE, " +
                                "B.PRICE2, " +
                                "B.LISTPRICE, " +
                                "B.STOCKMIN, " +
                                "B.STOCKMAX , " +
                                "B.IDREC " +                                
                                " FROM ITEMS B " +
                                " JOIN PLU A ON A.ITEMNR = B.ITEMNR " +
                                " AND A.S1 = B.S1 " +
                                " AND A.S2 = B.S2 " +
                                " AND A.S3 = B.S3 " +
                                " AND A.S4 = B.S4 " +

                                " WHERE B.ITEMNR = " + "'" + (itemnr ?? string.Empty).Replace("'", "''") + "'" +
                                " AND B.REC_STATUS <> 'A'";

                helper.FillDataset(g_sConnectionString, CommandType.Text, cSql, this.dsItems, new string[] { "ITEMS" });
            }
            catch (System.Exception exc)
            {
                MessageBox.Show(exc.ToString());
            }

            // Load is done: edits from here on count, and Save waits for one.
            g_bFillForm = false;
			buttonSave.Enabled = false;
			change_color = true;
		}

		/// <summary>
		/// Returns the last address in the host's DNS entry as text. If the lookup fails, or the
		/// list is empty, it returns an empty string.
		/// </summary>
		protected string IP_Def()
		{
			string IP ="";
            try
            {
				string sHost = Dns.GetHostName();
				IPHostEntry ipEntry = Dns.GetHostByName(sHost);
				foreach (IPAddress ipAddress in ipEntry.AddressList)
					IP = ipAddress.ToString();
            }
            catch (System.Exception exc)
            {
                MessageBox.Show(exc.ToString());
            }
			return IP;
		}
		
		/// <summary>
		/// PageUp and PageDown both move to the next tab, wrapping at the end. With 3 tabs and
		/// index 2 selected, nextTab becomes 3, which equals the count, so it goes back to 0.
		/// </summary>
		private void FrmVariations_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if((e.KeyCode == Keys.PageUp) || (e.KeyCode == Keys.PageDown))	
			{
					
				int nextTab = tab1.SelectedIndex + 1;
				if(nextTab==tab1.TabPages.Count) 
					nextTab = 0;
				Crownwood.Magic.Controls.TabPage p = tab1.TabPages[nextTab];
				p.Selected = true;
					
			}
			else
			{
				// F5 runs Save only when Save is enabled, but the key is marked handled either
				// way.
				if (e.KeyCode == Keys.F5)
				{
					if (buttonSave.Enabled == true)
						buttonSave_Click(sender, e);
					e.Handled = true;
				}
			}
	
		}

		/// <summary>
		/// Loads the subset list once and shares the same table, with a leading Null row, among all
		/// four subset combos.
		/// </summary>
		private bool fillSub()
		{
            DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
            DataSet ds = new DataSet();
            try
            {
                helper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT SUBSET,DESC_ FROM SUBSET WHERE REC_STATUS <> 'A'", ds, new string[] { "S" });
                DataTable o = ds.Tables["S"];
                DataRow o2 = null;
                o2 = o.NewRow();
                o2["SUBSET"] = DBNull.Value;
                o2["DESC_"] = "Null";
                o.Rows.InsertAt(o2, 0);
                comboS1.Items.Clear();
                comboS1.ValueMember = "SUBSET";
                comboS1.DisplayMember = "DESC_";
                comboS1.Tag = o;
                comboS2.Items.Clear();
                comboS2.ValueMember = "SUBSET";
                comboS2.DisplayMember = "DESC_";
                comboS2.Tag = o;
                comboS3.Items.Clear();
                comboS3.ValueMember = "SUBSET";
                comboS3.DisplayMember = "DESC_";
                comboS3.Tag = o;
                comboS4.Items.Clear();
                comboS4.ValueMember = "SUBSET";
                comboS4.DisplayMember = "DESC_";
                comboS4.Tag = o;

            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.ToString());
            }
			return true;
		}

		/// <summary>
		/// Only an index above 0 counts as a choice. Choosing one enables the next box and the
		/// combine button. Index 0 or no selection clears and disables S2 to S4 and turns the
		/// combine button off.
		/// </summary>
		private void comboS1_SelectedValueChanged(object sender, System.EventArgs e)
		{
			if (comboS1.SelectedIndex > 0)
			{
				comboS2.Enabled = true;
				buttonCombina.Enabled = true;
			}
			else
			{
				comboS2.SelectedIndex = - 1;
				comboS3.SelectedIndex = - 1;
				comboS4.SelectedIndex = - 1;
				comboS2.Enabled = false;
				comboS3.Enabled = false;
				comboS4.Enabled = false; 
				buttonCombina.Enabled = false;
			}

		}

		/// <summary>
		/// Clearing S2 resets only S3 and S4. The combine button stays enabled because S1 still
		/// holds a choice.
		/// </summary>
		private void comboS2_SelectedValueChanged(object sender, System.EventArgs e)
		{
			if (comboS2.SelectedIndex > 0)
			{
				comboS3.Enabled = true;
				buttonCombina.Enabled = true;
			}
			else
			{
				comboS3.SelectedIndex = - 1;
				comboS4.SelectedIndex = - 1;
				comboS3.Enabled = false;
				comboS4.Enabled = false;
			}
		}

		/// <summary>
		/// Clearing S3 resets and disables only S4.
		/// </summary>
		private void comboS3_SelectedValueChanged(object sender, System.EventArgs e)
		{
			if (comboS3.SelectedIndex > 0)
			{
				comboS4.Enabled = true;
				buttonCombina.Enabled = true;
			}
			else
			{
				comboS4.SelectedIndex = - 1;
				comboS4.Enabled = false;
			}
		}	
	}
}
