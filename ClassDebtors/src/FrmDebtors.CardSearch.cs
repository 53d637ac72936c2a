/*
 * Shows and edits a debtor's cards, keyed by the debtor code in textDebtor: fidelity cards of
 * types T1 to T3, chip cards of types C1 to C3, and the debtor's open due register entries.
 * FillCardList loads the chip card list into dsCClist1. searchCCdata then reads the row selected
 * in gridControl5 and fills the detail controls and the per-tender balances in dsCCCredit1;
 * searchFCdata does the same for fidelity cards from dsFClist and gridControlExt1. The search
 * methods store the chosen card's number, type, owner and counter in the form's current card
 * fields, which later saves and reloads read. g_bFillForm is raised around list loads so the
 * points value-changed handler ignores those changes, and text values are put into SQL through
 * EscapeSqlText.
 */
using System;
using System.Windows.Forms;
using System.Data;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager.ClassViewReports;
using AxCRYSTALREPORTS;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
    	/// <summary>
    	/// Riepilogo Situazione Clienti
    	/// </summary>
    public partial class FrmDebtors : HelperForm
    {

        /// <summary>
        /// Fills the fidelity card page from the row selected in gridControlExt1, so dsFClist must
        /// already be loaded and a row selected. With an empty list it sets currentChipCardType to
        /// "T1" and clears dsFClist. Any exception, including having no selected row, is shown in
        /// full in a message box, and controls set before the failure keep their new values.
        /// </summary>
        private void searchFCdata()
        {
            //page2        	
            if (dsFClist.Tables[0].Rows.Count>=1)
            {


                    try
                    {

                        //currentity SELECTED CARD
                        Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow) gridControlExt1.SelectedRows[0];

                        // The card is identified by owner, number, type and counter together, and
                        // every following query filters on all four, so rows with the same number
                        // but another counter are not mixed in.
                        currentFidelityCardNumber = Convert.ToString(dr.Cells["CARDNR"].Value);
                        currentFidelityCardType = Convert.ToString(   dr.Cells["CARDTYPE"].Value);
                        currentFidelityCardOwner = textDebtor.Text;
                        currentFCVersion = Convert.ToInt32(dr.Cells["CARDCOUNTER"].Value);
            			
                        //*
                        // Store in local variables the totals for the Card
                        //

                        //open connection
                        Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQLServer);

                        //execute
                        DataSet ds = new DataSet();
                        // Reads the card's VI movements; each row gives an amount and the tender
                        // it belongs to.
                        helper.FillDataset(g_sConnectionString, CommandType.Text, 
                            string.Format("SELECT D.AMOUNT, D.TENDERID" + 
                            "  FROM DEBTCREDIT D WHERE D.TYPE_MOV='VI' AND D.DEBTOR='{0}' " + 
                            "AND D.CARDNR='{1}' AND D.CARDTYPE='{2}' AND D.CARDCOUNTER={3}"
                                ,EscapeSqlText(currentFidelityCardOwner),EscapeSqlText(currentFidelityCardNumber),EscapeSqlText(currentFidelityCardType),currentFCVersion), ds, "DEBTCREDIT_SALDO");


                        // The two balance boxes are filled only when at least two rows come back;
                        // with zero or one row they keep their previous text. Only the first two
                        // rows are used and any further rows are ignored.
                        if  (ds.Tables[0].Rows.Count>1)
                        {
                            string sldPoints= Convert.ToString(ds.Tables[0].Rows[0]["AMOUNT"]);
                            string sldAmount=  Convert.ToString(ds.Tables[0].Rows[1]["AMOUNT"]);

                            int tenderId=  Convert.ToInt32(ds.Tables[0].Rows[0]["TENDERID"]);
                            int debtorId=  Convert.ToInt32(ds.Tables[0].Rows[1]["TENDERID"]);

                            // Tender id 14 on the first row decides the mapping. Rows (AMOUNT 120,
                            // TENDERID 14) then (AMOUNT 35.5, TENDERID 3) give points 120 and
                            // value 35.5. If the first row has tender 3 instead, the two amounts
                            // go into the boxes the other way round and that tender's description
                            // is shown in comboBox3.
                            if (tenderId==14) 
                            {
                                textBoxFcPoints.Text = sldPoints;
                                textBoxFcValue.Text =sldAmount;


                            }
                            else
                            {

                                textBoxFcPoints.Text = sldAmount;
                                textBoxFcValue.Text = sldPoints;
                                DataSet dsTender=new DataSet();//

								// Looks up the description of the first row's tender. Rows[0] on
								// an empty result throws, and that ends in the catch below.
								helper.FillDataset(g_sConnectionString, CommandType.Text, 
									string.Format(
									"SELECT T.DESC_" + 
									"  FROM TENDERS T WHERE T.TENDERID={0} ",tenderId), dsTender, "TENDERS");

                                comboBox3.Text=Convert.ToString(dsTender.Tables[0].Rows[0]["DESC_"]);


                            }


                            tenderId =  Convert.ToInt32(ds.Tables[0].Rows[1]["TENDERID"]);
                        }

                        DataSet dsFcC=new DataSet();//
						// Reads one detail row for the card, joined to its CR movements, their
						// tender and, when present, its initiative. Only T1, T2 and T3 cards
						// match, so other types yield no row and leave the detail controls
						// unchanged.
						helper.FillDataset(g_sConnectionString, CommandType.Text, 
                            string.Format("SELECT FIRST 1 DS.DEBTOR,DS.REC_STATUS,D.AMOUNT,D.TENDERID" + 
                            ",T.DESC_,DS.CARDNR,DS.CARDTYPE,DS.DESC_ as \"DESCRIPTION \""+
                            ",DS.AMOUNT,DS.INITIATIVE,I.DESCRIPTION, DS.STARTVALIDITY" + 
                            ",DS.ENDVALIDITY " + 
                            "FROM DEBTCREDIT_SALDO DS INNER JOIN DEBTCREDIT D ON DS.DEBTOR=D.DEBTOR "+
                            "INNER JOIN TENDERS T ON T.TENDERID=D.TENDERID "+
                            "LEFT JOIN INITIATIVE I ON I.INITIATIVE=DS.INITIATIVE "+
                            " WHERE D.TYPE_MOV='CR' AND (DS.CARDTYPE='T1' OR DS.CARDTYPE='T2' OR DS.CARDTYPE='T3')"+
                            "AND DS.DEBTOR='{0}' AND DS.CARDNR='{1}' AND DS.CARDTYPE='{2}' AND DS.CARDCOUNTER={3}"
                                ,EscapeSqlText(currentFidelityCardOwner),EscapeSqlText(currentFidelityCardNumber),EscapeSqlText(currentFidelityCardType),currentFCVersion), dsFcC, "DEBTCREDIT_SALDO");
                        
                        //StartValidity int2 milli <date>
                        //EndValidity int2 milli <date>



                        DataTable dt;
                        dt = dsFcC.Tables["DEBTCREDIT_SALDO"];
                        
                        if (dt.Rows.Count>0)
                        {
                            System.Data.DataRow dr2 = dt.Rows[0];
                        
                            // REC_STATUS is compared with a trailing space, "A " and not "A", so
                            // the value must come back padded to two characters. That status
                            // disables the delete button, and every other value enables it.
                            if ((Convert.ToString(dr2["REC_STATUS"])=="A ")  )
                            { 
                                buttonDelFc.Enabled=false;
                            }
                            else
                            {
                                buttonDelFc.Enabled=true;
                            }



                            // Each type sets only its own radio button to checked; the query above
                            // already excludes types other than T1 to T3.
                            string fcardType=dr2["CARDTYPE"] .ToString ()  ;
                            if((fcardType=="T1")) 
                                { radioButtonFc1.Checked=true ; 
                                }

                            if((fcardType=="T2")) {
                                radioButtonFc2.Checked=true ; 
                            }

                            if((fcardType=="T3")) 
                                {
                                    radioButtonFc3.Checked=true ; 
                                }



                            //***********
                            DateTime sDate= Convert.ToDateTime(dr2["STARTVALIDITY"]);
                            dateTimePicker1.Value= sDate;


                             // A loyalty card's end validity may be NULL or 1900-01-01 (no end
                             // date). The picker is only set when a real date exists; otherwise
                             // only the check box is cleared.
                             if  ( dr2["ENDVALIDITY"]!=System.DBNull.Value && Convert.ToDateTime(dr2["ENDVALIDITY"]).Date != new DateTime(1900,1,1))
                             {
                                 // Only a real end date turns on checkBox3. salvaNuovaTesseraFc
                                 // reads that box to decide whether to save the picker's date or
                                 // the 1900-01-01 value.
                                 checkBox3.Checked=true;
                                 DateTime eDate= Convert.ToDateTime(dr2["ENDVALIDITY"]);
                                 dateTimePicker3.Value= eDate;
                             }

                            else
                             {
                                 checkBox3.Checked=false;
                             }
            	

                            //fcard


                            textBoxFc.Text  = dr2["CARDNR"].ToString() ;
                            // The number shown in the text box replaces the one read from the
                            // grid, so later code that uses currentFidelityCardNumber sees the
                            // value from the detail row.
                            currentFidelityCardNumber =textBoxFc.Text ;


                            textBoxFcDesc.Text =dr2["DESCRIPTION"].ToString();
                        }




                    }
                    catch (Exception error)
                    { MessageBox.Show(error.ToString()) ; }
                }
            else{ currentChipCardType ="T1";
                    // With no fidelity cards the list dataset is emptied; the detail text boxes
                    // keep their previous contents.
                    dsFClist.Clear();   //Reset the Datasets
                }
            }



        /// <summary>
        /// Reloads the chip card page after a save. The typed card number and debtor become the
        /// current chip card, and the radio buttons map to a type: radioButtonCc gives C2,
        /// radioButtonSc gives C1 and anything else gives C3. FillCardList then reloads the list,
        /// and searchCCdata overwrites these current values from the selected grid row whenever the
        /// list is not empty.
        /// </summary>
        private void specialFillChipCard()
        {
            currentChipCardNumber = textBoxCard.Text;

            currentChipCardOwner = textDebtor.Text;
            if (radioButtonCc.Checked)
            { currentChipCardType = "C2"; }
            else if (radioButtonSc.Checked)
            { currentChipCardType = "C1"; }
            else
            { currentChipCardType = "C3"; }
            
            FillCardList();
            searchCCdata();
        }

		/// <summary>
		/// Reloads the chip card list and details with g_bFillForm raised, so the points
		/// value-changed handler returns early. FillCardList lowers the flag again on exit, so it
		/// is already false while searchCCdata runs. A failure shows only the generic database
		/// error.
		/// </summary>
		private void fillChipCard()
		{
			g_bFillForm=true;
			try
			{
				FillCardList();
				searchCCdata();
			}
			catch (Exception ex)
			{
				ex.ToString();
				MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				g_bFillForm=false;
			}

			g_bFillForm=false;

		}


		/// <summary>
		/// Loads the debtor's chip cards into dsCClist1 as (CARDNR, CARDTYPE, CARDCOUNTER) rows,
		/// with g_bFillForm raised while it runs.
		/// </summary>
		private void FillCardList()
		{
			g_bFillForm=true;
			try
			{
				comboBoxStation.Enabled=true;
				Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQLServer);

				dsCClist1.Clear();

                // The first part lists each number, type and counter whose record status is not
                // 'A'. The second part adds only the highest counter, for card numbers with no
                // non-'A' record. Example: card 500 with counters 1 and 2, both 'A', yields one
                // row with counter 2. Card 600 with counter 1 'A' and counter 2 active yields only
                // its counter 2 row, from the first part. The NOT IN subquery is not filtered by
                // debtor, so a non-'A' record under any debtor keeps that number out of the second
                // part.
                helper.FillDataset(g_sConnectionString, CommandType.Text, 
                "SELECT A.CARDNR,A.CARDTYPE,A.CARDCOUNTER" + 
                " FROM DEBTCREDIT_ANAG A"+
                " WHERE A.REC_STATUS<>'A' AND DEBTOR = '" + EscapeSqlText(textDebtor.Text) + "' and (a.cardtype='C1' or a.cardtype='C2' or a.cardtype='C3')" +
                " GROUP BY  A.CARDNR,A.CARDTYPE,A.CARDCOUNTER" +
                " UNION" +
                " SELECT  A.CARDNR,A.CARDTYPE,MAX(A.CARDCOUNTER)"+
                "  FROM DEBTCREDIT_ANAG A"+
                "  WHERE A.REC_STATUS='A'"+
                "   AND DEBTOR = '" + EscapeSqlText(textDebtor.Text) + "'"+
                "  and (a.cardtype='C1' or a.cardtype='C2' or a.cardtype='C3') AND A.CARDNR NOT IN"+
                " (SELECT CARDNR FROM DEBTCREDIT_ANAG WHERE REC_STATUS<>'A') "+
                " GROUP by  A.CARDNR,A.CARDTYPE ", dsCClist1, "CClist");


			}
			catch (Exception ex)
			{




                // The raw exception text is shown first, then the localized generic error.
                MessageBox.Show(ex.Message);
                MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				g_bFillForm=false;
			}
			g_bFillForm=false;
		}
    	/// <summary>
    	/// Fills the chip card page from the row selected in gridControl5. With an empty list it
    	/// resets the current chip card to number "0", an empty type and owner and counter 0, and
    	/// clears dsCClist1.
    	/// </summary>
    	private void searchCCdata()
        {
            
            //page1
            if (dsCClist1.Tables[0].Rows.Count>=1)
            {

                    try
                    {

                        //0CardNumber in grid
                        Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow) gridControl5.SelectedRows[0];

                        currentChipCardNumber = Convert.ToString(dr.Cells["CARDNR"].Value);
                        currentChipCardType = Convert.ToString(dr.Cells["CARDTYPE"].Value);
                        currentChipCardOwner = textDebtor.Text;

                        currentCCVersion = Convert.ToInt32(dr.Cells["CARDCOUNTER"].Value);



                        Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQLServer);
                        DataSet ds = new DataSet();
                        helper.FillDataset(g_sConnectionString, CommandType.Text, 
                            String.Format("SELECT D.AMOUNT, D.TENDERID  FROM DEBTCREDIT_SALDO D where"+        
                            " D.CARDNR='{0}' AND D.CARDTYPE='{1}'"+
                            "AND D.CARDCOUNTER={2}", EscapeSqlText(currentChipCardNumber),EscapeSqlText(currentChipCardType),currentCCVersion), ds, "DEBTCREDIT_SALDO");

                        int start=ds.Tables[0].Rows.Count;


                        DataSet dsCC=new DataSet();//

						// DEBTCREDIT_ANAG is on the right side of a RIGHT JOIN, so a card with no
						// balance row still returns its master data, with null amount and tender
						// columns.
						helper.FillDataset(g_sConnectionString, CommandType.Text, 
							"SELECT FIRST 1 DA.DEBTOR,DA.REC_STATUS,DS.AMOUNT,DS.TENDERID" + 
							",T.DESC_,DA.CARDNR,DA.CARDTYPE,DA.DESC_ as \"DESCRIPTION \""+
							",DS.AMOUNT, DA.STARTVALIDITY" + 
							",DA.ENDVALIDITY " + 
							" FROM DEBTCREDIT_SALDO DS RIGHT JOIN DEBTCREDIT_ANAG DA"+
							" ON DS.CARDNR=DA.CARDNR AND DS.CARDTYPE=DA.CARDTYPE AND DS.CARDCOUNTER=DA.CARDCOUNTER"+
							" LEFT JOIN TENDERS T ON T.TENDERID=DS.TENDERID " + 
							"   WHERE  DA.DEBTOR='"+EscapeSqlText(currentChipCardOwner) +
							"' AND DA.CARDNR='"+EscapeSqlText(currentChipCardNumber) +
							"' AND DA.CARDTYPE='"+EscapeSqlText(currentChipCardType) +
							"' AND DA.CARDCOUNTER="+currentCCVersion , dsCC, "DEBTCREDIT_SALDO");
                        
						DataTable dt;
						dt = dsCC.Tables["DEBTCREDIT_SALDO"];

                        // Cleared before the lookup, so when no card row is found the credit grid
                        // stays empty and does not show the previous card's tenders.
                        dsCCCredit1.Clear();	

                        if (dt.Rows.Count>0)
                        {
                            System.Data.DataRow dr2 = dt.Rows[0];

                            // The three status checks are independent and compare padded
                            // two-character codes. "A " shows CC_DISABLED and two spaces show
                            // CC_ENABLED. "B " shows CC_BLACK and disables the change, delete and
                            // new card buttons. Any other value leaves the status text and the
                            // buttons as they were.
                            if ((Convert.ToString(dr2["REC_STATUS"])=="A ")  )
                            { 
                                textBoxCCstatus.Text=m_ResourceManager.GetString("CC_DISABLED");
                            }

                            if ((Convert.ToString(dr2["REC_STATUS"])=="  ")  )
                            { 
                                textBoxCCstatus.Text=m_ResourceManager.GetString("CC_ENABLED");
                            }

                            if ((Convert.ToString(dr2["REC_STATUS"])=="B ")  )
                            { 
                                textBoxCCstatus.Text=m_ResourceManager.GetString("CC_BLACK");
                                buttonChangeCC.Enabled=false;
                                buttonDelCC.Enabled=false;
                                buttonNewCard.Enabled=false;

                            }


                            string cardType=dr2["CARDTYPE"] .ToString ()  ;

                            // This is the reverse of the mapping in specialFillChipCard: C1 checks
                            // radioButtonSc, C2 checks radioButtonCc and C3 checks radioButtonDc.
                            if((cardType=="C1")) 
                                { 
                                    radioButtonSc.Checked=true ; 
                                }
                            

                            if((cardType=="C2")) 
                                {
                                    radioButtonCc.Checked=true ; 

                                }
                            

                            if((cardType=="C3")) 
                                {
                                    radioButtonDc.Checked=true ; 
                                }



                            //***********
                            DateTime sDate= Convert.ToDateTime(dr2["STARTVALIDITY"]);
                            dateTimePicker1.Value= sDate;

                             // A 1900-01-01 ENDVALIDITY means no end date. checkBox2 is then
                             // cleared and the picker gets the fixed date 2020-12-31. Otherwise
                             // the box is checked and the picker shows the stored date without its
                             // time part.
                             if  ( Convert.ToDateTime(dr2["ENDVALIDITY"]).Date == new DateTime(1900,1,1))
                             {
                                 checkBox2.Checked=false;
                                 dateTimePicker2.Value= new DateTime(2020,12,31) ;
                             }

                            else
                             {
                                 checkBox2.Checked=true;
                                 dateTimePicker2.Value= Convert.ToDateTime(dr2["ENDVALIDITY"]).Date ;

                             }
            	
                            textBoxCard.Text  = dr2["CARDNR"].ToString() ;
                            currentChipCardNumber =textBoxCard.Text ;

                            textBoxCCdesc.Text =dr2["DESCRIPTION"].ToString();




                            //Tender anmd points

                            dsCCCredit1.Clear();	
                           // Lists the card's balance per tender for the credit grid; the INNER
                           // JOIN drops balance rows whose tender is not in TENDERS.
                           helper.FillDataset(g_sConnectionString, CommandType.Text, 
                                string.Format("SELECT T.TENDERID as \"TENDER_ID\",T.DESC_ AS \"DESCRIPTION\",DS.AMOUNT FROM DEBTCREDIT_SALDO DS "+
                                " INNER JOIN TENDERS T ON T.TENDERID=DS.TENDERID   "+
                                " WHERE   DS.CARDNR='{0}' AND DS.CARDTYPE='{1}'"+
                                "AND DS.CARDCOUNTER={2}",EscapeSqlText(currentChipCardNumber),EscapeSqlText(currentChipCardType),currentCCVersion), dsCCCredit1, "CCCREDIT");



                           gridControl6.Select();

                        }

                   
                    }
                    catch (Exception error)
                    { MessageBox.Show(error.ToString()) ; }
              
            }
            else
            {
                    currentChipCardNumber = "0";
                    currentChipCardType = "";
                    currentChipCardOwner = "";

                    currentCCVersion = 0;
                    dsCClist1.Clear();
            }
        }
       


        /// <summary>
        /// Refills the due register grid from dataset21 for the debtor in textDebtor, and does
        /// nothing while app is false. The dataset is cleared first, so a blank or whitespace-only
        /// debtor leaves an empty grid.
        /// </summary>
        private void LoadDueRegisterPage()
        {
            if (!app) { return;  }

            string debtor = textDebtor.Text ;



            dataset21.Clear();

            if (debtor.Trim() != "" )
            {
                try
                {
                    // fill in grid
                    Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQLServer);

                    // Keeps the non-'A' rows of open documents: nrdoc must belong to some group of
                    // (nrdoc, doc_type, deptnr, doc_station) whose amounts sum above zero.
                    // Example: a document with +100 and -100 sums to 0 and drops out. One with
                    // +100 and -40 sums to 60, and all its non-'A' rows are shown. The subquery
                    // sums rows of every status, and the outer match is on nrdoc alone.
                    helper.FillDataset(g_sConnectionString, CommandType.Text, 
                        "select deptnr, doc_station, doc_date, doc_nr, doc_series, oper_date, doc_type, vendor, doc_year, id_rec, amount, seqnr, sseqnr, debit_credit, tenderid, currency, curr_rate, debtor, nrdoc, doc_linenr" +
                        "  from dueregister WHERE debtor='" + EscapeSqlText(debtor.Trim()) +
                        "'and dueregister.rec_status<>'A' and nrdoc = ANY (select nrdoc " +
                        " from DUEREGISTER where debtor='" + EscapeSqlText(debtor.Trim()) + "' " +
                        " group by nrdoc, doc_type, deptnr, doc_station having sum(amount)>0 )", dataset21, "DUEREGISTER");

                    gridControl2.Select();
                }
                catch(Exception error) {MessageBox.Show(error.Message);}

            }


        }

		/// <summary>
		/// The POINTS and DISCOUNT cells of row template 4 switch the form cursor to an up arrow on
		/// enter and back to the default on leave.
		/// </summary>
		private void celldataRowTemplate4POINTS_MouseEnter(object sender, System.EventArgs e)
		{
			Cursor = Cursors.UpArrow;
		}


		private void celldataRowTemplate4POINTS_MouseLeave(object sender, System.EventArgs e)
		{
			Cursor = Cursors.Default;
		}

		private void celldataRowTemplate4DISCOUNT_MouseLeave(object sender, System.EventArgs e)
		{
			Cursor = Cursors.Default;
		}

		private void celldataRowTemplate4DISCOUNT_MouseEnter(object sender, System.EventArgs e)
		{
			Cursor = Cursors.UpArrow ;
		}

		/// <summary>
		/// Ignores changes made while g_bFillForm is raised, so programmatic loads don't start
		/// reloads. In mode 0 with first_element set, a change switches g_iMode to 1. The view, the
		/// invoice page and the due register page are then refreshed in that order.
		/// </summary>
		private void celldataRowTemplate4POINTS_ValueChanged(object sender, System.EventArgs e)
		{
			if(g_bFillForm==true)
			{
				return;
			}

			if (g_iMode== 0 && first_element)
			{ g_iMode =1 ; }

			updateView ();
			LoadInvoicePage();
			LoadDueRegisterPage( );
		}




		private void textBoxCardNr_TextChanged(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The POINTS and POINTS_MONEY cells of row template 5 show a hand cursor while hovered.
		/// </summary>
		private void celldataRowTemplate5POINTS_MouseEnter(object sender, System.EventArgs e)
		{
			Cursor =Cursors.Hand  ;
		}

		private void celldataRowTemplate5POINTS_MONEY_MouseEnter(object sender, System.EventArgs e)
		{
			Cursor = Cursors.Hand;
		}

		private void celldataRowTemplate5POINTS_MONEY_MouseLeave(object sender, System.EventArgs e)
		{
			Cursor = Cursors.Default;
		}

		private void celldataRowTemplate5POINTS_MouseLeave(object sender, System.EventArgs e)
		{
			Cursor =Cursors.Default;
		}


		/// <summary>
		/// Prints a card for the group of the selected row. The first row of its parent group in
		/// sort order is used, so in a grouped grid the printed number need not be the clicked one.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			if (gridControlExt1.SelectedRows.Count>0)
			{
                Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow) gridControlExt1.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0];


                try
                {
					// A blank offset counts as 0, a non-numeric one makes Convert.ToInt32 throw
					// and ends in the WRONG_OFFSET message, and a negative one prints nothing. Any
					// exception from StampaTessera is also reported as WRONG_OFFSET.
					if (maskOffset.Text=="")
					{maskOffset.Text="0";}

                    if (Convert.ToInt32(maskOffset.Text)>=0)
                    { 
                        StampaTessera(Convert.ToString(dr.Cells["CARDNR"].Value),deptDesc);
                    }
                }
                catch
                {
                    MessageBox.Show(m_ResourceManager.GetString("WRONG_OFFSET"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);                    
                }

				
			}
		}

		private void celldataRowTemplate5POINTS_MONEY_Click(object sender, System.EventArgs e)
		{		
		}

		private void buttonNextCard_Click(object sender, System.EventArgs e)
		{
		}

		private void buttonPrevCard_Click(object sender, System.EventArgs e)
		{
		
		}
		/// <summary>
		/// Creates a new chip card in steps that each need the previous one to succeed: validation,
		/// the optional ECR step, saving the card record, then the opening value and points
		/// movements.
		/// </summary>
		private void buttonNewCard_Click(object sender, System.EventArgs e)
		{
			Cursor= Cursors.WaitCursor ;
			
			if (!controlloValorePunti())
			{
				return;
			}
			bool salvataggio=true;
			
			// With checkBoxECR checked, the user must confirm the MOVEMENTS warning before
			// creaChipCard(0,0) runs; its default button is No. Answering No restores the cursor
			// and returns without saving.
			if (checkBoxECR.Checked)
			{ //if checked , do this

                DialogResult result = MessageBox.Show(
                    m_ResourceManager.GetString("MOVEMENTS"),
                    "",
                    MessageBoxButtons.YesNo, 
                    MessageBoxIcon.Warning,MessageBoxDefaultButton.Button2);

                    if (result==DialogResult.No)
                    {

                        Cursor = Cursors.Default;
                        return;
                    }

                salvataggio = creaChipCard(0,0);
			}
			
			
			if (salvataggio)
			{
				// An empty card number stops before the card is saved and also skips the reload at
				// the end.
				if (textBoxCard.Text=="") 
				{
					Cursor= Cursors.Default;
					MessageBox.Show(m_ResourceManager.GetString("CC_NUMBER_ERROR"),"",MessageBoxButtons.OK,MessageBoxIcon.Information); 
					return;
				}

				
				//poi salvo nuova tessera
				salvataggio =  salvaNuovaTessera (textBoxCard.Text);

					
				if (salvataggio)
				{
					// A nonzero opening value in textBoxInit_val is booked first. Points from
					// textBoxInit_v are booked only if that step succeeded. Both boxes are reset
					// to "0" once the points step has run, whatever its result; with zero points
					// they are left as typed.
					if (Convert.ToDecimal(textBoxInit_val.Text.Trim())!=0)
					{ salvataggio = this.MovimentazioneValoreCC();}			
				
					//points saldo
					if (salvataggio && Convert.ToDecimal(textBoxInit_v.Text.Trim())!=0)
					{salvataggio=this.MovimentazionePuntiCC();
						textBoxInit_val.Text ="0";
						textBoxInit_v.Text="0";
					}

					if (salvataggio)
					{
						MessageBox.Show(m_ResourceManager.GetString("OK_SAVE_CC"),"",MessageBoxButtons.OK,MessageBoxIcon.Information);
					}
				
				}
			}
			// The chip card page is reloaded whether or not the save succeeded, so the form shows
			// what is stored.
			specialFillChipCard();

			Cursor= Cursors.Default;		    
		}

		/// <summary>
		/// Checks the fidelity balance boxes. Empty text passes, points must parse as a whole
		/// number of at least 0, and the value must parse as a decimal of at least 0. Example:
		/// "12.5" points fails to parse and "-3" is negative, so both show the POINTS message and
		/// return false.
		/// </summary>
		public bool ControlloValorePunti()
		{
			bool result=true;
			if (textBoxFcPoints.Text != "" )
			{
				try
				{
					if (Convert.ToInt32(textBoxFcPoints.Text)<0)
					{
						MessageBox.Show(m_ResourceManager.GetString("POINTS"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
						return false;
					}
				}
				catch
				{
					MessageBox.Show(m_ResourceManager.GetString("POINTS"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return false;
				}
			}

			
			if (textBoxFcValue.Text != "" )
			{
				try
				{
					if (Convert.ToDecimal(textBoxFcValue.Text)< 0)
					{
						MessageBox.Show(m_ResourceManager.GetString("AMOUNTS"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
						return false;
					}
				}
				catch
				{
					MessageBox.Show(m_ResourceManager.GetString("AMOUNTS"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return false;
				}

			}
			return result;
		}

		/// <summary>
		/// Creates a fidelity card record through SP_NEW_DEBTCREDIT_ANAG and returns whether it was
		/// committed. comboBox3 and comboBox4 both need a selected DataRowView. With none selected
		/// the cast yields null, the Row access throws, and the outer catch returns false.
		/// </summary>
		public bool salvaNuovaTesseraFc(string cardNr)
		{

			if (!ControlloValorePunti())
			{
				return false;	
			}

			Cursor=Cursors.WaitCursor;
			try	
			{
                DataRowView rowView = (DataRowView)comboBox3.SelectedItem;
				int tenderId = Convert.ToInt32(rowView.Row.ItemArray[1]);

				DataRowView rowView2 = (DataRowView)comboBox4.SelectedItem;
				int tenderId2 = Convert.ToInt32(rowView2.Row.ItemArray[1]);
				
				Common.Data.Helper.DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQLServer);
				

                using (System.Data.IDbConnection conn = helper.CreateConnection(g_sConnectionString))
                {

                    //Get the parameters from SP
                    System.Data.IDbDataParameter[] parameters = helper.DeriveParameters(conn, "SP_NEW_DEBTCREDIT_ANAG", false);

                    if (conn.State == ConnectionState.Closed)
                        conn.Open();

                    //dummy transaction because helper use the syntax...
                    System.Data.IDbTransaction tran = conn.BeginTransaction() ;
                    
                    // A transaction is opened because CreateCommand takes one; the single
                    // procedure call is committed or rolled back with it.
                    System.Data.IDbCommand command = helper.CreateCommand(tran, 
                        "SP_NEW_DEBTCREDIT_ANAG",
                        parameters);


                    try
                    {
                        string ip = base.IP_Def();

                        // The parameters are derived from the procedure and filled by position, so
                        // indices 0 to 11 must follow the procedure's declared parameter order.
                        parameters[0].Value = ""; // IINTESTATARIO
                        parameters[1].Value =  g_sUser;
                        parameters[2].Value = ip; //IIP
                        parameters[3].Value = DateTime.Now; //OOPDATE;
                        parameters[4].Value = System.DBNull.Value;// return value
                        parameters[5].Value = Convert.ToInt32(g_sDeptNr);
                        parameters[6].Value = cardNr;

                        // The fidelity type follows the radio buttons: radioButtonFc1 gives T1,
                        // radioButtonFc2 gives T2 and anything else gives T3.
                        if (radioButtonFc1.Checked)
                        {
                            parameters[7].Value = "T1"; //fc1=t1, not c2
                        }
                        else if (radioButtonFc2.Checked)
                        {
                            parameters[7].Value = "T2";
                        }
                        else 
                        {
                            parameters[7].Value = "T3";
                        }

                        parameters[8].Value = textDebtor.Text;
                        parameters[9].Value = textBoxFcDesc.Text ;
                        parameters[10].Value = DateTime.Today;
                        // Without checkBox3 the end date is stored as 1900-01-01, the same
                        // no-end-date value that searchFCdata treats as missing.
                        if (checkBox3.Checked)
                        {
                            parameters[11].Value = dateTimePicker3.Value;
                        }
                        else
                        {
                            parameters[11].Value = new DateTime(1900, 1, 1);
                        }

                        helper.ExecuteScalar(command, parameters);


                        //commit
                        tran.Commit();

                        Cursor = Cursors.Default;

                    }
                    catch (Exception error)
                    {
                        // The raw message is shown, the transaction is rolled back, then the
                        // generic error is shown. The using block still disposes the connection.
                        MessageBox.Show(error.Message);
                        tran.Rollback();
                        Cursor = Cursors.Default;
                        MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"), "",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
			}
			catch (Exception error)
			{
				MessageBox.Show(base.getException(error)," ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				Cursor = Cursors.Default;
				return false;
			}
			Cursor = Cursors.Default;
			return true;
		}

		/// <summary>
		/// Doubles every single quote so the value stays inside one quoted SQL literal; for
		/// example, ab'c becomes ab''c. A null value is returned unchanged. Numeric values such as
		/// the card counter are put into the SQL without this call.
		/// </summary>
		private static string EscapeSqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
    }
}
