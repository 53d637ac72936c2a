/*
 * Lists debtors with open balances from the due register, loads the open instalments of the chosen
 * debtor, prefills a payment amount and works out change, and opens a payment detail report.
 * findButton_Click fills debitoCliente1 behind gridControl1, and buttonNext_Click,
 * buttonPayment_Click and buttonDetail_Click then read the first selected row of gridControl1 as
 * the current debtor. FrmDueRegister_Load sets up the NRDOC grouping of gridControl2, and
 * LoadDueRegisterPage fills dataset22 so that each document shows as one group of instalment rows.
 * computeChangeOnSimplePayment reads the selections of gridControl2 or gridControl3 and the fields
 * amount and textBoxAmount, which buttonPayment_Click fills.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataRow = Xceed.Grid.DataRow;

namespace ZalteDor.DalviRix.Manager.ClassDueRegister 
{
	public partial class FrmDueRegister : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
        /// <summary>
        /// Raddoppia gli apici di un valore da inserire in un testo SQL.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // A null value is returned as null; for example O'Neil becomes O''Neil, which SQL
            // Server reads back as one apostrophe inside a quoted literal.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Rebuilds the DEBITOCLIENTE table with one row per debtor and currency, summing AMOUNT
        /// over records whose REC_STATUS is not 'A', then writes the grand total of TOTAL to
        /// textBoxCredits.
        /// </summary>
        private void findButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Clearing first stops rows from an earlier search from staying alongside the new
                // ones when the fill adds rows to the table.
                this.debitoCliente1.Clear();             
                Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(
                    Common.Data.Helper.DataHelperType.MsSql);
                try
                {
                    // With checkBox1 checked the search boxes are disabled and ignored, and only
                    // debtors whose summed amount is strictly positive are listed.
                    if (checkBox1.Checked == true)
                    {
                        helper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT DEBTORS.DEBTOR, DEBTORS.VATNR, DEBTORS.DESC_, DEBTORS.LNAME, DEBTORS.CARDNR, DEBTORS.CITY, COUNTRY_.DESC_ AS COUNTRY, SUM(AMOUNT) AS TOTAL, CURRENCY.DESC_ as CURRENCY FROM DUEREGISTER INNER JOIN DEBTORS ON DUEREGISTER.DEBTOR=DEBTORS.DEBTOR LEFT JOIN COUNTRY_ ON DEBTORS.COUNTRY=COUNTRY_.CODE INNER JOIN CURRENCY ON DUEREGISTER.CURRENCY=CURRENCY.CODE WHERE DUEREGISTER.REC_STATUS<>'A' GROUP BY DEBTORS.DEBTOR, DEBTORS.VATNR, DEBTORS.DESC_, DEBTORS.LNAME, DEBTORS.CARDNR, DEBTORS.CITY, COUNTRY_.DESC_,CURRENCY.DESC_  HAVING SUM(AMOUNT)>0"),this.debitoCliente1,"DEBITOCLIENTE");
                    }
                    else
                    {
                        // The base condition already holds the status filter, so each optional
                        // clause below can simply be appended with AND.
                        string sCondizioni = " where DUEREGISTER.REC_STATUS<>'A' ";

                        // Each non-blank box adds a prefix match on the upper-cased, trimmed text;
                        // for example "ros" typed in descriptionBox adds UPPER(DEBTORS.DESC_) like
                        // 'ROS%'. CARDNR is compared without UPPER on the column side.
                        if (descriptionBox.Text.ToUpper().Trim() != "")
                            sCondizioni += " AND UPPER(DEBTORS.DESC_) like '" + EscapeSqlValue(descriptionBox.Text.ToUpper().Trim()) + "%' ";

                        if (lastNameBox.Text.ToUpper().Trim() != "")
                            sCondizioni += " and  UPPER(LNAME) like '" + EscapeSqlValue(lastNameBox.Text.ToUpper().Trim()) + "%' ";


                        if (vatNrBox.Text.ToUpper().Trim() != "")
                            sCondizioni += " AND  UPPER(VATNR) like '" + EscapeSqlValue(vatNrBox.Text.ToUpper().Trim()) + "%' ";

                        if (chipCardBox.Text.ToUpper().Trim() != "")
                            sCondizioni += " AND  CARDNR like '" + EscapeSqlValue(chipCardBox.Text.ToUpper().Trim()) + "%' ";

                        // This query has the same shape as the one above, with the built
                        // conditions in place of the fixed WHERE and HAVING >= 0, so a debtor
                        // whose open sum is exactly zero is also listed. Grouping by currency
                        // gives a debtor with dues in two currencies two rows.
                        helper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("SELECT DEBTORS.DEBTOR,DEBTORS.VATNR, DEBTORS.DESC_, DEBTORS.LNAME, DEBTORS.CARDNR, DEBTORS.CITY, COUNTRY_.DESC_ AS COUNTRY, SUM(AMOUNT) AS TOTAL, CURRENCY.DESC_ as CURRENCY FROM DUEREGISTER INNER JOIN DEBTORS ON DUEREGISTER.DEBTOR=DEBTORS.DEBTOR LEFT JOIN COUNTRY_ ON DEBTORS.COUNTRY=COUNTRY_.CODE INNER JOIN CURRENCY ON DUEREGISTER.CURRENCY=CURRENCY.CODE {0} GROUP BY DEBTORS.DEBTOR, DEBTORS.VATNR, DEBTORS.DESC_, DEBTORS.LNAME, DEBTORS.CARDNR, DEBTORS.CITY, COUNTRY_.DESC_,CURRENCY.DESC_  HAVING SUM(AMOUNT)>=0",sCondizioni),this.debitoCliente1,"DEBITOCLIENTE");
                    }
                }
                catch (Exception er)
                {
                    // On a failed fill the message is shown but execution continues, so the grid
                    // is still focused and the total below still runs.
                    MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
                }
                this.gridControl1.Select();
            }
            catch (Exception er)
            {
                MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }

            // The total is computed after both try blocks, so after a failure it sums whatever the
            // cleared table still holds. For example, rows of 120.50 and 79.50 give 200.00.
            // Amounts are added as plain numbers whatever their CURRENCY.
            decimal t=new decimal(0);
            DataTable t1 = this.debitoCliente1.Tables["DEBITOCLIENTE"];
            foreach (System.Data.DataRow dr in t1.Rows)
                t += Convert.ToDecimal(dr["TOTAL"]);
            this.textBoxCredits.Text = Convert.ToString(t);
        }

        /// <summary>
        /// Pulisce i campi per la ricerca della Selezione dei clienti.
        /// </summary>
        private void cleanButton_Click(object sender, System.EventArgs e)
        {
            // The boxes are cleared only in filter mode; in the other mode they are disabled along
            // with cleanButton itself.
            if (checkBox1.Checked == false)
            {
                lastNameBox.Text = null;
                vatNrBox.Text = null;
                chipCardBox.Text = null;
                descriptionBox.Text = null;
            }
        }

	    #region buttonDetail_Click
		/// <summary>
		/// Builds the parameter string for REPORTPAYMENTDETAIL.rpt from the radio buttons, both
		/// date pickers and the selected debtor, then hands it to view.ViewReports.
		/// </summary>
		private void buttonDetail_Click(object sender, System.EventArgs e)
		{
            this.Cursor = Cursors.WaitCursor;
			int nType=0;
			string tipoDoc="";
			string type_doc="";
			// The document type is F, S, or a single space for all types. It stays an empty string
			// if none of the three buttons is checked.
			if(radioButtonFatture.Checked)
                type_doc = "F";
			if(radioButtonScontrini.Checked)
                type_doc = "S";
            if (radioButtonTutti.Checked)
                type_doc = " ";
            
            // The instalment type is 0, 1 or 2 from radioButton3, 4 or 5, and defaults to 0.
            if (radioButton3.Checked)
				nType=0;
			if (radioButton4.Checked)
				nType=1;
			if (radioButton5.Checked)
				nType=2;

            DateTime today1,today2;
            today1=this.dateTimePicker1.Value;
            // Formats the date as year, month and day separated by commas, so it can be wrapped as
            // Date(...) in the report parameter string.
            string today1string = today1.ToString("yyyy,MM,dd");

            today2=this.dateTimePicker2.Value;
			string today2string = today2.ToString("yyyy,MM,dd");
			
			#region  preparo le stringhe da passare al report
			try
			{
				// This throws when gridControl1 has no selection; the catch then restores the
				// cursor and shows the exception message.
				DataRow row=(DataRow)gridControl1.SelectedRows[0];
                // With checkBoxClienti checked, a single space is passed as the debtor id instead
                // of the selected row's DEBTOR.
                if (checkBoxClienti.Checked == true)
                    tipoDoc = " ";
				else
					tipoDoc=Convert.ToString(row.Cells["DEBTOR"].Value);

                ClassViewReports.ViewReports CrystalRepDet = view;
                
				// Parameters are name;value pairs joined by '|', for example
				// ...|idCliente;D001|tipoPartita;1|estremoInferiore;Date(...)|tipoDoc;F.
				CrystalRepDet.ViewReports(g_sConnectionString,"Dettagli pagamenti","REPORTPAYMENTDETAIL.rpt","estremoSuperiore;Date(" + today2string + ")|idCliente;" + tipoDoc +"|tipoPartita;" + nType +"|estremoInferiore;Date(" + today1string +")|tipoDoc;"+type_doc);
					
			}
			catch (Exception er)
			{
                Cursor = Cursors.Default;
				MessageBox.Show(er.Message);
			}
			#endregion
            // The cursor is reset here as well as in the catch, so it returns to normal on both
            // paths.
            this.Cursor = Cursors.Default;
		}
        #endregion

        #region checkBoxClienti_CheckedChanged
        /// <summary>
        /// Rendere attivi o inattivi i campi di ricerca nella vista clienti.
        /// </summary>
		private void checkBox1_CheckedChanged_1(object sender, System.EventArgs e)
		{
			// Unchecked enables the filter boxes and cleanButton; checked disables them. The
			// search is then rerun so the grid matches the new mode at once.
			if(this.checkBox1.Checked==false)
			{
				this.chipCardBox.Enabled=true;
				this.lastNameBox.Enabled=true;
				this.vatNrBox.Enabled=true;
                this.descriptionBox.Enabled = true;
                this.cleanButton.Enabled = true;
			}
			else
			{
				this.chipCardBox.Enabled=false;
				this.lastNameBox.Enabled=false;
				this.vatNrBox.Enabled=false;
                this.descriptionBox.Enabled = false;
                this.cleanButton.Enabled = false;
			}
            findButton_Click(sender,e);
		}
		#endregion			


        #region buttonPayment_Click
		/// <summary>
		/// Requires a selected instalment in gridControl2. It reads the document keys from the
		/// first sorted data row of that instalment's group and fills textBoxAmount with the
		/// document's outstanding sum.
		/// </summary>
		private void buttonPayment_Click(object sender, System.EventArgs e)
		{
			if (this.gridControl2.SelectedRows.Count == 0)
			{
				MessageBox.Show(m_ResourceManager.GetString("NOT_SELECTED"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}
            // Because gridControl2 is grouped by NRDOC, the first row of the selected row's parent
            // group identifies the document; every field below is read from that same row.
            int deptnr = Convert.ToInt32(((DataRow)gridControl2.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DEPTNR"].Value);
            string nrdoc = Convert.ToString(((DataRow)gridControl2.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["NRDOC"].Value);
            int doc_station = Convert.ToInt32(((DataRow)gridControl2.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_STATION"].Value);
            int doc_number = Convert.ToInt32(((DataRow)gridControl2.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_NR"].Value);
            string doc_series = Convert.ToString(((DataRow)gridControl2.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_SERIES"].Value);
            int doc_year = Convert.ToInt32(((DataRow)gridControl2.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_YEAR"].Value);
            string doc_type = Convert.ToString(((DataRow)gridControl2.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_TYPE"].Value);
			int doc_linenr=Convert.ToInt32(((DataRow)gridControl2.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_LINENR"].Value);;		
			DateTime doc_date=Convert.ToDateTime(((DataRow)gridControl2.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_DATE"].Value);;		
			int curr=Convert.ToInt32(((DataRow)gridControl2.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["CURRENCY"].Value);
			decimal curr_rate=Convert.ToDecimal(((DataRow)gridControl2.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0]).Cells["CURR_RATE"].Value);;

            // The first selected row of gridControl1 is taken to be the debtor whose instalments
            // were loaded by LoadDueRegisterPage.
            DataRow row2 = (DataRow)gridControl1.SelectedRows[0];

            string debtor=Convert.ToString(row2.Cells["DEBTOR"].Value);
            // If the query fails, amountOb stays 0. If the scalar comes back null,
            // Convert.ToString leaves the box empty and Convert.ToDecimal gives 0.
            object amountOb=0;
				try
				{
                    Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(
                        Common.Data.Helper.DataHelperType.MsSql);

                    // Sums every instalment of the document that matches on debtor, number,
                    // series, type, department and station; the HAVING clause returns no row when
                    // the sum is not positive.
                    amountOb = helper.ExecuteScalar(g_sConnectionString, CommandType.Text, string.Format("SELECT sum(amount) FROM dueregister WHERE debtor='{0}' and nrdoc='{1}' and doc_series='{2}' and doc_type='{3}' and deptnr={4} and doc_station={5} group by doc_series, nrdoc, deptnr, doc_type, doc_station having sum(amount)>0",EscapeSqlValue(debtor),EscapeSqlValue(nrdoc),EscapeSqlValue(doc_series),EscapeSqlValue(doc_type),deptnr,doc_station));
				}
				catch(Exception er)
				{
					MessageBox.Show(er.ToString());
				}				

			this.textBoxChange.Text="";
			this.textBoxAmount.Text=Convert.ToString(amountOb);
			// amount holds the suggested payment until computeChangeOnSimplePayment re-parses
			// textBoxAmount into it.
			amount = Convert.ToDecimal(amountOb);
			this.panelPayment.Visible=true;
        }
		#endregion

        #region funzione per il caricamento della griglia delle tranche del debito
        /// <summary>
        /// Refills dataset22 with the non-'A' instalments of the selected debtor, keeping only
        /// those whose nrdoc belongs to a document group with a positive open sum.
        /// </summary>
        private void LoadDueRegisterPage()
        {
            
            if (this.gridControl1.SelectedRows.Count == 0)
                return;
            this.kindOfPayment = 0;
            DataRow row = (DataRow)gridControl1.SelectedRows[0];
            string debtor=Convert.ToString(row.Cells["DEBTOR"].Value);
            #region preparo storni tranche
            // The dataset is cleared even when the debtor id is blank, so gridControl2 then shows
            // nothing.
            this.dataset22.Clear();
            if (debtor.Trim() != "")
            {
                try
                {
                    Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.MsSql); 
                    // The subquery groups by nrdoc, doc_type, deptnr and doc_station, but the
                    // outer filter uses only nrdoc. A row sharing an open group's nrdoc is
                    // therefore kept even if its own group is settled.
                    helper.FillDataset(g_sConnectionString, CommandType.Text, string.Format("select deptnr, doc_station, doc_date, doc_nr, doc_series, oper_date, doc_type, vendor, doc_year, id_rec, amount, seqnr, sseqnr, debit_credit, tenderid, currency, curr_rate, debtor, nrdoc, doc_linenr, note, b.desc_ as currdesc  from dueregister a left join currency b on a.currency=b.code WHERE debtor='{0}' and a.REC_STATUS<>'A' and nrdoc = ANY (select nrdoc  from DUEREGISTER c where c.debtor='{0}' and c.REC_STATUS<>'A' group by c.nrdoc, c.doc_type, c.deptnr, c.doc_station having sum(c.amount)>0 )", EscapeSqlValue(debtor.Trim())), this.dataset22, "DUEREGISTER");              
                    this.gridControl2.Select();
                    this.gridControl2.Dock = DockStyle.Fill;
                }
                catch (Exception er)
                {
                    MessageBox.Show(er.Message);
                }
            }
            #endregion
        }
        #endregion

		#region FrmDueRegister_Load
		/// <summary>
		/// Sets up gridControl2 so that rows are grouped by NRDOC into collapsed groups, each
		/// headed by a MappedGroupManagerRow built with the connection string and UI culture. It
		/// then loads the tender list.
		/// </summary>
		private void FrmDueRegister_Load(object sender, System.EventArgs e)
		{
            kindOfPayment = 0;
            //creo il gruppo in cui caricare le tranche di debiti
            //per ogni tranche ce ne sono diverse pagine 
            Xceed.Grid.Group group1 = new Xceed.Grid.Group();
            // Grouping by NRDOC is what lets buttonPayment_Click and computeChangeOnSimplePayment
            // reach a document's key fields through ParentGroup.
            group1.GroupBy = "NRDOC";
            group1.Collapsed = true;
            MappedGroupManagerRow _MappedGroupManagerRowDemo = new MappedGroupManagerRow(g_sConnectionString, this, g_sPreferredUICulture);
            _MappedGroupManagerRowDemo.TitleFormat = "%MappedValue%";
            group1.HeaderRows.Add(_MappedGroupManagerRowDemo);
            gridControl2.GroupTemplates.Add(group1);
            _MappedGroupManagerRowDemo.BackColor = Color.Azure;
            _MappedGroupManagerRowDemo.Font = new Font("Courier new", (float)10, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));

            //load tender types
            try
            {
                this.dataset31.Clear();
                Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.MsSql);
                // TENDERID is aliased TENDER_ID in the TENDERS table of dataset31.
                helper.FillDataset(g_sConnectionString, CommandType.Text, "SELECT TENDERID as TENDER_ID, DESC_  FROM TENDERS", this.dataset31, "TENDERS");
            }
            catch (Exception er)
            {
                MessageBox.Show(er.ToString());
            }
		}
		#endregion


        #region buttonNext_Click

        /// <summary>
        /// vai allla pagina successiva per l'inserimento della tipologia di pagamento
        /// </summary>
        private void buttonNext_Click(object sender, System.EventArgs e)
        {
            
            // Nothing happens without a selected debtor or when its TOTAL is zero; a zero total
            // can occur because the filtered search keeps debtors with a zero sum.
            if (this.gridControl1.SelectedRows.Count == 0)
                return;
            DataRow row = (DataRow)gridControl1.SelectedRows[0];
            if (Convert.ToDecimal(row.Cells["TOTAL"].Value) == (decimal)0)
                return;
            this.panel2.Dock = DockStyle.Fill;
            this.Cursor = Cursors.WaitCursor;
            // The instalments are loaded before the header fields are copied from the same
            // selected row of gridControl1.
            LoadDueRegisterPage();
            this.textBoxDescrizione2.Text = Convert.ToString(row.Cells["DESC_"].Value);
            this.textBoxIva2.Text = Convert.ToString(row.Cells["VATNR"].Value);
            this.textBoxNumeroCard2.Text = Convert.ToString(row.Cells["CARDNR"].Value);
            this.panel2.BringToFront();
            this.panel2.Visible = true;
            // panelPayment is brought to the front after panel2 so it stays on top of the
            // instalment page.
            this.panelPayment.BringToFront();
            this.panelPayment.Visible=true;
            this.Cursor = Cursors.Default;
        }
        #endregion

        #region buttonPrev_Click
        private void buttonPrev_Click(object sender, System.EventArgs e)
        {
            // Hides both panels and rechecks radioButton1, returning the form to the debtor list.
            this.panel2.SendToBack();
            this.panel2.Visible = false;
            this.panelPayment.Visible = false;
            this.radioButton1.Checked=true;
        }
        #endregion
		
        #region computeChangeOnSimplePayment

        /// <summary>
        /// True when a selected row of gridControl2 before index i belongs to the same document
        /// (group) as the selected row at i.
        /// </summary>
        private bool documentSelectedBefore(int i)
        {
            // Compares parent groups with every earlier selection, so n selections cost about
            // n*n/2 comparisons. For selections [A1, B1, A2], i=2 returns true because A1 shares
            // A's group.
            for (int j = 0; j < i; j++)
                if (gridControl2.SelectedRows[j].ParentGroup == gridControl2.SelectedRows[i].ParentGroup)
                    return true;
            return false;
        }

        /// <summary>
        /// Parses textBoxAmount into amount and rejects zero or negative values. It then writes to
        /// textBoxChange what remains after paying the selected documents in gridControl2, or the
        /// selected tranches in gridControl3 when gridControl2 is hidden.
        /// </summary>
        private void computeChangeOnSimplePayment()
        {
            try
            {
                // An unparsable amount shows WRONG_AMOUNT and returns before textBoxChange is
                // touched.
                this.amount = Convert.ToDecimal(textBoxAmount.Text);
            }
            catch
            {
                MessageBox.Show(m_ResourceManager.GetString("WRONG_AMOUNT"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
                return;
            }
            if (amount <= (decimal)0)
                MessageBox.Show(m_ResourceManager.GetString("WRONG_AMOUNT"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
            else
            {
                if (this.gridControl2.Visible)
                {
                    decimal amountRow = new decimal(0);
                      
                    #region ciclo di pagamento delle varie selezioni
                    int i=0;
                    decimal amountOrig=Convert.ToDecimal(textBoxAmount.Text);
                    // The loop stops as soon as the money runs out or the selections end, so later
                    // documents are not queried.
                    while (amountOrig > (decimal)0 && i < this.gridControl2.SelectedRows.Count)
                    {
                        // A document already counted through another of its instalments is skipped.
                        if (documentSelectedBefore(i))
                        {
                            i++;
                            continue;
                        }
                        int deptnr = Convert.ToInt32(((DataRow)gridControl2.SelectedRows[i].ParentGroup.GetSortedDataRows(true)[0]).Cells["DEPTNR"].Value);
                        string nrdoc = Convert.ToString(((DataRow)gridControl2.SelectedRows[i].ParentGroup.GetSortedDataRows(true)[0]).Cells["NRDOC"].Value);
                        int doc_station = Convert.ToInt32(((DataRow)gridControl2.SelectedRows[i].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_STATION"].Value);
                        int doc_number = Convert.ToInt32(((DataRow)gridControl2.SelectedRows[i].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_NR"].Value);
                        string doc_series = Convert.ToString(((DataRow)gridControl2.SelectedRows[i].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_SERIES"].Value);
                        int doc_year = Convert.ToInt32(((DataRow)gridControl2.SelectedRows[i].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_YEAR"].Value);
                        string doc_type = Convert.ToString(((DataRow)gridControl2.SelectedRows[i].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_TYPE"].Value);
                        int doc_linenr=Convert.ToInt32(((DataRow)gridControl2.SelectedRows[i].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_LINENR"].Value);;		
                        DateTime doc_date=Convert.ToDateTime(((DataRow)gridControl2.SelectedRows[i].ParentGroup.GetSortedDataRows(true)[0]).Cells["DOC_DATE"].Value);;		
                        int curr=Convert.ToInt32(((DataRow)gridControl2.SelectedRows[i].ParentGroup.GetSortedDataRows(true)[0]).Cells["CURRENCY"].Value);
                        decimal curr_rate=Convert.ToDecimal(((DataRow)gridControl2.SelectedRows[i].ParentGroup.GetSortedDataRows(true)[0]).Cells["CURR_RATE"].Value);;
				
                        DataRow rowPadre = (DataRow)gridControl1.SelectedRows[0];

                        DateTime avv_date = Convert.ToDateTime(((DataRow)gridControl2.SelectedRows[i].ParentGroup.GetSortedDataRows(true)[0]).Cells["OPER_DATE"].Value);
                        string debtor=Convert.ToString(((DataRow)rowPadre).Cells["DEBTOR"].Value);
                        
                        try
                        {
                            Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(
                                Common.Data.Helper.DataHelperType.MsSql);

                            // If the scalar is not a boxed decimal, the cast throws and the catch
                            // returns without updating textBoxChange.
                            amountRow = (decimal)helper.ExecuteScalar(g_sConnectionString, CommandType.Text, string.Format("SELECT sum(amount) FROM dueregister WHERE debtor='{0}' and nrdoc='{1}' and doc_series='{2}' and doc_type='{3}' and deptnr={4} and doc_station={5} group by doc_series, nrdoc, deptnr, doc_type, doc_station having sum(amount)>0",EscapeSqlValue(debtor),EscapeSqlValue(nrdoc),EscapeSqlValue(doc_series),EscapeSqlValue(doc_type),deptnr,doc_station));
                        }
                        catch(Exception er)
                        {
                            MessageBox.Show(er.ToString());
                            return;
                        }				
                        // Entering 100 with documents open for 60 and 70 leaves 40 after the first
                        // document, then 0 after the second, because 70 exceeds 40. With only the
                        // first document selected, the change is 40.
                        if (amountRow <= amountOrig)
                        {
                            amountOrig -= Math.Min(amountRow,amountOrig);
                        }
                        else
                        {
                            amountOrig = (decimal)0;
                        }
                        i++;
                    }
                    #endregion
                    this.textBoxChange.Text=Convert.ToString(amountOrig); 
                }
                else
                {
                    // In the gridControl3 path, the entered amount must cover textBoxTotal before
                    // any tranche is processed.
                    if (Convert.ToDecimal(textBoxAmount.Text) < Convert.ToDecimal(textBoxTotal.Text))
                    {
                        MessageBox.Show(m_ResourceManager.GetString("NOT_ENOUGH"));
                    return;
                    }
                int row1=0;
                decimal amountOrig=Convert.ToDecimal(textBoxAmount.Text);
                #region ciclo di pagamento delle varie selezioni
						// Each selected tranche pays column1 when it is non-zero, otherwise its
						// full AMOUNT. For example, 50 entered for tranches (column1 0, AMOUNT 20)
						// and (column1 15, AMOUNT 30) leaves 50 - 20 - 15 = 15 as change.
						while(row1<this.gridControl3.SelectedRows.Count)
						{					
						DataRow row=(DataRow)gridControl3.SelectedRows[row1]; 
						decimal amountRow=Convert.ToDecimal(row.Cells["column1"].Value);
						decimal amountPaid;
						if (amountRow!=(decimal)0)
							amountPaid=amountRow;
						else
							amountPaid=Convert.ToDecimal(row.Cells["AMOUNT"].Value);
                        String text;
                        if (amountRow<Convert.ToDecimal(row.Cells["AMOUNT"].Value) && amountRow !=(decimal)0)
                            text=m_ResourceManager.GetString("PARTIAL_TRANCHE");
                            else
                            text=m_ResourceManager.GetString("TOTAL_TRANCHE");
                        amountOrig-=amountPaid;
                        row1++;
						}
						#endregion
						textBoxChange.Text=Convert.ToString(amountOrig);
                }
			}
		}
		#endregion
	}
}
