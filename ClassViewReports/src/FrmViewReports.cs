/*
 * Shows one Crystal report in a viewer control that fills a centred window titled by the caller.
 * The window keeps the report, its file name and the connection string for callers to read back,
 * and the viewer's close button closes it.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassViewReports
{
	/// <summary>
	/// The viewer window: the Crystal viewer control showing one report with its parameter values.
	/// </summary>
	public class FrmViewReports : Form
	{
		private AxCRVIEWERLib.AxCRViewer axCRViewer;
		private CRAXDRT.Report m_Report;
		private string m_sReportFileName;
		private string m_sConnectionString;

		/// <summary>
		/// InitializeComponent has to run before the viewer is used, because it creates axCRViewer;
		/// the report is then displayed at once.
		/// </summary>
		public FrmViewReports(string conn, string sTitle, string sReport, CRAXDRT.Report report)
		{
			m_sConnectionString = conn;
			m_sReportFileName = sReport;
			m_Report = report;
			InitializeComponent();
			this.Text = sTitle;
			axCRViewer.ReportSource = report;
			axCRViewer.ViewReport();
		}

		private void InitializeComponent()
		{
			this.axCRViewer = new AxCRVIEWERLib.AxCRViewer();
			this.SuspendLayout();
			this.axCRViewer.Dock = DockStyle.Fill;
			this.axCRViewer.Name = "axCRViewer";
			this.axCRViewer.CloseButtonClicked += new AxCRVIEWERLib._ICRViewerEvents_CloseButtonClickedEventHandler(this.axCRViewer_CloseButtonClicked);
			this.ClientSize = new System.Drawing.Size(640, 480);
			this.Controls.Add(this.axCRViewer);
			this.Name = "FrmViewReports";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.ResumeLayout(false);
		}

		public string ReportFileName
		{
			get { return m_sReportFileName; }
		}

		public string ConnectionString
		{
			get { return m_sConnectionString; }
		}

		public CRAXDRT.Report Report
		{
			get { return m_Report; }
		}

		/// <summary>
		/// The report's parameter values by name, as given to the report.
		/// </summary>
		public Dictionary<string, object> Parameters
		{
			// Built anew on every read. A repeated parameter name keeps the last value.
			get
			{
				Dictionary<string, object> values = new Dictionary<string, object>();
				foreach (CRAXDRT.ParameterFieldDefinition parameter in m_Report.ParameterFields)
					values[parameter.ParameterFieldName] = parameter.CurrentValue;
				return values;
			}
		}

		private void axCRViewer_CloseButtonClicked(object sender, AxCRVIEWERLib._ICRViewerEvents_CloseButtonClickedEvent e)
		{
			this.Close();
		}
	}
}
