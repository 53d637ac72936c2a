using System;
using System.Collections;
using System.Windows.Forms;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;
using ZalteDor.DalviRix.Manager.ClassAutoDownload;
using ZalteDor.DalviRix.Manager.ClassStationPrg;

namespace ZalteDor.DalviRix.Manager
{
	/// <summary>
	/// The main window: an MDI container whose menu opens each module form with the standard
	/// constructor (owner, conn, user, view mode 256 = MDI child, where, default, department, first field).
	/// It carries the messages that forms send with OnCallBack to every other open form's alertMsg.
	/// </summary>
	public class FrmMain : Form
	{
		public string g_sConnectionString;
		public string g_sUser;
		public string g_sDeptNr;
		private MenuStrip menuMain;
		private ArrayList m_Forms = new ArrayList();
		private FrmEcrDriven m_Ecr;
		private FrmAutoDownload m_Auto;
		private ClassAgent m_Agent;

		private delegate Form ModuleOpener();

		public FrmMain(string conn, string sUser)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
			g_sDeptNr = Convert.ToString(helper.ExecuteScalar(conn, "SELECT DEPTNR FROM DEPTS WHERE SELECTED = 1 AND REC_STATUS <> 'A'"));

			Text = "Manager";
			IsMdiContainer = true;
			WindowState = FormWindowState.Maximized;
			menuMain = new MenuStrip();
			MainMenuStrip = menuMain;
			Controls.Add(menuMain);

