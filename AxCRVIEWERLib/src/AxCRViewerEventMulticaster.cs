/*
 * Receives the viewer's event callbacks through the CRVIEWERLib._ICRViewerEvents interface and
 * turns each one into a call on the owning AxCRViewer. Each callback with arguments packs them
 * into the matching _ICRViewerEvents_*Event object and passes it to a parent.RaiseOn... method,
 * with the parent itself as sender. Callbacks that have ref or out parameters then read their
 * results back from that same object. The only shared state is the parent reference fixed at
 * construction.
 */
namespace AxCRVIEWERLib
{
	using System.Windows.Forms;
	
public class AxCRViewerEventMulticaster : CRVIEWERLib._ICRViewerEvents
{
	
	/// <summary>
	/// The control whose RaiseOn... methods receive every event. It is also the sender passed
	/// along, so handlers see the AxCRViewer rather than this object.
	/// </summary>
	private AxCRViewer parent;
	
	/// <summary>
	/// No null check is made, so with a null parent every callback below throws
	/// NullReferenceException on its first RaiseOn... call.
	/// </summary>
	public AxCRViewerEventMulticaster(AxCRViewer parent)
	{
		this.parent = parent;
	}
	
	// 
	// CRVIEWERLib._ICRViewerEvents
	// 
	public virtual void HelpButtonClicked()
	{
		// This callback carries no data, so a plain EventArgs is used instead of a dedicated args
		// class.
		System.EventArgs e = new System.EventArgs();
		parent.RaiseOnHelpButtonClicked(parent, e);
	}
	
	public virtual void DrillOnSubreport(ref object groupNameList, string subreportName, string title, int pageNumber, int index, out bool useDefault)
	{
		// The args object is the only channel back to the caller. Whatever its fields hold after
		// RaiseOnDrillOnSubreport returns becomes the ref and out results.
		_ICRViewerEvents_DrillOnSubreportEvent e = new _ICRViewerEvents_DrillOnSubreportEvent(groupNameList, subreportName, title, pageNumber, index);
		parent.RaiseOnDrillOnSubreport(parent, e);
		// Copying back must come after the Raise call. A handler that replaces e.groupNameList
		// thereby replaces the caller's list, and one that leaves it alone returns the original
		// reference unchanged.
		groupNameList = e.groupNameList;
		// useDefault has no initializer in the args class, so it starts false. The caller receives
		// false unless it was set to true during the Raise call, and the same holds for every out
		// useDefault below.
		useDefault = e.useDefault;
	}
	
	public virtual void DrillOnGraph(int pageNumber, int x, int y, out bool useDefault)
	{
		_ICRViewerEvents_DrillOnGraphEvent e = new _ICRViewerEvents_DrillOnGraphEvent(pageNumber, x, y);
		parent.RaiseOnDrillOnGraph(parent, e);
		useDefault = e.useDefault;
	}
	
	public virtual void SearchExpertButtonClicked(out bool useDefault)
	{
		_ICRViewerEvents_SearchExpertButtonClickedEvent e = new _ICRViewerEvents_SearchExpertButtonClickedEvent();
		parent.RaiseOnSearchExpertButtonClicked(parent, e);
		useDefault = e.useDefault;
	}
	
	public virtual void ExportButtonClicked(out bool useDefault)
	{
		_ICRViewerEvents_ExportButtonClickedEvent e = new _ICRViewerEvents_ExportButtonClickedEvent();
		parent.RaiseOnExportButtonClicked(parent, e);
		useDefault = e.useDefault;
	}
	
	public virtual void OnReportSourceError(string errorMsg, int errorCode, out bool useDefault)
	{
		_ICRViewerEvents_OnReportSourceErrorEvent e = new _ICRViewerEvents_OnReportSourceErrorEvent(errorMsg, errorCode);
		parent.RaiseOnOnReportSourceError(parent, e);
		useDefault = e.useDefault;
	}
	
	public virtual void ViewChanged(int oldViewIndex, int newViewIndex)
	{
		// ViewChanged has no ref or out parameters, so nothing is read back and changes handlers
		// make to e are discarded. ViewChanging, the download events, ZoomLevelChanged and
		// GroupTreeButtonClicked follow the same one-way pattern.
		_ICRViewerEvents_ViewChangedEvent e = new _ICRViewerEvents_ViewChangedEvent(oldViewIndex, newViewIndex);
		parent.RaiseOnViewChanged(parent, e);
	}
	
