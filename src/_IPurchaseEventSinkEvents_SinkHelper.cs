/*
 * Forwards create, update and delete notifications from the _IPurchaseEventSinkEvents interface to
 * optional delegates kept in public fields. Each event-properties object is passed through
 * unchanged, and this interface has no void event.
 */
using System.Runtime.InteropServices;


namespace VellaVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IPurchaseEventSinkEvents_SinkHelper : _IPurchaseEventSinkEvents
	{
		public int m_dwCookie;

		public _IPurchaseEventSinkEvents_OnCreateEventHandler m_OnCreateDelegate;

		public _IPurchaseEventSinkEvents_OnUpdateEventHandler m_OnUpdateDelegate;

		public _IPurchaseEventSinkEvents_OnDeleteEventHandler m_OnDeleteDelegate;

		internal _IPurchaseEventSinkEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnCreateDelegate = null;
			this.m_OnUpdateDelegate = null;
			this.m_OnDeleteDelegate = null;
		}

		public void OnCreate(object pEventProperties)
		{
			// The local copy keeps the check and the call on one delegate even if another thread
			// clears the field between them; with no delegate set the event is dropped.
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
	}
}
