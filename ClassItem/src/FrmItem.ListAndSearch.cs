/*
 * Drives the item list and its search. fillSearch loads one page of ITEMM rows into gridItem using
 * the filter in g_sCriteria and the paging pair g_iFirst/g_iSkip, upplyFilter rebuilds that filter
 * from the value row, and the page buttons move g_iSkip. Picking a row or scanning a barcode sets
 * g_sWhere and calls fillForm, collapsing the list to its minimal height. updateView colours and
 * enables the detail controls for g_iMode (0 viewing, 1 edited, 2 new), and the add, cancel and
 * grid-edit handlers switch modes and enable Save.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using System.Security.Cryptography;
using System.Data;
using Crownwood.Magic.Common;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Menus;
using Xceed.Grid;
using ZalteDor.Components;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassItemgrp;
using ZalteDor.DalviRix.Manager.ClassVat;
using ZalteDor.DalviRix.Manager.ClassSubcodes;
using ZalteDor.DalviRix.Manager.ClassInput;
using ZalteDor.DalviRix.Manager.ClassCurrency;
using ZalteDor.DalviRix.Manager.ClassVariations;
using ZalteDor.DalviRix.Manager.ClassItemSearch;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
using ZalteDor.DalviRix.Manager.ClassUnits;
using ZalteDor.DalviRix.Manager.ClassOffers;

namespace ZalteDor.DalviRix.Manager.ClassItem
{
public partial class FrmItem : HelperForm
{
	#region Fill Combobox
	
	/// <summary>
	/// Loads every unit whose REC_STATUS is not 'A' once and hands the same DataTable to the stock,
	/// purchase and sale unit combos through their Tag, each showing DESC_ and keyed by CODE. A
	/// failed query is shown in a message box; the result is true in every case.
	/// </summary>
	private bool fillUm()
	{
		try
		{
			DataHelper dh = DataHelperFactory.GetHelper(DataHelperType.Firebird) ;
			DataSet ds = new DataSet() ;
			dh.FillDataset(g_sConnectionString,CommandType.Text,"SELECT CODE,DESC_ FROM UNITS WHERE REC_STATUS <>'A'",ds, new String[] {"UNITS"}) ;
			DataTable units = ds.Tables["UNITS"] ;

			comboUmstock.Items.Clear();
			comboUmstock.ValueMember="CODE";
			comboUmstock.DisplayMember="DESC_";
			comboUmstock.Tag = units;

			comboUmpurch.Items.Clear();
			comboUmpurch.ValueMember="CODE";
			comboUmpurch.DisplayMember="DESC_";
			comboUmpurch.Tag = units;

            comboUmsale.Items.Clear();
			comboUmsale.ValueMember="CODE";
			comboUmsale.DisplayMember="DESC_";
			comboUmsale.Tag = units;

		}
		catch (Exception ep)
		{
			MessageBox.Show(ep.ToString());
		}
		return true;
	}
	#endregion Fill Combobox
	
	
	#region Fill Datagrid
	/// <summary>
	/// Fills gridItem with one page of items using Firebird's FIRST/SKIP. With g_iFirst 20 and
	/// g_iSkip 40 it shows rows 41 to 60 of the filtered list, ordered by DESC_. Returns true only
	/// when at least one row came back; a failed query shows the error and returns false.
	/// </summary>
	private bool fillSearch()
	{
        bool yesit = false;
        try
        {
		    DataHelper dh = DataHelperFactory.GetHelper(DataHelperType.Firebird);
            DataSet ds = new DataSet();

            string SQL = String.Format("SELECT FIRST {0} SKIP {1} ITEMNR, DESC_, SKEY FROM ITEMM {2} ORDER BY DESC_",g_iFirst,g_iSkip,g_sCriteria);
		    dh.FillDataset(g_sConnectionString,CommandType.Text,SQL ,ds, new String[] {"ITEMM"}) ;
            DataTable itemm = ds.Tables["ITEMM"];


            // Rows are cleared before the reload, so an empty page leaves the grid empty and shows
            // textNorecord instead.
            gridItem.DataRows.Clear();
            foreach (System.Data.DataRow dr in itemm.Rows) 
            {
                Xceed.Grid.DataRow new_row = gridItem.DataRows.AddNew();
                new_row.Cells[0].Value=dr["ITEMNR"];
                new_row.Cells[1].Value=dr["DESC_"].ToString();
                new_row.Cells[2].Value=dr["SKEY"].ToString();
                new_row.EndEdit();
                yesit = true;
    		}
            textNorecord.Visible = !yesit;
            // The grid is stretched down to the paging panel, which is shown only when there are
            // rows to page through.
            gridItem.Height = panelPage.Top - gridItem.Top;
            gridItem.ScrollBars = GridScrollBars.Vertical;
            panelPage.Visible = yesit;
        }
        catch (Exception ep)
        {
            MessageBox.Show(ep.ToString());
        }
		return yesit;
	}

    /// <summary>
    /// Makes SQL string-literal text by doubling each single quote, so d'oro becomes d''oro inside
    /// the quotes; null gives an empty string.
    /// </summary>
    private static string sqlText(object value)
    {
        return value == null ? "" : value.ToString().Replace("'", "''");
    }

    /// <summary>
    /// Makes a numeric SQL literal using invariant culture. "3.5" stays 3.5 and "1e3" becomes 1000.
    /// "1,5" or plain text fails to parse and gives NULL, which makes the comparison match no row.
    /// </summary>
    private static string sqlNumber(object value)
    {
        decimal number;
        if (value != null && decimal.TryParse(value.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            return number.ToString(CultureInfo.InvariantCulture);
        return "NULL";
    }

    /// <summary>
    /// Builds g_sCriteria from the filter cells in valueRow1: one condition per column, joined by
    /// AND, with the column's FormatSpecifier choosing the operator. Columns whose FieldName is ''
    /// or whose cell is blank are skipped. It always restarts at the first page and clears
    /// inchanged so the next cell change is handled again.
    /// </summary>
    private void upplyFilter()
    {
        string criteria = "";
        foreach (Column c in gridItem.Columns)
        {
            if (c.FieldName.ToString() != "''" && valueRow1.Cells[c.Index].Value.ToString().TrimStart().Length > 0)
            {
                // A lone * throws away the conditions built from earlier columns. Later columns
                // still add theirs, so * resets only from its own column onward.
                if (valueRow1.Cells[c.Index].Value.ToString() == "*")
                {
                    criteria = "";
                }
                else
                {
                    if (criteria.Length > 0)
                        criteria += " AND ";

                    // Example: DESC_ with format s and value pan gives UPPER(DESC_) STARTING WITH
                    // UPPER('pan'). Format A gives LIKE '%pan%', a gives Firebird's CONTAINING,
                    // and S a case-sensitive STARTING WITH.
                    if (c.FormatSpecifier.ToString() == "Aa")
                    {
                        criteria += c.FieldName + " = '" + sqlText(valueRow1.Cells[c.Index].Value) + "' ";
                    }
                    else if (c.FormatSpecifier.ToString() == "A")
                    {
                        criteria += c.FieldName+ " LIKE '%" + sqlText(valueRow1.Cells[c.Index].Value) + "%' ";
                    }
                    else if (c.FormatSpecifier.ToString() == "a")
                    {
                        criteria += c.FieldName + " CONTAINING '" + sqlText(valueRow1.Cells[c.Index].Value) + "' ";
                    }
                    else if (c.FormatSpecifier.ToString() == "S")
                    {
                        criteria += c.FieldName + " STARTING WITH '" + sqlText(valueRow1.Cells[c.Index].Value) + "' ";
                    }
                    else if (c.FormatSpecifier.ToString() == "s")
                    {
                        criteria += "UPPER(" +c.FieldName + ") STARTING WITH UPPER('" + sqlText(valueRow1.Cells[c.Index].Value) + "') ";
                    }
                    else if (c.FormatSpecifier.ToString() == "N")
                    {
                        // N, > and < compare numerically through sqlNumber, without quotes; D and
                        // any other format compare as quoted text for equality.
                        criteria += c.FieldName + " = " + sqlNumber(valueRow1.Cells[c.Index].Value) + " ";
                    }
                    else if (c.FormatSpecifier.ToString() == ">")
                    {
                        criteria += c.FieldName + " > " + sqlNumber(valueRow1.Cells[c.Index].Value) + " ";
                    }
                    else if (c.FormatSpecifier.ToString() == "<")
                    {
                        criteria += c.FieldName + " < " + sqlNumber(valueRow1.Cells[c.Index].Value) + " ";
                    }
                    else if (c.FormatSpecifier.ToString() == "D")
                    {
                        criteria += c.FieldName + " = '" + sqlText(valueRow1.Cells[c.Index].Value) + "' ";
                    }
                    else
                    {
                        criteria += c.FieldName + " = '" + sqlText(valueRow1.Cells[c.Index].Value) + "' ";
                    }
                }
            }
        }

        // WHERE is added only when some condition was built, so an all-blank value row lists every
        // item.
        if (criteria.Length > 0)
            criteria = " WHERE " + criteria;

        g_sCriteria = criteria ;
        g_iSkip = 0;
        fillSearch();
        this.CpyDescr.Visible = false;
        this.inchanged = false;
    }

    private void button1_Click(object sender, EventArgs e)
    {
        upplyFilter();
    }

    #endregion Fill Datagrid

    #region Event Handler
    private void celldataRowTemplate1column1_MouseEnter_1(object sender, EventArgs e)
    {
        // The hand cursor over the item-number cells shows they can be clicked; MouseLeave
        // restores the default.
        Cursor = Cursors.Hand;
    }

    private void celldataRowTemplate1column1_MouseLeave_1(object sender, EventArgs e)
    {
        Cursor = Cursors.Default;
    }
    
    private void celldataRowTemplate1column1_Click_1(object sender, System.EventArgs e)
    {
        if (sender is Xceed.Grid.DataCell)
        {
            // The clicked cell's value is taken as the item number and loaded through g_sWhere and
            // fillForm. The list then shrinks to g_iGridHeigthMin with both scrollbars, and the
            // paging panel hides.
            g_sWhere = string.Format(" WHERE ITEMNR = '{0}'",sqlText(((DataCell)sender).Value)) ;
            fillForm();

            gridItem.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            gridItem.Height = g_iGridHeigthMin;
            panelPage.Visible = false;
        }
    }

    private void buttonShow_Click(object sender, EventArgs e)
    {
        // Expands the list down to the paging panel and hides the copied description. The panel
        // itself returns only when the grid holds rows.
        gridItem.Height = panelPage.Top - gridItem.Top;
        gridItem.ScrollBars = Xceed.Grid.GridScrollBars.Vertical;
        
        this.CpyDescr.Visible = false;
        if (gridItem.DataRows.Count > 0)
        panelPage.Visible = true;
    }

    private void buttonHide_Click(object sender, EventArgs e)
    {    
        gridItem.ScrollBars = Xceed.Grid.GridScrollBars.Both;
        gridItem.Height = g_iGridHeigthMin;

        this.CpyDescr.Visible = true;
        panelPage.Visible = false;
    }

    private void buttonNextPage_Click(object sender, System.EventArgs e)
    {
        // A full page (row count equal to g_iFirst) is the only sign that more rows may follow.
        // With g_iFirst 20, a page of 20 moves g_iSkip from 0 to 20; a page of 13 leaves it
        // unchanged.
        if (gridItem.DataRows.Count == g_iFirst)
        {
            g_iSkip +=  g_iFirst ;
            fillSearch();
        }
    }

    private void buttonPriorPage_Click(object sender, System.EventArgs e)
    {
        // Steps back only when a whole page lies before the current one, e.g. g_iSkip 40 becomes
        // 20, so g_iSkip never goes below zero.
        if(g_iSkip >= g_iFirst) 
        {
            g_iSkip -=  g_iFirst;
            fillSearch();
        }
    }

    /// <summary>
    /// Prepares the form for a new item: collapses the list, clears the fields, switches to mode 2,
    /// empties the PLU and subcode datasets and refills the combos. It then sets the new-item
    /// defaults, clears the composition grid and calls disable_controls.
    /// </summary>
    private void buttonAdd_Click(object sender, System.EventArgs e)
    {
		if (gridItem.Height != g_iGridHeigthMin)
		{
			gridItem.ScrollBars = Xceed.Grid.GridScrollBars.Both ;
			gridItem.Height = g_iGridHeigthMin;
			panelPage.Visible = false;
			this.CpyDescr.Visible = true;
		}	
		cleanForm();
		set_default();
		// g_iMode must be set before updateView, which reads it to pick colours, editable numbers
		// and enabled buttons.
		g_iMode = 2 ;
		updateView();
		dsItemPlu.Clear();
		dsSubcodes.Clear();
       
        // Riempie le combo in modo indipendente.
        fillH_Indipendent();
        fillG_Indipendent();
        fillS_Indipendent();
        fillSeason();
	
		radioSMStandard.Checked = false;
		radioSMLifo.Checked = false;
		radioSMFifo.Checked = false;
		checkIncltax.CheckState = CheckState.Checked;
		checkStock.CheckState = CheckState.Checked;
		checkAvoid.CheckState = CheckState.Unchecked;
		checkVartxt.CheckState = CheckState.Unchecked;
		checkPrice.CheckState = CheckState.Unchecked;
		comboCurrency.SelectedTag=10;
		comboUmpurch.SelectedTag=10;
		comboUmsale.SelectedTag=10;
		comboUmstock.SelectedTag=10;
		maskPunits.Text="1"; 
		maskSunits.Text="1";		
		cBoxSubCod.CheckState = CheckState.Unchecked;
		comboVat.SelectedIndex = 0;
		checkFiscal_print.CheckState = CheckState.Checked;
		checkComposition.CheckState = CheckState.Unchecked;
		checkSum.CheckState = CheckState.Unchecked;
		gridComposition.DataRows.Clear();
		disable_controls();
		
		// SEGNALARE COME SBILANCIATO
		checkBalance.Checked= false;
		
	}
	
	private void set_default()
	{
		// Sets the price, cost, unit and stock-limit mask edits to RemoveSpacing validation; both
		// new-item paths call it right after cleanForm.
		maskPrice.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.RemoveSpacing;
		maskPrice2.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.RemoveSpacing;
		maskListprice.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.RemoveSpacing;
		maskCost.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.RemoveSpacing;
		
		maskSunits.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.RemoveSpacing;
		maskPunits.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.RemoveSpacing;
		maskEdit1.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.RemoveSpacing;
		maskEdit2.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.RemoveSpacing;
		maskStockMin.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.RemoveSpacing;
		maskStockMax.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.RemoveSpacing;
	}

    /// <summary>
    /// Does the same new-item preparation as buttonAdd_Click, up to the subcode check box. It
    /// leaves VAT, composition, sum, balance and disable_controls as they were.
    /// </summary>
    private void AddElement()
    {
        if (gridItem.Height != g_iGridHeigthMin)
        {
            gridItem.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            gridItem.Height = g_iGridHeigthMin;
            panelPage.Visible = false;
            this.CpyDescr.Visible = true;
        }
        cleanForm();
        set_default();
        g_iMode = 2;
        updateView();
        dsItemPlu.Clear();
        dsSubcodes.Clear();

        // Riempie le combo in modo indipendente.
        fillH_Indipendent();
        fillG_Indipendent();
        fillS_Indipendent();
	    fillSeason();
        
        radioSMStandard.Checked = false;
        radioSMLifo.Checked = false;
        radioSMFifo.Checked = false;
        checkIncltax.CheckState = CheckState.Checked;
        checkFiscal_print.CheckState = CheckState.Checked;
        checkStock.CheckState = CheckState.Checked;
        checkAvoid.CheckState = CheckState.Unchecked;
        checkVartxt.CheckState = CheckState.Unchecked;
        checkPrice.CheckState = CheckState.Unchecked;
        comboCurrency.SelectedTag = 10;
        comboUmpurch.SelectedTag = 10;
        comboUmsale.SelectedTag = 10;
        comboUmstock.SelectedTag = 10;
        maskPunits.Text = "1";
        maskSunits.Text = "1";
        cBoxSubCod.CheckState = CheckState.Unchecked;
    }

    private void new_color( Color c)
    {
			// Sets one text colour on the option check boxes and the stock-method group;
			// updateView uses it for modes 0 and 1.
			checkStock.ForeColor = c;
			checkVartxt.ForeColor = c;
			checkPrice.ForeColor = c;
			checkDevidible.ForeColor = c;
			checkDrawstock.ForeColor = c;
			groupStockmethod.ForeColor = c;
			checkSerialNumber.ForeColor = c;
			cBoxSubCod.ForeColor = c ;
			checkFiscal_print.ForeColor = c ;
			checkComposition.ForeColor = c ;
			checkSum.ForeColor = c ;
	}

	private void updateView()
	{
        
        this.CpyDescr.Visible = true;
        this.CpyDescr.Text= textDesc_.Text;

        Color iColor;
        Color iColor2 = Color.SteelBlue;
        // Mode 0 shows a saved item: white fields, steel-blue options, Save off, record navigation
        // on. Mode 1 is an edited item: aqua, navigation off. Mode 2 is a new item: tomato, item
        // and PLU numbers editable, navigation and variations off. Any other value is read-only
        // with Save off, and modes 1 and 2 leave Save as the caller set it.
        if (g_iMode == 0)
        {
            buttonSave.Enabled = false;
            buttonNext.Enabled = true;
            buttonPrev.Enabled = true;
            buttonAssociate.Enabled = false;
            textItemnr.ReadOnly = true;
	        textPlu.ReadOnly = true;
        
            iColor = Color.White ;
			new_color(Color.White);
    	    checkAvoid.ForeColor = Color.Lime;
            buttonVariations.Enabled = true;
	    }		
	    else if (g_iMode == 1)
	    {
		    textItemnr.ReadOnly = true;
		    textPlu.ReadOnly = true;

		    iColor = Color.Aqua ;
			new_color(Color.Black);
    	    checkAvoid.ForeColor = Color.Black;
    	    buttonNext.Enabled = false;
    	    buttonAssociate.Enabled = false;
    	    buttonPrev.Enabled = false;
    	    buttonVariations.Enabled = true;
	    }
        else if (g_iMode == 2)
        {
            textItemnr.ReadOnly = false;
	        textPlu.ReadOnly = false;

            iColor = Color.Tomato; 
    	    buttonNext.Enabled = false;
    	    buttonPrev.Enabled = false;
    	    buttonAssociate.Enabled = false;
    	    buttonVariations.Enabled = false;
        }
        else
        {
        buttonSave.Enabled = false;
		textItemnr.ReadOnly = true;
		textPlu.ReadOnly = true;

        iColor = Color.White; 
        }

	    // Only the direct children of each tab page are recoloured. In mode 0, check boxes, groups
	    // and radio buttons get steel blue with white text; in other modes they get the mode
	    // colour with black text.
	    foreach (Control t in this.tabItem.Controls)
	    {
		    if(t is Crownwood.Magic.Controls.TabPage)
		    {
			    foreach (Control c in t.Controls)
			    {
				    if(c is TextBox)
					    ((TextBox)c).BackColor = iColor ;
				    if(c is ComboBox)
					    ((ComboBoxExt)c).BackColor = iColor ;
				    if(c is CheckBox)
				    {
                        if (g_iMode != 0)
                        {
                            ((CheckBox)c).BackColor = iColor;
                            ((CheckBox)c).ForeColor = Color.Black;
                        }
                        else
                        {
                            ((CheckBox)c).BackColor = iColor2;
                            ((CheckBox)c).ForeColor = Color.White;
                        }
				    }
				    if(c is GroupBox)
				    {
                        if (g_iMode != 0)
                        {
                            ((GroupBox)c).BackColor = iColor;
                            ((GroupBox)c).ForeColor = Color.Black;
                        }
                        else
                        {
                            ((GroupBox)c).BackColor = iColor2;
                            ((GroupBox)c).ForeColor = Color.White;
                        }
				    }
				    if(c is RadioButton)
				    {
                        if (g_iMode != 0)
                        {
                            ((RadioButton)c).BackColor = iColor;
                            ((RadioButton)c).ForeColor = Color.Black;
                        }
                        else
                        {
                            ((RadioButton)c).BackColor = iColor2;
                            ((RadioButton)c).ForeColor = Color.White;
                        }
				    }
			    }
            }
	    }
    }


	private void buttonCancel_Click(object sender, System.EventArgs e)
	{
        if (gridItem.Height != g_iGridHeigthMin)
        {
            gridItem.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            gridItem.Height = g_iGridHeigthMin;
            panelPage.Visible = false;
            this.CpyDescr.Visible = true;
        }
        // Discards edits by reloading the item named by g_sWhere through fillForm, after
        // collapsing the list.
        fillForm();
	}
	#endregion
    /// <summary>
    /// Looks up a PLU record by barcode, skipping ones with REC_STATUS 'A', and opens the item
    /// whose number is in its second column. Returns false when no PLU matches or a query or close
    /// fails, each shown in a message box. It always ends with the default cursor and inchanged
    /// cleared.
    /// </summary>
    private bool getItemViaBarcode(string barcode)
    {
        bool ret = true;
        try
        {
            this.Cursor = Cursors.WaitCursor;
            string SQL = string.Format("SELECT * FROM PLU WHERE PLUNR = '{0}' AND REC_STATUS <> 'A'", sqlText(barcode));
            DataHelper dh = DataHelperFactory.GetHelper(DataHelperType.Firebird) ;
            using (IDbConnection conn = dh.CreateConnection(g_sConnectionString)) 
            {
                try
                {
                    IDataReader dr = dh.ExecuteReader(conn, CommandType.Text, SQL);
                    if (dr.Read())
                    {
                        g_sWhere = string.Format(" WHERE ITEMNR = '{0}'", sqlText(dr.GetString(1)));
                        dr.Close();
                        fillForm();

                        gridItem.ScrollBars = Xceed.Grid.GridScrollBars.Both;
                        gridItem.Height = g_iGridHeigthMin;
                        panelPage.Visible = false;

                    }
                    else
                    {
                        this.Cursor =Cursors.Default;
                        MessageBox.Show(m_ResourceManager.GetString("NO_RECORD_FOUND"),"" ,MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ret = false;
                    }
                    dr.Close();

                }
                catch  (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    ret = false;
                }
                finally 
                {
                    try 
                    { 
                        conn.Close(); 
                    } 
                    catch (Exception ex)
                    { 
                        MessageBox.Show(m_ResourceManager.GetString(ex.Message));
                        ret = false;
                    }
                }
            }
        }
        catch (Exception ep)
        {
            MessageBox.Show(ep.ToString());
            ret = false;
        }
        this.Cursor = Cursors.Default;
        this.inchanged = false;
        return ret;
    }


    private void cellvalueRow1ITEMNR_ValueChanged(object sender, System.EventArgs e)
    {
        // Handles a change in any filter cell of the value row. inchanged blocks re-entry while
        // this handler's own work changes cells; getItemViaBarcode and upplyFilter both clear it
        // when done. The barcode cell opens an item directly, and any other cell refilters the
        // list.
        if (this.inchanged)
            return;

        this.inchanged = true;

        ValueCell vc = (ValueCell) sender;
        if (vc == cellvalueRow1column1)
        {
            getItemViaBarcode(((Xceed.Grid.Cell)vc).Value.ToString());
        }
        else
        { 
            upplyFilter();
        }
	}

    private void textSkey_TextChanged(object sender, EventArgs e)
    {
        // Ignores changes made while fillForm loads data. A user change to a shown item (mode 0
        // with first_element set) switches to mode 1, and Save is enabled in every case.
        if (g_bFillForm)
            return;
		if (g_iMode == 0 && first_element)
			g_iMode = 1;
			
        updateView();
        buttonSave.Enabled = true;
    }

    #region Button
    private void button8_Click(object sender, System.EventArgs e)
    {	
    }
    #endregion

    private void buttonActive_Click(object sender, System.EventArgs e)
    {
        this.Cursor = Cursors.WaitCursor;	
        try
        {
            DataHelper dh = DataHelperFactory.GetHelper(DataHelperType.Firebird) ;
            using (IDbConnection conn = dh.CreateConnection(g_sConnectionString)) 
            {
                try
                {
                    // Counts the ITEMM rows matching the condition typed in textBox1, placed after
                    // WHERE as is, and shows the count.
                    string SQL = string.Format("SELECT count(*) FROM ITEMM WHERE {0}",textBox1.Text);
                    string retu = dh.ExecuteScalar(conn, CommandType.Text, SQL).ToString();
                    MessageBox.Show(retu);


                }
                catch  (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally 
                {
                    try 
                    { 
                        conn.Close(); 
                    } 
                    catch (Exception ex)
                    { 
                        MessageBox.Show(m_ResourceManager.GetString(ex.Message));
                    }
                }
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(m_ResourceManager.GetString(ex.Message));
        }
	    this.Cursor = Cursors.Default;
    }

    private void button3_Click(object sender, System.EventArgs e)
    {
        // Opens the item-group form, then calls fillDepartment so new entries appear. The old
        // index is reapplied by position, not by code. g_iMode is saved after the refill and
        // restored after the reselection, so selecting does not change the mode before updateView.
        int t = comboItemgroup.SelectedIndex ;
	    ClassItemgrp.FrmItemGrp item  = new ClassItemgrp.FrmItemGrp(this,g_sConnectionString,g_sUser,8 + (int)ViewMode.MODAL,"","",g_sDeptNr,"") ;
        fillDepartment();
        int mod = g_iMode;
        comboItemgroup.SelectedIndex = t;
        g_iMode = mod;
        updateView();
    }

    private void button2_Click(object sender, System.EventArgs e)
    {
        // Same pattern for VAT: open the VAT form, refill through fillVat, reselect the old index
        // and keep the mode.
        int t = comboVat.SelectedIndex ;
	    ClassVat.FrmVat item  = new ClassVat.FrmVat(this,g_sConnectionString,g_sUser,8 + (int)ViewMode.MODAL,"","",g_sDeptNr,"") ;
        fillVat();
        int mod = g_iMode;
        comboVat.SelectedIndex = t;
        g_iMode = mod;
        updateView();
	}

    private void insertionRow1_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
    {
        // A row added through the insertion row enables Save.
        this.buttonSave.Enabled = true;
    }

    private void celldataRowTemplate4PLUNR_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
    {
        // A changing PLU cell turns yellow to mark it as unsaved and enables Save; the subcode
        // cell handler below does the same.
        this.buttonSave.Enabled = true;
        Xceed.Grid.Cell o = (Xceed.Grid.Cell) sender ;
        o.BackColor = Color.Yellow;
    }

    private void celldataRowTemplate5S1_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
    {
        this.buttonSave.Enabled = true;
        Xceed.Grid.Cell o = (Xceed.Grid.Cell) sender ;
        o.BackColor = Color.Yellow;
    }

    private void button9_Click(object sender, EventArgs e)
    {
        // Opens the subcode-set form. Unless it reports Avoid as its last subset, this appends
        // that set's S1 to S4 and currency rows to gridSubcodes, keeping the rows already there,
        // then scrolls to the bottom.
        ClassSubcodes.FrmSubcodes item  = new ClassSubcodes.FrmSubcodes(this,g_sConnectionString,g_sUser,8 + (int)ViewMode.MODAL,"","",g_sDeptNr) ;
        if (item.last_subset!="Avoid")
        {
            DataSet ds = new DataSet();
            try
            {
                DataHelper dh = DataHelperFactory.GetHelper(DataHelperType.Firebird) ;
                dh.FillDataset(g_sConnectionString,CommandType.Text,string.Format("SELECT S1,S2,S3,S4,CURRENCY FROM SUBSETD WHERE REC_STATUS <> 'A' AND SUBSET = '{0}'",sqlText(item.last_subset)),ds, new String[] {"SUBSETD"}) ;
            }
            catch (Exception ep)
            {
                MessageBox.Show(ep.ToString());
            }
            DataTable subsetd = ds.Tables["SUBSETD"] ;
            foreach (System.Data.DataRow dr in subsetd.Rows)
            {
                Xceed.Grid.DataRow new_row = this.gridSubcodes.DataRows.AddNew() ;
                new_row.Cells[0].Value = dr["S1"] ;
                new_row.Cells[1].Value = dr["S2"] ;
                new_row.Cells[2].Value = dr["S3"] ;
                new_row.Cells[3].Value = dr["S4"] ;
                new_row.Cells[4].Value = dr["CURRENCY"] ;
                new_row.EndEdit() ;
            }
            this.gridSubcodes.Scroll(ScrollDirection.Bottom);
        }
    }
} // chiusura classe FrmItem
} // chiusura namespace.