			AddModule("Tables", "VAT rates", delegate { return new ClassVat.FrmVat(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Tables", "Units of measure", delegate { return new ClassUnits.FrmUnits(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Tables", "Tenders", delegate { return new ClassTenders.FrmTenders(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Drawers", "Cash drawers", delegate { return new ClassDrawers.FormDrawers(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Drawers", "Drawer totals", delegate { return new ClassDrawerMng.FrmDrawerMng(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Items", "Items", delegate { return new ClassItem.FrmItem(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Items", "Import items", delegate { return new ClassImport.FrmImport(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Items", "Item groups", delegate { return new ClassItemgrp.FrmItemGrp(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Items", "Offers", delegate { return new ClassWinOffers.FrmWinOffers(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Register", "Menu pages", delegate { return new ClassMenuPag.FrmMenuPag(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Tables", "Groups and subgroups", delegate { return new ClassMGS.FrmMGS(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Tables", "Subcodes", delegate { return new ClassSubcodes.FrmSubcodes(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr); });
			AddModule("Tables", "Subcode sets", delegate { return new ClassSingleSubcode.FrmSingleSubcode(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Debtors", "Due register", delegate { return new ClassDueRegister.FrmDueRegister(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Debtors", "Debtors", delegate { return new ClassDebtors.FrmDebtors(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Tables", "Document numbers", delegate { return new ClassNumberGen.FrmNumberGen(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Tables", "Seasons", delegate { return new ClassSeason.FrmSeason(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Tables", "Users", delegate { return new ClassUsers.FrmUsers(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Tables", "Vendors", delegate { return new ClassVendors.FrmVendors(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Reports", "Reports", delegate { return new ClassReports.FrmReport(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Stations", "General options", delegate { return new ClassGeneralOptions.FrmGeneralOptions(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Stations", "Station runs", delegate { return new ClassStationMng.FrmStationMng(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Stock", "Stock list", delegate { return new ClassDDT.FrmDDT(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Stock", "Load documents", delegate { return new ClassViewDocument.FrmViewDocument(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, "LOAD"); });
			AddModule("Stock", "Unload documents", delegate { return new ClassViewDocument.FrmViewDocument(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, "DOWNLOAD"); });
			AddModule("Stock", "Goods received", delegate { return new ClassLoadExMS.FrmLoadExMS(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Stock", "Change goods received", delegate { return new ClassLoadExUpdMS.FrmLoadExUpdMS(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Tools", "Backup and restore", delegate { return new ClassBackup.FrmBackup(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Debtors", "Invoices from receipts", delegate { return new ClassInvoiceFromRcpt.FrmInvoiceFromRcpt(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Stations", "ECR monitor", delegate { return new ClassMonitorEcr.FrmMonitorEcr(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Stock", "Stock out", delegate { return new ClassDownloadMS.FrmDownloadMS(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Stock", "Change stock out", delegate { return new ClassDownloadUpdMS.FrmDownloadUpdMS(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Stock", "Stock count", delegate { return new ClassInventory.FrmInventory(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
			AddModule("Debtors", "Loyalty cards", delegate { return new ClassReadCC.FrmReadCC(this, g_sConnectionString, g_sUser, 256, "", "", g_sDeptNr, ""); });
		}

		/// <summary>
		/// Starts, hidden and on the bus, the ECR driver (015) that modules reserve with WM_USE_ECR,
		/// the automatic download (006), which reads its interval from DEPTS, and the agent (042) that
		/// runs the transfers asked for with WM_PROGRAM_ECR.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			m_Ecr = new FrmEcrDriven(this, g_sConnectionString, g_sUser, 512, "", "", g_sDeptNr, "");
			Join(m_Ecr);
			m_Auto = new FrmAutoDownload(this, g_sConnectionString, g_sUser, 512, "", "", g_sDeptNr, "");
			Join(m_Auto);
			Join(m_Agent = new ClassAgent(this, g_sConnectionString, g_sUser, 512, "", "", g_sDeptNr, ""));
		}

		/// <summary>
		/// Closes the automatic download (its timer first) and stops its wait loop, which runs inside the
		/// message loop, then closes the driver.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && m_Auto != null)
			{
				m_Auto.Dispose();
				m_Auto.alertMsg(this, new object[] { "WM_STOP_ECR", null, null, null, null, "0", null, null, null, null, null, null, null, null });
				m_Ecr.Dispose();
				m_Agent.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Adds a menu entry under the menu named group that opens a module form.
		/// </summary>
		private void AddModule(string group, string text, ModuleOpener open)
		{
			ToolStripMenuItem menu = null;
			foreach (ToolStripMenuItem item in menuMain.Items)
				if (item.Text == group) menu = item;
			if (menu == null)
			{
				menu = new ToolStripMenuItem(group);
				menuMain.Items.Add(menu);
			}
			ToolStripMenuItem entry = new ToolStripMenuItem(text);
			entry.Name = text;
			entry.Click += delegate { Join(open()); };
			menu.DropDownItems.Add(entry);
		}

		/// <summary>
		/// Opens the module whose menu entry has the text given, as a click on it does, and returns its form.
		/// </summary>
		public Form OpenModule(string text)
		{
			int count = m_Forms.Count;
			ToolStripItem found = null;
			foreach (ToolStripMenuItem menu in menuMain.Items)
				foreach (ToolStripItem entry in menu.DropDownItems)
					if (entry.Text == text) found = entry;
			if (found != null) found.PerformClick();
			return m_Forms.Count > count ? (Form)m_Forms[m_Forms.Count - 1] : null;
		}

		/// <summary>
		/// Puts a form that was opened on the message bus until it closes.
		/// </summary>
		public void Join(Form form)
		{
			if (form == null || form.IsDisposed) return;
			m_Forms.Add(form);
			HelperForm helperForm = form as HelperForm;
			if (helperForm != null) helperForm.CallBack += delegate(object hwnd, object[] param) { Route(helperForm, hwnd, param); };
			form.Disposed += delegate { m_Forms.Remove(form); };
		}

		/// <summary>
		/// Hands a message sent by one form to every other open form. It is posted, so that the
		/// sender is waiting for the answer by the time it comes.
		/// </summary>
		private void Route(HelperForm from, object hwnd, object[] param)
		{
			if (!IsHandleCreated) return;
			param = (object[])param.Clone();
			BeginInvoke((MethodInvoker)delegate
			{
				// MAINFORM messages of the automatic download: it lets the agent go and asks for it again.
				if ("MAINFORM".Equals(param[0]) && "WM_DISPOSE_ECR".Equals(param[1]))
					m_Agent.Dispose();
				if ("MAINFORM".Equals(param[0]) && "WM_CREATE_ECR".Equals(param[1]) && m_Agent.IsDisposed)
					Join(m_Agent = new ClassAgent(this, g_sConnectionString, g_sUser, 512, "", "", g_sDeptNr, ""));
				foreach (Form form in (ArrayList)m_Forms.Clone())
				{
					HelperForm helperForm = form as HelperForm;
					if (helperForm != null && helperForm != from && !helperForm.IsDisposed)
						helperForm.alertMsg(hwnd, param);
				}
			});
		}
	}
}
