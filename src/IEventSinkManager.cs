/*
 * Declares a COM interface whose two methods each return an IDispatch object typed here as object,
 * so callers must cast it or call it late-bound.
 */
using System;
using System.Runtime.InteropServices;

namespace VellaVan
{
    [ComImport]
    [Guid("79AF5125-B621-4A76-9D71-6755198FE6DB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEventSinkManager
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPaymentEventSink();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPurchaseEventSink();
    }
}
