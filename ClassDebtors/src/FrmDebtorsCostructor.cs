using System;
using System.Windows.Forms;
using ZalteDor.DalviRix.Manager.ClassViewReports;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Constructor, Dispose and the fields the other pieces of FrmDebtors use.
	/// </summary>
	public partial class FrmDebtors : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassDebtors.Localize", System.Reflection.Assembly.GetExecutingAssembly());
		// Message sent on the bus to the ECR driver: [0] command, [3] module, [13] "ECRDRIVER".
		private object[] myarray = new object[14];
		// File name of this assembly; the driver's replies name it in param[3].
		private string module;
		private bool inWaitAnswer = false;
		private string sAppPath;
		private bool inchanged = false;
		private bool first_element = true;
		private ViewReports view = new ViewReports();
		// The invoice and due register pages load once the form is built.
		private bool app = true;
		private bool select = false;
		private string deptDesc = "";
		private int g_iModeTessere = 0;

		public FrmDebtors(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;

			string location = System.Reflection.Assembly.GetExecutingAssembly().Location;
			module = System.IO.Path.GetFileName(location);
			sAppPath = System.IO.Path.GetDirectoryName(location) + System.IO.Path.DirectorySeparatorChar;

			try
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
			}
			catch
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
			}

			InitializeComponent();
			if ((g_iViewmode & 256) == 256)
			{
				this.ControlBox = true;
				this.MdiParent = owner;
				this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
				this.Show();
			}
			else if ((g_iViewmode & 512) == 512)
			{
				this.ControlBox = false;
				this.WindowState = System.Windows.Forms.FormWindowState.Normal;
				this.ShowDialog();
			}
			else this.Show();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
