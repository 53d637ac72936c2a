/*
 * Loads the item that comes just before the current one into the edit form. The order is the
 * database's ordering of description plus item number. When no earlier item exists, fillForm runs
 * instead. The form also handles Enter on a search-grid row, and saving an item and handing it to
 * a caller as a key. It adds component rows with the next free position, and runs a stored
 * procedure inside a transaction. Small lookup helpers each run one query into a new DataSet and
 * return the first row's column, or an empty string if nothing is found. All of these use
 * g_sConnectionString, and fillFormPrev raises g_bFillForm while it works and lowers it at the
 * end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Resources;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor;
using Xceed.Grid;
using Xceed.Grid.Editors;
using System.Data;
using System.Data.Odbc;
using Common.Data;
using Common.Data.Helper;
namespace ZalteDor.DalviRix.Manager.ClassItem
{
	public partial class FrmItem : ClassHelper.HelperForm
	{
        /// <summary>
        /// Walks one step back through the items. The key is DESC_ and ITEMNR joined, so
        /// description "BREAD" with item "0012" gives "BREAD0012". The query keeps only rows whose
        /// joined key sorts below that and takes the highest of them. The database's collation
        /// decides the order. After the row is found, the method fills PLU, components, flags,
        /// sub-codes, vendors and pending orders in that order.
        /// </summary>
        private void fillFormPrev()
        {

            // The flag goes up before the grid is cleared and set_default runs, so those steps
            // already run with it raised. It is only lowered at the very end of the method.
            g_bFillForm = true;
            gridComposition.DataRows.Clear();
            set_default();
            try
            {
                g_bFillForm = true;
                // The table is cleared before the fill, so no row of an earlier item can survive
                // into the Rows.Count test below.
                this.dataSet.Clear();

                DataHelper h = DataHelperFactory.GetHelper(DataHelperType.SQLClient);

                // Single quotes are doubled so that a quote inside the text stays inside the SQL
                // literal; for example, O'NEIL becomes O''NEIL.
                string importo = textDesc_.Text.Replace("'","''") + textItemnr.Text.Replace("'", "''");

                // FIRST 1 together with the descending order returns the nearest lower key. When
                // the current item is already the first in order, no row comes back.
                string sqlRow = "SELECT FIRST 1 * FROM ITEMM WHERE DESC_||ITEMNR < '" + importo + "' ORDER BY DESC_||ITEMNR DESC";

                h.FillDataset(g_sConnectionString, CommandType.Text, sqlRow, dataSet, new string[] { "ITEMM" });
            }
            catch (Exception ex)
            {
                // After a failed query the message is shown, and the method still goes on to the
                // row test with whatever the table holds.
                MessageBox.Show(ex.ToString());
            }

            // When no row comes back, the else branch at the end reloads through fillForm instead.
            if (dtItemm.Rows.Count > 0)
            {
                System.Data.DataRow selectedRow = dtItemm.Rows[0];

                textItemnr.Text = selectedRow["ITEMNR"].ToString();
                // The barcode box is emptied first, so it stays empty when the PLU query finds
                // nothing or throws.
                textPlu.Text = "";

                // Takes the first PLU of the item whose REC_STATUS is not 'A'. Only the first
                // column is read, through GetString, so PLUNR must come back as a string.
                string sqlRow = "SELECT FIRST 1 PLUNR FROM PLU WHERE ITEMNR = '" + textItemnr.Text.Replace("'", "''") + "' AND REC_STATUS <> 'A'";

                DataHelper h2 = DataHelperFactory.GetHelper(DataHelperType.SQLClient);
                IDbConnection con2 = h2.CreateConnection(g_sConnectionString);

                try
                {

                    IDataReader idr = h2.ExecuteReader(con2, CommandType.Text, sqlRow);
                    if (idr.Read()) textPlu.Text = idr.GetString(0);

                }
                catch { }
                finally { if (con2 != null) con2.Dispose(); }


                // Runs after textItemnr has been set, so the components are loaded for the new
                // item and not the one shown before.
                load_components(textItemnr.Text);

                textDesc_.Text = selectedRow["DESC_"].ToString();
                textRcptdes.Text = selectedRow["RCPTDESC"].ToString();
                textSkey.Text = selectedRow["SKEY"].ToString();
                // Combo boxes are selected by tag using the raw column value. A DBNull value is
                // passed to SelectedTag as it is.
                comboItemgroup.SelectedTag = selectedRow["GROUP_"];
                comboCurrency.SelectedTag = selectedRow["CURRENCY"];
                comboVat.SelectedTag = selectedRow["TAX"];
                maskSunits.Text = selectedRow["SUNITS"].ToString();
                maskPunits.Text = selectedRow["PUNITS"].ToString();

                // maskEdit2 and maskEdit1 get the same SUNITS and PUNITS values as maskSunits and
                // maskPunits.
                maskEdit2.Text = selectedRow["SUNITS"].ToString();
                maskEdit1.Text=selectedRow["PUNITS"].ToString();

                comboUmstock.SelectedTag = selectedRow["UMSTOCK"];
                comboUmpurch.SelectedTag = selectedRow["UMPURCH"];
                comboUmsale.SelectedTag = selectedRow["UMSALE"];
                try
                {
                    // An empty PRICE shows "0,00", which uses a comma as the decimal mark. PRICE2,
                    // STOCKMIN and STOCKMAX stay blank when empty, and buttonVariations reads
                    // blank fields as 0.
                    maskPrice.Text = (selectedRow["PRICE"].ToString().Length > 0) ? selectedRow["PRICE"].ToString() : "0,00";
                    maskPrice2.Text = (selectedRow["PRICE2"].ToString().Length > 0) ? selectedRow["PRICE2"].ToString() : "";
                    maskListprice.Text = selectedRow["LISTPRICE"].ToString();
                    maskStockMin.Text = (selectedRow["STOCKMIN"].ToString().Length > 0) ? selectedRow["STOCKMIN"].ToString() : "";
                    maskStockMax.Text = (selectedRow["STOCKMAX"].ToString().Length > 0) ? selectedRow["STOCKMAX"].ToString() : "";
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }

                // The two unit labels are built after the unit combos are set, because they read
                // the combos' display text. A combo with no tag adds " ... " instead, so the
                // purchase label reads HEADER, stock unit, STOCK, purchase unit, PURCHASE.
                labelPurchString.Text = m_ResourceManager.GetString("HEADER");
                labelPurchString.Text += (comboUmstock.SelectedTag != null) ? comboUmstock.Text : " ... ";
                labelPurchString.Text += " " + m_ResourceManager.GetString("STOCK");
                labelPurchString.Text += (comboUmpurch.SelectedTag != null) ? comboUmpurch.Text : " ... ";
                labelPurchString.Text += " " + m_ResourceManager.GetString("PURCHASE");

                labelSaleString.Text = m_ResourceManager.GetString("HEADER");
                labelSaleString.Text += (comboUmstock.SelectedTag != null) ? comboUmstock.Text : " ... ";
                labelSaleString.Text += " " + m_ResourceManager.GetString("STOCK");
                labelSaleString.Text += (comboUmsale.SelectedTag != null) ? comboUmsale.Text : " ... ";
                labelSaleString.Text += " " + m_ResourceManager.GetString("STOCKFOOTER");

                maskCost.Text = selectedRow["COST"].ToString();

                // Only the exact value "A " with its trailing space ticks checkAvoid. A plain "A"
                // leaves it unchecked.
                checkAvoid.CheckState = ((selectedRow["REC_STATUS"].ToString() == "A ") ? CheckState.Checked : CheckState.Unchecked);

                // One try covers every flag below. If any conversion throws, for example a
                // non-numeric value in Convert.ToInt32 or a one-character FLAG in Substring(1, 1),
                // every later flag keeps its current state, and the sub-code fields further down
                // are still filled.
                try
                {

                    // A null FLAG or a value of "0" clears balance. Any other value must have at
                    // least two characters: the first chooses price ("P") or weight, and the
                    // second chooses radio5 ("C") or radio6.
                    if (selectedRow["FLAG"] == DBNull.Value)
                    {
                        checkBalance.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        if (!selectedRow["FLAG"].ToString().Equals("0"))
                        {
                            // Example: FLAG "PC" gives zero "P" and uno "C", which selects price
                            // and radio5. "PX" selects price and radio6, and "XC" selects weight
                            // and radio5.
                            string zero = selectedRow["FLAG"].ToString().Substring(0, 1), uno = selectedRow["FLAG"].ToString().Substring(1, 1);

                            checkBalance.CheckState = CheckState.Checked;

                            if (zero.Equals("P"))
                            { radioPrezzo.Checked = true; radioPeso.Checked = false; }
                            else { radioPrezzo.Checked = false; radioPeso.Checked = true; }
                            if (uno.Equals("C")) { radio5.Checked = true; radio6.Checked = false; }
                            else { radio5.Checked = false; radio6.Checked = true; }
                        }
                        else
                        {
                            checkBalance.CheckState = CheckState.Unchecked;
                        }
                    }
                    // The same rule holds for every integer flag from here on: DBNull and any
                    // value other than 1 give unchecked, and 1 gives checked. Convert.ToInt32
                    // throws on text that is not a number.
                    if (selectedRow["INCLTAX"] == DBNull.Value)
                    {
                        checkIncltax.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        if (Convert.ToInt32(selectedRow["INCLTAX"]) == 1) checkIncltax.CheckState = CheckState.Checked;
                        else checkIncltax.CheckState = CheckState.Unchecked;
                    }

                    if (selectedRow["FISCAL_PRINT"] == DBNull.Value)
                    {
                        checkFiscal_print.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        if (Convert.ToInt32(selectedRow["FISCAL_PRINT"]) == 1) checkFiscal_print.CheckState = CheckState.Checked;
                        else checkFiscal_print.CheckState = CheckState.Unchecked;
                    }

                    if (selectedRow["COMPONENTS"] == DBNull.Value)
                    {
                        checkComposition.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        // A composition item gets its components through set_components. Any other
                        // value calls disable_controls, which a null COMPONENTS does not do.
                        if (Convert.ToInt32(selectedRow["COMPONENTS"]) == 1)
                        {
                            checkComposition.CheckState = CheckState.Checked;
                            set_components(textItemnr.Text);
                        }
                        else
                        {
                            checkComposition.CheckState = CheckState.Unchecked;
                            disable_controls();
                        }
                    }

                    // ADDCOMP and PRINTCOMP follow the same rule but set the Checked property for
                    // the non-null cases.
                    if (selectedRow["ADDCOMP"] == DBNull.Value) checkSum.CheckState = CheckState.Unchecked;
                                                else if (Convert.ToInt32(selectedRow["ADDCOMP"]) == 1) checkSum.Checked = true;
                                                else checkSum.Checked = false;

                    if (selectedRow["PRINTCOMP"] == DBNull.Value) cbPrintComp.CheckState = CheckState.Unchecked;
                                                else if (Convert.ToInt32(selectedRow["PRINTCOMP"]) == 1) cbPrintComp.Checked = true;
                                                else cbPrintComp.Checked = false;

                    if (selectedRow["STOCK"] == DBNull.Value)
                    {
                        checkStock.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        if (Convert.ToInt32(selectedRow["STOCK"]) == 1) checkStock.CheckState = CheckState.Checked;
                        else checkStock.CheckState = CheckState.Unchecked;
                    }

                    if (selectedRow["VARPRICE"] == DBNull.Value)
                    {
                        checkPrice.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        if (Convert.ToInt32(selectedRow["VARPRICE"]) == 1)
                            checkPrice.CheckState = CheckState.Checked;
                        else checkPrice.CheckState = CheckState.Unchecked;
                    }

                    if (selectedRow["SERIALNR"] == DBNull.Value)
                    {
                        checkSerialNumber.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        if (Convert.ToInt32(selectedRow["SERIALNR"]) == 1) checkSerialNumber.CheckState = CheckState.Checked;
                        else checkSerialNumber.CheckState = CheckState.Unchecked;
                    }

                    if (selectedRow["UNITFRACTION"] == DBNull.Value)
                    {
                        checkDevidible.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        if (Convert.ToInt32(selectedRow["UNITFRACTION"]) == 1) checkDevidible.CheckState = CheckState.Checked;
                        else checkDevidible.CheckState = CheckState.Unchecked;
                    }


                    if (selectedRow["VARTXT"] == DBNull.Value)
                    {
                        checkVartxt.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        if (Convert.ToInt32(selectedRow["VARTXT"]) == 1) checkVartxt.CheckState = CheckState.Checked;
                        else checkVartxt.CheckState = CheckState.Unchecked;
                    }

                    if (selectedRow["DRAWSTOCK"] == DBNull.Value)
                    {
                        checkDrawstock.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        if (Convert.ToInt32(selectedRow["DRAWSTOCK"]) == 1) checkDrawstock.CheckState = CheckState.Checked;
                        else checkDrawstock.CheckState = CheckState.Unchecked;
                    }

                    if (selectedRow["SSEXCL"] == DBNull.Value)
                    {
                        checkSsexcl.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        if (Convert.ToInt32(selectedRow["SSEXCL"]) == 1) checkSsexcl.CheckState = CheckState.Checked;
                        else checkSsexcl.CheckState = CheckState.Unchecked;
                    }
                    // A null STOCKMETHOD leaves the three radio buttons as they are. 0 selects
                    // standard, 1 selects LIFO, and any other number selects FIFO.
                    if (selectedRow["STOCKMETHOD"] == DBNull.Value)
                    {
                    }
                    else
                    {
                        if (Convert.ToInt32(selectedRow["STOCKMETHOD"]) == 0) radioSMStandard.Checked = true;
                        else
                            if (Convert.ToInt32(selectedRow["STOCKMETHOD"]) == 1) radioSMLifo.Checked = true;
                        else radioSMFifo.Checked = true;
                    }
                    textSsbonus.Text = selectedRow["SSBONUS"].ToString();
                    comboH.SelectedTag = selectedRow["H"];
                    comboG.SelectedTag = selectedRow["G"];
                    comboS.SelectedTag = selectedRow["S"];
                    comboSeason.SelectedTag = selectedRow["SEASON"];

                    if (selectedRow["SUBCODES"] == DBNull.Value)
                    {
                        cBoxSubCod.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        if (Convert.ToInt32(selectedRow["SUBCODES"]) == 1) cBoxSubCod.CheckState = CheckState.Checked;
                        else cBoxSubCod.CheckState = CheckState.Unchecked;
                    }

                    if (selectedRow["SUB_ASK"] == DBNull.Value)
                    {
                        cBoxSubCodOb.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        if (Convert.ToInt32(selectedRow["SUB_ASK"]) == 1) cBoxSubCodOb.CheckState = CheckState.Checked;
                        else cBoxSubCodOb.CheckState = CheckState.Unchecked;
                    }

                    if (selectedRow["SUBREVERSE"] == DBNull.Value)
                    {
                        cBoxRev.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        if (Convert.ToInt32(selectedRow["SUBREVERSE"]) == 1) cBoxRev.CheckState = CheckState.Checked;
                        else cBoxRev.CheckState = CheckState.Unchecked;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
                // These sub-code descriptions and order fields sit outside the try above, so they
                // are filled even when a flag conversion failed.
                textBoxDescS1.Text = selectedRow["S1DESC"].ToString();
                textBoxDescS2.Text = selectedRow["S2DESC"].ToString();
                textBoxDescS3.Text = selectedRow["S3DESC"].ToString();
                textBoxDescS4.Text = selectedRow["S4DESC"].ToString();
                textBox2.Text = selectedRow["SUBCOUNT"].ToString();
                tBox3.Text = selectedRow["S1ORDER"].ToString();
                tBox4.Text = selectedRow["S2ORDER"].ToString();
                tBox5.Text = selectedRow["S3ORDER"].ToString();
                tBox6.Text = selectedRow["S4ORDER"].ToString();

                try
                {
                    // Loads every PLU row of the item with ITEMNR renamed to ITEMNR_. Unlike the
                    // barcode query above, there is no REC_STATUS filter here.
                    dsItemPlu.Clear();
                    DataHelper pluHlp =
                    DataHelperFactory.GetHelper(DataHelperType.SQLClient);
                    pluHlp.FillDataset(
                        g_sConnectionString,
                        CommandType.Text,
                        string.Format("SELECT PLUNR, ITEMNR AS ITEMNR_, S1, S2, S3, S4, PRINT FROM PLU WHERE ITEMNR='{0}'", textItemnr.Text.Replace("'", "''")),
                        dsItemPlu, new string[] { dsItemPlu.PLU.TableName });
                    // fillSubcodes gets the same helper, only after the PLU table has been filled.
                    fillSubcodes(pluHlp);

                    // Components come from ITEMC rows of this item that are not status 'A'. Each
                    // is joined to its PLU for the four sub-codes, and through that PLU's ITEMNR
                    // to ITEMM for the description. A component whose PLU or item row is missing
                    // drops out of the join.
                    this.dsItemc.Clear();
                    DataHelper itemcHlp =
                        DataHelperFactory.GetHelper(DataHelperType.SQLClient);
                    itemcHlp.FillDataset(
                        g_sConnectionString,
                        CommandType.Text,
                        string.Format("SELECT I.PLUCODE AS PLUCODE, I.POS AS POS, I.COUNT_ AS COUNT_, P.S1 AS S1, P.S2 AS S2, P.S3 AS S3, P.S4 AS S4, IT.DESC_ AS DESC_ FROM ITEMC I, PLU P, ITEMM IT WHERE I.ITEMNR='{0}' AND I.REC_STATUS <> 'A' AND P.PLUNR = I.PLUCODE AND IT.ITEMNR = P.ITEMNR", textItemnr.Text.Replace("'", "''")),
                        dsItemc, new string[] { dsItemc.ITEMC.TableName });
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }

                // Vendors and pending orders are reloaded only in this branch, that is, when a
                // previous item was found.
                fillVendor();
                fillPendingOrders();
            }
            else
            {
                fillForm();

            }

            // Both branches end here: the mode goes back to 0, the view is refreshed, and only
            // then is the fill flag lowered.
            g_iMode = 0;
            this.updateView();
            g_bFillForm = false;
        }

        /// <summary>
        /// Enter on a search-grid row sets g_sWhere to that row's ITEMNR, with quotes doubled, and
        /// then calls fillForm. The grid then shrinks to g_iGridHeigthMin and the page panel is
        /// hidden. The grid's current row and cell are set before focus finally moves to the item
        /// number box.
        /// </summary>
        private void dataRowTemplate1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                g_sWhere = " WHERE ITEMNR = '" + ((Xceed.Grid.DataRow)sender).Cells["ITEMNR"].Value.ToString().Replace("'", "''") + "'";

                fillForm();
                gridItem.ScrollBars = Xceed.Grid.GridScrollBars.Both;
                gridItem.Height = g_iGridHeigthMin;
                panelPage.Visible = false;
                gridItem.Select();
                gridItem.CurrentRow = valueRow1;
                gridItem.CurrentCell = cellvalueRow1DESC_;
                textItemnr.Focus();
            }
        }

        /// <summary>
        /// Warns and stops if there is no item group or no barcode. Otherwise it saves through the
        /// save button's handler and goes on only when salvato reports success. The key array is
        /// then passed to the caller's SelectItemDepartment and AppendVirtualKey methods through
        /// reflection.
        /// </summary>
        private void buttonAssociate_Click(object sender, System.EventArgs e)
        {
            HelperForm caller = null;

            int itemgrp;
            Object[] array_in_itemedit = null;

            // The group tag is compared as a string, so an empty tag counts as no group.
            if (((object)comboItemgroup.SelectedTag).ToString() == "")
                MessageBox.Show(m_ResourceManager.GetString("NO_ITEMGROUP"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else if (textPlu.Text.Trim().Length == 0)
                MessageBox.Show(m_ResourceManager.GetString("NO_BARCODE"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
            {
                try
                {
                    buttonSave_Click(sender, e);

                    if (salvato)
                    {
                        // The tag must hold an integer here; a non-numeric tag throws and ends up
                        // in the catch below.
                        itemgrp = Convert.ToInt32(((object)comboItemgroup.SelectedTag).ToString());

                        // The thirteen values are positional, in the order given by the trailing
                        // comments. The barcode goes into COMMENTS, and the back color is passed
                        // as its ARGB integer.
                        array_in_itemedit = new object[] {   
                                                                    textDesc_.Text,// DESC_
                                                                    0,// POS
                                                                    0,// MAGB
                                                                    60,// WIDTH
                                                                    60,// HEIGT
                                                                    "Generic\\tasto_generico_enabled (crema).jpg",// TEMPLATE1
                                                                    "Generic\\tasto_generico_disabled (crema).jpg",// TEMPLATE2
                                                                    "Generic\\tasto_generico_down (crema).jpg",// TEMPLATE3
                                                                    null,// TEMPLATE4
                                                                    null,// TEMPLATE5
                                                                    5,// TEXTALIGN
                                                                    Color.White.ToArgb(),// BACKCOLOR
                                                                    textPlu.Text  // COMMENTS
                                                                };

                        // Both methods are looked up by name at run time. The department is
                        // selected first, and then each array element becomes one argument of
                        // AppendVirtualKey.
                        System.Reflection.MethodInfo methodSelectItemDepartment = caller.GetType().GetMethod("SelectItemDepartment");
                        methodSelectItemDepartment.Invoke(caller, new Object[] { itemgrp });

                        System.Reflection.MethodInfo methodBtnEdit_Click = caller.GetType().GetMethod("AppendVirtualKey");
                        methodBtnEdit_Click.Invoke(caller, array_in_itemedit);
                    }
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }


        }

        /// <summary>
        /// Runs SP_UPD_MENLAB_FROM_ITEMM with the PLU, the description and the item group inside
        /// one transaction, and shows a wait cursor while it runs.
        /// </summary>
        private void update_menlab(string plunr, string descr, int itemgrp)
        {
            Cursor = Cursors.WaitCursor;
            
            try
            {

                DataHelper hlp =
                Common.Data.Helper.DataHelperFactory.GetHelper(DataHelperType.SQLClient);

                using (IDbConnection con = hlp.CreateConnection(g_sConnectionString))
                {
                    // Parameters are derived before the state check. If the connection is still
                    // closed after that, it is opened here, since a transaction can only begin on
                    // an open connection.
                    IDbDataParameter[] prm = hlp.DeriveParameters(con, "SP_UPD_MENLAB_FROM_ITEMM", false);

                    if (con.State == ConnectionState.Closed)
                        con.Open();

                    // The transaction is committed only after the procedure has run. Any exception
                    // in between rolls it back.
                    IDbTransaction trn = con.BeginTransaction();

                    IDbCommand cmd = hlp.CreateCommand(trn, "SP_UPD_MENLAB_FROM_ITEMM", prm);

                    try
                    {
                        string OutputValue;
                        try
                        {
                            // The values are assigned by position, so the procedure's first three
                            // parameters must be the PLU, the description and the group, in that
                            // order. If an assignment fails, a message is shown and execution
                            // still goes on to the call.
                            prm[0].Value = plunr;
                            prm[1].Value = descr;
                            prm[2].Value = itemgrp;
                        }
                        catch (Exception prmEx)
                        {
                            MessageBox.Show(prmEx.ToString());
                        }

                        // A null scalar result throws at ToString, which sends control to the
                        // catch and rolls back the transaction.
                        OutputValue = hlp.ExecuteScalar(cmd, prm).ToString();

                        trn.Commit();
                    }
                    catch (Exception ex)
                    {
                        trn.Rollback();

                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        try
                        {
                            // The connection is closed in finally on both the commit and the
                            // rollback path. The using block then disposes it.
                            con.Close();
                        }
                        catch (Exception e)
                        {
                            MessageBox.Show(m_ResourceManager.GetString(e.Message));
                        }
                    }
                }
            }
			catch (Exception pippo)
            {
                // This outer catch covers getting the helper, deriving the parameters and opening
                // the connection.
                MessageBox.Show(pippo.ToString());
            }
            // Every exception above is caught, so the default cursor always comes back.
            Cursor = Cursors.Default;
        }

        private void buttonVariations_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // Each field must hold a number in the current culture's format. The second price, list
            // price and stock limits, which the fill code leaves blank when unset, count as 0 when
            // empty.
            try
            {
                // Only the main price is required. Empty text or text that is not a number throws
                // a FormatException, whose message is shown by the catch. For example, "12,50"
                // under a culture that uses a comma as the decimal mark gives 12.50.
                decimal Price = Convert.ToDecimal(maskPrice.Text);
                decimal Price2 = maskPrice2.Text.Trim().Length > 0 ? Convert.ToDecimal(maskPrice2.Text) : 0;
                decimal Listprice = maskListprice.Text.Trim().Length > 0 ? Convert.ToDecimal(maskListprice.Text) : 0;
                decimal StockMin = maskStockMin.Text.Trim().Length > 0 ? Convert.ToDecimal(maskStockMin.Text) : 0;
                decimal StockMax = maskStockMax.Text.Trim().Length > 0 ? Convert.ToDecimal(maskStockMax.Text) : 0;
                // The variations form is built only after all five values have parsed. It gets the
                // item number, the description and those values, plus this form's connection,
                // user, filter and department settings.
                ZalteDor.DalviRix.Manager.ClassVariations.FrmVariations newForm = new ZalteDor.DalviRix.Manager.ClassVariations.FrmVariations(this.owner, this.g_sConnectionString, this.g_sUser, 527, this.g_sWhere, this.g_sDefault, this.g_sDeptNr, this.g_sFirstField, textItemnr.Text, textDesc_.Text, Price, Price2, Listprice, StockMin, StockMax);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // The cursor comes back after both success and a shown error.
            this.Cursor = Cursors.Default;
        }

        private void PLU_SortDirectionChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the item search as a modal form. The first element of array_out_itemsearch is the
        /// chosen item number, and an empty string means nothing was chosen, so no row is added.
        /// </summary>
        private void buttonComponents_Click(object sender, System.EventArgs e)
        {
            ZalteDor.DalviRix.Manager.ClassItemSearch.FrmItemSearch salesForm;

            salesForm = new ZalteDor.DalviRix.Manager.ClassItemSearch.FrmItemSearch(this, g_sConnectionString, g_sUser, 8 + (int)ViewMode.MODAL, "", "", g_sDeptNr, false);

            try
            {
                if (((object[])salesForm.array_out_itemsearch)[0].ToString() != "")
                {
                    if (gridComposition.DataRows.Count > 0)
                    {
                        // The new position is the highest POS plus one. For example, rows with POS
                        // 1, 3 and 2 give 4. Cells whose POS does not convert are skipped, and an
                        // empty grid starts at 1.
                        position = 0;
                        foreach (Xceed.Grid.DataRow drp in gridComposition.DataRows)
                        {
                            try
                            {
                                if (Convert.ToInt32(drp.Cells["POS"].Value) > position) position = Convert.ToInt32(drp.Cells["POS"].Value);
                            }
                            catch
                            {
                            }
                        }
                        position++;
                    }
                    else
                        position = 1;

                    string descr = descItemnr(((object[])salesForm.array_out_itemsearch)[0].ToString());
                    // A PLU whose four sub-codes are all empty is preferred. If there is none, the
                    // first PLU of the item is used.
                    string plucode = pluItemnr_w_subcodes(((object[])salesForm.array_out_itemsearch)[0].ToString());

                    if(plucode=="") plucode = pluItemnr(((object[])salesForm.array_out_itemsearch)[0].ToString());

                    Xceed.Grid.DataRow newRow;

                    try
                    {
                        // The new row defaults to a count of 1 and a yellow background. EndEdit
                        // then commits it to the grid before the row is selected.
                        newRow = gridComposition.DataRows.AddNew();
                        newRow.Cells["PLUCODE"].Value = plucode;
                        newRow.Cells["DESC_"].Value = descr;
                        newRow.Cells["COUNT_"].Value = Convert.ToDecimal(1);
                        newRow.Cells["POS"].Value = position;

                        newRow.BackColor = Color.Yellow;

                        newRow.EndEdit();


                        // The textSkey change handler is called directly, with this button's
                        // sender and arguments.
                        textSkey_TextChanged(sender, e);
                        gridComposition.SelectDataRow(newRow);
                        gridComposition.Select();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Returns the DESC_ of the item with the given number, or "" when no row matches. A null
        /// argument is queried as an empty item number.
        /// </summary>
        private string descItemnr(string itemnr)
        {
            string descItemnr = "";
            DataSet ds = new DataSet();
            try
            {
                DataHelper itemnrHlp = DataHelperFactory.GetHelper(DataHelperType.SQLClient);

                string sqlRow = "SELECT * FROM ITEMM WHERE ITEMNR = '" + (itemnr ?? "").Replace("'", "''") + "'";

                itemnrHlp.FillDataset(g_sConnectionString, CommandType.Text, sqlRow, ds, new string[] { "ITEMM" });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            DataTable dt = ds.Tables["ITEMM"];
            if (dt.Rows.Count > 0)
            {
                System.Data.DataRow itemnrRow = dt.Rows[0];
                descItemnr = itemnrRow["DESC_"].ToString();
            }
            return descItemnr;
        }
        /// <summary>
        /// Returns the first PLU of the item, with no status or sub-code filter. It returns "" when
        /// the item has no PLU.
        /// </summary>
        private string pluItemnr(string itemnr)
        {
            string pluItemnr = "";
            DataSet ds = new DataSet();
            try
            {
                DataHelper itemnrHlp = DataHelperFactory.GetHelper(DataHelperType.SQLClient);

                string sqlRow = "SELECT FIRST 1 PLUNR FROM PLU WHERE ITEMNR = '" + (itemnr ?? "").Replace("'", "''") + "'";

                itemnrHlp.FillDataset(g_sConnectionString, CommandType.Text, sqlRow, ds, new string[] { "PLU" });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            DataTable dt = ds.Tables["PLU"];
            if (dt.Rows.Count > 0)
            {
                System.Data.DataRow itemnrRow = dt.Rows[0];
                pluItemnr = itemnrRow["PLUNR"].ToString();
            }
            return pluItemnr;
        }

        /// <summary>
        /// Matches only PLUs whose S1 to S4 all equal the empty string. In SQL a NULL sub-code is
        /// not equal to '', so a PLU with NULL sub-codes is not found here and buttonComponents
        /// falls back to pluItemnr.
        /// </summary>
        private string pluItemnr_w_subcodes(string itemnr)
        {
            string pluItemnr = "";
            DataSet ds = new DataSet();
            try
            {
                DataHelper itemnrHlp = DataHelperFactory.GetHelper(DataHelperType.SQLClient);

                string sqlRow = "SELECT FIRST 1 PLUNR FROM PLU WHERE ITEMNR = '" + (itemnr ?? "").Replace("'", "''") + "' AND S1 = '' AND S2 = '' " +
                                "AND S3 = '' AND S4 = '' ";

                itemnrHlp.FillDataset(g_sConnectionString, CommandType.Text, sqlRow, ds, new string[] { "PLU" });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            DataTable dt = ds.Tables["PLU"];
            if (dt.Rows.Count > 0)
            {
                System.Data.DataRow itemnrRow = dt.Rows[0];
                pluItemnr = itemnrRow["PLUNR"].ToString();
            }
            return pluItemnr;
        }

        /// <summary>
        /// Reverse lookup: returns the ITEMNR that owns the given PLU, or "". The result table is
        /// named "ITEMM" even though the rows come from PLU, and the fill and the read use that
        /// same name.
        /// </summary>
        private string itemnrplu(string plu)
        {
            string itemnrplu = "";
            DataSet ds = new DataSet();
            try
            {
                DataHelper itemnrHlp = DataHelperFactory.GetHelper(DataHelperType.SQLClient);

                string sqlRow = "SELECT ITEMNR FROM PLU WHERE PLUNR = '" + (plu ?? "").Replace("'", "''") + "'";

                itemnrHlp.FillDataset(g_sConnectionString, CommandType.Text, sqlRow, ds, new string[] { "ITEMM" });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            DataTable dt = ds.Tables["ITEMM"];
            if (dt.Rows.Count > 0)
            {
                System.Data.DataRow itemnrRow = dt.Rows[0];
                itemnrplu = itemnrRow["ITEMNR"].ToString();
            }
            return itemnrplu;
        }

    }
}
