/*
 * Maps subscriptions to the create, update and delete purchase events onto COM connections. Every
 * added handler gets a fresh _IPurchaseEventSinkEvents_SinkHelper, advised on the
 * _IPurchaseEventSinkEvents connection point. The provider keeps the helpers so their cookies can
 * be unadvised later. It holds no delegate list of its own; the helpers carry the handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;


namespace VellaVan
{
	internal sealed class _IPurchaseEventSinkEvents_EventProvider : _IPurchaseEventSinkEvents_Event
	{
		private readonly IConnectionPointContainer m_ConnectionPointContainer;

		private readonly List<_IPurchaseEventSinkEvents_SinkHelper> m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		public _IPurchaseEventSinkEvents_EventProvider(object pointContainer)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
			this.m_aEventSinkHelpers = new List<_IPurchaseEventSinkEvents_SinkHelper>();
			this.m_ConnectionPoint = null;
		}

		public event _IPurchaseEventSinkEvents_OnCreateEventHandler OnCreate
		{
			add { this.Advise(helper => helper.m_OnCreateDelegate = value); }
			remove { this.Unadvise(helper => helper.m_OnCreateDelegate, value); }
		}

		public event _IPurchaseEventSinkEvents_OnUpdateEventHandler OnUpdate
		{
			add { this.Advise(helper => helper.m_OnUpdateDelegate = value); }
			remove { this.Unadvise(helper => helper.m_OnUpdateDelegate, value); }
		}

		public event _IPurchaseEventSinkEvents_OnDeleteEventHandler OnDelete
		{
			add { this.Advise(helper => helper.m_OnDeleteDelegate = value); }
			remove { this.Unadvise(helper => helper.m_OnDeleteDelegate, value); }
		}

		private void Advise(Action<_IPurchaseEventSinkEvents_SinkHelper> setDelegate)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					var riid = typeof(_IPurchaseEventSinkEvents).GUID;
					this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
				}
				var helper = new _IPurchaseEventSinkEvents_SinkHelper();
				// Advise runs before the delegate is set and before the helper is listed, so if it
				// throws, nothing is recorded for this handler.
				this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				setDelegate(helper);
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		private void Unadvise(Func<_IPurchaseEventSinkEvents_SinkHelper, Delegate> heldDelegate, Delegate handler)
		{
			lock (this)
			{
				// Takes the first helper whose delegate for this event equals the handler, so
				// removing one of two equal subscriptions leaves the other connected.
				var index = this.m_aEventSinkHelpers.FindIndex(helper => heldDelegate(helper) is Delegate held && held.Equals(handler));
				if (index >= 0)
				{
					this.m_ConnectionPoint.Unadvise(this.m_aEventSinkHelpers[index].m_dwCookie);
					this.m_aEventSinkHelpers.RemoveAt(index);
				}
			}
		}
	}
}
