/*
 * Handles the debtor form's add, cancel, save and search actions. Saving runs the new or update
 * stored procedure and the per-row DEBTCREDIT updates inside one transaction, after checking the
 * last name and the VAT number. Searching reads the grid's filter row into a WHERE clause
 * (g_sCriteria), then loads one page of matches into the grid using g_iFirst as page size and
 * g_iSkip as offset. g_iMode picks insert (2) or update, and g_sWhere tells fillForm which debtor
 * to reload. The grid is either collapsed to g_iGridHeigthMin, showing the detail tabs, or
 * expanded down to panelPage, showing results.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using Common.Data.Helper;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Docking;
//using ZalteDor.Components.DropDownCombo;
using static ZalteDor.Components.MaskEdit;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid;
using Xceed.Utils.Collections;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	public partial class FrmDebtors : HelperForm
	{
        /// <summary>
        /// Drops unsaved edits by reloading the current record through fillForm, and disables Save
        /// again. A collapsed grid stays as it is; an expanded one is collapsed first.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
		{
            // A grid whose height differs from g_iGridHeigthMin counts as expanded. This collapse
            // sequence is repeated in the add, AddElement and hide handlers, so a change to it
            // belongs in every copy.
            if (this.gridDebtors.Height != g_iGridHeigthMin)
            {
                this.gridDebtors.ScrollBars = GridScrollBars.None;
                this.gridDebtors.Height = g_iGridHeigthMin;
                this.panelPage.Visible = false;
                this.CpyDescr.Visible = true;
            }
			fillForm();
			this.buttonSave.Enabled = false;
		}

		/// <summary>
		/// Switches the form to new-debtor mode. It collapses the search grid, empties the fields,
		/// opens the debtor code for typing and selects the first tab. The save handler calls this
		/// again after a successful insert, so the form is ready for the next entry.
		/// </summary>
		private void buttonAdd_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
            if (this.gridDebtors.Height != g_iGridHeigthMin)
            {
                this.gridDebtors.ScrollBars = GridScrollBars.None;
                this.gridDebtors.Height = g_iGridHeigthMin;
                this.panelPage.Visible = false;
                this.CpyDescr.Visible = true;
            }

			// Mode 2 makes buttonSave_Click call SP_NEW_DEBTORS instead of SP_UPD_DEBTORS. It is
			// set before updateView so the view is refreshed for the new mode.
			g_iMode = 2;
			cleanForm();
			updateView();


			// The code box is made editable only in this path, so the user can type the new
			// debtor's key.
			this.textDebtor.ReadOnly = false;

			this.checkAvoid.CheckState = CheckState.Unchecked;

			// The currency validation mode is set before the text is written, so the single-space
			// text is held under that mode.
			maskLimit.ValidationMode = ValidationModes.Currency;
			maskAcq.ValidationMode = ValidationModes.Currency;

			this.maskLimit.Text = " ";
			this.maskAcq.Text = " ";

            this.textLname.Focus();

            // The first tab holds the name fields, so textLname, focused above, sits on the page
            // shown.
            Crownwood.Magic.Controls.TabPage t = tabDebtors.TabPages[0];
            t.Selected = true;

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Does the same reset as buttonAdd_Click, except that it leaves checkAvoid unchanged and
		/// does not switch to the wait cursor.
		/// </summary>
		private void AddElement()
		{
            if (this.gridDebtors.Height != g_iGridHeigthMin)
            {
                this.gridDebtors.ScrollBars = GridScrollBars.None;
                this.gridDebtors.Height = g_iGridHeigthMin;
                this.panelPage.Visible = false;
                this.CpyDescr.Visible = true;
            }

			g_iMode = 2;
			cleanForm();
			updateView();

			this.textDebtor.ReadOnly = false;
			maskLimit.ValidationMode = ValidationModes.Currency;
			maskAcq.ValidationMode = ValidationModes.Currency;

			this.maskLimit.Text = " ";
			this.maskAcq.Text = " ";

            this.textLname.Focus();

            Crownwood.Magic.Controls.TabPage t = tabDebtors.TabPages[0];
            t.Selected = true;
		}


		/// <summary>
		/// Blanks every editable field. The combo defaults set here feed the save: a comboLayout
		/// index of -1 is sent as DBNull, and comboBox1's index 0 becomes parameter 35.
		/// </summary>
		private void cleanForm()
		{	this.textDebtor.Text = "";
            this.textSkey.Text = "";
			this.textRagSoc.Text = "";
			this.textLname.Text = "";
			this.textFname.Text = "";
			this.textContact.Text = "";
			this.textAddress.Text = "";
			this.textZip.Text = "";
			this.textCity.Text = "";
			this.textPrivate.Text = "";
			this.textWork.Text = "";
			this.textMail.Text = "";
            this.textFax.Text = "";
			this.checkCredit.CheckState =CheckState.Unchecked;
			this.checkBlocked.CheckState=CheckState.Unchecked;
			// The currency combo is set by tag value rather than by index, so it only matches if
			// an item carries tag 10.
			this.comboCurrency.SelectedTag = 10;
			this.textVat.Text = "";
            this.textPricecat.Text = "";
            this.textSubcat.Text = "";
            this.textCardNr.Text = "";
            this.comboLayout.SelectedIndex = -1;
            this.textBoxDiscount.Text = "";
            this.comboBox1.SelectedIndex = 0;
		}

		/// <summary>
		/// Marks the form dirty on user edits. g_bFillForm suppresses this while fillForm writes
		/// fields programmatically, so loading a record does not enable Save.
		/// </summary>
		private void textDebtor_TextChanged(object sender, EventArgs e)
		{
			if (g_bFillForm) 
				return;
			// A form in mode 0 only moves to mode 1 after a save or a load has set first_element.
			// An add in progress (mode 2) stays in mode 2.
			if (g_iMode == 0 && first_element)
				g_iMode = 1;

			updateView();
			this.buttonSave.Enabled = true;
		}

		/// <summary>
		/// Saves the form as a new or an updated debtor. It first checks that a last name is
		/// present, then that the VAT number passes SP_CHECK_CF_PI and, when check_exist_vat
		/// reports a match, that the user confirms. It then fills the positional parameters, runs
		/// the main procedure and then SP_UPD_DEBTCREDIT for each DEBTCREDIT row, and commits them
		/// together. On success it either prepares another new entry or reloads the saved record.
		/// </summary>
		private void buttonSave_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;

            bool valid = false;

            try
            {
			DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.Sql);

			using (IDbConnection dbConnection = dataHelper.CreateConnection(g_sConnectionString))
			{
                // Parameters are derived from the procedure definitions before the connection is
                // explicitly opened. Values are later assigned by index, so their order follows
                // each procedure's declared parameter order.
                IDbDataParameter[] dbParameterCheck = dataHelper.DeriveParameters(dbConnection, "SP_CHECK_CF_PI", false);
                IDbDataParameter[] dbParameterUpdDebtcredit = dataHelper.DeriveParameters(dbConnection, "SP_UPD_DEBTCREDIT", false);
                
                IDbCommand checkCmd;
                IDbCommand cmdUpdDebtcredit;
                IDbCommand dbCommand;
                IDbTransaction dbTrans;
                
                IDbDataParameter[] dbParameter;
                // The transaction is opened before any command is built, because the main,
                // DEBTCREDIT and check commands are all created on it.
                if(g_iMode == 2)
				{
					dbParameter = dataHelper.DeriveParameters(dbConnection, "SP_NEW_DEBTORS", false);
                               

                    if (dbConnection.State == ConnectionState.Closed)
                        dbConnection.Open();
                    dbTrans = dbConnection.BeginTransaction();
                    dbCommand = dataHelper.CreateCommand(dbTrans, "SP_NEW_DEBTORS", dbParameter);
                    cmdUpdDebtcredit = dataHelper.CreateCommand(dbTrans, "SP_UPD_DEBTCREDIT", dbParameterUpdDebtcredit);
				}
				else
				{
					dbParameter = dataHelper.DeriveParameters(dbConnection, "SP_UPD_DEBTORS", false);
                               
                    if (dbConnection.State == ConnectionState.Closed)
                        dbConnection.Open();
                    dbTrans = dbConnection.BeginTransaction();
                    dbCommand = dataHelper.CreateCommand(dbTrans, "SP_UPD_DEBTORS", dbParameter);
                    cmdUpdDebtcredit = dataHelper.CreateCommand(dbTrans, "SP_UPD_DEBTCREDIT", dbParameterUpdDebtcredit);
                }

                   // The VAT check command is bound to the same transaction, so it runs on the
                   // open connection.
                   checkCmd = dataHelper.CreateCommand(dbTrans, "SP_CHECK_CF_PI", dbParameterCheck);

                

				try
				{
                    // An empty or whitespace-only last name stops the save. The return passes
                    // through the inner finally, which closes the connection without a commit.
                    if (textLname.Text.Trim().Length == 0)
                    {
                        MessageBox.Show(m_ResourceManager.GetString("Obbligatori"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    
                    
                    // effettuo il controllo sulla correttezza della partita IVA
                    if (textVat.Text.Trim().Length > 0)
                    {
                        dbParameterCheck[0].Value = this.textVat.Text;
                        try
                        {
                            // The procedure's scalar result is compared as text: "0" means
                            // invalid, and any other value means valid. An exception during the
                            // check is reported with the same invalid-VAT message.
                            valid = dataHelper.ExecuteScalar(checkCmd, dbParameterCheck).ToString() == "0" ? false : true;
                        }
                        catch
                        {
                            MessageBox.Show(m_ResourceManager.GetString("P_IVA_NON_VALIDA"),
                                            "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.textVat.Focus();
                            this.Cursor = Cursors.Default;
                            return;
                        }
                        if (!valid)
                        {
                            MessageBox.Show(m_ResourceManager.GetString("P_IVA_NON_VALIDA"),
                                            "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.textVat.Focus();
                            this.Cursor = Cursors.Default;
                            return;
                        }
                    }

                    bool tempVal = true;
                    // A false result from check_exist_vat leads to a Yes/No prompt. Yes continues
                    // the save; No returns with focus on the VAT box.
                    if (!check_exist_vat())
                    {
                        DialogResult Answareq = MessageBox.Show(m_ResourceManager.GetString("P_IVA_ALREADY"), "",
                                                                MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (Answareq == DialogResult.Yes)
                            tempVal = true;
                        else
                            tempVal = false;
                    }
                    if (!tempVal)
                    {
                        this.textVat.Focus();
                        this.Cursor = Cursors.Default;
                        return;
                    }
                        // FINE CONTROLLO PARTITA IVA




                    string ipaddress = IP_Def();

                    // Each value goes into a fixed parameter index. Adding or reordering procedure
                    // parameters shifts these indexes, so every assignment here must follow the
                    // procedure's signature. Indexes 0 to 3 carry the status flag and the audit
                    // user, IP address and timestamp.
                    dbParameter[0].Value = this.checkAvoid.Checked ? "A" : " ";
                    // added for auditing 				
                    dbParameter[1].Value = g_sUser;
                    dbParameter[2].Value = ipaddress;
                    dbParameter[3].Value = DateTime.Now;

                    // Code, company name, last name, first name and search key become DBNull when
                    // blank. The contact and address fields below become empty strings instead, so
                    // the database sees NULL in one group and '' in the other.
                    dbParameter[4].Value = this.textDebtor.Text.Trim().Length > 0 ? this.textDebtor.Text : Convert.DBNull;
                    if (textRagSoc.Text.Trim().Length > 0)
                        textRagSoc.Text = this.textRagSoc.Text;

                    dbParameter[6].Value = textRagSoc.Text.Trim().Length > 0 ? textRagSoc.Text : Convert.DBNull;
                    dbParameter[7].Value = this.textLname.Text.Trim().Length > 0
                                               ? this.textLname.Text
                                               : Convert.DBNull;
                    dbParameter[8].Value = this.textFname.Text.Trim().Length > 0
                                               ? this.textFname.Text
                                               : Convert.DBNull;
                    dbParameter[27].Value = this.textSkey.Text.Trim().Length > 0
                                               ? this.textSkey.Text
                                               : Convert.DBNull;
                    dbParameter[9].Value = this.textContact.Text.Trim().Length > 0 ? this.textContact.Text : "";
                    dbParameter[10].Value = this.textAddress.Text.Trim().Length > 0 ? this.textAddress.Text : "";
                    dbParameter[11].Value = this.textZip.Text.Trim().Length > 0 ? this.textZip.Text : "";
                    dbParameter[12].Value = this.textCity.Text.Trim().Length > 0 ? this.textCity.Text : "";
                    dbParameter[14].Value = this.textPrivate.Text.Trim().Length > 0 ? this.textPrivate.Text : "";
                    dbParameter[15].Value = this.textWork.Text.Trim().Length > 0 ? this.textWork.Text : "";
                    dbParameter[24].Value = this.textMail.Text.Trim().Length > 0 ? this.textMail.Text : "";
                    dbParameter[28].Value = this.textFax.Text.Trim().Length > 0 ? this.textFax.Text : "";

                    // The limit is parsed with the current culture. Text that fails to parse
                    // throws, which reaches the inner catch and rolls back with a generic error
                    // message.
                    dbParameter[19].Value = maskLimit.Text.Trim().Length > 0 ?
                        Convert.ToDecimal(maskLimit.Text) : Convert.DBNull;

                    string query;
                    query = string.Format("SELECT FIRST 1 DEFCURR " +
                                          "FROM DEPTS WHERE SELECTED = 1 AND REC_STATUS <> 'A'");
                    DataHelper dataHelper1 = DataHelperFactory.GetHelper(DataHelperType.Sql);
                    // The default currency is read over a second connection outside the
                    // transaction. If there is no matching DEPTS row, or the read fails, parameter
                    // 29 keeps whatever value it already had.
                    using (IDbConnection dbConnection1 = dataHelper.CreateConnection(g_sConnectionString))
                    {
                        try
                        {
                            IDataReader dr1 = dataHelper1.ExecuteReader(dbConnection1, CommandType.Text, query);
                            if (dr1.Read())
                            {
                                dbParameter[29].Value = dr1.GetString(0);
                            }
                        }
                        catch
                        {
                        }
                    }

                    // The flags are sent as 1 or 0 integers rather than booleans.
                    dbParameter[17].Value = this.checkCredit.Checked ? 1 : 0;
                    dbParameter[18].Value = this.checkBlocked.Checked ? 1 : 0;
                    
                    // A layout is sent only when one is selected. Index -1, set by cleanForm, maps
                    // to DBNull.
                    dbParameter[30].Value = (comboLayout.SelectedIndex != -1) ? comboLayout.SelectedTag : Convert.DBNull;
                    dbParameter[31].Value = "1";


                    dbParameter[20].Value = this.textVat.Text.Trim().Length > 0 ? this.textVat.Text : "";

                    
                    dbParameter[25].Value = this.textCardNr.Text.Trim().Length > 0 ? this.textCardNr.Text : "";

                    try
                    {

                        // The price category and subcategory must be whole numbers. For example,
                        // "12" becomes 12L, but "12a" or "1.5" throws. The catch then rolls back
                        // explicitly, closes the connection and returns before anything executes.
                        dbParameter[21].Value = textPricecat.Text.Trim().Length > 0
                                                    ? Convert.ToInt64(textPricecat.Text)
                                                    : Convert.DBNull;
                        dbParameter[22].Value = textSubcat.Text.Trim().Length > 0
                                                    ? Convert.ToInt64(textSubcat.Text)
                                                    : Convert.DBNull;
                    }
                    catch
                    {
                        MessageBox.Show(m_ResourceManager.GetString("PRICE_CAT"), "", MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        dbTrans.Rollback();
                        dbConnection.Close();
                        this.textPricecat.Focus();
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    try
                    {
                        // An empty discount is sent as 0. Unparsable text is ignored, so parameter
                        // 34 keeps whatever value it already had and the save goes on.
                        decimal TempSconto = textBoxDiscount.Text.Trim().Length > 0?Convert.ToDecimal(textBoxDiscount.Text):0;
                        dbParameter[34].Value = TempSconto;
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }

                    // The combo's position (0-based) is stored, not its text.
                    dbParameter[35].Value = comboBox1.SelectedIndex;

                    // The main procedure runs before the DEBTCREDIT updates. Both share the
                    // transaction, so a failure in either reaches the catch that rolls everything
                    // back.
                    dataHelper.ExecuteScalar(dbCommand, dbParameter).ToString();
					
                    // gestione dell'archivio debtcredit
                    DataTable tableDebtCredit = new DataTable();
                    tableDebtCredit = debtCredit2.Tables["DEBTCREDIT"];
                    // Every row of the DEBTCREDIT table in debtCredit2 is written back with its
                    // points, discount, department and record id. Each row is tied to the code
                    // currently in textDebtor.
                    foreach (System.Data.DataRow tableRow in tableDebtCredit.Rows)
                    {
                        dbParameterUpdDebtcredit[0].Value = (tableRow["POINTS"]);
                        dbParameterUpdDebtcredit[1].Value = (tableRow["DISCOUNT"]);
                        dbParameterUpdDebtcredit[2].Value = (tableRow["DEPTNR"]);
                        dbParameterUpdDebtcredit[3].Value = (tableRow["IDREC"]);
                        dbParameterUpdDebtcredit[4].Value = this.textDebtor.Text;

                        dataHelper.ExecuteScalar(cmdUpdDebtcredit, dbParameterUpdDebtcredit);    
                    }
                    
                    // The commit is reached only when the main procedure and every DEBTCREDIT
                    // update have succeeded.
                    dbTrans.Commit();
				}
				catch (Exception myEx)
				{
					// Any failure after the transaction began, including a parse error, undoes all
					// statements and skips the post-save form refresh.
					dbTrans.Rollback();
					this.Cursor = Cursors.Default;		
					MessageBox.Show(getException(myEx),  " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;	
				}
				finally
				{
					try
					{
						// Runs on every exit from the inner block, including the early validation
						// returns. Errors while closing are shown but do not stop the handler.
						dbConnection.Close();
					}
					catch (Exception myEx)
					{
						MessageBox.Show(getException(myEx), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
			}
            }
            catch (Exception myEx)
            {
                // Catches failures in setup: helper creation, parameter derivation, opening the
                // connection or beginning the transaction. The form is left as it was.
                MessageBox.Show(getException(myEx), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Cursor = Cursors.Default;
                return;
            }

			// first_element is set only after a successful save. From then on,
			// textDebtor_TextChanged can move the form from mode 0 to mode 1.
			first_element = true;
			if(g_iMode == 2)
			{
				// After an insert, the form is reset straight into new-debtor mode for the next
				// entry.
				buttonAdd_Click(sender, e);
                Crownwood.Magic.Controls.TabPage t = tabDebtors.TabPages[0];
                t.Selected = true;
			}
			else
			{
				// After an update, the saved record is reloaded by its trimmed, quote-escaped
				// code.
				this.g_sWhere = string.Format("where debtor='{0}'", escapeSql(this.textDebtor.Text.Trim()));
				fillForm();
			}
		
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Fires when a filter-row cell changes. inchanged blocks re-entry while upplyFilter runs,
		/// and upplyFilter clears it at the end.
		/// </summary>
		private void cellvalueRow1Id_ValueChanged(object sender, EventArgs e)
		{
			if(inchanged) 
				return;
			inchanged = true;
			ValueCell valCel = (ValueCell) sender;	
			upplyFilter();
		}

		/// <summary>
		/// Makes a value safe inside a single-quoted SQL literal by doubling apostrophes. For
		/// example, O'Neil becomes O''Neil, and null becomes an empty string.
		/// </summary>
		private static string escapeSql(object value)
		{
			return value == null ? "" : value.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Emits an invariant-culture number when the text parses, and a quoted, escaped literal
		/// otherwise. For example, "12.50" gives 12.50 and "1e3" gives 1000. "1,5" fails under
		/// NumberStyles.Float, so it becomes '1,5'.
		/// </summary>
		private static string numericSql(object value)
		{
			string text = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
			decimal number;
			if (decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
				return number.ToString(CultureInfo.InvariantCulture);
			return "'" + escapeSql(text) + "'";
		}

		/// <summary>
		/// Builds a WHERE clause from each non-blank filter-row cell and joins the conditions with
		/// AND. It then reloads the first result page.
		/// </summary>
		private void upplyFilter()
		{
			string g_sFilter = "";
			
			foreach (Xceed.Grid.Column column in this.gridDebtors.Columns)
			{
				// Columns whose field name is the literal '' are skipped. Whitespace-only cell
				// values count as blank.
				if(column.FieldName.ToString() != "''" && ((CellRow)this.valueRow1).Cells[column.Index].Value.ToString().TrimStart(new Char[]{}).Length >0)
				{
					// A cell holding only "*" wipes every condition built from earlier columns.
					// Later columns still add their own.
					if(((CellRow)this.valueRow1).Cells[column.Index].Value.ToString() =="*") 
					{
						g_sFilter = "";
					}
						
					else
					{
						if(g_sFilter.Length >0)
							g_sFilter +=  " AND ";						
						// The column's format specifier picks the comparison. For example, DESC_
						// with specifier "A" and value ros gives DESC_ LIKE '%ros%'. "Aa", "D" and
						// unknown specifiers give quoted equality; "a" gives CONTAINING; "S" gives
						// STARTING WITH; "s" gives case-insensitive STARTING WITH.
						if(column.FormatSpecifier.ToString() == "Aa")
						{
							g_sFilter +=  column.FieldName + " = '" + escapeSql(((CellRow)this.valueRow1).Cells[column.Index].Value) + "' " ;							
						}
						else if(column.FormatSpecifier.ToString() == "A") 	
						{
							g_sFilter +=  column.FieldName + " LIKE '%" + escapeSql(((CellRow)this.valueRow1).Cells[column.Index].Value) + "%' " ;
						}
						else if(column.FormatSpecifier.ToString() == "a") 	
						{	
							g_sFilter +=  column.FieldName + " CONTAINING '" + escapeSql(((CellRow)this.valueRow1).Cells[column.Index].Value) + "' " ;
						}
						else if(column.FormatSpecifier.ToString() == "S") 	
						{	
							g_sFilter += column.FieldName + " STARTING WITH '" + escapeSql(((CellRow)this.valueRow1).Cells[column.Index].Value) + "' " ;
						}
						else if(column.FormatSpecifier.ToString()=="s")	
						{	
							g_sFilter += "UPPER(" + column.FieldName + ") STARTING WITH UPPER('" + escapeSql(((CellRow)this.valueRow1).Cells[column.Index].Value) + "') " ;
						}
						else if(column.FormatSpecifier.ToString()=="N") 	
						{	
							// Numeric comparisons go through numericSql, so a non-numeric entry
							// becomes a quoted literal instead of raw text.
							g_sFilter += column.FieldName + " = " + numericSql(((CellRow)this.valueRow1).Cells[column.Index].Value) + " " ;											
						}
						else if(column.FormatSpecifier.ToString()==">")	
						{	
							g_sFilter += column.FieldName + " > " + numericSql(((CellRow)this.valueRow1).Cells[column.Index].Value) + " " ;	
						}
						else if(column.FormatSpecifier.ToString()=="<")	
						{
							g_sFilter += column.FieldName + " < " + numericSql(((CellRow)this.valueRow1).Cells[column.Index].Value) + " " ;	
						}
						else if(column.FormatSpecifier.ToString()=="D")	
						{
							g_sFilter += column.FieldName + " = '" + escapeSql(((CellRow)this.valueRow1).Cells[column.Index].Value) + "' " ;	
						}
						else	
						{
							g_sFilter += column.FieldName + " = '" + escapeSql(((CellRow)this.valueRow1).Cells[column.Index].Value) + "' " ;											
						}
					}
				}
			}
			
			// The WHERE keyword is added here, so fillSearch's filtered query can append AND to
			// it.
			if(g_sFilter.Length > 0)
				g_sFilter = " WHERE " + g_sFilter;

			g_sCriteria = g_sFilter;
			// A new filter always starts at the first page.
			g_iSkip = 0;
			fillSearch();

            this.CpyDescr.Visible = false;

			inchanged = false;
		}

		/// <summary>
		/// Loads one page of distinct debtors, ordered by description, into the grid. It returns
		/// true when at least one row came back, and expands the grid either way.
		/// </summary>
		private bool fillSearch()
		{
			bool check = false;
			DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.Sql);
			DataSet dataSet = new DataSet();

			try
			{
                // With a filter, the query joins DEBTCREDIT_ANAG so that conditions can use card
                // columns, and appends AND to the criteria's WHERE. Without one, it supplies its
                // own WHERE.
                if (g_sCriteria.Trim().Length > 0)
                {
                    dataHelper.FillDataset(g_sConnectionString, CommandType.Text,
                                           string.Format("SELECT FIRST {0} SKIP {1} DISTINCT " +
                                                         "D.DEBTOR, D.DESC_, D.VATNR, DS.CARDNR, DS.CARDTYPE " +
                                                         "FROM DEBTORS D LEFT JOIN DEBTCREDIT_ANAG DS ON D.DEBTOR=DS.DEBTOR " +
                                                         "{2} AND D.REC_STATUS <> 'A' " +
                                                         "ORDER BY D.DESC_",
                                                         g_iFirst, g_iSkip, g_sCriteria), dataSet, new string[] { "DEBTORS" });
                }
                else
                {
                    dataHelper.FillDataset(g_sConnectionString, CommandType.Text,
                                           string.Format("SELECT FIRST {0} SKIP {1} DISTINCT " +
                                                         "D.DEBTOR, D.DESC_, D.VATNR " +
                                                         "FROM DEBTORS D {2} WHERE D.REC_STATUS <> 'A' " +
                                                         "ORDER BY D.DESC_",
                                                         g_iFirst, g_iSkip, g_sCriteria), dataSet, new string[] { "DEBTORS" });
                }
			}
			catch (Exception ex)
			{
                MessageBox.Show(ex.ToString());
                return check;
			}
            
			// A failed query has returned above, as it leaves no DEBTORS table; the grid keeps its rows.
			DataTable table = dataSet.Tables["DEBTORS"];
			// Only the code, description and VAT number reach the grid. The card columns read by
			// the filtered query are not shown.
			this.gridDebtors.DataRows.Clear();
			foreach(System.Data.DataRow dataRow in table.Rows)
			{
                Xceed.Grid.DataRow dr = this.gridDebtors.DataRows.AddNew();
                dr.Cells[0].Value = dataRow["DEBTOR"].ToString();
				dr.Cells[1].Value = dataRow["DESC_"].ToString();
				dr.Cells[2].Value =  dataRow["VATNR"].ToString();
                dr.EndEdit();
				check = true;
			}
            textNorecord.Visible = !check;
            // The grid is expanded even with no results. The paging panel is shown only when rows
            // exist, and textNorecord only when none do.
            this.gridDebtors.Height = this.panelPage.Top - this.gridDebtors.Top;
            this.gridDebtors.ScrollBars = GridScrollBars.ScrollBarsAutomatic;
			this.panelPage.Visible = check;
			return check;
		}

		private void celldataRowTemplate1DEBTOR_MouseEnter(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.Hand;
		}

		private void celldataRowTemplate1DEBTOR_MouseLeave(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Opens the clicked debtor. It loads the record and its invoice and due-register pages,
		/// then collapses the grid back to the detail view.
		/// </summary>
		private void celldataRowTemplate1DEBTOR_Click(object sender, System.EventArgs e)
		{
			if(sender is DataCell)
			{
				DataCell dc = (DataCell) sender ;
                this.g_sWhere = string.Format(" WHERE DEBTOR = '{0}'", escapeSql(dc.Value.ToString()));
				fillForm();
				LoadInvoicePage();
				LoadDueRegisterPage();
                this.gridDebtors.ScrollBars = GridScrollBars.None;
                this.gridDebtors.Height = g_iGridHeigthMin;
                this.panelPage.Visible = false;
                this.textRagSoc.Focus();
			}
		}

        private void buttonHide_Click(object sender, EventArgs e)
        {
            this.gridDebtors.ScrollBars = GridScrollBars.None;
            this.gridDebtors.Height = g_iGridHeigthMin;
            this.panelPage.Visible = false;
            this.CpyDescr.Visible = true;
        }

        /// <summary>
        /// Expands the result grid again, keeping its rows. The paging panel is shown only if the
        /// grid holds rows.
        /// </summary>
        private void buttonShow_Click(object sender, EventArgs e)
        {
            this.gridDebtors.Height = this.panelPage.Top - this.gridDebtors.Top;
            this.gridDebtors.ScrollBars = GridScrollBars.ScrollBarsAutomatic;
            if (((ListBase)this.gridDebtors.DataRows).Count > 0)
            {
                this.panelPage.Visible = true;
            }
            this.CpyDescr.Visible = false;
        }

        /// <summary>
        /// Steps back one page only when at least a full page has been skipped. For example, with
        /// g_iFirst 50, a skip of 100 becomes 50, while a skip of 0 does nothing.
        /// </summary>
        private void buttonPriorPage_Click(object sender, EventArgs e)
        {
            if (g_iSkip >= g_iFirst)
            {
                g_iSkip -= g_iFirst;
                fillSearch();
            }
        }

        /// <summary>
        /// Advances only when the current page is full. For example, 50 rows with g_iFirst 50 moves
        /// the skip up by 50, and a shorter page ends paging.
        /// </summary>
        private void buttonNextPage_Click(object sender, EventArgs e)
        {
            if (((ListBase)this.gridDebtors.DataRows).Count == g_iFirst)
            {
                g_iSkip += g_iFirst;
                fillSearch();
            }
        }

        /// <summary>
        /// Ctrl+PageUp and Ctrl+PageDown call the next and previous handlers. Plain PageUp or
        /// PageDown cycles the tabs, and F5 saves when Save is enabled.
        /// </summary>
        private void FrmDebtors_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp && e.Control)
            {
                this.buttonNext_Click(sender, e);
                this.textLname.Focus();
                return;
            }
            if (e.KeyCode == Keys.PageDown && e.Control)
            {
                this.buttonPrev_Click(sender, e);
                this.textLname.Focus();
                return;
            }

            if (e.KeyCode == Keys.PageUp || e.KeyCode == Keys.PageDown)
            {
                // The cycle assumes two tabs: from index 1 the next index would be 2, which wraps
                // to 0.
                int next = this.tabDebtors.SelectedIndex + 1;
                if (next == 2) next = 0;
                Crownwood.Magic.Controls.TabPage selPage = tabDebtors.TabPages[next];
                selPage.Selected = true;
                return;
            }
            if (e.KeyCode == Keys.F5)
            {
                if (this.buttonSave.Enabled)
                    this.buttonSave_Click(sender, e);
                e.Handled = true;
                this.buttonSave.Focus();
            }
        }

        private void columnManagerRow1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps the grid, label and tabs as wide as the form minus panel4 and a 10-pixel margin.
        /// The grid is re-expanded only if it was expanded.
        /// </summary>
        private void FrmDebtors_Resize(object sender, EventArgs e)
        {
            gridDebtors.Width = this.Width - panel4.Width - 10;
            label1.Width = this.Width - panel4.Width - 10;
            tabDebtors.Width = this.Width - panel4.Width - 10;
            if (this.gridDebtors.Height != g_iGridHeigthMin)
            {
                this.gridDebtors.Height = this.panelPage.Top - this.gridDebtors.Top;
            }
            try
            {
                // Splits the grid width into thirds. For example, a width of 900 gives 290, 300
                // and 300. Any exception from the column lookups is ignored, so the resize still
                // completes.
                this.gridDebtors.Columns["DEBTOR"].Width = this.gridDebtors.Width / 3 - 10;
                this.gridDebtors.Columns["DESC_"].Width = this.gridDebtors.Width / 3;
                this.gridDebtors.Columns["VATNR"].Width = this.gridDebtors.Width / 3;
            }
            catch
            {
            }
        }
	}

}
