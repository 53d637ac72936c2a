// Stands in for the Crystal Reports viewer control (CRVIEWERLib): its event interface, which part 004's
// multicaster implements, the two enums those events carry, and the viewer itself as a plain renderer
// that shows the report's file name and each parameter as "NAME = value" (it cannot lay out the .rpt).
// Its Close button fires CloseButtonClicked through the advised event sink, as the control does.
using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace CRVIEWERLib
{
	// The code passes these through without naming a member.
	public enum CRLoadingType
	{
	}

	public enum CRDrillType
	{
	}

	public interface _ICRViewerEvents
	{
		void HelpButtonClicked();
		void DrillOnSubreport(ref object groupNameList, string subreportName, string title, int pageNumber, int index, out bool useDefault);
		void DrillOnGraph(int pageNumber, int x, int y, out bool useDefault);
		void SearchExpertButtonClicked(out bool useDefault);
		void ExportButtonClicked(out bool useDefault);
		void OnReportSourceError(string errorMsg, int errorCode, out bool useDefault);
		void ViewChanged(int oldViewIndex, int newViewIndex);
		void ViewChanging(int oldViewIndex, int newViewIndex);
		void DownloadFinished(CRLoadingType loadingType);
		void DownloadStarted(CRLoadingType loadingType);
		void DblClicked(int x, int y, ref object eventInfo, out bool useDefault);
		void Clicked(int x, int y, ref object eventInfo, out bool useDefault);
		void SelectionFormulaBuilt(string selctionFormula, out bool useDefault);
		void SelectionFormulaButtonClicked(out string selctionFormula, out bool useDefault);
		void ShowGroup(ref object groupNameList, out bool useDefault);
		void DrillOnDetail(ref object fieldValues, int selectedFieldIndex, out bool useDefault);
		void DrillOnGroup(ref object groupNameList, CRDrillType drillType, out bool useDefault);
		void SearchButtonClicked(string searchText, out bool useDefault);
		void ZoomLevelChanged(short zoomLevel);
		void GroupTreeButtonClicked(bool visible);
		void PrintButtonClicked(out bool useDefault);
		void RefreshButtonClicked(out bool useDefault);
		void StopButtonClicked(CRLoadingType loadingType, out bool useDefault);
		void GoToPageNClicked(out bool useDefault, short pageNumber);
		void NextPageButtonClicked(out bool useDefault);
		void PrevPageButtonClicked(out bool useDefault);
		void LastPageButtonClicked(out bool useDefault);
		void FirstPageButtonClicked(out bool useDefault);
		void CloseButtonClicked(out bool useDefault);
	}

	public class CRViewer : UserControl
	{
		private object m_ReportSource;
		private _ICRViewerEvents m_Sink;
		private TextBox textReport;
		private Button buttonClose;

		public CRViewer()
		{
			textReport = new TextBox();
			textReport.Name = "textReport";
			textReport.Multiline = true;
			textReport.ReadOnly = true;
			textReport.ScrollBars = ScrollBars.Both;
			textReport.Dock = DockStyle.Fill;
			buttonClose = new Button();
			buttonClose.Name = "buttonClose";
			buttonClose.Text = "Close";
			buttonClose.Dock = DockStyle.Top;
			buttonClose.Click += new EventHandler(buttonClose_Click);
			Controls.Add(textReport);
			Controls.Add(buttonClose);
		}

		public object ReportSource
		{
			get { return m_ReportSource; }
			set { m_ReportSource = value; }
		}

		// Connects the host's event sink, as the control's connection point does.
		public void Advise(_ICRViewerEvents sink)
		{
			m_Sink = sink;
		}

		public void ViewReport()
		{
			CRAXDRT.Report report = (CRAXDRT.Report)m_ReportSource;
			StringBuilder text = new StringBuilder();
			text.Append("Report: " + report.FileName + "\r\n");
			foreach (CRAXDRT.ParameterFieldDefinition field in report.ParameterFields)
				text.Append(field.ParameterFieldName + " = " + FormatValue(field.CurrentValue) + "\r\n");
			textReport.Text = text.ToString();
		}

		private static string FormatValue(object value)
		{
			if (value is DateTime)
			{
				DateTime date = (DateTime)value;
				return date.ToString(date.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
			}
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		// Without a sink, or when the sink asks for it, the view closes with its window.
		private void buttonClose_Click(object sender, EventArgs e)
		{
			bool useDefault = true;
			if (m_Sink != null)
				m_Sink.CloseButtonClicked(out useDefault);
			if (useDefault && FindForm() != null)
				FindForm().Close();
		}
	}
}
