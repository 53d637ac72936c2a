using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Common.Data.Helper;

namespace ZalteDor.DalviRix.Manager.ClassHelper
{
	/// <summary>
	/// Carries a message between forms: hwnd is the form that sends it, param the message (14
	/// slots: [0] the operation, [1] data or sub-operation, [2] the result, [3] the module ...).
	/// </summary>
	public delegate void CallBackHandler(object hwnd, params object[] param);

	/// <summary>
	/// Base form of every module: the settings the host passes, the user's rights, the paging
	/// state, the messages between forms and the licence checks.
	/// </summary>
	public class HelperForm : Form
	{
		/// <summary>Bits of g_iViewmode.</summary>
		public enum enViewMode
		{
			EMBEDED = 256,
			DIALOG = 512
		}

		public enum GlobalViewMode
		{
			mdi = 256,
			returning = 512
		}

		public enum ViewMode
		{
			AUTODOCK = 256,
			MODAL = 512
		}

		/// <summary>Values of g_iMode: 0 view, 1 edited, 2 new.</summary>
		public enum Mode
		{
			browse = 0,
			modify = 1,
			insert = 2
		}

		public enum FormMode
		{
			Browsing = 0,
			Editing = 1,
			NORMAL = 0,
			INSERT = 1,
			READ_ONLY = 3
		}

		public sealed class ModeEnum
		{
			/// <summary>A record read from the database and shown as it is: view mode.</summary>
			public const int COPY = 0;

			private ModeEnum()
			{
			}
		}

		public const int NORMAL = 0;
		public const int EDITING = 1;
		public const int ADDING = 2;

		// What the host passes to the standard constructor.
		public string g_sConnectionString = "";
		public string g_sUser = "";
		public int g_iViewmode = 0;
		public string g_sWhere = "";
		public string g_sDefault = "";
		public string g_sDeptNr = "";
		public string g_sFirstField = "";
		public string g_sPreferredUICulture = CultureInfo.CurrentUICulture.Name;

		// Form state: g_iMode 0 view, 1 edited, 2 new; g_bFillForm is set while a form fills its
		// controls, so that their change handlers do not mark it edited.
		public int g_iMode = 0;
		public bool g_bFillForm = false;
		public bool g_demo = false;

		// Search grids: a page of g_iFirst rows after g_iSkip, filtered by g_sCriteria, and the
		// grid's height when folded.
		public int g_iGridHeigthMin = 120;
		public int g_iFirst = 20;
		public int g_iSkip = 0;
		public string g_sCriteria = "";

		// Licence: the checks run when controlActivate is on; the other fields are positions of a
		// module's flag in the smart key's string.
		public bool controlActivate = true;
		public int controlByte = 0;
		public int clienti = 1;
		public int statistics = 2;
		public int variations = 3;

		/// <summary>Raised by OnCallBack; the main window carries the message to the other forms.</summary>
		public event CallBackHandler CallBack;

		private int m_iRights = -1;

		public HelperForm()
		{
		}

		/// <summary>The user may change records: a manager, assistant manager or supervisor.</summary>
		public bool g_bUpd
		{
			get { return GetRights() > 0; }
		}

		/// <summary>The user may add records: as g_bUpd.</summary>
		public bool g_bIns
		{
			get { return GetRights() > 0; }
		}

		// Reads the user's row once: 1 when one of the rights columns is set, 0 otherwise.
		private int GetRights()
		{
			if (m_iRights < 0 && g_sConnectionString.Length > 0)
			{
				m_iRights = 0;
				object o = DataHelperFactory.GetHelper(DataHelperType.Firebird).ExecuteScalar(g_sConnectionString, CommandType.Text,
					"SELECT FIRST 1 1 FROM USERS WHERE USERID = @USERID AND (MANAGER = 1 OR ASSMANAGER = 1 OR SUPERVISOR = 1)",
					new SqlParameter("@USERID", g_sUser));
				if (o != null)
					m_iRights = 1;
			}
			return m_iRights < 0 ? 0 : m_iRights;
		}

