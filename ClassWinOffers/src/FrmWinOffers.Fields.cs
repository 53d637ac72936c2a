/*
 * Builds and opens the offers editing window, whose controls are declared here and set up by
 * InitializeComponent. The constructor stores the caller's connection, user, view mode and filter
 * values, sets the UI culture, builds the controls, and then binds lookup combo boxes to the item
 * group, mgs and item grids from four SQL queries. It next runs a key check that sets g_demo, and
 * picks MDI child, modal dialog or plain window display from bits in the view mode. Every tab page
 * is selected once before the offers grid gets focus. Dispose releases the component container
 * before the base form cleanup.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Data;
using System.Globalization;
using Common.Data;
using Common.Data.Helper;


namespace ZalteDor.DalviRix.Manager.ClassWinOffers
{
	/// <summary>
    /// Offers
    /// </summary>
    public partial class FrmWinOffers : ClassHelper.HelperForm
	{                      
        /// <summary>
        /// Designer controls for the tabs, option groups, date pickers and Xceed grids; they stay
        /// null until InitializeComponent runs, so the constructor touches none of them before that
        /// call.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Button buttonPrev;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label label1;
        private Crownwood.Magic.Controls.TabPage tabPage1;
        private Crownwood.Magic.Controls.TabPage tabPage2;
        private Crownwood.Magic.Controls.TabPage tabPage3;
        private Crownwood.Magic.Controls.TabControl tabOffers;
        private Crownwood.Magic.Controls.TabControl tabControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioItem;
        private System.Windows.Forms.RadioButton radioItemGroup;
        private System.Windows.Forms.RadioButton radioMgs;
		private System.Windows.Forms.TextBox textOffer;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton radioDiscperc;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Crownwood.Magic.Controls.TabPage tabPage4;
        private System.Windows.Forms.RadioButton radioAmountdisc;
        private System.Windows.Forms.RadioButton radioNewprice;
        private System.Windows.Forms.RadioButton radioXvoorY;
        private System.Windows.Forms.RadioButton radioXbuyYPay;
        private System.Windows.Forms.RadioButton radioCustomercard;
        private System.Windows.Forms.RadioButton radioPerQua;
        private System.Windows.Forms.RadioButton radioTotalAmount;
        private System.Windows.Forms.TextBox textBoxX;
        private System.Windows.Forms.TextBox textBoxY;
        private System.Windows.Forms.TextBox textBoxZ;
        private System.Windows.Forms.TextBox textMax;
        private System.Windows.Forms.TextBox textBoxTxt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox8;
        /// <summary>
        /// Grid bound to dsOfitem1; the constructor gives it two alternating row styles.
        /// </summary>
        private Xceed.Grid.GridControlExt gridOfitem;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private System.Windows.Forms.DateTimePicker dateValidfrom;
        private System.Windows.Forms.DateTimePicker dateValiduntil;
        private System.Windows.Forms.DateTimePicker dateTimeStart;
        private System.Windows.Forms.DateTimePicker dateTimeStop;
        private System.Windows.Forms.Button buttonAddItem;
        /// <summary>
        /// Typed data set behind gridOfitem, whose columns colITEMNR to colS4 and colREC_STATUS are
        /// declared alongside it.
        /// </summary>
        private dsOfitem dsOfitem1;
        private Xceed.Grid.DataBoundColumn colITEMNR;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ITEMNR;
        private Xceed.Grid.DataCell celldataRowTemplate1ITEMNR;
        private Xceed.Grid.DataBoundColumn colDESC_;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_;
        private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
        private Xceed.Grid.DataBoundColumn colS1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S1;
        private Xceed.Grid.DataCell celldataRowTemplate1S1;
        private Xceed.Grid.DataBoundColumn colS2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S2;
        private Xceed.Grid.DataCell celldataRowTemplate1S2;
        private Xceed.Grid.DataBoundColumn colS3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S3;
        private Xceed.Grid.DataCell celldataRowTemplate1S3;
        private Xceed.Grid.DataBoundColumn colS4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S4;
        private Xceed.Grid.DataCell celldataRowTemplate1S4;
        private Xceed.Grid.ColumnManagerRow columnManagerRow2;
        private Xceed.Grid.DataRow dataRowTemplate2;
        /// <summary>
        /// Typed data set behind gridOfgrp; its GROUP_ column gets an ITEMGRP lookup editor and
        /// viewer in the constructor.
        /// </summary>
        private dsOfgrp dsOfgrp1;
        private Xceed.Grid.DataBoundColumn colGROUP_;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2GROUP_;
        private Xceed.Grid.DataCell celldataRowTemplate2GROUP_;
        private Xceed.Grid.InsertionCell cellinsertionRow1GROUP_;
        private System.Windows.Forms.Button buttonAddMGS;
        private Xceed.Grid.ColumnManagerRow columnManagerRow3;
        private Xceed.Grid.DataRow dataRowTemplate3;
        /// <summary>
        /// Typed data set behind gridMGS, whose H, G and S columns get lookup viewers in the
        /// constructor.
        /// </summary>
        private dsOfmgs dsOfmgs1;
        private Xceed.Grid.DataBoundColumn colH;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3H;
        private Xceed.Grid.DataCell celldataRowTemplate3H;
        private Xceed.Grid.DataBoundColumn colG;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3G;
        private Xceed.Grid.DataCell celldataRowTemplate3G;
        private Xceed.Grid.DataBoundColumn colS;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3S;
        private Xceed.Grid.DataCell celldataRowTemplate3S;
        private Xceed.Grid.GridControlExt gridMGS;
        private System.Windows.Forms.Label CpyDescr;
        private Xceed.Grid.ColumnManagerRow columnManagerRow4;
        private Xceed.Grid.DataRow dataRowTemplate4;
        private Xceed.Grid.Column column1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4column1;
        private Xceed.Grid.DataCell celldataRowTemplate4column1;
        private Xceed.Grid.Column column2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4column2;
        private Xceed.Grid.DataCell celldataRowTemplate4column2;
        private Xceed.Grid.Column column3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4column3;
        private Xceed.Grid.DataCell celldataRowTemplate4column3;
        private Xceed.Grid.Column column4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4column4;
        private Xceed.Grid.DataCell celldataRowTemplate4column4;
        /// <summary>
        /// Offers list grid; its value row shows OFFER, TXT, VALIDFROM and VALIDUNTIL, and the
        /// constructor focuses it and sets its height to g_iGridHeigthMin.
        /// </summary>
        private Xceed.Grid.GridControlExt gridOffer;
        private Xceed.Grid.ValueRow valueRow1;
        private Xceed.Grid.ValueCell cellvalueRow1OFFER;
        private Xceed.Grid.ValueCell cellvalueRow1TXT;
        private Xceed.Grid.ValueCell cellvalueRow1VALIDFROM;
        private Xceed.Grid.ValueCell cellvalueRow1VALIDUNTIL;
        private Xceed.Grid.TextRow textNorecord;
        private System.Windows.Forms.Panel panelPage;
        private System.Windows.Forms.Button buttonPriorPage;
        private System.Windows.Forms.Button buttonNextPage;
        private System.Windows.Forms.Button buttonShow;
        private System.Windows.Forms.Button buttonHide;
        private Xceed.Grid.GridControlExt gridOfgrp;
        private Xceed.Grid.InsertionRow insertionRow1;
        private System.Windows.Forms.RadioButton radioBasket;
        private System.Windows.Forms.CheckBox checkDebtor;
        private System.Windows.Forms.CheckBox checkAmountdisc;
        private System.Windows.Forms.CheckBox checkThreshold;
        private System.Windows.Forms.CheckBox checkNoCondition;
        private System.Windows.Forms.CheckBox checkAvoid;
        private Xceed.Grid.DataBoundColumn colREC_STATUS;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1REC_STATUS;
        private Xceed.Grid.DataCell celldataRowTemplate1REC_STATUS;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton radioBrutal;
        private System.Windows.Forms.RadioButton radioMMPoints;
        private System.Windows.Forms.RadioButton radioPointsOnTotal;
        private System.Windows.Forms.RadioButton radioDisMag;
        private System.Windows.Forms.RadioButton radioLessTreshold;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.RadioButton radioNet;
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Loads strings from the ClassWinOffers.Localize resources in this assembly; the lookup
        /// follows the thread UI culture unless a culture is passed in.
        /// </summary>
        private System.Resources.ResourceManager m_ResourceManager = new
            System.Resources.ResourceManager("ClassWinOffers.Localize", System.Reflection.Assembly.GetExecutingAssembly()); 

        private bool inchanged = false;
        private bool first_element = true;
        private string pagItem = "";
        private string pagItemgrp = "";
        private string pagMGS = "";
        private string pagGeneral = "";
        /// <summary>
        /// Set by the key check in the constructor, after InitializeComponent and before the form
        /// is shown, so it is already final once the form appears.
        /// </summary>
        private bool g_demo = false;
        #region New Construct
        /// <summary>
        /// Opens the offers form with the lookup lists and window mode taken from the caller. The
        /// licence key check sets g_demo before the form is shown.
        /// </summary>
        public FrmWinOffers(Form owner,
            string conn,
            string sUser,
            int iViewmode,
            string sWhere,
            string sDefault,
            string sDeptNr,
            string sFirstField )
        {
            // Assigned before InitializeComponent, so the key is already in place when the Xceed
            // grid controls are created.
            Xceed.Grid.Licenser.LicenseKey = "XCEED-GRID-LICENSE-KEY";
			// These fields are kept before any other step because the SQL lookups below read
			// g_sConnectionString.
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			// A culture name that CultureInfo cannot build throws here; the catch then uses the
			// culture with an empty name and user overrides off, so the form still opens.
			try
			{
				Thread.CurrentThread.CurrentUICulture = new CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("", false);
			}
			// Every control field is created by this call, so the grid styling and column lookups
			// below must come after it.
			InitializeComponent();
			// Adding two template styles per grid gives alternating rows, white then PapayaWhip;
			// the same pattern repeats for gridOfgrp and gridMGS.
			gridOfitem.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			gridOfitem.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			gridOfitem.DataRowTemplateStyles[0].BackColor = System.Drawing.Color.White;
			gridOfitem.DataRowTemplateStyles[1].BackColor = System.Drawing.Color.PapayaWhip;
			gridOfgrp.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			gridOfgrp.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			gridOfgrp.DataRowTemplateStyles[0].BackColor = System.Drawing.Color.White;
			gridOfgrp.DataRowTemplateStyles[1].BackColor = System.Drawing.Color.PapayaWhip;
			gridMGS.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			gridMGS.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			gridMGS.DataRowTemplateStyles[0].BackColor = System.Drawing.Color.White;
			gridMGS.DataRowTemplateStyles[1].BackColor = System.Drawing.Color.PapayaWhip;
			// sets the control style for GROUP_ from ItemGroup
			DataHelper dataHelperx = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
			// Rows with REC_STATUS 'A' are left out, and the result table is named CURRENCY, which
			// is the name the next lookup reads it back by.
			DataSet setx = new DataSet();
			dataHelperx.FillDataset(g_sConnectionString, CommandType.Text,
                "SELECT GROUP_,DESC_ " +
                "FROM ITEMGRP " +
                "WHERE REC_STATUS <> 'A'",setx, new string[] {"CURRENCY"});
			DataTable tablex = setx.Tables["CURRENCY"];
			// Two combo boxes over one table: combox2 edits GROUP_ and combox displays it, both
			// showing DESC_ text while the cell keeps the GROUP_ value.
			Xceed.Grid.Editors.GridComboBox combox = new Xceed.Grid.Editors.GridComboBox();
			Xceed.Grid.Editors.GridComboBox combox2 = new Xceed.Grid.Editors.GridComboBox();
			combox2.DataSource = tablex;
			combox2.DisplayMember = "DESC_";
			combox2.ValueMember = "GROUP_";
			combox.DataSource = tablex;
			combox.DisplayMember = "DESC_";
			combox.ValueMember = "GROUP_";
            gridOfgrp.Columns["GROUP_"].CellEditor = combox2;
			gridOfgrp.Columns["GROUP_"].CellViewer = combox;
			// sets the control style for H from H
			DataHelper dataHelperh = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
			// Same query pattern for H, but gridMGS only gets a viewer here, so the cell shows
			// DESC_ for its stored CODE and no lookup editor is attached.
			DataSet seth = new DataSet();
			dataHelperh.FillDataset(g_sConnectionString, CommandType.Text,
                "SELECT CODE, DESC_ " +
                "FROM H " +
                "WHERE REC_STATUS <> 'A'",seth, new string[] {"H"});
			DataTable tableh = seth.Tables["H"];
			Xceed.Grid.Editors.GridComboBox comboh = new Xceed.Grid.Editors.GridComboBox();
			comboh.DataSource = tableh;
			comboh.DisplayMember = "DESC_";
			comboh.ValueMember = "CODE";
			gridMGS.Columns["H"].CellViewer = comboh;
			// sets the control style for G from G
			DataHelper dataHelperg = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
			// G lookup for gridMGS, built like the H one and with the same rule that REC_STATUS
			// 'A' rows are dropped.
			DataSet setg = new DataSet();
			dataHelperg.FillDataset(g_sConnectionString, CommandType.Text,
                "SELECT CODE, DESC_ " +
                "FROM G " +
                "WHERE REC_STATUS <> 'A'",setg, new string[] {"G"});
			DataTable tableg = setg.Tables["G"];
			Xceed.Grid.Editors.GridComboBox combog = new Xceed.Grid.Editors.GridComboBox();
			combog.DataSource = tableg;
			combog.DisplayMember = "DESC_";
			combog.ValueMember = "CODE";
			gridMGS.Columns["G"].CellViewer = combog;
			// sets the control style for S from S
			DataHelper dataHelpers = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
			// S lookup for gridMGS, filled into a table named S and bound as a viewer only.
			DataSet sets = new DataSet();
			dataHelpers.FillDataset(g_sConnectionString, CommandType.Text,
                "SELECT CODE, DESC_ " +
                "FROM S " +
                "WHERE REC_STATUS <> 'A'", sets, new string[] {"S"});
			DataTable tables = sets.Tables["S"];
			Xceed.Grid.Editors.GridComboBox combos = new Xceed.Grid.Editors.GridComboBox();
			combos.DataSource = tables;
			combos.DisplayMember = "DESC_";
			combos.ValueMember = "CODE";
			gridMGS.Columns["S"].CellViewer = combos;
			// key control
            bool demo2 = false;
			// The key check runs only when controlActivate is set; otherwise g_demo keeps its
			// false start value.
			if (controlActivate)
			{
                string sKey = "";
                // ReadSmartkey is called only when LocalizeSmartkey returns ST_OK; otherwise sKey
                // stays empty and demo2 stays false.
                if (LocalizeSmartkey("SMARTKEY_LABEL") == "ST_OK")
                {
                    sKey = ReadSmartkey("SMARTKEY_LABEL", "SMARTKEY_PASSWORD");
                    if (sKey.Length > 0)
                    {
                        // Takes the character at position controlByte from the key string; this
                        // position must be less than sKey.Length, or the indexer throws.
                        char decode = sKey[controlByte];
                        int iExtensionDays = 1;
                        // A mask of 1 tests the lowest bit of the character code, e.g. '3' (51)
                        // gives 51 & 1 = 1 and sets demo2, while '2' (50) gives 0 and sets g_demo.
                        int iFlag = Convert.ToInt32(decode) & iExtensionDays;
                        if (iFlag != 1)
                        {
                            g_demo = true;
                        }
                        else
                        {
                            demo2 = true;
                        }
                    }
                }

                // When demo2 is still false, the result of check_key decides g_demo on its own and
                // replaces any value set above.
                if (!demo2)
                {
                    bool KeyResult = check_key();
                    if (!KeyResult)
                    {
                        g_demo = true;
                    }
                    else
                    {
                        g_demo = false;
                    }
                }
			}
			bool showDialog = false;
			// Bit 0x100 is tested first, so a view mode of 0x300 opens as a maximized MDI child
			// and never as a dialog.
			if ((g_iViewmode & 0x100) == 0x100)
			{
				// As an MDI child the window keeps its control box and is shown at once, before
				// the tab and grid setup below runs.
				ControlBox = true;
				MdiParent = owner;
				WindowState = FormWindowState.Maximized;
				Show();
			}
			else if ((g_iViewmode & 0x200) == 0x200)
			{
				// The dialog variant hides the control box and keeps normal size; showDialog
				// delays the modal call to the end of the constructor.
				ControlBox = false;
				WindowState = FormWindowState.Normal;
				// ShowDialog blocks until the dialog is closed, so it is called only after the page
				// and grid setup below.
				showDialog = true;
			}
			else
			{
				// With neither bit set, e.g. a view mode of 0, the form is shown modeless with its
				// designer settings.
				Show();
			}
            // Select each page in the tabcontrol, from last to first
            for (int m = tabOffers.TabPages.Count; m > 0; m-- )
            {
                // Counting down from Count to 1 and indexing m - 1 visits pages from the last one
                // to the first, so each page is selected once and the first page is left selected.
                Crownwood.Magic.Controls.TabPage page = tabOffers.TabPages[m - 1];
                page.Selected = true;
            }
			// Focus moves to the offers grid after the tab loop, so the last page selection does
			// not take focus away from it.
			gridOffer.Select();
			gridOffer.Height = g_iGridHeigthMin;
			// This call blocks until the user closes the dialog, so the constructor only returns
			// after that; in the other modes it returns at once.
			if (showDialog)
				ShowDialog();
        }
        #endregion


        #region Dispose
        /// <summary>
        /// Disposes the designer component container only on an explicit dispose, not from a
        /// finalizer, and then always calls the base form cleanup.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing)
            {
                // components may be null when no designer component needed a container, so the
                // check avoids a null reference.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
	}
}
