/*
 * Sets up a filter window with two grids and returns results through a public six-column table.
 * The constructor first copies its arguments into inherited fields and sets the thread's UI
 * culture. It then builds the designer controls, defines the dt_export columns and styles both
 * grids. Only after that does it show the form, in a way chosen by bits of the view mode. Because
 * showing happens last, all setup must come before it, and a modal show keeps the constructor from
 * returning until the window closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using Xceed.Grid;
using Xceed.Grid.Editors;

namespace ZalteDor.DalviRix.Manager.ClassWinFilter
{
    public partial class FrmWinFilter : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Button buttonAddAll;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Xceed.Grid.GridControlExt grid1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.GridControlExt grid2;
        private Xceed.Grid.ColumnManagerRow columnManagerRow2;
        private Xceed.Grid.DataRow dataRowTemplate2;
        private ZalteDor.DalviRix.Manager.ClassWinFilter.ds1 ds1;
        private ZalteDor.DalviRix.Manager.ClassWinFilter.ds2 ds2;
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
        private Xceed.Grid.DataBoundColumn colS41;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox checkSubcodes;
        private System.Windows.Forms.TextBox textDesc;
        private ZalteDor.Components.ComboBoxExt comboItemgrp;
        private ZalteDor.Components.ComboBoxExt comboSeason;
        private ZalteDor.Components.ComboBoxExt comboS;
        private ZalteDor.Components.ComboBoxExt comboM;
        private ZalteDor.Components.ComboBoxExt comboG;
        private ZalteDor.Components.ComboBoxExt comboS1;
        private ZalteDor.Components.ComboBoxExt comboS2;
        private ZalteDor.Components.ComboBoxExt comboS3;
        private ZalteDor.Components.ComboBoxExt comboS4;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button1to2;
        private System.Windows.Forms.Button button2to1;
        private System.Windows.Forms.Button button1to2_all;
        private System.Windows.Forms.Button button2to1_all;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ToolTip toolTip;
        private Xceed.Grid.DataBoundColumn colREC_STATUS;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1REC_STATUS;
        private Xceed.Grid.DataCell celldataRowTemplate1REC_STATUS;
        private System.Windows.Forms.Label label13;
        private Xceed.Grid.DataBoundColumn colITEMNR1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2ITEMNR;
        private Xceed.Grid.DataCell celldataRowTemplate2ITEMNR;
        private Xceed.Grid.DataBoundColumn colDESC_1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DESC_;
        private Xceed.Grid.DataCell celldataRowTemplate2DESC_;
        private Xceed.Grid.DataBoundColumn colS11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2S1;
        private Xceed.Grid.DataCell celldataRowTemplate2S1;
        private Xceed.Grid.DataBoundColumn colS21;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2S2;
        private Xceed.Grid.DataCell celldataRowTemplate2S2;
        private Xceed.Grid.DataBoundColumn colS31;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2S3;
        private Xceed.Grid.DataCell celldataRowTemplate2S3;
        private Xceed.Grid.DataBoundColumn colS42;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2S4;
        private Xceed.Grid.DataCell celldataRowTemplate2S4;
        private Xceed.Grid.DataBoundColumn colREC_STATUS1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2REC_STATUS;
        private Xceed.Grid.DataCell celldataRowTemplate2REC_STATUS;
        /// <summary>
        /// Starts as an empty string rather than null, so string operations on it before any
        /// assignment do not throw.
        /// </summary>
        string query = "";
        /// <summary>
        /// Public table named OFITEM that callers can read after the form is done; its columns are
        /// added in the constructor, not here, so it has no schema until construction reaches that
        /// step.
        /// </summary>
        public System.Data.DataTable dt_export = new System.Data.DataTable("OFITEM");

        /// <summary>
        /// Looks up localized resources by base name in the assembly that contains this form;
        /// lookups through it follow the thread's CurrentUICulture, which the constructor sets.
        /// </summary>
        private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassWinFilter.Localize", System.Reflection.Assembly.GetExecutingAssembly());
        public FrmWinFilter(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
        {
            //licensierung
            Xceed.Grid.Licenser.LicenseKey = "XCEED-GRID-LICENSE-KEY";

            // Arguments go into inherited fields so other members of the form can read them later;
            // g_iViewmode is also read at the end of this constructor to pick how the form is
            // shown.
            g_sConnectionString = conn;
            g_sUser = sUser;
            g_iViewmode = iViewmode;
            g_sWhere = sWhere;
            g_sDefault = sDefault;
            g_sDeptNr = sDeptNr;
            g_sFirstField = sFirstField;

            //Hilfe, wenn nicht definiert oder von Formmanager nicht gesetzt
            try
            {
                // Set before InitializeComponent so that culture-dependent resource lookups made
                // afterwards on this thread use the preferred culture.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
            }
            catch
            {
                // A null or unknown culture name makes the CultureInfo constructor throw; the
                // catch falls back to the invariant culture (empty name), so a bad setting never
                // stops the form from opening.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
            }
            //
            // Windows Form-Designerunterstützung
            //
            InitializeComponent();

            //spalten anlegen
            DataColumn DataColumn1 = new DataColumn("ITEMNR");
            // Every export column is typed as System.String, so values stored in ITEMNR, DESC_ and
            // S1 to S4 must be strings or convertible to them.
            DataColumn1.DataType = System.Type.GetType("System.String");
            dt_export.Columns.Add(DataColumn1);
            DataColumn DataColumn2 = new DataColumn("DESC_");
            DataColumn2.DataType = System.Type.GetType("System.String");
            dt_export.Columns.Add(DataColumn2);
            DataColumn DataColumn3 = new DataColumn("S1");
            DataColumn3.DataType = System.Type.GetType("System.String");
            dt_export.Columns.Add(DataColumn3);
            DataColumn DataColumn4 = new DataColumn("S2");
            DataColumn4.DataType = System.Type.GetType("System.String");
            dt_export.Columns.Add(DataColumn4);
            DataColumn DataColumn5 = new DataColumn("S3");
            DataColumn5.DataType = System.Type.GetType("System.String");
            dt_export.Columns.Add(DataColumn5);
            DataColumn DataColumn6 = new DataColumn("S4");
            DataColumn6.DataType = System.Type.GetType("System.String");
            dt_export.Columns.Add(DataColumn6);

            //layout grid
            grid1.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
            // Two template styles are added so that data rows alternate between the first style
            // (white) and the second (PapayaWhip); index 0 and 1 exist only because of these two
            // Add calls.
            grid1.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
            ((Xceed.Grid.GridElementStyle)grid1.DataRowTemplateStyles[0]).BackColor = System.Drawing.Color.White;
            ((Xceed.Grid.GridElementStyle)grid1.DataRowTemplateStyles[1]).BackColor = System.Drawing.Color.PapayaWhip;
            // grid2 gets the same two alternating styles as grid1, so both lists look alike.
            grid2.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
            grid2.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
            ((Xceed.Grid.GridElementStyle)grid2.DataRowTemplateStyles[0]).BackColor = System.Drawing.Color.White;
            ((Xceed.Grid.GridElementStyle)grid2.DataRowTemplateStyles[1]).BackColor = System.Drawing.Color.PapayaWhip;

            //Formroutine
            if ((g_iViewmode & 256) == 256)
            {
                // Bit 256 is tested first, so it wins over 512: a view mode of 768 (256 + 512)
                // opens the form as a maximized MDI child, not as a dialog.
                this.ControlBox = true;
                // MdiParent is set before Show so the window opens inside the owner; this needs
                // owner to be an MDI container form.
                this.MdiParent = owner;
                this.WindowState = FormWindowState.Maximized;
                this.Show();
            }
            else
            {
                // Reached only when bit 256 is clear; for example, a view mode of 512 opens a
                // modal dialog.
                if ((g_iViewmode & 512) == 512)
                {
                    // The control box is removed for the modal case.
                    this.ControlBox = false;
                    this.WindowState = FormWindowState.Normal;
                    // ShowDialog blocks, so the constructor does not return until the dialog is
                    // closed, and the caller gets the object back only after that; dt_export
                    // already has its columns by then.
                    this.ShowDialog();
                }
                else
                {
                    // With neither bit set (for example view mode 0), the form opens as a plain
                    // modeless window with no owner or MDI parent set.
                    this.Show();
                }
            }
        }
        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The designer container is released only on an explicit Dispose call; on the
            // finalizer path (disposing false) managed components are left alone.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base class dispose runs in both paths, so form resources handled there are freed
            // even when disposing is false.
            base.Dispose( disposing );
        }
    }
}
