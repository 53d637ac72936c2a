/*
 * Keeps a load-entry grid and its edit fields in line with VAT rates, item subcodes and item
 * variants. Tax rates come from the TAX table by code; ITEMS supplies the distinct S1–S4 subcodes
 * and ITEMM the SUNITS/PUNITS ratio used for per-unit cost. Cost, price and markup percentage are
 * recomputed from each other when the VAT checkbox changes or the cost field is left. Variant
 * expansion opens FrmSubcodesFromLoad and turns each returned variant with a positive quantity
 * into a grid row. The shared not_change flag stops the S1–S4 change handlers from replacing PLUNR
 * while code is filling those rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;

namespace ZalteDor.DalviRix.Manager.ClassLoadExMS {
    public partial class FrmLoadExMS : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm {

        #region metodi di mia creazione.

        /// <summary>
        /// Walks every row of the LOADEX table in dsLoadEx and looks up the rate for that row's TAX
        /// code. It multiplies COST by (1 + rate/100) when checkVatincluse is checked and divides
        /// by it otherwise. Each row has its own try with an empty catch, so a row that fails keeps
        /// its COST and the loop moves on to the next row.
        /// </summary>
        private void InverterTax() {
            //SE PASSO DA E.ESCLUSO A E.COMPRESO AUMENTO IL PREZZO DI VENDITA
            DataTable dtRighe = dsLoadEx.Tables["LOADEX"];
            foreach (System.Data.DataRow rigaLoadEx in dtRighe.Rows) {
                try {
                    decimal cost = Convert.ToDecimal(rigaLoadEx["COST"]);

                    string queryLoadEx = "";
                    decimal vatItem = 0;
                    // TAX is converted with Convert.ToInt32 before it is formatted, so a DBNull or
                    // non-numeric TAX throws here and the row is skipped.
                    string query = string.Format("select VALUE_ FROM TAX WHERE TAX = {0}", Convert.ToInt32(rigaLoadEx["TAX"]));
                    Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL);
                    // A new connection is created and disposed for every row, so each lookup costs
                    // one round trip.
                    using (IDbConnection c = helper.CreateConnection(g_sConnectionString)) {
                        try {
                            IDataReader dr = helper.ExecuteReader(c, CommandType.Text, query);
                            if (dr.Read()) {
                                // The rate is read as a decimal, kept as text and converted afterwards. Any
                                // reader error is swallowed here, so the conversion below decides
                                // whether the row is changed.
                                queryLoadEx = dr.GetDecimal(0).ToString();
                            }
                        } catch {
                        }
                    }

                    vatItem = Convert.ToDecimal(queryLoadEx);
                    // Example at rate 22: checked turns COST 100 into 122, and unchecked turns 122
                    // back into 100. Running it twice for the same checkbox state compounds the
                    // change, so 100 becomes 148.84.
                    if (checkVatincluse.Checked) {
                        cost = cost * (1 + (vatItem / 100));
                    } else {
                        cost = cost / (1 + (vatItem / 100));
                    }
                    rigaLoadEx["COST"] = Convert.ToDecimal(cost);
                } catch { }
            }
        }

        /// <summary>
        /// Clears cambiato and the four subcode combos, then takes the first column of comboBox1's
        /// selected row as the price list id and opens the item search with it. If the first
        /// returned element is non-empty, that item is loaded through GetItem and the second
        /// element goes into textBarcode.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e) {
            cambiato = "iniziale";
            comboS1.Text = "";
            comboS2.Text = "";
            comboS3.Text = "";
            comboS4.Text = "";

            DataRowView drv = (DataRowView)comboBox1.SelectedItem;
            int intidprice1 = Convert.ToInt32(drv.Row.ItemArray[0]);

            // array_out_itemsearch is read as soon as the constructor returns, with no Show call
            // in between.
            ZalteDor.DalviRix.Manager.ClassItemSearch.FrmItemSearch newSearch = new ZalteDor.DalviRix.Manager.ClassItemSearch.FrmItemSearch(this, this.g_sConnectionString, this.g_sUser, 8 + (int)ACTIONATTACHMENT.RUN_MODALE, "", "", Convert.ToString(intidprice1), false);
            try {
                // Any failure reading the result, such as a null array or fewer than two elements,
                // is swallowed. The only change left behind is the cleared combos.
                if (((object[])newSearch.array_out_itemsearch)[0].ToString() != "") {
                    GetItem(((object[])newSearch.array_out_itemsearch)[0].ToString());
                    this.textBarcode.Text = ((object[])newSearch.array_out_itemsearch)[1].ToString();
                }
            } catch {
            }
        }

        /// <summary>
        /// Reads the distinct S1 values for the item and puts a placeholder row at index 0. It then
        /// clears comboS1's items and stores the table only in comboS1.Tag. It returns true in
        /// every path and shows any error in a message box. fillS2, fillS3 and fillS4 do the same
        /// for their own column and combo.
        /// </summary>
        private bool fillS1(string itemnr) {
            DataSet ds = null;
            ds = new DataSet();
            try {
                // Single quotes are doubled before formatting. A null itemnr passes through
                // unchanged and string.Format writes it as an empty string, so the query then asks
                // for ITEMNR = ''.
                Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL).FillDataset(
                    g_sConnectionString, CommandType.Text,
                    string.Format("SELECT DISTINCT S1 FROM ITEMS WHERE ITEMNR = '{0}'", itemnr == null ? itemnr : itemnr.Replace("'", "''")), ds, "ITEMS");
                DataTable tbl = ds.Tables["ITEMS"];
                System.Data.DataRow newRow = null; // inserisco una riga vuota 
                newRow = tbl.NewRow();
                newRow["S1"] = DBNull.Value;
                // The placeholder holds the literal text "Null", which is a different value from a
                // database NULL.
                newRow["S1"] = "Null";
                tbl.Rows.InsertAt(newRow, 0);

                comboS1.Items.Clear();
                comboS1.ValueMember = "S1";
                comboS1.DisplayMember = "S1";
                // The Items collection stays empty after Clear; the table is reachable only
                // through Tag.
                comboS1.Tag = tbl;
            } catch (Exception ex) {
                MessageBox.Show(ex.ToString());
            }
            return true;
        }

        /// <summary>
        /// Same steps as fillS1, for column S2 and comboS2.
        /// </summary>
        private bool fillS2(string itemnr) {
            DataSet ds = null;
            ds = new DataSet();
            try {

                Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL).FillDataset(
                    g_sConnectionString, CommandType.Text,
                    string.Format("SELECT DISTINCT S2 FROM ITEMS WHERE ITEMNR = '{0}'", itemnr == null ? itemnr : itemnr.Replace("'", "''")), ds, "ITEMS");

                DataTable tbl1 = ds.Tables["ITEMS"];
                System.Data.DataRow newRow = null; // inserisco una riga vuota 	
                newRow = tbl1.NewRow();
                newRow["S2"] = DBNull.Value;
                newRow["S2"] = "Null";
                tbl1.Rows.InsertAt(newRow, 0);

                comboS2.Items.Clear();
                comboS2.ValueMember = "S2";
                comboS2.DisplayMember = "S2";
                comboS2.Tag = tbl1;
            } catch (Exception ex) {
                MessageBox.Show(ex.ToString());
            }
            return true;
        }

        /// <summary>
        /// Same steps as fillS1, for column S3 and comboS3.
        /// </summary>
        private bool fillS3(string itemnr) {
            DataSet ds = null;
            ds = new DataSet();
            try {
                Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL).FillDataset(
                    g_sConnectionString, CommandType.Text,
                    string.Format("SELECT DISTINCT S3 FROM ITEMS WHERE ITEMNR = '{0}'", itemnr == null ? itemnr : itemnr.Replace("'", "''")), ds, "ITEMS");

                DataTable tbl2 = ds.Tables["ITEMS"];
                System.Data.DataRow newRow = null; // inserisco una riga vuota 
                newRow = tbl2.NewRow();
                newRow["S3"] = DBNull.Value;
                newRow["S3"] = "Null";
                tbl2.Rows.InsertAt(newRow, 0);

                comboS3.Items.Clear();
                comboS3.ValueMember = "S3";
                comboS3.DisplayMember = "S3";
                comboS3.Tag = tbl2;
            } catch (Exception ex) {
                MessageBox.Show(ex.ToString());
            }
            return true;
        }

        /// <summary>
        /// Same steps as fillS1, for column S4 and comboS4.
        /// </summary>
        private bool fillS4(string itemnr) {
            DataSet ds = null;
            ds = new DataSet();
            try {
                Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL).FillDataset(
                    g_sConnectionString, CommandType.Text,
                    string.Format("SELECT DISTINCT S4 FROM ITEMS WHERE ITEMNR = '{0}'", itemnr == null ? itemnr : itemnr.Replace("'", "''")), ds, "ITEMS");

                DataTable tbl3 = ds.Tables["ITEMS"];
                System.Data.DataRow newRow = null; // inserisco una riga vuota 
                newRow = tbl3.NewRow();
                newRow["S4"] = DBNull.Value;
                newRow["S4"] = "Null";
                tbl3.Rows.InsertAt(newRow, 0);

                comboS4.Items.Clear();
                comboS4.ValueMember = "S4";
                comboS4.DisplayMember = "S4";
                comboS4.Tag = tbl3;
            } catch (Exception ex) {
                MessageBox.Show(ex.ToString());
            }
            return true;
        }

        /// <summary>
        /// Delete, Backspace or Escape on a data row asks for confirmation, with No as the default
        /// button. On Yes the row is removed and totals are recalculated. A row is then selected
        /// again at the same sorted position.
        /// </summary>
        private void dataRowTemplate1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back || e.KeyCode == Keys.Escape) {
                // The sorted list is taken before the removal, and idx is the row's place in that
                // sorted order, not in DataRows order.
                Xceed.Grid.Collections.ReadOnlyDataRowList mycoll = grid.GetSortedDataRows(true);
                Xceed.Grid.DataRow row = (Xceed.Grid.DataRow)sender;
                int idx = mycoll.IndexOf(row);
                DialogResult answer = MessageBox.Show(this.m_ResourceManager.GetString("DEL_ITEM"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (answer == DialogResult.Yes) {
                    base.Cursor = Cursors.WaitCursor;
                    //articoli
                    grid.DataRows.Remove(row);
                    total();
                    base.Cursor = Cursors.Default;
                }
                if (mycoll.Count > 0) {
                    // When idx is past the end of the list, the last row is selected instead.
                    if (idx < mycoll.Count) {
                        row = mycoll[idx];
                    } else {
                        row = mycoll[mycoll.Count - 1];
                    }

                    grid.SelectDataRow(row);
                }

                // With no rows left, both Save and the variant expansion button are disabled.
                if (mycoll.Count == 0) {
                    buttonSave.Enabled = false;
                    button2.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Runs after the insertion row commits a new row. It enables Save and locks every price,
        /// cost, tax, unit, PLU and quantity cell, leaving ITEMNR as the only cell the user can
        /// still edit.
        /// </summary>
        private void insertionRow1_RowInserted(object sender, RowInsertedEventArgs e) {
            buttonSave.Enabled = true; //Anche se annullo alla fine si deve riabilitare

            //mi blocco il cursore in modo che l'utente narmi possa modificare Um, Tax, Costo e Prezzo
            Xceed.Grid.DataRow datarow = e.DataRow;
            datarow.Cells["UM"].ReadOnly = true;
            datarow.Cells["COST"].ReadOnly = true;
            datarow.Cells["TAX"].ReadOnly = true;
            datarow.Cells["PRICE"].ReadOnly = true;
            datarow.Cells["PRICE2"].ReadOnly = true;
            datarow.Cells["LISTPRICE"].ReadOnly = true;
            datarow.Cells["PLUNR"].ReadOnly = true;
            datarow.Cells["QT"].ReadOnly = true; //v.12.100812
            datarow.Cells["ITEMNR"].ReadOnly = false;
        }


        /// <summary>
        /// Keeps the grid 10 pixels narrower than panelForm each time the form resizes.
        /// </summary>
        private void FrmLoadEx_Resize(System.Object sender, System.EventArgs e) {
            grid.Width = panelForm.Width - 10;
        }

        private void FrmLoadEx_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.F5) {
                //this is like pressing the Save button
                if (buttonSave.Enabled == true) buttonSave_Click(sender, e);
                // Handled is set whether or not the save ran, so F5 is consumed in both cases.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Totals are recomputed on every selection change, so they follow the current selection.
        /// </summary>
        private void dataRowTemplate1_IsSelectedChanged(object sender, EventArgs e) {
            total();
        }

        /// <summary>
        /// Returns the VALUE_ rate for a tax code. It returns 0 when no TAX row matches or the
        /// query throws, so prices are then computed as if there were no tax. Each call opens its
        /// own connection, and some formulas below call it twice.
        /// </summary>
        decimal ricavoIva(int codice) {

            string query = string.Format("select VALUE_ FROM TAX WHERE TAX = {0}", codice);
            Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL);
            using (IDbConnection c = helper.CreateConnection(g_sConnectionString)) {
                try {
                    IDataReader dr = helper.ExecuteReader(c, CommandType.Text, query);
                    if (dr.Read()) {
                        return dr.GetDecimal(0);
                    }
                } catch {
                    return 0;
                }
                return 0;
            }

        }

        /// <summary>
        /// Converts maskCost between VAT-included and VAT-excluded using comboVat's rate and
        /// refreshes maskCostAgg. It then recomputes the markup percentage in maskPerc from
        /// maskPrice and the converted cost. It works on the edit fields only; InverterTax does the
        /// same conversion for the grid's table.
        /// </summary>
        private void checkVatincluse_CheckedChanged(object sender, EventArgs e) {

            //Prima di tutto recupero il vecchio valore di prezzo di costo, e lo divido per il VAT precedente.
            //ora se è stato provato il check è stato aggiunto il VAT al prezzo di costo, se non è stato provato
            //presumo sia stato tolto il VAT.
            decimal prezzoiniziale = Convert.ToDecimal(maskCost.Text);
            string queryLoadEx = "";//v.12.100812
            decimal vatItem = 0;//v.12.100812

            string query = string.Format("select VALUE_ FROM TAX WHERE TAX = {0}", Convert.ToInt32(comboVat.SelectedValue));//v.12.100812
            Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL);//v.12.100812
            using (IDbConnection c = helper.CreateConnection(g_sConnectionString)) {//v.12.100812
                try {
                    IDataReader dr = helper.ExecuteReader(c, CommandType.Text, query);
                    if (dr.Read()) {
                        queryLoadEx = dr.GetDecimal(0).ToString();
                    }
                } catch {
                }
            }//v.12.100812

            if (checkVatincluse.Checked) {//prima
                try {
                    // If no rate was read, the conversion throws and the cost field is set to
                    // 0m.ToString("F2") instead of being converted.
                    vatItem = Convert.ToDecimal(queryLoadEx);//v.12.100812
                    // Example at rate 16: checked turns 100 into 116, and unchecked turns 116 back
                    // into 100.
                    prezzoiniziale = prezzoiniziale * (1 + (vatItem / 100));
                    maskCost.Text = prezzoiniziale.ToString();
                } catch {
                    maskCost.Text = 0m.ToString("F2");
                }
            } else {
                try {
                    vatItem = Convert.ToDecimal(queryLoadEx);//v.12.100812
                    prezzoiniziale = prezzoiniziale / (1 + (vatItem / 100));
                    maskCost.Text = prezzoiniziale.ToString();
                } catch {
                    maskCost.Text = 0m.ToString("F2");
                }
            }

            // cost_w_discount runs after maskCost has been rewritten, so it sees the converted
            // cost.
            this.maskCostAgg.Text = cost_w_discount().ToString();


            //ricalcolo della percentuale di sconto
            //ricavo la percentuale di sconto con la formula
            //(prezzoivato - costoivato) / costoivato
            //(267,1 - 229,02(229,02 * 16%)) / 249,02 = 0,16666362553275V  (16%) quindi è un valore con approssimazione decimale
            //249,02- (249,02 / 1,16) = 16,64 
            try {
                // The outer catch is empty, so a zero cost (decimal division throws) or
                // non-numeric price leaves maskPerc as it was.
                DataSet ds = new DataSet();
                try {
                    Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL).
                        FillDataset(this.g_sConnectionString, CommandType.Text, string.Format("SELECT SUNITS,PUNITS FROM ITEMM WHERE ITEMNR='{0}'", this.textItemnr.Text.Replace("'", "''")), ds, "ITEMM");
                } catch (Exception ex) {
                    // When the ITEMM query fails, g_bFillForm is cleared, the cursor is restored
                    // and the error is shown. The handler then returns before maskPerc is touched.
                    g_bFillForm = false;
                    base.Cursor = Cursors.Default;
                    MessageBox.Show(ex.ToString(), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // A matching ITEMM row means the cost is divided by SUNITS/PUNITS to get the unit
                // cost yu. Example: cost 24 with SUNITS 12 and PUNITS 1 gives a ratio of 12, so yu
                // is 2.
                if (ds.Tables[0].Rows.Count > 0) {
                    decimal yu = Convert.ToDecimal(maskCost.Text) / (Convert.ToDecimal(ds.Tables[0].Rows[0]["SUNITS"]) / Convert.ToDecimal(ds.Tables[0].Rows[0]["PUNITS"]));
                    decimal pr = Convert.ToDecimal(maskPrice.Text);
                    decimal pe = 0;

                    if (checkVatincluse.Checked) {
                        // Plain markup over cost. Example: price 3 over yu 2 gives 0.5, shown as
                        // 50.
                        pe = (pr - yu) / yu;
                        pe = pe * 100;
                    } else {
                        // The cost is first grossed up by the rate, and the markup is measured
                        // against that gross cost. Example: yu 2 at rate 22 gives 2.44; with price
                        // 3 the markup is 0.56 / 2.44 ≈ 0.2295, shown as about 22.95.
                        pe = (pr - yu - yu * ricavoIva(Convert.ToInt32(comboVat.SelectedValue)) / 100) //ricavo residuo
                                    / (yu + yu * ricavoIva(Convert.ToInt32(comboVat.SelectedValue)) / 100); //costo totale senza sconto
                        pe = pe * 100; // la metto in percentuale
                    }
                    maskPerc.Text = pe.ToString();
                } else { //caso di corpo singolo
                    // With no ITEMM row, the cost field itself is the unit cost. The same two
                    // formulas apply, and the scaling by 100 follows both of them.
                    decimal costo = Convert.ToDecimal(maskCost.Text);
                    decimal pr = Convert.ToDecimal(maskPrice.Text);
                    decimal pe = 0;
                    if (checkVatincluse.Checked)
                        pe = (pr - costo) / costo;
                    else
                        pe = (pr - costo - costo * ricavoIva(Convert.ToInt32(comboVat.SelectedValue)) / 100) //ricavo residuo
                            / (costo + costo * ricavoIva(Convert.ToInt32(comboVat.SelectedValue)) / 100); //costo totale senza sconto
                    pe = pe * 100; // la metto in percentuale

                    maskPerc.Text = pe.ToString();
                }
            } catch {
            }
        }

        private void label13_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Reads the item code, description, unit, cost, prices and tax from the edit fields, then
        /// opens the variant form for the selected price list. One grid row is appended per
        /// returned variant whose QT is above zero. It does nothing unless both the code and the
        /// description are non-blank.
        /// </summary>
        private void loadSubNew() {
            //chiamo il gestore per le varianti e prelevo i risultati
            string itemnorif = this.textItemnr.Text.ToString();
            string descrif = this.textDesc_.Text.ToString();
            // These reads are outside any try, so an empty unit selection or non-numeric price
            // text throws before the variant form opens.
            string um = this.comboUmstock.SelectedValue.ToString();
            decimal costoriferimento = Convert.ToDecimal(maskCost.Text);
            decimal prezzo1 = Convert.ToDecimal(maskPrice.Text);
            decimal prezzo2 = Convert.ToDecimal(maskPrice2.Text);
            decimal listprice = Convert.ToDecimal(maskListprice.Text);
            int tax = Convert.ToInt32(comboVat.SelectedValue.ToString());
            // The flag follows the checkbox and is written into cell 11 of every row added below.
            bool vatincluse = false; //se è true devo far vedere il vat al cliente, se è false the tax includes VAT non posso
            if (this.checkVatincluse.Checked) //mostrare al cliente il VAT
            {
                vatincluse = true;
            }

            if (itemnorif.Trim().Length > 0 && descrif.Trim().Length > 0) {
                //apro il form 
                DataRowView drv = (DataRowView)comboBox1.SelectedItem;
                int intidprice1 = Convert.ToInt32(drv.Row.ItemArray[0]);

                // gridItems is read as soon as the constructor returns; button2_Click uses the
                // same mode value and price list id.
                FrmSubcodesFromLoad frmsubload = new FrmSubcodesFromLoad(owner, this.g_sConnectionString, this.g_sUser,
                  521 + 6, this.g_sWhere, this.g_sDefault, Convert.ToString(intidprice1), this.g_sFirstField,
                   itemnorif, descrif, prezzo1, prezzo2, listprice);

                //ritorna la grid piena di dati.
                if (frmsubload.gridItems.DataRows.Count > 0) {
                    insertionRow1.CancelEdit(); //lo necessito per poter inserire nuove righe
                    // While not_change is true, the S1–S4 ValueChanged handlers do not call
                    // new_plunr, so the PLUNR written below stays in place.
                    not_change = true;
                    foreach (Xceed.Grid.DataRow row in frmsubload.gridItems.DataRows) {
                        try {
                            // Only variants with a quantity above zero become rows.
                            string QT = row.Cells["QT"].Value.ToString();
                            // A null or non-numeric QT throws inside the per-row try; it is
                            // reported in a message box and the loop continues.
                            if (Convert.ToDecimal(QT) > 0)
                                //solo se ci sono dati
                            {
                                buttonSave.Enabled = true;
                                //aggiungo la nuova riga.e inserisco i dati
                                Xceed.Grid.DataRow row2 = grid.DataRows.AddNew();
                                // Cells are addressed by position, except COSTAGG, so these
                                // indexes must follow the grid's column order.
                                row2.Cells[0].Value = itemnorif;
                                row2.Cells[1].Value = descrif;
                                row2.Cells[2].Value = um; //dovrebbe andare bene anche null questo campo
                                row2.Cells[4].Value = costoriferimento;
                                row2.Cells["COSTAGG"].Value = costoriferimento;
                                row2.Cells[3].Value = QT; //v.0.12.02.12 
                                row2.Cells[11].Value = vatincluse;

                                row2.Cells[7].Value = row.Cells["S1"].Value;
                                row2.Cells[8].Value = row.Cells["S2"].Value;
                                row2.Cells[9].Value = row.Cells["S3"].Value;
                                row2.Cells[10].Value = row.Cells["S4"].Value;
                                row2.Cells[12].Value = 0; //labelfiscprint tax 
                                // An empty variant PRICE falls back to the form's price. PRICE2
                                // and the list price always come from the form.
                                if (row.Cells["PRICE"].Value.ToString().Trim().Length > 0)
                                    row2.Cells[13].Value = row.Cells["PRICE"].Value;
                                else
                                    row2.Cells[13].Value = prezzo1;
                                row2.Cells[14].Value = prezzo2;
                                row2.Cells[15].Value = listprice;
                                row2.Cells[6].Value = tax;
                                // A variant without a PLUNR gets a new one from new_plunr.
                                if (row.Cells["PLUNR"].Value.ToString().Trim().Length > 0)
                                    row2.Cells[16].Value = row.Cells["PLUNR"].Value.ToString();
                                else
                                    row2.Cells[16].Value = new_plunr();

                                // Rows added from variants are marked turquoise with black text.
                                row2.BackColor = System.Drawing.Color.Turquoise;
                                row2.ForeColor = System.Drawing.Color.Black;

                                // Each row is committed before the next AddNew.
                                row2.EndEdit();
                                grid.SelectDataRow(row2);
                            }
                        } catch (Exception ex) {
                            MessageBox.Show(ex.ToString());
                        }
                    }
                    // Every variant's errors are caught inside the loop, so the flag is reset
                    // after the last one.
                    not_change = false;
                }
            }
        }

        /// <summary>
        /// Expands the grid's current row into its variants, the same way loadSubNew does from the
        /// edit fields. The values come from the current row's cells, and that row is removed
        /// before the variants are added. The whole body sits in a try with an empty catch, so any
        /// failure just ends with the cursor restored.
        /// </summary>
        private void button2_Click(object sender, EventArgs e) {
            base.Cursor = Cursors.WaitCursor;

            try {
                if (grid.DataRows.Count > 0) {
                    //recupero i dati della riga selezionata e la cancello prima di cominciare ad inserirla
                    string itemnorif = grid.CurrentCell.ParentRow.Cells["ITEMNR"].Value.ToString();
                    string descrif = grid.CurrentCell.ParentRow.Cells["DESC_"].Value.ToString();
                    string um = grid.CurrentCell.ParentRow.Cells["UM"].Value.ToString();
                    decimal costoriferimento = Convert.ToDecimal(grid.CurrentCell.ParentRow.Cells["COST"].Value.ToString());
                    decimal prezzo1 = Convert.ToDecimal(grid.CurrentCell.ParentRow.Cells["PRICE"].Value.ToString());
                    decimal prezzo2 = Convert.ToDecimal(grid.CurrentCell.ParentRow.Cells["PRICE2"].Value.ToString());
                    decimal listprice = Convert.ToDecimal(grid.CurrentCell.ParentRow.Cells["LISTPRICE"].Value.ToString());
                    int tax = Convert.ToInt32(grid.CurrentCell.ParentRow.Cells["TAX"].Value.ToString());

                    // The VAT flag comes from the checkbox, not from the current row's own value.
                    bool vatincluse = false; //se è true devo far vedere il vat al cliente, se è false the tax includes VAT non posso
                    if (this.checkVatincluse.Checked) //mostrare al cliente il VAT
                    {
                        vatincluse = true;
                    }


                    if (itemnorif.Trim().Length > 0 && descrif.Trim().Length > 0) {
                        DataRowView drv = (DataRowView)comboBox1.SelectedItem;
                        int intidprice1 = Convert.ToInt32(drv.Row.ItemArray[0]);

                        //v. 12.02.09
                        FrmSubcodesFromLoad frmsubload = new FrmSubcodesFromLoad(owner, this.g_sConnectionString, this.g_sUser,
                          521 + 6, this.g_sWhere, this.g_sDefault, Convert.ToString(intidprice1), this.g_sFirstField,
                          itemnorif, descrif, prezzo1, prezzo2, listprice);

                        if (frmsubload.gridItems.DataRows.Count > 0) {
                            // The reference row is removed whenever the variant form returned
                            // rows. If every returned QT is 0, it is removed and nothing takes its
                            // place.
                            grid.CurrentRow.Remove(); //cancello la riga di riferimento e aggiungo le varianti della riga corrente
                            not_change = true;
                            foreach (Xceed.Grid.DataRow row in frmsubload.gridItems.DataRows) {
                                try {
                                    string QT = row.Cells["QT"].Value.ToString();
                                    if (Convert.ToDecimal(QT) > 0)
                                        //solo se ci sono dati
                                    {
                                        //aggiungo la nuova riga.e inserisco i dati
                                        Xceed.Grid.DataRow row2 = grid.DataRows.AddNew();
                                        row2.Cells[0].Value = itemnorif;
                                        row2.Cells[1].Value = descrif;
                                        row2.Cells[2].Value = um; //dovrebbe andare bene anche null questo campo
                                        row2.Cells[4].Value = costoriferimento;
                                        row2.Cells["COSTAGG"].Value = costoriferimento;
                                        row2.Cells[3].Value = QT; //v. 0.12.02.12
                                        row2.Cells[11].Value = vatincluse;
                                        row2.Cells[7].Value = row.Cells["S1"].Value;
                                        row2.Cells[8].Value = row.Cells["S2"].Value;
                                        row2.Cells[9].Value = row.Cells["S3"].Value;
                                        row2.Cells[10].Value = row.Cells["S4"].Value;
                                        row2.Cells[12].Value = 0; //labelfiscprint tax 
                                        if (row.Cells["PRICE"].Value.ToString().Trim().Length > 0)
                                            row2.Cells[13].Value = row.Cells["PRICE"].Value;
                                        else
                                            row2.Cells[13].Value = prezzo1;
                                        row2.Cells[14].Value = prezzo2;
                                        row2.Cells[15].Value = listprice;
                                        row2.Cells[6].Value = tax;
                                        if (row.Cells["PLUNR"].Value.ToString().Trim().Length > 0)
                                            row2.Cells[16].Value = row.Cells["PLUNR"].Value.ToString();
                                        else
                                            row2.Cells[16].Value = new_plunr();

                                        row2.BackColor = System.Drawing.Color.Turquoise;
                                        row2.ForeColor = System.Drawing.Color.Black;

                                        row2.EndEdit();
                                        grid.SelectDataRow(row2);
                                    }
                                } catch (Exception ex) {
                                    MessageBox.Show(ex.ToString());
                                }
                            }
                            not_change = false;
                        }
                    }
                }
            } catch {
            }
            base.Cursor = Cursors.Default;
        }

        /// <summary>
        /// When not_change is false, any change to S1 gives the row a fresh PLUNR from new_plunr.
        /// </summary>
        private void celldataRowTemplate1S1_ValueChanged(object sender, EventArgs e) {
            if (!not_change) {
                Xceed.Grid.Cell cell = (Xceed.Grid.Cell)sender;
                //il valore deve essere sempre differente ed univoco rispetto al precedente			
                cell.ParentRow.Cells["PLUNR"].Value = new_plunr();

            }
        }

        /// <summary>
        /// Same as the S1 handler, for S2.
        /// </summary>
        private void celldataRowTemplate1S2_ValueChanged(object sender, EventArgs e) {
            if (!not_change) {
                Xceed.Grid.Cell cell = (Xceed.Grid.Cell)sender;
                //il valore deve essere sempre differente ed univoco rispetto al precedente			
                cell.ParentRow.Cells["PLUNR"].Value = new_plunr();
            }
        }

        /// <summary>
        /// Same as the S1 handler, for S3.
        /// </summary>
        private void celldataRowTemplate1S3_ValueChanged(object sender, EventArgs e) {
            if (!not_change) {
                Xceed.Grid.Cell cell = (Xceed.Grid.Cell)sender;
                //il valore deve essere sempre differente ed univoco rispetto al precedente			
                cell.ParentRow.Cells["PLUNR"].Value = new_plunr();
            }
        }

        /// <summary>
        /// Same as the S1 handler, for S4.
        /// </summary>
        private void celldataRowTemplate1S4_ValueChanged(object sender, EventArgs e) {
            if (!not_change) {
                Xceed.Grid.Cell cell = (Xceed.Grid.Cell)sender;
                //il valore deve essere sempre differente ed univoco rispetto al precedente			
                cell.ParentRow.Cells["PLUNR"].Value = new_plunr();
            }
        }

        private void maskPerc_Leave(object sender, EventArgs e) {

        }

        /// <summary>
        /// Recomputes maskPrice from the cost and maskPerc, using the ITEMM unit ratio when a row
        /// exists. The inverse of this percentage is what checkVatincluse_CheckedChanged
        /// calculates. Nothing beyond resetting cambiato happens when the description is blank.
        /// </summary>
        private void maskCost_Leave(object sender, EventArgs e) {
            cambiato = "iniziale";
            DataSet ds = new DataSet();
            if (textDesc_.Text.Trim().Length > 0) {
                try {
                    try {
                        Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQL).
                            FillDataset(this.g_sConnectionString, CommandType.Text, string.Format("SELECT SUNITS,PUNITS FROM ITEMM WHERE ITEMNR='{0}'", this.textItemnr.Text.Replace("'", "''")), ds, "ITEMM");
                    } catch (Exception ex) {
                        g_bFillForm = false;
                        base.Cursor = Cursors.Default;
                        MessageBox.Show(ex.ToString(), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    if (ds.Tables[0].Rows.Count > 0) { //caso di inscatolato
                        // Example: cost 24 with SUNITS 12 and PUNITS 1 gives yu 2. At 50 percent,
                        // checked gives 3; unchecked at rate 22 gives 2.44 × 1.5 = 3.66.
                        decimal yu = Convert.ToDecimal(maskCost.Text) / (Convert.ToDecimal(ds.Tables[0].Rows[0]["SUNITS"]) / Convert.ToDecimal(ds.Tables[0].Rows[0]["PUNITS"]));

                        // maskPerc is read as a whole percentage, so 25 becomes 0.25.
                        decimal p = Convert.ToDecimal(maskPerc.Text) / 100; //porto la percentuale in decimale
                        decimal newprice = 0;
                        if (checkVatincluse.Checked)
                            newprice = yu * (1 + p);
                        else
                            newprice = (yu + yu * ricavoIva(Convert.ToInt32(comboVat.SelectedValue)) / 100) * (1 + p);
                        maskPrice.Text = newprice.ToString();
                    } else { //caso di corpo singolo
                        decimal costo = Convert.ToDecimal(maskCost.Text);
                        decimal p = Convert.ToDecimal(maskPerc.Text) / 100; //porto la percentuale in decimale
                        decimal newprice = 0;
                        // Example: cost 10 at 20 percent gives 12 when checked, and 12.2 × 1.2 =
                        // 14.64 when unchecked at rate 22.
                        if (checkVatincluse.Checked)
                            newprice = costo * (1 + p);
                        else
                            newprice = (costo + costo * ricavoIva(Convert.ToInt32(comboVat.SelectedValue)) / 100) * (1 + p);
                        maskPrice.Text = newprice.ToString();
                    }
                } catch {
                }
                // This runs after the empty catch, so maskCostAgg is refreshed even when the price
                // could not be computed.
                this.maskCostAgg.Text = cost_w_discount().ToString();
            }
        }

        private void maskPrice_Leave(object sender, EventArgs e) {

        }
        #endregion
    }
}
