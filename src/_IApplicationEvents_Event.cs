/*
 * Lists the application's eight source events as .NET events. The ComEventInterface attribute ties
 * them to _IApplicationEvents and names _IApplicationEvents_EventProvider as the class that turns
 * each add and remove into connection-point calls.
 */
using System.Runtime.InteropServices;


namespace VellaVan
{
	[ComEventInterface(typeof(_IApplicationEvents), typeof(_IApplicationEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IApplicationEvents_Event
	{
		event _IApplicationEvents_OnShutdownEventHandler OnShutdown;

		event _IApplicationEvents_OnChangeSystemDateEventHandler OnChangeSystemDate;

		event _IApplicationEvents_OnModalRequestEventHandler OnModalRequest;

		event _IApplicationEvents_OnCompanyCloseEventHandler OnCompanyClose;

		event _IApplicationEvents_OnImportPostEventHandler OnImportPost;

		event _IApplicationEvents_OnImportPostExEventHandler OnImportPostEx;

		event _IApplicationEvents_OnNavigateEventHandler OnNavigate;

		event _IApplicationEvents_OnUnloadPageEventHandler OnUnloadPage;
	}
}
