/*
 * Builds and shows the due-register form. The constructor copies its arguments into the
 * g_-prefixed settings fields, sets the thread's UI culture and builds the controls, then uses
 * bits of the view mode to choose how the form is shown. After that, and only when controlActivate
 * is true, a protection check runs. If the check fails, the first grid is hidden, the localized
 * PROTECTION message is shown and the form closes. The field initializers for the resource manager
 * and the ViewReports instance run before the constructor body, so both exist before any of this.
 * Dispose releases the designer component container and then the base form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager.ClassViewReports;
using System.Drawing.Printing;
using System.Data.SqlClient;


namespace ZalteDor.DalviRix.Manager.ClassDueRegister
{
	/// <summary>
	/// Summary description for FrmDueRegister.
	/// </summary>
	public partial class FrmDueRegister : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Button buttonPrev;
		private System.Windows.Forms.Button buttonNext;
		private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Button buttonDetail;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox descriptionBox;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.TextBox chipCardBox;
		private System.Windows.Forms.TextBox vatNrBox;
		private System.Windows.Forms.TextBox lastNameBox;
		private System.Windows.Forms.Button cleanButton;
		private System.Windows.Forms.Button findButton;
		private ZalteDor.DalviRix.Manager.ClassDueRegister.debitoCliente debitoCliente1;
        /// <summary>
        /// First grid. Its columns are named for description, address, city, country, last name,
        /// total, VAT number, card number, debtor and currency. Each column is a trio of fields: a
        /// DataBoundColumn, a ColumnManagerCell in the header row and a DataCell in the row
        /// template.
        /// </summary>
        private Xceed.Grid.GridControl gridControl1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        /// <summary>
        /// In Xceed Grid, every displayed data row is built from the DataRowTemplate. Settings on
        /// the template's DataCells therefore apply to all rows of gridControl1, not to one row.
        /// </summary>
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataBoundColumn colDESC_;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_;
        private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
        private Xceed.Grid.DataBoundColumn colADDRESS;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ADDRESS;
        private Xceed.Grid.DataCell celldataRowTemplate1ADDRESS;
        private Xceed.Grid.DataBoundColumn colCITY;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CITY;
        private Xceed.Grid.DataCell celldataRowTemplate1CITY;
        private Xceed.Grid.DataBoundColumn colCOUNTRY;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COUNTRY;
        private Xceed.Grid.DataCell celldataRowTemplate1COUNTRY;
        private Xceed.Grid.DataBoundColumn colLNAME;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LNAME;
        private Xceed.Grid.DataCell celldataRowTemplate1LNAME;
        private Xceed.Grid.DataBoundColumn colTOTAL;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TOTAL;
        private Xceed.Grid.DataCell celldataRowTemplate1TOTAL;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Xceed.Grid.DataBoundColumn colVATNR;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1VATNR;
        private Xceed.Grid.DataCell celldataRowTemplate1VATNR;
        private Xceed.Grid.DataBoundColumn colCARDNR;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CARDNR;
        private Xceed.Grid.DataCell celldataRowTemplate1CARDNR;
        private Xceed.Grid.DataBoundColumn colDEBTOR;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DEBTOR;
        private Xceed.Grid.DataCell celldataRowTemplate1DEBTOR;
        private System.Windows.Forms.Panel panel2;
        private ZalteDor.DalviRix.Manager.ClassDueRegister.Dataset2 dataset22;
        /// <summary>
        /// Second grid, holding per-document columns. Several of its column fields carry a numeric
        /// suffix (colDEBTOR1, colTOTAL1) only because colDEBTOR and colTOTAL are already taken by
        /// gridControl1 fields in the same class.
        /// </summary>
        private Xceed.Grid.GridControl gridControl2;
        private Xceed.Grid.ColumnManagerRow columnManagerRow2;
        private Xceed.Grid.DataRow dataRowTemplate2;
        private Xceed.Grid.DataBoundColumn colDEPTNR;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DEPTNR;
        private Xceed.Grid.DataCell celldataRowTemplate2DEPTNR;
        private Xceed.Grid.DataBoundColumn colSEQNR;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2SEQNR;
        private Xceed.Grid.DataCell celldataRowTemplate2SEQNR;
        private Xceed.Grid.DataBoundColumn colSSEQNR;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2SSEQNR;
        private Xceed.Grid.DataCell celldataRowTemplate2SSEQNR;
        private Xceed.Grid.DataBoundColumn colOPER_DATE;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2OPER_DATE;
        private Xceed.Grid.DataCell celldataRowTemplate2OPER_DATE;
        private Xceed.Grid.DataBoundColumn colDOC_STATION;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DOC_STATION;
        private Xceed.Grid.DataCell celldataRowTemplate2DOC_STATION;
        private Xceed.Grid.DataBoundColumn colDOC_SERIES;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DOC_SERIES;
        private Xceed.Grid.DataCell celldataRowTemplate2DOC_SERIES;
        private Xceed.Grid.DataBoundColumn colDOC_YEAR;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DOC_YEAR;
        private Xceed.Grid.DataCell celldataRowTemplate2DOC_YEAR;
        private Xceed.Grid.DataBoundColumn colDOC_DATE;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DOC_DATE;
        private Xceed.Grid.DataCell celldataRowTemplate2DOC_DATE;
        private Xceed.Grid.DataBoundColumn colTENDERID;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TENDERID;
        private Xceed.Grid.DataCell celldataRowTemplate2TENDERID;
        private Xceed.Grid.DataBoundColumn colDEBTOR1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DEBTOR;
        private Xceed.Grid.DataCell celldataRowTemplate2DEBTOR;
        private Xceed.Grid.DataBoundColumn colVENDOR;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2VENDOR;
        private Xceed.Grid.DataCell celldataRowTemplate2VENDOR;
        private Xceed.Grid.DataBoundColumn colCURRENCY;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2CURRENCY;
        private Xceed.Grid.DataCell celldataRowTemplate2CURRENCY;
        private Xceed.Grid.DataBoundColumn colCURR_RATE;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2CURR_RATE;
        private Xceed.Grid.DataCell celldataRowTemplate2CURR_RATE;
        private Xceed.Grid.DataBoundColumn colAMOUNT;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2AMOUNT;
        private Xceed.Grid.DataCell celldataRowTemplate2AMOUNT;
        private Xceed.Grid.DataBoundColumn colDEBIT_CREDIT;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DEBIT_CREDIT;
        private Xceed.Grid.DataCell celldataRowTemplate2DEBIT_CREDIT;
        private Xceed.Grid.DataBoundColumn colREMINDER;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2REMINDER;
        private Xceed.Grid.DataCell celldataRowTemplate2REMINDER;
        private Xceed.Grid.DataBoundColumn colTOTAL1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TOTAL;
        private Xceed.Grid.DataCell celldataRowTemplate2TOTAL;
        private Xceed.Grid.DataBoundColumn colDAYS;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DAYS;
        private Xceed.Grid.DataCell celldataRowTemplate2DAYS;
        private Xceed.Grid.DataBoundColumn colDOC_TYPE;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DOC_TYPE;
        private Xceed.Grid.DataCell celldataRowTemplate2DOC_TYPE;
        private Xceed.Grid.DataBoundColumn colID_REC;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2ID_REC;
        private Xceed.Grid.DataCell celldataRowTemplate2ID_REC;
        private Xceed.Grid.DataBoundColumn colDOC_NR;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DOC_NR;
        private Xceed.Grid.DataCell celldataRowTemplate2DOC_NR;
        private Xceed.Grid.DataBoundColumn colDOC_LINENR;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DOC_LINENR;
        private Xceed.Grid.DataCell celldataRowTemplate2DOC_LINENR;
        private Xceed.Grid.DataBoundColumn colNRDOC;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2NRDOC;
        private Xceed.Grid.DataCell celldataRowTemplate2NRDOC;
        /// <summary>
        /// Payment panel. The amount, change, tender, note and total boxes and the OK, cancel and
        /// total buttons declared around here are laid out as a group inside it.
        /// </summary>
        private System.Windows.Forms.Panel panelPayment;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBoxChange;
        private System.Windows.Forms.Button buttonPaymentCancel;
        private System.Windows.Forms.Button buttonPaymentOk;
        private System.Windows.Forms.TextBox textBoxAmount;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label tender;
        private ZalteDor.DalviRix.Manager.ClassDueRegister.Dataset3 dataset31;
        private System.Windows.Forms.ComboBox comboBoxTender;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxDescrizione2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxIva2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxNumeroCard2;
        private System.Windows.Forms.TextBox textBoxNote;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxTotal;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button buttonPaymentTot;
        private Xceed.Grid.DataBoundColumn colNOTE;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2NOTE;
        private Xceed.Grid.DataCell celldataRowTemplate2NOTE;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Decimal field. Its value is 0m until something assigns it.
        /// </summary>
        private Decimal amount;

        /// <summary>
        /// Loads localized strings from the "ClassDueRegister.Localize" resources of the executing
        /// assembly. Lookups follow the thread's CurrentUICulture, which the constructor sets. The
        /// constructor uses this to fetch the PROTECTION message.
        /// </summary>
        private System.Resources.ResourceManager m_ResourceManager= new System.Resources.ResourceManager("ClassDueRegister.Localize", System.Reflection.Assembly.GetExecutingAssembly());
		/// <summary>
		/// Starts at 0 for each new form instance.
		/// </summary>
		private int kindOfPayment=0;
		private System.Windows.Forms.Panel panel3;
		/// <summary>
		/// Third grid. Unlike the first two, its column1 is a plain Xceed Column rather than a
		/// DataBoundColumn, so its cells are not filled from a data source field.
		/// </summary>
		private Xceed.Grid.GridControl gridControl3;
		private Xceed.Grid.ColumnManagerRow columnManagerRow3;
		private Xceed.Grid.DataRow dataRowTemplate3;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.RadioButton radioButton5;
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		private System.Windows.Forms.DateTimePicker dateTimePicker2;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		/// <summary>
		/// Not data-bound. Any value shown in it has to be put into its cells directly.
		/// </summary>
		private Xceed.Grid.Column column1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3column1;
		private Xceed.Grid.DataCell celldataRowTemplate3column1;
		private ZalteDor.DalviRix.Manager.ClassDueRegister.Open_Tranche open_Tranche2;
		private Xceed.Grid.DataBoundColumn colDOC_TYPE1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3DOC_TYPE;
		private Xceed.Grid.DataCell celldataRowTemplate3DOC_TYPE;
		private Xceed.Grid.DataBoundColumn colDEPTNR1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3DEPTNR;
		private Xceed.Grid.DataCell celldataRowTemplate3DEPTNR;
		private Xceed.Grid.DataBoundColumn colDOC_NR1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3DOC_NR;
		private Xceed.Grid.DataCell celldataRowTemplate3DOC_NR;
		private Xceed.Grid.DataBoundColumn colDOC_DATE1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3DOC_DATE;
		private Xceed.Grid.DataCell celldataRowTemplate3DOC_DATE;
		private Xceed.Grid.DataBoundColumn colSEQNR1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3SEQNR;
		private Xceed.Grid.DataCell celldataRowTemplate3SEQNR;
		private Xceed.Grid.DataBoundColumn colAMOUNT1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3AMOUNT;
		private Xceed.Grid.DataCell celldataRowTemplate3AMOUNT;
		private Xceed.Grid.DataBoundColumn colCOUNTDOWN;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3COUNTDOWN;
		private Xceed.Grid.DataCell celldataRowTemplate3COUNTDOWN;
		private Xceed.Grid.DataBoundColumn colDEBTOR2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3DEBTOR;
		private Xceed.Grid.DataCell celldataRowTemplate3DEBTOR;
		private Xceed.Grid.DataBoundColumn colDOC_STATION1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3DOC_STATION;
		private Xceed.Grid.DataCell celldataRowTemplate3DOC_STATION;
		private Xceed.Grid.DataBoundColumn colDOC_SERIES1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3DOC_SERIES;
		private Xceed.Grid.DataCell celldataRowTemplate3DOC_SERIES;
		private Xceed.Grid.DataBoundColumn colCURRENCY1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3CURRENCY;
		private Xceed.Grid.DataCell celldataRowTemplate3CURRENCY;
		private Xceed.Grid.DataBoundColumn colDOC_YEAR1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3DOC_YEAR;
		private Xceed.Grid.DataCell celldataRowTemplate3DOC_YEAR;
		private Xceed.Grid.DataBoundColumn colCURR_RATE1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3CURR_RATE;
		private Xceed.Grid.DataCell celldataRowTemplate3CURR_RATE;
		private Xceed.Grid.DataBoundColumn colNRDOC1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3NRDOC;
		private Xceed.Grid.DataCell celldataRowTemplate3NRDOC;
		/// <summary>
		/// Stays null until assigned.
		/// </summary>
		private System.String diarioPagamenti;
        private Xceed.Grid.DataBoundColumn colCURRDESC;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2CURRDESC;
        private Xceed.Grid.DataCell celldataRowTemplate2CURRDESC;
        private Xceed.Grid.DataBoundColumn colCURRDESC1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3CURRDESC;
        private Xceed.Grid.DataCell celldataRowTemplate3CURRDESC;
        /// <summary>
        /// This column belongs to the first grid, as the cellcolumnManagerRow1CURRENCY and
        /// celldataRowTemplate1CURRENCY names show. The suffix 2 only keeps the field name distinct
        /// from colCURRENCY and colCURRENCY1 and does not give the grid number.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colCURRENCY2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CURRENCY;
        private Xceed.Grid.DataCell celldataRowTemplate1CURRENCY;
        private System.Windows.Forms.TextBox textBoxCredits;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radioButtonFatture;
        private System.Windows.Forms.RadioButton radioButtonScontrini;
        private System.Windows.Forms.CheckBox checkBoxClienti;
        private System.Windows.Forms.RadioButton radioButtonTutti;
        /// <summary>
        /// One ViewReports object per form, created by the field initializer before the constructor
        /// body runs.
        /// </summary>
        private ZalteDor.DalviRix.Manager.ClassViewReports.ViewReports view = new ViewReports();
	
		/// <summary>
		/// The connection string, user, view mode, where clause, default value, department number
		/// and first-field name are stored as they are, with no checking. The other members use
		/// them later through the g_ fields.
		/// </summary>
		public FrmDueRegister(System.Windows.Forms.Form owner,string conn,string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
      	{                                                         
			// The grid licence key is set before InitializeComponent constructs any of the Xceed
			// grid controls.
			Xceed.Grid.Licenser.LicenseKey="<XCEED_GRID_LICENSE_KEY>";

            // These assignments come before InitializeComponent and before the form is shown, so
            // any handler fired while showing already sees the settings.
            g_sConnectionString = conn;
            g_sUser = sUser;
            g_iViewmode = iViewmode;
            g_sWhere = sWhere;
            g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;

            // The culture is set before InitializeComponent, so localized designer resources and
            // m_ResourceManager lookups resolve in the chosen culture. It is set on the current
            // thread, so other forms on the same UI thread are affected too.
            try
            {
                // The CultureInfo constructor throws when g_sPreferredUICulture is null or not a
                // recognized culture name. The catch below handles that case.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture); 
            }
            catch
            {
               // CultureInfo("", false) is the invariant culture. Passing false means user
               // overrides from the system settings are not applied.
               System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("",false);
            }

			// Creates and lays out every control, grid and component declared above. No control
			// may be touched before this call.
			InitializeComponent();
			// The view mode is read as bit flags, and 256 is tested first. A value of 768 (256 +
			// 512) therefore opens as a maximized MDI child, not as a dialog. A value with neither
			// bit, such as 0, falls to the final else and gets a plain modeless Show with no MDI
			// parent.
			if((g_iViewmode & 256) == 256)
			{
				this.ControlBox=true;
				// Makes the form an MDI child of owner, so owner must be an MDI container for this
				// mode.
				this.MdiParent=owner;
				this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
				this.Show();
			}
			else if((g_iViewmode & 512)== 512) 
			{
				// With 512 the form opens as a fixed modal window with no control box. ShowDialog
				// does not return until the form is closed.
				this.ControlBox=false;
				this.WindowState = System.Windows.Forms.FormWindowState.Normal;
				this.ShowDialog();
			}
            else this.Show();

            // The protection check runs after the form has already been shown in whichever mode
            // was chosen above.
            if (controlActivate)
            {
                // smartkeyData is assigned inside the condition below. Because && short-circuits,
                // ReadSmartkey is called only when LocalizeSmartkey returns "ST_OK", and the
                // character at index clienti is read only when the data is non-empty.
                string smartkeyData = "";
                // When all three conditions hold, meaning the key is found, data is read and the
                // character at index clienti is '0', the empty block runs and the form stays
                // usable with no further check.
                if ((base.LocalizeSmartkey("<SMARTKEY_ID>") == "ST_OK") && ((smartkeyData = base.ReadSmartkey("<SMARTKEY_ID>", "<SMARTKEY_PASSWORD>")).Length > 0) && (smartkeyData[clienti] == '0'))
                { 
                }
                else
                {
                    // Otherwise both check_key and check_module_activation with "28" and "CLIENTI"
                    // must succeed. If check_key fails, the module check is skipped.
                    if (!check_key() || !check_module_activation("28","CLIENTI"))
                    {
                        // The grid is hidden before the message box appears, so its data is not
                        // visible while the user reads the message.
                        this.gridControl1.Visible = false;
                        System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("PROTECTION"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        // Closes the form from within its own constructor, after it has been
                        // shown.
                        this.Close();
                    }
                }
            }

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call. On the finalizer path the
			// designer components are left alone and only the base class cleans up.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			// The base form is always disposed last, whichever path was taken above.
			base.Dispose( disposing );
		}
	}
}
