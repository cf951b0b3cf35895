/*
 * Exposes the create, update and delete purchase events as .NET events, routed through
 * _IPurchaseEventSinkEvents_EventProvider.
 */
using System.Runtime.InteropServices;


namespace VellaVan
{
	[ComEventInterface(typeof(_IPurchaseEventSinkEvents), typeof(_IPurchaseEventSinkEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IPurchaseEventSinkEvents_Event
	{
		event _IPurchaseEventSinkEvents_OnCreateEventHandler OnCreate;

		event _IPurchaseEventSinkEvents_OnUpdateEventHandler OnUpdate;

		event _IPurchaseEventSinkEvents_OnDeleteEventHandler OnDelete;
	}
}
