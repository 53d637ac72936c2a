// Stands in for the AxCRViewer wrapper that the ActiveX importer writes for the Crystal Reports viewer
// control. It is the missing piece of part 004's assembly AxCRVIEWERLib and is compiled there, beside the
// event multicaster and argument classes it uses. The control it wraps is the CRVIEWERLib.CRViewer
// renderer; the multicaster is advised to it as the event sink and re-raises each event here.
using System.Windows.Forms;

namespace AxCRVIEWERLib
{
	public class AxCRViewer : Control
	{
		private CRVIEWERLib.CRViewer ocx;
		private AxCRViewerEventMulticaster eventMulticaster;

		public event System.EventHandler HelpButtonClicked;
		public event _ICRViewerEvents_DrillOnSubreportEventHandler DrillOnSubreport;
		public event _ICRViewerEvents_DrillOnGraphEventHandler DrillOnGraph;
		public event _ICRViewerEvents_SearchExpertButtonClickedEventHandler SearchExpertButtonClicked;
		public event _ICRViewerEvents_ExportButtonClickedEventHandler ExportButtonClicked;
		public event _ICRViewerEvents_OnReportSourceErrorEventHandler OnReportSourceError;
		public event _ICRViewerEvents_ViewChangedEventHandler ViewChanged;
		public event _ICRViewerEvents_ViewChangingEventHandler ViewChanging;
		public event _ICRViewerEvents_DownloadFinishedEventHandler DownloadFinished;
		public event _ICRViewerEvents_DownloadStartedEventHandler DownloadStarted;
		public event _ICRViewerEvents_DblClickedEventHandler DblClicked;
		public event _ICRViewerEvents_ClickedEventHandler Clicked;
		public event _ICRViewerEvents_SelectionFormulaBuiltEventHandler SelectionFormulaBuilt;
		public event _ICRViewerEvents_SelectionFormulaButtonClickedEventHandler SelectionFormulaButtonClicked;
		public event _ICRViewerEvents_ShowGroupEventHandler ShowGroupEvent;
		public event _ICRViewerEvents_DrillOnDetailEventHandler DrillOnDetail;
		public event _ICRViewerEvents_DrillOnGroupEventHandler DrillOnGroup;
		public event _ICRViewerEvents_SearchButtonClickedEventHandler SearchButtonClicked;
		public event _ICRViewerEvents_ZoomLevelChangedEventHandler ZoomLevelChanged;
		public event _ICRViewerEvents_GroupTreeButtonClickedEventHandler GroupTreeButtonClicked;
		public event _ICRViewerEvents_PrintButtonClickedEventHandler PrintButtonClicked;
		public event _ICRViewerEvents_RefreshButtonClickedEventHandler RefreshButtonClicked;
		public event _ICRViewerEvents_StopButtonClickedEventHandler StopButtonClicked;
		public event _ICRViewerEvents_GoToPageNClickedEventHandler GoToPageNClicked;
		public event _ICRViewerEvents_NextPageButtonClickedEventHandler NextPageButtonClicked;
		public event _ICRViewerEvents_PrevPageButtonClickedEventHandler PrevPageButtonClicked;
		public event _ICRViewerEvents_LastPageButtonClickedEventHandler LastPageButtonClicked;
		public event _ICRViewerEvents_FirstPageButtonClickedEventHandler FirstPageButtonClicked;
		public event _ICRViewerEvents_CloseButtonClickedEventHandler CloseButtonClicked;

		/// <summary>
		/// Unlike an ActiveX importer wrapper, which derives from AxHost and gets its control only
		/// when AxHost creates the ActiveX instance, this stub makes the CRViewer at once in the
		/// constructor. It docks the viewer to fill, adds it as a child and advises the multicaster
		/// on it, so the viewer and its events exist before any handle is created.
		/// </summary>
		public AxCRViewer()
		{
			ocx = new CRVIEWERLib.CRViewer();
			ocx.Dock = DockStyle.Fill;
			Controls.Add(ocx);
			eventMulticaster = new AxCRViewerEventMulticaster(this);
			ocx.Advise(eventMulticaster);
		}

		/// <summary>
		/// A wrapper made by the ActiveX importer throws InvalidActiveXStateException from this
		/// property, and from ViewReport, while its control is not yet created. This stub has no
		/// such check, because the constructor always creates the control.
		/// </summary>
		public object ReportSource
		{
			get { return ocx.ReportSource; }
			set { ocx.ReportSource = value; }
		}

		public void ViewReport()
		{
			ocx.ViewReport();
		}

		public virtual void RaiseOnHelpButtonClicked(object sender, System.EventArgs e)
		{
			if (HelpButtonClicked != null)
				HelpButtonClicked(sender, e);
		}

		public virtual void RaiseOnDrillOnSubreport(object sender, _ICRViewerEvents_DrillOnSubreportEvent e)
		{
			if (DrillOnSubreport != null)
				DrillOnSubreport(sender, e);
		}

		public virtual void RaiseOnDrillOnGraph(object sender, _ICRViewerEvents_DrillOnGraphEvent e)
		{
			if (DrillOnGraph != null)
				DrillOnGraph(sender, e);
		}

		public virtual void RaiseOnSearchExpertButtonClicked(object sender, _ICRViewerEvents_SearchExpertButtonClickedEvent e)
		{
			if (SearchExpertButtonClicked != null)
				SearchExpertButtonClicked(sender, e);
		}

		public virtual void RaiseOnExportButtonClicked(object sender, _ICRViewerEvents_ExportButtonClickedEvent e)
		{
			if (ExportButtonClicked != null)
				ExportButtonClicked(sender, e);
		}

