/*
 * Runs the paged vendor search and moves between single vendor records on the vendor form.
 * fillSearch reads one page of VENDORS into gridVendors. The page size is g_iFirst, the offset is
 * g_iSkip and the filter text is g_sCriteria; the page buttons shift g_iSkip and then call
 * fillSearch again. A grid click, Enter on a grid row, the next/prior buttons and
 * Ctrl+PageUp/PageDown each pick one vendor, set g_sWhere to it and load it into the edit fields.
 * The grid has two layouts: expanded (down to panelPage, no scrollbars) and collapsed
 * (g_iGridHeigthMin, both scrollbars), and the handlers tell them apart by the grid height.
 */
namespace ZalteDor.DalviRix.Manager.ClassVendors {
  using System;
  using System.Windows.Forms;
  using Xceed.Grid;
  using System.Data;
  using System.Resources;
  using System.Drawing.Imaging;

  public partial class FrmVendors : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm {

#region "SEARCH CODE"
    /// <summary>
    /// Returns true only when the page has at least one row. On a query error it shows the
    /// exception and returns false before the grid is touched, so the previous page stays on
    /// screen. g_sCriteria is pasted in as is, so it must be empty or a complete WHERE clause.
    /// </summary>
    private bool fillSearch()
    {
      bool retval = false;

      Common.Data.Helper.DataHelper m_DataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDB);
      DataSet dtVendorsSearch = new DataSet();

      try
      {
        // FIRST and SKIP pick the page: with g_iFirst 20 and g_iSkip 40 this reads rows 41 to 60
        // in DESC_ order.
        m_DataHelper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT FIRST {0} SKIP {1} VENDOR, DESC_, VATNR FROM VENDORS {2} ORDER BY DESC_", g_iFirst, g_iSkip, g_sCriteria) , dtVendorsSearch, new string[] {"VENDORS"});
        
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.ToString());
        return retval;
      }

      DataTable dtVendors = dtVendorsSearch.Tables["VENDORS"];

      // The grid is cleared before refilling, so an empty result leaves an empty grid and retval
      // stays false.
      gridVendors.DataRows.Clear();

      foreach (System.Data.DataRow dataRowCol in dtVendors.Rows)
      {
        Xceed.Grid.DataRow dataRow = gridVendors.DataRows.AddNew();

        dataRow.Cells[0].Value = dataRowCol["VENDOR"].ToString();
        dataRow.Cells[1].Value = dataRowCol["DESC_"].ToString();
        dataRow.Cells[2].Value = dataRowCol["VATNR"].ToString();
        dataRow.EndEdit();

        retval = true;
      }

      // Switches to the expanded layout. The "no record" text shows only for an empty page, and
      // the paging panel only for a non-empty one.
      textNorecord.Visible = !retval;
      gridVendors.Height = panelPage.Top - gridVendors.Top;
      gridVendors.ScrollBars = Xceed.Grid.GridScrollBars.None;


      panelPage.Visible = retval;
      CpyDescr.Visible = false;


