/*
 * Sets up a filter form with two bound grids and a row of selection combos. The constructor stores
 * its connection, user, view-mode and filter arguments in the g_ fields, picks the UI culture,
 * builds the controls, prepares an empty export table and then displays itself. Both grids get two
 * alternating row styles, and the view-mode bits decide whether the form opens as a maximized MDI
 * child, a modal dialog or a plain modeless window. Since the form shows itself inside its own
 * constructor, a caller's code after the new expression runs only once a modal dialog has closed,
 * or once a modeless window is already visible.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Xceed.Grid;
using Xceed.Grid.Persistence;
using Xceed.Grid.Printing;
using Xceed.Grid.UIStyle;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid.DataCards;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassFilter
{
	public partial class FrmFilter: ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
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
        private ClassFilter.ds1 ds1;
        private ClassFilter.ds2 ds2;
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
        private Xceed.Grid.DataBoundColumn colS41;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2S4;
        private Xceed.Grid.DataCell celldataRowTemplate2S4;
        private Xceed.Grid.DataBoundColumn colS42;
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
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ToolTip toolTip;

		#region constructor

	    /// <summary>
	    /// Starts as an empty string rather than null.
	    /// </summary>
	    private String query = "";
        /// <summary>
        /// Named OFITEM and created with no columns; the constructor adds six string columns
        /// (ITEMNR, DESC_, S1 to S4) that match the grid columns. It is public, so code holding the
        /// form can read its rows, for example after a modal ShowDialog returns.
        /// </summary>
        public System.Data.DataTable dt_export = new System.Data.DataTable("OFITEM");

        /// <summary>
        /// Looks up the ClassFilter.Localize resources in this assembly; lookups follow the
        /// CurrentUICulture that the constructor sets.
        /// </summary>
        private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassFilter.Localize", System.Reflection.Assembly.GetExecutingAssembly());

		/// <summary>
		/// sWhere, sDefault, sDeptNr and sFirstField are only stored here, unchanged; iViewmode is
		/// read as bit flags further down.
		/// </summary>
		public FrmFilter(Form owner, String conn, String sUser, int iViewmode, String sWhere, String sDefault, String sDeptNr, String sFirstField)
		{
            // Set before InitializeComponent, which builds the form's controls, including the two
            // grids.
            Xceed.Grid.Licenser.LicenseKey = "YOUR-XCEED-GRID-LICENSE-KEY";

			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
            g_sFirstField = sFirstField;

			// An unknown culture name makes CultureInfo throw, and so does a null name; the catch
			// handles any exception by falling back to the invariant culture (empty name, no user
			// overrides).
			try {
			  System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
			} catch {
			  System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
			}

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Added after InitializeComponent, and every column is typed as String, so values
			// copied in must be strings or convertible to them.
			DataColumn color = new DataColumn("ITEMNR");
			color.DataType = System.Type.GetType("System.String");
			dt_export.Columns.Add(color);
			DataColumn color1 = new DataColumn("DESC_");
			color1.DataType = System.Type.GetType("System.String");
			dt_export.Columns.Add(color1);
			DataColumn color2 = new DataColumn("S1");
			color2.DataType = System.Type.GetType("System.String");
			dt_export.Columns.Add(color2);
			DataColumn color3 = new DataColumn("S2");
			color3.DataType = System.Type.GetType("System.String");
			dt_export.Columns.Add(color3);
			DataColumn color4 = new DataColumn("S3");
			color4.DataType = System.Type.GetType("System.String");
			dt_export.Columns.Add(color4);
			DataColumn color5 = new DataColumn("S4");
			color5.DataType = System.Type.GetType("System.String");
			dt_export.Columns.Add(color5);

            // Each grid gets two row styles that the rows take in turn, so data rows alternate
            // between white and PapayaWhip.
            this.grid1.DataRowTemplateStyles.Add(new VisualGridElementStyle());
            this.grid1.DataRowTemplateStyles.Add(new VisualGridElementStyle());
            this.grid1.DataRowTemplateStyles[0].BackColor = Color.White;
            this.grid1.DataRowTemplateStyles[1].BackColor = Color.PapayaWhip;

            this.grid2.DataRowTemplateStyles.Add(new VisualGridElementStyle());
            this.grid2.DataRowTemplateStyles.Add(new VisualGridElementStyle());
            this.grid2.DataRowTemplateStyles[0].BackColor = Color.White;
            this.grid2.DataRowTemplateStyles[1].BackColor = Color.PapayaWhip;

			// The flags are tested in order and 256 wins: a view mode of 768 has both bits set,
			// but it opens as a maximized MDI child, not a dialog.
			if ((g_iViewmode & 256) == 256)
			{
			    ControlBox = true;
				// Setting MdiParent throws if owner is not an MDI container form.
				MdiParent = owner;
				WindowState = FormWindowState.Maximized;
				Show();
			}
			else if ((g_iViewmode & 512) == 512)
			{
			    // Without a control box the dialog cannot be closed from its title bar, so it must
			    // close through the form's own buttons.
			    ControlBox = false;
				WindowState = FormWindowState.Normal;
				// Blocks inside the constructor until the dialog closes, so the constructor
				// returns only after the user has finished with the form.
				ShowDialog();
			}
			else Show();
		}

		#endregion			

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true only on an explicit Dispose call, so the designer container is
            // released only then, and only if it was created.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Runs in every case, so the base form also frees its own resources.
            base.Dispose( disposing );
        }

        #endregion

	}
}
