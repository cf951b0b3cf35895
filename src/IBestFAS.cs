/*
 * Declares a native COM dual interface with two BSTR properties that can be read and written, plus
 * PostDepr, which receives an IDispatch object and a flag it may overwrite. Each member forwards
 * straight to the native implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
    [ComImport]
    [Guid("76824D91-A347-414F-9295-7EE3449F1ECF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBestFAS
    {
        [DispId(1)]
        string FASCompanyPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [DispId(2)]
        string FASCompanyGUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// bValid is [In][Out] by reference, so the caller's value is sent in, and whatever the
        /// callee sets is written back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void PostDepr([In] [MarshalAs(UnmanagedType.IDispatch)] object pIJournalEntry, [In] [Out] ref bool bValid);
    }
}