	public virtual void ViewChanging(int oldViewIndex, int newViewIndex)
	{
		_ICRViewerEvents_ViewChangingEvent e = new _ICRViewerEvents_ViewChangingEvent(oldViewIndex, newViewIndex);
		parent.RaiseOnViewChanging(parent, e);
	}
	
	public virtual void DownloadFinished(CRVIEWERLib.CRLoadingType loadingType)
	{
		_ICRViewerEvents_DownloadFinishedEvent e = new _ICRViewerEvents_DownloadFinishedEvent(loadingType);
		parent.RaiseOnDownloadFinished(parent, e);
	}
	
	public virtual void DownloadStarted(CRVIEWERLib.CRLoadingType loadingType)
	{
		_ICRViewerEvents_DownloadStartedEvent e = new _ICRViewerEvents_DownloadStartedEvent(loadingType);
		parent.RaiseOnDownloadStarted(parent, e);
	}
	
	public virtual void DblClicked(int x, int y, ref object eventInfo, out bool useDefault)
	{
		// eventInfo travels both ways: the incoming value is stored in e, and after
		// RaiseOnDblClicked the possibly replaced e.eventInfo is written back to the ref
		// parameter. Clicked below does the same.
		_ICRViewerEvents_DblClickedEvent e = new _ICRViewerEvents_DblClickedEvent(x, y, eventInfo);
		parent.RaiseOnDblClicked(parent, e);
		eventInfo = e.eventInfo;
		useDefault = e.useDefault;
	}
	
	public virtual void Clicked(int x, int y, ref object eventInfo, out bool useDefault)
	{
		_ICRViewerEvents_ClickedEvent e = new _ICRViewerEvents_ClickedEvent(x, y, eventInfo);
		parent.RaiseOnClicked(parent, e);
		eventInfo = e.eventInfo;
		useDefault = e.useDefault;
	}
	
	public virtual void SelectionFormulaBuilt(string selctionFormula, out bool useDefault)
	{
		// The formula is a by-value input, so edits a handler makes to e.selctionFormula are not
		// returned; only useDefault is.
		_ICRViewerEvents_SelectionFormulaBuiltEvent e = new _ICRViewerEvents_SelectionFormulaBuiltEvent(selctionFormula);
		parent.RaiseOnSelectionFormulaBuilt(parent, e);
		useDefault = e.useDefault;
	}
	
	public virtual void SelectionFormulaButtonClicked(out string selctionFormula, out bool useDefault)
	{
		_ICRViewerEvents_SelectionFormulaButtonClickedEvent e = new _ICRViewerEvents_SelectionFormulaButtonClickedEvent();
		parent.RaiseOnSelectionFormulaButtonClicked(parent, e);
		// The constructor does not set this field, so the out string is null unless something
		// assigned e.selctionFormula during the Raise call.
		selctionFormula = e.selctionFormula;
		useDefault = e.useDefault;
	}
	
	public virtual void ShowGroup(ref object groupNameList, out bool useDefault)
	{
		_ICRViewerEvents_ShowGroupEvent e = new _ICRViewerEvents_ShowGroupEvent(groupNameList);
		// RaiseOnShowGroupEvent is the only Raise method here whose name carries an Event suffix,
		// so it does not follow the RaiseOn-plus-callback-name pattern of the others.
		parent.RaiseOnShowGroupEvent(parent, e);
		groupNameList = e.groupNameList;
		useDefault = e.useDefault;
	}
	
	public virtual void DrillOnDetail(ref object fieldValues, int selectedFieldIndex, out bool useDefault)
	{
		_ICRViewerEvents_DrillOnDetailEvent e = new _ICRViewerEvents_DrillOnDetailEvent(fieldValues, selectedFieldIndex);
		parent.RaiseOnDrillOnDetail(parent, e);
		// fieldValues comes back the same way as groupNameList: whatever e.fieldValues holds after
		// the Raise call replaces the caller's value. selectedFieldIndex is input only.
		fieldValues = e.fieldValues;
		useDefault = e.useDefault;
	}
	
