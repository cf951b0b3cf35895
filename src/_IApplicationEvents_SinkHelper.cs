/*
 * Routes calls made through the _IApplicationEvents interface to optional delegates held in public
 * fields. Code in this assembly creates the helper and stores delegates in those fields. Each
 * interface method then reads its field once and invokes the delegate if one is set, passing its
 * arguments through unchanged. Events with no delegate are silently ignored. The ref parameters of
 * the import-post methods let a handler send values back to whoever raised the event.
 */
using System;
using System.Runtime.InteropServices;


[assembly: ImportedFromTypeLib("VellaVan")]
namespace VellaVan
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so COM sees only the
	/// implemented event interface. FHidden hides the type from type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IApplicationEvents_SinkHelper : _IApplicationEvents
	{
		public int m_dwCookie;

		public _IApplicationEvents_OnShutdownEventHandler m_OnShutdownDelegate;

		public _IApplicationEvents_OnChangeSystemDateEventHandler m_OnChangeSystemDateDelegate;

		public _IApplicationEvents_OnModalRequestEventHandler m_OnModalRequestDelegate;

		public _IApplicationEvents_OnCompanyCloseEventHandler m_OnCompanyCloseDelegate;

		public _IApplicationEvents_OnImportPostEventHandler m_OnImportPostDelegate;

		public _IApplicationEvents_OnImportPostExEventHandler m_OnImportPostExDelegate;

		public _IApplicationEvents_OnNavigateEventHandler m_OnNavigateDelegate;

		public _IApplicationEvents_OnUnloadPageEventHandler m_OnUnloadPageDelegate;

		/// <summary>
		/// Internal, so only code in this assembly can create the helper; every field starts empty,
		/// as zero or null.
		/// </summary>
		internal _IApplicationEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnShutdownDelegate = null;
			this.m_OnChangeSystemDateDelegate = null;
			this.m_OnModalRequestDelegate = null;
			this.m_OnCompanyCloseDelegate = null;
			this.m_OnImportPostDelegate = null;
			this.m_OnImportPostExDelegate = null;
			this.m_OnNavigateDelegate = null;
			this.m_OnUnloadPageDelegate = null;
		}

		public void OnShutdown()
		{
			// Reading the field into a local first means the null check and the call use the same
			// delegate, even if another thread clears the field in between.
			var onShutdownEventHandler = this.m_OnShutdownDelegate;
			if (onShutdownEventHandler != null)
			{
				onShutdownEventHandler();
			}
		}

		public void OnChangeSystemDate(DateTime dtSystemDate)
		{
			var onChangeSystemDateEventHandler = this.m_OnChangeSystemDateDelegate;
			if (onChangeSystemDateEventHandler != null)
			{
				onChangeSystemDateEventHandler(dtSystemDate);
			}
		}

		public void OnModalRequest(int lFlags)
		{
			var onModalRequestEventHandler = this.m_OnModalRequestDelegate;
			if (onModalRequestEventHandler != null)
			{
				onModalRequestEventHandler(lFlags);
			}
		}

		public void OnCompanyClose()
		{
			var onCompanyCloseEventHandler = this.m_OnCompanyCloseDelegate;
			if (onCompanyCloseEventHandler != null)
			{
				onCompanyCloseEventHandler();
			}
		}

		public void OnImportPost(int lPostOrder,
		ref string pResponse)
		{
			// pResponse is passed by ref, so any string the handler assigns replaces the caller's
			// value; with no handler it stays as given.
			var onImportPostEventHandler = this.m_OnImportPostDelegate;
			if (onImportPostEventHandler != null)
			{
				onImportPostEventHandler(lPostOrder,
				ref pResponse);
			}
		}

		public void OnImportPostEx(int lResultCode,
		ref object pvarKey,
		ref string pResponse)
		{
			// Both pvarKey and pResponse are by ref, so a handler may replace either for the
			// caller.
			var onImportPostExEventHandler = this.m_OnImportPostExDelegate;
			if (onImportPostExEventHandler != null)
			{
				onImportPostExEventHandler(lResultCode,
				ref pvarKey,
				ref pResponse);
			}
		}

		public void OnNavigate(short nCommand)
		{
			var onNavigateEventHandler = this.m_OnNavigateDelegate;
			if (onNavigateEventHandler != null)
			{
				onNavigateEventHandler(nCommand);
			}
		}

		public void OnUnloadPage()
		{
			var onUnloadPageEventHandler = this.m_OnUnloadPageDelegate;
			if (onUnloadPageEventHandler != null)
			{
				onUnloadPageEventHandler();
			}
		}
	}
}
