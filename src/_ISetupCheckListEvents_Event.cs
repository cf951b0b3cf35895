/*
 * Exposes the single OnCloseWindow event, subscribed through _ISetupCheckListEvents_EventProvider.
 */
using System.Runtime.InteropServices;


namespace VellaVan
{
	[ComEventInterface(typeof(_ISetupCheckListEvents), typeof(_ISetupCheckListEvents_EventProvider))]
	[ComVisible(false)]
	public interface _ISetupCheckListEvents_Event
	{
		event _ISetupCheckListEvents_OnCloseWindowEventHandler OnCloseWindow;
	}
}
