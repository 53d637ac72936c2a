      /*
       * Loads one item record into the item form and writes the item's PLU and composition rows
       * back through stored procedures. FrmItem_Load fills the lookup tables behind the group,
       * currency and VAT combos, clears the tab pages and then calls fillForm. fillForm reads the
       * first ITEMM row matching g_sWhere and spreads its columns over text boxes, combos,
       * checkboxes and radio buttons. It also loads the item's PLU rows into dsItemPlu, its
       * composition rows into dsItemc and its variants into dsSubcodes. Later, plu_from_item and
       * itemc_from_item walk dsItemPlu and dsItemc, each in its own transaction, and send only
       * rows whose RowState is Modified or Added, keyed by the item number fillForm put in
       * textItemnr.
       */
      using System;
      using System.Data; 
      using System.Resources;
      using System.Windows.Forms;

      using Common.Data.Helper;

      using ZalteDor.DalviRix.Manager.ClassCurrency;
      using ZalteDor.DalviRix.Manager.ClassHelper;
      using ZalteDor.DalviRix.Manager.ClassInput;
      using ZalteDor.DalviRix.Manager.ClassItemgrp;
      using ZalteDor.DalviRix.Manager.ClassItemSearch;
      using ZalteDor.DalviRix.Manager.ClassOffers;
      using ZalteDor.DalviRix.Manager.ClassSubcodes;
      using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
      using ZalteDor.DalviRix.Manager.ClassUnits;
      using ZalteDor.DalviRix.Manager.ClassVariations;
      using ZalteDor.DalviRix.Manager.ClassVat;

      using Crownwood.Magic;
      using Xceed.Grid;
      using Xceed.Grid.UIStyle;
      using DataRow = System.Data.DataRow;


      namespace ZalteDor.DalviRix.Manager.ClassItem {
          public partial class FrmItem : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm {
              /* PLU */
              private void plu_from_item(string ipv6LoopBack) {
                  // Each save method gets its own OleDb helper and connection. The connection is
                  // opened only after both parameter sets are derived.
                  var dataHelper = DataHelperFactory.GetHelper(DataHelperType.OleDb);
                  var connection = dataHelper.CreateConnection(g_sConnectionString);

                  #region UPDATE SP PARAMETER SETUP
                  // Values are assigned by position in the array derived for SP_UPD_PLU. Indexes 0
                  // to 12 below must therefore follow that procedure's parameter order.
                  var paramsUpd_PLU = dataHelper.DeriveParameters(connection, "SP_UPD_PLU", false);
                  #endregion

                  #region ADD SP PARAMETER SETUP
                  var paramsNew = dataHelper.DeriveParameters(connection, "SP_NEW_PLU", false);
                  #endregion

                  // One transaction covers every row of the loop. Either all PLU changes are
                  // committed together, or the catch block rolls them all back.
                  if (connection.State == ConnectionState.Closed) connection.Open();
                  var transaction = connection.BeginTransaction();
                  try {
                      // Both commands are bound to the transaction and reuse the same parameter
                      // arrays. Each row overwrites the values left by the previous row before its
                      // command runs.
                      var cmdUpd_PLU = dataHelper.CreateCommand(transaction, "SP_UPD_PLU", paramsUpd_PLU);
                      var cmdAdd_PLU = dataHelper.CreateCommand(transaction, "SP_NEW_PLU", paramsNew);
                      string plucode = "";
                      string skey = "", sub1 = "", sub2 = "", sub3 = "";
                      DataTable pluTable = dsItemPlu.Tables["PLU"];
                      // Rows in the Unchanged or Deleted state match neither branch. Only edited
                      // or newly added PLU rows reach the database, and rows deleted from the
                      // table are not sent.
                      foreach (DataRow pluRow in pluTable.Rows) {
                          if (pluRow.RowState == DataRowState.Modified) {
                              // The status is "A" when checkAvoid is ticked and a single space
                              // otherwise. fillForm ticks the same box only when it reads back the
                              // two-character value "A ".
                              paramsUpd_PLU[0].Value = ((checkAvoid.Checked) ? "A" : " ");
                              paramsUpd_PLU[1].Value = g_sUser;
                              paramsUpd_PLU[2].Value = ipv6LoopBack;
                              // DateTime.Now is read once per row, so rows saved in one batch can
                              // carry slightly different timestamps.
                              paramsUpd_PLU[3].Value = DateTime.Now;
                              paramsUpd_PLU[4].Value = pluRow["PLUNR"];
                              paramsUpd_PLU[5].Value = textItemnr.Text;
                              paramsUpd_PLU[6].Value = pluRow["S1"];
                              paramsUpd_PLU[7].Value = pluRow["S2"];
                              paramsUpd_PLU[8].Value = pluRow["S3"];
                              paramsUpd_PLU[9].Value = pluRow["S4"];
                              paramsUpd_PLU[10].Value = "";
                              // Day and month are both 01 in this string, so it parses to 1
                              // January 1900 whether the current culture reads dates day-first or
                              // month-first.
                              paramsUpd_PLU[11].Value = Convert.ToDateTime("01/01/1900");
                              paramsUpd_PLU[12].Value = pluRow["PRINT"];

                              // The update permission is checked at the first modified row, after
                              // its parameters are set but before anything runs. Without the
                              // right, fillForm reloads the form from the database, discarding the
                              // on-screen edits. The transaction is then rolled back, undoing
                              // inserts already executed earlier in this loop. Returning still
                              // passes through the finally block below.
                              if (!g_bUpd) {
                                  MessageBox.Show(m_ResourceManager.GetString("NOT_PERMISSION"), "");
                                  fillForm();
                                  try {
                                      transaction.Rollback();
                                      connection.Close();
                                  }
                                  catch (Exception exc) {
                                      // The exception text is used as a resource key, so the box
                                      // shows only what m_ResourceManager holds under that text.
                                      MessageBox.Show(m_ResourceManager.GetString(exc.Message));
                                      this.Cursor = System.Windows.Forms.Cursors.Default;
                                      return;
                                  }
                                  this.Cursor = System.Windows.Forms.Cursors.Default;
                                  return;
                              }

                              plucode = dataHelper.ExecuteScalar(cmdUpd_PLU, paramsUpd_PLU).ToString();
                          }
                          else if (pluRow.RowState == DataRowState.Added) {
                              // Index 4, the PLU number, is not set here. It is assigned further
                              // down, only after the row is checked for a non-blank PLUNR.
                              paramsNew[0].Value = ((checkAvoid.Checked) ? "A" : " ");
                              paramsNew[1].Value = g_sUser;
                              paramsNew[2].Value = ipv6LoopBack;
                              paramsNew[3].Value = DateTime.Now;
                              paramsNew[5].Value = textItemnr.Text;
                              // A blank or whitespace-only sub-code is sent as an empty string.
                              // For example, S1 = "   " trims to length 0 and becomes "", while
                              // "RED" is sent unchanged.
                              paramsNew[6].Value = ((pluRow["S1"].ToString().Trim().Length > 0) ? pluRow["S1"] : "");
                              paramsNew[7].Value = ((pluRow["S2"].ToString().Trim().Length > 0) ? pluRow["S2"] : "");
                              paramsNew[8].Value = ((pluRow["S3"].ToString().Trim().Length > 0) ? pluRow["S3"] : "");
                              paramsNew[9].Value = ((pluRow["S4"].ToString().Trim().Length > 0) ? pluRow["S4"] : "");
                              paramsNew[10].Value = "";
                              paramsNew[11].Value = Convert.ToDateTime("01/01/1900");
                              // A blank PRINT value is sent as 0 rather than as an empty string.
                              paramsNew[12].Value = ((pluRow["PRINT"].ToString().Trim().Length > 0) ? pluRow["PRINT"] : 0);

                              // The insert permission is checked only when an Added row is
                              // reached. It follows the same reload, rollback and return sequence
                              // as the update check above.
                              if (!g_bIns) {
                                  MessageBox.Show(m_ResourceManager.GetString("NOT_PERMISSION"), "");
                                  fillForm();
                                  try {
                                      transaction.Rollback();
                                      connection.Close();
                                  }
                                  catch (Exception exc) {
                                      MessageBox.Show(m_ResourceManager.GetString(exc.Message));
                                      this.Cursor = System.Windows.Forms.Cursors.Default;
                                      return;
                                  }
                                  this.Cursor = System.Windows.Forms.Cursors.Default;
                                  return;
                              }

                              // A new row without a PLU number stops the whole loop with the
                              // NO_PLU message. The method returns without calling Commit, so rows
                              // already executed in this transaction are not committed here. The
                              // finally block still closes the connection.
                              if (pluRow["PLUNR"].ToString().Trim().Length > 0) {
                                  paramsNew[4].Value = pluRow["PLUNR"];
                                  plucode = dataHelper.ExecuteScalar(cmdAdd_PLU, paramsNew).ToString();
                              }
                              else {
                                  MessageBox.Show(m_ResourceManager.GetString("NO_PLU"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                  this.Cursor = System.Windows.Forms.Cursors.Default;
                                  return;
                              }
                          }
                      }
                      // Commit is reached only when every Modified or Added row has been sent
                      // without an exception.
                      transaction.Commit();
                  }
                  catch (Exception e) {
                      // Any exception from any row shows its message and rolls back the whole
                      // batch, including rows that had already succeeded.
                      MessageBox.Show(e.Message);
                      transaction.Rollback();
                  }
                  finally {
                      // The finally block runs on every exit, including the early returns above.
                      // The connection is therefore closed even on paths that already closed it.
                      try {
                          connection.Close();
                      }
                      catch (Exception exc) {
                          MessageBox.Show(m_ResourceManager.GetString(exc.Message));
                      }
                  }
              }

              /// <summary>
              /// Composition rows are saved only while checkComposition is ticked. With the box
              /// unticked, the method does nothing, and changes in dsItemc are not written.
              /// </summary>
              private void itemc_from_item(string ipv6LoopBack) {
                  if (checkComposition.Checked) {
                      var dataHelper = DataHelperFactory.GetHelper(DataHelperType.OleDb);
                      var connection = dataHelper.CreateConnection(g_sConnectionString);

                      #region UPDATE SP PARAMETER SETUP
                      var paramsUpd_ITEMC = dataHelper.DeriveParameters(connection, "SP_UPD_ITEMC", false);
                      #endregion

                      #region ADD SP PARAMETER SETUP
                      var paramsNew_ITEMC = dataHelper.DeriveParameters(connection, "SP_NEW_ITEMC", false);
                      #endregion

                      if (connection.State == ConnectionState.Closed) connection.Open();
                      var transactionC = connection.BeginTransaction();
                      try {
                          var cmdUpd_ITEMC = dataHelper.CreateCommand(transactionC, "SP_UPD_ITEMC", paramsUpd_ITEMC);
                          var cmdAdd_ITEMC = dataHelper.CreateCommand(transactionC, "SP_NEW_ITEMC", paramsNew_ITEMC);
                          string plucodeC = "";
                          DataTable itemcTable = dsItemc.Tables["ITEMC"];
                          // As with PLU rows, only Modified and Added rows are sent, and each
                          // exception rolls back every row of this batch.
                          foreach (DataRow itemcRow in itemcTable.Rows) {
                              if (itemcRow.RowState == DataRowState.Modified) {
                                  // An update passes only the item number, position, PLU code and
                                  // count. Unlike an insert, it carries no status, user, address
                                  // or timestamp.
                                  paramsUpd_ITEMC[0].Value = textItemnr.Text;
                                  paramsUpd_ITEMC[1].Value = itemcRow["POS"];
                                  paramsUpd_ITEMC[2].Value = itemcRow["PLUCODE"];
                                  paramsUpd_ITEMC[3].Value = itemcRow["COUNT_"];
                                  plucodeC = dataHelper.ExecuteScalar(cmdUpd_ITEMC, paramsUpd_ITEMC).ToString();
                              }
                              else if (itemcRow.RowState == DataRowState.Added) {
                                  // Inserts add the same status, user, ipv6LoopBack and time stamp
                                  // fields as PLU inserts, followed by the item number and the
                                  // row's POS, PLUCODE and COUNT_.
                                  paramsNew_ITEMC[0].Value = ((checkAvoid.Checked) ? "A" : " ");
                                  paramsNew_ITEMC[1].Value = g_sUser;
                                  paramsNew_ITEMC[2].Value = ipv6LoopBack;
                                  paramsNew_ITEMC[3].Value = DateTime.Now;
                                  paramsNew_ITEMC[4].Value = textItemnr.Text;
                                  paramsNew_ITEMC[5].Value = itemcRow["POS"];
                                  paramsNew_ITEMC[6].Value = itemcRow["PLUCODE"];
                                  paramsNew_ITEMC[7].Value = itemcRow["COUNT_"];
                                  plucodeC = dataHelper.ExecuteScalar(cmdAdd_ITEMC, paramsNew_ITEMC).ToString();
                              }
                          }

                          // There is no permission check in this method. Commit runs once, after
                          // the whole loop has completed.
                          transactionC.Commit();
                      }
                      catch (Exception e) {
                          MessageBox.Show(e.Message);
                          transactionC.Rollback();
                      }
                      finally {
                          try {
                              connection.Close();
                          }
                          catch (Exception exc) {
                              MessageBox.Show(m_ResourceManager.GetString(exc.Message));
                          }
                      }
                  }
              }
              /// <summary>
              /// Passes code 0 and a one-element argument list to OnCallBack.
              /// </summary>
              private void buttonRefresh_Click(object sender, System.EventArgs e){ object[] pList = { "Bravo" }; OnCallBack(0, pList); }

              /// <summary>The shown item's stored variants in the variants grid (dsSubcodes "ITEMS").</summary>
              private void fillSubcodes(Common.Data.Helper.DataHelper helper) {
                  // The set is cleared first so that a reload replaces the previous item's
                  // variants instead of appending to them.
                  dsSubcodes.Clear();
                  // The item number is bound from textItemnr.Text, so this must run after fillForm
                  // has set that box to the loaded item.
                  helper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT S1, S2, S3, S4, CURRENCY, PRICE, SUBTXT, REC_STATUS FROM ITEMS WHERE ITEMNR = @ITEMNR AND REC_STATUS <> 'A'", dsSubcodes, new[] { "ITEMS" }, new System.Data.SqlClient.SqlParameter("@ITEMNR", textItemnr.Text));
              }

              /// <summary>
              /// Shows the first ITEMM row selected by g_sWhere. When no row is found, it switches
              /// to adding a new element instead. The order of steps matters: textItemnr is set
              /// first, because the PLU, composition, variant and component loads below are all
              /// keyed by it.
              /// </summary>
              private void fillForm() {
                  set_default();
                  gridComposition.DataRows.Clear();

                  // Mode 2 is reset to 0 before loading. When an item is found, mode is set to 0
                  // again near the end.
                  if (g_iMode == 2)
                      g_iMode = 0;

                  try {
                      // g_bFillForm stays true while the controls are being filled and is reset at
                      // the end of the method.
                      g_bFillForm = true;
                      // dataSet.Clear keeps the ITEMM table object, so dtItemm, which FrmItem_Load
                      // points at that table, still sees the rows filled here.
                      dataSet.Clear();
                      var dataHelper = DataHelperFactory.GetHelper(DataHelperType.OleDb);
                      // g_sWhere is spliced in as raw text, so it must be empty or start with a
                      // space and a WHERE clause. For example, " WHERE ITEMNR = '100'" yields
                      // "SELECT FIRST 1 * FROM ITEMM WHERE ITEMNR = '100' ORDER BY DESC_". With an
                      // empty g_sWhere, the first item by description is chosen and REC_STATUS is
                      // not filtered.
                      dataHelper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT FIRST 1 * FROM ITEMM" + g_sWhere + " ORDER BY DESC_", dataSet, new[] { "ITEMM" });
                  }
                  catch (Exception e) { MessageBox.Show(e.ToString()); }

                  // dtItemm must already be assigned by FrmItem_Load, because this line reads it
                  // without checking.
                  if (dtItemm.Rows.Count > 0) {
                      DataRow row = dtItemm.Rows[0];

                      textItemnr.Text = row["ITEMNR"].ToString(); // itemnr
                      // Single quotes in the item number are doubled before being placed in the
                      // literal. For example, O'NEIL becomes 'O''NEIL'.
                      String selectcmd = String.Format("SELECT FIRST 1 PLUNR FROM PLU WHERE ITEMNR = '{0}' AND REC_STATUS <> 'A'", textItemnr.Text.Replace("'", "''"));
                      textPlu.Text = ""; // default
                      var pluHelper = DataHelperFactory.GetHelper(DataHelperType.OleDb);
                      IDbConnection connection = pluHelper.CreateConnection(g_sConnectionString);
                      // Any error while reading the PLU number is swallowed, leaving textPlu
                      // empty. Only the first matching PLU that is not in status 'A' is shown.
                      try {
                          IDataReader reader = pluHelper.ExecuteReader(connection, CommandType.Text, selectcmd);
                          if (reader.Read()) textPlu.Text = reader.GetString(0);
                      }
                      catch { }
                      finally {
                          if (connection != null) connection.Dispose();
                      }
                      load_components(textItemnr.Text);
                      textDesc_.Text = row["DESC_"].ToString(); // desc_
                      textRcptdes.Text = row["RCPTDESC"].ToString(); // rcptdes
                      textSkey.Text = row["SKEY"].ToString(); // skey

                      // SelectedTag receives the raw column value, so a DBNull column is passed
                      // through unchanged.
                      comboItemgroup.SelectedTag = row["GROUP_"]; // group

                      comboCurrency.SelectedTag = row["CURRENCY"]; // currency

                      comboVat.SelectedTag = row["TAX"]; // tax

                      maskSunits.Text = row["SUNITS"].ToString(); // sunits
                      maskPunits.Text = row["PUNITS"].ToString(); // punits

                      // maskEdit1 and maskEdit2 repeat the same two columns as maskPunits and
                      // maskSunits, with PUNITS first.
                      maskEdit1.Text = row["PUNITS"].ToString(); // punits
                      maskEdit2.Text = row["SUNITS"].ToString(); // sunits

                      comboUmstock.SelectedTag = row["UMSTOCK"]; // umstock
                      comboUmpurch.SelectedTag = row["UMPURCH"]; // umpurch
                      comboUmsale.SelectedTag = row["UMSALE"]; // umsale

                      try {
                          // An empty PRICE is shown as "0,00", written with a comma as the decimal
                          // separator. Empty PRICE2, STOCKMIN and STOCKMAX are shown as empty
                          // text.
                          maskPrice.Text = (row["PRICE"].ToString().Length > 0 ? row["PRICE"].ToString() : "0,00");
                          maskPrice2.Text = (row["PRICE2"].ToString().Length > 0 ? row["PRICE2"].ToString() : "");
                          maskListprice.Text = row["LISTPRICE"].ToString();
                          maskStockMin.Text = (row["STOCKMIN"].ToString().Length > 0 ? row["STOCKMIN"].ToString() : "");
                          maskStockMax.Text = (row["STOCKMAX"].ToString().Length > 0 ? row["STOCKMAX"].ToString() : "");
                      }
                      catch (Exception e) { MessageBox.Show(e.ToString()); }

                      // Each label is built from resource strings and the chosen unit names. A
                      // combo with no selected tag contributes " ... ". Example: HEADER + "kg" + "
                      // " + STOCK + " ... " + " " + PURCHASE when no purchase unit is set.
                      labelPurchString.Text = m_ResourceManager.GetString("HEADER"); // HEADER
                      labelPurchString.Text += ((comboUmstock.SelectedTag != null) ? comboUmstock.Text : " ... "); // UMSTOCK
                      labelPurchString.Text += " " + m_ResourceManager.GetString("STOCK"); // STOCK
                      labelPurchString.Text += ((comboUmpurch.SelectedTag != null) ? comboUmpurch.Text : " ... "); // UMPURCH
                      labelPurchString.Text += " " + m_ResourceManager.GetString("PURCHASE"); // PURCHASE
                      labelSaleString.Text = m_ResourceManager.GetString("HEADER"); // HEADER
                      labelSaleString.Text += ((comboUmstock.SelectedTag != null) ? comboUmstock.Text : " ... "); // UMSTOCK
                      labelSaleString.Text += " " + m_ResourceManager.GetString("STOCK"); // STOCK
                      labelSaleString.Text += ((comboUmsale.SelectedTag != null) ? comboUmsale.Text : " ... "); // UMSALE
                      labelSaleString.Text += " " + m_ResourceManager.GetString("STOCKFOOTER"); // STOCKFOOTER

                      maskCost.Text = row["COST"].ToString(); // cost
                      // The box is ticked only for the exact two-character value "A ". Both "A"
                      // and NULL leave it unticked.
                      checkAvoid.CheckState = ((row["REC_STATUS"].ToString() == "A ") ? CheckState.Checked : CheckState.Unchecked); // rec_status

                      try {
                          if (row["FLAG"] == Convert.DBNull)
                              checkBalance.CheckState = CheckState.Unchecked; // FLAG
                          else {
                              // A FLAG of "0" clears the balance box. Any other value must be at
                              // least two characters, or Substring throws and the outer catch skips
                              // every checkbox below.
                              if (!row["FLAG"].ToString().Equals("0")) {
                                  // The first character chooses between radioPrezzo ("P") and
                                  // radioPeso (anything else). The second character chooses
                                  // between radio5 ("C") and radio6 (anything else). For example,
                                  // "PC" selects radioPrezzo and radio5, while "WX" selects
                                  // radioPeso and radio6.
                                  string flag1 = row["FLAG"].ToString().Substring(0, 1);
                                  string flag2 = row["FLAG"].ToString().Substring(1, 1);
                                  checkBalance.CheckState = CheckState.Checked;
                                  if (flag1.Equals("P")) {
                                      radioPrezzo.Checked = true;
                                      radioPeso.Checked = false;
                                  }
                                  else {
                                      radioPrezzo.Checked = false;
                                      radioPeso.Checked = true;
                                  }
                                  if (flag2.Equals("C")) {
                                      radio5.Checked = true;
                                      radio6.Checked = false;
                                  }
                                  else {
                                      radio5.Checked = false;
                                      radio6.Checked = true;
                                  }
                              }
                              else checkBalance.CheckState = CheckState.Unchecked;
                          }
                          // Each flag column follows the same rule. NULL unticks the box, 1 ticks
                          // it, and any other number unticks it. A value Convert.ToInt32 cannot
                          // read throws, and the catch below skips every remaining field of this
                          // block.
                          if (row["INCLTAX"] == Convert.DBNull)
                              checkIncltax.CheckState = CheckState.Unchecked; // INCLTAX
                          else {
                              if (Convert.ToInt32(row["INCLTAX"]) == 1) checkIncltax.CheckState = CheckState.Checked;
                              else checkIncltax.CheckState = CheckState.Unchecked;
                          }
                          if (row["FISCAL_PRINT"] == Convert.DBNull)
                              checkFiscal_print.CheckState = CheckState.Unchecked; // FISCAL_PRINT
                          else {
                              if (Convert.ToInt32(row["FISCAL_PRINT"]) == 1) checkFiscal_print.CheckState = CheckState.Checked;
                              else checkFiscal_print.CheckState = CheckState.Unchecked;
                          }
                          if (row["STOCK"] == Convert.DBNull)
                              checkStock.CheckState = CheckState.Unchecked; // STOCK
                          else {
                              if (Convert.ToInt32(row["STOCK"]) == 1) checkStock.CheckState = CheckState.Checked;
                              else checkStock.CheckState = CheckState.Unchecked;
                          }

                          if (row["VARPRICE"] == Convert.DBNull)
                              checkPrice.CheckState = CheckState.Unchecked; // PREIS
                          else {
                              if (Convert.ToInt32(row["VARPRICE"]) == 1) checkPrice.CheckState = CheckState.Checked;
                              else checkPrice.CheckState = CheckState.Unchecked;
                          }
                          if (row["SERIALNR"] == Convert.DBNull)
                              checkSerialNumber.CheckState = CheckState.Unchecked; // SERIAL NR
                          else {
                              if (Convert.ToInt32(row["SERIALNR"]) == 1) checkSerialNumber.CheckState = CheckState.Checked;
                              else checkSerialNumber.CheckState = CheckState.Unchecked;
                          }
                          if (row["UNITFRACTION"] == Convert.DBNull)
                              checkDevidible.CheckState = CheckState.Unchecked; // UNITFRACTION
                          else {
                              if (Convert.ToInt32(row["UNITFRACTION"]) == 1) checkDevidible.CheckState = CheckState.Checked;
                              else checkDevidible.CheckState = CheckState.Unchecked;
                          }
                          if (row["VARTXT"] == Convert.DBNull)
                              checkVartxt.CheckState = CheckState.Unchecked; // CHANGE TXT
                          else {
                              if (Convert.ToInt32(row["VARTXT"]) == 1) checkVartxt.CheckState = CheckState.Checked;
                              else checkVartxt.CheckState = CheckState.Unchecked;
                          }
                          if (row["DRAWSTOCK"] == Convert.DBNull)
                              checkDrawstock.CheckState = CheckState.Unchecked; // DRAWSTOCK
                          else {
                              if (Convert.ToInt32(row["DRAWSTOCK"]) == 1) checkDrawstock.CheckState = CheckState.Checked;
                              else checkDrawstock.CheckState = CheckState.Unchecked;
                          }
                          if (row["SSEXCL"] == Convert.DBNull)
                              checkSsexcl.CheckState = CheckState.Unchecked; // SSEXCL
                          else {
                              if (Convert.ToInt32(row["SSEXCL"]) == 1) checkSsexcl.CheckState = CheckState.Checked;
                              else checkSsexcl.CheckState = CheckState.Unchecked;
                          }
                          // A NULL stock method leaves the three radio buttons as they were. 0
                          // selects Standard and 1 selects LIFO. Any other value, such as 2 or -1,
                          // selects FIFO.
                          if (row["STOCKMETHOD"] == Convert.DBNull) { }
                          else {
                              if (Convert.ToInt32(row["STOCKMETHOD"]) == 0) radioSMStandard.Checked = true;
                              else if (Convert.ToInt32(row["STOCKMETHOD"]) == 1) radioSMLifo.Checked = true;
                              else radioSMFifo.Checked = true;
                          }
                          if (row["COMPONENTS"] == Convert.DBNull) {
                              checkComposition.CheckState = CheckState.Unchecked; // MODIFIKART
                          }
                          else {
                              // A value of 1 loads the composition through set_components. Any
                              // other number calls disable_controls. A NULL value only unticks the
                              // box and calls neither method.
                              if (Convert.ToInt32(row["COMPONENTS"]) == 1) {
                                  checkComposition.CheckState = CheckState.Checked;

                                  set_components(textItemnr.Text);
                              }
                              else {
                                  checkComposition.CheckState = CheckState.Unchecked;
                                  disable_controls();
                              }
                          }
                          if (row["ADDCOMP"] == Convert.DBNull)
                              checkSum.CheckState = CheckState.Unchecked; // ADDCOMP
                          else {
                              if (Convert.ToInt32(row["ADDCOMP"]) == 1) checkSum.Checked = true;
                              else checkSum.Checked = false;
                          }
                          if (row["PRINTCOMP"] == Convert.DBNull)
                              cbPrintComp.CheckState = CheckState.Unchecked; // PRINTCOMP
                          else {
                              if (Convert.ToInt32(row["PRINTCOMP"]) == 1) cbPrintComp.Checked = true;
                              else cbPrintComp.Checked = false;
                          }

                          // These fields sit inside the same try block, so a failed flag
                          // conversion above leaves them unchanged.
                          textSsbonus.Text = row["SSBONUS"].ToString(); //ssbonus

                          comboH.SelectedTag = row["H"]; //h
                          comboG.SelectedTag = row["G"]; //g
                          comboS.SelectedTag = row["S"]; //s
                          comboSeason.SelectedTag = row["SEASON"]; //season

                          // SUBCODES, SUB_ASK and SUBREVERSE follow the same NULL, 1 or otherwise
                          // rule as the flags above.
                          if (row["SUBCODES"] == Convert.DBNull)
                              cBoxSubCod.CheckState = CheckState.Unchecked; // SUBCODES
                          else {
                              if (Convert.ToInt32(row["SUBCODES"]) == 1) cBoxSubCod.CheckState = CheckState.Checked;
                              else cBoxSubCod.CheckState = CheckState.Unchecked;
                          }

                          if (row["SUB_ASK"] == Convert.DBNull)
                              cBoxSubCodOb.CheckState = CheckState.Unchecked; // SUB_ASK
                          else {
                              if (Convert.ToInt32(row["SUB_ASK"]) == 1) cBoxSubCodOb.CheckState = CheckState.Checked;
                              else cBoxSubCodOb.CheckState = CheckState.Unchecked;
                          }

                          if (row["SUBREVERSE"] == Convert.DBNull)
                              cBoxRev.CheckState = CheckState.Unchecked; // SUBREVERSE
                          else {
                              if (Convert.ToInt32(row["SUBREVERSE"]) == 1) cBoxRev.CheckState = CheckState.Checked;
                              else cBoxRev.CheckState = CheckState.Unchecked;
                          }
                      }
                      catch (Exception e) { MessageBox.Show(e.ToString()); }

                      // These assignments run outside the try block above, so they are filled even
                      // when a flag conversion has failed.
                      textBoxDescS1.Text = row["S1DESC"].ToString();
                      textBoxDescS2.Text = row["S2DESC"].ToString();
                      textBoxDescS3.Text = row["S3DESC"].ToString();
                      textBoxDescS4.Text = row["S4DESC"].ToString();

                      textBox2.Text = row["SUBCOUNT"].ToString(); // subcount
                      tBox3.Text = row["S1ORDER"].ToString(); // s1order
                      tBox4.Text = row["S2ORDER"].ToString(); // s2order
                      tBox5.Text = row["S3ORDER"].ToString(); // s3order
                      tBox6.Text = row["S4ORDER"].ToString(); // s4order

                      try {
                          /* load buttons plu */
                          dsItemPlu.Clear();
                          var dataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDb);
                          // These PLU rows are what plu_from_item later walks. Only rows edited or
                          // added after this load are saved. ITEMNR is aliased as ITEMNR_ in the
                          // result.
                          dataHelper.FillDataset(g_sConnectionString, CommandType.Text, String.Format("SELECT PLUNR, ITEMNR AS ITEMNR_, S1, S2, S3, S4, PRINT FROM PLU WHERE ITEMNR='{0}' AND REC_STATUS <> 'A'", textItemnr.Text.Replace("'", "''")), dsItemPlu, new[] { "PLU" });
                          // The same OleDb helper is reused to reload the variant grid for the
                          // current item number.
                          fillSubcodes(dataHelper);

                          /* load buttons itemc */
                          dsItemc.Clear();
                          var dataHelper2 = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDb);
                          // Each composition line is joined to its PLU row by PLUCODE and, through
                          // that row, to the owning item for its description. Because these are
                          // inner joins, a line whose PLU or item row is missing does not appear.
                          dataHelper2.FillDataset(g_sConnectionString, CommandType.Text, String.Format("SELECT I.PLUCODE AS PLUCODE, I.POS AS POS, I.COUNT_ AS COUNT_, P.S1 AS S1, P.S2 AS S2, P.S3 AS S3, P.S4 AS S4, IT.DESC_ AS DESC_ FROM ITEMC I, PLU P, ITEMM IT WHERE I.ITEMNR='{0}' AND I.REC_STATUS <> 'A' AND P.PLUNR = I.PLUCODE AND IT.ITEMNR = P.ITEMNR", textItemnr.Text.Replace("'", "''")), dsItemc, new[] { "ITEMC" });

                      }
                      catch (Exception e) { MessageBox.Show(e.ToString()); }
                      // The vendor and pending-order loads run only when an item was found.
                      fillVendor();
                      fillPendingOrders();
                      g_iMode = 0;
                      updateView();
                  }
                  else {
                      // When no item matches, the form goes to adding a new element instead of
                      // showing one.
                      first_element = false;
                      AddElement();
                  }

                  // This is reached on both branches, so g_bFillForm is false again after every
                  // call that gets this far.
                  g_bFillForm = false;
              }
              /// <summary>
              /// Sets up the form on first display. The lookup fills run before fillForm, which
              /// assigns SelectedTag on combos whose Tag those fills have just set.
              /// </summary>
              private void FrmItem_Load(object sender, System.EventArgs e) {
                  g_iSkipV = 0;
                  try {
                      dataSet = new DataSet();
                      var dataHelper = DataHelperFactory.GetHelper(DataHelperType.OleDb);
                      // The initial query skips status 'A' rows. dtItemm is pointed at the
                      // resulting ITEMM table, which fillForm later clears and refills in place.
                      dataHelper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT FIRST 1 * FROM ITEMM WHERE REC_STATUS <>'A' ORDER BY DESC_", dataSet, new[] { "ITEMM" });
                      dtItemm = dataSet.Tables["ITEMM"];
                  }
                  catch (Exception e1) { MessageBox.Show(e1 + ""); }

                  // Each lookup fill reports its own errors and always returns true, so a failed
                  // lookup does not stop the later steps.
                  fillOffer();
                  fillCurrency();
                  fillVat();
                  fillUm();
                  fillDepartment();
                  fillH_Indipendent();
                  fillG_Indipendent();
                  fillS_Indipendent();
                  fillSeason();
                  // The controls are cleared and defaults applied before fillForm overwrites them
                  // with the loaded item.
                  cleanForm();
                  set_default();
                  fillForm();

                  // The tab strip shows neither scroll arrows nor a close button.
                  tabItem.ShowArrows = false;
                  tabItem.ShowClose = false;
              }
              /// <summary>
              /// Clears the vendor set. It then empties every TextBox and deselects every ComboBox
              /// that sits directly on a tab page. Controls nested inside panels or group boxes on
              /// a page are not reached.
              /// </summary>
              private void cleanForm() {
                  dsVendor1.Clear();
                  int nbElements = 0;
                  foreach (Control component in tabItem.Controls) {
                      if (component is Crownwood.Magic.Controls.TabPage) {
                          foreach (Control eachControl in component.Controls) {
                              if (eachControl is TextBox) ((TextBox)eachControl).Text = "";
                              if (eachControl is ComboBox) ((ComboBox)eachControl).SelectedIndex = -1;
                              nbElements++;
                          }
                      }
                  }
              }
              /// <summary>
              /// Loads the item groups that are not in status 'A', ordered by description. It
              /// returns true whether or not the load succeeded, and an error is only shown.
              /// </summary>
              private bool fillDepartment() {
                  try {
                      var dataHelper = DataHelperFactory.GetHelper(DataHelperType.OleDb);
                      DataSet dtsItemgroup = new DataSet();
                      dataHelper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT GROUP_,DESC_ FROM ITEMGRP WHERE REC_STATUS <> 'A' ORDER BY DESC_", dtsItemgroup, new[] { "ITEMGRP" });
                      DataTable dtItemgroup = dtsItemgroup.Tables["ITEMGRP"];
                      comboItemgroup.Items.Clear();
                      comboItemgroup.ValueMember = "GROUP_";
                      comboItemgroup.DisplayMember = "DESC_";
                      // The table is stored in Tag, not bound as a data source. GROUP_ is set as
                      // the value member and DESC_ as the display member.
                      comboItemgroup.Tag = dtItemgroup;
                  }
                  catch (Exception e) {
                      MessageBox.Show(e.ToString());
                  }
                  return true;
              }
              /// <summary>
              /// Returns true without loading anything.
              /// </summary>
              private bool fillOffer() {
                  return true;
              }
              /// <summary>
              /// Loads the currencies that are not in status 'A' into comboCurrency's Tag, using
              /// CODE as the value and DESC_ as the display text. It returns true even after an
              /// error.
              /// </summary>
              private bool fillCurrency(){
                  try {
                      var dataHelper = DataHelperFactory.GetHelper(DataHelperType.OleDb);
                      DataSet dtsCurrency = new DataSet();
                      dataHelper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT CODE,DESC_ FROM CURRENCY WHERE REC_STATUS <> 'A'", dtsCurrency, new[] { "CURRENCY" });
                      DataTable dtCurrency = dtsCurrency.Tables["CURRENCY"];
                      comboCurrency.Items.Clear();
                      comboCurrency.ValueMember = "CODE";
                      comboCurrency.DisplayMember = "DESC_";
                      comboCurrency.Tag = dtCurrency;
                  }
                  catch(Exception e) {
                      MessageBox.Show(e.ToString());
                  }
                  return true;
              }
              /// <summary>
              /// Loads the tax codes into comboVat's Tag, then removes blank entries from both the
              /// combo items and the table rows. Both lists are assumed to line up index for index.
              /// </summary>
              private bool fillVat() {
                  try {
                      var dataHelper = DataHelperFactory.GetHelper(DataHelperType.OleDb);
                      DataSet dtsItemvat = new DataSet();
                      dataHelper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT TAX,DESC_ FROM TAX WHERE REC_STATUS <> 'A'", dtsItemvat, new[] { "TAX" });
                      DataTable dtItemvat = dtsItemvat.Tables["TAX"];
                      comboVat.Items.Clear();
                      comboVat.ValueMember = "TAX";
                      comboVat.DisplayMember = "DESC_";
                      comboVat.Tag = dtItemvat;
                      int[] indexVat;
                      // indexVat has 10 slots. A blank item at index 10 or later throws
                      // IndexOutOfRangeException, which the catch below shows.
                      indexVat = new int[10];
                      for (int i = 0; i < 10; i++) indexVat[i] = -1;
                      for (int i = 0; i < comboVat.Items.Count; i++) if (comboVat.Items[i].ToString().Trim().Length == 0) indexVat[i] = i;
                      int count = 0;
                      for (int i = 0; i < 10; i++) {
                          if (indexVat[i] != -1) {
                              // Each earlier removal shifts the later entries down by one, so
                              // count is subtracted from each stored index. For example, blanks at
                              // 2 and 5 remove index 2 first, then index 5 − 1 = 4.
                              comboVat.Items.RemoveAt(indexVat[i] - count);
                              dtItemvat.Rows.RemoveAt(indexVat[i] - count);
                              count++;
                          }
                      }
                  }
                  catch (Exception e) {
                      MessageBox.Show(e.ToString());
                  }
                  return true;
              }

          }
      }
