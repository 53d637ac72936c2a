/*
 * Builds the offers maintenance form and shows it from its own constructor. The constructor copies
 * the caller's connection, user, view mode, filter and defaults into fields inherited from
 * HelperForm. It then sets the UI culture, creates the controls, and runs a key check that can set
 * g_demo. Last, it shows the form in one of three ways picked by bits of the view mode. Dispose
 * releases the designer's component container.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassOffers
{
	/// <summary>
	/// The offers form opened from an item (023): the offer chosen there, its kind, condition, days and times, and
	/// the items, item groups or groups it applies to.
	/// </summary>
	public partial class FrmOffers : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panelPage;
		private System.Windows.Forms.Button buttonPrev;
		private System.Windows.Forms.Button buttonNext;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Button buttonAddItem;
		private System.Windows.Forms.Label CpyDescr;
		private Crownwood.Magic.Controls.TabControl tabOffers;
		private Crownwood.Magic.Controls.TabControl tabControl1;
		private Crownwood.Magic.Controls.TabPage tabGeneral;
		private Crownwood.Magic.Controls.TabPage tabItem;
		private Crownwood.Magic.Controls.TabPage tabItemgrp;
		private Crownwood.Magic.Controls.TabPage tabMGS;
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
		private System.Windows.Forms.TextBox textOffer;
		private System.Windows.Forms.TextBox textBoxTxt;
		private System.Windows.Forms.TextBox textBoxX;
		private System.Windows.Forms.TextBox textBoxY;
		private System.Windows.Forms.TextBox textBoxZ;
		private System.Windows.Forms.TextBox textMax;
		private System.Windows.Forms.DateTimePicker dateValidfrom;
		private System.Windows.Forms.DateTimePicker dateValiduntil;
		private System.Windows.Forms.DateTimePicker dateTimeStart;
		private System.Windows.Forms.DateTimePicker dateTimeStop;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioItem;
		private System.Windows.Forms.RadioButton radioItemGroup;
		private System.Windows.Forms.RadioButton radioMgs;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton radioDiscperc;
		private System.Windows.Forms.RadioButton radioAmountdisc;
		private System.Windows.Forms.RadioButton radioNewprice;
		private System.Windows.Forms.RadioButton radioXvoorY;
		private System.Windows.Forms.RadioButton radioXbuyYPay;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton radioNocondition;
		private System.Windows.Forms.RadioButton radioCustomercard;
		private System.Windows.Forms.RadioButton radioDebtor;
		private System.Windows.Forms.RadioButton radioPerQua;
		private System.Windows.Forms.RadioButton radioTotalAmount;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.CheckBox checkBox5;
		private System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.CheckBox checkBox7;
		private System.Windows.Forms.CheckBox checkBox8;
		private Xceed.Grid.GridControlExt gridOffer;
		private Xceed.Grid.Column colOFFER;
		private Xceed.Grid.Column colTXT;
		private Xceed.Grid.Column colVALIDFROM;
		private Xceed.Grid.Column colVALIDUNTIL;
		private Xceed.Grid.ColumnManagerRow columnManagerRow4;
		private Xceed.Grid.ValueRow valueRow1;
		private Xceed.Grid.ValueCell cellvalueRow1TXT;
		private Xceed.Grid.GridControlExt gridOfitem;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataBoundColumn colITEMNR;
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.DataBoundColumn colS1;
		private Xceed.Grid.DataBoundColumn colS2;
		private Xceed.Grid.DataBoundColumn colS3;
		private Xceed.Grid.DataBoundColumn colS4;
		private Xceed.Grid.DataCell celldataRowTemplate1ITEMNR;
		private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate1S1;
		private Xceed.Grid.GridControlExt gridOfgrp;
		private Xceed.Grid.ColumnManagerRow columnManagerRow2;
		private Xceed.Grid.DataBoundColumn colGROUP_;
		private Xceed.Grid.GridControlExt gridMGS;
		private Xceed.Grid.ColumnManagerRow columnManagerRow3;
		private Xceed.Grid.DataBoundColumn colH;
		private Xceed.Grid.DataBoundColumn colG;
		private Xceed.Grid.DataBoundColumn colS;
		private ZalteDor.DalviRix.Manager.ClassWinOffers.dsOfitem dsOfitem1;
		private ZalteDor.DalviRix.Manager.ClassWinOffers.dsOfgrp dsOfgrp1;
		private ZalteDor.DalviRix.Manager.ClassWinOffers.dsOfmgs dsOfmgs1;
		/// <summary>
		/// Looks up the "ClassOffers.Localize" resources in the executing assembly; one is built
		/// for each form instance as the fields are initialised.
		/// </summary>
		private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassOffers.Localize", System.Reflection.Assembly.GetExecutingAssembly());

		// g_iMode's values: browsing, changed, new
		private int g_iYANormal = 0;
		private int g_iYAChanged = 1;
		private int g_iYANew = 2;
		private bool first_element = true;
		private string pagGeneral = "";
		private string pagItem = "";
		private string pagItemgrp = "";
		private string pagMGS = "";

		/// <summary>
		/// Every argument is stored before InitializeComponent, so setup code reading
		/// g_sConnectionString, g_sWhere or the other fields already sees the caller's values.
		/// Because the constructor itself shows the form, a caller's `new FrmOffers(...)` returns
		/// only after the window closes when the modal bit is set.
		/// </summary>
		public FrmOffers(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			try
			{
				// The culture is set before InitializeComponent so localized resources load in
				// that language. If g_sPreferredUICulture is not a culture name the CultureInfo
				// constructor throws, and the catch falls back to the invariant culture.
				Thread.CurrentThread.CurrentUICulture = new CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("", false);
			}
			// Must run before the key check and any Show call, since both expect the controls to
			// exist.
			InitializeComponent();
			// key control, before the form is shown (a dialog returns only when closed): without a licence the
			// offer is shown but not saved (g_demo)
			if (controlActivate)
			{
				// demo2 becomes true only when LocalizeSmartkey reports "ST_OK" and the key read
				// is non-empty with an odd character code at index controlByte. For example, code
				// 49 gives 49 & 1 = 1, so the check is passed over; code 48 gives 0. The key must
				// be longer than controlByte, or the index throws out of the constructor.
				bool demo2 = false;
				if (LocalizeSmartkey("SMARTKEY_LABEL") == "ST_OK")
				{
					string sKey = ReadSmartkey("SMARTKEY_LABEL", "SMARTKEY_PASSWORD");
					if (sKey.Length > 0)
						demo2 = (Convert.ToInt32(sKey[controlByte]) & 1) == 1;
				}
				// Only when demo2 stays false does check_key run; g_demo is then set to its
				// negation. Otherwise g_demo keeps the value it had.
				if (!demo2)
					g_demo = !check_key();
			}
			// The 0x100 bit is tested first, so a mode of 0x300, which holds both bits, still
			// opens as a maximized MDI child of owner. Show returns at once.
			if ((g_iViewmode & 0x100) == 0x100)
			{
				ControlBox = true;
				MdiParent = owner;
				WindowState = FormWindowState.Maximized;
				Show();
			}
			else if ((g_iViewmode & 0x200) == 0x200)
			{
				// With only 0x200 the form opens modally without a control box, and ShowDialog
				// blocks the constructor until the form closes.
				ControlBox = false;
				WindowState = FormWindowState.Normal;
				ShowDialog();
			}
			else
			{
				// With neither bit set the form opens modeless, with no MDI parent and the
				// designer's window state.
				Show();
			}
		}

		/// <summary>
		/// The component container is disposed only on an explicit Dispose and only if the designer
		/// created it; the base class is disposed last in every case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
