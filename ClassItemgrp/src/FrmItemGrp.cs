/*
 * Maintains item groups (ITEMGRP rows) in a single-record form, with a grid whose first row works
 * as a search filter. On load, the form opens the ITEMGRP table and fills the VAT and group
 * combos, then shows the first matching record through fillForm. If there is no such record, it
 * switches to adding mode instead. Typing in the filter row builds a WHERE clause (g_sCriteria)
 * that fillSearch pages through with FIRST/SKIP. The paging buttons move g_iSkip by g_iFirst. The
 * shared flags g_bFillForm and inchanged keep change handlers from reacting to values the code
 * itself writes, and g_iMode (NORMAL, EDITING, ADDING) drives the colours and buttons set by
 * updateView.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using System.Text;
using System.Data;
using Xceed.Grid;
using Xceed.Grid.Editors;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.Components;

namespace ZalteDor.DalviRix.Manager.ClassItemgrp
{
	public partial class FrmItemGrp : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Only a non-modal form raises the callback, with code 0 and a one-element argument array;
		/// a modal form ignores the click.
		/// </summary>
		private void buttonRefresh_Click(object sender, System.EventArgs e)
		{
			if ( ! Modal )
			{
				base.OnCallBack(0 , new object[]{"Bravo"});
			}
		}
		private void FrmItemGrp_Load(object sender, System.EventArgs e)
		{
			// As a modal dialog the form shows the exit button and panel2 instead of the close
			// button, takes a fixed border, centres on its parent and shrinks to panel1's size.
			if ( this.Modal )
			{
				this.buttonClose.Visible = false;
				this.buttonExit.Visible = true;
				this.panel2.Visible = true;
				this.FormBorderStyle = FormBorderStyle.Sizable ;
				this.FormBorderStyle = FormBorderStyle.FixedSingle; 
				this.StartPosition = FormStartPosition.CenterParent ;
				this.Size = panel1.Size ;
			}
			try
			{
				// This dataSet and the dtItemm table taken from it are reused by fillForm, so this
				// block must run before any call to fillForm.
				dataSet = new DataSet() ;

                DataHelperFactory.GetHelper(DataHelperType.SQLServer).FillDataset(
                                   g_sConnectionString, CommandType.Text,
                                   "SELECT FIRST 1 * FROM ITEMGRP WHERE REC_STATUS <>'A' ORDER BY DESC_" ,
                                    dataSet, new string[1]{"ITEMGRP"}) ;

                dtItemm = dataSet.Tables["ITEMGRP"];
                


				// Focus starts on the id cell of valueRow1, the filter row whose edits trigger
				// cellvalueRow1Id_ValueChanged.
				this.gridItemGrp.CurrentRow = this.valueRow1 ;
				this.gridItemGrp.CurrentCell = this.cellvalueRow1Id;

				// The grid's designed height is recorded as the collapsed size that the hide,
				// cancel and add paths restore after fillSearch has stretched the grid.
				g_iGridHeigthMin =  this.gridItemGrp.Height;
			}
			catch(Exception ex)
			{
                MessageBox.Show(ex.ToString());
			}
            // The VAT and group combos get their tables before fillForm assigns SelectedTag values
            // to them from the first record.
            this.fillVat();
            this.fillH();      

            this.fillForm();
		}

        /// <summary>
        /// Loads the non-'A' rows of H and attaches them to comboGruppo through its Tag, with CODE
        /// as the value and DESC_ as the display text.
        /// </summary>
        private void fillH()
        {
            // g_bFillForm stays true while the combo is rebuilt so that handlers such as
            // textDescr_TextChanged ignore the change; it is reset after the catch, so a failed
            // query does not leave it set.
            g_bFillForm = true ;

            try
            {
                //----------------  Gruppo -----------------------
                DataSet dataSet1 = new DataSet();

                DataHelperFactory.GetHelper(DataHelperType.SQLServer).FillDataset(
                                    g_sConnectionString, CommandType.Text,
                                    "SELECT CODE, DESC_ FROM H WHERE REC_STATUS <> 'A'",
                                    dataSet1, new string[1]{"H"}) ;
                this.comboGruppo.Items.Clear();

                DataTable dt = dataSet1.Tables["H"];

                this.comboGruppo.ValueMember = "CODE" ;
                this.comboGruppo.DisplayMember = "DESC_" ;
                // The table is handed over through Tag, not DataSource, after Items has been
                // emptied.
                this.comboGruppo.Tag= dt;

            }
            catch(Exception e)
            {
                MessageBox.Show(e.ToString());
            }

            g_bFillForm = false;
        }


		/// <summary>
		/// Resets the editable fields to defaults for a new record: shown checked, max digits 4,
		/// price zero, and no VAT, kitchen or group selected. checkAvoid, checkBalance and the
		/// radio buttons keep their current state.
		/// </summary>
		private void cleanForm()
		{
			this.checkShow.CheckState  = CheckState.Checked ;
			this.textIdGrpNr.Text ="" ;
			this.textDescr.Text ="" ;
            this.comboVat.SelectedTag = System.Convert.DBNull;
			this.textRcptdes.Text = "" ;
            this.textMaxCifre.Text = "4";

			this.comboKitchen.SelectedTag  = System.Convert.DBNull;
            // The zero price is written with a comma as the decimal separator.
            this.textPrice.Text = "0,00";
            this.checkBattSin.Checked = false;
            this.checkNegRep.Checked = false;
            this.comboGruppo.SelectedTag = System.Convert.DBNull;
		}
        /// <summary>
        /// Fills the VAT combo and the grid's TAX column from the non-'A' rows of TAX. It then
        /// drops blank entries from the combo. It returns true after the catch as well, so the
        /// result never reports a failure.
        /// </summary>
        private bool fillVat()
        {
            g_bFillForm = true;

            try
            {
                DataSet dataSet = new DataSet();
                //---------------  VAT ---------------------------------

                DataHelperFactory.GetHelper(DataHelperType.SQLServer).FillDataset(
                    g_sConnectionString, CommandType.Text,
                    "SELECT TAX,DESC_ FROM TAX WHERE REC_STATUS <> 'A'",
                    dataSet, new string[1] { "TAX" });

                DataTable dt = dataSet.Tables["TAX"];

                this.comboVat.Items.Clear();

                this.comboVat.ValueMember = "TAX";
                this.comboVat.DisplayMember = "DESC_";

                this.comboVat.Tag = dt;
                

                //---------------   cella Vat -----------------------------

                GridComboBox vatCombo1 = new GridComboBox();

                // The grid's TAX column shows each numeric TAX value as its DESC_ text through
                // this combo viewer.
                vatCombo1.DataSource = dt;
                vatCombo1.DisplayMember = "DESC_";
                vatCombo1.ValueMember = "TAX";

                this.gridItemGrp.Columns["TAX"].CellViewer = vatCombo1;
                //========================================================
                int[] iTag = new int[10];

                // iTag has one slot per combo position; -1 means keep, and any other value is the
                // position of an item whose text is blank.
                for (int i = 0; i < 10; i++)
                    iTag[i] = -1;

                for (int j = 0; j < this.comboVat.Items.Count; j++)
                    {
                                    if (this.comboVat.Items[j].ToString().Trim().Length == 0)
                                        {
                                            iTag[j] = j;
                                        }
                            }


                // Each removal shifts later items down by one, so iposneg subtracts the number
                // already removed; with blanks at positions 1 and 3, RemoveAt(1) runs first and
                // then RemoveAt(3 - 1) = RemoveAt(2).
                int iposneg = 0;

                for (int j = 0; j < 10; j++)
                {
                    if (iTag[j] != -1)
                    {

                        this.comboVat.Items.RemoveAt(iTag[j] - iposneg);
                        iposneg++;
                    }
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.ToString());
            }

            g_bFillForm = false;

            return true;
        }


		/// <summary>
		/// Reloads the first ITEMGRP record matching g_sWhere, ordered by DESC_, into the form
		/// fields and sets NORMAL mode. If nothing matches, it starts adding a new record. Leaving
		/// ADDING mode at the start turns a cancel during an add back into normal viewing.
		/// </summary>
		private void fillForm()
		{
			if ( g_iMode == ADDING )
				g_iMode = 0 ;

			g_bFillForm = true ;

			// Clearing the shared dataSet first means dtItemm only holds what the query below
			// loads.
			dataSet.Clear() ;

            this.textPrice.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AllMask;


			// g_sWhere is pasted between the table name and ORDER BY, so it must be empty or a
			// full clause that starts with WHERE.
			try
			{
				// ----------------- C'e' qualche record, fa vedere il primo 
				string	 s = String.Format("SELECT FIRST 1 * FROM ITEMGRP " + g_sWhere + " ORDER BY DESC_" ) ;

				// Execute SQL statement and initialize table object

                DataHelperFactory.GetHelper(DataHelperType.SQLServer).FillDataset(
                                    g_sConnectionString, CommandType.Text,
                                    s,
                                    dataSet, new string[1]{"ITEMGRP"}) ;
			}
			catch(Exception e)
			{
                MessageBox.Show(e.ToString());
			}


			// If the query failed, the message has already been shown and dtItemm is read as it
			// stands after the Clear above.
			if (dtItemm.Rows.Count>0)
			{
				System.Data.DataRow row = this.dtItemm.Rows[0];

				this.textIdGrpNr.Text = row["GROUP_"].ToString() ;
				
				this.textDescr.Text = row["DESC_"].ToString() ;

                this.comboVat.SelectedTag = row["TAX"];

				this.textRcptdes.Text = row["RCPTDESC"].ToString() ;

				// checkAvoid is tri-state: NULL gives Indeterminate, and it is checked only when
				// the text is exactly "A " with one trailing space; a plain "A" leaves it
				// unchecked.
				if ( row["REC_STATUS"] == System.Convert.DBNull  )
					this.checkAvoid.CheckState = CheckState.Indeterminate ;
				else
					if (row["REC_STATUS"].ToString() == "A ")
					this.checkAvoid.CheckState = CheckState.Checked ;
				else
					this.checkAvoid.CheckState = CheckState.Unchecked ;

				// A NULL SHOW_ counts as not shown; otherwise only the value 1 checks the box.
				if ( row["SHOW_"] == System.Convert.DBNull  )
					this.checkShow.CheckState = CheckState.Unchecked  ;
				else if ( (System.Convert.ToInt32(row["SHOW_"]) == 1 ) )
					this.checkShow.CheckState  = CheckState.Checked ;
				else
					this.checkShow.CheckState  = CheckState.Unchecked ;

                // For NEGATIVE and SINGLE, only the value 1 checks the checkbox.
                if (row["NEGATIVE"] == System.Convert.DBNull)
                    this.checkNegRep.CheckState = CheckState.Unchecked;
                else if ((System.Convert.ToInt32(row["NEGATIVE"]) == 1))
                    this.checkNegRep.CheckState = CheckState.Checked;
                else
                    this.checkNegRep.CheckState = CheckState.Unchecked;

                if (row["SINGLE"] == System.Convert.DBNull)
                    this.checkBattSin.CheckState = CheckState.Unchecked;
                else if ((System.Convert.ToInt32(row["SINGLE"]) == 1))
                    this.checkBattSin.CheckState = CheckState.Checked;
                else
                    this.checkBattSin.CheckState = CheckState.Unchecked;

				this.textPrice.Text = row["PRICE"].ToString() ;

                // A NULL or empty MAXVALUE shows 9000, while a new record (cleanForm, buttonAdd)
                // starts at 4.
                this.textMaxCifre.Text = row["MAXVALUE"] == System.Convert.DBNull || row["MAXVALUE"].ToString().Equals("") ? "9000" : row["MAXVALUE"].ToString();

                // The kitchen is restored by setting the combo's text, while the group is restored
                // by SelectedTag with WINGROUP converted to a string.
                comboKitchen.Text = row["KITCHEN"].ToString();
                this.comboGruppo.SelectedTag = row["WINGROUP"].ToString();

                //-----------FLAG-----------
                if (row["FLAG"] != System.Convert.DBNull)  
                {
                        // FLAG "0" means the scale is off and clears checkBalance. Any
                        // other value must be at least two characters long. For example, "PC"
                        // checks balance, selects price and selects radio5, while "PX" selects
                        // radio6.
                        if (! row["FLAG"].ToString().Equals("0"))
                        {   
                            String sPrezzo = row["FLAG"].ToString().Substring(0,1);
                            String sCifre = row["FLAG"].ToString().Substring(1,1);

                            this.checkBalance.CheckState = CheckState.Checked;

                            // A first character other than "P" selects radioPeso.
                            if(sPrezzo.Equals("P"))
                                this.radioPrezzo.Checked = true;
                            else
                                this.radioPeso.Checked = true;
                            if(sCifre.Equals("C"))
                            {
                                this.radio5.Checked = true;
                                this.radio6.Checked = false;
                            }
                            else
                            {
                                this.radio5.Checked = false;
                                this.radio6.Checked = true;
                            }
   
                        }
                        else
                            this.checkBalance.CheckState = CheckState.Unchecked;
                }
                else
                    this.checkBalance.CheckState = CheckState.Unchecked;
                //----------------------------

						
				g_iMode = 0;
				// Reaching here means a record was shown, so updateView paints the read-only
				// NORMAL layout.
				this.updateView();
			}
			else
			{
				// An empty result turns the form straight into adding a new record.
				first_element=false;
				AddElement();
			}
	
			g_bFillForm = false ;


			this.gridItemGrp.ScrollBars =  GridScrollBars.Vertical ;
			
		}

		/// <summary>
		/// Copies the description into CpyDescr and colours the fields by g_iMode: white with
		/// steel-blue check and radio boxes and an id that cannot be edited in NORMAL, aqua in
		/// EDITING, and tomato with an editable id in ADDING. Record navigation is enabled only in
		/// NORMAL. buttonSave is disabled only in NORMAL; the other modes leave it as it is, and
		/// textDescr_TextChanged enables it.
		/// </summary>
		private void updateView()
		{
		
			this.CpyDescr.Visible = true ;
			this.CpyDescr.Text = this.textDescr.Text ;

			Color clr;
            Color clrFore = Color.SteelBlue;

			if (g_iMode ==NORMAL)
			{
				clr = Color.White ;

				this.textIdGrpNr.BackColor = clr;
				this.buttonSave.Enabled = false ;
				this.buttonNext.Enabled = true ;
				this.buttonPrev.Enabled = true ;
				this.textIdGrpNr.ReadOnly = true ;

                this.checkShow.BackColor = clrFore;
                this.checkShow.ForeColor = Color.White;

                this.checkBalance.BackColor = clrFore;
                this.checkBalance.ForeColor = Color.White;

                this.radioPeso.BackColor = clrFore;
                this.radioPeso.ForeColor = Color.White;

                this.radioPrezzo.BackColor = clrFore;
                this.radioPrezzo.ForeColor = Color.White;

                this.radio5.BackColor = clrFore;
                this.radio5.ForeColor = Color.White;

                this.radio6.BackColor = clrFore;
                this.radio6.ForeColor = Color.White;
			
				this.textDescr.BackColor = clr;
				this.comboVat.BackColor = clr;
				this.textRcptdes.BackColor = clr;

				this.textPrice.BackColor = clr;

                this.textMaxCifre.BackColor = clr;

                this.comboGruppo.BackColor = clr;

				this.comboKitchen.BackColor = clr;

                this.checkBattSin.BackColor = clrFore;
                this.checkBattSin.ForeColor = Color.White;

                this.checkNegRep.BackColor = clrFore;
                this.checkNegRep.ForeColor = Color.White;



			}	
			else  if (g_iMode ==EDITING)
			{
				clr = Color.Aqua ;
				this.textIdGrpNr.ReadOnly = true ;

                this.checkShow.BackColor = clr;
                this.checkShow.ForeColor = Color.Black;

				this.textIdGrpNr.BackColor = clr;
				this.textDescr.BackColor = clr;
                this.textMaxCifre.BackColor = clr;
				this.comboVat.BackColor = clr;
				this.textRcptdes.BackColor = clr;
				
				this.textPrice.BackColor = clr;

                this.checkBalance.BackColor = clr;
                this.checkBalance.ForeColor = Color.White;

                this.radioPeso.BackColor = clr;
                this.radioPeso.ForeColor = Color.White;

                this.radioPrezzo.BackColor = clr;
                this.radioPrezzo.ForeColor = Color.White;

                this.radio5.BackColor = clr;
                this.radio5.ForeColor = Color.White;

                this.radio6.BackColor = clr;
                this.radio6.ForeColor = Color.White;

                this.checkBattSin.BackColor = clr;
                this.checkBattSin.ForeColor = Color.White;

                this.checkNegRep.BackColor = clr;
                this.checkNegRep.ForeColor = Color.White;

                this.comboGruppo.BackColor = clr;

				this.comboKitchen.BackColor = clr;
                this.buttonNext.Enabled = false ;
				this.buttonPrev.Enabled = false ;
			}
			else if (g_iMode ==ADDING)
			{
				this.textIdGrpNr.ReadOnly = false ;
				clr = Color.Tomato ;

                this.checkShow.BackColor = clr;
                this.checkShow.ForeColor = Color.Black;

				this.textIdGrpNr.BackColor = clr;
                this.textDescr.BackColor = clr;
				this.comboVat.BackColor = clr;
                this.textRcptdes.BackColor = clr;
                this.textMaxCifre.BackColor = clr;
                this.textPrice.BackColor = clr;

                this.checkBalance.BackColor = clr;
                this.checkBalance.ForeColor = Color.Black;

                this.radioPeso.BackColor = clr;
                this.radioPeso.ForeColor = Color.Black;

                this.radioPrezzo.BackColor = clr;
                this.radioPrezzo.ForeColor = Color.Black;

                this.radio5.BackColor = clr;
                this.radio5.ForeColor = Color.Black;

                this.radio6.BackColor = clr;
                this.radio6.ForeColor = Color.Black;

                this.checkBattSin.BackColor = clr;
                this.checkBattSin.ForeColor = Color.White;

                this.checkNegRep.BackColor = clr;
                this.checkNegRep.ForeColor = Color.White;

                this.comboGruppo.BackColor = clr;
				this.comboKitchen.BackColor = clr;
                this.buttonNext.Enabled = false ;
				this.buttonPrev.Enabled = false ;
			}
		}

#region BUTTONS

		/// <summary>
		/// Expands the grid down to panelPage and shows the paging panel, but only when a search
		/// has already put rows in the grid.
		/// </summary>
		private void buttonShow_Click(object sender, System.EventArgs e)
		{
			if (this.gridItemGrp.DataRows.Count > 0  )
			{
				this.gridItemGrp.Height =  this.panelPage.Top - this.gridItemGrp.Top ;
				this.gridItemGrp.ScrollBars =  GridScrollBars.None ;
				this.CpyDescr.Visible = false ;
				this.panelPage.Visible = true ;
			}

		}

		/// <summary>
		/// Undoes buttonShow_Click: the grid goes back to the height recorded at load and gets its
		/// scroll bar back.
		/// </summary>
		private void buttonHide_Click(object sender, System.EventArgs e)
		{
			this.gridItemGrp.ScrollBars = GridScrollBars.Vertical ;
			
			this.gridItemGrp.Height = g_iGridHeigthMin ;
			this.panelPage.Visible =false ;
			this.CpyDescr.Visible = true ;
		}
		/// <summary>
		/// Steps back one page only when a full page of rows lies before it; for example, with
		/// g_iFirst 10 and g_iSkip 20 the skip becomes 10, while a g_iSkip of 5 leaves the page
		/// unchanged.
		/// </summary>
		private void buttonPriorPage_Click(object sender, System.EventArgs e)
		{
			if (g_iSkip >= g_iFirst)
			{
				g_iSkip -= g_iFirst ;
				fillSearch();
			}
		}
		/// <summary>
		/// Moves forward only when the current page came back full; for example, 10 rows with
		/// g_iFirst 10 may mean more rows follow, while 7 rows means this was the last page.
		/// </summary>
		private void buttonNextPage_Click(object sender, System.EventArgs e)
		{
			if (this.gridItemGrp.DataRows.Count == g_iFirst )
			{
				g_iSkip +=  g_iFirst ;
				fillSearch();
			}
		}

		/// <summary>
		/// Collapses an expanded grid, then reloads the record from the database, which drops
		/// unsaved edits and ends ADDING mode through fillForm.
		/// </summary>
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			if (this.gridItemGrp.Height != g_iGridHeigthMin)
			{
				this.gridItemGrp.ScrollBars = GridScrollBars.Vertical ;
				this.gridItemGrp.Height = g_iGridHeigthMin ;
				this.panelPage.Visible =false ;
				this.CpyDescr.Visible = true ;
			}
			this.fillForm();
		}

		/// <summary>
		/// Starts a new record in the same way as AddElement, then sets the max digits to 4 again.
		/// </summary>
		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			if (this.gridItemGrp.Height != g_iGridHeigthMin)
			{
				this.gridItemGrp.ScrollBars = GridScrollBars.Vertical ;
				this.gridItemGrp.Height = g_iGridHeigthMin ;
				this.panelPage.Visible =false ;
				this.CpyDescr.Visible = true ;
			}
			this.cleanForm();
			g_iMode =ADDING ;

			this.updateView();
			this.textIdGrpNr.Focus()  ; 

			this.textMaxCifre.Text = "4";
		}
        /// <summary>
        /// Collapses the grid if it is expanded, clears the fields and paints the ADDING layout
        /// with focus on the id box; fillForm calls this when no record matches.
        /// </summary>
        private void AddElement()
        {
            if (this.gridItemGrp.Height != g_iGridHeigthMin)
            {
                this.gridItemGrp.ScrollBars = GridScrollBars.Vertical;
                this.gridItemGrp.Height = g_iGridHeigthMin;
                this.panelPage.Visible = false;
                this.CpyDescr.Visible = true;
            }
            this.cleanForm();
            g_iMode = ADDING;

            this.updateView();
            this.textIdGrpNr.Focus();
        }
#endregion
#region GRID
		/// <summary>
		/// inchanged blocks re-entry: upplyFilter may clear a cell value, which raises this event
		/// again while the first call is still running.
		/// </summary>
		private void cellvalueRow1Id_ValueChanged(object sender, System.EventArgs e)
		{
            if (inchanged)
                return;
            inchanged = true;
			ValueCell cell = (ValueCell) sender;
            upplyFilter();
		}
        /// <summary>
        /// Builds g_sCriteria from every non-empty cell of the filter row, joining the conditions
        /// with AND. The SQL operator for each column comes from its FormatSpecifier. It then
        /// reloads the first result page through fillSearch.
        /// </summary>
        private void upplyFilter()
        {
            String sFilter = "";

            foreach (Column column in this.gridItemGrp.Columns)
            {
                // Columns whose FieldName is the literal two quotes are skipped, and so are cells
                // that are empty or hold only whitespace.
                if ((column.FieldName.ToString() != "''") && (this.valueRow1.Cells[column.Index].Value.ToString().TrimStart().Length > 0))
                {
                    // Controllo i numeri
                    if (column.FieldName == "TAX")
                    {
                        try
                        {
                            // A TAX filter must convert to a 16-bit integer; otherwise the user is
                            // told, the cell is cleared and no search runs, and inchanged is
                            // released on that early return.
                            System.Convert.ToInt16((object)(this.valueRow1.Cells[column.Index].Value));
                        }
                        catch
                        {
                            System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("NOT_NUMBER"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.valueRow1.Cells[column.Index].Value = "";
                            inchanged = false;
                            return;

                        }
                    }


                    // A "*" cell adds no condition and also empties every condition built from
                    // earlier columns.
                    if (this.valueRow1.Cells[column.Index].Value.ToString() == "*")
                        sFilter = ""; // la condizione di filtro non deve essere aggiunta
                    else
                    {
                        if (sFilter.Length > 0)
                            sFilter += " AND ";

                        // Single quotes are doubled so that the value stays one SQL string
                        // literal.
                        string sValue = this.valueRow1.Cells[column.Index].Value.ToString().Replace("'", "''");
                        double dNumber;
                        // The value is parsed with the invariant culture, so "12.5" stays unquoted
                        // as 12.5, while "12,5" or "abc" becomes a quoted literal; only the N, >
                        // and < specifiers use this form.
                        string sNumber = double.TryParse(sValue, NumberStyles.Float, CultureInfo.InvariantCulture, out dNumber) ? sValue : "'" + sValue + "'";

                        if (column.FormatSpecifier.ToString() == "Aa")                                  // MAIUSC-MINUSC
                            sFilter += column.FieldName +  " = '" + sValue + "' ";
                        else if (column.FormatSpecifier.ToString() == "A")                              // * name *
                            sFilter += column.FieldName +  " LIKE '%" + sValue + "%' ";
                        else if (column.FormatSpecifier.ToString() == "a")                              // name
                            sFilter += column.FieldName +  " CONTAINING '" + sValue + "' ";
                        else if (column.FormatSpecifier.ToString() == "S")                              // name
                            sFilter += column.FieldName +  " STARTING WITH '" + sValue + "' ";
                        else if (column.FormatSpecifier.ToString() == "s")                              // name
                            sFilter += "UPPER(" +column.FieldName +  ") STARTING WITH UPPER('" + sValue + "') ";
                        else if (column.FormatSpecifier.ToString() == "N")                              // numeri
                            sFilter += column.FieldName +  " = " + sNumber + " ";
                        else if (column.FormatSpecifier.ToString() == ">")                              // numeri
                            sFilter += column.FieldName + " > " + sNumber + " ";
                        else if (column.FormatSpecifier.ToString() == "<")                              // numeri
                            sFilter += column.FieldName + " < " + sNumber + " ";
                        else if (column.FormatSpecifier.ToString() == "D")                              // date
                            sFilter += column.FieldName + " = '" + sValue + "' ";
                        else
                            sFilter += column.FieldName + " = '" + sValue + "' ";
                    }
                }
            }

            // When no column adds a condition, g_sCriteria ends up empty and the search covers the
            // whole table.
            if (sFilter.Length > 0)
                sFilter = " WHERE " + sFilter;

            g_sCriteria = sFilter;

            // A new filter always restarts paging at the first page.
            g_iSkip = 0;

            fillSearch();

            this.CpyDescr.Visible = false;
            inchanged = false;

        }
		/// <summary>
		/// Loads one page of ITEMGRP (GROUP_, DESC_, TAX) with FIRST g_iFirst SKIP g_iSkip and the
		/// current g_sCriteria, ordered by DESC_, into the grid. It returns whether any row came
		/// back. For example, with g_iFirst 10 and g_iSkip 20, rows 21 to 30 are shown.
		/// </summary>
		private bool fillSearch()
		{
			bool bCheck = false;

			DataSet dataSet = new DataSet() ;
            try
            {
                DataHelperFactory.GetHelper(DataHelperType.SQLServer).FillDataset(
                    g_sConnectionString, CommandType.Text,
                    String.Format("SELECT FIRST {0} SKIP {1} GROUP_, DESC_, TAX FROM ITEMGRP {2} ORDER BY DESC_", g_iFirst , g_iSkip , g_sCriteria),
                         dataSet, new string[1] { "ITEMGRP" });
            }
			catch(Exception e)
			{
                MessageBox.Show(e.ToString());
			}

			// If the query failed, the message has already been shown and an empty table
			// stands in for the missing one.
			DataTable dtSource = dataSet.Tables["ITEMGRP"] ?? new DataTable();

			// The grid is emptied before the new page is added, so a failed query leaves it
			// without rows.
			this.gridItemGrp.DataRows.Clear();

            
            foreach (System.Data.DataRow row in dtSource.Rows)
            {
                Xceed.Grid.DataRow newrow = this.gridItemGrp.DataRows.AddNew();
                ((CellRow)newrow).Cells[0].Value = row["GROUP_"].ToString();
                ((CellRow)newrow).Cells[1].Value = row["DESC_"].ToString();

                // An empty TAX is stored as 0; a value that does not fit in Int16 shows an error
                // and leaves the cell empty, but the row is still committed.
                string sTax = row["TAX"].ToString();

                    if (sTax == "")
                        sTax = "0";

                    try
                    {
                        ((CellRow)newrow).Cells[2].Value = System.Convert.ToInt16(sTax);
                    }
                    catch (Exception e)
                    {
                        System.Windows.Forms.MessageBox.Show(e.ToString());
                    }

                        ((CellRow)newrow).EndEdit();

                bCheck = true;


            }
			// The "no records" label appears only when the page came back empty.
			this.textNorecord.Visible = ! bCheck ;


			// After any search the grid stretches down to panelPage, the same layout
			// buttonShow_Click produces; the paging panel is shown only when there are rows to
			// page.
			this.gridItemGrp.Height =  this.panelPage.Top - this.gridItemGrp.Top ;
			this.gridItemGrp.ScrollBars =  GridScrollBars.None ;

			this.panelPage.Visible = bCheck ;

			return bCheck ;
		}

		/// <summary>
		/// Ignores changes made while the form is being filled; a user edit of the description
		/// turns NORMAL into EDITING and allows saving.
		/// </summary>
		private void textDescr_TextChanged(object sender, System.EventArgs e)
		{
			if ( g_bFillForm )
			{
				return ;
			}
			if (g_iMode ==NORMAL)
				g_iMode =EDITING;
			updateView();
			// Save is enabled after updateView, because updateView disables it when the mode is
			// NORMAL.
			this.buttonSave.Enabled = true ;

		}

		
#endregion
	}
}