	public virtual void DrillOnGroup(ref object groupNameList, CRVIEWERLib.CRDrillType drillType, out bool useDefault)
	{
		_ICRViewerEvents_DrillOnGroupEvent e = new _ICRViewerEvents_DrillOnGroupEvent(groupNameList, drillType);
		parent.RaiseOnDrillOnGroup(parent, e);
		groupNameList = e.groupNameList;
		useDefault = e.useDefault;
	}
	
	public virtual void SearchButtonClicked(string searchText, out bool useDefault)
	{
		_ICRViewerEvents_SearchButtonClickedEvent e = new _ICRViewerEvents_SearchButtonClickedEvent(searchText);
		parent.RaiseOnSearchButtonClicked(parent, e);
		useDefault = e.useDefault;
	}
	
	public virtual void ZoomLevelChanged(short zoomLevel)
	{
		_ICRViewerEvents_ZoomLevelChangedEvent e = new _ICRViewerEvents_ZoomLevelChangedEvent(zoomLevel);
		parent.RaiseOnZoomLevelChanged(parent, e);
	}
	
	public virtual void GroupTreeButtonClicked(bool visible)
	{
		_ICRViewerEvents_GroupTreeButtonClickedEvent e = new _ICRViewerEvents_GroupTreeButtonClickedEvent(visible);
		parent.RaiseOnGroupTreeButtonClicked(parent, e);
	}
	
	public virtual void PrintButtonClicked(out bool useDefault)
	{
		_ICRViewerEvents_PrintButtonClickedEvent e = new _ICRViewerEvents_PrintButtonClickedEvent();
		parent.RaiseOnPrintButtonClicked(parent, e);
		useDefault = e.useDefault;
	}
	
	public virtual void RefreshButtonClicked(out bool useDefault)
	{
		_ICRViewerEvents_RefreshButtonClickedEvent e = new _ICRViewerEvents_RefreshButtonClickedEvent();
		parent.RaiseOnRefreshButtonClicked(parent, e);
		useDefault = e.useDefault;
	}
	
	public virtual void StopButtonClicked(CRVIEWERLib.CRLoadingType loadingType, out bool useDefault)
	{
		_ICRViewerEvents_StopButtonClickedEvent e = new _ICRViewerEvents_StopButtonClickedEvent(loadingType);
		parent.RaiseOnStopButtonClicked(parent, e);
		useDefault = e.useDefault;
	}
	
	/// <summary>
	/// Unlike the other callbacks, this signature puts useDefault before the input pageNumber. Only
	/// pageNumber goes into the args object.
	/// </summary>
	public virtual void GoToPageNClicked(out bool useDefault, short pageNumber)
	{
		_ICRViewerEvents_GoToPageNClickedEvent e = new _ICRViewerEvents_GoToPageNClickedEvent(pageNumber);
		parent.RaiseOnGoToPageNClicked(parent, e);
		useDefault = e.useDefault;
	}
	
	public virtual void NextPageButtonClicked(out bool useDefault)
	{
		_ICRViewerEvents_NextPageButtonClickedEvent e = new _ICRViewerEvents_NextPageButtonClickedEvent();
		parent.RaiseOnNextPageButtonClicked(parent, e);
		useDefault = e.useDefault;
	}
	
	public virtual void PrevPageButtonClicked(out bool useDefault)
	{
		_ICRViewerEvents_PrevPageButtonClickedEvent e = new _ICRViewerEvents_PrevPageButtonClickedEvent();
		parent.RaiseOnPrevPageButtonClicked(parent, e);
		useDefault = e.useDefault;
	}
	
	public virtual void LastPageButtonClicked(out bool useDefault)
	{
		_ICRViewerEvents_LastPageButtonClickedEvent e = new _ICRViewerEvents_LastPageButtonClickedEvent();
		parent.RaiseOnLastPageButtonClicked(parent, e);
		useDefault = e.useDefault;
	}
	
	public virtual void FirstPageButtonClicked(out bool useDefault)
	{
		_ICRViewerEvents_FirstPageButtonClickedEvent e = new _ICRViewerEvents_FirstPageButtonClickedEvent();
		parent.RaiseOnFirstPageButtonClicked(parent, e);
		useDefault = e.useDefault;
	}
	
	public virtual void CloseButtonClicked(out bool useDefault)
	{
		_ICRViewerEvents_CloseButtonClickedEvent e = new _ICRViewerEvents_CloseButtonClickedEvent();
		parent.RaiseOnCloseButtonClicked(parent, e);
		useDefault = e.useDefault;
	}
}

}
