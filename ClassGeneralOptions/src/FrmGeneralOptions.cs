/*
 * Loads and shows the general options of one department in a Windows form built on HelperForm. The
 * constructor copies its arguments into base-class fields, sets the UI culture, builds the
 * controls, shows the form as the view-mode bits ask, prunes tabs and then checks the user's
 * station rights. fillForm reads the selected departments and the GENERAL_OPTIONS row for
 * g_sDeptNr through a SQL Server DataHelper and copies its columns into check boxes, masks and
 * text boxes. fillMaskEdit sets currency validation on the numeric masks. Both set g_bFillForm to
 * true around their work and set g_Mode to 0 before calling updateViewGO.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Crownwood.Magic.Docking;
using System.Globalization;
using Common.Data.Helper;

namespace ZalteDor.DalviRix.Manager.ClassGeneralOptions
{
    public partial class FrmGeneralOptions : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
    {
        // Field(s)
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel panelMain;
        private Crownwood.Magic.Controls.TabPage tabGeneral;
        private System.Windows.Forms.TextBox textDept;
        /// <summary>
        /// Holds the DEPTS rows with SELECTED = 1, filled by fillForm; it is a table of the shared
        /// dataSet, which each query method replaces with a new DataSet.
        /// </summary>
        private System.Data.DataTable dtDept;
        private System.Data.DataSet dataSet;
        /// <summary>
        /// Holds the AUTHORIZATIONS result from CanConfigureStation; only its first row is read.
        /// </summary>
        private System.Data.DataTable dtUser;
        private System.Data.DataSet dataSetOpt;
        /// <summary>
        /// Holds the GENERAL_OPTIONS rows for the current department; fillForm sets it to an empty
        /// table before querying, so a failed query leaves zero rows rather than null.
        /// </summary>
        private System.Data.DataTable dtOp;
        private System.Data.DataTable dtCurrency;
        /// <summary>
        /// Looks up localized strings under the base name ClassGeneralOptions.Localize in the
        /// assembly that contains this form.
        /// </summary>
        private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassGeneralOptions.Localize", System.Reflection.Assembly.GetExecutingAssembly());

        private string curr = "";

        private System.Windows.Forms.Panel panel1;
        private Crownwood.Magic.Controls.TabPage tabItem;
        private Crownwood.Magic.Controls.TabPage tabChipCard;
        private System.Windows.Forms.Label labCCPointValue;
        private System.Windows.Forms.Label labCCThreshold;
        private System.Windows.Forms.Label labCCCredit;

        private System.Windows.Forms.Label labelJollyThreshold;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private Crownwood.Magic.Controls.TabPage tabPage1;
        private Crownwood.Magic.Controls.TabPage tabPage2;
        private Crownwood.Magic.Controls.TabPage tabPage3;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.GroupBox groupStation;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.ImageList imageList;
 
        private char[] setup = new char[24];
        private System.Windows.Forms.GroupBox groupLocalP;
        private System.Windows.Forms.CheckBox checkRS485;
        private System.Windows.Forms.Label labelPortlc;
        private System.Windows.Forms.Label labelProtcl;
        private System.Windows.Forms.TextBox textProtLoc;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label labelCreditMax;
        private System.Windows.Forms.Label labelForm;
        private System.Windows.Forms.Label labelCCPointValue;
        private System.Windows.Forms.Label labelCCThreshold;
        private System.Windows.Forms.Label labelJollyFreq;
        private System.Windows.Forms.Label labelLenghtCode;
        private System.Windows.Forms.Label labClientCard;
        private System.Windows.Forms.TextBox textMinutes;
        private System.Windows.Forms.CheckBox checkAutoDld;
        private System.Windows.Forms.Label labelTime;
        private ZalteDor.Components.ComboBoxExt comboUnTime;
        private ZalteDor.Components.ComboBoxExt comboPortLoc;
        private System.Windows.Forms.ComboBox comboStore;
        private System.Windows.Forms.CheckBox checkMultiStore;
        private System.Windows.Forms.TextBox textViewStore;
        private System.Windows.Forms.GroupBox groupRemP;
        private ZalteDor.Components.ComboBoxExt comboportRem;
        private System.Windows.Forms.Label labelPortRem;
        private System.Windows.Forms.Label labelProtclRem;
        private System.Windows.Forms.TextBox textProtRem;
        private System.Windows.Forms.Button buttonStation;
        private System.Windows.Forms.Button buttonSaveSetting;
        private System.Windows.Forms.RadioButton radioOC;
        private System.Windows.Forms.RadioButton radioAlways;
        private System.Windows.Forms.RadioButton radioDC;
        private ZalteDor.Components.MaskEdit maskTCPoint;
        private ZalteDor.Components.MaskEdit maskTCTh;
        private ZalteDor.Components.MaskEdit maskJTh;
        private ZalteDor.Components.MaskEdit maskFrequency;
        private System.Windows.Forms.CheckBox checkCCT0;
        private System.Windows.Forms.CheckBox checkCCT1;
        private System.Windows.Forms.CheckBox checkCCT2;
        private System.Windows.Forms.CheckBox checkCCRep;
        private System.Windows.Forms.CheckBox checkCCDiscount;
        private System.Windows.Forms.CheckBox checkCCPoints;
        private System.Windows.Forms.CheckBox checkCCAnag;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.CheckBox checkDebChip;
        private System.Windows.Forms.CheckBox checkDebtorCard;
        private System.Windows.Forms.GroupBox groupChipCard;
        private System.Windows.Forms.GroupBox groupPromotion;
        private System.Windows.Forms.CheckBox checkJolly;
        private System.Windows.Forms.ComboBox comboIntCode;
        private System.Windows.Forms.TextBox textClientCard;
        private System.Windows.Forms.CheckBox checkFixDec;
        private System.Windows.Forms.CheckBox checkITStamp;
        private System.Windows.Forms.CheckBox checkITChip;
        private System.Windows.Forms.CheckBox checkITAlfaCode;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labPerOffers;
        private System.Windows.Forms.Label labPerMovem;
        private System.Windows.Forms.Label labPerItem;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textPerItem;
        private System.Windows.Forms.TextBox textPerMovem;
        private System.Windows.Forms.TextBox textPerOffers;
        private System.Windows.Forms.Label labeTClPointvalue;
        private System.Windows.Forms.Label labelTCThreshold;
        private Crownwood.Magic.Controls.TabControl tabControl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.TextBox textPerGraphic;
        private System.Windows.Forms.Label labelPerGraph;
        private System.Windows.Forms.CheckBox checkCCChipCont;
        private System.Windows.Forms.Label labelEuro1;
        private System.Windows.Forms.Label labelEuro2;
        private System.Windows.Forms.Label labelEuro3;
        private System.Windows.Forms.Label labelEuro4;
        private System.Windows.Forms.Label labelEuro5;
        private System.Windows.Forms.Label labelEuro6;
        private ZalteDor.Components.MaskEdit maskCCPointValue;
        private ZalteDor.Components.MaskEdit maskCCThreshold;
        private ZalteDor.Components.MaskEdit maskCCCreditMax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboProtocolType;
        private System.Windows.Forms.Panel panelRS232RS485;
        private System.Windows.Forms.Panel panelETH;
        private System.Windows.Forms.Label labelIP;
        private System.Windows.Forms.TextBox textBoxIP;
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.TextBox textBoxPorta;
        /// <summary>
        /// Set to 0 before every updateViewGO call in this file.
        /// </summary>
        private int g_Mode = 0;
        private string st_station = "";

        // Method(s)
        public FrmGeneralOptions(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode,
           string sWhere, string sDefault, string sDeptNr, string sFirstField)
        {
            // The connection string, user, view mode, filter, default, department number and first
            // field are stored in base-class fields before InitializeComponent, so later queries
            // and the view logic can read them.
            g_sConnectionString = conn;
            g_sUser = sUser;
            g_iViewmode = iViewmode;
            g_sWhere = sWhere;
            g_sDefault = sDefault;
            g_sDeptNr = sDeptNr;
            g_sFirstField = sFirstField;

            try
            {
                // g_sPreferredUICulture comes from the base class; an unknown or malformed culture
                // name makes the CultureInfo constructor throw, which the catch handles.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
            }
            catch (Exception)
            {
                // Falls back to the invariant culture, with user overrides turned off, so resource
                // lookups still work.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
            }

            //
            // Required for Windows Form Designer support
            //          
            InitializeComponent();
            //
            // Mode of visualization 
            //
            if ((g_iViewmode & 256) == 256)
            {
                // Bit 256 embeds the form as a maximized MDI child of owner. It is tested first,
                // so a view mode of 768, which has both bits set, is handled as 256.
                this.ControlBox = true;
                this.MdiParent = owner;
                this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                this.Show();
            }
            else if ((g_iViewmode & 512) == 512)
            {
                // Bit 512 shows the form modally without a control box. ShowDialog returns only
                // once the form is closed, so the tab pruning and the station check below run
                // after that.
                this.ControlBox = false;
                this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                this.ShowDialog();
            }
            else this.Show();

            // Walks the tabs from last to first so that RemoveAt(i - 1) shifts only pages already
            // visited. With three pages, i runs 3, 2, 1 and reads indexes 2, 1, 0.
            for (int i = tabControl.TabPages.Count; i > 0; i--)
            {
                Crownwood.Magic.Controls.TabPage tabPage = tabControl.TabPages[i - 1];
                // Each page is selected in turn before controlloAttivazione is called for it.
                tabPage.Selected = true;
                // When controlloAttivazione returns false, only the page named tabPage1 is
                // removed; every other page stays.
                if (!controlloAttivazione())
                    if (tabPage.Name.Equals("tabPage1"))
                        tabControl.TabPages.RemoveAt(i - 1);
            }

            // controlloAttivazione is called once more after the loop; a false result hides the
            // promotion group and groupBox1 as well.
            if (!controlloAttivazione())
            {
                groupPromotion.Visible = false;
                groupBox1.Visible = false;
            }

            // Runs last, once the controls exist and the form has been shown.
            CanConfigureStation();
        }

        /// <summary>
        /// Enables buttonStation only when the user's first matching authorization row for
        /// ClassStation.dll has P_EXEC equal to "1". The method never disables the button, so in
        /// every other case it keeps the state set by InitializeComponent.
        /// </summary>
        private void CanConfigureStation()
        {
            dataSet = new System.Data.DataSet();

            DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

            // A null user becomes an empty string, and each single quote is doubled so the name
            // stays inside the SQL string literal; for example, O'Hara becomes O''Hara. Rows with
            // REC_STATUS 'A' are excluded.
            string select = string.Format("SELECT P_EXEC FROM AUTHORIZATIONS WHERE MODULE = 'ClassStation.dll' AND REC_STATUS <> 'A' AND USERID = '{0}'",
                            (g_sUser ?? "").Replace("'", "''")); 
            
            try
            {
                helper.FillDataset(g_sConnectionString, CommandType.Text, select,
                   dataSet, "STATION");
                dtUser = dataSet.Tables["STATION"];

                // When the query returns no rows, Rows[0] throws, and the catch shows the
                // NOSTATION message.
                DataRow dr = dtUser.Rows[0];
                if (dr["P_EXEC"].ToString().Equals("1"))
                    buttonStation.Enabled = true;
            }
            catch(Exception ex)
            {
                ex.ToString();
                // Any failure, from the connection, the query or the missing row, ends here with
                // the button left as it was.
                System.Windows.Forms.MessageBox.Show("NOSTATION");
            }
        }

        /// <summary>
        /// Switches seven mask edits to currency validation, then refreshes the view with
        /// g_bFillForm set to true so the refresh is marked as a fill.
        /// </summary>
        private void fillMaskEdit()
        {
            maskTCTh.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Currency;
            maskJTh.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Currency;
            maskTCPoint.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Currency;
            // maskFrequency gets zero decimals and is then also given currency validation below,
            // so it accepts only whole amounts.
            maskFrequency.Decimals = 0;
            maskCCCreditMax.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Currency;
            maskCCThreshold.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Currency;
            maskCCPointValue.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Currency;
            maskFrequency.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Currency;

            // g_bFillForm is set to true only around updateViewGO and set back to false as soon as
            // it returns.
            g_bFillForm = true;
            this.g_Mode = 0;
            this.updateViewGO();
            g_bFillForm = false;
        }

        /// <summary>
        /// Fills the form in two separate queries: first the selected departments, then the option
        /// row for the department number. A failure in the first does not stop the second.
        /// g_bFillForm is set to false again when the method ends.
        /// </summary>
        private void fillForm()
        {
            try
            {
                dataSet = new System.Data.DataSet();

                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

                string selectCmd = "SELECT * FROM DEPTS WHERE SELECTED = 1 AND REC_STATUS <> 'A'";
                // Any exception from this query is swallowed by the empty catch below, leaving the
                // store controls unchanged.
                helper.FillDataset(g_sConnectionString, CommandType.Text, selectCmd,
                  dataSet, "DEPTS");

                dtDept = dataSet.Tables["DEPTS"];
                g_bFillForm = true;

                // The first selected department's description is shown in textViewStore, and one
                // comboStore item is added per row, in the order returned.
                if (dtDept.Rows.Count > 0)
                {
                    textViewStore.Text = dtDept.Rows[0]["DESC_"].ToString();
                    foreach (DataRow dr in dtDept.Rows)
                        comboStore.Items.Add(dr["DESC_"].ToString());
                }
            }
            catch
            {
            }

            // dtOp is set to an empty table before the query. If the query throws, the Rows.Count
            // check below sees zero rows and every option control keeps its current value.
            dataSetOpt = new System.Data.DataSet();
            dtOp = new System.Data.DataTable();

            try
            {
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlServer);

                // int.Parse turns g_sDeptNr into a number before it goes into the SQL text. A
                // non-numeric value such as "A1" throws FormatException, which the catch reports
                // in a message box.
                string selectCmd = string.Format("SELECT * FROM GENERAL_OPTIONS WHERE REC_STATUS <> 'A' AND DEPTNR={0} ",
                                               int.Parse(g_sDeptNr));
                
                helper.FillDataset(g_sConnectionString, CommandType.Text, selectCmd, dataSetOpt, "OPTIONS");

                dtOp = dataSetOpt.Tables["OPTIONS"];

            }
            catch (Exception ex)
            {
                MessageBox.Show("vuoto " + ex.ToString());
            }

            // Only the first option row is used, even if the query returns several.
            if (dtOp.Rows.Count > 0)
            {
                DataRow rowO = dtOp.Rows[0];

                // Each flag column maps 1 to a checked box; any other integer, for example 0 or 2,
                // clears it.
                if (Convert.ToInt32(rowO["ALFANUM"]) == 1)
                    checkITAlfaCode.Checked = true;
                else
                    checkITAlfaCode.Checked = false;

                if (Convert.ToInt32(rowO["TYPE_CC0"]) == 1)
                    checkCCT0.Checked = true;
                else
                    checkCCT0.Checked = false;

                if (Convert.ToInt32(rowO["TYPE_CC1"]) == 1)
                    checkCCT1.Checked = true;
                else
                    checkCCT1.Checked = false;

                if (Convert.ToInt32(rowO["TYPE_CC2"]) == 1)
                    checkCCT2.Checked = true;
                else
                    checkCCT2.Checked = false;

                if (Convert.ToInt32(rowO["PRINT_ITEMNR"]) == 1)
                    checkITStamp.Checked = true;
                else
                    checkITStamp.Checked = false;
                //
                // Fixed dec
                //
                if (Convert.ToInt32(rowO["FIXED_DEC"]) == 1)
                    checkFixDec.Checked = true;
                else
                    checkFixDec.Checked = false;
                //
                // Chip-Card Management
                //
                if (Convert.ToInt32(rowO["CARD_ENABLE"]) == 1)
                    checkITChip.Checked = true;
                else
                    checkITChip.Checked = false;
                //
                // Receipt Management
                //
                if (Convert.ToInt32(rowO["REP_RECEIPT_CC"]) == 1)
                    checkCCRep.Checked = true;
                else
                    checkCCRep.Checked = false;
                //
                // Discount Management
                //
                if (Convert.ToInt32(rowO["DISCOUNT_CC"]) == 1)
                    checkCCDiscount.Checked = true;
                else
                    checkCCDiscount.Checked = false;
                //
                // Points Management
                //
                if (Convert.ToInt32(rowO["POINT_MNG_CC"]) == 1)
                    checkCCPoints.Checked = true;
                else
                    checkCCPoints.Checked = false;
                //
                // ChipCard Contents
                //
                if (Convert.ToInt32(rowO["CONST_CC"]) == 1)
                    checkCCChipCont.Checked = true;
                else
                    checkCCChipCont.Checked = false;
                //
                // Item Details
                //
                if (Convert.ToInt32(rowO["ITEM_DETAIL_CC"]) == 1)
                    checkCCAnag.Checked = true;
                else
                    checkCCAnag.Checked = false;

                // Values are copied as the column's ToString() text, so the masks and text boxes
                // show the database's formatting of each number.
                maskCCPointValue.Text = rowO["POINT_VALUE_CC"].ToString();
                maskCCThreshold.Text = rowO["THRESHOLD_CC"].ToString();
                maskCCCreditMax.Text = rowO["CREDITMAX_CC"].ToString();
                textClientCard.Text = rowO["PRFX_CLNTCRD"].ToString();
                comboIntCode.Text = rowO["INT_COD_LENG"].ToString();

                textPerMovem.Text = rowO["MOVEM_PER"].ToString();
                textPerOffers.Text = rowO["OFFERS_PER"].ToString();
                textPerItem.Text = rowO["ITEM_PER"].ToString();
                textPerGraphic.Text = rowO["GRAPHIC_PER"].ToString();

                // The jolly frequency, threshold and two text lines are loaded only when JOLLY is
                // 1. Otherwise only the check box is cleared and those fields keep their previous
                // text.
                if (Convert.ToInt32(rowO["JOLLY"]) == 1)
                {
                    checkJolly.Checked = true;
                    maskFrequency.Text = rowO["JOLLY_VALUE"].ToString();
                    maskJTh.Text = rowO["THRESHOLD_JOLLY"].ToString();
                    textBox1.Text = rowO["JOLLY_LINE1"].ToString();
                    textBox2.Text = rowO["JOLLY_LINE2"].ToString();
                }
                else
                    checkJolly.Checked = false;

                // The debtor-card values, TC_EQ_CC and TC_TYPE are read only when TC_ENABLE is 1.
                if (Convert.ToInt32(rowO["TC_ENABLE"]) == 1)
                {
                    checkDebtorCard.Checked = true;
                    maskTCPoint.Text = rowO["POINT_VALUE_TC"].ToString();
                    maskTCTh.Text = rowO["THRESHOLD_TC"].ToString();

                    if (Convert.ToInt32(rowO["TC_EQ_CC"]) == 1)
                        checkDebChip.Checked = true;
                    else
                        checkDebChip.Checked = false;

                    // TC_TYPE 1 selects radioDC, 0 selects radioAlways and 2 selects radioOC; any
                    // other value leaves all three radio buttons as they were.
                    if (Convert.ToInt32(rowO["TC_TYPE"]) == 1)
                        radioDC.Checked = true;
                    else if (Convert.ToInt32(rowO["TC_TYPE"]) == 0)
                        radioAlways.Checked = true;
                    else if (Convert.ToInt32(rowO["TC_TYPE"]) == 2)
                        radioOC.Checked = true;
                }
                else
                    checkDebtorCard.Checked = false;
            }
            // The view is refreshed even when no option row was found, with g_bFillForm still
            // holding whatever value it has at this point.
            g_Mode = 0;
            this.updateViewGO();
            g_bFillForm = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit Dispose call, not from the
            // finalizer path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base HelperForm is always given the chance to release its own resources.
            base.Dispose(disposing);
        }
    }//end FrmGeneralOptions
}//end ClassGeneralOptions
