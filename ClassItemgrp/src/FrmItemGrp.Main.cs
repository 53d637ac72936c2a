using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassItemgrp
{
	/// <summary>
	/// Item groups: a search grid of the groups and the detail of one, with its VAT, main group
	/// and the settings the register uses.
	/// </summary>
	public partial class FrmItemGrp : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassItemgrp.Localize", System.Reflection.Assembly.GetExecutingAssembly());
		// The group on screen, read by fillForm, fillFormNext and fillFormPrev.
		private DataSet dataSet;
		private DataTable dtItemm;
		// Set while upplyFilter runs, so that clearing a filter cell does not filter again.
		private bool inchanged = false;
		// False when the form opened on no group: a change then stays an addition.
		private bool first_element = true;
		// True once the last save committed.
		private bool salvato = false;
		// The description and the code of the group last saved.
		private string add_descr = "";
		private string add_itemgrp = "";

		/// <summary>
		/// Stores the caller's settings and shows the form: view mode 256 as an MDI child of owner,
		/// 512 as a modal dialog (the constructor returns when it closes), otherwise as a window.
		/// </summary>
		public FrmItemGrp(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			Xceed.Grid.Licenser.LicenseKey = "XCEED-GRID-LICENSE-KEY";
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

			// key control: without a licence the groups are shown but not saved (g_demo)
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
	}
}
