using System;
using System.Data;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassVendors
{
	public partial class FrmVendors
	{
		private System.Windows.Forms.Label label1;
		private Xceed.Grid.GridControlExt gridVendors;
		private System.Windows.Forms.Panel panelPage;
		private System.Windows.Forms.Button buttonPriorPage;
		private System.Windows.Forms.Button buttonNextPage;
		private System.Windows.Forms.Label CpyDescr;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label labelVendor;
		private System.Windows.Forms.TextBox textVendor;
		private System.Windows.Forms.Label labelSearchKey;
		private System.Windows.Forms.TextBox textSearchKey;
		private System.Windows.Forms.Label labelRagSoc;
		private System.Windows.Forms.TextBox textRagSoc;
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.TextBox textName;
		private System.Windows.Forms.Label labelFirst;
		private System.Windows.Forms.TextBox textFirst;
		private System.Windows.Forms.Label labelContact;
		private System.Windows.Forms.TextBox textContact;
		private System.Windows.Forms.Label labelAddress;
		private System.Windows.Forms.TextBox textAddress;
		private System.Windows.Forms.Label labelZip;
		private System.Windows.Forms.TextBox textZip;
		private System.Windows.Forms.Label labelCity;
		private System.Windows.Forms.TextBox textCity;
		private System.Windows.Forms.Label labelPrivate;
		private System.Windows.Forms.TextBox textPrivate;
		private System.Windows.Forms.Label labelWork;
		private System.Windows.Forms.TextBox textWork;
		private System.Windows.Forms.Label labelMail;
		private System.Windows.Forms.TextBox textMail;
		private System.Windows.Forms.Label labelFax;
		private System.Windows.Forms.TextBox textFax;
		private System.Windows.Forms.Label labelVat;
		private System.Windows.Forms.TextBox textVat;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label labelCurrency;
		private ZalteDor.Components.ComboBoxExt comboCurrency;
		private System.Windows.Forms.Label labelPayment;
		private ZalteDor.Components.ComboBoxExt comboBoxExtPayment;
		private System.Windows.Forms.Label labelLayout;
		private ZalteDor.Components.ComboBoxExt comboLayout;
		private System.Windows.Forms.Label labelNote;
		private System.Windows.Forms.RichTextBox richTextBox1;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.Button buttonPrev;
		private System.Windows.Forms.Button buttonNext;
		private System.Windows.Forms.Button buttonShow;
		private System.Windows.Forms.Button buttonHide;
		private System.Windows.Forms.Button buttonClose;
		private Xceed.Grid.Column column1;
		private Xceed.Grid.Column column2;
		private Xceed.Grid.Column column3;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataCell celldataRowTemplate1column1;
		private Xceed.Grid.DataCell celldataRowTemplate1column2;
		private Xceed.Grid.DataCell celldataRowTemplate1column3;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
		private Xceed.Grid.ValueRow valueRow1;
		private Xceed.Grid.ValueCell cellvalueRow1Vendor;
		private Xceed.Grid.ValueCell cellvalueRow1Lname;
		private Xceed.Grid.ValueCell cellvalueRow1Vat;
		private Xceed.Grid.TextRow textNorecord;
		private ZalteDor.DalviRix.Manager.ClassVendors.dsPayment dsPayment1;
		private ZalteDor.DalviRix.Manager.ClassVendors.dsLayout dsLayout1;
		private System.Data.DataSet dataSet;
		private System.Data.DataTable dtItemm;
		private bool first_element = true;
		private bool inchanged = false;
		private System.ComponentModel.IContainer components;
		private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassVendors.Localize", System.Reflection.Assembly.GetExecutingAssembly());

		/// <summary>
		/// Stores the host's settings, builds the form and shows it as the view mode asks (256 MDI
		/// child, 512 dialog); Load fills the lookups and the first vendor.
		/// </summary>
		public FrmVendors(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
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
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
			}

			InitializeComponent();

			if ((g_iViewmode & (int)enViewMode.EMBEDED) == (int)enViewMode.EMBEDED)
			{
				ControlBox = true;
				MdiParent = owner;
				WindowState = FormWindowState.Maximized;
				Show();
			}
			else if ((g_iViewmode & (int)enViewMode.DIALOG) == (int)enViewMode.DIALOG)
			{
				ControlBox = false;
				WindowState = FormWindowState.Normal;
				ShowDialog();
			}
			else
				Show();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Creates the controls, lays them out from the form's resources and wires the handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVendors));
			this.label1 = new System.Windows.Forms.Label();
			this.gridVendors = new Xceed.Grid.GridControlExt();
			this.panelPage = new System.Windows.Forms.Panel();
			this.buttonPriorPage = new System.Windows.Forms.Button();
			this.buttonNextPage = new System.Windows.Forms.Button();
			this.CpyDescr = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.labelVendor = new System.Windows.Forms.Label();
			this.textVendor = new System.Windows.Forms.TextBox();
			this.labelSearchKey = new System.Windows.Forms.Label();
			this.textSearchKey = new System.Windows.Forms.TextBox();
			this.labelRagSoc = new System.Windows.Forms.Label();
			this.textRagSoc = new System.Windows.Forms.TextBox();
			this.labelName = new System.Windows.Forms.Label();
			this.textName = new System.Windows.Forms.TextBox();
			this.labelFirst = new System.Windows.Forms.Label();
			this.textFirst = new System.Windows.Forms.TextBox();
			this.labelContact = new System.Windows.Forms.Label();
			this.textContact = new System.Windows.Forms.TextBox();
			this.labelAddress = new System.Windows.Forms.Label();
			this.textAddress = new System.Windows.Forms.TextBox();
			this.labelZip = new System.Windows.Forms.Label();
			this.textZip = new System.Windows.Forms.TextBox();
			this.labelCity = new System.Windows.Forms.Label();
			this.textCity = new System.Windows.Forms.TextBox();
			this.labelPrivate = new System.Windows.Forms.Label();
			this.textPrivate = new System.Windows.Forms.TextBox();
			this.labelWork = new System.Windows.Forms.Label();
			this.textWork = new System.Windows.Forms.TextBox();
			this.labelMail = new System.Windows.Forms.Label();
			this.textMail = new System.Windows.Forms.TextBox();
			this.labelFax = new System.Windows.Forms.Label();
			this.textFax = new System.Windows.Forms.TextBox();
			this.labelVat = new System.Windows.Forms.Label();
			this.textVat = new System.Windows.Forms.TextBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.labelCurrency = new System.Windows.Forms.Label();
			this.comboCurrency = new ZalteDor.Components.ComboBoxExt();
			this.labelPayment = new System.Windows.Forms.Label();
			this.comboBoxExtPayment = new ZalteDor.Components.ComboBoxExt();
			this.labelLayout = new System.Windows.Forms.Label();
			this.comboLayout = new ZalteDor.Components.ComboBoxExt();
			this.labelNote = new System.Windows.Forms.Label();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.buttonPrev = new System.Windows.Forms.Button();
			this.buttonNext = new System.Windows.Forms.Button();
			this.buttonShow = new System.Windows.Forms.Button();
			this.buttonHide = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.column1 = new Xceed.Grid.Column();
			this.column2 = new Xceed.Grid.Column();
			this.column3 = new Xceed.Grid.Column();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1column1 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column2 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column3 = new Xceed.Grid.DataCell();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1column1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column3 = new Xceed.Grid.ColumnManagerCell();
			this.valueRow1 = new Xceed.Grid.ValueRow();
			this.cellvalueRow1Vendor = new Xceed.Grid.ValueCell();
			this.cellvalueRow1Lname = new Xceed.Grid.ValueCell();
			this.cellvalueRow1Vat = new Xceed.Grid.ValueCell();
			this.textNorecord = new Xceed.Grid.TextRow();
			this.dsPayment1 = new ZalteDor.DalviRix.Manager.ClassVendors.dsPayment();
			this.dsLayout1 = new ZalteDor.DalviRix.Manager.ClassVendors.dsLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridVendors)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueRow1)).BeginInit();
			this.panelPage.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.SuspendLayout();
			this.panelPage.Controls.Add(this.buttonPriorPage);
			this.panelPage.Controls.Add(this.buttonNextPage);
			this.panel2.Controls.Add(this.labelVendor);
			this.panel2.Controls.Add(this.textVendor);
			this.panel2.Controls.Add(this.labelSearchKey);
			this.panel2.Controls.Add(this.textSearchKey);
			this.panel2.Controls.Add(this.labelRagSoc);
			this.panel2.Controls.Add(this.textRagSoc);
			this.panel2.Controls.Add(this.labelName);
			this.panel2.Controls.Add(this.textName);
			this.panel2.Controls.Add(this.labelFirst);
			this.panel2.Controls.Add(this.textFirst);
			this.panel2.Controls.Add(this.labelContact);
			this.panel2.Controls.Add(this.textContact);
			this.panel2.Controls.Add(this.labelAddress);
			this.panel2.Controls.Add(this.textAddress);
			this.panel2.Controls.Add(this.labelZip);
			this.panel2.Controls.Add(this.textZip);
			this.panel2.Controls.Add(this.labelCity);
			this.panel2.Controls.Add(this.textCity);
			this.panel2.Controls.Add(this.labelPrivate);
			this.panel2.Controls.Add(this.textPrivate);
			this.panel2.Controls.Add(this.labelWork);
			this.panel2.Controls.Add(this.textWork);
			this.panel2.Controls.Add(this.labelMail);
			this.panel2.Controls.Add(this.textMail);
			this.panel2.Controls.Add(this.labelFax);
			this.panel2.Controls.Add(this.textFax);
			this.panel2.Controls.Add(this.labelVat);
			this.panel2.Controls.Add(this.textVat);
			this.panel3.Controls.Add(this.labelCurrency);
			this.panel3.Controls.Add(this.comboCurrency);
			this.panel3.Controls.Add(this.labelPayment);
			this.panel3.Controls.Add(this.comboBoxExtPayment);
			this.panel3.Controls.Add(this.labelLayout);
			this.panel3.Controls.Add(this.comboLayout);
			this.panel3.Controls.Add(this.labelNote);
			this.panel3.Controls.Add(this.richTextBox1);
			this.panel4.Controls.Add(this.buttonSave);
			this.panel4.Controls.Add(this.buttonCancel);
			this.panel4.Controls.Add(this.buttonAdd);
			this.panel4.Controls.Add(this.buttonPrev);
			this.panel4.Controls.Add(this.buttonNext);
			this.panel4.Controls.Add(this.buttonShow);
			this.panel4.Controls.Add(this.buttonHide);
			this.panel4.Controls.Add(this.buttonClose);
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			resources.ApplyResources(this.gridVendors, "gridVendors");
			this.gridVendors.Name = "gridVendors";
			resources.ApplyResources(this.panelPage, "panelPage");
			this.panelPage.Name = "panelPage";
			resources.ApplyResources(this.buttonPriorPage, "buttonPriorPage");
			this.buttonPriorPage.Name = "buttonPriorPage";
			this.buttonPriorPage.Click += new System.EventHandler(this.buttonPriorPage_Click);
			resources.ApplyResources(this.buttonNextPage, "buttonNextPage");
			this.buttonNextPage.Name = "buttonNextPage";
			this.buttonNextPage.Click += new System.EventHandler(this.buttonNextPage_Click);
			resources.ApplyResources(this.CpyDescr, "CpyDescr");
			this.CpyDescr.Name = "CpyDescr";
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			resources.ApplyResources(this.labelVendor, "labelVendor");
			this.labelVendor.Name = "labelVendor";
			resources.ApplyResources(this.textVendor, "textVendor");
			this.textVendor.Name = "textVendor";
			this.textVendor.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.labelSearchKey, "labelSearchKey");
			this.labelSearchKey.Name = "labelSearchKey";
			resources.ApplyResources(this.textSearchKey, "textSearchKey");
			this.textSearchKey.Name = "textSearchKey";
			this.textSearchKey.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.labelRagSoc, "labelRagSoc");
			this.labelRagSoc.Name = "labelRagSoc";
			resources.ApplyResources(this.textRagSoc, "textRagSoc");
			this.textRagSoc.Name = "textRagSoc";
			this.textRagSoc.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.labelName, "labelName");
			this.labelName.Name = "labelName";
			resources.ApplyResources(this.textName, "textName");
			this.textName.Name = "textName";
			this.textName.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.labelFirst, "labelFirst");
			this.labelFirst.Name = "labelFirst";
			resources.ApplyResources(this.textFirst, "textFirst");
			this.textFirst.Name = "textFirst";
			this.textFirst.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.labelContact, "labelContact");
			this.labelContact.Name = "labelContact";
			resources.ApplyResources(this.textContact, "textContact");
			this.textContact.Name = "textContact";
			this.textContact.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.labelAddress, "labelAddress");
			this.labelAddress.Name = "labelAddress";
			resources.ApplyResources(this.textAddress, "textAddress");
			this.textAddress.Name = "textAddress";
			this.textAddress.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.labelZip, "labelZip");
			this.labelZip.Name = "labelZip";
			resources.ApplyResources(this.textZip, "textZip");
			this.textZip.Name = "textZip";
			this.textZip.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.labelCity, "labelCity");
			this.labelCity.Name = "labelCity";
			resources.ApplyResources(this.textCity, "textCity");
			this.textCity.Name = "textCity";
			this.textCity.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.labelPrivate, "labelPrivate");
			this.labelPrivate.Name = "labelPrivate";
			resources.ApplyResources(this.textPrivate, "textPrivate");
			this.textPrivate.Name = "textPrivate";
			this.textPrivate.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.labelWork, "labelWork");
			this.labelWork.Name = "labelWork";
			resources.ApplyResources(this.textWork, "textWork");
			this.textWork.Name = "textWork";
			this.textWork.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.labelMail, "labelMail");
			this.labelMail.Name = "labelMail";
			resources.ApplyResources(this.textMail, "textMail");
			this.textMail.Name = "textMail";
			this.textMail.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.labelFax, "labelFax");
			this.labelFax.Name = "labelFax";
			resources.ApplyResources(this.textFax, "textFax");
			this.textFax.Name = "textFax";
			this.textFax.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.labelVat, "labelVat");
			this.labelVat.Name = "labelVat";
			resources.ApplyResources(this.textVat, "textVat");
			this.textVat.Name = "textVat";
			resources.ApplyResources(this.panel3, "panel3");
			this.panel3.Name = "panel3";
			resources.ApplyResources(this.labelCurrency, "labelCurrency");
			this.labelCurrency.Name = "labelCurrency";
			resources.ApplyResources(this.comboCurrency, "comboCurrency");
			this.comboCurrency.Name = "comboCurrency";
			resources.ApplyResources(this.labelPayment, "labelPayment");
			this.labelPayment.Name = "labelPayment";
			resources.ApplyResources(this.comboBoxExtPayment, "comboBoxExtPayment");
			this.comboBoxExtPayment.Name = "comboBoxExtPayment";
			resources.ApplyResources(this.labelLayout, "labelLayout");
			this.labelLayout.Name = "labelLayout";
			resources.ApplyResources(this.comboLayout, "comboLayout");
			this.comboLayout.Name = "comboLayout";
			resources.ApplyResources(this.labelNote, "labelNote");
			this.labelNote.Name = "labelNote";
			resources.ApplyResources(this.richTextBox1, "richTextBox1");
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.TextChanged += new System.EventHandler(this.textVendor_TextChanged);
			resources.ApplyResources(this.panel4, "panel4");
			this.panel4.Name = "panel4";
			resources.ApplyResources(this.buttonSave, "buttonSave");
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			resources.ApplyResources(this.buttonCancel, "buttonCancel");
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			resources.ApplyResources(this.buttonAdd, "buttonAdd");
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			resources.ApplyResources(this.buttonPrev, "buttonPrev");
			this.buttonPrev.Name = "buttonPrev";
			this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
			resources.ApplyResources(this.buttonNext, "buttonNext");
			this.buttonNext.Name = "buttonNext";
			this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
			resources.ApplyResources(this.buttonShow, "buttonShow");
			this.buttonShow.Name = "buttonShow";
			this.buttonShow.Click += new System.EventHandler(this.buttonShow_Click);
			resources.ApplyResources(this.buttonHide, "buttonHide");
			this.buttonHide.Name = "buttonHide";
			this.buttonHide.Click += new System.EventHandler(this.buttonHide_Click);
			resources.ApplyResources(this.buttonClose, "buttonClose");
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			this.textVat.TextChanged += new System.EventHandler(this.textVat_TextChanged);
			this.textVat.Leave += new System.EventHandler(this.textVat_Leave);
			this.comboCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboCurrency.SelectedIndexChanged += new System.EventHandler(this.textVendor_TextChanged);
			this.comboBoxExtPayment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxExtPayment.DataSource = this.dsPayment1.Tables["PAYMENT"];
			this.comboBoxExtPayment.DisplayMember = "DESC_";
			this.comboBoxExtPayment.ValueMember = "ID_PAY";
			this.comboBoxExtPayment.SelectedIndexChanged += new System.EventHandler(this.comboBoxExtPayment_SelectedIndexChanged);
			this.comboLayout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboLayout.DataSource = this.dsLayout1.Tables["LAYOUNT"];
			this.comboLayout.DisplayMember = "DESC_";
			this.comboLayout.ValueMember = "REPID";
			this.comboLayout.SelectedIndexChanged += new System.EventHandler(this.comboLayout_SelectedIndexChanged);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
			//
			// gridVendors
			//
			this.gridVendors.Columns.Add(this.column1);
			this.gridVendors.Columns.Add(this.column2);
			this.gridVendors.Columns.Add(this.column3);
			this.gridVendors.DataRowTemplate = this.dataRowTemplate1;
			this.gridVendors.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridVendors.FixedHeaderRows.Add(this.valueRow1);
			this.gridVendors.FooterRows.Add(this.textNorecord);
			//
			// column1
			//
			this.column1.Title = resources.GetString("column1.Title");
			this.column1.FormatSpecifier = "s";
			this.column1.Initialize("VENDOR", typeof(string));
			//
			// column2
			//
			this.column2.Title = resources.GetString("column2.Title");
			this.column2.FormatSpecifier = "s";
			this.column2.Initialize("DESC_", typeof(string));
			//
			// column3
			//
			this.column3.Title = resources.GetString("column3.Title");
			this.column3.FormatSpecifier = "S";
			this.column3.Initialize("VATNR", typeof(string));
			//
			// dataRowTemplate1
			//
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column1);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column2);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column3);
			this.dataRowTemplate1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate1_KeyDown);
			this.celldataRowTemplate1column1.Initialize("VENDOR");
			this.celldataRowTemplate1column1.ReadOnly = true;
			this.celldataRowTemplate1column1.MouseEnter += new System.EventHandler(this.celldataRowTemplate1column1_MouseEnter);
			this.celldataRowTemplate1column1.MouseLeave += new System.EventHandler(this.celldataRowTemplate1column1_MouseLeave);
			this.celldataRowTemplate1column1.Click += new System.EventHandler(this.celldataRowTemplate1column1_Click);
			this.celldataRowTemplate1column2.Initialize("DESC_");
			this.celldataRowTemplate1column2.ReadOnly = true;
			this.celldataRowTemplate1column3.Initialize("VATNR");
			this.celldataRowTemplate1column3.ReadOnly = true;
			//
			// columnManagerRow1
			//
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column1);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column2);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column3);
			this.cellcolumnManagerRow1column1.Initialize("VENDOR");
			this.cellcolumnManagerRow1column2.Initialize("DESC_");
			this.cellcolumnManagerRow1column3.Initialize("VATNR");
			//
			// valueRow1
			//
			this.valueRow1.Cells.Add(this.cellvalueRow1Vendor);
			this.valueRow1.Cells.Add(this.cellvalueRow1Lname);
			this.valueRow1.Cells.Add(this.cellvalueRow1Vat);
			this.valueRow1.CellValueChanged += new System.EventHandler(this.valueRow1_CellValueChanged);
			this.cellvalueRow1Vendor.Initialize("VENDOR");
			this.cellvalueRow1Vendor.ValueChanged += new System.EventHandler(this.cellvalueRowVendor_ValueChanged);
			this.cellvalueRow1Lname.Initialize("DESC_");
			this.cellvalueRow1Lname.ValueChanged += new System.EventHandler(this.cellvalueRowVendor_ValueChanged);
			this.cellvalueRow1Vat.Initialize("VATNR");
			this.cellvalueRow1Vat.ValueChanged += new System.EventHandler(this.cellvalueRowVendor_ValueChanged);
			//
			// textNorecord
			//
			this.textNorecord.Text = resources.GetString("textNorecord.Text");
			this.textNorecord.Visible = false;
			//
			// FrmVendors
			//
			resources.ApplyResources(this, "$this");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.Controls.Add(this.label1);
			this.Controls.Add(this.gridVendors);
			this.Controls.Add(this.panelPage);
			this.Controls.Add(this.CpyDescr);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel4);
			this.KeyPreview = true;
			this.Name = "FrmVendors";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmVendors_KeyDown);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmVendors_KeyPress);
			this.Load += new System.EventHandler(this.FrmVendors_Load);
			this.Resize += new System.EventHandler(this.FrmVendors_Resize);
			((System.ComponentModel.ISupportInitialize)(this.gridVendors)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueRow1)).EndInit();
			this.panelPage.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
