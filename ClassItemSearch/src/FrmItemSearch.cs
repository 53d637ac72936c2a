/*
 * Searches items page by page and hands one pick, or a whole page, back to the caller. Each edit
 * in the filter row builds a WHERE clause from the columns' format specifiers and stores it in
 * g_sCriteria, with the page offset in g_iSkip. It then fetches one page of ITEMM rows, of ITEMM
 * joined to ITEMVEND for a vendor, or of PLU rows for a barcode. Picking an item writes its number
 * into array_out_itemsearch and loads its subcodes from ITEMS; the form closes at once when there
 * are none, and otherwise after a subcode row is chosen. b_barcode decides which query the pager
 * repeats, and inchanged stops the code's own cell edits from starting another search. Callers
 * read array_out_itemsearch, s_description, dt_all and selected_add_all after the form has closed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Xceed.Grid;
using System.Data;
using Common.Enum;
using System.Resources;
using ZalteDor.DalviRix.Manager.ClassHelper;
using DataRow = System.Data.DataRow;
namespace ZalteDor.DalviRix.Manager.ClassItemSearch
{
	public class FrmItemSearch : HelperForm
	{
		#region global variables
		private ResourceManager m_ResourceManager = new ResourceManager("ClassItemSearch.Localize", System.Reflection.Assembly.GetExecutingAssembly());
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonExit;
		private System.Windows.Forms.ImageList imageList;
		private Xceed.Grid.GridControlExt gridItem;
		private Xceed.Grid.Column columnItemnr;
		private Xceed.Grid.Column columnDesc_;
		private Xceed.Grid.Column columnSkey;
		private Xceed.Grid.Column column1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column11;
		private Xceed.Grid.ValueRow valueRow1;
		private Xceed.Grid.ValueCell cellvalueRow1ITEMNR;
		private Xceed.Grid.ValueCell cellvalueRow1DESC_;
		private Xceed.Grid.ValueCell cellvalueRow1SKEY;
		private Xceed.Grid.ValueCell cellvalueRow1column1;
		private Xceed.Grid.TextRow textNorecord;
		private Xceed.Grid.DataCell celldataRowTemplate1ITEMNR;
		private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate1SKEY;
		private Xceed.Grid.DataCell celldataRowTemplate1;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Re-entry guard for the filter handler. It is set while a search runs and reset by every
		/// filter method and by getItemViaBarcode, so a cell value the code writes itself does not
		/// start a second search.
		/// </summary>
		private bool inchanged = false;
		private System.Windows.Forms.Panel panelPage;
		private System.Windows.Forms.Button buttonPriorPage;
		private System.Windows.Forms.Button buttonNextPage;
		private System.Windows.Forms.Button buttonShow;
		private System.Windows.Forms.Button buttonHide;
		/// <summary>
		/// Bound to gridSubcodes through DataMember "ITEMS". fillSubcodes empties and refills it
		/// for each picked item, so it only ever holds the subcodes of the current pick.
		/// </summary>
		private dsSubcodes dsSubcodes;
		private Xceed.Grid.ColumnManagerRow columnManagerRow3;
		private Xceed.Grid.DataRow dataRowTemplate3;
		private Xceed.Grid.DataBoundColumn colS11;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3S1;
		private Xceed.Grid.DataCell celldataRowTemplate3S1;
		private Xceed.Grid.DataBoundColumn colS21;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3S2;
		private Xceed.Grid.DataCell celldataRowTemplate3S2;
		private Xceed.Grid.DataBoundColumn colS31;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3S3;
		private Xceed.Grid.DataCell celldataRowTemplate3S3;
		private Xceed.Grid.DataBoundColumn colS41;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3S4;
		private Xceed.Grid.DataCell celldataRowTemplate3S4;
		private Xceed.Grid.GridControlExt gridSubcodes;
		private Button buttonOk;
		private string vendorId;
		/// <summary>
		/// Read by the caller once the form has closed. Slot 0 stays "" unless a row was picked or
		/// a single barcode matched.
		/// </summary>
		public object[] array_out_itemsearch;
		private Button buttonAddAll;
		/// <summary>
		/// Starts true and is flipped by the filter methods. Next and Prior read it to choose
		/// between fillSearch and getItemViaBarcode.
		/// </summary>
		private bool b_barcode = true;
		/// <summary>
		/// Reused across barcode lookups. getItemViaBarcode clears it before each fill, so PLU_NEW
		/// holds only the latest page of PLU rows.
		/// </summary>
		private DataSet ds_plu = new DataSet();

		/// <summary>
		/// Description of the item last picked. After a barcode lookup it holds the description of
		/// the last item row added, so with several matches it belongs to the final one.
		/// </summary>
		public string s_description = "";
		#endregion

		/// <summary>
		/// The caller's switch for the add-all feature. When false, the button stays hidden and
		/// dt_all is never filled.
		/// </summary>
		private bool button_add_all = false;

		public DataTable dt_all = new DataTable("OFITEM_ALL");

		/// <summary>
		/// Set only by buttonAddAll_Click, so the caller can tell an add-all close apart from a
		/// single pick or a cancel.
		/// </summary>
		public bool selected_add_all = false;

		/// <summary>
		/// Opens with an empty result grid; no query runs until the user edits a filter cell.
		/// iViewmode is a bit set, and when both AllowResize and ShowDialog are set the AllowResize
		/// branch wins because it is tested first.
		/// </summary>
		public FrmItemSearch(Form owner, string conn,string sUser ,int iViewmode,string sWhere,string sDefault,string sDeptNr, bool button_add_all)
		{
			//
			// Required for Windows Form Designer support
			//
			Xceed.Grid.Licenser.LicenseKey = "<XCEED_GRID_LICENSE_KEY>";

			// These settings go into fields the fill and filter methods read later. The connection
			// string is used by every query in this form.
			g_sConnectionString =conn;
			g_sUser =sUser;
			g_iViewmode =iViewmode;
			g_sWhere =sWhere;
			g_sDefault =sDefault;
			g_sDeptNr =sDeptNr;

			// The six slots returned to the caller: 0 is the item number, 1 the PLU number, 2 to 5
			// the subcodes S1 to S4. All start empty, so an empty slot 0 means nothing was chosen.
			array_out_itemsearch = new object[6];
			array_out_itemsearch[0] = "";
			array_out_itemsearch[1] = "";
			array_out_itemsearch[2] = "";
			array_out_itemsearch[3] = "";
			array_out_itemsearch[4] = "";
			array_out_itemsearch[5] = "";
			this.button_add_all = button_add_all;
			// "fr-FR" or "" the empty string is invariant culture.u
			try
			{
				// An unknown culture name throws; the catch falls back to the invariant culture.
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
			}

			// Runs after the UI culture is chosen, because the resource lookups inside it use the
			// current UI culture to pick localized captions, sizes and format specifiers.
			InitializeComponent();

			// dt_all carries ITEMNR and DESC_ of every found row back to the caller for "add all".
			DataColumn dcItemnr = new DataColumn("ITEMNR");
			dcItemnr.DataType = System.Type.GetType("System.String");
			dt_all.Columns.Add(dcItemnr);
			DataColumn dcdesc = new DataColumn("DESC_");
			dcdesc.DataType = System.Type.GetType("System.String");
			dt_all.Columns.Add(dcdesc);

			// The format specifiers that decide each filter operator are loaded from resources, so
			// they depend on the culture set above.
			if ((g_iViewmode & (int)enumViewMode.AllowResize) == (int)enumViewMode.AllowResize)
			{ // show form only mode
				ControlBox = true;
				// WinForms throws when MdiParent is set to a form that is not an MDI container, so
				// owner must be one in this mode.
				MdiParent = owner;
				WindowState = FormWindowState.Maximized;
				Show();
			}
			else if ((g_iViewmode & (int)enumViewMode.ShowDialog) == (int)enumViewMode.ShowDialog)
			{ // show modal dialog mode
				ControlBox = false;
				WindowState = FormWindowState.Normal;
				// ShowDialog blocks until the form closes, so in this mode the results are already
				// filled in when the constructor returns.
				ShowDialog();
			}
			else
			{ // always show mode
				Show();
			}
			// In dialog mode these lines run only after ShowDialog has returned, that is after the
			// form has closed. g_iGridHeigthMin is the same collapsed height that buttonHide
			// restores.
			gridItem.Select();
			gridItem.Height = g_iGridHeigthMin;
		}
		
		/// <summary>
		/// Works like the first constructor, but seeds the filter row and runs the search before
		/// the form is shown. The results are therefore already in place when Load runs.
		/// </summary>
		public FrmItemSearch(Form owner, string conn,string sUser ,int iViewmode,string sWhere,string sDefault,string sDeptNr, bool button_add_all, string itemnr, string barcode)
		{
			//
			// Required for Windows Form Designer support
			//
			Xceed.Grid.Licenser.LicenseKey = "<XCEED_GRID_LICENSE_KEY>";

			g_sConnectionString =conn;
			g_sUser =sUser;
			g_iViewmode =iViewmode;
			g_sWhere =sWhere;
			g_sDefault =sDefault;
			g_sDeptNr =sDeptNr;

			array_out_itemsearch = new object[6];
			array_out_itemsearch[0] = "";
			array_out_itemsearch[1] = "";
			array_out_itemsearch[2] = "";
			array_out_itemsearch[3] = "";
			array_out_itemsearch[4] = "";
			array_out_itemsearch[5] = "";
			this.button_add_all = button_add_all;
			// "fr-FR" or "" the empty string is invariant culture.u
			try
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
			}

			InitializeComponent();

			DataColumn dcItemnr = new DataColumn("ITEMNR");
			dcItemnr.DataType = System.Type.GetType("System.String");
			dt_all.Columns.Add(dcItemnr);
			DataColumn dcdesc = new DataColumn("DESC_");
			dcdesc.DataType = System.Type.GetType("System.String");
			dt_all.Columns.Add(dcdesc);

			// The barcode and item number are preset in the filter row before the first search
			// runs.
			this.valueRow1.Cells["PLUNR"].Value = barcode;
			this.valueRow1.Cells["ITEMNR"].Value = itemnr;

			// This is the general filter, so the seeded barcode is matched through the PLUNR
			// column's format specifier like any other filter value. It is not the PLU lookup.
			upplyFilter();
			
			if ((g_iViewmode & (int)enumViewMode.AllowResize) == (int)enumViewMode.AllowResize)
			{ // show form only mode
				ControlBox = true;
				MdiParent = owner;
				WindowState = FormWindowState.Maximized;
				Show();
			}
			else if ((g_iViewmode & (int)enumViewMode.ShowDialog) == (int)enumViewMode.ShowDialog)
			{ // show modal dialog mode
				ControlBox = false;
				WindowState = FormWindowState.Normal;
				ShowDialog();
			}
			else
			{ // always show mode
				Show();
			}
			gridItem.Select();
			gridItem.Height = g_iGridHeigthMin;
		}

		/// <summary>
		/// Works like the second constructor, but the first search joins ITEMVEND and matches the
		/// given vendor and item number exactly.
		/// </summary>
		public FrmItemSearch(Form owner, string conn,string sUser ,int iViewmode,string sWhere,string sDefault,string sDeptNr, bool button_add_all, string itemnr, string barcode, string vendorId)
		{
			//
			// Required for Windows Form Designer support
			//
			Xceed.Grid.Licenser.LicenseKey = "<XCEED_GRID_LICENSE_KEY>";

			g_sConnectionString =conn;
			g_sUser =sUser;
			g_iViewmode =iViewmode;
			g_sWhere =sWhere;
			g_sDefault =sDefault;
			g_sDeptNr =sDeptNr;

			array_out_itemsearch = new object[6];
			array_out_itemsearch[0] = "";
			array_out_itemsearch[1] = "";
			array_out_itemsearch[2] = "";
			array_out_itemsearch[3] = "";
			array_out_itemsearch[4] = "";
			array_out_itemsearch[5] = "";
			// The vendor id is kept on the form, but only the call below reads it.
			this.vendorId = vendorId;
			this.button_add_all = button_add_all;
			// "fr-FR" or "" the empty string is invariant culture.u
			try
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
			}

			InitializeComponent();

			DataColumn dcItemnr = new DataColumn("ITEMNR");
			dcItemnr.DataType = System.Type.GetType("System.String");
			dt_all.Columns.Add(dcItemnr);
			DataColumn dcdesc = new DataColumn("DESC_");
			dcdesc.DataType = System.Type.GetType("System.String");
			dt_all.Columns.Add(dcdesc);

			this.valueRow1.Cells["PLUNR"].Value = barcode;
			this.valueRow1.Cells["ITEMNR"].Value = itemnr;

			// In this overload the first search is limited to the given vendor and item number.
			upplyFilterWithVendor(vendorId);
			
			if ((g_iViewmode & (int)enumViewMode.AllowResize) == (int)enumViewMode.AllowResize)
			{ // show form only mode
				ControlBox = true;
				MdiParent = owner;
				WindowState = FormWindowState.Maximized;
				Show();
			}
			else if ((g_iViewmode & (int)enumViewMode.ShowDialog) == (int)enumViewMode.ShowDialog)
			{ // show modal dialog mode
				ControlBox = false;
				WindowState = FormWindowState.Normal;
				ShowDialog();
			}
			else
			{ // always show mode
				Show();
			}
			gridItem.Select();
			gridItem.Height = g_iGridHeigthMin;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmItemSearch));
			this.panel1 = new System.Windows.Forms.Panel();
			this.buttonAddAll = new System.Windows.Forms.Button();
			this.buttonOk = new System.Windows.Forms.Button();
			this.gridSubcodes = new Xceed.Grid.GridControlExt();
			this.dataRowTemplate3 = new Xceed.Grid.DataRow();
			this.colS11 = new Xceed.Grid.DataBoundColumn();
			this.celldataRowTemplate3S1 = new Xceed.Grid.DataCell();
			this.colS21 = new Xceed.Grid.DataBoundColumn();
			this.celldataRowTemplate3S2 = new Xceed.Grid.DataCell();
			this.colS31 = new Xceed.Grid.DataBoundColumn();
			this.celldataRowTemplate3S3 = new Xceed.Grid.DataCell();
			this.colS41 = new Xceed.Grid.DataBoundColumn();
			this.celldataRowTemplate3S4 = new Xceed.Grid.DataCell();
			this.dsSubcodes = new dsSubcodes();
			this.columnManagerRow3 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow3S1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3S2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3S3 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow3S4 = new Xceed.Grid.ColumnManagerCell();
			this.buttonShow = new System.Windows.Forms.Button();
			this.buttonHide = new System.Windows.Forms.Button();
			this.panelPage = new System.Windows.Forms.Panel();
			this.buttonPriorPage = new System.Windows.Forms.Button();
			this.buttonNextPage = new System.Windows.Forms.Button();
			this.gridItem = new Xceed.Grid.GridControlExt();
			this.columnItemnr = new Xceed.Grid.Column();
			this.columnDesc_ = new Xceed.Grid.Column();
			this.columnSkey = new Xceed.Grid.Column();
			this.column1 = new Xceed.Grid.Column();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1ITEMNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1SKEY = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1 = new Xceed.Grid.DataCell();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1column1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column3 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column11 = new Xceed.Grid.ColumnManagerCell();
			this.valueRow1 = new Xceed.Grid.ValueRow();
			this.cellvalueRow1ITEMNR = new Xceed.Grid.ValueCell();
			this.cellvalueRow1DESC_ = new Xceed.Grid.ValueCell();
			this.cellvalueRow1SKEY = new Xceed.Grid.ValueCell();
			this.cellvalueRow1column1 = new Xceed.Grid.ValueCell();
			this.textNorecord = new Xceed.Grid.TextRow();
			this.buttonExit = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridSubcodes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSubcodes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).BeginInit();
			this.panelPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueRow1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AccessibleDescription = ((string)(resources.GetObject("panel1.AccessibleDescription")));
			this.panel1.AccessibleName = ((string)(resources.GetObject("panel1.AccessibleName")));
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackColor = System.Drawing.Color.SteelBlue;
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.buttonAddAll);
			this.panel1.Controls.Add(this.buttonOk);
			this.panel1.Controls.Add(this.gridSubcodes);
			this.panel1.Controls.Add(this.buttonShow);
			this.panel1.Controls.Add(this.buttonHide);
			this.panel1.Controls.Add(this.panelPage);
			this.panel1.Controls.Add(this.gridItem);
			this.panel1.Controls.Add(this.buttonExit);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
			this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
			this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
			this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
			this.panel1.Text = resources.GetString("panel1.Text");
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// buttonAddAll
			// 
			this.buttonAddAll.AccessibleDescription = ((string)(resources.GetObject("buttonAddAll.AccessibleDescription")));
			this.buttonAddAll.AccessibleName = ((string)(resources.GetObject("buttonAddAll.AccessibleName")));
			this.buttonAddAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAddAll.Anchor")));
			this.buttonAddAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAddAll.BackgroundImage")));
			this.buttonAddAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAddAll.Dock")));
			this.buttonAddAll.Enabled = ((bool)(resources.GetObject("buttonAddAll.Enabled")));
			this.buttonAddAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAddAll.FlatStyle")));
			this.buttonAddAll.Font = ((System.Drawing.Font)(resources.GetObject("buttonAddAll.Font")));
			this.buttonAddAll.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonAddAll.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddAll.Image")));
			this.buttonAddAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddAll.ImageAlign")));
			this.buttonAddAll.ImageIndex = ((int)(resources.GetObject("buttonAddAll.ImageIndex")));
			this.buttonAddAll.ImageList = this.imageList;
			this.buttonAddAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAddAll.ImeMode")));
			this.buttonAddAll.Location = ((System.Drawing.Point)(resources.GetObject("buttonAddAll.Location")));
			this.buttonAddAll.Name = "buttonAddAll";
			this.buttonAddAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAddAll.RightToLeft")));
			this.buttonAddAll.Size = ((System.Drawing.Size)(resources.GetObject("buttonAddAll.Size")));
			this.buttonAddAll.TabIndex = ((int)(resources.GetObject("buttonAddAll.TabIndex")));
			this.buttonAddAll.Text = resources.GetString("buttonAddAll.Text");
			this.buttonAddAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddAll.TextAlign")));
			this.buttonAddAll.Visible = ((bool)(resources.GetObject("buttonAddAll.Visible")));
			this.buttonAddAll.Click += new System.EventHandler(this.buttonAddAll_Click);
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// buttonOk
			// 
			this.buttonOk.AccessibleDescription = ((string)(resources.GetObject("buttonOk.AccessibleDescription")));
			this.buttonOk.AccessibleName = ((string)(resources.GetObject("buttonOk.AccessibleName")));
			this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonOk.Anchor")));
			this.buttonOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOk.BackgroundImage")));
			this.buttonOk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonOk.Dock")));
			this.buttonOk.Enabled = ((bool)(resources.GetObject("buttonOk.Enabled")));
			this.buttonOk.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonOk.FlatStyle")));
			this.buttonOk.Font = ((System.Drawing.Font)(resources.GetObject("buttonOk.Font")));
			this.buttonOk.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonOk.Image = ((System.Drawing.Image)(resources.GetObject("buttonOk.Image")));
			this.buttonOk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOk.ImageAlign")));
			this.buttonOk.ImageIndex = ((int)(resources.GetObject("buttonOk.ImageIndex")));
			this.buttonOk.ImageList = this.imageList;
			this.buttonOk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonOk.ImeMode")));
			this.buttonOk.Location = ((System.Drawing.Point)(resources.GetObject("buttonOk.Location")));
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonOk.RightToLeft")));
			this.buttonOk.Size = ((System.Drawing.Size)(resources.GetObject("buttonOk.Size")));
			this.buttonOk.TabIndex = ((int)(resources.GetObject("buttonOk.TabIndex")));
			this.buttonOk.Text = resources.GetString("buttonOk.Text");
			this.buttonOk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOk.TextAlign")));
			this.buttonOk.Visible = ((bool)(resources.GetObject("buttonOk.Visible")));
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// gridSubcodes
			// 
			this.gridSubcodes.AccessibleDescription = ((string)(resources.GetObject("gridSubcodes.AccessibleDescription")));
			this.gridSubcodes.AccessibleName = ((string)(resources.GetObject("gridSubcodes.AccessibleName")));
			this.gridSubcodes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridSubcodes.Anchor")));
			this.gridSubcodes.BackColor = System.Drawing.Color.SteelBlue;
			this.gridSubcodes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSubcodes.BackgroundImage")));
			this.gridSubcodes.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSubcodes.BackgroundImageAlignment")));
			this.gridSubcodes.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSubcodes.BackgroundImageStyle")));
			this.gridSubcodes.Columns.Add(this.colS11);
			this.gridSubcodes.Columns.Add(this.colS21);
			this.gridSubcodes.Columns.Add(this.colS31);
			this.gridSubcodes.Columns.Add(this.colS41);
			this.gridSubcodes.DataMember = "ITEMS";
			this.gridSubcodes.DataRowTemplate = this.dataRowTemplate3;
			this.gridSubcodes.DataSource = this.dsSubcodes;
			this.gridSubcodes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridSubcodes.Dock")));
			this.gridSubcodes.Enabled = ((bool)(resources.GetObject("gridSubcodes.Enabled")));
			this.gridSubcodes.FixedHeaderRows.Add(this.columnManagerRow3);
			this.gridSubcodes.Font = ((System.Drawing.Font)(resources.GetObject("gridSubcodes.Font")));
			this.gridSubcodes.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridSubcodes.HorizontalAlignment")));
			this.gridSubcodes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridSubcodes.ImeMode")));
			this.gridSubcodes.Location = ((System.Drawing.Point)(resources.GetObject("gridSubcodes.Location")));
			this.gridSubcodes.Name = "gridSubcodes";
			this.gridSubcodes.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSubcodes.RowSelectorPane.BackgroundImage")));
			this.gridSubcodes.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSubcodes.RowSelectorPane.BackgroundImageAlignment")));
			this.gridSubcodes.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSubcodes.RowSelectorPane.BackgroundImageStyle")));
			this.gridSubcodes.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridSubcodes.RowSelectorPane.CurrentImageIndex")));
			this.gridSubcodes.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridSubcodes.RowSelectorPane.DefaultImageIndex")));
			this.gridSubcodes.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridSubcodes.RowSelectorPane.EditImageIndex")));
			this.gridSubcodes.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridSubcodes.RowSelectorPane.InsertImageIndex")));
			this.gridSubcodes.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridSubcodes.RowSelectorPane.SelectedImageIndex")));
			this.gridSubcodes.RowSelectorPane.Width = ((int)(resources.GetObject("gridSubcodes.RowSelectorPane.Width")));
			this.gridSubcodes.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSubcodes.SideMargin.BackgroundImage")));
			this.gridSubcodes.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSubcodes.SideMargin.BackgroundImageAlignment")));
			this.gridSubcodes.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSubcodes.SideMargin.BackgroundImageStyle")));
			this.gridSubcodes.SideMargin.Width = ((int)(resources.GetObject("gridSubcodes.SideMargin.Width")));
			this.gridSubcodes.Size = ((System.Drawing.Size)(resources.GetObject("gridSubcodes.Size")));
			this.gridSubcodes.TabIndex = ((int)(resources.GetObject("gridSubcodes.TabIndex")));
			this.gridSubcodes.UIStyle = Xceed.Grid.UIStyle.UIStyle.System;
			this.gridSubcodes.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridSubcodes.VerticalAlignment")));
			this.gridSubcodes.Visible = ((bool)(resources.GetObject("gridSubcodes.Visible")));
			// 
			// colS11
			// 
			this.colS11.Font = ((System.Drawing.Font)(resources.GetObject("colS11.Font")));
			this.colS11.FormatSpecifier = resources.GetString("colS11.FormatSpecifier");
			this.colS11.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS11.HorizontalAlignment")));
			this.colS11.MaxWidth = ((int)(resources.GetObject("colS11.MaxWidth")));
			this.colS11.MinWidth = ((int)(resources.GetObject("colS11.MinWidth")));
			this.colS11.NullText = resources.GetString("colS11.NullText");
			this.colS11.Title = resources.GetString("colS11.Title");
			this.colS11.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS11.VerticalAlignment")));
			this.colS11.VisibleIndex = ((int)(resources.GetObject("colS11.VisibleIndex")));
			this.colS11.Width = ((int)(resources.GetObject("colS11.Width")));
			this.colS11.Initialize("S1");
			// 
			// colS21
			// 
			this.colS21.Font = ((System.Drawing.Font)(resources.GetObject("colS21.Font")));
			this.colS21.FormatSpecifier = resources.GetString("colS21.FormatSpecifier");
			this.colS21.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS21.HorizontalAlignment")));
			this.colS21.MaxWidth = ((int)(resources.GetObject("colS21.MaxWidth")));
			this.colS21.MinWidth = ((int)(resources.GetObject("colS21.MinWidth")));
			this.colS21.NullText = resources.GetString("colS21.NullText");
			this.colS21.Title = resources.GetString("colS21.Title");
			this.colS21.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS21.VerticalAlignment")));
			this.colS21.VisibleIndex = ((int)(resources.GetObject("colS21.VisibleIndex")));
			this.colS21.Width = ((int)(resources.GetObject("colS21.Width")));
			this.colS21.Initialize("S2");
			// 
			// colS31
			// 
			this.colS31.Font = ((System.Drawing.Font)(resources.GetObject("colS31.Font")));
			this.colS31.FormatSpecifier = resources.GetString("colS31.FormatSpecifier");
			this.colS31.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS31.HorizontalAlignment")));
			this.colS31.MaxWidth = ((int)(resources.GetObject("colS31.MaxWidth")));
			this.colS31.MinWidth = ((int)(resources.GetObject("colS31.MinWidth")));
			this.colS31.NullText = resources.GetString("colS31.NullText");
			this.colS31.Title = resources.GetString("colS31.Title");
			this.colS31.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS31.VerticalAlignment")));
			this.colS31.VisibleIndex = ((int)(resources.GetObject("colS31.VisibleIndex")));
			this.colS31.Width = ((int)(resources.GetObject("colS31.Width")));
			this.colS31.Initialize("S3");
			// 
			// colS41
			// 
			this.colS41.Font = ((System.Drawing.Font)(resources.GetObject("colS41.Font")));
			this.colS41.FormatSpecifier = resources.GetString("colS41.FormatSpecifier");
			this.colS41.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS41.HorizontalAlignment")));
			this.colS41.MaxWidth = ((int)(resources.GetObject("colS41.MaxWidth")));
			this.colS41.MinWidth = ((int)(resources.GetObject("colS41.MinWidth")));
			this.colS41.NullText = resources.GetString("colS41.NullText");
			this.colS41.Title = resources.GetString("colS41.Title");
			this.colS41.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS41.VerticalAlignment")));
			this.colS41.VisibleIndex = ((int)(resources.GetObject("colS41.VisibleIndex")));
			this.colS41.Width = ((int)(resources.GetObject("colS41.Width")));
			this.colS41.Initialize("S4");
			// 
			// dataRowTemplate3
			// 
			this.dataRowTemplate3.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate3.AccessibleDefaultActionDescription");
			this.dataRowTemplate3.AccessibleDescription = resources.GetString("dataRowTemplate3.AccessibleDescription");
			this.dataRowTemplate3.AccessibleName = resources.GetString("dataRowTemplate3.AccessibleName");
			this.dataRowTemplate3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate3.BackgroundImage")));
			this.dataRowTemplate3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate3.BackgroundImageAlignment")));
			this.dataRowTemplate3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate3.BackgroundImageStyle")));
			this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3S1);
			this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3S2);
			this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3S3);
			this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3S4);
			this.dataRowTemplate3.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate3.Font")));
			this.dataRowTemplate3.Height = ((int)(resources.GetObject("dataRowTemplate3.Height")));
			this.dataRowTemplate3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate3.HorizontalAlignment")));
			this.dataRowTemplate3.MaxHeight = ((int)(resources.GetObject("dataRowTemplate3.MaxHeight")));
			this.dataRowTemplate3.MinHeight = ((int)(resources.GetObject("dataRowTemplate3.MinHeight")));
			this.dataRowTemplate3.ReadOnly = true;
			this.dataRowTemplate3.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate3.RowSelector.AccessibleDefaultActionDescription");
			this.dataRowTemplate3.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate3.RowSelector.AccessibleDescription");
			this.dataRowTemplate3.RowSelector.AccessibleName = resources.GetString("dataRowTemplate3.RowSelector.AccessibleName");
			this.dataRowTemplate3.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImage")));
			this.dataRowTemplate3.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImageAlignment")));
			this.dataRowTemplate3.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImageStyle")));
			this.dataRowTemplate3.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.CurrentImageIndex")));
			this.dataRowTemplate3.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.DefaultImageIndex")));
			this.dataRowTemplate3.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.EditImageIndex")));
			this.dataRowTemplate3.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.InsertImageIndex")));
			this.dataRowTemplate3.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.SelectedImageIndex")));
			this.dataRowTemplate3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate3.VerticalAlignment")));
			this.dataRowTemplate3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate3_KeyDown);
			this.dataRowTemplate3.IsSelectedChanged += new System.EventHandler(this.dataRowTemplate3_IsSelectedChanged);
			// 
			// celldataRowTemplate3S1
			// 
			this.celldataRowTemplate3S1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3S1.AccessibleDefaultActionDescription");
			this.celldataRowTemplate3S1.AccessibleDescription = resources.GetString("celldataRowTemplate3S1.AccessibleDescription");
			this.celldataRowTemplate3S1.AccessibleName = resources.GetString("celldataRowTemplate3S1.AccessibleName");
			this.celldataRowTemplate3S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3S1.BackgroundImage")));
			this.celldataRowTemplate3S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3S1.BackgroundImageAlignment")));
			this.celldataRowTemplate3S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3S1.BackgroundImageStyle")));
			this.celldataRowTemplate3S1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3S1.Font")));
			this.celldataRowTemplate3S1.FormatSpecifier = resources.GetString("celldataRowTemplate3S1.FormatSpecifier");
			this.celldataRowTemplate3S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3S1.HorizontalAlignment")));
			this.celldataRowTemplate3S1.NullText = resources.GetString("celldataRowTemplate3S1.NullText");
			this.celldataRowTemplate3S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3S1.VerticalAlignment")));
			this.celldataRowTemplate3S1.Initialize("S1");
			// 
			// celldataRowTemplate3S2
			// 
			this.celldataRowTemplate3S2.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3S2.AccessibleDefaultActionDescription");
			this.celldataRowTemplate3S2.AccessibleDescription = resources.GetString("celldataRowTemplate3S2.AccessibleDescription");
			this.celldataRowTemplate3S2.AccessibleName = resources.GetString("celldataRowTemplate3S2.AccessibleName");
			this.celldataRowTemplate3S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3S2.BackgroundImage")));
			this.celldataRowTemplate3S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3S2.BackgroundImageAlignment")));
			this.celldataRowTemplate3S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3S2.BackgroundImageStyle")));
			this.celldataRowTemplate3S2.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3S2.Font")));
			this.celldataRowTemplate3S2.FormatSpecifier = resources.GetString("celldataRowTemplate3S2.FormatSpecifier");
			this.celldataRowTemplate3S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3S2.HorizontalAlignment")));
			this.celldataRowTemplate3S2.NullText = resources.GetString("celldataRowTemplate3S2.NullText");
			this.celldataRowTemplate3S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3S2.VerticalAlignment")));
			this.celldataRowTemplate3S2.Initialize("S2");
			// 
			// celldataRowTemplate3S3
			// 
			this.celldataRowTemplate3S3.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3S3.AccessibleDefaultActionDescription");
			this.celldataRowTemplate3S3.AccessibleDescription = resources.GetString("celldataRowTemplate3S3.AccessibleDescription");
			this.celldataRowTemplate3S3.AccessibleName = resources.GetString("celldataRowTemplate3S3.AccessibleName");
			this.celldataRowTemplate3S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3S3.BackgroundImage")));
			this.celldataRowTemplate3S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3S3.BackgroundImageAlignment")));
			this.celldataRowTemplate3S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3S3.BackgroundImageStyle")));
			this.celldataRowTemplate3S3.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3S3.Font")));
			this.celldataRowTemplate3S3.FormatSpecifier = resources.GetString("celldataRowTemplate3S3.FormatSpecifier");
			this.celldataRowTemplate3S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3S3.HorizontalAlignment")));
			this.celldataRowTemplate3S3.NullText = resources.GetString("celldataRowTemplate3S3.NullText");
			this.celldataRowTemplate3S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3S3.VerticalAlignment")));
			this.celldataRowTemplate3S3.Initialize("S3");
			// 
			// celldataRowTemplate3S4
			// 
			this.celldataRowTemplate3S4.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3S4.AccessibleDefaultActionDescription");
			this.celldataRowTemplate3S4.AccessibleDescription = resources.GetString("celldataRowTemplate3S4.AccessibleDescription");
			this.celldataRowTemplate3S4.AccessibleName = resources.GetString("celldataRowTemplate3S4.AccessibleName");
			this.celldataRowTemplate3S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3S4.BackgroundImage")));
			this.celldataRowTemplate3S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3S4.BackgroundImageAlignment")));
			this.celldataRowTemplate3S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3S4.BackgroundImageStyle")));
			this.celldataRowTemplate3S4.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3S4.Font")));
			this.celldataRowTemplate3S4.FormatSpecifier = resources.GetString("celldataRowTemplate3S4.FormatSpecifier");
			this.celldataRowTemplate3S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3S4.HorizontalAlignment")));
			this.celldataRowTemplate3S4.NullText = resources.GetString("celldataRowTemplate3S4.NullText");
			this.celldataRowTemplate3S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3S4.VerticalAlignment")));
			this.celldataRowTemplate3S4.Initialize("S4");
			// 
			// dsSubcodes
			// 
			this.dsSubcodes.DataSetName = "dsSubcodes";
			this.dsSubcodes.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// columnManagerRow3
			// 
			this.columnManagerRow3.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow3.AccessibleDefaultActionDescription");
			this.columnManagerRow3.AccessibleDescription = resources.GetString("columnManagerRow3.AccessibleDescription");
			this.columnManagerRow3.AccessibleName = resources.GetString("columnManagerRow3.AccessibleName");
			this.columnManagerRow3.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.columnManagerRow3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow3.BackgroundImage")));
			this.columnManagerRow3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow3.BackgroundImageAlignment")));
			this.columnManagerRow3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow3.BackgroundImageStyle")));
			this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3S1);
			this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3S2);
			this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3S3);
			this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3S4);
			this.columnManagerRow3.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow3.Font")));
			this.columnManagerRow3.ForeColor = System.Drawing.Color.Firebrick;
			this.columnManagerRow3.Height = ((int)(resources.GetObject("columnManagerRow3.Height")));
			this.columnManagerRow3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow3.HorizontalAlignment")));
			this.columnManagerRow3.MaxHeight = ((int)(resources.GetObject("columnManagerRow3.MaxHeight")));
			this.columnManagerRow3.MinHeight = ((int)(resources.GetObject("columnManagerRow3.MinHeight")));
			this.columnManagerRow3.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow3.RowSelector.AccessibleDefaultActionDescription");
			this.columnManagerRow3.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow3.RowSelector.AccessibleDescription");
			this.columnManagerRow3.RowSelector.AccessibleName = resources.GetString("columnManagerRow3.RowSelector.AccessibleName");
			this.columnManagerRow3.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow3.RowSelector.BackgroundImage")));
			this.columnManagerRow3.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow3.RowSelector.BackgroundImageAlignment")));
			this.columnManagerRow3.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow3.RowSelector.BackgroundImageStyle")));
			this.columnManagerRow3.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.CurrentImageIndex")));
			this.columnManagerRow3.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.DefaultImageIndex")));
			this.columnManagerRow3.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.EditImageIndex")));
			this.columnManagerRow3.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.InsertImageIndex")));
			this.columnManagerRow3.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.SelectedImageIndex")));
			this.columnManagerRow3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow3.VerticalAlignment")));
			// 
			// cellcolumnManagerRow3S1
			// 
			this.cellcolumnManagerRow3S1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow3S1.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow3S1.AccessibleDescription = resources.GetString("cellcolumnManagerRow3S1.AccessibleDescription");
			this.cellcolumnManagerRow3S1.AccessibleName = resources.GetString("cellcolumnManagerRow3S1.AccessibleName");
			this.cellcolumnManagerRow3S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3S1.BackgroundImage")));
			this.cellcolumnManagerRow3S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3S1.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3S1.BackgroundImageStyle")));
			this.cellcolumnManagerRow3S1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3S1.Font")));
			this.cellcolumnManagerRow3S1.FormatSpecifier = resources.GetString("cellcolumnManagerRow3S1.FormatSpecifier");
			this.cellcolumnManagerRow3S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3S1.HorizontalAlignment")));
			this.cellcolumnManagerRow3S1.NullText = resources.GetString("cellcolumnManagerRow3S1.NullText");
			this.cellcolumnManagerRow3S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3S1.VerticalAlignment")));
			this.cellcolumnManagerRow3S1.Initialize("S1");
			// 
			// cellcolumnManagerRow3S2
			// 
			this.cellcolumnManagerRow3S2.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow3S2.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow3S2.AccessibleDescription = resources.GetString("cellcolumnManagerRow3S2.AccessibleDescription");
			this.cellcolumnManagerRow3S2.AccessibleName = resources.GetString("cellcolumnManagerRow3S2.AccessibleName");
			this.cellcolumnManagerRow3S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3S2.BackgroundImage")));
			this.cellcolumnManagerRow3S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3S2.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3S2.BackgroundImageStyle")));
			this.cellcolumnManagerRow3S2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3S2.Font")));
			this.cellcolumnManagerRow3S2.FormatSpecifier = resources.GetString("cellcolumnManagerRow3S2.FormatSpecifier");
			this.cellcolumnManagerRow3S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3S2.HorizontalAlignment")));
			this.cellcolumnManagerRow3S2.NullText = resources.GetString("cellcolumnManagerRow3S2.NullText");
			this.cellcolumnManagerRow3S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3S2.VerticalAlignment")));
			this.cellcolumnManagerRow3S2.Initialize("S2");
			// 
			// cellcolumnManagerRow3S3
			// 
			this.cellcolumnManagerRow3S3.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow3S3.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow3S3.AccessibleDescription = resources.GetString("cellcolumnManagerRow3S3.AccessibleDescription");
			this.cellcolumnManagerRow3S3.AccessibleName = resources.GetString("cellcolumnManagerRow3S3.AccessibleName");
			this.cellcolumnManagerRow3S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3S3.BackgroundImage")));
			this.cellcolumnManagerRow3S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3S3.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3S3.BackgroundImageStyle")));
			this.cellcolumnManagerRow3S3.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3S3.Font")));
			this.cellcolumnManagerRow3S3.FormatSpecifier = resources.GetString("cellcolumnManagerRow3S3.FormatSpecifier");
			this.cellcolumnManagerRow3S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3S3.HorizontalAlignment")));
			this.cellcolumnManagerRow3S3.NullText = resources.GetString("cellcolumnManagerRow3S3.NullText");
			this.cellcolumnManagerRow3S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3S3.VerticalAlignment")));
			this.cellcolumnManagerRow3S3.Initialize("S3");
			// 
			// cellcolumnManagerRow3S4
			// 
			this.cellcolumnManagerRow3S4.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow3S4.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow3S4.AccessibleDescription = resources.GetString("cellcolumnManagerRow3S4.AccessibleDescription");
			this.cellcolumnManagerRow3S4.AccessibleName = resources.GetString("cellcolumnManagerRow3S4.AccessibleName");
			this.cellcolumnManagerRow3S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3S4.BackgroundImage")));
			this.cellcolumnManagerRow3S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3S4.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3S4.BackgroundImageStyle")));
			this.cellcolumnManagerRow3S4.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3S4.Font")));
			this.cellcolumnManagerRow3S4.FormatSpecifier = resources.GetString("cellcolumnManagerRow3S4.FormatSpecifier");
			this.cellcolumnManagerRow3S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3S4.HorizontalAlignment")));
			this.cellcolumnManagerRow3S4.NullText = resources.GetString("cellcolumnManagerRow3S4.NullText");
			this.cellcolumnManagerRow3S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3S4.VerticalAlignment")));
			this.cellcolumnManagerRow3S4.Initialize("S4");
			// 
			// buttonShow
			// 
			this.buttonShow.AccessibleDescription = ((string)(resources.GetObject("buttonShow.AccessibleDescription")));
			this.buttonShow.AccessibleName = ((string)(resources.GetObject("buttonShow.AccessibleName")));
			this.buttonShow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonShow.Anchor")));
			this.buttonShow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonShow.BackgroundImage")));
			this.buttonShow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonShow.Dock")));
			this.buttonShow.Enabled = ((bool)(resources.GetObject("buttonShow.Enabled")));
			this.buttonShow.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonShow.FlatStyle")));
			this.buttonShow.Font = ((System.Drawing.Font)(resources.GetObject("buttonShow.Font")));
			this.buttonShow.ForeColor = System.Drawing.Color.SlateGray;
			this.buttonShow.Image = ((System.Drawing.Image)(resources.GetObject("buttonShow.Image")));
			this.buttonShow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonShow.ImageAlign")));
			this.buttonShow.ImageIndex = ((int)(resources.GetObject("buttonShow.ImageIndex")));
			this.buttonShow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonShow.ImeMode")));
			this.buttonShow.Location = ((System.Drawing.Point)(resources.GetObject("buttonShow.Location")));
			this.buttonShow.Name = "buttonShow";
			this.buttonShow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonShow.RightToLeft")));
			this.buttonShow.Size = ((System.Drawing.Size)(resources.GetObject("buttonShow.Size")));
			this.buttonShow.TabIndex = ((int)(resources.GetObject("buttonShow.TabIndex")));
			this.buttonShow.Text = resources.GetString("buttonShow.Text");
			this.buttonShow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonShow.TextAlign")));
			this.buttonShow.Visible = ((bool)(resources.GetObject("buttonShow.Visible")));
			this.buttonShow.Click += new System.EventHandler(this.buttonShow_Click_1);
			// 
			// buttonHide
			// 
			this.buttonHide.AccessibleDescription = ((string)(resources.GetObject("buttonHide.AccessibleDescription")));
			this.buttonHide.AccessibleName = ((string)(resources.GetObject("buttonHide.AccessibleName")));
			this.buttonHide.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonHide.Anchor")));
			this.buttonHide.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHide.BackgroundImage")));
			this.buttonHide.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonHide.Dock")));
			this.buttonHide.Enabled = ((bool)(resources.GetObject("buttonHide.Enabled")));
			this.buttonHide.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonHide.FlatStyle")));
			this.buttonHide.Font = ((System.Drawing.Font)(resources.GetObject("buttonHide.Font")));
			this.buttonHide.ForeColor = System.Drawing.Color.SlateGray;
			this.buttonHide.Image = ((System.Drawing.Image)(resources.GetObject("buttonHide.Image")));
			this.buttonHide.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonHide.ImageAlign")));
			this.buttonHide.ImageIndex = ((int)(resources.GetObject("buttonHide.ImageIndex")));
			this.buttonHide.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonHide.ImeMode")));
			this.buttonHide.Location = ((System.Drawing.Point)(resources.GetObject("buttonHide.Location")));
			this.buttonHide.Name = "buttonHide";
			this.buttonHide.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonHide.RightToLeft")));
			this.buttonHide.Size = ((System.Drawing.Size)(resources.GetObject("buttonHide.Size")));
			this.buttonHide.TabIndex = ((int)(resources.GetObject("buttonHide.TabIndex")));
			this.buttonHide.Text = resources.GetString("buttonHide.Text");
			this.buttonHide.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonHide.TextAlign")));
			this.buttonHide.Visible = ((bool)(resources.GetObject("buttonHide.Visible")));
			this.buttonHide.Click += new System.EventHandler(this.buttonHide_Click_1);
			// 
			// panelPage
			// 
			this.panelPage.AccessibleDescription = ((string)(resources.GetObject("panelPage.AccessibleDescription")));
			this.panelPage.AccessibleName = ((string)(resources.GetObject("panelPage.AccessibleName")));
			this.panelPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPage.Anchor")));
			this.panelPage.AutoScroll = ((bool)(resources.GetObject("panelPage.AutoScroll")));
			this.panelPage.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPage.AutoScrollMargin")));
			this.panelPage.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPage.AutoScrollMinSize")));
			this.panelPage.BackColor = System.Drawing.Color.SteelBlue;
			this.panelPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPage.BackgroundImage")));
			this.panelPage.Controls.Add(this.buttonPriorPage);
			this.panelPage.Controls.Add(this.buttonNextPage);
			this.panelPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPage.Dock")));
			this.panelPage.Enabled = ((bool)(resources.GetObject("panelPage.Enabled")));
			this.panelPage.Font = ((System.Drawing.Font)(resources.GetObject("panelPage.Font")));
			this.panelPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPage.ImeMode")));
			this.panelPage.Location = ((System.Drawing.Point)(resources.GetObject("panelPage.Location")));
			this.panelPage.Name = "panelPage";
			this.panelPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPage.RightToLeft")));
			this.panelPage.Size = ((System.Drawing.Size)(resources.GetObject("panelPage.Size")));
			this.panelPage.TabIndex = ((int)(resources.GetObject("panelPage.TabIndex")));
			this.panelPage.Text = resources.GetString("panelPage.Text");
			this.panelPage.Visible = ((bool)(resources.GetObject("panelPage.Visible")));
			// 
			// buttonPriorPage
			// 
			this.buttonPriorPage.AccessibleDescription = ((string)(resources.GetObject("buttonPriorPage.AccessibleDescription")));
			this.buttonPriorPage.AccessibleName = ((string)(resources.GetObject("buttonPriorPage.AccessibleName")));
			this.buttonPriorPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPriorPage.Anchor")));
			this.buttonPriorPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPriorPage.BackgroundImage")));
			this.buttonPriorPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonPriorPage.Dock")));
			this.buttonPriorPage.Enabled = ((bool)(resources.GetObject("buttonPriorPage.Enabled")));
			this.buttonPriorPage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonPriorPage.FlatStyle")));
			this.buttonPriorPage.Font = ((System.Drawing.Font)(resources.GetObject("buttonPriorPage.Font")));
			this.buttonPriorPage.ForeColor = System.Drawing.Color.SlateGray;
			this.buttonPriorPage.Image = ((System.Drawing.Image)(resources.GetObject("buttonPriorPage.Image")));
			this.buttonPriorPage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPriorPage.ImageAlign")));
			this.buttonPriorPage.ImageIndex = ((int)(resources.GetObject("buttonPriorPage.ImageIndex")));
			this.buttonPriorPage.ImageList = this.imageList;
			this.buttonPriorPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonPriorPage.ImeMode")));
			this.buttonPriorPage.Location = ((System.Drawing.Point)(resources.GetObject("buttonPriorPage.Location")));
			this.buttonPriorPage.Name = "buttonPriorPage";
			this.buttonPriorPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonPriorPage.RightToLeft")));
			this.buttonPriorPage.Size = ((System.Drawing.Size)(resources.GetObject("buttonPriorPage.Size")));
			this.buttonPriorPage.TabIndex = ((int)(resources.GetObject("buttonPriorPage.TabIndex")));
			this.buttonPriorPage.Text = resources.GetString("buttonPriorPage.Text");
			this.buttonPriorPage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPriorPage.TextAlign")));
			this.buttonPriorPage.Visible = ((bool)(resources.GetObject("buttonPriorPage.Visible")));
			this.buttonPriorPage.Click += new System.EventHandler(this.buttonPriorPage_Click_1);
			// 
			// buttonNextPage
			// 
			this.buttonNextPage.AccessibleDescription = ((string)(resources.GetObject("buttonNextPage.AccessibleDescription")));
			this.buttonNextPage.AccessibleName = ((string)(resources.GetObject("buttonNextPage.AccessibleName")));
			this.buttonNextPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonNextPage.Anchor")));
			this.buttonNextPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonNextPage.BackgroundImage")));
			this.buttonNextPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonNextPage.Dock")));
			this.buttonNextPage.Enabled = ((bool)(resources.GetObject("buttonNextPage.Enabled")));
			this.buttonNextPage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonNextPage.FlatStyle")));
			this.buttonNextPage.Font = ((System.Drawing.Font)(resources.GetObject("buttonNextPage.Font")));
			this.buttonNextPage.ForeColor = System.Drawing.Color.SlateGray;
			this.buttonNextPage.Image = ((System.Drawing.Image)(resources.GetObject("buttonNextPage.Image")));
			this.buttonNextPage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNextPage.ImageAlign")));
			this.buttonNextPage.ImageIndex = ((int)(resources.GetObject("buttonNextPage.ImageIndex")));
			this.buttonNextPage.ImageList = this.imageList;
			this.buttonNextPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonNextPage.ImeMode")));
			this.buttonNextPage.Location = ((System.Drawing.Point)(resources.GetObject("buttonNextPage.Location")));
			this.buttonNextPage.Name = "buttonNextPage";
			this.buttonNextPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonNextPage.RightToLeft")));
			this.buttonNextPage.Size = ((System.Drawing.Size)(resources.GetObject("buttonNextPage.Size")));
			this.buttonNextPage.TabIndex = ((int)(resources.GetObject("buttonNextPage.TabIndex")));
			this.buttonNextPage.Text = resources.GetString("buttonNextPage.Text");
			this.buttonNextPage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNextPage.TextAlign")));
			this.buttonNextPage.Visible = ((bool)(resources.GetObject("buttonNextPage.Visible")));
			this.buttonNextPage.Click += new System.EventHandler(this.buttonNextPage_Click_1);
			// 
			// gridItem
			// 
			this.gridItem.AccessibleDescription = ((string)(resources.GetObject("gridItem.AccessibleDescription")));
			this.gridItem.AccessibleName = ((string)(resources.GetObject("gridItem.AccessibleName")));
			this.gridItem.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridItem.Anchor")));
			this.gridItem.BackColor = System.Drawing.Color.SteelBlue;
			this.gridItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridItem.BackgroundImage")));
			this.gridItem.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridItem.BackgroundImageAlignment")));
			this.gridItem.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridItem.BackgroundImageStyle")));
			this.gridItem.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.gridItem.ClipPartialLine = true;
			this.gridItem.Columns.Add(this.columnItemnr);
			this.gridItem.Columns.Add(this.columnDesc_);
			this.gridItem.Columns.Add(this.columnSkey);
			this.gridItem.Columns.Add(this.column1);
			this.gridItem.DataRowTemplate = this.dataRowTemplate1;
			this.gridItem.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridItem.Dock")));
			this.gridItem.Enabled = ((bool)(resources.GetObject("gridItem.Enabled")));
			this.gridItem.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridItem.FixedHeaderRows.Add(this.valueRow1);
			this.gridItem.Font = ((System.Drawing.Font)(resources.GetObject("gridItem.Font")));
			this.gridItem.FooterRows.Add(this.textNorecord);
			this.gridItem.GridLineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.gridItem.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridItem.HorizontalAlignment")));
			this.gridItem.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridItem.ImeMode")));
			this.gridItem.Location = ((System.Drawing.Point)(resources.GetObject("gridItem.Location")));
			this.gridItem.Name = "gridItem";
			this.gridItem.ReadOnly = true;
			this.gridItem.RowSelectorPane.BackColor = System.Drawing.Color.SteelBlue;
			this.gridItem.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridItem.RowSelectorPane.BackgroundImage")));
			this.gridItem.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridItem.RowSelectorPane.BackgroundImageAlignment")));
			this.gridItem.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridItem.RowSelectorPane.BackgroundImageStyle")));
			this.gridItem.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridItem.RowSelectorPane.CurrentImageIndex")));
			this.gridItem.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridItem.RowSelectorPane.DefaultImageIndex")));
			this.gridItem.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridItem.RowSelectorPane.EditImageIndex")));
			this.gridItem.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridItem.RowSelectorPane.InsertImageIndex")));
			this.gridItem.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridItem.RowSelectorPane.SelectedImageIndex")));
			this.gridItem.RowSelectorPane.Visible = false;
			this.gridItem.RowSelectorPane.Width = ((int)(resources.GetObject("gridItem.RowSelectorPane.Width")));
			this.gridItem.ScrollBars = Xceed.Grid.GridScrollBars.Vertical;
			this.gridItem.SelectionMode = System.Windows.Forms.SelectionMode.One;
			this.gridItem.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridItem.SideMargin.BackgroundImage")));
			this.gridItem.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridItem.SideMargin.BackgroundImageAlignment")));
			this.gridItem.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridItem.SideMargin.BackgroundImageStyle")));
			this.gridItem.SideMargin.Width = ((int)(resources.GetObject("gridItem.SideMargin.Width")));
			this.gridItem.Size = ((System.Drawing.Size)(resources.GetObject("gridItem.Size")));
			this.gridItem.TabIndex = ((int)(resources.GetObject("gridItem.TabIndex")));
			this.gridItem.UIStyle = Xceed.Grid.UIStyle.UIStyle.System;
			this.gridItem.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridItem.VerticalAlignment")));
			this.gridItem.Visible = ((bool)(resources.GetObject("gridItem.Visible")));
			// 
			// columnItemnr
			// 
			this.columnItemnr.CanBeGrouped = false;
			this.columnItemnr.Font = ((System.Drawing.Font)(resources.GetObject("columnItemnr.Font")));
			this.columnItemnr.ForeColor = System.Drawing.Color.Firebrick;
			this.columnItemnr.FormatSpecifier = resources.GetString("columnItemnr.FormatSpecifier");
			this.columnItemnr.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnItemnr.HorizontalAlignment")));
			this.columnItemnr.MaxWidth = ((int)(resources.GetObject("columnItemnr.MaxWidth")));
			this.columnItemnr.MinWidth = ((int)(resources.GetObject("columnItemnr.MinWidth")));
			this.columnItemnr.NullText = resources.GetString("columnItemnr.NullText");
			this.columnItemnr.SortDirection = Xceed.Grid.SortDirection.None;
			this.columnItemnr.Title = resources.GetString("columnItemnr.Title");
			this.columnItemnr.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnItemnr.VerticalAlignment")));
			this.columnItemnr.VisibleIndex = ((int)(resources.GetObject("columnItemnr.VisibleIndex")));
			this.columnItemnr.Width = ((int)(resources.GetObject("columnItemnr.Width")));
			this.columnItemnr.Initialize("ITEMNR", typeof(string));
			// 
			// columnDesc_
			// 
			this.columnDesc_.Font = ((System.Drawing.Font)(resources.GetObject("columnDesc_.Font")));
			this.columnDesc_.FormatSpecifier = resources.GetString("columnDesc_.FormatSpecifier");
			this.columnDesc_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnDesc_.HorizontalAlignment")));
			this.columnDesc_.MaxWidth = ((int)(resources.GetObject("columnDesc_.MaxWidth")));
			this.columnDesc_.MinWidth = ((int)(resources.GetObject("columnDesc_.MinWidth")));
			this.columnDesc_.NullText = resources.GetString("columnDesc_.NullText");
			this.columnDesc_.SortDirection = Xceed.Grid.SortDirection.None;
			this.columnDesc_.Title = resources.GetString("columnDesc_.Title");
			this.columnDesc_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnDesc_.VerticalAlignment")));
			this.columnDesc_.VisibleIndex = ((int)(resources.GetObject("columnDesc_.VisibleIndex")));
			this.columnDesc_.Width = ((int)(resources.GetObject("columnDesc_.Width")));
			this.columnDesc_.Initialize("DESC_", typeof(string));
			// 
			// columnSkey
			// 
			this.columnSkey.Font = ((System.Drawing.Font)(resources.GetObject("columnSkey.Font")));
			this.columnSkey.FormatSpecifier = resources.GetString("columnSkey.FormatSpecifier");
			this.columnSkey.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnSkey.HorizontalAlignment")));
			this.columnSkey.MaxWidth = ((int)(resources.GetObject("columnSkey.MaxWidth")));
			this.columnSkey.MinWidth = ((int)(resources.GetObject("columnSkey.MinWidth")));
			this.columnSkey.NullText = resources.GetString("columnSkey.NullText");
			this.columnSkey.SortDirection = Xceed.Grid.SortDirection.None;
			this.columnSkey.Title = resources.GetString("columnSkey.Title");
			this.columnSkey.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnSkey.VerticalAlignment")));
			this.columnSkey.VisibleIndex = ((int)(resources.GetObject("columnSkey.VisibleIndex")));
			this.columnSkey.Width = ((int)(resources.GetObject("columnSkey.Width")));
			this.columnSkey.Initialize("SKEY", typeof(string));
			// 
			// column1
			// 
			this.column1.BackColor = System.Drawing.Color.White;
			this.column1.Font = ((System.Drawing.Font)(resources.GetObject("column1.Font")));
			this.column1.FormatSpecifier = resources.GetString("column1.FormatSpecifier");
			this.column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column1.HorizontalAlignment")));
			this.column1.MaxWidth = ((int)(resources.GetObject("column1.MaxWidth")));
			this.column1.MinWidth = ((int)(resources.GetObject("column1.MinWidth")));
			this.column1.NullText = resources.GetString("column1.NullText");
			this.column1.SortDirection = Xceed.Grid.SortDirection.None;
			this.column1.Title = resources.GetString("column1.Title");
			this.column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column1.VerticalAlignment")));
			this.column1.VisibleIndex = ((int)(resources.GetObject("column1.VisibleIndex")));
			this.column1.Width = ((int)(resources.GetObject("column1.Width")));
			this.column1.Initialize("PLUNR", typeof(string));
			// 
			// dataRowTemplate1
			// 
			this.dataRowTemplate1.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.AccessibleDefaultActionDescription");
			this.dataRowTemplate1.AccessibleDescription = resources.GetString("dataRowTemplate1.AccessibleDescription");
			this.dataRowTemplate1.AccessibleName = resources.GetString("dataRowTemplate1.AccessibleName");
			this.dataRowTemplate1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.dataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.BackgroundImage")));
			this.dataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.BackgroundImageAlignment")));
			this.dataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.BackgroundImageStyle")));
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ITEMNR);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DESC_);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SKEY);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1);
			this.dataRowTemplate1.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate1.Font")));
			this.dataRowTemplate1.Height = ((int)(resources.GetObject("dataRowTemplate1.Height")));
			this.dataRowTemplate1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate1.HorizontalAlignment")));
			this.dataRowTemplate1.MaxHeight = ((int)(resources.GetObject("dataRowTemplate1.MaxHeight")));
			this.dataRowTemplate1.MinHeight = ((int)(resources.GetObject("dataRowTemplate1.MinHeight")));
			this.dataRowTemplate1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.RowSelector.AccessibleDefaultActionDescription");
			this.dataRowTemplate1.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate1.RowSelector.AccessibleDescription");
			this.dataRowTemplate1.RowSelector.AccessibleName = resources.GetString("dataRowTemplate1.RowSelector.AccessibleName");
			this.dataRowTemplate1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.RowSelector.BackgroundImage")));
			this.dataRowTemplate1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.RowSelector.BackgroundImageAlignment")));
			this.dataRowTemplate1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.RowSelector.BackgroundImageStyle")));
			this.dataRowTemplate1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.CurrentImageIndex")));
			this.dataRowTemplate1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.DefaultImageIndex")));
			this.dataRowTemplate1.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.EditImageIndex")));
			this.dataRowTemplate1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.InsertImageIndex")));
			this.dataRowTemplate1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.SelectedImageIndex")));
			this.dataRowTemplate1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate1.VerticalAlignment")));
			this.dataRowTemplate1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate1_KeyDown);
			// 
			// celldataRowTemplate1ITEMNR
			// 
			this.celldataRowTemplate1ITEMNR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1ITEMNR.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1ITEMNR.AccessibleDescription = resources.GetString("celldataRowTemplate1ITEMNR.AccessibleDescription");
			this.celldataRowTemplate1ITEMNR.AccessibleName = resources.GetString("celldataRowTemplate1ITEMNR.AccessibleName");
			this.celldataRowTemplate1ITEMNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1ITEMNR.BackgroundImage")));
			this.celldataRowTemplate1ITEMNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1ITEMNR.BackgroundImageAlignment")));
			this.celldataRowTemplate1ITEMNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1ITEMNR.BackgroundImageStyle")));
			this.celldataRowTemplate1ITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1ITEMNR.Font")));
			this.celldataRowTemplate1ITEMNR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.celldataRowTemplate1ITEMNR.FormatSpecifier = resources.GetString("celldataRowTemplate1ITEMNR.FormatSpecifier");
			this.celldataRowTemplate1ITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1ITEMNR.HorizontalAlignment")));
			this.celldataRowTemplate1ITEMNR.NullText = resources.GetString("celldataRowTemplate1ITEMNR.NullText");
			this.celldataRowTemplate1ITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1ITEMNR.VerticalAlignment")));
			this.celldataRowTemplate1ITEMNR.MouseEnter += new System.EventHandler(this.celldataRowTemplate1ITEMNR_MouseEnter_1);
			this.celldataRowTemplate1ITEMNR.MouseLeave += new System.EventHandler(this.celldataRowTemplate1ITEMNR_MouseLeave_1);
			this.celldataRowTemplate1ITEMNR.Click += new System.EventHandler(this.celldataRowTemplate1ITEMNR_Click);
			this.celldataRowTemplate1ITEMNR.Initialize("ITEMNR");
			// 
			// celldataRowTemplate1DESC_
			// 
			this.celldataRowTemplate1DESC_.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1DESC_.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1DESC_.AccessibleDescription = resources.GetString("celldataRowTemplate1DESC_.AccessibleDescription");
			this.celldataRowTemplate1DESC_.AccessibleName = resources.GetString("celldataRowTemplate1DESC_.AccessibleName");
			this.celldataRowTemplate1DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1DESC_.BackgroundImage")));
			this.celldataRowTemplate1DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1DESC_.BackgroundImageAlignment")));
			this.celldataRowTemplate1DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1DESC_.BackgroundImageStyle")));
			this.celldataRowTemplate1DESC_.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1DESC_.Font")));
			this.celldataRowTemplate1DESC_.FormatSpecifier = resources.GetString("celldataRowTemplate1DESC_.FormatSpecifier");
			this.celldataRowTemplate1DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1DESC_.HorizontalAlignment")));
			this.celldataRowTemplate1DESC_.NullText = resources.GetString("celldataRowTemplate1DESC_.NullText");
			this.celldataRowTemplate1DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1DESC_.VerticalAlignment")));
			this.celldataRowTemplate1DESC_.Initialize("DESC_");
			// 
			// celldataRowTemplate1SKEY
			// 
			this.celldataRowTemplate1SKEY.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1SKEY.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1SKEY.AccessibleDescription = resources.GetString("celldataRowTemplate1SKEY.AccessibleDescription");
			this.celldataRowTemplate1SKEY.AccessibleName = resources.GetString("celldataRowTemplate1SKEY.AccessibleName");
			this.celldataRowTemplate1SKEY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1SKEY.BackgroundImage")));
			this.celldataRowTemplate1SKEY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1SKEY.BackgroundImageAlignment")));
			this.celldataRowTemplate1SKEY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1SKEY.BackgroundImageStyle")));
			this.celldataRowTemplate1SKEY.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1SKEY.Font")));
			this.celldataRowTemplate1SKEY.FormatSpecifier = resources.GetString("celldataRowTemplate1SKEY.FormatSpecifier");
			this.celldataRowTemplate1SKEY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1SKEY.HorizontalAlignment")));
			this.celldataRowTemplate1SKEY.NullText = resources.GetString("celldataRowTemplate1SKEY.NullText");
			this.celldataRowTemplate1SKEY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1SKEY.VerticalAlignment")));
			this.celldataRowTemplate1SKEY.Initialize("SKEY");
			// 
			// celldataRowTemplate1
			// 
			this.celldataRowTemplate1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1.AccessibleDescription = resources.GetString("celldataRowTemplate1.AccessibleDescription");
			this.celldataRowTemplate1.AccessibleName = resources.GetString("celldataRowTemplate1.AccessibleName");
			this.celldataRowTemplate1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.celldataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1.BackgroundImage")));
			this.celldataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1.BackgroundImageAlignment")));
			this.celldataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1.BackgroundImageStyle")));
			this.celldataRowTemplate1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1.Font")));
			this.celldataRowTemplate1.FormatSpecifier = resources.GetString("celldataRowTemplate1.FormatSpecifier");
			this.celldataRowTemplate1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1.HorizontalAlignment")));
			this.celldataRowTemplate1.NullText = resources.GetString("celldataRowTemplate1.NullText");
			this.celldataRowTemplate1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1.VerticalAlignment")));
			this.celldataRowTemplate1.Initialize("PLUNR");
			// 
			// columnManagerRow1
			// 
			this.columnManagerRow1.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow1.AccessibleDefaultActionDescription");
			this.columnManagerRow1.AccessibleDescription = resources.GetString("columnManagerRow1.AccessibleDescription");
			this.columnManagerRow1.AccessibleName = resources.GetString("columnManagerRow1.AccessibleName");
			this.columnManagerRow1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.columnManagerRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow1.BackgroundImage")));
			this.columnManagerRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow1.BackgroundImageAlignment")));
			this.columnManagerRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow1.BackgroundImageStyle")));
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column1);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column2);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column3);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column11);
			this.columnManagerRow1.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow1.Font")));
			this.columnManagerRow1.ForeColor = System.Drawing.Color.Firebrick;
			this.columnManagerRow1.Height = ((int)(resources.GetObject("columnManagerRow1.Height")));
			this.columnManagerRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow1.HorizontalAlignment")));
			this.columnManagerRow1.MaxHeight = ((int)(resources.GetObject("columnManagerRow1.MaxHeight")));
			this.columnManagerRow1.MinHeight = ((int)(resources.GetObject("columnManagerRow1.MinHeight")));
			this.columnManagerRow1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow1.RowSelector.AccessibleDefaultActionDescription");
			this.columnManagerRow1.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow1.RowSelector.AccessibleDescription");
			this.columnManagerRow1.RowSelector.AccessibleName = resources.GetString("columnManagerRow1.RowSelector.AccessibleName");
			this.columnManagerRow1.RowSelector.BackColor = System.Drawing.Color.SteelBlue;
			this.columnManagerRow1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow1.RowSelector.BackgroundImage")));
			this.columnManagerRow1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow1.RowSelector.BackgroundImageAlignment")));
			this.columnManagerRow1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow1.RowSelector.BackgroundImageStyle")));
			this.columnManagerRow1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.CurrentImageIndex")));
			this.columnManagerRow1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.DefaultImageIndex")));
			this.columnManagerRow1.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.EditImageIndex")));
			this.columnManagerRow1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.InsertImageIndex")));
			this.columnManagerRow1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.SelectedImageIndex")));
			this.columnManagerRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow1.VerticalAlignment")));
			// 
			// cellcolumnManagerRow1column1
			// 
			this.cellcolumnManagerRow1column1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1column1.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1column1.AccessibleDescription = resources.GetString("cellcolumnManagerRow1column1.AccessibleDescription");
			this.cellcolumnManagerRow1column1.AccessibleName = resources.GetString("cellcolumnManagerRow1column1.AccessibleName");
			this.cellcolumnManagerRow1column1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1column1.BackgroundImage")));
			this.cellcolumnManagerRow1column1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1column1.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1column1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1column1.BackgroundImageStyle")));
			this.cellcolumnManagerRow1column1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1column1.Font")));
			this.cellcolumnManagerRow1column1.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1column1.FormatSpecifier = resources.GetString("cellcolumnManagerRow1column1.FormatSpecifier");
			this.cellcolumnManagerRow1column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1column1.HorizontalAlignment")));
			this.cellcolumnManagerRow1column1.NullText = resources.GetString("cellcolumnManagerRow1column1.NullText");
			this.cellcolumnManagerRow1column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1column1.VerticalAlignment")));
			this.cellcolumnManagerRow1column1.Initialize("ITEMNR");
			// 
			// cellcolumnManagerRow1column2
			// 
			this.cellcolumnManagerRow1column2.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1column2.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1column2.AccessibleDescription = resources.GetString("cellcolumnManagerRow1column2.AccessibleDescription");
			this.cellcolumnManagerRow1column2.AccessibleName = resources.GetString("cellcolumnManagerRow1column2.AccessibleName");
			this.cellcolumnManagerRow1column2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1column2.BackgroundImage")));
			this.cellcolumnManagerRow1column2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1column2.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1column2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1column2.BackgroundImageStyle")));
			this.cellcolumnManagerRow1column2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1column2.Font")));
			this.cellcolumnManagerRow1column2.FormatSpecifier = resources.GetString("cellcolumnManagerRow1column2.FormatSpecifier");
			this.cellcolumnManagerRow1column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1column2.HorizontalAlignment")));
			this.cellcolumnManagerRow1column2.NullText = resources.GetString("cellcolumnManagerRow1column2.NullText");
			this.cellcolumnManagerRow1column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1column2.VerticalAlignment")));
			this.cellcolumnManagerRow1column2.Initialize("DESC_");
			// 
			// cellcolumnManagerRow1column3
			// 
			this.cellcolumnManagerRow1column3.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1column3.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1column3.AccessibleDescription = resources.GetString("cellcolumnManagerRow1column3.AccessibleDescription");
			this.cellcolumnManagerRow1column3.AccessibleName = resources.GetString("cellcolumnManagerRow1column3.AccessibleName");
			this.cellcolumnManagerRow1column3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1column3.BackgroundImage")));
			this.cellcolumnManagerRow1column3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1column3.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1column3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1column3.BackgroundImageStyle")));
			this.cellcolumnManagerRow1column3.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1column3.Font")));
			this.cellcolumnManagerRow1column3.FormatSpecifier = resources.GetString("cellcolumnManagerRow1column3.FormatSpecifier");
			this.cellcolumnManagerRow1column3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1column3.HorizontalAlignment")));
			this.cellcolumnManagerRow1column3.NullText = resources.GetString("cellcolumnManagerRow1column3.NullText");
			this.cellcolumnManagerRow1column3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1column3.VerticalAlignment")));
			this.cellcolumnManagerRow1column3.Initialize("SKEY");
			// 
			// cellcolumnManagerRow1column11
			// 
			this.cellcolumnManagerRow1column11.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1column11.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1column11.AccessibleDescription = resources.GetString("cellcolumnManagerRow1column11.AccessibleDescription");
			this.cellcolumnManagerRow1column11.AccessibleName = resources.GetString("cellcolumnManagerRow1column11.AccessibleName");
			this.cellcolumnManagerRow1column11.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.cellcolumnManagerRow1column11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1column11.BackgroundImage")));
			this.cellcolumnManagerRow1column11.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1column11.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1column11.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1column11.BackgroundImageStyle")));
			this.cellcolumnManagerRow1column11.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1column11.Font")));
			this.cellcolumnManagerRow1column11.FormatSpecifier = resources.GetString("cellcolumnManagerRow1column11.FormatSpecifier");
			this.cellcolumnManagerRow1column11.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1column11.HorizontalAlignment")));
			this.cellcolumnManagerRow1column11.NullText = resources.GetString("cellcolumnManagerRow1column11.NullText");
			this.cellcolumnManagerRow1column11.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1column11.VerticalAlignment")));
			this.cellcolumnManagerRow1column11.Initialize("PLUNR");
			// 
			// valueRow1
			// 
			this.valueRow1.AccessibleDefaultActionDescription = resources.GetString("valueRow1.AccessibleDefaultActionDescription");
			this.valueRow1.AccessibleDescription = resources.GetString("valueRow1.AccessibleDescription");
			this.valueRow1.AccessibleName = resources.GetString("valueRow1.AccessibleName");
			this.valueRow1.BackColor = System.Drawing.Color.White;
			this.valueRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valueRow1.BackgroundImage")));
			this.valueRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("valueRow1.BackgroundImageAlignment")));
			this.valueRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("valueRow1.BackgroundImageStyle")));
			this.valueRow1.Cells.Add(this.cellvalueRow1ITEMNR);
			this.valueRow1.Cells.Add(this.cellvalueRow1DESC_);
			this.valueRow1.Cells.Add(this.cellvalueRow1SKEY);
			this.valueRow1.Cells.Add(this.cellvalueRow1column1);
			this.valueRow1.Font = ((System.Drawing.Font)(resources.GetObject("valueRow1.Font")));
			this.valueRow1.Height = ((int)(resources.GetObject("valueRow1.Height")));
			this.valueRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("valueRow1.HorizontalAlignment")));
			this.valueRow1.MaxHeight = ((int)(resources.GetObject("valueRow1.MaxHeight")));
			this.valueRow1.MinHeight = ((int)(resources.GetObject("valueRow1.MinHeight")));
			this.valueRow1.ReadOnly = false;
			this.valueRow1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("valueRow1.RowSelector.AccessibleDefaultActionDescription");
			this.valueRow1.RowSelector.AccessibleDescription = resources.GetString("valueRow1.RowSelector.AccessibleDescription");
			this.valueRow1.RowSelector.AccessibleName = resources.GetString("valueRow1.RowSelector.AccessibleName");
			this.valueRow1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valueRow1.RowSelector.BackgroundImage")));
			this.valueRow1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("valueRow1.RowSelector.BackgroundImageAlignment")));
			this.valueRow1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("valueRow1.RowSelector.BackgroundImageStyle")));
			this.valueRow1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.CurrentImageIndex")));
			this.valueRow1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.DefaultImageIndex")));
			this.valueRow1.RowSelector.EditImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.EditImageIndex")));
			this.valueRow1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.InsertImageIndex")));
			this.valueRow1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.SelectedImageIndex")));
			this.valueRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("valueRow1.VerticalAlignment")));
			// 
			// cellvalueRow1ITEMNR
			// 
			this.cellvalueRow1ITEMNR.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1ITEMNR.AccessibleDefaultActionDescription");
			this.cellvalueRow1ITEMNR.AccessibleDescription = resources.GetString("cellvalueRow1ITEMNR.AccessibleDescription");
			this.cellvalueRow1ITEMNR.AccessibleName = resources.GetString("cellvalueRow1ITEMNR.AccessibleName");
			this.cellvalueRow1ITEMNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1ITEMNR.BackgroundImage")));
			this.cellvalueRow1ITEMNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1ITEMNR.BackgroundImageAlignment")));
			this.cellvalueRow1ITEMNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1ITEMNR.BackgroundImageStyle")));
			this.cellvalueRow1ITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1ITEMNR.Font")));
			this.cellvalueRow1ITEMNR.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cellvalueRow1ITEMNR.FormatSpecifier = resources.GetString("cellvalueRow1ITEMNR.FormatSpecifier");
			this.cellvalueRow1ITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1ITEMNR.HorizontalAlignment")));
			this.cellvalueRow1ITEMNR.NullText = resources.GetString("cellvalueRow1ITEMNR.NullText");
			this.cellvalueRow1ITEMNR.Value = ((object)(resources.GetObject("cellvalueRow1ITEMNR.Value")));
			this.cellvalueRow1ITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1ITEMNR.VerticalAlignment")));
			this.cellvalueRow1ITEMNR.ValueChanged += new System.EventHandler(this.cellvalueRow1column1_ValueChanged);
			this.cellvalueRow1ITEMNR.Initialize("ITEMNR");
			// 
			// cellvalueRow1DESC_
			// 
			this.cellvalueRow1DESC_.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1DESC_.AccessibleDefaultActionDescription");
			this.cellvalueRow1DESC_.AccessibleDescription = resources.GetString("cellvalueRow1DESC_.AccessibleDescription");
			this.cellvalueRow1DESC_.AccessibleName = resources.GetString("cellvalueRow1DESC_.AccessibleName");
			this.cellvalueRow1DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1DESC_.BackgroundImage")));
			this.cellvalueRow1DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1DESC_.BackgroundImageAlignment")));
			this.cellvalueRow1DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1DESC_.BackgroundImageStyle")));
			this.cellvalueRow1DESC_.ClipPartialLine = false;
			this.cellvalueRow1DESC_.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1DESC_.Font")));
			this.cellvalueRow1DESC_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cellvalueRow1DESC_.FormatSpecifier = resources.GetString("cellvalueRow1DESC_.FormatSpecifier");
			this.cellvalueRow1DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1DESC_.HorizontalAlignment")));
			this.cellvalueRow1DESC_.NullText = resources.GetString("cellvalueRow1DESC_.NullText");
			this.cellvalueRow1DESC_.Value = ((object)(resources.GetObject("cellvalueRow1DESC_.Value")));
			this.cellvalueRow1DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1DESC_.VerticalAlignment")));
			this.cellvalueRow1DESC_.ValueChanged += new System.EventHandler(this.cellvalueRow1column1_ValueChanged);
			this.cellvalueRow1DESC_.Initialize("DESC_");
			// 
			// cellvalueRow1SKEY
			// 
			this.cellvalueRow1SKEY.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1SKEY.AccessibleDefaultActionDescription");
			this.cellvalueRow1SKEY.AccessibleDescription = resources.GetString("cellvalueRow1SKEY.AccessibleDescription");
			this.cellvalueRow1SKEY.AccessibleName = resources.GetString("cellvalueRow1SKEY.AccessibleName");
			this.cellvalueRow1SKEY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1SKEY.BackgroundImage")));
			this.cellvalueRow1SKEY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1SKEY.BackgroundImageAlignment")));
			this.cellvalueRow1SKEY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1SKEY.BackgroundImageStyle")));
			this.cellvalueRow1SKEY.ClipPartialLine = false;
			this.cellvalueRow1SKEY.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1SKEY.Font")));
			this.cellvalueRow1SKEY.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cellvalueRow1SKEY.FormatSpecifier = resources.GetString("cellvalueRow1SKEY.FormatSpecifier");
			this.cellvalueRow1SKEY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1SKEY.HorizontalAlignment")));
			this.cellvalueRow1SKEY.NullText = resources.GetString("cellvalueRow1SKEY.NullText");
			this.cellvalueRow1SKEY.Value = ((object)(resources.GetObject("cellvalueRow1SKEY.Value")));
			this.cellvalueRow1SKEY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1SKEY.VerticalAlignment")));
			this.cellvalueRow1SKEY.ValueChanged += new System.EventHandler(this.cellvalueRow1column1_ValueChanged);
			this.cellvalueRow1SKEY.Initialize("SKEY");
			// 
			// cellvalueRow1column1
			// 
			this.cellvalueRow1column1.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column1.AccessibleDefaultActionDescription");
			this.cellvalueRow1column1.AccessibleDescription = resources.GetString("cellvalueRow1column1.AccessibleDescription");
			this.cellvalueRow1column1.AccessibleName = resources.GetString("cellvalueRow1column1.AccessibleName");
			this.cellvalueRow1column1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column1.BackgroundImage")));
			this.cellvalueRow1column1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column1.BackgroundImageAlignment")));
			this.cellvalueRow1column1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column1.BackgroundImageStyle")));
			this.cellvalueRow1column1.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column1.Font")));
			this.cellvalueRow1column1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cellvalueRow1column1.FormatSpecifier = resources.GetString("cellvalueRow1column1.FormatSpecifier");
			this.cellvalueRow1column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column1.HorizontalAlignment")));
			this.cellvalueRow1column1.NullText = resources.GetString("cellvalueRow1column1.NullText");
			this.cellvalueRow1column1.Value = ((object)(resources.GetObject("cellvalueRow1column1.Value")));
			this.cellvalueRow1column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column1.VerticalAlignment")));
			this.cellvalueRow1column1.ValueChanged += new System.EventHandler(this.cellvalueRow1column1_ValueChanged);
			this.cellvalueRow1column1.Initialize("PLUNR");
			// 
			// textNorecord
			// 
			this.textNorecord.AccessibleDefaultActionDescription = resources.GetString("textNorecord.AccessibleDefaultActionDescription");
			this.textNorecord.AccessibleDescription = resources.GetString("textNorecord.AccessibleDescription");
			this.textNorecord.AccessibleName = resources.GetString("textNorecord.AccessibleName");
			this.textNorecord.BackColor = System.Drawing.Color.PaleGreen;
			this.textNorecord.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textNorecord.BackgroundImage")));
			this.textNorecord.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("textNorecord.BackgroundImageAlignment")));
			this.textNorecord.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("textNorecord.BackgroundImageStyle")));
			this.textNorecord.Font = ((System.Drawing.Font)(resources.GetObject("textNorecord.Font")));
			this.textNorecord.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.textNorecord.Height = ((int)(resources.GetObject("textNorecord.Height")));
			this.textNorecord.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("textNorecord.HorizontalAlignment")));
			this.textNorecord.MaxHeight = ((int)(resources.GetObject("textNorecord.MaxHeight")));
			this.textNorecord.MinHeight = ((int)(resources.GetObject("textNorecord.MinHeight")));
			this.textNorecord.RowSelector.AccessibleDefaultActionDescription = resources.GetString("textNorecord.RowSelector.AccessibleDefaultActionDescription");
			this.textNorecord.RowSelector.AccessibleDescription = resources.GetString("textNorecord.RowSelector.AccessibleDescription");
			this.textNorecord.RowSelector.AccessibleName = resources.GetString("textNorecord.RowSelector.AccessibleName");
			this.textNorecord.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textNorecord.RowSelector.BackgroundImage")));
			this.textNorecord.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("textNorecord.RowSelector.BackgroundImageAlignment")));
			this.textNorecord.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("textNorecord.RowSelector.BackgroundImageStyle")));
			this.textNorecord.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("textNorecord.RowSelector.CurrentImageIndex")));
			this.textNorecord.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("textNorecord.RowSelector.DefaultImageIndex")));
			this.textNorecord.RowSelector.EditImageIndex = ((int)(resources.GetObject("textNorecord.RowSelector.EditImageIndex")));
			this.textNorecord.RowSelector.InsertImageIndex = ((int)(resources.GetObject("textNorecord.RowSelector.InsertImageIndex")));
			this.textNorecord.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("textNorecord.RowSelector.SelectedImageIndex")));
			this.textNorecord.Text = resources.GetString("textNorecord.Text");
			this.textNorecord.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("textNorecord.VerticalAlignment")));
			this.textNorecord.Visible = false;
			// 
			// buttonExit
			// 
			this.buttonExit.AccessibleDescription = ((string)(resources.GetObject("buttonExit.AccessibleDescription")));
			this.buttonExit.AccessibleName = ((string)(resources.GetObject("buttonExit.AccessibleName")));
			this.buttonExit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonExit.Anchor")));
			this.buttonExit.BackColor = System.Drawing.Color.SteelBlue;
			this.buttonExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonExit.BackgroundImage")));
			this.buttonExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonExit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonExit.Dock")));
			this.buttonExit.Enabled = ((bool)(resources.GetObject("buttonExit.Enabled")));
			this.buttonExit.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonExit.FlatStyle")));
			this.buttonExit.Font = ((System.Drawing.Font)(resources.GetObject("buttonExit.Font")));
			this.buttonExit.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonExit.Image = ((System.Drawing.Image)(resources.GetObject("buttonExit.Image")));
			this.buttonExit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonExit.ImageAlign")));
			this.buttonExit.ImageIndex = ((int)(resources.GetObject("buttonExit.ImageIndex")));
			this.buttonExit.ImageList = this.imageList;
			this.buttonExit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonExit.ImeMode")));
			this.buttonExit.Location = ((System.Drawing.Point)(resources.GetObject("buttonExit.Location")));
			this.buttonExit.Name = "buttonExit";
			this.buttonExit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonExit.RightToLeft")));
			this.buttonExit.Size = ((System.Drawing.Size)(resources.GetObject("buttonExit.Size")));
			this.buttonExit.TabIndex = ((int)(resources.GetObject("buttonExit.TabIndex")));
			this.buttonExit.Text = resources.GetString("buttonExit.Text");
			this.buttonExit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonExit.TextAlign")));
			this.buttonExit.Visible = ((bool)(resources.GetObject("buttonExit.Visible")));
			this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
			// 
			// label1
			// 
			this.label1.AccessibleDescription = ((string)(resources.GetObject("label1.AccessibleDescription")));
			this.label1.AccessibleName = ((string)(resources.GetObject("label1.AccessibleName")));
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.ForeColor = System.Drawing.Color.Gold;
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// FrmItemSearch
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.panel1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.KeyPreview = true;
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmItemSearch";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.FrmItemSearch_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridSubcodes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSubcodes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).EndInit();
			this.panelPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueRow1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region event
		/// <summary>
		/// The add-all button is shown only when the caller asked for it, and it stays disabled
		/// until the first fetch. Focus starts in the description filter cell.
		/// </summary>
		private void FrmItemSearch_Load(object sender, System.EventArgs e)
		{
			// Modal is true only when the form was opened with ShowDialog.
			if (Modal)
			{
				FormBorderStyle = FormBorderStyle.FixedDialog;
				// The second assignment overrides the first, so a modal form ends up with a
				// Fixed3D border.
				FormBorderStyle = FormBorderStyle.Fixed3D;
			}

			// Only the seeding constructors can have rows at this point, so the pager shows only
			// after a seeded search found something.
			panelPage.Visible = gridItem.DataRows.Count > 0;
			
			buttonAddAll.Visible = button_add_all;
	
			gridItem.Select();
			// The value row is made current so that typing goes straight into a filter cell.
			gridItem.CurrentRow = valueRow1;
			gridItem.CurrentCell = cellvalueRow1DESC_;
			// textNorecord is visible only after a fetch that found nothing. The button is
			// therefore disabled only when no fetch has run at all; a seeded search that found
			// nothing leaves it enabled.
			if (button_add_all && gridItem.DataRows.Count == 0 && !textNorecord.Visible)
			{
				buttonAddAll.Enabled = false;
			}

			// The subcode grid appears only once fillSubcodes has found rows for a picked item.
			gridSubcodes.Visible = false;
	
		}

		private void buttonExit_Click(object sender, System.EventArgs e)
		{
			// Closing without a pick leaves slot 0 as "". buttonExit also carries
			// DialogResult.Cancel for a modal caller.
			Close();
		}
		#endregion

		#region method
		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal; "O'Neil"
		/// becomes "O''Neil". A null value gives an empty string.
		/// </summary>
		private static string EscapeSql(object value)
		{
			return value == null ? "" : value.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Numbers are parsed with the invariant culture, so "12.50" gives 12.50 and "1e3" gives
		/// 1000. Anything that does not parse, such as "12,5" or "abc", falls back to a quoted and
		/// escaped string literal.
		/// </summary>
		private static string SqlNumber(object value)
		{
			decimal number;
			// Surrounding blanks are trimmed before parsing, so " 42 " becomes 42. A null value
			// gives "" and falls through to the quoted form, ''.
			string text = value == null ? "" : value.ToString().Trim();
			if (decimal.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out number))
			{
				return number.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			return "'" + EscapeSql(value) + "'";
		}

		/// <summary>
		/// Fetches one page for a vendor search. It reads g_sCriteria and g_iSkip, so
		/// upplyFilterWithVendor must set both first.
		/// </summary>
		private bool fillSearchWithVendor()
		{
			bool isNotNull = false;
			try
			{
				Common.Data.Helper.DataHelper dataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);
				DataSet ds = new DataSet();
				// FIRST/SKIP pages the result: g_iFirst is the page size and g_iSkip the offset.
				// DISTINCT keeps an item listed once even when it has several ITEMVEND rows for
				// the vendor.
				string sQuery =string.Format("SELECT  FIRST {0} SKIP {1}  DISTINCT  ITEMM.ITEMNR, ITEMM.DESC_, SKEY FROM  ITEMM INNER JOIN ITEMVEND  ON ITEMM.ITEMNR=ITEMVEND.ITEMNR   {2} ORDER BY DESC_", g_iFirst, g_iSkip, g_sCriteria);
				dataHelper.FillDataset(g_sConnectionString,CommandType.Text, sQuery, ds,"ITEMM");
				DataTable dt = ds.Tables["ITEMM"];

				// The previous page is dropped first, because each fetch replaces the grid
				// contents.
				gridItem.DataRows.Clear();

				// dt_all is rebuilt on every fetch, so "add all" returns only the rows of the page
				// now shown.
				dt_all.Clear();

				foreach(DataRow dr in dt.Rows)
				{
					// Cells are filled by index in column order: 0 ITEMNR, 1 DESC_, 2 SKEY. Cell
					// 3, PLUNR, is left empty here and is set only by the barcode path. EndEdit
					// commits each new row.
					Xceed.Grid.DataRow dra = gridItem.DataRows.AddNew();
					dra.Cells[0].Value =dr["ITEMNR"];
					// ToString turns a database null into "", so a null description or key shows
					// as blank.
					dra.Cells[1].Value =dr["DESC_"].ToString();
					dra.Cells[2].Value =dr["SKEY"].ToString();
					dra.EndEdit();

					if (button_add_all)
					{
						DataRow drAdd;
						drAdd = dt_all.NewRow();
						drAdd["ITEMNR"] = dr["ITEMNR"];
						drAdd["DESC_"] = dr["DESC_"];
						dt_all.Rows.Add(drAdd);
					}

					isNotNull = true;
				}

				// The add-all button stays disabled from Load until a fetch has run, even one that
				// finds no rows.
				if (button_add_all)
				{
					buttonAddAll.Enabled = true;
				}

				textNorecord.Visible =!isNotNull;
				// After a fetch the grid is stretched down to the pager panel and its scroll bar
				// is dropped. Paging replaces scrolling here.
				gridItem.Height =panelPage.Top-gridItem.Top;
				gridItem.ScrollBars =GridScrollBars.None;
				panelPage.Visible =isNotNull;
				gridSubcodes.Visible = false;
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.ToString());
			}
			// False when nothing was found or the query failed. Errors are shown in a message box,
			// not thrown.
			return isNotNull;
		}

		/// <summary>
		/// Fetches one page with g_sCriteria and g_iSkip for the general search. upplyFilter calls
		/// it, and so do Next and Prior whenever b_barcode is false.
		/// </summary>
		private bool fillSearch()
		{
			bool isNotNull = false;
			try
			{
				Common.Data.Helper.DataHelper dataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);
				DataSet ds = new DataSet();
				string sQuery ="";
				// Same paging as the vendor query, but without the join. Results are always
				// ordered by description, so pages stay stable between clicks.
				sQuery =string.Format("SELECT FIRST {0} SKIP {1} ITEMNR, DESC_, SKEY FROM ITEMM {2} ORDER BY DESC_",g_iFirst,g_iSkip,g_sCriteria);
				dataHelper.FillDataset(g_sConnectionString,CommandType.Text, sQuery, ds,"ITEMM");
				DataTable dt = ds.Tables["ITEMM"];

				// Rows are cleared and rebuilt here just as in the vendor fetch, and dt_all again
				// keeps only this page.
				gridItem.DataRows.Clear();

				dt_all.Clear();

				foreach(DataRow dr in dt.Rows)
				{
					Xceed.Grid.DataRow dra = gridItem.DataRows.AddNew();
					dra.Cells[0].Value =dr["ITEMNR"];
					dra.Cells[1].Value =dr["DESC_"].ToString();
					dra.Cells[2].Value =dr["SKEY"].ToString();
					dra.EndEdit();

					if (button_add_all)
					{
						DataRow drAdd;
						drAdd = dt_all.NewRow();
						drAdd["ITEMNR"] = dr["ITEMNR"];
						drAdd["DESC_"] = dr["DESC_"];
						dt_all.Rows.Add(drAdd);
					}

					isNotNull = true;
				}

				if (button_add_all)
				{
					buttonAddAll.Enabled = true;
				}

				textNorecord.Visible =!isNotNull;
				// Same stretch-to-pager layout as the vendor fetch. Even a fetch with no rows
				// stretches the grid, while the pager stays hidden.
				gridItem.Height =panelPage.Top-gridItem.Top;
				gridItem.ScrollBars =GridScrollBars.None;
				panelPage.Visible =isNotNull;
				gridSubcodes.Visible = false;
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.ToString());
			}
			return isNotNull;
		}
		
		/// <summary>
		/// Builds the WHERE clause from the value row. Each column's FormatSpecifier picks the
		/// operator: "Aa" and "D" give an exact match, "a" CONTAINING, "S" STARTING WITH, "s" the
		/// same ignoring case, and "N", "&gt;" and "&lt;" numeric comparisons.
		/// </summary>
		private void upplyFilter()
		{
			string sCriteria ="";
			// Columns are visited in the order they were added: ITEMNR, DESC_, SKEY, PLUNR. Each
			// filter cell is read by its column's Index, so the cell always matches its column.
			foreach(Xceed.Grid.Column cLoop in gridItem.Columns)
			{
				// Blank or whitespace-only filter cells are skipped.
				if (cLoop.FieldName.ToString() !="''" && ((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value.ToString().TrimStart(null).Length>0)
				{
					// "*" discards the conditions gathered from earlier columns only; columns
					// after it still add theirs. For example, ITEMNR "*" with DESC_ "cola" still
					// filters on DESC_.
					if (((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value.ToString()=="*"){
						sCriteria = "";
					}else{
						// Conditions are joined with AND. For example, DESC_ "cola" with specifier
						// "a" and SKEY "12" with specifier "S" give "DESC_ CONTAINING 'cola'  AND
						// SKEY STARTING WITH '12' ".
						if (sCriteria.Length >0){
							sCriteria =sCriteria+" AND ";}

						if (cLoop.FormatSpecifier.ToString() =="Aa"){
							sCriteria =sCriteria+cLoop.FieldName+" = '"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"' ";
						}
						else if (cLoop.FormatSpecifier.ToString() =="A"){
							// "A" wraps the value in % on both sides, so "ola" matches "cola" and
							// "olaf".
							sCriteria =sCriteria+cLoop.FieldName+" LIKE '%"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"%' ";	}
						else if (cLoop.FormatSpecifier.ToString() =="a"){
							sCriteria =sCriteria+cLoop.FieldName+" CONTAINING '"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"' ";			
						}
						else if (cLoop.FormatSpecifier.ToString() =="S"){
							sCriteria =sCriteria+cLoop.FieldName+" STARTING WITH '"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"' ";		
						}
						else if (cLoop.FormatSpecifier.ToString() =="s"){
							sCriteria =sCriteria+"UPPER("+cLoop.FieldName+") STARTING WITH UPPER('"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"') ";				
						}
						else if (cLoop.FormatSpecifier.ToString() =="N"){
							sCriteria =sCriteria+cLoop.FieldName+" = "+SqlNumber(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+" ";					
						}
						else if (cLoop.FormatSpecifier.ToString() ==">"){
							sCriteria =sCriteria+cLoop.FieldName+" > "+SqlNumber(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+" ";					
						}
						else if (cLoop.FormatSpecifier.ToString() =="<"){
							sCriteria =sCriteria+cLoop.FieldName+" < "+SqlNumber(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+" ";					
						}
						else if (cLoop.FormatSpecifier.ToString() =="D"){
							sCriteria =sCriteria+cLoop.FieldName+" = '"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"' ";			 
						}else        {
							// Any other specifier falls back to an exact quoted match, the same as
							// "Aa" and "D".
							sCriteria =sCriteria+cLoop.FieldName+" = '"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"' ";			
						}
					}
				}
			}

			if (sCriteria.Length >0)
			{
				// With no usable filter cells the criteria stay empty, and the query lists every
				// item ordered by description.
				sCriteria =" WHERE "+sCriteria;
			}

			// A new filter always restarts at the first page.
			g_sCriteria =sCriteria;
			g_iSkip =0;
			
			// fillSearch reads g_sCriteria and g_iSkip, so both must be assigned before this call.
			fillSearch();

			inchanged =false;

			// Paging after this fetch goes through fillSearch, not the barcode lookup.
			b_barcode = false;
		}

		
		/// <summary>
		/// Matches exactly one item number for one vendor. The criteria string is never empty, so
		/// WHERE is always prefixed.
		/// </summary>
		private void upplyFilterWithVendor(string vendor)
		{
			// Only the ITEMNR filter cell and the vendor are used here; the other filter cells are
			// ignored. Both values are quote-escaped before they go into the literal.
			string sCriteria = string.Format("ITEMVEND.VENDOR='{0}' AND ITEMVEND.ITEMNR='{1}'", EscapeSql(vendor), EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells["ITEMNR"].Value.ToString()));

			if (sCriteria.Length >0)
			{
				sCriteria =" WHERE "+sCriteria;
			}

			g_sCriteria =sCriteria;
			g_iSkip =0;
			
			// Uses the ITEMM–ITEMVEND join that this criteria string refers to.
			fillSearchWithVendor();

			inchanged =false;

			b_barcode = false;
		}
			
		/// <summary>
		/// Builds the PLU criteria from the PLUNR filter cell alone. b_barcode is set by the caller
		/// after this returns.
		/// </summary>
		private void upplyFilterBarcode(string barcode)
		{
			string sCriteria ="";
			
			foreach(Xceed.Grid.Column cLoop in gridItem.Columns)
			{
				// Only the PLUNR column takes part; the other filter cells are ignored for a
				// barcode lookup.
				if (cLoop.FieldName.ToString() !="''" && cLoop.FieldName == "PLUNR" && ((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value.ToString().TrimStart(null).Length>0)
				{
					if (sCriteria.Length >0)
					{
						sCriteria =sCriteria+" AND ";
					}

					// The operator choice is the same as in upplyFilter, but applied only to the
					// PLUNR column.
					if (cLoop.FormatSpecifier.ToString() =="Aa"){
						sCriteria =sCriteria+cLoop.FieldName+" = '"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"' ";
					}
					else if (cLoop.FormatSpecifier.ToString() =="A"){
						sCriteria =sCriteria+cLoop.FieldName+" LIKE '%"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"%' ";	}
					else if (cLoop.FormatSpecifier.ToString() =="a"){
						sCriteria =sCriteria+cLoop.FieldName+" CONTAINING '"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"' ";			
					}
					else if (cLoop.FormatSpecifier.ToString() =="S"){
						sCriteria =sCriteria+cLoop.FieldName+" STARTING WITH '"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"' ";		
					}
					else if (cLoop.FormatSpecifier.ToString() =="s"){
						sCriteria =sCriteria+"UPPER("+cLoop.FieldName+") STARTING WITH UPPER('"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"') ";				
					}
					else if (cLoop.FormatSpecifier.ToString() =="N"){
						sCriteria =sCriteria+cLoop.FieldName+" = "+SqlNumber(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+" ";					
					}
					else if (cLoop.FormatSpecifier.ToString() ==">"){
						sCriteria =sCriteria+cLoop.FieldName+" > "+SqlNumber(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+" ";					
					}
					else if (cLoop.FormatSpecifier.ToString() =="<"){
						sCriteria =sCriteria+cLoop.FieldName+" < "+SqlNumber(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+" ";					
					}
					else if (cLoop.FormatSpecifier.ToString() =="D"){
						sCriteria =sCriteria+cLoop.FieldName+" = '"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"' ";			 
					}else        {
						sCriteria =sCriteria+cLoop.FieldName+" = '"+EscapeSql(((Xceed.Grid.CellRow)valueRow1).Cells[cLoop.Index].Value)+"' ";			
					}
				}
			}

			// The barcode criteria always replace the previous ones, even when empty.
			// getItemViaBarcode adds the status condition with AND or WHERE as needed.
			if (sCriteria.Length >0)
			{
				sCriteria =" WHERE "+sCriteria;
			}

			g_sCriteria =sCriteria;

			g_iSkip =0;
			
			// Can close the form when exactly one PLU row matches, so nothing after this call
			// should rely on the form staying open.
			getItemViaBarcode();

			inchanged =false;
		}
		/// <summary>
		/// Shared by all four filter cells. A non-empty barcode runs the PLU lookup; any other edit
		/// reruns the full filter.
		/// </summary>
		private void cellvalueRow1column1_ValueChanged(object sender, System.EventArgs e)
		{
			// Guards re-entry: clearing the barcode cell below changes its value again and would
			// call this handler a second time.
			if (inchanged)
			{
					return;
			}else{
					inchanged =true;
					// All four filter cells share this handler, so the sender tells which cell
					// changed.
					Xceed.Grid.ValueCell targetValue =(Xceed.Grid.ValueCell)sender;
					string value1 = targetValue.Value.ToString();
			
					// Only a non-empty PLUNR cell starts the barcode lookup. Clearing that cell by
					// hand falls through to the general filter.
					if (object.ReferenceEquals(targetValue,cellvalueRow1column1) && value1!="")
					{
							upplyFilterBarcode(targetValue.Value.ToString());
							// The barcode cell is emptied after the lookup so the next scan starts
							// clean.
							inchanged =true;
							targetValue.Value ="";
							inchanged =false;
							// Set after the lookup, so later paging repeats the PLU query instead
							// of fillSearch.
							b_barcode = true;
					}else{
							upplyFilter();
					}
					// Focus goes back to the grid so the next scan or keystroke lands there.
					gridItem.Select();
			}
		}

		/// <summary>
		/// A two-step lookup: one page of PLU rows, then one ITEMM query per PLU row to fill that
		/// row's item columns. It returns true when any PLU row was found, even one whose item is
		/// missing.
		/// </summary>
		private bool getItemViaBarcode()
		{
			bool isNotNull =false;

			try
			{
				// The cursor goes back to Default both on the early-close path and at the end.
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

				string sQuery ="";
				// The status condition is appended with AND after the criteria, or starts the
				// WHERE clause when there are none. Rows with REC_STATUS 'A' are left out.
				sQuery =string.Format("SELECT FIRST {0} SKIP {1} * FROM PLU  {2} {3} REC_STATUS <> 'A'",g_iFirst,g_iSkip,g_sCriteria,g_sCriteria.Length >0 ? "AND" : "WHERE");
				
				Common.Data.Helper.DataHelper dataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);

				// Clear keeps the PLU_NEW table but empties it, so the fill below replaces the
				// previous page instead of adding to it.
				this.ds_plu.Clear();
				dataHelper.FillDataset(g_sConnectionString,CommandType.Text, sQuery, this.ds_plu,"PLU_NEW");

				DataTable dt_plu = this.ds_plu.Tables["PLU_NEW"];

				gridItem.DataRows.Clear();

				dt_all.Clear();

				string plu_itemnr = "";
				string plu_plunr = "";

				// A PLU row whose item is missing or has REC_STATUS 'A' adds no grid row, but it
				// still counts as found.
				foreach(DataRow dr_plu in dt_plu.Rows)
				{
					// Each PLU row needs its own item query to get the description and search key.
					Common.Data.Helper.DataHelper dataHelper_item = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);
					DataSet ds_item = new DataSet();
					dataHelper_item.FillDataset(g_sConnectionString,
						CommandType.Text, 
						string.Format("SELECT ITEMNR, DESC_, SKEY FROM ITEMM WHERE ITEMNR = '{0}' AND REC_STATUS <> 'A' ",EscapeSql(dr_plu["ITEMNR"].ToString())), 
						ds_item,
						"ITEMM");

					DataTable dt_itemp = ds_item.Tables["ITEMM"];

					foreach(DataRow dr_itempdb in dt_itemp.Rows)
					{
						Xceed.Grid.DataRow dra = gridItem.DataRows.AddNew();
						dra.Cells[0].Value =dr_itempdb["ITEMNR"];
						dra.Cells[1].Value =dr_itempdb["DESC_"].ToString();
						dra.Cells[2].Value =dr_itempdb["SKEY"].ToString();
						// Only this path fills the PLUNR column of a result row.
						dra.Cells[3].Value =dr_plu["PLUNR"].ToString();

						plu_itemnr = dr_itempdb["ITEMNR"].ToString();

						s_description = dr_itempdb["DESC_"].ToString();

						dra.EndEdit();

						if (button_add_all)
						{
							DataRow drAdd;
							drAdd = dt_all.NewRow();
							drAdd["ITEMNR"] = dr_itempdb["ITEMNR"];
							drAdd["DESC_"] = dr_itempdb["DESC_"];
							dt_all.Rows.Add(drAdd);
						}
					}

					if (button_add_all)
					{
						buttonAddAll.Enabled = true;
					}

					plu_plunr = dr_plu["PLUNR"].ToString();

					isNotNull = true;

					// These run once per PLU row; when no PLU rows are found, the else branch
					// below sets textNorecord.
					textNorecord.Visible =!isNotNull;
					panelPage.Visible =isNotNull;
					gridSubcodes.Visible = false;
				}

				// When exactly one barcode matches, the dialog returns it at once: slot 0 holds
				// the item number and slot 1 the PLU number.
				if (this.ds_plu.Tables["PLU_NEW"].Rows.Count == 1)
				{
					// The cursor and guard are reset before Close, because this path returns early
					// and skips the reset at the end.
					this.Cursor = System.Windows.Forms.Cursors.Default;
				
					inchanged =false;

					array_out_itemsearch[0] = plu_itemnr;
					array_out_itemsearch[1] = plu_plunr;

					// In dialog mode this ends ShowDialog, so the caller reads slots 0 and 1
					// straight away.
					Close();
					return isNotNull;
				}
				else
				{
					textNorecord.Visible =!isNotNull;
					gridItem.Height =panelPage.Top-gridItem.Top;
					gridItem.ScrollBars =GridScrollBars.None;
				}

			}
			catch (Exception ex)
			{
				// Only the message text is shown here, unlike the other fills, which show the full
				// exception text.
				System.Windows.Forms.MessageBox.Show(ex.Message);
				isNotNull = false;
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
			inchanged =false;

			return isNotNull;
		}

		#endregion

		private void celldataRowTemplate1ITEMNR_MouseEnter(object sender, System.EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.Hand;
		}

		private void celldataRowTemplate1ITEMNR_MouseLeave(object sender, System.EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		private void buttonHide_Click_1(object sender, System.EventArgs e)
		{
			// Returns the grid to the collapsed height it has before any fetch, with its scroll
			// bar back.
			gridItem.ScrollBars =GridScrollBars.Vertical;
			gridItem.Height =g_iGridHeigthMin;
			// Hiding empties the result rows; Show afterwards restores only the layout, not the
			// data.
			gridItem.DataRows.Clear();

			// Subcodes of an earlier pick are dropped as well.
			dsSubcodes.Clear();
			panelPage.Visible =false;
			gridSubcodes.Visible = false;
		}

		private void buttonShow_Click_1(object sender, System.EventArgs e)
		{
			// Restores the stretched layout used after a fetch; the grid stays empty if Hide
			// cleared it.
			gridItem.Height = this.panelPage.Top-gridItem.Top;
			gridItem.ScrollBars = GridScrollBars.None;
			// The pager appears only when there are rows to page through.
			if (gridItem.DataRows.Count >0)
			{
				panelPage.Visible =true;
			}

			gridSubcodes.Visible = false;
		}

		private void buttonNextPage_Click_1(object sender, System.EventArgs e)
		{
			// A page shorter than g_iFirst is the last one, so Next does nothing there.
			if (gridItem.DataRows.Count ==g_iFirst)
			{
				// For example, with g_iFirst 20 and g_iSkip 0, a full page of 20 rows moves
				// g_iSkip to 20, and the same criteria are then fetched again.
				g_iSkip =g_iSkip+g_iFirst;
				if (!b_barcode)
				{
					fillSearch();
				}
				else
				{
					getItemViaBarcode();
				}
			}
		}

		private void buttonPriorPage_Click_1(object sender, System.EventArgs e)
		{
			// Keeps g_iSkip from going negative; on the first page Prior does nothing.
			if (g_iSkip>=g_iFirst)
			{
				// For example, with g_iSkip 40 and g_iFirst 20, the offset drops to 20 and the
				// earlier page is fetched again.
				g_iSkip =g_iSkip-g_iFirst;

				// b_barcode decides which query to repeat, so paging keeps to the last search
				// mode.
				if (!b_barcode)
				{
					fillSearch();
				}
				else
				{
					getItemViaBarcode();
				}

			}
		}

		private void celldataRowTemplate1ITEMNR_MouseEnter_1(object sender, System.EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.Hand;
		}

		private void celldataRowTemplate1ITEMNR_MouseLeave_1(object sender, System.EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Clicking an item number selects that item. Slot 1 is blank because no barcode was
		/// involved.
		/// </summary>
		private void celldataRowTemplate1ITEMNR_Click(object sender, System.EventArgs e)
		{
			// The check makes sure Value and ParentRow exist before they are read.
			if (sender is DataCell)
			{
				// Slot 0 is written before fillSubcodes runs, because the subcode query reads its
				// item number from there.
				array_out_itemsearch[0] = ((DataCell)sender).Value.ToString();
				array_out_itemsearch[1] = "";
				s_description = ((DataCell)sender).ParentRow.Cells["DESC_"].Value.ToString();
				// An item with subcodes stays open on them: buttonOk or Enter closes.
				fillSubcodes();
				// No subcodes means the pick is final, and slots 2 to 5 stay "".
				if (dsSubcodes.Tables["ITEMS"].Rows.Count == 0)
					Close();
			}    
		}
		private void fillSubcodes()
		{
			// Cleared first, so a failed query leaves zero rows, and the caller's row check then
			// closes the form.
			dsSubcodes.Clear();

			try
			{
				Common.Data.Helper.DataHelper dataHelper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlClient);
				dataHelper.FillDataset(g_sConnectionString,
				CommandType.Text, 
				string.Format("SELECT S1,S2,S3,S4 FROM ITEMS WHERE REC_STATUS <> 'A' AND ITEMNR = '{0}'",EscapeSql(array_out_itemsearch[0].ToString())), 
				dsSubcodes,"ITEMS");

			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}

			// The grid shows only when the item has subcode rows, and focus moves there so Enter
			// can confirm a row.
			gridSubcodes.Visible = dsSubcodes.Tables["ITEMS"].Rows.Count > 0;
			gridSubcodes.Select();
		}
		
		/// <summary>
		/// Copies S1 to S4 of the row into slots 2 to 5. Slots 0 and 1 are set by the item pick.
		/// </summary>
		private void dataRowTemplate3_IsSelectedChanged(object sender, System.EventArgs e)
		{
			// Slots 2 to 5 stay "" when the form is closed without selecting a subcode row.
			Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow)sender;
			string s1 =dr.Cells["S1"].Value.ToString();
			array_out_itemsearch[2] = s1;

			s1 = dr.Cells["S2"].Value.ToString();
			array_out_itemsearch[3] = s1;

			array_out_itemsearch[4] = dr.Cells["S3"].Value.ToString();
			array_out_itemsearch[5] = dr.Cells["S4"].Value.ToString();
		}

		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			// Closes with whatever the slots hold; the subcodes are those of the last selected
			// row, if any.
			Close();
		}

		private void dataRowTemplate3_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter on a subcode row confirms it. The slots were already filled when the row
			// became selected.
			if (e.KeyCode == Keys.Enter)
			{
				Close();
			}
		}

		private void buttonAddAll_Click(object sender, EventArgs e)
		{
			// The caller then reads dt_all, which holds only the rows of the page shown last.
			this.selected_add_all = true;

			this.Close();
		}

		/// <summary>
		/// Enter on a result row does the same as clicking its item number.
		/// </summary>
		private void dataRowTemplate1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				// Same path as clicking the item number: slot 0 gets the item, slot 1 is blank,
				// and the form closes unless subcodes exist.
				array_out_itemsearch[0] = ((Xceed.Grid.DataRow)sender).Cells["ITEMNR"].Value.ToString();
				array_out_itemsearch[1] = "";
				s_description = ((Xceed.Grid.DataRow)sender).Cells["DESC_"].Value.ToString();
				fillSubcodes();
				if (dsSubcodes.Tables["ITEMS"].Rows.Count == 0)
					Close();
			}    
		}
	}
}
