/*
 * Loads the item that follows the current one, ordered by description and then item number, into
 * the item form, and handles the Previous button. fillFormNext reads one ITEMM row and copies its
 * columns into text boxes, combos, check boxes and radio buttons. It then loads the item's PLU
 * codes, subcodes, components, vendors and pending orders. If no later item exists, it falls back
 * to fillForm. g_bFillForm stays true for the whole load and is cleared only after updateView.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Resources;

using Common.Data.Helper;
using Xceed.Grid;
using DataRow = System.Data.DataRow;

using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassInput;
using ZalteDor.DalviRix.Manager.ClassSubcodes;
using ZalteDor.DalviRix.Manager.ClassVat;
using ZalteDor.DalviRix.Manager.ClassCurrency;
using ZalteDor.DalviRix.Manager.ClassVariations;
using ZalteDor.DalviRix.Manager.ClassItemSearch;
using ZalteDor.DalviRix.Manager;
using ZalteDor.DalviRix.Manager.ClassUnits;
using ZalteDor.DalviRix.Manager.ClassOffers;

namespace ZalteDor.DalviRix.Manager.ClassItem
{
	public partial class FrmItem : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Resets the form to defaults, then loads the row whose combined DESC_||ITEMNR key sorts
		/// just after the key shown on screen. Each database step has its own catch, so one failing
		/// step shows a message or is ignored, and the rest of the form still loads.
		/// </summary>
		private void fillFormNext()
		{
			g_bFillForm = true;
			set_default();
			// The composition grid is emptied before the query runs, so no component rows from the
			// previous item remain if the load fails.
			this.gridComposition.DataRows.Clear();
			try
			{
				dataSet.Clear();

				// The key uses the same order as the SQL concatenation: description first, then
				// item number. Single quotes are doubled for the SQL literal. Example: description
				// BOLT and item 12 give key BOLT12, so the query returns the first item whose
				// DESC_||ITEMNR is greater than BOLT12, such as BOLT13 or BOX1.
				string sKey = textDesc_.Text.Replace("'","''") + textItemnr.Text.Replace("'","''");
				string sCmd = String.Format(
					"SELECT FIRST 1 * FROM ITEMM WHERE DESC_||ITEMNR > '{0}' ORDER BY DESC_||ITEMNR ASC", sKey);

				DataHelper aDataHelper = DataHelperFactory.GetHelper(DataHelperType.FirebirdClient);
				aDataHelper.FillDataset(g_sConnectionString, CommandType.Text, sCmd , dataSet, "ITEMM");

			}
			catch(Exception e)
			{
				// A failed query only shows the exception; execution continues to the row check
				// below.
				MessageBox.Show(e.ToString());
			}


			// With no later row, control passes to fillForm instead of leaving the form blank.
			if (dtItemm.Rows.Count > 0)
			{
				DataRow dr = dtItemm.Rows[0];

				// The item number is set first because the PLU lookup, load_components and every
				// later query read it from textItemnr.
				textItemnr.Text = dr["ITEMNR"].ToString();
				// token to plu
				{
					// Clearing first means the box stays empty when no active PLU exists or the
					// lookup throws, since the catch below ignores every error.
					textPlu.Text = "";
					// Returns at most one PLU number, skipping rows whose REC_STATUS is 'A'.
					string sql = string.Format(
						"SELECT FIRST 1 PLUNR FROM PLU WHERE ITEMNR = '{0}' AND REC_STATUS <> 'A'",
						textItemnr.Text.Replace("'","''"));

					DataHelper aDataHelper = DataHelperFactory.GetHelper(DataHelperType.FirebirdClient);
					IDbConnection iConn = aDataHelper.CreateConnection(g_sConnectionString);
					try
					{
						IDataReader r = aDataHelper.ExecuteReader(iConn, CommandType.Text, sql);

						if (r.Read())
							textPlu.Text = r.GetString(0);
					}
					catch {}
					finally
					{
						// Only the connection is disposed here; it is released whether or not the
						// read succeeded.
						if (iConn != null)
							iConn.Dispose();
					}
				}

				// load_components runs with the new item number before the remaining fields are
				// filled.
				load_components(textItemnr.Text);

				textDesc_.Text = dr["DESC_"].ToString();
				textRcptdes.Text = dr["RCPTDESC"].ToString();
				textSkey.Text = dr["SKEY"].ToString();
				comboItemgroup.SelectedTag = dr["GROUP_"];
				comboCurrency.SelectedTag = dr["CURRENCY"];
				comboVat.SelectedTag = dr["TAX"];
				
				maskSunits.Text = dr["SUNITS"].ToString();
				maskPunits.Text = dr["PUNITS"].ToString();
				// These two boxes receive the same SUNITS and PUNITS values as maskSunits and
				// maskPunits.
				maskEdit2.Text = dr["SUNITS"].ToString();
				maskEdit1.Text = dr["PUNITS"].ToString();

				comboUmstock.SelectedTag = dr["UMSTOCK"];
				comboUmpurch.SelectedTag = dr["UMPURCH"];
				comboUmsale.SelectedTag = dr["UMSALE"];

				try
				{
					// A NULL column converts to an empty string, so a missing PRICE shows 0,00
					// while the other NULL price and stock fields stay blank.
					maskPrice.Text = dr["PRICE"].ToString().Length > 0 ? dr["PRICE"].ToString() : "0,00";
					maskPrice2.Text = dr["PRICE2"].ToString().Length > 0 ? dr["PRICE2"].ToString() : "";
					maskListprice.Text = dr["LISTPRICE"].ToString();
					maskStockMin.Text = dr["STOCKMIN"].ToString().Length > 0 ? dr["STOCKMIN"].ToString() : "";
					maskStockMax.Text =  dr["STOCKMAX"].ToString().Length > 0 ? dr["STOCKMAX"].ToString() : "";
				}
				catch(Exception e)
				{
					MessageBox.Show(e.ToString());
				}

				// The two unit sentences are built after the unit combos are set, so they use the
				// combos' current text. A combo with no selected tag contributes " ... " instead.
				// Example: stock unit PCS and purchase unit BOX give HEADER + PCS + " " + STOCK +
				// BOX + " " + PURCHASE.
				labelPurchString.Text =  m_ResourceManager.GetString("HEADER");
				labelPurchString.Text += comboUmstock.SelectedTag != null ? (comboUmstock).Text : (" ... ");
				labelPurchString.Text += " " + m_ResourceManager.GetString("STOCK");
				labelPurchString.Text += comboUmpurch.SelectedTag != null ? (comboUmpurch).Text : (" ... ");
				labelPurchString.Text += " " + m_ResourceManager.GetString("PURCHASE");
				labelSaleString.Text =  m_ResourceManager.GetString("HEADER");
				labelSaleString.Text += comboUmstock.SelectedTag != null ? (comboUmstock).Text : (" ... ");
				labelSaleString.Text += " " + m_ResourceManager.GetString("STOCK");
				labelSaleString.Text += comboUmsale.SelectedTag != null ? (comboUmsale).Text : (" ... ");
				labelSaleString.Text += " " + m_ResourceManager.GetString("STOCKFOOTER");
				maskCost.Text = dr["COST"].ToString();

				// The check is an exact string match that includes the trailing space, so the box
				// is ticked only when REC_STATUS reads exactly "A ".
				checkAvoid.CheckState = dr["REC_STATUS"].ToString() == "A " ? CheckState.Checked : CheckState.Unchecked;
				
				try
				{
					// FLAG "0" clears the balance checkbox. Any other value must be at least two
					// characters long; a shorter one throws here, and the catch below then skips
					// every flag that follows. First character "P" selects radioPrezzo, anything
					// else radioPeso; second character "C" selects radio5, anything else radio6.
					if (dr["FLAG"] == System.Convert.DBNull)
						checkBalance.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if(!dr["FLAG"].ToString().Equals("0"))
						{
							string flag1, flag2;
							flag1 = dr["FLAG"].ToString().Substring(0,1);
							flag2 = dr["FLAG"].ToString().Substring(1,1);
							checkBalance.CheckState = System.Windows.Forms.CheckState.Checked;
							if(flag1.Equals("P"))
							{
								radioPrezzo.Checked = true;
								radioPeso.Checked = false;
							}
							else
							{
								radioPrezzo.Checked = false;
								radioPeso.Checked = true;
							}
							if(flag2.Equals("C"))
							{
								radio5.Checked = true;
								radio6.Checked = false;
							}
							else
							{
								radio5.Checked = false;
								radio6.Checked = true;
							}
						}
						else
							checkBalance.CheckState = System.Windows.Forms.CheckState.Unchecked;
					// Each integer flag below follows the same rule: NULL unticks the box, 1 ticks
					// it, and any other number unticks it. A value that Convert.ToInt32 cannot
					// convert throws and skips every remaining flag in this try block.
					if (dr["INCLTAX"] == System.Convert.DBNull)
						checkIncltax.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["INCLTAX"]) == 1)
							checkIncltax.CheckState = System.Windows.Forms.CheckState.Checked;
						else
							checkIncltax.CheckState = System.Windows.Forms.CheckState.Unchecked;

					if (dr["FISCAL_PRINT"] == System.Convert.DBNull)
						checkFiscal_print.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["FISCAL_PRINT"]) == 1)
							checkFiscal_print.CheckState = System.Windows.Forms.CheckState.Checked;
						else
							checkFiscal_print.CheckState = System.Windows.Forms.CheckState.Unchecked;

					// Only COMPONENTS triggers extra work. A value of 1 calls set_components for
					// the current item, any other number calls disable_controls, and NULL calls
					// neither.
					if (dr["COMPONENTS"] == System.Convert.DBNull)
						checkComposition.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["COMPONENTS"]) == 1)
						{
							checkComposition.CheckState = System.Windows.Forms.CheckState.Checked;
							set_components(textItemnr.Text);
						}
						else
						{
							checkComposition.CheckState = System.Windows.Forms.CheckState.Unchecked;
							disable_controls();
						}
						

					if (dr["ADDCOMP"] == System.Convert.DBNull)
						checkSum.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["ADDCOMP"]) == 1)
							checkSum.Checked = true;
						else
							checkSum.Checked = false;


					if (dr["PRINTCOMP"] == System.Convert.DBNull)
						cbPrintComp.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["PRINTCOMP"]) == 1)
							cbPrintComp.Checked = true;
						else
							cbPrintComp.Checked = false;

					if (dr["STOCK"] == System.Convert.DBNull)
						checkStock.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["STOCK"]) == 1)
							checkStock.CheckState = System.Windows.Forms.CheckState.Checked;
						else
							checkStock.CheckState = System.Windows.Forms.CheckState.Unchecked;

					if (dr["VARPRICE"] == System.Convert.DBNull)
						checkPrice.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["VARPRICE"]) == 1)
							checkPrice.CheckState = System.Windows.Forms.CheckState.Checked;
						else
							checkPrice.CheckState = System.Windows.Forms.CheckState.Unchecked;

					if (dr["SERIALNR"] == System.Convert.DBNull)
						checkSerialNumber.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["SERIALNR"]) == 1)
							checkSerialNumber.CheckState = System.Windows.Forms.CheckState.Checked;
						else
							checkSerialNumber.CheckState = System.Windows.Forms.CheckState.Unchecked;

					if (dr["UNITFRACTION"] == System.Convert.DBNull)
						checkDevidible.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["UNITFRACTION"]) == 1)
							checkDevidible.CheckState = System.Windows.Forms.CheckState.Checked;
						else
							checkDevidible.CheckState = System.Windows.Forms.CheckState.Unchecked;

					if (dr["VARTXT"] == System.Convert.DBNull)
						checkVartxt.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["VARTXT"]) == 1)
							checkVartxt.CheckState = System.Windows.Forms.CheckState.Checked;
						else
							checkVartxt.CheckState = System.Windows.Forms.CheckState.Unchecked;

					if (dr["DRAWSTOCK"] == System.Convert.DBNull)
						checkDrawstock.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["DRAWSTOCK"]) == 1)
							checkDrawstock.CheckState = System.Windows.Forms.CheckState.Checked;
						else
							checkDrawstock.CheckState = System.Windows.Forms.CheckState.Unchecked;

					if (dr["SSEXCL"] == System.Convert.DBNull)
						checkSsexcl.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["SSEXCL"]) == 1)
							checkSsexcl.CheckState = System.Windows.Forms.CheckState.Checked;
						else
							checkSsexcl.CheckState = System.Windows.Forms.CheckState.Unchecked;

					// A NULL STOCKMETHOD leaves the stock-method radios as they were. Otherwise 0
					// selects standard, 1 selects LIFO, and any other value selects FIFO; for
					// example, 2 selects FIFO.
					if (dr["STOCKMETHOD"] == System.Convert.DBNull)
					{					
					}
					else
						if (System.Convert.ToInt32(dr["STOCKMETHOD"]) == 0)
							radioSMStandard.Checked = true;
						else
							if (System.Convert.ToInt32(dr["STOCKMETHOD"]) == 1)
							radioSMLifo.Checked = true;
						else
							radioSMFifo.Checked = true;

					textSsbonus.Text = dr["SSBONUS"].ToString();
					comboH.SelectedTag = dr["H"];
					comboG.SelectedTag = dr["G"];
					comboS.SelectedTag = dr["S"];
					comboSeason.SelectedTag = dr["SEASON"];
					if (dr["SUBCODES"] == System.Convert.DBNull)
						cBoxSubCod.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["SUBCODES"]) == 1)
							cBoxSubCod.CheckState = System.Windows.Forms.CheckState.Checked;
						else
							cBoxSubCod.CheckState = System.Windows.Forms.CheckState.Unchecked;

					if (dr["SUB_ASK"] == System.Convert.DBNull)
						cBoxSubCodOb.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["SUB_ASK"]) == 1)
							cBoxSubCodOb.CheckState = System.Windows.Forms.CheckState.Checked;
						else
							cBoxSubCodOb.CheckState = System.Windows.Forms.CheckState.Unchecked;

					if (dr["SUBREVERSE"] == System.Convert.DBNull)
						cBoxRev.CheckState = System.Windows.Forms.CheckState.Unchecked;
					else
						if (System.Convert.ToInt32(dr["SUBREVERSE"]) == 1)
							cBoxRev.CheckState = System.Windows.Forms.CheckState.Checked;
						else
							cBoxRev.CheckState = System.Windows.Forms.CheckState.Unchecked;
				}
				catch(Exception e)
				{
					MessageBox.Show(e.ToString());
				}

				// These subcode description and order fields sit outside the flag try block, so
				// they are filled even when a flag conversion has failed.
				textBoxDescS1.Text = dr["S1DESC"].ToString();
				textBoxDescS2.Text = dr["S2DESC"].ToString();
				textBoxDescS3.Text = dr["S3DESC"].ToString();
				textBoxDescS4.Text = dr["S4DESC"].ToString();
				textBox2.Text = dr["SUBCOUNT"].ToString();
				tBox3.Text = dr["S1ORDER"].ToString();
				tBox4.Text = dr["S2ORDER"].ToString();
				tBox5.Text = dr["S3ORDER"].ToString();
				tBox6.Text = dr["S4ORDER"].ToString();

				try
				{
					// Unlike the single-PLU lookup above, this query loads every PLU row for the
					// item with no REC_STATUS filter. ITEMNR is aliased to ITEMNR_ in the PLU
					// table of dsItemPlu.
					this.dsItemPlu.Clear();
					
					DataHelper aHelper = DataHelperFactory.GetHelper(DataHelperType.FirebirdClient);
					aHelper.FillDataset(g_sConnectionString, CommandType.Text,
						string.Format("SELECT PLUNR, ITEMNR AS ITEMNR_, S1, S2, S3, S4, PRINT FROM PLU WHERE ITEMNR='{0}'",
						textItemnr.Text.Replace("'","''")), this.dsItemPlu, "PLU");
					// fillSubcodes receives the helper that was just used to fill dsItemPlu. It
					// runs before dsItemc is cleared and refilled.
					fillSubcodes(aHelper);

					this.dsItemc.Clear();

					aHelper = DataHelperFactory.GetHelper(DataHelperType.FirebirdClient);
					
					// Loads the item's active component lines. Each line is joined through its PLU
					// code to that PLU's S1 to S4 values and to the description of the item that
					// owns the PLU.
					aHelper.FillDataset(g_sConnectionString, CommandType.Text,
						string.Format("SELECT I.PLUCODE AS PLUCODE, I.POS AS POS, I.COUNT_ AS COUNT_, P.S1 AS S1, P.S2 AS S2, P.S3 AS S3, P.S4 AS S4, IT.DESC_ AS DESC_ FROM ITEMC I, PLU P, ITEMM IT WHERE I.ITEMNR='{0}' AND I.REC_STATUS <> 'A' AND P.PLUNR = I.PLUCODE AND IT.ITEMNR = P.ITEMNR",
						textItemnr.Text.Replace("'","''")), this.dsItemc, "ITEMC");

				}
				catch (Exception e)
				{
					MessageBox.Show (e.ToString());
				}


				// Vendors and pending orders load only when a next item was found; the fillForm
				// branch does not call them here.
				fillVendor();
				fillPendingOrders();

			} 
			else
				fillForm();

			// The mode resets to 0 before updateView and before g_bFillForm is cleared, so the
			// view is refreshed while the load flag is still set.
			g_iMode = 0;
			updateView ();			
			g_bFillForm = false;

		}


		/// <summary>
		/// If the item grid is not at its minimum height, it is collapsed first, which hides
		/// panelPage and shows CpyDescr. The previous item is then loaded.
		/// </summary>
		private void buttonPrev_Click(object sender, System.EventArgs e)
		{
			if (gridItem.Height != g_iGridHeigthMin)
			{
				gridItem.ScrollBars = GridScrollBars.ForcedVertical;
				gridItem.Height = g_iGridHeigthMin;
				panelPage.Visible = false;
				CpyDescr.Visible = true;
			}

			fillFormPrev ();

			// The filter is built after fillFormPrev has run, so it uses the item number of the
			// record now on screen, with single quotes doubled.
			g_sWhere = string.Format(" WHERE ITEMNR = '{0}'",textItemnr.Text.Replace("'","''"));
		}
	}
}
