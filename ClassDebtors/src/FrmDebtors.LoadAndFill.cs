/*
 * Loads the debtor maintenance form and fills it from a Pervasive database through DataHelper,
 * which every method here obtains from DataHelperFactory. FrmDebtors_Load prepares the grid groups
 * and the edit masks, then fills the station, tender and debtor datasets. It then fills the layout
 * and currency combos, then the debtor fields via fillForm, and then the invoice grid via
 * LoadInvoicePage. fillForm resets the fidelity and chip-card controls through
 * annullaTessereEChipCard before showing the first matching debtor. updateView then colours the
 * fields according to g_iMode. The shared flag g_bFillForm is held true while controls are filled
 * by code.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Text;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassViewReports;
using DataRow = System.Data.DataRow;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	public partial class FrmDebtors : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}



		/// <summary>
		/// Refills the invoice header grid for the debtor code currently in textDebtor. It does
		/// nothing unless the app flag is set, and it leaves button1 untouched when the code is
		/// blank.
		/// </summary>
		private void LoadInvoicePage()
		{

			if(!app)
				return;
			string myDebt=this.textDebtor.Text;


			// Cleared before the blank check, so a blank debtor code leaves the invoice grid empty
			// rather than showing the previous debtor's invoices.
			dataset12.Clear();

            if (myDebt.Trim() != "")
            {

                try
                {
                    Common.Data.Helper.DataHelper myHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.PERVASIVE);
                    // The code is trimmed and each single quote is doubled before it goes into the
                    // literal, so " O'Hara " becomes O''Hara. Headers whose REC_STATUS is 'A' are
                    // left out.
                    myHelper.FillDataset(g_sConnectionString, CommandType.Text, string.Format(@"SELECT IDREC, NRDOC, INVTYPE, INVDATE, TOTALAMNT, TRANSCAUSE, CAUSETYPE, INVYEAR, INVNR, INVSERIES, DEPTNR, TAXTOTAL FROM INVHDR WHERE SUBJECT='{0}' and INVHDR.REC_STATUS<>'A' ", myDebt.Trim().Replace("'", "''")), dataset12, "INVHDR");
                    gridControl1.Select();

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }



                // This check also runs after a failed query: dataset12 was cleared above, so a
                // failure normally leaves zero rows and disables button1.
                if (dataset12.INVHDR.Rows.Count == 0)
                {
                    button1.Enabled = false;
                }
                else
                {
                    button1.Enabled = true;
                }
            }
		}

		/// <summary>
		/// Builds the grid grouping, configures the masked inputs and loads the lookup datasets. It
		/// ends by calling the fill methods in an order the later ones depend on.
		/// </summary>
		private void FrmDebtors_Load(object sender, System.EventArgs e)
		{
            Common.Data.Helper.DataHelper myHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.PERVASIVE);
			//raggruppamento avanzato per cliente in fidelity
			Group myGroup=new Group();

			myGroup.GroupBy ="DOC_DATE";
			myGroup.Collapsed=true; 
			// The group header row takes the connection string, the form and the UI culture, and
			// TitleFormat "%MappedValue%" makes the header show the mapped value for each DOC_DATE
			// group.
			MappedGroupManagerRow my_Row=new MappedGroupManagerRow (g_sConnectionString,this ,g_sPreferredUICulture);
			my_Row.TitleFormat = "%MappedValue%";
			myGroup.HeaderRows.Add(my_Row);
			gridControl2.GroupTemplates.Add(myGroup);
			my_Row.BackColor=Color.Azure;
			my_Row.Font=new Font ("Courier new", 10,FontStyle.Bold ,GraphicsUnit.Point , ((System.Byte)(0)));
			Group myGroup2=new Group();

			myGroup2.GroupBy ="CARDNR";
			myGroup2.Collapsed=true; 
			// Second grid, gridControlExt1, groups by CARDNR with collapsed headers that can be
			// selected.
			MappedGroupManagerRow2 my_Row2=new MappedGroupManagerRow2 (g_sConnectionString,this ,g_sPreferredUICulture);
			my_Row2.TitleFormat = "%MappedValue%";
			myGroup2.HeaderRows.Add(my_Row2);
			my_Row2.CanBeSelected=true;
			my_Row2.BackColor=Color.PapayaWhip;
			gridControlExt1.GroupTemplates.Add(myGroup2);
			my_Row.BackColor=Color.Azure;
			my_Row.Font=new Font ("Courier new", 10,FontStyle.Bold ,GraphicsUnit.Point , ((System.Byte)(0)));
			this.buttonSave.Enabled = false; 
			// The same three ValidationModes flags are combined for every masked box on the form.
			// An empty MaskFormat leaves these boxes without a format pattern.
			maskAcq.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | 
				ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | 
				ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;
			maskAcq.MaskFormat = "";
			maskLimit.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | 
				ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | 
				ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;
			maskLimit.MaskFormat = "";
			textBoxInit_v.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | 
				ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | 
				ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;
			textBoxInit_v.MaskFormat = "";
			textBoxInit_val.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | 
				ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | 
				ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;
			textBoxInit_val.MaskFormat = "";

			// The purchase total in maskAcq is display only; fillForm writes it from the stored
			// procedure result.
			this.maskAcq.ReadOnly=true;


			this.dateTimePicker2.Value=new DateTime(2020,12,31); 
			this.checkBox2.Checked=false;
            try
            {
                /*******************************CARD***************/
                g_bFillForm = true;
                this.textBoxInit_v.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;
                this.maskOffset.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;
                // ValidText lists the characters each box accepts: digits only for the offset and
                // card number, digits plus '.' and ',' for amounts.
                this.maskOffset.ValidText = "0123456789";
                this.textBoxFc.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;
                this.textBoxFc.ValidText = "0123456789";
                this.textBoxFcPoints.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;
                this.textBoxFcValue.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;
                textBoxInit_v.Decimals = 0;
                textBoxInit_v.ValidText = "0123456789";
                textBoxInit_v.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;
                textBoxInit_v.Text = "0";
                // The initial value box uses the form's precision for its decimals, while the
                // discount box is fixed at two.
                textBoxInit_val.Decimals = precision;
                textBoxInit_val.ValidText = "0123456789.,";
                textBoxInit_val.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;
                textBoxInit_val.Text = "0,00";
                textBoxDiscount.Decimals = 2;
                textBoxDiscount.ValidText = "0123456789.,";
                textBoxDiscount.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;
                textBoxDiscount.Text = "0";
                this.dSStation1.Clear();
                // Reads the stations with FLAG 'D' that are not marked 'A', joined to their
                // LISTAPARAMECR entry titled 'Decimali Fissi', whose DEFAULT_ value is exposed as
                // FIXED_DECIMAL.
                myHelper.FillDataset(this.g_sConnectionString, System.Data.CommandType.Text, "select ST.COMPUTERNAME AS \"DESCRIPTION\",ST.ID_STATION, LP.DEFAULT_ AS \"FIXED_DECIMAL\" from STATION ST INNER JOIN LISTAPARAMECR LP on LP.IDOBJ=ST.ID_TIPO_ECR AND LP.TAB=st.ID_STATION where ST.REC_STATUS<>'A' AND LP.TITLE='Decimali Fissi'  AND ST.FLAG='D'", dSStation1, "STATION");
                this.gridControl5.Select();
                this.dsTendersList1.Clear();
                // Four tender lists are loaded: lists 1 and 2 leave out TYPE_ 10, and lists 4 and
                // 3 contain only TYPE_ 10. List 2 also leaves out types 7 and 8 and is ordered by
                // type.
                myHelper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT T.TENDERID AS \"TENDERS\", T.DESC_ AS \"DESCRIPTION\", T.CURRENCY, C.TENDERRATE  FROM TENDERS T INNER JOIN CURRENCY C ON T.CURRENCY=C.CODE WHERE T.TYPE_<>10", dsTendersList1, "TENDERS");
                this.dsTendersList4.Clear();
                myHelper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT T.TENDERID AS \"TENDERS\", T.DESC_ AS \"DESCRIPTION\", T.CURRENCY, C.TENDERRATE  FROM TENDERS T INNER JOIN CURRENCY C ON T.CURRENCY=C.CODE WHERE T.TYPE_=10", dsTendersList4, "TENDERS");
                this.dsTendersList2.Clear();
                myHelper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT T.TENDERID AS \"TENDERS\", T.DESC_ AS \"DESCRIPTION\", T.CURRENCY, C.TENDERRATE  FROM TENDERS T INNER JOIN CURRENCY C ON T.CURRENCY=C.CODE where (t.type_<>10 and t.type_<>7 and t.type_<>8) ORDER BY T.TYPE_ ASC ", dsTendersList2, "TENDERS");
                this.dsTendersList3.Clear();
                myHelper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT T.TENDERID AS \"TENDERS\", T.DESC_ AS \"DESCRIPTION\", T.CURRENCY, C.TENDERRATE  FROM TENDERS T INNER JOIN CURRENCY C ON T.CURRENCY=C.CODE where t.type_=10", dsTendersList3, "TENDERS");
                dataSet = new DataSet();
                // dtItemm is kept as the DEBTORS table of this dataset, which fillForm later
                // refills and reads.
                myHelper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT FIRST 1 * FROM DEBTORS WHERE REC_STATUS <>'A' ORDER BY DESC_ ", dataSet, "DEBTORS");
                dtItemm = dataSet.Tables["DEBTORS"];
                // dataset32 receives every tender, whatever its status, and is not cleared before
                // this fill.
                myHelper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT TENDERID as TENDER_ID, DESC_  FROM TENDERS", dataset32, "TENDERS");
                this.dsCCCredit1.Clear();
                this.dsCClist1.Clear();
                this.textBoxCard.Text = "";
                this.textBoxInit_v.Text = "0";
                this.textBoxInit_val.Text = "0";
                this.dateTimePicker2.Value = new DateTime(2020, 12, 31);
                this.checkBox2.Checked = false;
                this.textBoxCCstatus.Text = "";
                this.textBoxCCdesc.Text = "";
                this.checkBoxECR.Checked = true;
                /*******************************************FIDELITY****************/
                this.radioButtonSc.Checked = true;
                this.textBoxFCold.Text = "";
                /******************************************POINTS ON CREDIT******/
                this.checkBox3.Checked = false;
                this.textBoxFcDesc.Text = "";
                
                g_bFillForm = false;
            }
            catch (Exception ex)
            {
                g_bFillForm = false;
                MessageBox.Show(ex.ToString());
            }
			
			
			DataSet appds=new DataSet();
			myHelper.FillDataset (this.g_sConnectionString ,CommandType.Text  ,"SELECT D.DESC_ FROM DEPTS d where D.SELECTED=1 ",appds, "DEPTS");
			// Takes the description of the first department flagged SELECTED=1 into deptDesc.
			deptDesc=appds.Tables[0].Rows[0]["DESC_"].ToString();

			
			// Layout and currency tables are loaded first because fillForm selects entries in both
			// combos through SelectedTag.
			fillInvoiceLayout();
			fillCurrency();
			fillForm();

			// Runs after fillForm, which sets textDebtor, so the invoice grid is loaded for the
			// debtor just shown.
			LoadInvoicePage();
			this.LoadDueRegisterPage();
			this.tabDebtors.ShowArrows=false;
			this.tabDebtors.ShowClose=false;
		}




		/// <summary>
		/// Loads the active report layouts and stores the table in the combo's Tag, with REPID as
		/// value and LAYOUT as display text. Items are cleared rather than bound through
		/// DataSource. On failure the exception is shown and the combo keeps its previous contents.
		/// </summary>
		private void fillInvoiceLayout()
		{
			
			try
			{
                Common.Data.Helper.DataHelper myHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.PERVASIVE);
				System.Data.DataSet ds=new DataSet();
				myHelper.FillDataset (this.g_sConnectionString ,CommandType.Text ,"SELECT REPID,LAYOUT FROM REPORTS WHERE REC_STATUS <> 'A'",ds, "REPORTS");
				System.Data.DataTable dtHandler=ds.Tables["REPORTS"];
				this.comboLayout.Items.Clear();
				this.comboLayout.ValueMember="REPID";
				this.comboLayout.DisplayMember="LAYOUT";
				this.comboLayout.Tag=dtHandler;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}




		/// <summary>
		/// Same pattern as fillInvoiceLayout for active currencies, keyed by CODE and displaying
		/// DESC_. It returns true even when the load fails.
		/// </summary>
		private bool fillCurrency()
		{
			
			try
			{
                Common.Data.Helper.DataHelper myHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.PERVASIVE);
				System.Data.DataSet ds=new DataSet();
				myHelper.FillDataset (this.g_sConnectionString ,CommandType.Text ,"SELECT CODE, DESC_ FROM CURRENCY WHERE REC_STATUS <> 'A'",ds, "CURRENCY");
				System.Data.DataTable dtHandler=ds.Tables["CURRENCY"];
				this.comboCurrency.Items.Clear();
				this.comboCurrency.ValueMember="CODE";
				this.comboCurrency.DisplayMember="DESC_";
				this.comboCurrency.Tag=dtHandler;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}

			return true;
		}




		#region Chip e TeSSERE

		/// <summary>
		/// Resets the fidelity and card controls to their defaults, with zero points, "0,00" values
		/// and both dates set to today. Unlike annullaTessereEChipCard, it does not touch
		/// g_bFillForm, the card datasets or g_iModeTessere.
		/// </summary>
		private void cleanFidelityForm()
		{
			fidelityDs2.Clear();

			this.checkBox6.Checked=false;



			this.checkBox4.Checked=false;
			radioButtonFc1.Checked=true;
			this.textBoxFcDesc.Text="";
			this.textBoxFcPoints.Text="0";
			this.textBoxFcValue.Text="0,00";

			this.maskOffset.Text="0";
			this.checkBox3.Checked=false;
			this.dateTimePicker3.Value=DateTime.Today;

			this.textBoxCard.Text="";
			this.checkBox2.Checked=false;
			this.dateTimePicker2.Value=DateTime.Today; 

			this.textBoxCCdesc.Text="";
			this.textBoxCCstatus.Text="";
			this.radioButtonSc.Checked=true;
			this.textBoxInit_v.Text="0";
			this.textBoxInit_val.Text="0,00";
			this.checkBoxECR.Checked=true;
		}

		/// <summary>
		/// Full reset of the card tab, run under g_bFillForm. It sets the card mode back to 0 and
		/// recolours the fidelity form for it. It clears the card and credit datasets, restores the
		/// control defaults, and then runs button4's click handler with a dummy sender.
		/// </summary>
		private void annullaTessereEChipCard()
		{
			g_bFillForm=true;
			g_iModeTessere=0;
			cambiaColoriFormfidelity();
			this.dsCCCredit1.Clear();
			this.dsCClist1.Clear();
			fidelityDs2.Clear();
			this.checkBox6.Checked=false;
			this.checkBox4.Checked=false;
			radioButtonFc1.Checked=true;

			this.textBoxFcDesc.Text="";
			this.textBoxFcPoints.Text="0";
			this.textBoxFcValue.Text="0,00";

			this.maskOffset.Text="0";
			this.checkBox3.Checked=false;
			this.dateTimePicker3.Value=DateTime.Today;

			this.textBoxCard.Text="";
			this.checkBox2.Checked=false;
			this.dateTimePicker2.Value=DateTime.Today; 

			this.textBoxCCdesc.Text="";
			this.textBoxCCstatus.Text="";
			this.radioButtonSc.Checked=true;
			this.textBoxInit_v.Text="0";
			this.textBoxInit_val.Text="0,00";
			this.checkBoxECR.Checked=true;
			// Called directly with a new object and empty args, so that handler must not rely on
			// the sender being a real control.
			this.button4_Click(new Object(),new EventArgs());
			g_bFillForm=false;

		}
		#endregion

		/// <summary>
		/// Shows the first debtor selected by g_sWhere, ordered by DESC_, or switches to adding a
		/// new one when none is found. It leaves textDebtor read-only and the cursor at its
		/// default.
		/// </summary>
		private void fillForm()
		{


			this.maskLimit.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | 
				ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | 
				ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;
			this.maskAcq.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.AddExclSecRule | 
				ZalteDor.Components.MaskEdit.ValidationModes.AddOnlyRight | 
				ZalteDor.Components.MaskEdit.ValidationModes.RemoveExclSecRule;

			// Mode 2 is the state updateView paints Tomato with textDebtor editable; leaving it
			// here returns the form to browsing before the reload.
			if(g_iMode==2)
				g_iMode=0;
			annullaTessereEChipCard();
            g_bFillForm = true;
            try
            {

                dataSet.Clear();
                Common.Data.Helper.DataHelper myHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.PERVASIVE);
                // The statement is built by appending g_sWhere directly, so it must hold a
                // complete WHERE clause or be empty.
                myHelper.FillDataset(this.g_sConnectionString, CommandType.Text, "SELECT FIRST 1 * FROM DEBTORS " + this.g_sWhere + " ORDER BY DESC_ ASC", dataSet, "DEBTORS");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            // dtItemm is the DEBTORS table of dataSet, and DataSet.Clear only empties its rows, so
            // this count reflects the query just run.
            if (dtItemm.Rows.Count > 0)
			{
				DataRow dr=dtItemm.Rows[0] ;
				// Only the two-character value "A " with a trailing space checks the Avoid box; a
				// plain "A" leaves it unchecked.
				if(dr["REC_STATUS"].ToString() =="A ")
				{
					this.checkAvoid.CheckState=CheckState.Checked;
				}
				else
				{
					this.checkAvoid.CheckState=CheckState.Unchecked;
				}
				this.textDebtor.Text = dr["DEBTOR"].ToString();
				this.textSkey.Text = dr["SKEY"].ToString();
				this.textRagSoc.Text = dr["DESC_"].ToString();
				this.textLname.Text = dr["LNAME"].ToString();
				this.textFname.Text = dr["FNAME"].ToString();
				this.textContact.Text = dr["CONTACT"].ToString();
				this.textAddress.Text = dr["ADDRESS"].ToString();
				this.textZip.Text = dr["ZIPCODE"].ToString();
				this.textCity.Text = dr["CITY"].ToString();
				this.textPrivate.Text = dr["TELP"].ToString();
				this.textWork.Text = dr["TELW"].ToString();
				this.textMail.Text = dr["EMAIL"].ToString();
				this.textFax.Text = dr["FAX"].ToString();
				this.textBoxDiscount.Text = dr["DISCOUNT"].ToString();
				int pr;
				// A null PRICE_REF counts as 0. Values 0, 1 and 2 select the combo entry with the
				// same index, and any other value, for example 5, falls back to index 0.
				if(dr["PRICE_REF"] != System.DBNull.Value)
					pr = Convert.ToInt32(dr["PRICE_REF"]);
				else
					pr = 0;
				if(pr==0)
					comboBox1.SelectedIndex=0;
				else if(pr==1)
					comboBox1.SelectedIndex=1;
				else if(pr==2)
					comboBox1.SelectedIndex=2;
				else
					comboBox1.SelectedIndex=0;

				try
				{
					// CREDIT and BLOCKED are checked only when the stored value converts to 1;
					// null or any other number unchecks them. A conversion error is shown and the
					// remaining fields are still filled.
					if (dr["CREDIT"]==System.Convert.DBNull)
						checkCredit.CheckState = CheckState.Unchecked;
					else if (System.Convert.ToInt32 (dr["CREDIT"]) == 1)
						checkCredit.CheckState = CheckState.Checked;
					else
						checkCredit.CheckState = CheckState.Unchecked;
				
					if (dr["BLOCKED"]==System.Convert.DBNull)
						checkBlocked.CheckState = CheckState.Unchecked;
					else if (System.Convert.ToInt32 (dr["BLOCKED"]) == 1)
						checkBlocked.CheckState = CheckState.Checked;
					else
						checkBlocked.CheckState = CheckState.Unchecked;
				}
				catch(Exception ex)
				{
					MessageBox.Show(ex.ToString());
				}


				// A null or empty LIMIT shows as "0,00"; otherwise the stored text is used as is.
				if (dr["LIMIT"]!=System.Convert.DBNull)
                    this.maskLimit.Text = dr["LIMIT"].ToString().Length > 0 ? dr["LIMIT"].ToString() : "0,00";
				else
					this.maskLimit.Text = "0,00" ;
				
				// A null INVCURR selects the currency entry tagged 10.
				if (dr["INVCURR"]==System.Convert.DBNull)
					comboCurrency.SelectedTag=10;
				else
					comboCurrency.SelectedTag = dr["INVCURR"] ;
				
				this.textVat.Text= dr["VATNR"].ToString();
				this.textPricecat.Text = dr["PRICECAT"].ToString() ;
				this.textSubcat.Text = dr["SUBCAT"].ToString() ;	
				this.textCardNr.Text = dr["CARDNR"].ToString() ;	
				comboLayout.SelectedTag=dr["INVREPID"] ;

				// The stored procedure is called with the escaped debtor code, the department
				// number and 0. Column 1 of its first row becomes the purchase total.
				string sqlstr		 = string.Format(@"SELECT * FROM sp_get_debtor_purch('{0}','{1}',0)", this.textDebtor.Text.Replace("'", "''"),this.g_sDeptNr);

				Common.Data.Helper.DataHelper connectionHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.PERVASIVE);
				IDbConnection conn	 = connectionHelper.CreateConnection(this.g_sConnectionString); 
				IDataReader reader = null;
				try
				{
					reader = connectionHelper.ExecuteReader(conn, CommandType.Text, sqlstr); 
					// When the procedure returns no row, maskAcq is not written and keeps whatever
					// text it already had.
					if (reader.Read())
						maskAcq.Text=reader.GetString(1).ToString();
					reader.Close();
				}
				catch(Exception ex)
				{
					MessageBox.Show(ex.ToString());
				}
				finally
				{
					// The reader and the connection are disposed in finally, so both are released
					// even when the read throws.
					if (reader != null)
						reader.Dispose();
					conn.Dispose();
				}
				// After a debtor is loaded the form is put back in browse mode and repainted.
				g_iMode=0;
				updateView();
			}
			else
			{
				// With no debtor found, first_element is cleared and AddElement prepares a new
				// record.
				first_element = false;
				AddElement();
			}

			// Runs in both branches, before g_bFillForm is released.
			generaNumeroCard();
			g_bFillForm=false;
			this.textDebtor.ReadOnly=true;
			this.Cursor = Cursors.Default;
		}




		/// <summary>
		/// Repaints the debtor fields for the current g_iMode. Mode 0 is browse, white, with save
		/// disabled and navigation enabled. Mode 1 is aqua, with navigation and maskAcq disabled.
		/// Mode 2 is tomato, with textDebtor editable. For any other value only CpyDescr is
		/// updated.
		/// </summary>
		private void updateView()
		{
			this.CpyDescr.Visible=true;    
			// The caption mirrors the company name field in every mode.
			this.CpyDescr.Text = this.textRagSoc.Text;

			if(g_iMode ==0)
			{	
				// Only mode 0 sets buttonSave; modes 1 and 2 leave it as it was.
				this.buttonSave.Enabled=false;
				Color c= Color.White;
				this.textDebtor.BackColor= c;
				this.textSkey.BackColor= c;
				this.textRagSoc.BackColor= c;
				this.textLname.BackColor= c;
				this.textFname.BackColor= c;
				this.textContact.BackColor= c;
				this.textAddress.BackColor= c;
				this.textZip.BackColor= c;
				this.textCity.BackColor= c;
				this.textPrivate.BackColor= c;
				this.textWork.BackColor= c;
				this.textMail.BackColor= c;
				this.textFax.BackColor= c;
				this.maskLimit.BackColor= c;
				this.textBoxDiscount.BackColor= c;
				this.comboCurrency.BackColor= c;
				this.textVat.BackColor= c;
				this.textPricecat.BackColor= c;
				this.textSubcat.BackColor= c;
				this.textCardNr.BackColor= c;
				this.comboLayout.BackColor= c;
				this.textDebtor.ReadOnly=true;
				this.checkCredit.BackColor = System.Drawing.Color.SteelBlue ;
				this.checkBlocked.BackColor = System.Drawing.Color.SteelBlue ;
				this.maskAcq.Enabled=true;
				this.buttonNext.Enabled=true;
				this.buttonPrev.Enabled=true;
				this.textBoxDiscount.BackColor= c;
				this.comboBox1.BackColor= c;
				this.checkAvoid.BackColor=System.Drawing.Color.SteelBlue ; 
				// The Avoid box uses lime text on steel blue in browse mode, and black text in the
				// edit colours of modes 1 and 2.
				this.checkAvoid.ForeColor = System.Drawing.Color.Lime;
				this.checkBox5.BackColor=System.Drawing.Color.SteelBlue ;
			}
			else if(g_iMode==1)
			{
				Color c=Color.Aqua;

				this.textDebtor.BackColor= c;
				this.textSkey.BackColor= c;
				this.textRagSoc.BackColor= c;
				this.textLname.BackColor= c;
				this.textFname.BackColor= c;
				this.textContact.BackColor= c;
				this.textAddress.BackColor= c;
				this.textZip.BackColor= c;
				this.textCity.BackColor= c;
				this.textPrivate.BackColor= c;
				this.textWork.BackColor= c;
				this.textMail.BackColor= c;
				this.textFax.BackColor= c;
				this.maskLimit.BackColor= c;
				this.comboCurrency.BackColor= c;
				this.textVat.BackColor= c;
				this.textPricecat.BackColor= c;
				this.textSubcat.BackColor= c;
				this.textCardNr.BackColor= c;
				this.comboLayout.BackColor= c;
				this.textDebtor.ReadOnly=true;
				this.textDebtor.ReadOnly=true;
				this.checkCredit.BackColor = c;
				this.checkBlocked.BackColor = c;
				this.maskAcq.Enabled=false;
				this.buttonNext.Enabled=false;
				this.buttonPrev.Enabled=false;
				this.textBoxDiscount.BackColor= c;
				this.comboBox1.BackColor= c;
				this.textBoxDiscount.BackColor= c;
				this.checkAvoid.ForeColor = System.Drawing.Color.Black;
				this.checkAvoid.BackColor = c;
				this.checkBox5.BackColor=c;
			}
			else if(g_iMode==2)
			{
				Color c=Color.Tomato;

				this.textDebtor.BackColor= c;
				this.textSkey.BackColor= c;
				this.textRagSoc.BackColor= c;
				this.textLname.BackColor= c;
				this.textFname.BackColor= c;
				this.textContact.BackColor= c;
				this.textAddress.BackColor= c;
				this.textZip.BackColor= c;
				this.textCity.BackColor= c;
				this.textPrivate.BackColor= c;
				this.textWork.BackColor= c;
				this.textMail.BackColor= c;
				this.textFax.BackColor= c;
				this.maskLimit.BackColor= c;
				this.comboCurrency.BackColor= c;
				this.textVat.BackColor= c;
				this.textPricecat.BackColor= c;
				this.textSubcat.BackColor= c;
				this.textCardNr.BackColor= c;
				this.comboLayout.BackColor= c;
				// Mode 2 is the only branch that makes the debtor code editable.
				this.textDebtor.ReadOnly=false;
				this.maskAcq.Enabled=false;
				this.checkCredit.BackColor = c;
				this.checkBlocked.BackColor = c;
				this.buttonNext.Enabled=false;
				this.buttonPrev.Enabled=false;
				this.textBoxDiscount.BackColor= c;
				this.comboBox1.BackColor= c;
				this.textBoxDiscount.BackColor= c;
				this.checkAvoid.BackColor= c;
				this.checkAvoid.ForeColor = System.Drawing.Color.Black;
				this.checkBox5.BackColor=c;
			}
		}
	}
}
