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

		public void OnCreate(object a)
		{
			var onCreateEventHandler = this.m_OnCreateDelegate;
			if (onCreateEventHandler != null)
			{
				onCreateEventHandler(a);
			}
		}

		public void OnUpdate(object a)
		{
			var onUpdateEventHandler = this.m_OnUpdateDelegate;
			if (onUpdateEventHandler != null)
			{
				onUpdateEventHandler(a);
			}
		}

		public void OnDelete(object a)
		{
			var onDeleteEventHandler = this.m_OnDeleteDelegate;
			if (onDeleteEventHandler != null)
			{
				onDeleteEventHandler(a);
			}
		}

		public void OnVoid(object a)
		{
			var onVoidEventHandler = this.m_OnVoidDelegate;
			if (onVoidEventHandler != null)
			{
				onVoidEventHandler(a);
			}
		}
	}
}
