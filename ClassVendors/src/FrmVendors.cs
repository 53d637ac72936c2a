/*
 * Edits vendor records one at a time and searches them through a filter row in a grid. A shared
 * mode value drives the form: 0 is idle, 1 is modify and 2 is add. fillForm loads the first
 * matching vendor into the controls and sets the mode. Typing in idle mode switches to modify, and
 * the add button switches to add. Save validates the entries and calls the insert or update stored
 * procedure inside a transaction, then either clears the form or reloads it. Editing a filter cell
 * builds a WHERE clause, stores it and runs the search.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Resources;
using Common.Data.Helper;
using Xceed.Grid;
using System.Data;
using System.Globalization;
using System.Security;
using System.Text;

using ZalteDor.Components;
namespace ZalteDor.DalviRix.Manager.ClassVendors
{
	public partial class FrmVendors : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm 
	{
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Runs every check and the write inside one transaction on one connection, so a failure at
		/// any step rolls the write back.
		/// </summary>
		private void buttonSave_Click(object sender, System.EventArgs e)
		{ 
			Cursor = Cursors.WaitCursor;
			// Holds the scalar result first from the VAT check and then from the save procedure.
			string s_nrecord = "";

			try
			{
				DataHelper _helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );

				using(IDbConnection connection = _helper.CreateConnection( g_sConnectionString) )
				{
					// CHECK VATNR
					IDbDataParameter [] cmdParmsVat;		
					// The VAT-check parameters are derived before the transaction is opened, so
					// the check command can be bound to that same transaction further down.
					cmdParmsVat = _helper.DeriveParameters( connection, "SP_CHECK_CF_PI", false );

					// VERIFICO SE RECORD NUOVO E AGGIORNO TABELLE
					IDbDataParameter [] commandParameters;
					IDbCommand cmd;
					IDbCommand cmdCheckVat;
					IDbTransaction transaction;
					// Mode 2 (add) calls the insert procedure and any other mode calls the update
					// procedure; both derive their parameters by procedure name and are filled by
					// position below.
					if(g_iMode == 2)
					{
						commandParameters = _helper.DeriveParameters( connection, "SP_NEW_VENDORS", false );
						if(connection.State == ConnectionState.Closed)
							connection.Open();
						transaction= connection.BeginTransaction();
						cmd = _helper.CreateCommand( transaction, "SP_NEW_VENDORS", commandParameters );
					}
					else
					{
						commandParameters = _helper.DeriveParameters( connection, "SP_UPD_VENDORS", false );
						if(connection.State == ConnectionState.Closed)
							connection.Open();
						transaction= connection.BeginTransaction();
						cmd = _helper.CreateCommand( transaction, "SP_UPD_VENDORS", commandParameters );
					}

					// CHECK PARTITA IVA
					cmdCheckVat = _helper.CreateCommand( transaction, "SP_CHECK_CF_PI", cmdParmsVat );

					// Any return inside this block still passes through the finally, which closes
					// the connection.
					try
					{
						// checking mandatory fields
						if(textName.Text.Trim().Length == 0)
						{
							MessageBox.Show(m_ResourceManager.GetString("Obbligatori"), "Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							Cursor = Cursors.Default;
							return;
						}
						// CHECK PARTITA IVA
						if(textVat.Text.Trim().Length > 0)
						{
							// Only the first derived parameter of the check procedure is set, and
							// it gets the raw VAT text.
							cmdParmsVat[0].Value = textVat.Text;
							try
							{
								s_nrecord = _helper.ExecuteScalar(cmdCheckVat,cmdParmsVat).ToString();
							}
							catch
							{
								// A failing check call is treated the same way as a check that
								// returns zero: the number is reported as not valid and focus goes
								// back to the VAT box.
								MessageBox.Show(m_ResourceManager.GetString("P_IVA_NON_VALIDA"), "Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
								textVat.Focus();
								Cursor = Cursors.Default;
								return;
							}
							//Check how many records
							if(s_nrecord == "0")
							{
								MessageBox.Show(m_ResourceManager.GetString("P_IVA_NON_VALIDA"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
								textVat.Focus();
								Cursor = Cursors.Default;
								return;
							}
						}
						// CHECK DOPPIONI VAT
						bool bExistCustomer = true;
						DialogResult answ;
						// When check_exist_vat returns false the user is asked whether to
						// continue: Yes keeps saving and No stops here without writing anything.
						if(!check_exist_vat())
						{
							answ = MessageBox.Show(m_ResourceManager.GetString("P_IVA_ALREADY"), "",MessageBoxButtons.YesNo, MessageBoxIcon.Question);
							if (answ == DialogResult.Yes)
							{
								bExistCustomer = true;
							}
							else
							{
								bExistCustomer = false;
							}
						}
						// IN CASO NEGATIVO NON SALVO
						if(bExistCustomer == false)
						{
							textVat.Focus();
							Cursor = Cursors.Default;
							return;
						}

						// IP
						string query;
						string sIp = IP_Def();
						// Parameters 0 to 3 carry a fixed blank, the current user, the client IP
						// and the local time. Those are audit values, not form entries.
						commandParameters[0].Value = " "; 
						commandParameters[1].Value = g_sUser;
						commandParameters[2].Value = sIp;
						commandParameters[3].Value = System.DateTime.Now;
						// VALORI DA FORM
						commandParameters[4].Value = textVendor.Text.Trim().Length > 0 ? textVendor.Text : Convert.DBNull;
						// Vendor code and company name become DB null when blank, but the other
						// text fields below send an empty string instead.
						commandParameters[6].Value = textRagSoc.Text.Trim().Length > 0 ? textRagSoc.Text : Convert.DBNull;
						commandParameters[20].Value = textSearchKey.Text.Trim().Length > 0 ? textSearchKey.Text : "" ;
						commandParameters[7].Value = textName.Text.Trim().Length > 0 ? textName.Text : "";
						commandParameters[8].Value = textFirst.Text.Trim().Length > 0 ? textFirst.Text : "";
						commandParameters[9].Value = textContact.Text.Trim().Length > 0 ? textContact.Text : "";
						commandParameters[10].Value = textAddress.Text.Trim().Length > 0 ? textAddress.Text : "";
						commandParameters[11].Value = textZip.Text.Trim().Length > 0 ? textZip.Text : "";
						commandParameters[12].Value = textCity.Text.Trim().Length > 0 ? textCity.Text : "";
						commandParameters[14].Value = textPrivate.Text.Trim().Length > 0 ? textPrivate.Text : "";
						commandParameters[15].Value = textWork.Text.Trim().Length > 0 ? textWork.Text : "";
						commandParameters[19].Value = textMail.Text.Trim().Length > 0 ? textMail.Text : "";
						commandParameters[21].Value = textFax.Text.Trim().Length > 0 ? textFax.Text : "";
						commandParameters[17].Value = textVat.Text.Trim().Length > 0 ? textVat.Text : "";

						// Valore correntemente utilizzato per company
						query = string.Format("SELECT FIRST 1 DEFCURR FROM DEPTS WHERE SELECTED = 1 AND REC_STATUS <> 'A'");
						DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
						using(IDbConnection connection2 = _helper.CreateConnection( g_sConnectionString) )
						{
							try
							{
								IDataReader reader = helper.ExecuteReader( connection2,CommandType.Text, query );
								if(reader.Read())
								{
									// If the query fails or returns no row, the empty catch leaves
									// parameter 22 with whatever value it already had.
									commandParameters[22].Value = reader.GetString( 0 );
								}
						}
						catch
						{}
						}
						// the currency chosen for the vendor, else the company's
						if(comboCurrency.SelectedIndex != -1) commandParameters[22].Value = comboCurrency.SelectedTag;
						// With no layout selected the layout is saved as DB null.
						commandParameters[24].Value = comboLayout.SelectedIndex != -1 ? comboLayout.SelectedValue : Convert.DBNull;

						// PAYMENT
						commandParameters[25].Value = Convert.ToString(comboBoxExtPayment.SelectedValue);
						// NOTE
						commandParameters[26].Value = richTextBox1.Text;
 
						// QUERY
						s_nrecord = _helper.ExecuteScalar(cmd,commandParameters).ToString();
						// The commit is reached only after every check passed and the procedure
						// ran without throwing.
						transaction.Commit(); 

					} 				
					catch (Exception ex)
					{
						transaction.Rollback();
						Cursor = Cursors.Default;
						MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					finally
					{
						try
						{
							connection.Close();
						}
						catch (Exception ecc)
						{
							// The close failure's message is used as a resource key to find the
							// text that is shown.
							MessageBox.Show(m_ResourceManager.GetString(ecc.Message));
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Catches failures outside the transaction block, such as creating the connection
				// or deriving parameters, which all happen before a transaction exists.
				Cursor = Cursors.Default;
				MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// After an add the form is cleared for the next new vendor; after an update the record
			// is reloaded from the database.
			if(g_iMode == 2)
			{
				// SE NUOVO SVUOTO FORM
				buttonAdd_Click(sender,e);
			}
			else
			{
				fillForm();
			}
			// se nuovo devo rinfrescare la form x mettere la descrizione ed i codici riallocati
			first_element = true;
			
			Cursor = Cursors.Default;
		}

		private void fillPayment()
		{
			try{
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				// Clearing first keeps repeated calls from adding rows on top of the existing
				// payment list.
				dsPayment1.Clear();
				helper.FillDataset( g_sConnectionString,CommandType.Text,"SELECT ID_PAY, DESC_ FROM PAYMENT WHERE REC_STATUS <> 'A'",
					dsPayment1,
					new string []{"PAYMENT"}
				);

				
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}


		private void FrmVendors_Load(object sender, System.EventArgs e)
		{
			// Save stays disabled until the first edit turns it on in textVendor_TextChanged.
			buttonSave.Enabled = false;
			
			try
			{
				dataSet = new System.Data.DataSet();
				
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				helper.FillDataset( g_sConnectionString,CommandType.Text,
					"SELECT FIRST 1 * FROM VENDORS WHERE REC_STATUS <>'A' ORDER BY DESC_",
					dataSet,
					new string []{"VENDORS"}
				);
				// dtItemm keeps the VENDORS table from this dataSet, and fillForm later reads its
				// first row after refilling dataSet.
				dtItemm = dataSet.Tables["VENDORS"];
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			// The currency, payment and layout sources are loaded before fillForm assigns the
			// combo selections from the record.
			fillCurrency();
			fillPayment();
			fillLayout();
			fillForm();

			gridVendors.Height = g_iGridHeigthMin;
			// Puts the cursor on the filter row's last-name cell so that typing starts a search
			// straight away.
			gridVendors.CurrentRow = valueRow1;
			gridVendors.CurrentCell = cellvalueRow1Lname;
		}

		//Fill dataset and View Layout on Orders
		private bool fillLayout()
		{
			try
			{
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				DataSet dataSet_ = new System.Data.DataSet();
				// Fills the LAYOUNT table of dsLayout1 with the layouts flagged 'O'. Errors are
				// shown, and the method returns true in every case.
				helper.FillDataset( g_sConnectionString,CommandType.Text,"SELECT REPID,DESC_ FROM REPORTS WHERE REC_STATUS <> 'A' AND FLAG='O'" ,
				dsLayout1,
					new string []{"LAYOUNT"}
				);


			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			return true;
		}
		// Fill dataset and view combo currency
		private bool fillCurrency()
		{
			try
			{
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				DataSet dataSet_ = new System.Data.DataSet();
				helper.FillDataset( g_sConnectionString,CommandType.Text,"SELECT CODE, DESC_ FROM CURRENCY WHERE REC_STATUS <> 'A'",
					dataSet_,
					new string []{"CURRENCY"}
				);
				DataTable dtCurrency = dataSet_.Tables["CURRENCY"];
				comboCurrency.Items.Clear();
				comboCurrency.ValueMember = "CODE";
				comboCurrency.DisplayMember = "DESC_";
				comboCurrency.Tag = dtCurrency;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			return true;
		}

		private void fillOrderForm()
		{
			
		}

		private void fillForm()
		{
			// A pending add is dropped, because the form is about to show a stored record again.
			if(g_iMode == 2)
			{
				g_iMode = 0;
			}
			//1. set flag to indicate we are filling the form, not data entry 
			//so that changes events are ignored
			g_bFillForm = true;
			try
			{
				dataSet.Clear();
				DataHelper helper = DataHelperFactory.GetHelper( DataHelperType.SqlServer );
				// g_sWhere is appended as is, so it must be empty or begin with a leading "
				// WHERE"; only the first vendor by DESC_ is loaded.
				helper.FillDataset( g_sConnectionString,CommandType.Text,
					"SELECT FIRST 1 * FROM VENDORS"+g_sWhere+" ORDER BY DESC_ ASC",
					dataSet,
					new string []{"VENDORS"}
				);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			// When no vendor matches, first_element is cleared and the form opens in add mode.
			if(dtItemm.Rows.Count > 0)
			{
				System.Data.DataRow dr = dtItemm.Rows[0];
				textVendor.Text          = dr["VENDOR"].ToString();
				textSearchKey.Text       = dr["SKEY"].ToString();
				textName.Text            = dr["LNAME"].ToString();
				textRagSoc.Text          = dr["DESC_"].ToString();
				textFirst.Text           = dr["FNAME"].ToString();
				textContact.Text         = dr["CONTACT"].ToString();
				textAddress.Text         = dr["ADDRESS"].ToString();
				textZip.Text             = dr["ZIPCODE"].ToString();
				textCity.Text            = dr["CITY"].ToString();
				textPrivate.Text         = dr["TELP"].ToString();
				textWork.Text            = dr["TELW"].ToString();
				textMail.Text            = dr["EMAIL"].ToString();
				textFax.Text             = dr["FAX"].ToString();
				textVat.Text             = dr["VATNR"].ToString();
				comboBoxExtPayment.SelectedValue  = Convert.ToString(dr["ID_PAY"]);
				comboCurrency.SelectedTag = dr["POCURR"];
				comboLayout.SelectedValue = dr["POLAYOUT"];
				richTextBox1.Text         = dr["NOTE"].ToString();
				// The record has just been loaded, so the mode is idle and updateView disables
				// save and enables navigation.
				g_iMode = 0;
				updateView();
			}
			else
			{
				first_element = false;
				AddElement();
			}
			// The flag is reset only at the end, after all the control assignments above have
			// raised their change events.
			g_bFillForm = false;
		}

		private void AddElement()
		{
			// A grid taller than its minimum is showing search results, so it is collapsed and the
			// detail caption comes back.
			if(gridVendors.Height != g_iGridHeigthMin)
			{
				gridVendors.ScrollBars = Xceed.Grid.GridScrollBars.ScrollBarsAutomatic;
				gridVendors.Height = g_iGridHeigthMin;
				panelPage. Visible = false;
				CpyDescr.Visible = true;
			}
			g_iMode = 2;
			cleanForm();

			updateView();
			fillCurrency();
			fillOrderForm();
			textVendor.Focus();
		}

		private void textVendor_TextChanged(object sender, System.EventArgs e)
		{
			//if the form is being filled, don't update c_iMode
			if(g_bFillForm == true)
				return;

			//it means that the user is changing data
			//update mode only on first change
			// c_iMode = 2 is for add new record
			if(g_iMode == 0 && first_element == true) 
				g_iMode = 1;    //1 = modify
			// Runs on every user change, so the colours match the mode as soon as the first key is
			// pressed.
			updateView(); 

			buttonSave.Enabled = true;
		}
		
		/// <summary>
		/// Shows the detail panels and colours every editor by mode: white for idle, aqua for
		/// modify, tomato for add. Only add mode makes the vendor code editable, and only idle
		/// enables navigation and disables save.
		/// </summary>
		private void updateView()
		{
			
			CpyDescr.Visible = true;
			CpyDescr.Text = textRagSoc.Text;
			panel2.Visible = true;
			panel3.Visible = true;
			Color cbColor;
			//IDLE
			if(g_iMode == 0)
			{
				buttonSave.Enabled = false;
				cbColor = Color.White;
				textVendor.BackColor = cbColor;
				textSearchKey.BackColor = cbColor;
				textRagSoc.BackColor = cbColor;
				textName.BackColor = cbColor;
				textFirst.BackColor = cbColor;
				textContact.BackColor = cbColor;
				textAddress.BackColor = cbColor;
				textZip.BackColor = cbColor;
				textCity.BackColor = cbColor;
				textPrivate.BackColor = cbColor;
				textWork.BackColor = cbColor;
				textMail.BackColor = cbColor;
				textFax.BackColor = cbColor;
				textVat.BackColor = cbColor;
				comboCurrency.BackColor = cbColor;
				comboLayout.BackColor = cbColor;
				comboBoxExtPayment.BackColor = cbColor;
				richTextBox1.BackColor = cbColor;
				textVendor.ReadOnly = true;
				buttonNext.Enabled = true;
				buttonPrev.Enabled = true;
			}//MODIFY
			else if (g_iMode == 1)
			{
				cbColor = Color.Aqua;
				richTextBox1.BackColor = cbColor;
				textVendor.BackColor = cbColor;
				textSearchKey.BackColor = cbColor;
				textRagSoc.BackColor = cbColor;
				textName.BackColor = cbColor;
				textFirst.BackColor = cbColor;
				textContact.BackColor = cbColor;
				textAddress.BackColor = cbColor;
				textZip.BackColor = cbColor;
				textCity.BackColor = cbColor;
				textPrivate.BackColor = cbColor;
				textWork.BackColor = cbColor;
				textMail.BackColor = cbColor;
				textFax.BackColor = cbColor;
				textVat.BackColor = cbColor;
				comboCurrency.BackColor = cbColor;
				comboLayout.BackColor = cbColor;
				comboBoxExtPayment.BackColor = cbColor;
				textVendor.ReadOnly = true;
				buttonNext.Enabled = false;
				buttonPrev.Enabled = false;
			}//ADD
			else if (g_iMode == 2)
			{
				cbColor = Color.Tomato;
				richTextBox1.BackColor = cbColor;
				textVendor.BackColor = cbColor;
				textSearchKey.BackColor = cbColor;
				textRagSoc.BackColor = cbColor;
				textName.BackColor = cbColor;
				textFirst.BackColor = cbColor;
				textContact.BackColor = cbColor;
				textAddress.BackColor = cbColor;
				textZip.BackColor = cbColor;
				textCity.BackColor = cbColor;
				textPrivate.BackColor = cbColor;
				textWork.BackColor = cbColor;
				textMail.BackColor = cbColor;
				textFax.BackColor = cbColor;
				textVat.BackColor = cbColor;
				comboCurrency.BackColor = cbColor;
				comboLayout.BackColor = cbColor;
				comboBoxExtPayment.BackColor = cbColor;
				textVendor.ReadOnly = false;
				buttonNext.Enabled = false;
				buttonPrev.Enabled = false;
			}
		}


		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			// Collapses an expanded result grid and reloads the current record, which throws away
			// any unsaved edits.
			if(gridVendors.Height != g_iGridHeigthMin)
			{
				gridVendors.ScrollBars = Xceed.Grid.GridScrollBars.ScrollBarsAutomatic;
				gridVendors.Height = g_iGridHeigthMin;
				panelPage. Visible = false;
				CpyDescr.Visible = true;
			}
			fillForm();
			buttonSave.Enabled = false;
		}

		/// <summary>
		/// Does the same steps as AddElement: it collapses the grid, sets mode 2, clears the fields
		/// and restyles them.
		/// </summary>
		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			if(gridVendors.Height != g_iGridHeigthMin)
			{
				gridVendors.ScrollBars = Xceed.Grid.GridScrollBars.ScrollBarsAutomatic;
				gridVendors.Height = g_iGridHeigthMin;
				panelPage. Visible = false;
				CpyDescr.Visible = true;
			}
			g_iMode = 2;
			cleanForm();

			updateView();
			fillCurrency();
			fillOrderForm();
			textVendor.Focus();
		}

		private void cleanForm()
		{
			// The combos get empty text here, while comboBoxExtPayment keeps its current
			// selection.
			textVendor.Text = "";
			textSearchKey.Text = "";
			textRagSoc.Text = "";
			textName.Text = "";
			textFirst.Text = "";
			textContact.Text = "";
			textAddress.Text = "";
			textZip.Text = "";
			textCity.Text = "";
			textPrivate.Text = "";
			textWork.Text = "";
			textMail.Text = "";
			textFax.Text = "";
			textVat.Text = "";
			comboCurrency.Text = "";
			comboLayout.Text = "";
			richTextBox1.Text = "";
		}

		private void cellvalueRowVendor_ValueChanged(object sender, System.EventArgs e)
		{
			//with inchanged prevents a call to this method from this method itself through the 
			//operations made in upplyFilter. A second call is made from valuecell.accepted
			if(inchanged == true)
				return;

			// The flag stays set until upplyFilter finishes and clears it.
			inchanged = true;  //set the flag
			ValueCell c = (ValueCell)sender;
			upplyFilter();
		}

		// quotes a text value for use inside a SQL string literal
		private static string sqlText(object value)
		{
			// Doubles single quotes so that the value stays inside its literal. For example,
			// O'Neil becomes O''Neil.
			return Convert.ToString(value).Replace("'", "''");
		}

		// accepts only numeric values for use in a SQL numeric comparison
		private static string sqlNumber(object value)
		{
			string text = Convert.ToString(value).Trim();
			decimal number;
			// Text that does not parse as an invariant-culture number is replaced by NULL. So
			// "12.5" passes unchanged, and "abc" gives "= NULL", which matches no rows.
			if(decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
				return text;
			return "NULL";
		}

		/// <summary>
		/// Builds an AND-joined condition from every non-empty filter cell, using each column's
		/// format specifier to pick the operator. It then stores the condition, restarts g_iSkip at
		/// zero and runs fillSearch.
		/// </summary>
		private void upplyFilter()
		{
			string criteria = "";
			
			foreach(Column c in gridVendors.Columns)
			{
				object value = ((Xceed.Grid.CellRow)valueRow1).Cells[c.Index].Value;
				// Columns whose field name is the literal '' are skipped, and so are cells that
				// are empty or only spaces.
				if(c.FieldName.ToString() != "''" && value.ToString().TrimStart().Length > 0)
				{
					if(value.ToString() == "*")
					{
						// A "*" cell throws away the conditions built from earlier columns, but
						// later columns still add theirs. With CITY=Rome, then "*", then
						// LNAME=Ross, only the LNAME condition is kept.
						criteria = "";
						continue;
					}
					if(criteria.Length > 0)
						criteria += " AND ";
					switch(c.FormatSpecifier.ToString())
					{
						case "A":
							criteria += c.FieldName + " LIKE '%" + sqlText(value) + "%' ";
							break;
						case "a":
							criteria += c.FieldName + " CONTAINING '" + sqlText(value) + "' ";
							break;
						case "S":
							criteria += c.FieldName + " STARTING WITH '" + sqlText(value) + "' ";
							break;
						case "s":
							// Case-insensitive prefix match: the value "ros" on LNAME gives
							// UPPER(LNAME) STARTING WITH UPPER('ros').
							criteria += "UPPER(" + c.FieldName + ") STARTING WITH UPPER('" + sqlText(value) + "') ";
							break;
						case "N":
							criteria += c.FieldName + " = " + sqlNumber(value) + " ";
							break;
						case ">":
							criteria += c.FieldName + " > " + sqlNumber(value) + " ";
							break;
						case "<":
							criteria += c.FieldName + " < " + sqlNumber(value) + " ";
							break;
						default:
							// "Aa", "D" and any other format: exact match
							criteria += c.FieldName + " = '" + sqlText(value) + "' ";
							break;
					}
				}
			}
			// The WHERE keyword is added only when at least one condition was built, so an empty
			// filter searches with no restriction.
			if(criteria.Length > 0)
				criteria = " WHERE " + criteria;
			g_sCriteria = criteria;
			g_iSkip = 0;
			fillSearch();
			// Hides the detail panels while the search results are shown, and updateView shows
			// them again later.
			CpyDescr.Visible = false;
			panel2.Visible = false;
			panel3.Visible = false;
			inchanged = false;
		}
	}
}
