/*
 * Shows a grid editor for the DOCNUMBERGEN table, where each row pairs a department and a document
 * type with a series, a year and the next number to issue. The constructor stores the caller's
 * settings and sets the UI culture. It then builds two lookup sources for the grid's combo cells:
 * a fixed list of five document-type keys with localized labels, and the DEPTS table read from the
 * database. It then calls fillForm to load the rows and, depending on bits in the view mode, shows
 * the form as an MDI child, a modal dialog or a plain window.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Data;

using System.Globalization;
using System.Threading;

namespace ZalteDor.DalviRix.Manager.ClassNumberGen
{
	public partial class FrmNumberGen : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.ImageList imageList;

		

		/// <summary>
		/// Designer container released in Dispose; it stays null when the designer created no
		/// components, hence the null check there.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Button buttonCancel;

		// Resource object
		System.Resources.ResourceManager m_ResourceManager = 
			new System.Resources.ResourceManager("ClassNumberGen.Localize", System.Reflection.Assembly.GetExecutingAssembly());
		
		// Constructor

		public FrmNumberGen(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			Xceed.Grid.Licenser.LicenseKey = "XCEED-GRID-LICENSE-KEY-PLACEHOLDER";

			// The arguments are copied into form-level fields because later steps need them again:
			// the department query and fillForm both read the connection string, and the view mode
			// is tested at the end of the constructor.
			g_sConnectionString = conn;
			g_sUser = sUser;			
			g_iViewmode = iViewmode;

			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;


			try
			{
				// Creating the preferred culture can throw, for example on an unknown culture
				// name. Any failure is swallowed and a fixed fallback culture is set instead, so
				// construction always continues to the resource lookups below.
				Thread.CurrentThread.CurrentUICulture = new CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("",false);
			}


			// Must run before any access to gridControl1, since the grid and its columns are
			// created here; the style and editor setup that follows would fail on a null grid
			// otherwise.
			InitializeComponent();

			//
			// Aggiungo ai datarowtemplate 2 stili (alternati per la grafica) 
			//

			gridControl1.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			gridControl1.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());

			// Style index 0 is white and index 1 is PapayaWhip, so rows alternate white, papaya,
			// white and so on.
			gridControl1.DataRowTemplateStyles[0].BackColor = Color.White;
			gridControl1.DataRowTemplateStyles[1].BackColor = Color.PapayaWhip;




			// TEMA : carica la combo sulla prima colonna

			DataTable dtType = new DataTable("TEMP_Type");
			DataColumn myDataColumn;

			// In-memory lookup table with two columns: NGKEY holds the code stored in DOCNUMBERGEN
			// and DESCRIPTION holds the text shown to the user. Type.GetType("System.String") is
			// the same type as typeof(string).
			myDataColumn = new DataColumn("NGKEY");
			myDataColumn.DataType = System.Type.GetType("System.String");
			dtType.Columns.Add(myDataColumn);

			myDataColumn = new DataColumn("DESCRIPTION");
			myDataColumn.DataType = System.Type.GetType("System.String");
			dtType.Columns.Add(myDataColumn);

			DataRow _row = null;

			_row = dtType.NewRow();
			_row["NGKEY"] = "FAT";
			// ResourceManager.GetString returns null when the name is missing from the localized
			// resources, which leaves that entry's label empty in the combo.
			_row["DESCRIPTION"] = m_ResourceManager.GetString("FAT");
			dtType.Rows.Add(_row);

			_row = dtType.NewRow();
			_row["NGKEY"] = "ORD_T";
			_row["DESCRIPTION"] = m_ResourceManager.GetString("ORD_T");
			dtType.Rows.Add(_row);

			_row = dtType.NewRow();
			_row["NGKEY"] = "DDT";
			_row["DESCRIPTION"] = m_ResourceManager.GetString("DDT");
			dtType.Rows.Add(_row);
	
			_row = dtType.NewRow();
			_row["NGKEY"] = "ORD_V";
			_row["DESCRIPTION"] = m_ResourceManager.GetString("ORD_V");
			dtType.Rows.Add(_row);

			_row = dtType.NewRow();
			_row["NGKEY"] = "COR";
			_row["DESCRIPTION"] = m_ResourceManager.GetString("COR");
			dtType.Rows.Add(_row);

			
			// Two separate combo instances are bound to the same table, one serving as the cell
			// editor and one as the viewer. In both, the cell keeps the NGKEY code (e.g. "DDT")
			// while the localized DESCRIPTION is displayed.
			Xceed.Grid.Editors.GridComboBox gridComboBoxA = new Xceed.Grid.Editors.GridComboBox();				
			Xceed.Grid.Editors.GridComboBox gridComboBoxB = new Xceed.Grid.Editors.GridComboBox();

			gridComboBoxB.DataSource = dtType;
			gridComboBoxB.DisplayMember = "DESCRIPTION";
			gridComboBoxB.ValueMember = "NGKEY";

			gridComboBoxA.DataSource = dtType;
			gridComboBoxA.DisplayMember = "DESCRIPTION";
			gridComboBoxA.ValueMember = "NGKEY";
	
			gridControl1.Columns["NGKEY"].CellEditor = gridComboBoxA; 
			gridControl1.Columns["NGKEY"].CellViewer = gridComboBoxB; 



			//
			// Carica la combo dei reparti
			//

			Common.Data.Helper.DataHelper deptHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQLClient);
			// This query runs synchronously inside the constructor and, unlike fillForm, has no
			// try/catch, so a connection or SQL error here propagates to whoever creates the form.
			DataSet dsDataSet = new DataSet();
			deptHelper.FillDataset(
				g_sConnectionString,
				CommandType.Text,
				"SELECT DEPTNR,DESC_ FROM DEPTS",
				dsDataSet,
				new string[] {"DEPTS"});


			DataTable dt;
			// The table is found under "DEPTS" because that name was passed in the table-name
			// array to FillDataset.
			dt = dsDataSet.Tables["DEPTS"];

			Xceed.Grid.Editors.GridComboBox gridComboBoxA1 = new Xceed.Grid.Editors.GridComboBox();				
			Xceed.Grid.Editors.GridComboBox gridComboBoxB1 = new Xceed.Grid.Editors.GridComboBox();

			gridComboBoxB1.DataSource = dt;
			gridComboBoxB1.DisplayMember = "DESC_";
			gridComboBoxB1.ValueMember = "DEPTNR";

			gridComboBoxA1.DataSource = dt;
			gridComboBoxA1.DisplayMember = "DESC_";
			gridComboBoxA1.ValueMember = "DEPTNR";
	
			// Editor and viewer are assigned the other way round from the type column, but both
			// combos are configured identically, so either order gives the same behaviour.
			gridControl1.Columns["DEPTNR"].CellEditor = gridComboBoxB1; 
			gridControl1.Columns["DEPTNR"].CellViewer = gridComboBoxA1; 



			// Rows are loaded only after both combo editors are attached, so the key and
			// department cells show their descriptions from the start.
			fillForm();

			// Bit 256 is tested before 512, so a mode with both set (e.g. 768) opens as a
			// maximized MDI child. 512 alone opens a modal dialog without a control box, and
			// ShowDialog blocks this constructor until the dialog closes. Any other value, such as
			// 0, gives a plain modeless window.
			if ((g_iViewmode & 256) == 256)
			{
				this.ControlBox = true;
				// Setting MdiParent throws if owner is not an MDI container.
				this.MdiParent = owner;
				this.WindowState = FormWindowState.Maximized;
				this.Show();
			}
			else if ((g_iViewmode & 512) == 512)
			{
				this.ControlBox = false;
				this.WindowState = FormWindowState.Normal;
				this.ShowDialog();
			}
			else
			{
				this.Show();
			}
		}
		#region variabili

		/// <summary>
		/// Typed dataset that fillForm fills with the DOCNUMBERGEN table the grid is bound to.
		/// </summary>
		private Dataset1 dataset11;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Label label1;

		private Xceed.Grid.DataBoundColumn colDEPTNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DEPTNR;
		private Xceed.Grid.DataCell celldataRowTemplate1DEPTNR;
		private Xceed.Grid.DataBoundColumn colNGKEY;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NGKEY;
		private Xceed.Grid.DataCell celldataRowTemplate1NGKEY;
		private Xceed.Grid.DataBoundColumn colNGSERIES;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NGSERIES;
		private Xceed.Grid.DataCell celldataRowTemplate1NGSERIES;
		private Xceed.Grid.DataBoundColumn colNGYEAR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NGYEAR;
		private Xceed.Grid.DataCell celldataRowTemplate1NGYEAR;
		private Xceed.Grid.DataBoundColumn colNGIDNEXT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NGIDNEXT;
		private Xceed.Grid.DataCell celldataRowTemplate1NGIDNEXT;
		private Xceed.Grid.InsertionRow insertionRow1;
		private Xceed.Grid.InsertionCell cellinsertionRow1DEPTNR;
		private Xceed.Grid.InsertionCell cellinsertionRow1NGKEY;
		private Xceed.Grid.InsertionCell cellinsertionRow1NGSERIES;
		private Xceed.Grid.InsertionCell cellinsertionRow1NGYEAR;
		private Xceed.Grid.InsertionCell cellinsertionRow1NGIDNEXT;
		/// <summary>
		/// The *_OLD columns hold a second copy of key, year and series as read by fillForm's
		/// query, kept next to the editable columns.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colNGYEAR_OLD;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NGYEAR_OLD;
		private Xceed.Grid.DataCell celldataRowTemplate1NGYEAR_OLD;
		private Xceed.Grid.InsertionCell cellinsertionRow1NGYEAR_OLD;
		private Xceed.Grid.DataBoundColumn colNGSERIES_OLD;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NGSERIES_OLD;
		private Xceed.Grid.DataCell celldataRowTemplate1NGSERIES_OLD;
		private Xceed.Grid.InsertionCell cellinsertionRow1NGSERIES_OLD;
		private Xceed.Grid.DataBoundColumn colNGKEY_OLD;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NGKEY_OLD;
		private Xceed.Grid.DataCell celldataRowTemplate1NGKEY_OLD;
		private Xceed.Grid.InsertionCell cellinsertionRow1NGKEY_OLD;


		private Xceed.Grid.ColumnManagerRow columnManagerRow2;
		private Xceed.Grid.DataRow dataRowTemplate2;
		private Xceed.Grid.GridControlExt gridControl1;

		private Xceed.Grid.DataBoundColumn colDEPTNR1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DEPTNR;
		private Xceed.Grid.DataCell celldataRowTemplate2DEPTNR;
		private Xceed.Grid.DataBoundColumn colNGKEY1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2NGKEY;
		private Xceed.Grid.DataCell celldataRowTemplate2NGKEY;
		private Xceed.Grid.DataBoundColumn colNGSERIES1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2NGSERIES;
		private Xceed.Grid.DataCell celldataRowTemplate2NGSERIES;
		private Xceed.Grid.DataBoundColumn colNGYEAR1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2NGYEAR;
		private Xceed.Grid.DataCell celldataRowTemplate2NGYEAR;
		private Xceed.Grid.DataBoundColumn colNGIDNEXT1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2NGIDNEXT;
		private Xceed.Grid.DataCell celldataRowTemplate2NGIDNEXT;
		private Xceed.Grid.DataBoundColumn colNGYEAR_OLD1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2NGYEAR_OLD;
		private Xceed.Grid.DataCell celldataRowTemplate2NGYEAR_OLD;
		private Xceed.Grid.DataBoundColumn colNGSERIES_OLD1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2NGSERIES_OLD;
		private Xceed.Grid.DataCell celldataRowTemplate2NGSERIES_OLD;
		private Xceed.Grid.DataBoundColumn colNGKEY_OLD1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2NGKEY_OLD;
		private Xceed.Grid.DataCell celldataRowTemplate2NGKEY_OLD;
		private Xceed.Grid.InsertionRow insertionRow2;
		private Xceed.Grid.InsertionCell cellinsertionRow2DEPTNR;
		private Xceed.Grid.InsertionCell cellinsertionRow2NGKEY;
		private Xceed.Grid.InsertionCell cellinsertionRow2NGSERIES;
		private Xceed.Grid.InsertionCell cellinsertionRow2NGYEAR;
		private Xceed.Grid.InsertionCell cellinsertionRow2NGIDNEXT;
		private Xceed.Grid.InsertionCell cellinsertionRow2NGYEAR_OLD;
		private Xceed.Grid.InsertionCell cellinsertionRow2NGSERIES_OLD;
		private Xceed.Grid.InsertionCell cellinsertionRow2NGKEY_OLD;
		private System.Windows.Forms.Button button1;
		#endregion
		public void fillForm() 
	{
		
		try
		{
			Common.Data.Helper.DataHelper dataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SQLClient);
			// The dataset is cleared before each load, so calling fillForm again replaces the grid
			// rows rather than appending duplicates.
			dataset11.Clear();


			// NGKEY, NGYEAR and NGSERIES are each selected twice, once under their own name and
			// once aliased as *_OLD, so every loaded row carries a copy of the values as they were
			// read.
			dataHelper.FillDataset(
				g_sConnectionString,
				CommandType.Text, 
				String.Format("select DEPTNR , NGKEY, NGSERIES, NGYEAR, NGIDNEXT, NGKEY AS \"NGKEY_OLD\",NGYEAR AS \"NGYEAR_OLD\",NGSERIES AS \"NGSERIES_OLD\" FROM DOCNUMBERGEN"),
				this.dataset11,
				new string[] {"DOCNUMBERGEN"});
				
            // Gives the grid keyboard focus once the data is in place.
            this.gridControl1.Select();

		}
		catch (Exception ex)
		{
			// Any failure, such as an unreachable server, is only reported in a message box.
			// Because the dataset was already cleared, the grid is left empty in that case.
			MessageBox.Show(ex.Message);
		}
	}

	// Clean up any resources being used

		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not on the finalizer
			// path. The base class is called in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

	}
}
