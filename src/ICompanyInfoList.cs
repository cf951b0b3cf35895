/*
 * Declares a COM collection interface whose Item, DispId 0, is the default member. Late-bound
 * callers can therefore index it directly and get an IDispatch object back.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
    [ComImport]
    [Guid("B7EF534F-89E2-4CF1-B844-3C4AE2F1A7E6")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICompanyInfoList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In] int lIndex);
    }
}
