/*
 * One COM sink per added handler: it keeps the cookie the provider unadvises with and forwards
 * OnCloseWindow to its delegate.
 */
using System.Runtime.InteropServices;


namespace VellaVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ISetupCheckListEvents_SinkHelper : _ISetupCheckListEvents
	{
		public int m_dwCookie;

		public _ISetupCheckListEvents_OnCloseWindowEventHandler m_OnCloseWindowDelegate;

		internal _ISetupCheckListEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnCloseWindowDelegate = null;
		}

		public void OnCloseWindow(SetupCheckListItems idx)
		{
			// Skips the call while no delegate is set, as happens between the provider's Advise
			// and its setting of the delegate.
			var onCloseWindowEventHandler = this.m_OnCloseWindowDelegate;
			if (onCloseWindowEventHandler != null)
			{
				onCloseWindowEventHandler(idx);
			}
		}
	}
}
