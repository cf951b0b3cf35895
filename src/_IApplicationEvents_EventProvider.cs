/*
 * Turns .NET subscriptions to the _IApplicationEvents events into COM connection-point advises.
 * The constructor only stores the object as an IConnectionPointContainer. The first added handler
 * looks up the connection point. Every added handler then gets its own sink helper, advised under
 * its own cookie and kept in a list. A remove finds the helper holding that handler, unadvises its
 * cookie and drops it, so the list and the live connections stay in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;


namespace VellaVan
{
	internal sealed class _IApplicationEvents_EventProvider : _IApplicationEvents_Event
	{
		private readonly IConnectionPointContainer m_ConnectionPointContainer;

		private readonly List<_IApplicationEvents_SinkHelper> m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		public _IApplicationEvents_EventProvider(object pointContainer)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
			this.m_aEventSinkHelpers = new List<_IApplicationEvents_SinkHelper>();
			this.m_ConnectionPoint = null;
		}

		public event _IApplicationEvents_OnShutdownEventHandler OnShutdown
		{
			add { this.Advise(helper => helper.m_OnShutdownDelegate = value); }
			remove { this.Unadvise(helper => helper.m_OnShutdownDelegate, value); }
		}

		public event _IApplicationEvents_OnChangeSystemDateEventHandler OnChangeSystemDate
		{
			add { this.Advise(helper => helper.m_OnChangeSystemDateDelegate = value); }
			remove { this.Unadvise(helper => helper.m_OnChangeSystemDateDelegate, value); }
		}

		public event _IApplicationEvents_OnModalRequestEventHandler OnModalRequest
		{
			add { this.Advise(helper => helper.m_OnModalRequestDelegate = value); }
			remove { this.Unadvise(helper => helper.m_OnModalRequestDelegate, value); }
		}

		public event _IApplicationEvents_OnCompanyCloseEventHandler OnCompanyClose
		{
			add { this.Advise(helper => helper.m_OnCompanyCloseDelegate = value); }
			remove { this.Unadvise(helper => helper.m_OnCompanyCloseDelegate, value); }
		}

		public event _IApplicationEvents_OnImportPostEventHandler OnImportPost
		{
			add { this.Advise(helper => helper.m_OnImportPostDelegate = value); }
			remove { this.Unadvise(helper => helper.m_OnImportPostDelegate, value); }
		}

		public event _IApplicationEvents_OnImportPostExEventHandler OnImportPostEx
		{
			add { this.Advise(helper => helper.m_OnImportPostExDelegate = value); }
			remove { this.Unadvise(helper => helper.m_OnImportPostExDelegate, value); }
		}

		public event _IApplicationEvents_OnNavigateEventHandler OnNavigate
		{
			add { this.Advise(helper => helper.m_OnNavigateDelegate = value); }
			remove { this.Unadvise(helper => helper.m_OnNavigateDelegate, value); }
		}

		public event _IApplicationEvents_OnUnloadPageEventHandler OnUnloadPage
		{
			add { this.Advise(helper => helper.m_OnUnloadPageDelegate = value); }
			remove { this.Unadvise(helper => helper.m_OnUnloadPageDelegate, value); }
		}

		/// <summary>
		/// Locks the provider so concurrent adds and removes see the list and the connection point
		/// in one state. The helper is advised before it gets its delegate and is listed only after
		/// Advise returns, so an Advise that throws leaves no listed helper behind.
		/// </summary>
		private void Advise(Action<_IApplicationEvents_SinkHelper> setDelegate)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					var riid = typeof(_IApplicationEvents).GUID;
					this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
				}
				var helper = new _IApplicationEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				setDelegate(helper);
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches only on this event's delegate field, because helpers made for other events hold
		/// null there and fail the is-pattern. Only the first match is removed, so a handler added
		/// twice must be removed twice. A handler never added, or a remove before any add, changes
		/// nothing and never touches the still-null connection point.
		/// </summary>
		private void Unadvise(Func<_IApplicationEvents_SinkHelper, Delegate> heldDelegate, Delegate handler)
		{
			lock (this)
			{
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
