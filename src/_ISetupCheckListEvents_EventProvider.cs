/*
 * Subscribes OnCloseWindow handlers on an object's _ISetupCheckListEvents connection point, with
 * one advised _ISetupCheckListEvents_SinkHelper per handler. On remove it unadvises the matching
 * helper's cookie. The connection point is looked up once, on the first add, and reused after
 * that.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;


namespace VellaVan
{
	internal sealed class _ISetupCheckListEvents_EventProvider : _ISetupCheckListEvents_Event
	{
		private readonly IConnectionPointContainer m_ConnectionPointContainer;

		private readonly List<_ISetupCheckListEvents_SinkHelper> m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		public _ISetupCheckListEvents_EventProvider(object pointContainer)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
			this.m_aEventSinkHelpers = new List<_ISetupCheckListEvents_SinkHelper>();
			this.m_ConnectionPoint = null;
		}

		public event _ISetupCheckListEvents_OnCloseWindowEventHandler OnCloseWindow
		{
			add { this.Advise(helper => helper.m_OnCloseWindowDelegate = value); }
			remove { this.Unadvise(helper => helper.m_OnCloseWindowDelegate, value); }
		}

		private void Advise(Action<_ISetupCheckListEvents_SinkHelper> setDelegate)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					var riid = typeof(_ISetupCheckListEvents).GUID;
					// Only the first add reaches this lookup; later adds reuse the stored point.
					this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
				}
				var helper = new _ISetupCheckListEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				setDelegate(helper);
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		private void Unadvise(Func<_ISetupCheckListEvents_SinkHelper, Delegate> heldDelegate, Delegate handler)
		{
			lock (this)
			{
				// A delegate that equals no held one, such as a new lambda, finds no index, and
				// the remove returns without touching the connection point.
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
