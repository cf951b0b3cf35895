/*
 * Declares the managed view of a native COM dual interface so .NET code can call the application
 * object; no logic runs here, and every call is forwarded through the interop marshaler. The
 * attributes set the wire types: strings as BSTR, object as VARIANT, decimal as CY and arrays as
 * SAFEARRAY. A COM object cast to IApplication9 exposes these members, and the results arrive
 * through return values or out parameters filled when the call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace VellaVan
{
    /// <summary>
    /// ComImport with this Guid binds the declaration to the native interface of that IID.
    /// Early-bound calls go through the vtable in the order the members are declared here.
    /// Reordering, inserting or removing a member shifts every later slot, and calls would reach
    /// the wrong native method. Late-bound callers use the DispId numbers instead.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("360D1907-DE59-443C-9D66-B5075AAFA911")]
    public interface IApplication9
    {
        /// <summary>
        /// DispIds mix hex and decimal notation. 20 is 0x14 and sits between 0x13 and 0x15.
        /// Changing any number breaks late-bound callers that dispatch by it.
        /// </summary>
        [DispId(0x10)]
        bool CurrentUserHasFullAccess([In] WelvivioPermissionSummaryType PermSummaryType);

        [DispId(0x11)]
        WelvivioAccessLevel GetUserAccessLevel([In] WelvivioPermissionTaskType PermTaskType);

        /// <summary>
        /// value is marshaled as a VARIANT, so a boxed primitive, a string or a COM object can be
        /// passed. A null reference becomes an empty VARIANT.
        /// </summary>
        [DispId(0x12)]
        void OpenWindow([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, [In, MarshalAs(UnmanagedType.Struct)] object value);

        [DispId(0x13)]
        void OpenReport([In, ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);

        [DispId(20)]
        void OpenFinancialStatement([In, ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);

        /// <summary>
        /// Currency outputs arrive as COM CY, a 64-bit integer scaled by 10,000, so the decimals
        /// carry at most four fractional digits; a stored 12345678 reads back as 1234.5678.
        /// </summary>
        [DispId(0x15)]
        void GetYTDAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [Out, MarshalAs(UnmanagedType.Currency)] out decimal balance, [Out, MarshalAs(UnmanagedType.Currency)] out decimal budget);

        [DispId(0x16)]
        void GetPeriodAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [Out, MarshalAs(UnmanagedType.Currency)] out decimal balance, [Out, MarshalAs(UnmanagedType.Currency)] out decimal budget);

        [DispId(0x17)]
        void GetYTDNetIncome([In] DateTime AsOfDate, [Out, MarshalAs(UnmanagedType.Currency)] out decimal revenue, [Out, MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [Out, MarshalAs(UnmanagedType.Currency)] out decimal expenses);

        [DispId(0x18)]
        void GetPeriodNetIncome([In] DateTime AsOfDate, [Out, MarshalAs(UnmanagedType.Currency)] out decimal revenue, [Out, MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [Out, MarshalAs(UnmanagedType.Currency)] out decimal expenses);

        /// <summary>
        /// A preference is addressed by the pair of addin and key strings, the same pair that
        /// ReadUserPreference and DeleteUserPreference take; the value travels as a VARIANT.
        /// </summary>
        [DispId(0x19)]
        void WriteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object value);

        [DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object defaultValue);

        [DispId(0x1b)]
        void DeleteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key);

        /// <summary>
        /// The period count and current period come back as plain ints, while the date ranges
        /// arrive as SAFEARRAYs of VT_DATE that are converted to managed DateTime arrays.
        /// </summary>
        [DispId(0x1c)]
        void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] FromDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] ToDate);

        /// <summary>
        /// Each output is its own SAFEARRAY. The declared element types VT_I4, VT_BSTR and VT_CY
        /// must match what the native side builds, or marshaling throws
        /// SafeArrayTypeMismatchException.
        /// </summary>
        [DispId(0x1d)]
        void GetARAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);

        [DispId(30)]
        void GetAPAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);

        [DispId(0x1f)]
        void GetActiveAccounts([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Description);

        /// <summary>
        /// MinimumDaysOverdue is the only input. The other nine parameters are SAFEARRAY outputs,
        /// and IsBegBal arrives as VT_BOOL converted to bool.
        /// </summary>
        [DispId(0x20)]
        void GetOverdueInvoices([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal);

        /// <summary>
        /// This call has the same shape as GetOverdueInvoices but uses vendor and purchase names,
        /// with IsPrePay added as a tenth output.
        /// </summary>
        [DispId(0x21)]
        void GetOverduePurchases([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsPrePay);

        [DispId(0x22)]
        void LaunchIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);

        [DispId(0x25)]
        void RunSCExport();

        /// <summary>
        /// The BSTR return is converted to a string, and a null native BSTR surfaces as null.
        /// </summary>
        [DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserIDToMerchant();

        [DispId(0x2f)]
        void SetUserIDToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);

        [DispId(0x30)]
        void SetUserPasswordToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);

        /// <summary>
        /// This returns a 16-bit length. Together with the setter above, no member of this
        /// interface returns the password value itself.
        /// </summary>
        [DispId(0x31)]
        short GetUserPasswordToMerchantLength();

        /// <summary>
        /// xmlInstance goes in as a BSTR. pResponse and value are set by the callee, and value
        /// arrives as a VARIANT unpacked to the matching .NET type.
        /// </summary>
        [DispId(50)]
        void DoSilentImport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);

        [DispId(0x33)]
        void DoSilentExport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);

        [DispId(0x34)]
        void OpenTransactionCenter([In, ComAliasName("VellaVan.PeachTransactionCenterObjects")] PeachTransactionCenterObjects ptcObj);

        [DispId(0x36)]
        void SetBillPresentmentEnabledFlag([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool BillPresentmentEnabled);

        [DispId(0x37)]
        bool SetReferenceNumber([In] int PostOrder, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);

        /// <summary>
        /// This is DoSilentImport with an extra hWndParent, a window handle passed as a 32-bit int.
        /// </summary>
        [DispId(0x38)]
        void DoSilentImportWithDisplay([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);

        [DispId(0x39)]
        void CloseHTMLWindow([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

        [DispId(0x3b)]
        void CancelImportWithDisplay([In, ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);

        [DispId(60)]
        void LaunchClientSizedIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
    }
}
