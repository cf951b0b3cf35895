/*
 * Forwards create, update, delete and void notifications from the _IPaymentEventSinkEvents
 * interface to delegates stored in public fields. The event-properties object is passed through
 * untouched. Each method reads its field once and does nothing when no delegate is set.
 */
using System.Runtime.InteropServices;


namespace VellaVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IPaymentEventSinkEvents_SinkHelper : _IPaymentEventSinkEvents
	{
		public int m_dwCookie;

		public _IPaymentEventSinkEvents_OnCreateEventHandler m_OnCreateDelegate;

		public _IPaymentEventSinkEvents_OnUpdateEventHandler m_OnUpdateDelegate;

		public _IPaymentEventSinkEvents_OnDeleteEventHandler m_OnDeleteDelegate;

		public _IPaymentEventSinkEvents_OnVoidEventHandler m_OnVoidDelegate;

		internal _IPaymentEventSinkEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnCreateDelegate = null;
			this.m_OnUpdateDelegate = null;
			this.m_OnDeleteDelegate = null;
			this.m_OnVoidDelegate = null;
		}

		public void OnCreate(object pEventProperties)
		{
			// Copying the field to a local keeps the check and the call on one delegate even if
			// the field changes concurrently; an exception from the handler propagates to the
			// caller.
			var onCreateEventHandler = this.m_OnCreateDelegate;
			if (onCreateEventHandler != null)
			{
				onCreateEventHandler(pEventProperties);
			}
		}

		public void OnUpdate(object pEventProperties)
		{
			var onUpdateEventHandler = this.m_OnUpdateDelegate;
			if (onUpdateEventHandler != null)
			{
				onUpdateEventHandler(pEventProperties);
			}
		}

		public void OnDelete(object pEventProperties)
		{
			var onDeleteEventHandler = this.m_OnDeleteDelegate;
			if (onDeleteEventHandler != null)
			{
				onDeleteEventHandler(pEventProperties);
			}
		}

		public void OnVoid(object pEventProperties)
		{
			var onVoidEventHandler = this.m_OnVoidDelegate;
			if (onVoidEventHandler != null)
			{
				onVoidEventHandler(pEventProperties);
			}
		}
	}
}