		/// <summary>Sends a message to the other forms through the CallBack event.</summary>
		public void OnCallBack(object hwnd, params object[] p)
		{
			if (CallBack != null)
				CallBack(hwnd, p);
		}

		/// <summary>Receives a message another form sent; true when the form handled it.</summary>
		public virtual bool alertMsg(object hwnd, params object[] param)
		{
			return false;
		}

		/// <summary>This machine's IPv4 address, for the audit columns.</summary>
		public string IP_Def()
		{
			string IP = "";
			try
			{
				foreach (IPAddress ipAddress in Dns.GetHostAddresses(Dns.GetHostName()))
					if (ipAddress.AddressFamily == AddressFamily.InterNetwork)
						IP = ipAddress.ToString();
			}
			catch (Exception)
			{
				IP = "127.0.0.1";
			}
			return IP;
		}

		/// <summary>The text to show for an exception: its message and its inner ones.</summary>
		public string getException(Exception ex)
		{
			string sMsg = ex.Message;
			for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException)
				sMsg += "\n" + inner.Message;
			return sMsg;
		}

		/// <summary>
		/// An amount as the register takes it: with fixed decimals an integer in hundredths (or
		/// 10^precision), otherwise the number with a point and precision decimals.
		/// </summary>
		public string ECR_value_formatting(string value, int precision, bool fixedDecimals)
		{
			decimal d = ParseAmount(value);
			if (fixedDecimals)
				return Math.Round(d * Scale(precision), 0, MidpointRounding.AwayFromZero).ToString("0", CultureInfo.InvariantCulture);
			return Math.Round(d, precision, MidpointRounding.AwayFromZero).ToString("F" + precision, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// An amount the register gives in hundredths (10^precision), or with a decimal point, as
		/// a number.
		/// </summary>
		public string Reverse_ECR_value_formatting(string value, int precision)
		{
			decimal d;
			if (value != null && value.IndexOfAny(new char[] { '.', ',' }) >= 0)
				d = decimal.Parse(value.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture);
			else
				d = ParseAmount(value) / Scale(precision);
			return d.ToString("F" + precision, CultureInfo.CurrentCulture);
		}

		private static decimal Scale(int precision)
		{
			decimal s = 1;
			for (int i = 0; i < precision; i++)
				s *= 10;
			return s;
		}

		private static decimal ParseAmount(string value)
		{
			decimal d;
			if (value == null || value.Trim().Length == 0)
				return 0;
			if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture, out d))
				return d;
			return decimal.Parse(value, NumberStyles.Number, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Opens form cls from the assembly dll beside this one with the standard constructor.
		/// </summary>
		public HelperForm CreateIstance(string dll, string cls, Form owner, string conn, string sUser, bool show, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			string path = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), dll);
			Assembly asm = Assembly.LoadFrom(path);
			HelperForm frm = (HelperForm)Activator.CreateInstance(asm.GetType(cls, true), new object[] { owner, conn, sUser, iViewmode, sWhere, sDefault, sDeptNr, sFirstField });
			if (show && !frm.Visible)
				frm.Show();
			return frm;
		}

		// Licence checks: the smart key and the licence store, always answered by their stand-ins
		// (stubs/Smartkey).

		/// <summary>"ST_OK" when the smart key with this label is plugged in.</summary>
		public string LocalizeSmartkey(string label)
		{
			return Smartkey.SmartkeyDevice.Localize(label);
		}

		/// <summary>The smart key's string, or "" when it cannot be read.</summary>
		public string ReadSmartkey(string label, string password)
		{
			return Smartkey.SmartkeyDevice.Read(label, password);
		}

		/// <summary>True when this installation holds a valid licence key.</summary>
		public bool check_key()
		{
			return Smartkey.LicenceStore.CheckKey();
		}

		/// <summary>True when the licence enables the module (its code and name).</summary>
		public bool check_module_activation(string code, string name)
		{
			return Smartkey.LicenceStore.CheckModule(code, name);
		}
	}
}
