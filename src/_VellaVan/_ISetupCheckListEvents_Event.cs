using System.Runtime.InteropServices;


namespace VellaVan
{
	[ComVisible(false)]
	public interface _ISetupCheckListEvents_Event
	{
		event _ISetupCheckListEvents_OnCloseWindowEventHandler OnCloseWindow;
	}
}