      return retval;
    }

    private void valueRow1_CellValueChanged(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Switches to the collapsed layout. FrmVendors_Resize and the record buttons recognise this
    /// layout by gridVendors.Height being equal to g_iGridHeigthMin.
    /// </summary>
    private void buttonHide_Click(object sender, System.EventArgs e)
    {
      gridVendors.ScrollBars = Xceed.Grid.GridScrollBars.Both;
      gridVendors.Height = g_iGridHeigthMin;
      panelPage.Visible = false;
      CpyDescr.Visible = true;
      panel2.Visible = true;
      panel3.Visible = true;
    }

    /// <summary>
    /// Restores the expanded layout, but the paging panel comes back only if the grid still holds
    /// rows.
    /// </summary>
    private void buttonShow_Click(object sender, System.EventArgs e)
    {
      gridVendors.Height = panelPage.Top - gridVendors.Top;
      gridVendors.ScrollBars = Xceed.Grid.GridScrollBars.None;

      if (gridVendors.DataRows.Count > 0)
      {
        panelPage.Visible = true;
      }
      CpyDescr.Visible = false;
      panel2.Visible = false;
      panel3.Visible = false;

    }

    private void celldataRowTemplate1column1_MouseEnter(object sender, System.EventArgs e)
    {
      this.Cursor=Cursors.Hand;
    }

    private void celldataRowTemplate1column1_MouseLeave(object sender, System.EventArgs e)
    {
      this.Cursor=Cursors.Default;
    }

    /// <summary>
    /// Loads the clicked vendor code. Single quotes are doubled so that a code such as AB'C becomes
    /// AB''C inside the SQL literal. fillForm then reads with g_sWhere, and the grid collapses.
    /// </summary>
    private void celldataRowTemplate1column1_Click(object sender, System.EventArgs e)
    {
      if (sender is DataCell) {
        g_sWhere = string.Format(" WHERE VENDOR = '{0}'", ((DataCell)sender).Value.ToString().Replace("'","''"));
        fillForm();
        gridVendors.ScrollBars = Xceed.Grid.GridScrollBars.Both;
        gridVendors.Height = g_iGridHeigthMin;
        panelPage.Visible = false;
        textRagSoc.Focus();
      }
    }

    /// <summary>
    /// A full page (row count equal to g_iFirst) is the only sign that more rows may follow. With
    /// g_iFirst 20 and g_iSkip 40, the next page uses skip 60.
    /// </summary>
    private void buttonNextPage_Click(object sender, System.EventArgs e)
    {
      if (gridVendors.DataRows.Count == g_iFirst)
      {
        g_iSkip = g_iSkip + g_iFirst;
        fillSearch();
      }
    }

    /// <summary>
    /// Goes back only while a whole page lies before the current one. Skip 40 becomes 20, but skip
    /// 10 with g_iFirst 20 does nothing.
    /// </summary>
    private void buttonPriorPage_Click(object sender, System.EventArgs e)
    {
      if (g_iSkip >= g_iFirst)
      {
        g_iSkip = g_iSkip - g_iFirst;
        fillSearch();
      }
    }

#endregion 
#region "Form Code"

    /// <summary>
    /// A key character of 13 is passed on to buttonSave_Click with the same sender and arguments.
    /// </summary>
    private void FrmVendors_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
      if (e.KeyChar == 13) {
        buttonSave_Click(sender, e);
      }	 
    }

    /// <summary>
    /// Widths follow the form width minus panel4 and a 20-pixel margin. A 900-wide form with a
    /// 200-wide panel4 gives 680, which yields columns of 216, 226 and 226. The height is stretched
    /// only in the expanded layout.
    /// </summary>
    private void FrmVendors_Resize(object sender, System.EventArgs e)
    {
      gridVendors.Width = this.Width - panel4.Width - 20;
      label1.Width = this.Width - panel4.Width - 20;
      panel2.Width = this.Width - panel4.Width - 20;
      panel3.Width = this.Width - panel4.Width - 20;
      if (gridVendors.Height != g_iGridHeigthMin) {
        gridVendors.Height = panelPage.Top - gridVendors.Top;
      }
      // Any exception from the column lookups is swallowed, so a resize never fails because of
      // them.
      try
      {
        gridVendors.Columns["VENDOR"].Width=gridVendors.Width/3-10;
        gridVendors.Columns["DESC_"].Width=gridVendors.Width/3;
        gridVendors.Columns["VATNR"].Width=gridVendors.Width/3;
      }
      catch
      {
      }
    }

    /// <summary>
    /// Collapses the grid if it is expanded, then loads the next vendor. g_sWhere is set afterwards
    /// from textVendor, so it names whichever vendor is now shown; if no vendor follows, it names
    /// the current one again.
    /// </summary>
    private void buttonNext_Click(object sender, System.EventArgs e)
    {
      if (gridVendors.Height != g_iGridHeigthMin) {
        gridVendors.ScrollBars = Xceed.Grid.GridScrollBars.Both;
        gridVendors.Height = g_iGridHeigthMin;
        panelPage.Visible = false;
        CpyDescr.Visible = true;
      }

      fillFormNext();
      g_sWhere = string.Format(" WHERE VENDOR = '{0}'", textVendor.Text.Replace("'","''"));
    }

    /// <summary>
    /// Looks for the vendor whose DESC_||VENDOR key comes right after the shown one. For
    /// description ACME and code 7, it asks for the first key above 'ACME7'. A query error is
    /// shown, but the method goes on and still reads dtItemm. When no row is found, the fields keep
    /// their values.
    /// </summary>
    private void fillFormNext() {
      // Kept true while the fields are filled, so their change handlers return early and don't
      // switch g_iMode to 1.
      g_bFillForm = true;

      try
      {
        dataSet.Clear();

        Common.Data.Helper.DataHelper m_DataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDB);

        string to_next = textRagSoc.Text.Replace("'","''")+textVendor.Text.Replace("'","''");
        string to_study = string.Format("SELECT FIRST 1 * FROM VENDORS WHERE DESC_||VENDOR > '{0}'  ORDER BY DESC_||VENDOR ASC",to_next);

        m_DataHelper.FillDataset(g_sConnectionString, CommandType.Text, to_study, dataSet, new string[] {"VENDORS"});
        
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.ToString());
      }

      if (dtItemm.Rows.Count > 0) {
        System.Data.DataRow dataRow = dtItemm.Rows[0];

        textVendor.Text = dataRow["VENDOR"].ToString();
        textSearchKey.Text = dataRow["SKEY"].ToString();
        textRagSoc.Text = dataRow["DESC_"].ToString();
        textName.Text = dataRow["LNAME"].ToString();
        textFirst.Text = dataRow["FNAME"].ToString();
        textContact.Text = dataRow["CONTACT"].ToString();
        textAddress.Text = dataRow["ADDRESS"].ToString();
        textZip.Text = dataRow["ZIPCODE"].ToString();
        textCity.Text = dataRow["CITY"].ToString();
        textPrivate.Text = dataRow["TELP"].ToString();
        textWork.Text = dataRow["TELW"].ToString();
        textMail.Text = dataRow["EMAIL"].ToString();
        textFax.Text = dataRow["FAX"].ToString();
        textVat.Text = dataRow["VATNR"].ToString();
        richTextBox1.Text = dataRow["NOTE"].ToString();
        comboBoxExtPayment.SelectedValue = Convert.ToString(dataRow["ID_PAY"]);
        comboCurrency.SelectedTag = dataRow["POCURR"];
        comboLayout.SelectedValue = dataRow["POLAYOUT"];
      }
      // After any load, the form returns to mode 0 before updateView redraws it.
      g_iMode = 0;
      updateView();
      g_bFillForm = false;
    }

    /// <summary>
    /// Same steps as buttonNext_Click, but it moves to the previous vendor.
    /// </summary>
    private void buttonPrev_Click(object sender, System.EventArgs e)
    {
      if (gridVendors.Height != g_iGridHeigthMin) {
        gridVendors.ScrollBars = Xceed.Grid.GridScrollBars.Both;
        gridVendors.Height = g_iGridHeigthMin;
        panelPage.Visible = false;
        CpyDescr.Visible = true;
      }

      fillFormPrev();
      g_sWhere = string.Format(" WHERE VENDOR = '{0}'", textVendor.Text.Replace("'","''"));
    }

    /// <summary>
    /// Mirror of fillFormNext: taking FIRST 1 of a descending order finds the greatest
    /// DESC_||VENDOR key below the shown one.
    /// </summary>
    private void fillFormPrev()
    {
      g_bFillForm = true;

      try
      {
        dataSet.Clear();

        Common.Data.Helper.DataHelper m_DataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDB);

        string to_next = textRagSoc.Text.Replace("'","''")+textVendor.Text.Replace("'","''");
        string to_study = string.Format("SELECT FIRST 1 * FROM VENDORS WHERE DESC_||VENDOR < '{0}' ORDER BY DESC_||VENDOR DESC",to_next);

        m_DataHelper.FillDataset(g_sConnectionString, CommandType.Text, to_study, dataSet, new string[] {"VENDORS"});
        
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.ToString());
      }

      if (dtItemm.Rows.Count > 0) {
        System.Data.DataRow dataRow = dtItemm.Rows[0];

        textVendor.Text = dataRow["VENDOR"].ToString();
        textSearchKey.Text = dataRow["SKEY"].ToString();
        textRagSoc.Text = dataRow["DESC_"].ToString();
        textName.Text = dataRow["LNAME"].ToString();
        textFirst.Text = dataRow["FNAME"].ToString();
        textContact.Text = dataRow["CONTACT"].ToString();
        textAddress.Text = dataRow["ADDRESS"].ToString();
        textZip.Text = dataRow["ZIPCODE"].ToString();
        textCity.Text = dataRow["CITY"].ToString();
        textPrivate.Text = dataRow["TELP"].ToString();
        textWork.Text = dataRow["TELW"].ToString();
        textMail.Text = dataRow["EMAIL"].ToString();
        textFax.Text = dataRow["FAX"].ToString();
        textVat.Text = dataRow["VATNR"].ToString();
        richTextBox1.Text = dataRow["NOTE"].ToString();
        comboCurrency.SelectedTag = dataRow["POCURR"];
        comboLayout.SelectedValue = dataRow["POLAYOUT"];
        comboBoxExtPayment.SelectedValue = Convert.ToString(dataRow["ID_PAY"]);
      }
      g_iMode = 0;
      updateView();
      g_bFillForm = false;
    }

    private void FrmVendors_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // While inserting or editing, Ctrl+PageUp and Ctrl+PageDown are disabled
      if( g_iMode==1 || g_iMode==2)
      {
        if( (e.KeyCode == Keys.PageUp && e.Control) || (e.KeyCode == Keys.PageDown && e.Control) )
        {
          e.Handled=true;
          return;
        }
      }

      // Ctrl+PageUp goes to the next record and Ctrl+PageDown to the previous one; either way
      // focus then moves to textName.
      if (e.KeyCode == Keys.PageUp && e.Control) {
        buttonNext_Click(sender, e);
        textName.Focus();
      }
      else if (e.KeyCode == Keys.PageDown && e.Control) {
        buttonPrev_Click(sender, e);
        textName.Focus();
      }
      else if (e.KeyCode==Keys.F5) {
        if (buttonSave.Enabled) {
          buttonSave_Click(sender, e);
        }
        // F5 is marked handled even when saving is disabled.
        e.Handled=true;
      }
    }

    /// <summary>
    /// A user edit switches mode 0 to 1 and enables saving, while mode 2 is left as it is. Changes
    /// made while g_bFillForm is set are ignored.
    /// </summary>
    private void textVat_TextChanged(object sender, System.EventArgs e) {
      if (g_bFillForm) {
        return;
      }

      if ( g_iMode==0 ) {
        g_iMode=1;
      }
      updateView();
      buttonSave.Enabled = true;
    }

    /// <summary>
    /// Checks textVat with two stored procedures on one connection. SP_CHECK_CF_PI must not return
    /// "0". Then SP_ALREADY_CF_PI, given the vendor code and the VAT number, must not return "0"
    /// either. Every failure resets the cursor and returns false, and most of them also show a
    /// warning.
    /// </summary>
    private bool check_exist_vat() {
      this.Cursor=Cursors.WaitCursor;
      string exist="";

      Common.Data.Helper.DataHelper helper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDB);
      using (System.Data.IDbConnection cn=helper.CreateConnection(g_sConnectionString)) {            
        try
        {
          IDbDataParameter[] m_Param =helper.DeriveParameters(cn,"SP_CHECK_CF_PI",false);                                      
          IDbDataParameter[] m_Param1 =helper.DeriveParameters(cn,"SP_ALREADY_CF_PI",false);                                      
          if (cn.State==ConnectionState.Closed)                cn.Open();
          IDbTransaction trans=cn.BeginTransaction();                                            
          IDbCommand m_Comm=helper.CreateCommand(trans,"SP_CHECK_CF_PI",m_Param);               
          IDbCommand m_Comm1=helper.CreateCommand(trans,"SP_ALREADY_CF_PI",m_Param1);               

          if (textVat.Text.Trim().Length>0) {
            m_Param[0].Value=textVat.Text;
            try {
              // A null scalar makes ToString throw, which lands in the catch and is reported as an
              // invalid VAT number.
              exist=(helper.ExecuteScalar(m_Comm,m_Param)).ToString();
            }
            catch {
              MessageBox.Show(m_ResourceManager.GetString("P_IVA_NON_VALIDA"),"Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
              textVat.Focus();
              this.Cursor=Cursors.Default;
              return false;
            }

            if (exist=="0") {
              MessageBox.Show(m_ResourceManager.GetString("P_IVA_NON_VALIDA"),"", MessageBoxButtons.OK, MessageBoxIcon.Warning);
              textVat.Focus();
              this.Cursor=Cursors.Default;
              return false;
            }

            // An empty vendor code is sent as DBNull.
            m_Param1[0].Value=  textVendor.Text.Trim().Length>0?textVendor.Text:Convert.DBNull;
            m_Param1[1].Value=textVat.Text;
            try {
              exist=(helper.ExecuteScalar(m_Comm1,m_Param1)).ToString();
            }
            catch {
              MessageBox.Show(m_ResourceManager.GetString("P_IVA_NON_VALIDA"),"Information",MessageBoxButtons.OK,MessageBoxIcon.Warning);
              this.Cursor=Cursors.Default;
              return false;
            }
            if (exist=="0") {
              this.Cursor=Cursors.Default;
              return false;
            }

            return true;
          }
        }
        catch (Exception ex)
        {
          this.Cursor=Cursors.Default;
          MessageBox.Show(base.getException(ex)," ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
          return false;
        }
        finally {
          // Runs on every way out of the try, including the returns inside it. A close error is
          // shown using its message as a resource key.
          try {
            cn.Close();
          }
          catch (Exception ex2) {
            MessageBox.Show(m_ResourceManager.GetString(ex2.Message));
          }
        }          
      }
      // Reached only when textVat is blank, since both checks are then skipped.
      this.Cursor=Cursors.Default;
      return true;
    }

    private void textVat_Leave(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Enter on a grid row loads that vendor the same way a cell click does. It also sets the
    /// grid's current cell to cellvalueRow1Lname on valueRow1 and focuses textRagSoc. Any exception
    /// is swallowed.
    /// </summary>
    private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      try
      {
        if (e.KeyCode == Keys.Enter) {
          g_sWhere = string.Format(" WHERE VENDOR = '{0}'", ((Xceed.Grid.DataRow)sender).Cells["VENDOR"].Value.ToString().Replace("'","''"));
          fillForm();
          gridVendors.ScrollBars = Xceed.Grid.GridScrollBars.Both;
          gridVendors.Height = g_iGridHeigthMin;
          panelPage.Visible = false;
          gridVendors.CurrentRow = this.valueRow1;
          gridVendors.CurrentCell = this.cellvalueRow1Lname;
          textRagSoc.Focus();					
        }
      }
      catch
      {
      }

    }

    /// <summary>
    /// Unlike textVat, these combos switch mode 0 to 1 only while first_element is set. Outside a
    /// fill, the save button is enabled either way.
    /// </summary>
    private void comboBoxExtPayment_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (g_bFillForm) {
        return;
      }

      if ( g_iMode == 0 && first_element) {
        g_iMode = 1;
      }
      updateView();
      buttonSave.Enabled = true;
    }

    private void comboLayout_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (g_bFillForm) {
        return;
      }

      if ( g_iMode==0 && first_element) {
        g_iMode=1;
      }
      updateView();
      buttonSave.Enabled = true;
    }
    #endregion
  }
}
