/*
 * A Windows Forms window for user records, built on HelperForm. Its constructor stores the
 * connection and view settings, sets the UI culture and builds the controls, then decides whether
 * the current user is a manager by reading every USERS row with MANAGER = 1 through an MS SQL data
 * helper. The view-mode flags then choose between an MDI child, a modal dialog or a plain modeless
 * window. In every mode the tabs are cycled, the grid is set to its minimum height and the current
 * cell is put in the value row; only after that does dialog mode block in ShowDialog. Dispose
 * releases the designer component container.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Xceed.Grid;

namespace ZalteDor.DalviRix.Manager.ClassUsers
{
    public partial class FrmUsers : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Label label1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.Column column1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
        private Xceed.Grid.DataCell celldataRowTemplate1column1;
        private Xceed.Grid.Column column2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
        private Xceed.Grid.DataCell celldataRowTemplate1column2;
        private Xceed.Grid.GridControlExt gridUsers;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonShow;
        private System.Windows.Forms.Button buttonHide;
        private System.Windows.Forms.Label CpyDescr;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonSave;
        private Crownwood.Magic.Controls.TabPage tabPage1;
        private Crownwood.Magic.Controls.TabPage tabPage2;
        private System.Windows.Forms.Label labelVendor;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Looks up localized strings under the base name ClassUsers.Localize in this assembly;
        /// lookups made without an explicit culture use the thread's CurrentUICulture, which the
        /// constructor sets.
        /// </summary>
        private  System.Resources.ResourceManager m_ResourceManager =  new System.Resources.ResourceManager("ClassUsers.Localize", System.Reflection.Assembly.GetExecutingAssembly()); 
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.GroupBox groupBoxLanguage;
        private System.Windows.Forms.RadioButton radioButton1;
        private ZalteDor.Components.ComboBoxExt comboDrawers;
        private System.Windows.Forms.CheckBox checkLeft;
        private System.Windows.Forms.CheckBox checkDiscount;
        private System.Windows.Forms.CheckBox checkNegative;
        private System.Windows.Forms.CheckBox checkDrMangement;
        private System.Windows.Forms.CheckBox checkSupervisor;
        private System.Windows.Forms.CheckBox checkManager;
        private System.Windows.Forms.CheckBox checkAssmanager;
        private System.Windows.Forms.TextBox textSecureId;
        private System.Windows.Forms.TextBox textTel;
        private System.Windows.Forms.TextBox textCity;
        private System.Windows.Forms.TextBox textStreet;
        private System.Windows.Forms.TextBox textDob;
        private System.Windows.Forms.TextBox textFname;
        private System.Windows.Forms.TextBox textLname;
        private System.Windows.Forms.TextBox textUserId;
        private Crownwood.Magic.Controls.TabControl tabUsers;
        private bool inchanged = false;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox textZip;
        private System.ComponentModel.IContainer components;
        private System.Data.DataTable dtItemm;
        private System.Windows.Forms.Label label18;
        private Xceed.Grid.ValueRow valueRow1;
        private Xceed.Grid.ValueCell cellvalueRow1USERID;
        private Xceed.Grid.ValueCell cellvalueRow1LNAME;
        /// <summary>
        /// Starts false and turns true only when the constructor finds g_sUser among the manager
        /// rows; a failed query leaves it false.
        /// </summary>
        private bool manager = false;
        private Xceed.Grid.TextRow textNorecord;
        private System.Windows.Forms.Panel panelPage;
        private System.Windows.Forms.Button buttonPriorPage;
        private System.Windows.Forms.Button buttonNextPage;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button buttonPrev;
        private System.Windows.Forms.Button buttonNext;
        private bool first_element = true;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.DateTimePicker dateBorn;
        private System.Windows.Forms.Label label40;

        private System.Windows.Forms.GroupBox groupWinstore;
        private System.Windows.Forms.CheckBox checkCorrection;
        private System.Windows.Forms.CheckBox checkReso;
        private System.Windows.Forms.CheckBox checkAnnTot;
        private System.Windows.Forms.CheckBox checkStorno;
        private System.Windows.Forms.CheckBox checkPercB;
        private System.Windows.Forms.CheckBox checkSconto;
        private System.Windows.Forms.CheckBox checkPercA;
        private System.Windows.Forms.CheckBox checkCarico;
        private System.Windows.Forms.TextBox textOption;
        private System.Windows.Forms.Label labelOption;
        private System.Windows.Forms.CheckBox checkBoxPrelievo;
        private System.Windows.Forms.CheckBox checkBoxVersamento;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox checkBoxFixedDecimal;
        private System.Windows.Forms.Button buttonChangePswd;
        private System.Windows.Forms.Label labelWinstore;

        /// <summary>
        /// The parameters are copied into the g_ fields first, because the culture, the query and
        /// the view-mode checks below all read them. In dialog mode this constructor does not
        /// return until the dialog is closed.
        /// </summary>
        public FrmUsers(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			// Assigned before InitializeComponent, which creates the Xceed grid objects.
			Xceed.Grid.Licenser.LicenseKey = "YOUR-XCEED-GRID-LICENSE-KEY";
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;  
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;

            try
            {
                // If g_sPreferredUICulture is not a culture name the runtime accepts, this throws
                // and the catch below falls back.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
            }
            catch
            {
                // The empty name gives the invariant culture, and false means no user overrides,
                // so the resource manager falls back to its neutral resources.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
            }   
				
			// Must run before the query and the view-mode code, which use tabUsers, gridUsers and
			// the grid rows it creates.
			InitializeComponent();   
				Common.Data.Helper.DataHelper dh ;
				DataSet dsTemp = new DataSet();
				// The query returns every manager; each returned row is compared below with g_sUser.
				string sSQL = string.Format("SELECT USERID FROM USERS WHERE MANAGER = 1", g_sUser);
			try{
				dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.MsSql);
				dh.FillDataset (g_sConnectionString, CommandType.Text, sSQL, dsTemp, new string[] { "USER" });
				DataTable dtTemp = dsTemp.Tables["USER"];

				// With no manager rows nothing matches and manager stays false, so the form still opens.
				// The comparison is ordinal and case-sensitive, so a user id that differs from the
				// stored one only in case is not treated as the manager.
				foreach (System.Data.DataRow row in dtTemp.Rows)
				{
					if(row["USERID"].ToString().Equals(g_sUser))
					{
						manager = true;
					}
				}
				

				}
				catch(Exception ex)
				{
					// A failing connection or query shows the full exception text, and the
					// constructor carries on with manager still false.
					MessageBox.Show(ex.ToString());
				}

			bool showDialog = false;
			// The view mode is a bit set tested one flag at a time; EMBEDED is checked first, so a
			// value with both the EMBEDED and DIALOG bits opens embedded.
			if ((g_iViewmode & (int)enViewMode.EMBEDED) == (int)enViewMode.EMBEDED) 
			{ 
				ControlBox = true;
				// Setting MdiParent throws unless owner is an MDI container, so embedded mode
				// needs such an owner.
				MdiParent = owner;
				WindowState = FormWindowState.Maximized;

				Show();
			}
			else if ((g_iViewmode & (int)enViewMode.DIALOG) == (int)enViewMode.DIALOG) 
			{
				ControlBox = false;
				WindowState = FormWindowState.Normal;
				// ShowDialog blocks until the dialog closes, so in dialog mode it is called only
				// after the tab, grid and row setup below.
				showDialog = true;
			}
			else  
				Show() ;
			// Walks the pages from last to first and marks each one selected, so the first page
			// ends up selected; with two pages, index 1 is selected and then index 0.
			for(int x = this.tabUsers.TabPages.Count;x >0;x--)
				{
					Crownwood.Magic.Controls.TabPage tp = tabUsers.TabPages[x -1];
					tp.Selected = true;
				}
			this.gridUsers.Select();		
			// Starts the grid at g_iGridHeigthMin regardless of the height the designer gave it.
			this.gridUsers.Height = g_iGridHeigthMin;
			// Together with the next line, this makes valueRow1 the current row and its LNAME
			// value cell the current cell, so the first keyboard input goes to that cell.
			this.gridUsers.CurrentRow =valueRow1; 
			this.gridUsers.CurrentCell = cellvalueRow1LNAME ; 
			// showDialog is true only in dialog mode; the embedded and plain modes have already
			// called Show above.
			if (showDialog)
				ShowDialog();
		}

			/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true on an explicit Dispose call and false from the finalizer; only in
			// the first case are the managed designer components released.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Always reached, so the base form releases its own resources in both cases.
			base.Dispose( disposing );
		}



   }
}
