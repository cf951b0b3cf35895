/*
 * Declares a COM interface with two calls. LinkCompany passes the path and GUID by reference, so
 * the callee may replace either, and reports the outcome in bOK. ValidateLink passes them by value
 * and reports the outcome in bValid.
 */
using System;
using System.Runtime.InteropServices;

namespace VellaVan
{
    [ComImport]
    [Guid("2687AE67-2D1A-4463-BDA7-7A212AABC9B0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICompanyLink
    {
        [DispId(1)]
        void LinkCompany([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string CompanyPath, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string CompanyGUID, out bool bOK);

        [DispId(2)]
        void ValidateLink([In, MarshalAs(UnmanagedType.BStr)] string CompanyPath, [In, MarshalAs(UnmanagedType.BStr)] string CompanyGUID, out bool bValid);
    }
}
