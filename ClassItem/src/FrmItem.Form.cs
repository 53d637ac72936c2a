/*
 * Builds the item form. The constructor copies the connection, user, view mode, filter and
 * defaults into the shared HelperForm fields, sets the UI culture, creates the controls and wires
 * the remaining grid and button handlers. It then shows the form as the view-mode bits ask. Only
 * after showing does it run the licence check that sets g_demo, so in the modal case that check
 * waits until the dialog closes. Dispose releases the designer's component container.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassItem
{
	public partial class FrmItem : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Looks up localized strings in the ClassItem.Localize resources of this assembly; the
		/// list code uses it for message text.
		/// </summary>
		private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassItem.Localize", System.Reflection.Assembly.GetExecutingAssembly());
		// The item list and the vendor search grid are being filtered (their value rows re-enter).
		private bool inchanged = false;
		private bool inchangedV = false;
		// An item is shown, so a change to a field marks it edited.
		private bool first_element = false;
		// The last save succeeded; the item saved, for the register key.
		private bool salvato = false;
		private string add_itemnr = "";
		private string add_descr_item = "";
		private string add_descr_itemgroup = "";
		// The next POS of a component.
		private int position = 0;
		// Skip of the vendor search grid's page.
		private int g_iSkipV = 0;

		public FrmItem(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			Xceed.Grid.Licenser.LicenseKey = "XCEED-GRID-LICENSE-KEY";
			this.owner = owner;
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			try
			{
				// If the preferred culture name is not accepted, the catch sets a fallback culture
				// so resource lookups still have one.
				Thread.CurrentThread.CurrentUICulture = new CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("", false);
			}
			// InitializeHandlers must follow InitializeComponent, because it subscribes to
			// controls that InitializeComponent creates.
			InitializeComponent();
			InitializeHandlers();
			// Bit 0x100 makes the form a maximized MDI child of owner. It is tested first, so when
			// both 0x100 and 0x200 are set the form is not modal.
			if ((g_iViewmode & 0x100) == 0x100)
			{
				ControlBox = true;
				MdiParent = owner;
				WindowState = FormWindowState.Maximized;
				Show();
			}
			else if ((g_iViewmode & 0x200) == 0x200)
			{
				ControlBox = false;
				WindowState = FormWindowState.Normal;
				// ShowDialog blocks until the dialog closes, so the key check below runs only
				// after that.
				ShowDialog();
			}
			else
			{
				// With neither bit set the form is a plain modeless window with the designer's
				// settings.
				Show();
			}
			// key control: without a licence the item is shown but not saved (g_demo)
			bool demo2 = false;
			// When controlActivate is false, g_demo is left untouched here.
			if (controlActivate)
			{
				string sKey = "";
				if (LocalizeSmartkey("SMARTKEY_LABEL") == "ST_OK")
				{
					sKey = ReadSmartkey("SMARTKEY_LABEL", "SMARTKEY_PASSWORD");
					if (sKey.Length > 0)
					{
						// Bit 0 of the character at controlByte decides. A character with code 65
						// has bit 0 set, so demo2 becomes true and check_key is skipped. With code
						// 64 the bit is clear and g_demo is set, but check_key still runs below
						// and its result replaces it.
						if ((Convert.ToInt32(sKey[controlByte]) & 1) != 1)
							g_demo = true;
						else
							demo2 = true;
					}
				}
				// Reached when the key gave no pass (label not ST_OK, empty key, or bit 0 clear);
				// check_key alone then decides demo mode.
				if (!demo2)
					g_demo = !check_key();
			}
		}

		/// <summary>
		/// Wires the handlers that the designer code leaves unwired: the subcodes, composition and
		/// vendor tabs' buttons, rows and cells.
		/// </summary>
		private void InitializeHandlers()
		{
			// Each += adds a subscription, so this method runs once, from the constructor. A
			// second call would fire every handler twice per event.
			this.celldataRowTemplate4PLUNR.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate4PLUNR_ValueChanging);
			this.button9.Click += new System.EventHandler(this.button9_Click);
			this.buttonPrice.Click += new System.EventHandler(this.buttonPrice_Click);
			this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
			this.dataRowTemplate5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate5_KeyDown);
			this.celldataRowTemplate5S1.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate5S1_ValueChanging);
			this.insertionRow2.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.insertionRow2_RowInserted);
			this.insertionRow2.ValidationError += new Xceed.Grid.RowValidationErrorEventHandler(this.insertionRow2_ValidationError);
			this.insertionRow2.EndingEdit += new System.ComponentModel.CancelEventHandler(this.insertionRow2_EndingEdit);
			this.checkComposition.CheckedChanged += new System.EventHandler(this.checkComposition_CheckedChanged);
			this.buttonComponents.Click += new System.EventHandler(this.buttonComponents_Click);
			this.buttonSubcodes.Click += new System.EventHandler(this.buttonSubcodes_Click);
			this.dataRowTemplate6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate6_KeyDown);
			this.celldataRowTemplate6COUNT_.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate6COUNT__ValueChanging);
			this.cellvalueRow2VENDOR.ValueChanged += new System.EventHandler(this.cellvalueRow2VENDOR_ValueChanged);
			this.cellvalueRow2DESC_.ValueChanged += new System.EventHandler(this.cellvalueRow2DESC__ValueChanged);
			this.cellvalueRow2VATNR.ValueChanged += new System.EventHandler(this.cellvalueRow2VATNR_ValueChanged);
			this.cellvalueRow2ADDRESS.ValueChanged += new System.EventHandler(this.cellvalueRow2ADDRESS_ValueChanged);
			this.cellvalueRow2CITY.ValueChanged += new System.EventHandler(this.cellvalueRow2CITY_ValueChanged);
			this.button10.Click += new System.EventHandler(this.button10_Click);
			this.button11.Click += new System.EventHandler(this.button11_Click);
			this.buttonDown.Click += new System.EventHandler(this.buttonDown_Click);
			this.buttonUp.Click += new System.EventHandler(this.buttonUp_Click);
			this.celldataRowTemplate8VENDOR.Click += new System.EventHandler(this.celldataRowTemplate8VENDOR_Click);
			this.dataRowTemplate8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate8_KeyDown);
			this.dataRowTemplate7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate7_KeyDown);
			this.celldataRowTemplate7PRIORITY.ValueChanged += new System.EventHandler(this.celldataRowTemplate7PRIORITY_ValueChanged);
			this.celldataRowTemplate7VENDORSSUBCODES.Click += new System.EventHandler(this.celldataRowTemplate7SUBCODES_Click);
			this.dataRowTemplate11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate11_KeyDown);
			this.cellinsertionRow4S1.Click += new System.EventHandler(this.cellinsertionRow4S1_Click);
			this.cellinsertionRow4S2.Click += new System.EventHandler(this.cellinsertionRow4S2_Click);
			this.cellinsertionRow4S3.Click += new System.EventHandler(this.cellinsertionRow4S3_Click);
			this.cellinsertionRow4S4.Click += new System.EventHandler(this.cellinsertionRow4S4_Click);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only when disposing is true are the designer components released; the base form's
			// Dispose always runs afterwards.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