		public virtual void RaiseOnOnReportSourceError(object sender, _ICRViewerEvents_OnReportSourceErrorEvent e)
		{
			if (OnReportSourceError != null)
				OnReportSourceError(sender, e);
		}

		public virtual void RaiseOnViewChanged(object sender, _ICRViewerEvents_ViewChangedEvent e)
		{
			if (ViewChanged != null)
				ViewChanged(sender, e);
		}

		public virtual void RaiseOnViewChanging(object sender, _ICRViewerEvents_ViewChangingEvent e)
		{
			if (ViewChanging != null)
				ViewChanging(sender, e);
		}

		public virtual void RaiseOnDownloadFinished(object sender, _ICRViewerEvents_DownloadFinishedEvent e)
		{
			if (DownloadFinished != null)
				DownloadFinished(sender, e);
		}

		public virtual void RaiseOnDownloadStarted(object sender, _ICRViewerEvents_DownloadStartedEvent e)
		{
			if (DownloadStarted != null)
				DownloadStarted(sender, e);
		}

		public virtual void RaiseOnDblClicked(object sender, _ICRViewerEvents_DblClickedEvent e)
		{
			if (DblClicked != null)
				DblClicked(sender, e);
		}

		public virtual void RaiseOnClicked(object sender, _ICRViewerEvents_ClickedEvent e)
		{
			if (Clicked != null)
				Clicked(sender, e);
		}

		public virtual void RaiseOnSelectionFormulaBuilt(object sender, _ICRViewerEvents_SelectionFormulaBuiltEvent e)
		{
			if (SelectionFormulaBuilt != null)
				SelectionFormulaBuilt(sender, e);
		}

		public virtual void RaiseOnSelectionFormulaButtonClicked(object sender, _ICRViewerEvents_SelectionFormulaButtonClickedEvent e)
		{
			if (SelectionFormulaButtonClicked != null)
				SelectionFormulaButtonClicked(sender, e);
		}

		public virtual void RaiseOnShowGroupEvent(object sender, _ICRViewerEvents_ShowGroupEvent e)
		{
			if (ShowGroupEvent != null)
				ShowGroupEvent(sender, e);
		}

		public virtual void RaiseOnDrillOnDetail(object sender, _ICRViewerEvents_DrillOnDetailEvent e)
		{
			if (DrillOnDetail != null)
				DrillOnDetail(sender, e);
		}

		public virtual void RaiseOnDrillOnGroup(object sender, _ICRViewerEvents_DrillOnGroupEvent e)
		{
			if (DrillOnGroup != null)
				DrillOnGroup(sender, e);
		}

		public virtual void RaiseOnSearchButtonClicked(object sender, _ICRViewerEvents_SearchButtonClickedEvent e)
		{
			if (SearchButtonClicked != null)
				SearchButtonClicked(sender, e);
		}

		public virtual void RaiseOnZoomLevelChanged(object sender, _ICRViewerEvents_ZoomLevelChangedEvent e)
		{
			if (ZoomLevelChanged != null)
				ZoomLevelChanged(sender, e);
		}

		public virtual void RaiseOnGroupTreeButtonClicked(object sender, _ICRViewerEvents_GroupTreeButtonClickedEvent e)
		{
			if (GroupTreeButtonClicked != null)
				GroupTreeButtonClicked(sender, e);
		}

		public virtual void RaiseOnPrintButtonClicked(object sender, _ICRViewerEvents_PrintButtonClickedEvent e)
		{
			if (PrintButtonClicked != null)
				PrintButtonClicked(sender, e);
		}

		public virtual void RaiseOnRefreshButtonClicked(object sender, _ICRViewerEvents_RefreshButtonClickedEvent e)
		{
			if (RefreshButtonClicked != null)
				RefreshButtonClicked(sender, e);
		}

		public virtual void RaiseOnStopButtonClicked(object sender, _ICRViewerEvents_StopButtonClickedEvent e)
		{
			if (StopButtonClicked != null)
				StopButtonClicked(sender, e);
		}

		public virtual void RaiseOnGoToPageNClicked(object sender, _ICRViewerEvents_GoToPageNClickedEvent e)
		{
			if (GoToPageNClicked != null)
				GoToPageNClicked(sender, e);
		}

		public virtual void RaiseOnNextPageButtonClicked(object sender, _ICRViewerEvents_NextPageButtonClickedEvent e)
		{
			if (NextPageButtonClicked != null)
				NextPageButtonClicked(sender, e);
		}

		public virtual void RaiseOnPrevPageButtonClicked(object sender, _ICRViewerEvents_PrevPageButtonClickedEvent e)
		{
			if (PrevPageButtonClicked != null)
				PrevPageButtonClicked(sender, e);
		}

		public virtual void RaiseOnLastPageButtonClicked(object sender, _ICRViewerEvents_LastPageButtonClickedEvent e)
		{
			if (LastPageButtonClicked != null)
				LastPageButtonClicked(sender, e);
		}

		public virtual void RaiseOnFirstPageButtonClicked(object sender, _ICRViewerEvents_FirstPageButtonClickedEvent e)
		{
			if (FirstPageButtonClicked != null)
				FirstPageButtonClicked(sender, e);
		}

		public virtual void RaiseOnCloseButtonClicked(object sender, _ICRViewerEvents_CloseButtonClickedEvent e)
		{
			if (CloseButtonClicked != null)
				CloseButtonClicked(sender, e);
		}
	}
}
