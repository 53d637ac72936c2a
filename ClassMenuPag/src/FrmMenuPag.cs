/*
 * A form for editing menu pages and the labels on each page. It holds two grids, gridPage bound to
 * dsPage and gridLab bound to dsLab, plus a colour panel and a page list column. The constructor
 * stores the connection and view arguments in the g_ fields and sets the UI culture. It then
 * builds the controls, styles both grids and attaches a price-list combo to the LIST column.
 * Finally it picks how to show the form from bits of iViewmode, loads the colour panel and then
 * the pages, with fillPanelColor always running before fillPag. The page, label and colour
 * tracking fields below start empty or false.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Resources;
using Xceed.Grid;
using Xceed.Grid.Editors;
using Xceed.Grid.Display;

namespace ZalteDor.DalviRix.Manager.ClassMenuPag
{
	public partial class FrmMenuPag : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonRefresh;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button3;
		private dsPage dsPage;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COLOUR;
		private Xceed.Grid.DataCell celldataRowTemplate1COLOUR;
		private Xceed.Grid.DataCell celldataRowTemplate1LABELTXT;
		private Xceed.Grid.DataBoundColumn colCOLOUR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COLOUR1;
		private Xceed.Grid.DataCell celldataRowTemplate1COLOUR1;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataBoundColumn colMENUPAGE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MENUPAGE;
		private Xceed.Grid.DataCell celldataRowTemplate1MENUPAGE;
		private Xceed.Grid.DataBoundColumn colTITLE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TITLE;
		private Xceed.Grid.DataCell celldataRowTemplate1TITLE;
		private Xceed.Grid.DataBoundColumn colLABELTXT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LABELTXT;
		private Xceed.Grid.DataCell celldataRowTemplate1LABELTXT1;
		private Xceed.Grid.DataBoundColumn colCOLOUR1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COLOUR2;
		private Xceed.Grid.DataCell celldataRowTemplate1COLOUR2;
		private Xceed.Grid.GridControlExt gridPage;
		private Xceed.Grid.InsertionCell cellinsertionRow1LABELTXT;
		private Xceed.Grid.InsertionCell cellinsertionRow1COLOUR;
		private Xceed.Grid.InsertionRow insertionRow1;
		private Xceed.Grid.InsertionCell cellinsertionRow1MENUPAGE;
		private Xceed.Grid.InsertionCell cellinsertionRow1TITLE;
		private Xceed.Grid.InsertionCell cellinsertionRow1LABELTXT1;
		private Xceed.Grid.InsertionCell cellinsertionRow1COLOUR1;
		private Xceed.Grid.InsertionCell cellinsertionRow1LABELTXT2;
		private Xceed.Grid.InsertionCell cellinsertionRow1COLOUR2;
		private Xceed.Grid.InsertionCell cellinsertionRow1COLOUR3;
		private Xceed.Grid.ColumnManagerRow columnManagerRow2;
		private Xceed.Grid.DataRow dataRowTemplate2;
		private dsLab dsLab;
		private Xceed.Grid.DataBoundColumn colLABEL;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2LABEL;
		private Xceed.Grid.DataCell celldataRowTemplate2LABEL;
		private Xceed.Grid.DataBoundColumn colPLUNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2PLUNR;
		private Xceed.Grid.DataCell celldataRowTemplate2PLUNR;
		private Xceed.Grid.DataBoundColumn colLABELTXT1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2LABELTXT;
		private Xceed.Grid.DataCell celldataRowTemplate2LABELTXT;
		private Xceed.Grid.DataBoundColumn colCOLOUR2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2COLOUR;
		private Xceed.Grid.DataCell celldataRowTemplate2COLOUR;
		private Xceed.Grid.InsertionRow insertionRow2;
		private Xceed.Grid.InsertionCell cellinsertionRow2LABEL;
		private Xceed.Grid.InsertionCell cellinsertionRow2PLUNR;
		private Xceed.Grid.InsertionCell cellinsertionRow2LABELTXT;
		private Xceed.Grid.InsertionCell cellinsertionRow2COLOUR;
		private Xceed.Grid.GridControlExt gridLab;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Panel panel2;
		private Xceed.Grid.DataBoundColumn colLIST;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LIST;
		private Xceed.Grid.DataCell celldataRowTemplate1LIST;
		private Xceed.Grid.InsertionCell cellinsertionRow1LIST;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panelColor;
		private System.Data.DataSet dsColor;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button Help;

		private System.Drawing.Color new_backcolor;

		/// <summary>
		/// Strings are looked up under the "ClassMenuPag.Localize" base name in the running
		/// assembly. GetString without a culture argument uses CurrentUICulture, so the constructor
		/// sets the culture before the first lookup. A missing key yields null.
		/// </summary>
		private System.Resources.ResourceManager m_ResourceManager = new ResourceManager("ClassMenuPag.Localize",System.Reflection.Assembly.GetExecutingAssembly());
		#region sincronizazzione dati pagine
		/// <summary>
		/// The page and label tracking fields below start as empty strings and false.
		/// </summary>
		private string first_page = "";
		private string last_page = "";
		private bool b_pageModified = false;
		#endregion

		#region sincronizazzione dati label per pagine
		private string first_lab = "";
		private string last_lab = "";
		private bool b_labModified = false;
		#endregion
		#region selezione nuovo colore per etichetta
		/// <summary>
		/// Starts false; nothing in the constructor changes it.
		/// </summary>
		private bool b_selectedColor = false;
		#endregion
		#region costruttori

		/// <summary>
		/// The order of steps matters: arguments and culture first, then the controls, then grid
		/// styling, then showing and loading. iViewmode is read as bit flags, where 256 selects
		/// search mode and 512 selects dialog mode. sFirstField is kept in g_sFirstField.
		/// </summary>
		public FrmMenuPag(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			Xceed.Grid.Licenser.LicenseKey="XCEED-GRID-LICENSE-KEY";
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			dsColor = new DataSet();
			#region prendo il valore della descrizione dell'elemento che al caricamento di gridControl sarà visualizzato su CurrentCell
			// analogamente con le etichetta per pagina
			g_sFirstField = sFirstField;
			#endregion
			// set culture to the preferred UI language
			try
			{
				// The CultureInfo constructor throws on an unknown culture name. The catch then
				// falls back to the invariant culture with user overrides off, so a bad preference
				// never stops the form from opening.
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("",false);
			}
			// gridPage and gridLab are referenced right after this call, so the styling below has
			// to come after it.
			InitializeComponent();
			// The grid cycles through DataRowTemplateStyles row by row. With two styles, rows
			// alternate between white and PapayaWhip, so row 0 is white and row 1 is PapayaWhip.
			this.gridPage.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			this.gridPage.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			this.gridPage.DataRowTemplateStyles[0].BackColor = Color.White;
			this.gridPage.DataRowTemplateStyles[1].BackColor = Color.PapayaWhip;
			this.gridLab.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			this.gridLab.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			this.gridLab.DataRowTemplateStyles[0].BackColor = Color.White;
			this.gridLab.DataRowTemplateStyles[1].BackColor = Color.PapayaWhip;

			try
			{
				// Builds an in-memory table with an Int16 LIST column and a DESCRIPTION column. It
				// maps the values 1, 2 and 3 to localized price-list names.
				DataTable dtListino=new DataTable("TEMP");
				DataColumn dc=new DataColumn("LIST");
				dc.DataType = System.Type.GetType("System.Int16");
				dtListino.Columns.Add(dc);
				dc=new DataColumn("DESCRIPTION");
				dc.DataType = System.Type.GetType("System.String");
				dtListino.Columns.Add(dc);
				System.Data.DataRow dr=null;
				dr=dtListino.NewRow();
				dr["LIST"]=1;
				dr["DESCRIPTION"]=m_ResourceManager.GetString("LISTINO1");
				dtListino.Rows.Add(dr);
				dr=dtListino.NewRow();
				dr["LIST"]=2;
				dr["DESCRIPTION"]=m_ResourceManager.GetString("LISTINO2");
				dtListino.Rows.Add(dr);
				dr=dtListino.NewRow();
				dr["LIST"]=3;
				dr["DESCRIPTION"]=m_ResourceManager.GetString("LISTINO3");
				dtListino.Rows.Add(dr);

				// There are two combos on the same table. The editor is used while a cell is
				// edited, and the viewer shows the description rather than the number. A stored
				// LIST value of 2 is displayed as the text of resource LISTINO2.
				GridComboBox cmbList=new GridComboBox();
				GridComboBox cmbVisList=new GridComboBox();
				cmbVisList.DataSource=dtListino;
				cmbVisList.DisplayMember="DESCRIPTION";
				cmbVisList.ValueMember="LIST";
				cmbList.DataSource=dtListino;
				cmbList.DisplayMember="DESCRIPTION";
				cmbList.ValueMember="LIST";
				this.gridPage.Columns["LIST"].CellEditor=cmbList;
				this.gridPage.Columns["LIST"].CellViewer=cmbVisList;
			}
			catch{}

			// The bits are tested with a mask, so other bits do not matter. For iViewmode 768 both
			// the 256 and 512 bits are set, and search mode wins because it is tested first.
			if ((g_iViewmode & 256) == 256) //searchmode
			{
				// In search mode the form becomes a maximized MDI child of owner, shown
				// modelessly.
				this.ControlBox = true;
				this.MdiParent = owner;
				this.WindowState = FormWindowState.Maximized;
				this.Show();
			}
			else
			{
				if ((g_iViewmode & 512) == 512) //dialog
				{
					this.ControlBox = false;
					this.WindowState = FormWindowState.Normal ;					
					// ShowDialog blocks until the dialog closes, so in dialog mode fillPanelColor
					// and fillPag run before the form is shown; in the other modes
					// Show returns at once and the data loads into a visible window.
					fillPanelColor();
					fillPag();
					this.gridPage.Select();
					this.ShowDialog();	
					// The return skips the loading calls at the end of the constructor. Without
					// it, fillPanelColor and fillPag would run a second time after the dialog
					// closes.
					return;
				}
				else
				{
					// Neither bit is set, so the form opens as an ordinary modeless window with
					// its current ControlBox and WindowState.
					this.Show();
				}
			}
			// Both search mode and the plain modeless mode reach this point, with the form already
			// visible. The data then loads into the open window.
			fillPanelColor();
			fillPag();
			// Gives the page grid focus so that keyboard input starts there.
			this.gridPage.Select();
		}
		#endregion

		/// <summary>
		/// Pulire le risorse in uso.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose, not on finalization. Only then are
			// the designer components released, and the base class is always called after that.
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
