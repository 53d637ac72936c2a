/*
 * Fills the lookup controls of FrmLoadExMS from database tables, loads an item into the entry
 * fields by item code or by barcode, and works out a cost after discounts. FrmLoadEx_Load runs the
 * Fill methods, which bind combo boxes and two grid columns to the rows whose REC_STATUS is not
 * 'A', and then resets the fields. Typing a barcode resolves a PLU row to its item code and hands
 * it to GetItem, which reads the item and fills cost, prices and quantity. Errors are mostly
 * caught and shown in a message box rather than passed up, so callers see at most a false or zero
 * result.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using System.Data.SqlClient;

using Common.Data.Helper;
using System.Data.Common;
using System.Data.SqlTypes;


namespace ZalteDor.DalviRix.Manager.ClassLoadExMS
{
	/// <summary>
	/// Description of FrmLoadEx.
	/// </summary>
	public partial class FrmLoadExMS : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Closes the form when the close button is clicked.
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();		
		}

		

		
		/// <summary>
		/// Binds comboCurrency to the CURRENCY rows, with CODE as value and DESC_ as display text.
		/// It returns true on every path, even after a caught error, so the result cannot signal
		/// failure.
		/// </summary>
		private bool FillCurrency()
		{
			try
			{
			
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				DataSet ds = new DataSet();
				helper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT CODE,DESC_ FROM CURRENCY WHERE REC_STATUS <> 'A'", ds, new string[] {"CURRENCY"});
			
				DataTable t	= ds.Tables[0];
				comboCurrency.Items.Clear();
				comboCurrency.ValueMember		= "CODE";
				comboCurrency.DisplayMember	= "DESC_";
				comboCurrency.DataSource = t;
			}
			catch (Exception e)
			{
				MessageBox.Show(e.ToString());
			}
			return true;
		}

		
		/// <summary>
		/// Binds comboVat to the TAX rows that have a non-empty description, and binds the grid's
		/// TAX column to the same table.
		/// </summary>
		private bool FillVat()
		{
			try
			{
			
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				DataSet ds = new DataSet();
				helper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT TAX,DESC_ FROM TAX WHERE DESC_ <> '' AND REC_STATUS <> 'A'", ds, new string[] {"TAX"});
			
				DataTable t	= ds.Tables[0];
				comboVat.Items.Clear();
				comboVat.ValueMember		= "TAX";
				comboVat.DisplayMember	= "DESC_";
				comboVat.DataSource		= t;
			
				
				Xceed.Grid.Editors.GridComboBox cmb;
			
				Xceed.Grid.Editors.GridComboBox cmblocal;

				// The grid column gets two separate combo instances bound to the same table: one
				// edits a cell and the other draws it.
				cmb = new Xceed.Grid.Editors.GridComboBox();
				cmblocal = new Xceed.Grid.Editors.GridComboBox();

				cmblocal.DataSource		= t;
				cmblocal.DisplayMember	= "DESC_";
				cmblocal.ValueMember		= "TAX";
				
				cmb.DataSource		= t;
				cmb.DisplayMember	= "DESC_";
				cmb.ValueMember		= "TAX";

				grid.Columns["TAX"].CellEditor	= cmb;
				grid.Columns["TAX"].CellViewer	= cmblocal;
			}
			catch (Exception e)
			{
				MessageBox.Show(e.ToString());
			}
			return true;
		}
		
		/// <summary>
		/// Both unit combos are bound to the same table t. The grid's UM column is bound to t2,
		/// which is filled by a second run of the same query into its own DataSet.
		/// </summary>
		private bool FillUM()
		{
			try
			{
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				DataSet ds = new DataSet();
				helper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT CODE,DESC_ FROM UNITS WHERE REC_STATUS <> 'A'", ds, new string[] {"UNITS"});
			
				DataTable t	= ds.Tables[0];
				comboUmpurch.Items.Clear();
				comboUmpurch.ValueMember		= "CODE";
				comboUmpurch.DisplayMember		= "DESC_";
				comboUmpurch.DataSource			= t;
				comboUmstock.Items.Clear();
				comboUmstock.ValueMember		= "CODE";
				comboUmstock.DisplayMember		= "DESC_";
				comboUmstock.DataSource			= t;

				DataSet ds2 = new DataSet();
				helper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT CODE,DESC_ FROM UNITS WHERE REC_STATUS <> 'A'", ds2, new string[] {"UNITS"});
			
				DataTable t2	= ds2.Tables[0];
				Xceed.Grid.Editors.GridComboBox cmb;
			
				Xceed.Grid.Editors.GridComboBox cmblocal;

				cmb = new Xceed.Grid.Editors.GridComboBox();
				cmblocal = new Xceed.Grid.Editors.GridComboBox();

				cmblocal.DataSource		= t2;
				cmblocal.DisplayMember	= "DESC_";
				cmblocal.ValueMember		= "CODE";
				
				cmb.DataSource		= t2;
				cmb.DisplayMember	= "DESC_";
				cmb.ValueMember		= "CODE";

				grid.Columns["UM"].CellEditor	= cmb;
				grid.Columns["UM"].CellViewer	= cmblocal;
			}
			catch (Exception e)
			{
				MessageBox.Show(e.ToString());
			}
			return true;
		}
		
		
		/// <summary>
		/// Binds comboVendor to the VENDORS rows, with VENDOR as value and DESC_ as display text.
		/// </summary>
		private bool FillVendor()
		{
			try
			{
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				DataSet ds = new DataSet();
				helper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT VENDOR,DESC_ FROM VENDORS WHERE REC_STATUS <> 'A'", ds, new string[] {"VENDORS"});
			
				DataTable t	= ds.Tables[0];
				comboVendor.Items.Clear();
				comboVendor.ValueMember		= "VENDOR";
				comboVendor.DisplayMember	= "DESC_";
				comboVendor.DataSource		= t;
				
			}
			catch (Exception e)
			{
				MessageBox.Show(e.ToString());
			}
			return true;
		}

		
		/// <summary>
		/// Offers only the causes whose CAUSETYPE is 'MAG' and TRANS_DEST is 'F', in SEQ order.
		/// </summary>
		private bool FillCause()
		{
			try
			{
			
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				DataSet ds = new DataSet();
				helper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT TRANCAUSE,DESC_ FROM TRANSCAUSE WHERE CAUSETYPE = 'MAG' AND TRANS_DEST = 'F' AND REC_STATUS <> 'A' ORDER BY SEQ", ds, new string[] {"TRANSCAUSE"});
			
				DataTable t	= ds.Tables[0];
				comboCause.Items.Clear();
				comboCause.ValueMember		= "TRANCAUSE";
				comboCause.DisplayMember	= "DESC_";
				comboCause.DataSource		= t;
			}
			catch (Exception e)
			{
				MessageBox.Show(e.ToString());
			}
			return true;
		}
		
		/// <summary>
		/// An empty code returns false at once and leaves the fields alone. Otherwise the fields
		/// are zeroed, the item is read from ITEMM joined to UNITS on UMSTOCK, and the result is
		/// false when no row matches or any step fails.
		/// </summary>
		private bool GetItem(string itemnr)
		{
			cambiato = "iniziale";
			
			if (itemnr.Length > 0)
			{
				comboS1.Text = "";
				comboS2.Text = "";
				comboS3.Text = "";
				comboS4.Text = "";
				// The zero texts are written in the current culture, as Convert.ToDecimal parses them.
				maskPrice.Text = 0m.ToString("F2");
				maskPrice2.Text = 0m.ToString("F2");
				maskListprice.Text = 0m.ToString("F2");
				maskDisc1.Text = 0m.ToString("F2");
				maskDisc2.Text = 0m.ToString("F2");
				maskDisc3.Text = 0m.ToString("F2");
				bool retValue = true;
				
				try
				{
					this.Cursor = Cursors.WaitCursor;
					// Single quotes in the code are doubled so the value stays inside its SQL
					// string literal.
					string query = String.Format("SELECT ITEMM.ITEMNR, ITEMM.SKEY, ITEMM.DESC_, ITEMM.PUNITS, B.DESC_,ITEMM.INCLTAX, ITEMM.SUNITS, ITEMM.TAX, ITEMM.CURRENCY, ITEMM.COST, ITEMM.UMPURCH, ITEMM.UMSTOCK, ITEMM.PRICE, ITEMM.PRICE2, ITEMM.LISTPRICE FROM ITEMM INNER JOIN UNITS B ON (ITEMM.UMSTOCK = B.CODE) WHERE ITEMNR = '{0}' AND ITEMM.REC_STATUS <> 'A'", itemnr.Replace("'", "''"));
					DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
					using( IDbConnection conn = helper.CreateConnection(g_sConnectionString) )
					{
						try
						{
							IDataReader reader = helper.ExecuteReader(conn, CommandType.Text, query);
					
							if (reader.Read())
							{
								textItemnr.Text				= reader.GetString(0);
								textSkey.Text				= reader.GetString(1);
								textDesc_.Text				= reader.GetString(2);
							
								comboVat.SelectedValue		= reader.GetValue(7);
								try
								{
									decimal cost = Convert.ToDecimal(reader.GetString(9));
									string vatValue = "";
									decimal vat = 0;
									// With checkVatincluse ticked, the cost is raised by the
									// VALUE_ percentage of the selected tax: cost 10 and VALUE_ 22
									// give 10 × 1.22 = 12.2. If no tax row is read, vatValue stays
									// empty, Convert.ToDecimal throws, and the catch below sets
									// the cost to 0.00.
									if (checkVatincluse.Checked)
									{
										string vatQuery = String.Format("select VALUE_ FROM TAX WHERE TAX = {0}", Convert.ToInt32(comboVat.SelectedValue));
										DataHelper vatHelper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
										using( IDbConnection vatConn = vatHelper.CreateConnection(g_sConnectionString) )
										{
											try
											{
												IDataReader vatReader = vatHelper.ExecuteReader(vatConn, CommandType.Text, vatQuery);
												if (vatReader.Read())
													vatValue = vatReader.GetString(0);
											}
											catch {}
										}
										vat = Convert.ToDecimal(vatValue);
										cost *= 1 + vat / 100;
										maskCost.Text			= cost.ToString();
									}
									else maskCost.Text		= reader.GetString(9);
								}
								catch {maskCost.Text		= 0m.ToString("F2");}
								// maskCostAgg always takes the cost just written, whether it was
								// raised by VAT or set to zero.
								maskCostAgg.Text = maskCost.Text;
								comboUmstock.SelectedValue	= reader.GetValue(10);
								maskPrice.Text				= reader.GetString(12);
								maskPrice2.Text				= reader.GetString(13);
								maskListprice.Text			= reader.GetString(14);
								
								// The quantity is set to 1 only when the field is empty, so a
								// quantity already typed is kept.
								if (textQt.Text.Length == 0)
									textQt.Text				= "1";
								comboVat.SelectedValue = reader.GetValue(7);
								textQt.Focus();
								
								/*****************RICALCOLO*********************/
								try
								{
									// Only a failure to fill this dataset ends GetItem early, with
									// false; the finally below still closes the connection. Any
									// other exception in this block, such as a zero SUNITS, a zero
									// PUNITS or no matching row, is dropped by the empty catch.
									DataSet res = new DataSet();
									string qn = String.Format("SELECT SUNITS,PUNITS FROM ITEMM WHERE ITEMNR='{0}'", textItemnr.Text.Replace("'", "''"));
									helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
									try
									{
									helper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, qn, res, new string[] { "ITEMM" });
										
									}
									catch (Exception ex)
									{
										g_bFillForm = false;
										this.Cursor = Cursors.Default;
										MessageBox.Show(ex.ToString(), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
										return false;
									}
									
									// dd is the cost divided by SUNITS/PUNITS. For example, cost
									// 12, SUNITS 6 and PUNITS 1 give dd = 2. With VAT included and
									// price 3, ff = (3 − 2) / 2 × 100 = 50. Otherwise, if
									// ricavoIva returns 22, ff = (1 − 0.44) / 2.44 × 100 ≈ 22.95.
									decimal dd = Convert.ToDecimal(maskCost.Text) / (Convert.ToDecimal(res.Tables[0].Rows[0]["SUNITS"]) / Convert.ToDecimal(res.Tables[0].Rows[0]["PUNITS"]));
										decimal ee = Convert.ToDecimal(maskPrice.Text);
										decimal ff = 0;
										if (checkVatincluse.Checked)
										{
											ff = (ee - dd) / dd;
											ff *= 100;
											} else { 
												ff = ((ee - dd) - (dd * ricavoIva(Convert.ToInt32(comboVat.SelectedValue)) / 100)) / (dd + (dd * ricavoIva(Convert.ToInt32(comboVat.SelectedValue)) / 100));
												ff *= 100;
											}
								}
								catch
								{
									// Niente!
								}
								/**********************FINE RICALCOLO*************************/
							}
							else
							{
								// When no item matches, focus moves to the stock unit combo and
								// the result is false.
								this.Cursor = Cursors.Default;
								comboUmstock.Focus();
								retValue = false;
							}
							reader.Close();
						}
						catch( Exception e )
						{
							MessageBox.Show(e.Message);
							retValue = false;
						}
						finally
						{
							try
							{
							conn.Close();
							}
							catch(System.Exception e)
							{
								// The exception message is used as the resource key for the text
								// that is shown.
								MessageBox.Show(m_ResourceManager.GetString(e.Message));
								retValue = false;
							}
						}
					}
				}
				catch (Exception e)
				{
					MessageBox.Show(e.ToString());
					retValue = false;
				}
				this.Cursor = Cursors.Default;
				return retValue;
			}
			else return false;
		}
		
		

		
		
		/// <summary>
		/// Resets prices, cost, discounts and percentage to 0.00 and the quantity to 1. It selects
		/// the first stock unit, so comboUmstock must already hold at least one unit, because index
		/// 0 on an empty list throws.
		/// </summary>
		private void clean()
		{
			maskPrice.Text = 0m.ToString("F2");
			maskPrice2.Text = 0m.ToString("F2");
			maskListprice.Text = 0m.ToString("F2");
			textBarcode.Text = "";
			textDesc_.Text = "";
			textQt.Text = "1";
			comboUmstock.SelectedIndex = 0;
			textItemnr.Text = "";
			
			// ricavo
			maskCost.Text = 0m.ToString("F2");
			maskCostAgg.Text = maskCost.Text;
			// sconti
			maskDisc1.Text = 0m.ToString("F2");
			maskDisc2.Text = 0m.ToString("F2");
			maskDisc3.Text = 0m.ToString("F2");
			maskPerc.Text = 0m.ToString("F2");
		}
		

		
		
		/// <summary>
		/// Enter with a non-empty barcode starts the lookup. Every key reaching this handler is
		/// marked handled.
		/// </summary>
		private void textBarcode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return && textBarcode.Text.Length > 0)
			{
				if (textBarcode.Text.Length > 0)
				{
					GetItemViaBarcode(textBarcode.Text);
				}
				else
				{
					e.Handled = true;
					return;
				}
			}
			e.Handled = true;
		}
		
		
		/// <summary>
		/// Looks the barcode up as PLUNR in PLU and loads the linked item through GetItem. The
		/// result is true whenever the PLU row is found: GetItem's own result is not passed on.
		/// </summary>
		private bool GetItemViaBarcode(string barcode)
		{
			cambiato = "iniziale";
			bool retValue = true;
			maskPrice.Text = 0m.ToString("F2");
			maskPrice2.Text = 0m.ToString("F2");
			maskListprice.Text = 0m.ToString("F2");
			
			try
			{
				this.Cursor = Cursors.WaitCursor;
				string query = String.Format("SELECT * FROM PLU WHERE PLUNR = '{0}' AND REC_STATUS <> 'A'", (barcode ?? "").Replace("'", "''"));
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				using( IDbConnection conn = helper.CreateConnection(g_sConnectionString) )
				{
					try
					{
						IDataReader reader = helper.ExecuteReader(conn, CommandType.Text, query);
					
						if (reader.Read())
						{
							// The PLU row's item code is used. The reader is
							// closed before GetItem opens its own connection.
							string skey = reader.GetString(reader.GetOrdinal("ITEMNR"));
							reader.Close();
							GetItem(skey);
						}
						else
						{
							this.Cursor = Cursors.Default;
							textItemnr.Focus();
							retValue = false;
						}
						reader.Close();
					}
					catch( Exception e )
					{
						MessageBox.Show(e.Message);
						retValue = false;
					}
					finally
					{
						try
						{
							conn.Close();
						} catch (Exception e)
						{
							MessageBox.Show(m_ResourceManager.GetString(e.Message));
							retValue = false;
						}
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
				retValue = false;
			}
			this.Cursor = Cursors.Default;			
			return retValue;
		}
		
		/// <summary>
		/// Reads one value from SP_GET_IDSESSION as an int. It returns 0 when the query or the
		/// conversion fails, after showing the error.
		/// </summary>
		private int GetIdSession()
		{
			int retValue = 0;
			
			try
			{
				this.Cursor = Cursors.WaitCursor;
				string query = String.Format("SELECT * FROM SP_GET_IDSESSION");
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				using( IDbConnection conn = helper.CreateConnection(g_sConnectionString) )
				{
					try
					{
						retValue = Convert.ToInt32(helper.ExecuteScalar(conn, CommandType.Text, query));
					}
					catch( Exception e )
					{
						MessageBox.Show(e.Message);
					}
					finally
					{
						try
						{
							conn.Close();
						} catch (Exception e)
						{
							MessageBox.Show(m_ResourceManager.GetString(e.Message));
						}
					}
				}
			}
			catch (Exception e)
			{
			MessageBox.Show(e.ToString());
			}
			this.Cursor = Cursors.Default;			
			return retValue;
		}

		private void FillStores()
		{
			try
			{
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				// The dataset is emptied first, so repeated calls do not add rows on top of the
				// old ones.
				dsStore1.Clear();
				helper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, @"SELECT D.DEPTNR AS ""STOREID"", D.DESC_ AS ""DESCRIPTION"" FROM DEPTS D WHERE D.REC_STATUS <> 'A' ORDER BY D.SELECTED DESC", dsStore1, new string[] {"STORE"});
				// The selected department, first, is chosen: Mono leaves the filled list unselected.
				if (comboBox1.Items.Count > 0)
					comboBox1.SelectedIndex = 0;
				comboBox1.Select();
			}
			catch(Exception)
			{
								// Any failure shows the generic GENERIC_DB_ERR resource text
								// rather than the exception details.
								MessageBox.Show
									(
										m_ResourceManager.GetString("GENERIC_DB_ERR"), 
										"", 
										MessageBoxButtons.OK, 
										MessageBoxIcon.Error
									);
			}
		}
		
		
		private void FrmLoadEx_Load(object sender, System.EventArgs e)
		{
			// The Fill methods run before clean(), which needs FillUM's units in comboUmstock to
			// select the first one.
			this.dateDate.Value			= DateTime.Today;
			FillCurrency();
			FillVat();
			FillCause();
			FillVendor();
			FillUM();
			FillStores();
			FillDrivers();
			// Only TextBox and ComboBox controls nested exactly two levels under panelForm are
			// reset. CleanForm also blanks the quantity, so the next line sets it back to 1. clean()
			// gives the entry fields their zeros, which the first line's cost and prices are read from.
			CleanForm();
			clean();
			textQt.Text = "1";
			
			
			// Each of these ten amount fields is set to accept floating-point input.
			this.maskCost.ValidationMode		= ZalteDor.Components.MaskEdit.ValidationModes.Float;
			this.maskTotal.ValidationMode		= ZalteDor.Components.MaskEdit.ValidationModes.Float;
			this.maskPieces.ValidationMode		= ZalteDor.Components.MaskEdit.ValidationModes.Float;
			this.maskPrice.ValidationMode		= ZalteDor.Components.MaskEdit.ValidationModes.Float;
			this.maskPrice2.ValidationMode		= ZalteDor.Components.MaskEdit.ValidationModes.Float;
			this.maskListprice.ValidationMode	= ZalteDor.Components.MaskEdit.ValidationModes.Float;
			this.maskDisc1.ValidationMode		= ZalteDor.Components.MaskEdit.ValidationModes.Float;
			this.maskDisc2.ValidationMode		= ZalteDor.Components.MaskEdit.ValidationModes.Float;
			this.maskDisc3.ValidationMode		= ZalteDor.Components.MaskEdit.ValidationModes.Float;
			this.maskPerc.ValidationMode		= ZalteDor.Components.MaskEdit.ValidationModes.Float;
			button2.Enabled = false;
		}

		/// <summary>
		/// Loads the DEVICE_PARSER rows whose USES is 'CAR' into dll_info1 and reads the selected
		/// row. It stores column 1 (DLL_NAME) in dll_name and column 2 (CLASS_NAME) in class_name,
		/// following the query's column order.
		/// </summary>
		private void FillDrivers()
		{
			try
			{
				DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				dll_info1.Clear();
				string query = String.Format("SELECT MODEL_BRAND_DESC,DLL_NAME,CLASS_NAME FROM DEVICE_PARSER where rec_status<>'A' AND USES='CAR'");
				
				helper.FillDataset(g_sConnectionString, CommandType.Text, query, dll_info1, new string[]{"DLL_INFO"});
	
				comboBoxExt1.Select();
				// The cast needs the selected item to be a DataRowView. With nothing selected, row
				// is null, the access throws, and the catch reports the error and clears
				// g_bFillForm.
				DataRowView row = (DataRowView)this.comboBoxExt1.SelectedItem;
				class_name = Convert.ToString(row.Row.ItemArray[2]);
				dll_name = Convert.ToString(row.Row.ItemArray[1]);
			}
			catch(Exception e)
			{
				g_bFillForm = false;
				this.Cursor = Cursors.Default;
				MessageBox.Show(e.ToString(), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		

		#region Button
		/// <summary>
		/// Controls placed directly on panelForm, and controls nested deeper than its children's
		/// children, are left as they are. A ComboBox index of -1 clears its selection.
		/// </summary>
		private void CleanForm()
		{
			foreach (Control main in panelForm.Controls)
			{
				foreach (Control ctl in main.Controls)
				{
					if(ctl is TextBox)  ((TextBox)ctl).Text   = "";
					if(ctl is ComboBox) ((ComboBox)ctl).SelectedIndex = -1;
				}
			}	
		}
		#endregion
		
		
		/// <summary>
		/// Enter with a typed code, or Tab in any case, loads the item. On Tab with an empty field,
		/// GetItem returns false without changing anything.
		/// </summary>
		private void textItemnr_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if( (e.KeyCode == System.Windows.Forms.Keys.Return && textItemnr.Text.Length > 0) || (e.KeyCode == System.Windows.Forms.Keys.Tab)  )
				GetItem(textItemnr.Text);
		}
		
		
		//calcola il costo aggancio di un prodotto fattura considerando eventuali sconti
		private decimal cost_w_discount()
		{
			// Returns the cost after applying three discount percentages in sequence, each on the
			// amount left by the one before.
			decimal perc1 = 0;
			decimal perc2 = 0;
			decimal perc3 = 0;
			decimal ret_val;
			// A non-numeric cost field gives 0. A zero or negative cost is returned as it is,
			// without reading the discount fields.
			if (!decimal.TryParse(maskCost.Text, out ret_val))
				return 0;
			if (ret_val > 0)
			{
				try
				{
					// A non-numeric discount field, including an empty one, makes
					// Convert.ToDecimal throw, and the method then returns 0 after showing the
					// error.
					perc1 = Convert.ToDecimal(this.maskDisc1.Text);
					perc2 = Convert.ToDecimal(this.maskDisc2.Text);
					perc3 = Convert.ToDecimal(this.maskDisc3.Text);
				
					// The discounts compound rather than add: cost 100 with 10, 5 and 0 gives 100
					// − 10 = 90, then 90 − 4.5 = 85.5, then 85.5.
					ret_val -= (ret_val * perc1) / 100;
					ret_val -= (ret_val * perc2) / 100;
					ret_val -= (ret_val * perc3) / 100;
				}
				catch(Exception e)
				{
					MessageBox.Show(e.ToString());
					return 0;
				}
			}
			return ret_val;
		}
	}
}
