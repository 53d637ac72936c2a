using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassItem
{
	public partial class FrmItem : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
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
				Thread.CurrentThread.CurrentUICulture = new CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("", false);
			}
			InitializeComponent();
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
				ShowDialog();
			}
			else
			{
				Show();
			}
			// key control: without a licence the item is shown but not saved (g_demo)
			bool demo2 = false;
			if (controlActivate)
			{
				string sKey = "";
				if (LocalizeSmartkey("SMARTKEY_LABEL") == "ST_OK")
				{
					sKey = ReadSmartkey("SMARTKEY_LABEL", "SMARTKEY_PASSWORD");
					if (sKey.Length > 0)
					{
						if ((Convert.ToInt32(sKey[controlByte]) & 1) != 1)
							g_demo = true;
						else
							demo2 = true;
					}
				}
				if (!demo2)
					g_demo = !check_key();
			}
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
	}
}
