// Stands in for the older Crystal Reports OCX (crystl32) and its WinForms wrapper AxCrystal.AxCrystalReport,
// with the members part 009 calls to print card labels. PrintReport shows the report in a window titled
// WindowTitle through the CRVIEWERLib renderer. It cannot read the .rpt file, so the only log-on
// entries it knows are those given through set_LogonInfo.
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Crystal
{
	public enum WindowStateConstants
	{
		crptNormal = 0,
		crptMaximized = 2
	}
}

namespace AxCRYSTALREPORTS
{
	// The code imports this namespace but calls nothing in it.
	internal static class NamespaceMarker
	{
	}
}

namespace AxCrystal
{
	public class AxCrystalReport : Control, ISupportInitialize
	{
		private AxHost.State m_OcxState;
		private ContainerControl m_ContainingControl;
		private bool m_bRightToLeft;
		private string m_ReportFileName;
		private ArrayList m_LogonInfo = new ArrayList();
		private bool m_bDiscardSavedData;
		private string m_WindowTitle;
		private Crystal.WindowStateConstants m_WindowState;

		public AxHost.State OcxState
		{
			get { return m_OcxState; }
			set { m_OcxState = value; }
		}

		public ContainerControl ContainingControl
		{
			get { return m_ContainingControl; }
			set { m_ContainingControl = value; }
		}

		public new bool RightToLeft
		{
			get { return m_bRightToLeft; }
			set { m_bRightToLeft = value; }
		}

		public string ReportFileName
		{
			get { return m_ReportFileName; }
			set { m_ReportFileName = value; }
		}

		public bool DiscardSavedData
		{
			get { return m_bDiscardSavedData; }
			set { m_bDiscardSavedData = value; }
		}

		public string WindowTitle
		{
			get { return m_WindowTitle; }
			set { m_WindowTitle = value; }
		}

		public Crystal.WindowStateConstants WindowState
		{
			get { return m_WindowState; }
			set { m_WindowState = value; }
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public int RetrieveLogonInfo()
		{
			return m_LogonInfo.Count;
		}

		public string get_LogonInfo(short index)
		{
			return (string)m_LogonInfo[index];
		}

		public void set_LogonInfo(short index, string value)
		{
			while (m_LogonInfo.Count <= index)
				m_LogonInfo.Add("");
			m_LogonInfo[index] = value;
		}

		public void PrintReport()
		{
			CRVIEWERLib.CRViewer viewer = new CRVIEWERLib.CRViewer();
			viewer.Dock = DockStyle.Fill;
			viewer.ReportSource = new CRAXDRT.Application().OpenReport(m_ReportFileName);
			viewer.ViewReport();
			Form window = new Form();
			window.Text = m_WindowTitle;
			window.WindowState = m_WindowState == Crystal.WindowStateConstants.crptMaximized ? FormWindowState.Maximized : FormWindowState.Normal;
			window.Controls.Add(viewer);
			window.Show();
		}
	}
}
