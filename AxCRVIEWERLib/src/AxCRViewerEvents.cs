namespace AxCRVIEWERLib
{
	using System.Windows.Forms;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.DrillOnSubreport event.
	/// </summary>
	public class _ICRViewerEvents_DrillOnSubreportEvent
	{
		
		/// <summary>
		/// Returned to the control through a ref parameter once the handlers have run. Replacing it
		/// changes what the control sees.
		/// </summary>
		public object groupNameList;
		
		public string subreportName;
		
		public string title;
		
		public int pageNumber;
		
		public int index;
		
		/// <summary>
		/// Default false. A handler must set it to true for the control to carry on with its
		/// built-in subreport drill.
		/// </summary>
		public bool useDefault;
		
		/// <summary>
		/// useDefault is deliberately left out of the constructor. It is an output only, and it
		/// starts as false.
		/// </summary>
		public _ICRViewerEvents_DrillOnSubreportEvent(object groupNameList,  string subreportName,  string title,  int pageNumber,  int index)
		{
			this.groupNameList = groupNameList;
			this.subreportName = subreportName;
			this.title = title;
			this.pageNumber = pageNumber;
			this.index = index;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.DrillOnGraph event.
	/// </summary>
	public class _ICRViewerEvents_DrillOnGraphEvent
	{
		
		/// <summary>
		/// Input only. Changing it has no effect, because only useDefault is read back.
		/// </summary>
		public int pageNumber;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// This is the only field read back by the multicaster for a graph drill.
		/// </summary>
		public bool useDefault;
		
		public _ICRViewerEvents_DrillOnGraphEvent(int pageNumber,  int x,  int y)
		{
			this.pageNumber = pageNumber;
			this.x = x;
			this.y = y;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.SearchExpertButtonClicked event.
	/// </summary>
	public class _ICRViewerEvents_SearchExpertButtonClickedEvent
	{
		
		/// <summary>
		/// There is no input data, so this class exists only to carry the useDefault output.
		/// </summary>
		public bool useDefault;
		
		public _ICRViewerEvents_SearchExpertButtonClickedEvent()
		{
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.ExportButtonClicked event.
	/// </summary>
	public class _ICRViewerEvents_ExportButtonClickedEvent
	{
		
		/// <summary>
		/// This is the only value the control reads after the export click. It is false unless a
		/// handler sets it.
		/// </summary>
		public bool useDefault;
		
		public _ICRViewerEvents_ExportButtonClickedEvent()
		{
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.OnReportSourceError event.
	/// </summary>
	public class _ICRViewerEvents_OnReportSourceErrorEvent
	{
		
		/// <summary>
		/// The message and code are inputs, and edits to them are not sent back.
		/// </summary>
		public string errorMsg;
		
		public int errorCode;
		
		/// <summary>
		/// This controls whether the control also runs its own error handling after the handlers.
		/// It is false unless a handler sets it.
		/// </summary>
		public bool useDefault;
		
		public _ICRViewerEvents_OnReportSourceErrorEvent(string errorMsg,  int errorCode)
		{
			this.errorMsg = errorMsg;
			this.errorCode = errorCode;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.ViewChanged event.
	/// </summary>
	public class _ICRViewerEvents_ViewChangedEvent
	{
		
		/// <summary>
		/// Both indices are inputs only, and nothing on this event is read back.
		/// </summary>
		public int oldViewIndex;
		
		public int newViewIndex;
		
		public _ICRViewerEvents_ViewChangedEvent(int oldViewIndex,  int newViewIndex)
		{
			this.oldViewIndex = oldViewIndex;
			this.newViewIndex = newViewIndex;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.ViewChanging event.
	/// </summary>
	public class _ICRViewerEvents_ViewChangingEvent
	{
		
		/// <summary>
		/// Nothing here is read back, so assigning these fields cannot redirect or cancel the
		/// change.
		/// </summary>
		public int oldViewIndex;
		
		public int newViewIndex;
		
		public _ICRViewerEvents_ViewChangingEvent(int oldViewIndex,  int newViewIndex)
		{
			this.oldViewIndex = oldViewIndex;
			this.newViewIndex = newViewIndex;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.DownloadFinished event.
	/// </summary>
	public class _ICRViewerEvents_DownloadFinishedEvent
	{
		
		/// <summary>
		/// The loading type comes straight from the control's enum. Nothing on this object is
		/// returned.
		/// </summary>
		public CRVIEWERLib.CRLoadingType loadingType;
		
		public _ICRViewerEvents_DownloadFinishedEvent(CRVIEWERLib.CRLoadingType loadingType)
		{
			this.loadingType = loadingType;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.DownloadStarted event.
	/// </summary>
	public class _ICRViewerEvents_DownloadStartedEvent
	{
		
		/// <summary>
		/// Input only, like DownloadFinished. The same enum type lets one handler compare both
		/// events.
		/// </summary>
		public CRVIEWERLib.CRLoadingType loadingType;
		
		public _ICRViewerEvents_DownloadStartedEvent(CRVIEWERLib.CRLoadingType loadingType)
		{
			this.loadingType = loadingType;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.DblClicked event.
	/// </summary>
	public class _ICRViewerEvents_DblClickedEvent
	{
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// This is read back into a ref parameter after the handlers run. A handler may replace the
		/// object the control receives.
		/// </summary>
		public object eventInfo;
		
		/// <summary>
		/// False unless a handler sets it, and sent back through an out parameter.
		/// </summary>
		public bool useDefault;
		
		public _ICRViewerEvents_DblClickedEvent(int x,  int y,  object eventInfo)
		{
			this.x = x;
			this.y = y;
			this.eventInfo = eventInfo;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.Clicked event.
	/// </summary>
	public class _ICRViewerEvents_ClickedEvent
	{
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// This is sent back to the control in the same way as DblClicked's eventInfo.
		/// </summary>
		public object eventInfo;
		
		public bool useDefault;
		
		public _ICRViewerEvents_ClickedEvent(int x,  int y,  object eventInfo)
		{
			this.x = x;
			this.y = y;
			this.eventInfo = eventInfo;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.SelectionFormulaBuilt event.
	/// </summary>
	public class _ICRViewerEvents_SelectionFormulaBuiltEvent
	{
		
		/// <summary>
		/// Input only. The built formula is reported, but changes to it are not returned.
		/// </summary>
		public string selctionFormula;
		
		public bool useDefault;
		
		public _ICRViewerEvents_SelectionFormulaBuiltEvent(string selctionFormula)
		{
			this.selctionFormula = selctionFormula;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.SelectionFormulaButtonClicked event.
	/// </summary>
	public class _ICRViewerEvents_SelectionFormulaButtonClickedEvent
	{
		
		/// <summary>
		/// This is the control's output. It stays null unless a handler assigns it, and null is
		/// what the control then receives.
		/// </summary>
		public string selctionFormula;
		
		public bool useDefault;
		
		/// <summary>
		/// There is no input. The formula and useDefault are both filled in by handlers.
		/// </summary>
		public _ICRViewerEvents_SelectionFormulaButtonClickedEvent()
		{
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.ShowGroup event.
	/// </summary>
	public class _ICRViewerEvents_ShowGroupEvent
	{
		
		/// <summary>
		/// This is sent back through a ref parameter, so the list the handler leaves here is the
		/// one the control uses.
		/// </summary>
		public object groupNameList;
		
		public bool useDefault;
		
		public _ICRViewerEvents_ShowGroupEvent(object groupNameList)
		{
			this.groupNameList = groupNameList;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.DrillOnDetail event.
	/// </summary>
	public class _ICRViewerEvents_DrillOnDetailEvent
	{
		
		/// <summary>
		/// This is sent back through a ref parameter after the handlers run.
		/// </summary>
		public object fieldValues;
		
		/// <summary>
		/// Input only. Changing it has no effect, because only fieldValues and useDefault are read
		/// back.
		/// </summary>
		public int selectedFieldIndex;
		
		public bool useDefault;
		
		public _ICRViewerEvents_DrillOnDetailEvent(object fieldValues,  int selectedFieldIndex)
		{
			this.fieldValues = fieldValues;
			this.selectedFieldIndex = selectedFieldIndex;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.DrillOnGroup event.
	/// </summary>
	public class _ICRViewerEvents_DrillOnGroupEvent
	{
		
		/// <summary>
		/// This is sent back through a ref parameter. The drill type is input only.
		/// </summary>
		public object groupNameList;
		
		public CRVIEWERLib.CRDrillType drillType;
		
		public bool useDefault;
		
		public _ICRViewerEvents_DrillOnGroupEvent(object groupNameList,  CRVIEWERLib.CRDrillType drillType)
		{
			this.groupNameList = groupNameList;
			this.drillType = drillType;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.SearchButtonClicked event.
	/// </summary>
	public class _ICRViewerEvents_SearchButtonClickedEvent
	{
		
		/// <summary>
		/// Input only. Rewriting the search text does not change what the control searches for.
		/// </summary>
		public string searchText;
		
		public bool useDefault;
		
		public _ICRViewerEvents_SearchButtonClickedEvent(string searchText)
		{
			this.searchText = searchText;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.ZoomLevelChanged event.
	/// </summary>
	public class _ICRViewerEvents_ZoomLevelChangedEvent
	{
		
		/// <summary>
		/// This is the new zoom level as the control's short. Nothing is returned.
		/// </summary>
		public short zoomLevel;
		
		public _ICRViewerEvents_ZoomLevelChangedEvent(short zoomLevel)
		{
			this.zoomLevel = zoomLevel;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.GroupTreeButtonClicked event.
	/// </summary>
	public class _ICRViewerEvents_GroupTreeButtonClickedEvent
	{
		
		/// <summary>
		/// This is the tree state reported by the control, and it is not read back.
		/// </summary>
		public bool visible;
		
		public _ICRViewerEvents_GroupTreeButtonClickedEvent(bool visible)
		{
			this.visible = visible;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.PrintButtonClicked event.
	/// </summary>
	public class _ICRViewerEvents_PrintButtonClickedEvent
	{
		
		/// <summary>
		/// False unless a handler sets it to true. That is the only value read back after a print
		/// click.
		/// </summary>
		public bool useDefault;
		
		public _ICRViewerEvents_PrintButtonClickedEvent()
		{
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.RefreshButtonClicked event.
	/// </summary>
	public class _ICRViewerEvents_RefreshButtonClickedEvent
	{
		
		public bool useDefault;
		
		public _ICRViewerEvents_RefreshButtonClickedEvent()
		{
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.StopButtonClicked event.
	/// </summary>
	public class _ICRViewerEvents_StopButtonClickedEvent
	{
		
		/// <summary>
		/// Input only. useDefault is the single value the control reads back.
		/// </summary>
		public CRVIEWERLib.CRLoadingType loadingType;
		
		public bool useDefault;
		
		public _ICRViewerEvents_StopButtonClickedEvent(CRVIEWERLib.CRLoadingType loadingType)
		{
			this.loadingType = loadingType;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.GoToPageNClicked event.
	/// </summary>
	public class _ICRViewerEvents_GoToPageNClickedEvent
	{
		
		/// <summary>
		/// The field order mirrors the interface, where the out flag comes before the page number.
		/// </summary>
		public bool useDefault;
		
		/// <summary>
		/// This is a short, unlike the int page numbers on the drill events. Nothing here is read
		/// back.
		/// </summary>
		public short pageNumber;
		
		public _ICRViewerEvents_GoToPageNClickedEvent(short pageNumber)
		{
			this.pageNumber = pageNumber;
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.NextPageButtonClicked event.
	/// </summary>
	public class _ICRViewerEvents_NextPageButtonClickedEvent
	{
		
		/// <summary>
		/// The page navigation buttons share one pattern: useDefault, false unless a handler sets
		/// it, is the only value returned.
		/// </summary>
		public bool useDefault;
		
		public _ICRViewerEvents_NextPageButtonClickedEvent()
		{
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.PrevPageButtonClicked event.
	/// </summary>
	public class _ICRViewerEvents_PrevPageButtonClickedEvent
	{
		
		public bool useDefault;
		
		public _ICRViewerEvents_PrevPageButtonClickedEvent()
		{
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.LastPageButtonClicked event.
	/// </summary>
	public class _ICRViewerEvents_LastPageButtonClickedEvent
	{
		
		public bool useDefault;
		
		public _ICRViewerEvents_LastPageButtonClickedEvent()
		{
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.FirstPageButtonClicked event.
	/// </summary>
	public class _ICRViewerEvents_FirstPageButtonClickedEvent
	{
		
		public bool useDefault;
		
		public _ICRViewerEvents_FirstPageButtonClickedEvent()
		{
		}
	}
	
	/// <summary>
	/// This class is used to supply the event arguments for the _ICRViewerEvents.CloseButtonClicked event.
	/// </summary>
	public class _ICRViewerEvents_CloseButtonClickedEvent
	{
		
		/// <summary>
		/// False unless a handler sets it. This is the only value read back after the close click.
		/// </summary>
		public bool useDefault;
		
		public _ICRViewerEvents_CloseButtonClickedEvent()
		{
		}
	}
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.DrillOnSubreport event.
	/// </summary>
	public delegate void _ICRViewerEvents_DrillOnSubreportEventHandler(object sender, _ICRViewerEvents_DrillOnSubreportEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.DrillOnGraph event.
	/// </summary>
	public delegate void _ICRViewerEvents_DrillOnGraphEventHandler(object sender, _ICRViewerEvents_DrillOnGraphEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.SearchExpertButtonClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_SearchExpertButtonClickedEventHandler(object sender, _ICRViewerEvents_SearchExpertButtonClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.ExportButtonClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_ExportButtonClickedEventHandler(object sender, _ICRViewerEvents_ExportButtonClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.OnReportSourceError event.
	/// </summary>
	public delegate void _ICRViewerEvents_OnReportSourceErrorEventHandler(object sender, _ICRViewerEvents_OnReportSourceErrorEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.ViewChanged event.
	/// </summary>
	public delegate void _ICRViewerEvents_ViewChangedEventHandler(object sender, _ICRViewerEvents_ViewChangedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.ViewChanging event.
	/// </summary>
	public delegate void _ICRViewerEvents_ViewChangingEventHandler(object sender, _ICRViewerEvents_ViewChangingEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.DownloadFinished event.
	/// </summary>
	public delegate void _ICRViewerEvents_DownloadFinishedEventHandler(object sender, _ICRViewerEvents_DownloadFinishedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.DownloadStarted event.
	/// </summary>
	public delegate void _ICRViewerEvents_DownloadStartedEventHandler(object sender, _ICRViewerEvents_DownloadStartedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.DblClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_DblClickedEventHandler(object sender, _ICRViewerEvents_DblClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.Clicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_ClickedEventHandler(object sender, _ICRViewerEvents_ClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.SelectionFormulaBuilt event.
	/// </summary>
	public delegate void _ICRViewerEvents_SelectionFormulaBuiltEventHandler(object sender, _ICRViewerEvents_SelectionFormulaBuiltEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.SelectionFormulaButtonClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_SelectionFormulaButtonClickedEventHandler(object sender, _ICRViewerEvents_SelectionFormulaButtonClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.ShowGroup event.
	/// </summary>
	public delegate void _ICRViewerEvents_ShowGroupEventHandler(object sender, _ICRViewerEvents_ShowGroupEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.DrillOnDetail event.
	/// </summary>
	public delegate void _ICRViewerEvents_DrillOnDetailEventHandler(object sender, _ICRViewerEvents_DrillOnDetailEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.DrillOnGroup event.
	/// </summary>
	public delegate void _ICRViewerEvents_DrillOnGroupEventHandler(object sender, _ICRViewerEvents_DrillOnGroupEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.SearchButtonClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_SearchButtonClickedEventHandler(object sender, _ICRViewerEvents_SearchButtonClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.ZoomLevelChanged event.
	/// </summary>
	public delegate void _ICRViewerEvents_ZoomLevelChangedEventHandler(object sender, _ICRViewerEvents_ZoomLevelChangedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.GroupTreeButtonClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_GroupTreeButtonClickedEventHandler(object sender, _ICRViewerEvents_GroupTreeButtonClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.PrintButtonClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_PrintButtonClickedEventHandler(object sender, _ICRViewerEvents_PrintButtonClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.RefreshButtonClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_RefreshButtonClickedEventHandler(object sender, _ICRViewerEvents_RefreshButtonClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.StopButtonClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_StopButtonClickedEventHandler(object sender, _ICRViewerEvents_StopButtonClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.GoToPageNClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_GoToPageNClickedEventHandler(object sender, _ICRViewerEvents_GoToPageNClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.NextPageButtonClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_NextPageButtonClickedEventHandler(object sender, _ICRViewerEvents_NextPageButtonClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.PrevPageButtonClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_PrevPageButtonClickedEventHandler(object sender, _ICRViewerEvents_PrevPageButtonClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.LastPageButtonClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_LastPageButtonClickedEventHandler(object sender, _ICRViewerEvents_LastPageButtonClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.FirstPageButtonClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_FirstPageButtonClickedEventHandler(object sender, _ICRViewerEvents_FirstPageButtonClickedEvent e);
	
	/// <summary>
	/// Event handler for the _ICRViewerEvents.CloseButtonClicked event.
	/// </summary>
	public delegate void _ICRViewerEvents_CloseButtonClickedEventHandler(object sender, _ICRViewerEvents_CloseButtonClickedEvent e);
}
