/*
 * Exposes the four payment sink events as .NET events, wired through
 * _IPaymentEventSinkEvents_EventProvider to the _IPaymentEventSinkEvents connection point.
 */
using System.Runtime.InteropServices;


namespace VellaVan
{
	[ComEventInterface(typeof(_IPaymentEventSinkEvents), typeof(_IPaymentEventSinkEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IPaymentEventSinkEvents_Event
	{
		event _IPaymentEventSinkEvents_OnCreateEventHandler OnCreate;

		event _IPaymentEventSinkEvents_OnUpdateEventHandler OnUpdate;

		event _IPaymentEventSinkEvents_OnDeleteEventHandler OnDelete;

		event _IPaymentEventSinkEvents_OnVoidEventHandler OnVoid;
	}
}
