/*
 * Declares a COM interface that extends IApplication10 with more operations on the native
 * application object. These cover permission checks, opening windows, reports and companies,
 * account and income figures, aging and overdue lists, per-add-in user preferences, silent import
 * and export, and direct-deposit figures. No member has a body: the runtime wrapper forwards each
 * call to the native object. It converts strings to BSTRs, decimals to OLE currency, object
 * parameters to VARIANTs and arrays to SAFEARRAYs, as each attribute directs. Most queries return
 * data through out parameters, often as several separate arrays, rather than through return
 * values.
 */
using System;
using System.Runtime.InteropServices;

namespace VellaVan
{
    /// <summary>
    /// The Guid is the interface ID that the runtime queries for when a wrapped native object is
    /// cast to this interface. The cast fails with InvalidCastException if the object does not
    /// support it. Signatures and declaration order must keep matching the native interface layout,
    /// because early-bound calls go through slots in that order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E519FE9D-2CE7-4852-810E-5813A6151E8D")]
    public interface IApplication11 : IApplication10
    {
        /// <summary>
        /// Each DispId must equal the dispatch ID in the native type library, because late-bound
        /// callers reach the method by that number rather than by name.
        /// </summary>
        [DispId(16)]
        bool CurrentUserHasFullAccess([In] WelvivioPermissionSummaryType PermSummaryType);
        [DispId(17)]
        WelvivioAccessLevel GetUserAccessLevel([In] WelvivioPermissionTaskType PermTaskType);
        /// <summary>
        /// The value argument travels as a VARIANT, so any type the native side accepts for the
        /// given business object can be passed as a boxed value.
        /// </summary>
        [DispId(18)]
        void OpenWindow([In] PeachBusObjects busobj, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(19)]
        void OpenReport([In] PeachReportObjects rptobj);
        [DispId(20)]
        void OpenFinancialStatement([In] PeachFinancialStatementObjects fsobj);
        /// <summary>
        /// Currency marshaling sends decimals as OLE CY, a 64-bit integer scaled by 10,000, so four
        /// decimal places survive; for example, 1234.5678 crosses as 12345678. Values outside
        /// roughly plus or minus 922 trillion cannot be represented.
        /// </summary>
        [DispId(21)]
        void GetYTDAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        [DispId(22)]
        void GetPeriodAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        /// <summary>
        /// Revenue, cost of sales and expenses come back as three separate currency values; no
        /// combined figure is returned, so any net amount is computed by the caller.
        /// </summary>
        [DispId(23)]
        void GetYTDNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        [DispId(24)]
        void GetPeriodNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        /// <summary>
        /// The addin and key strings together name a stored value; reads and deletes must use the
        /// same pair to reach what this call wrote.
        /// </summary>
        [DispId(25)]
        void WriteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// The default value is passed in as a VARIANT and the result comes back as one, so callers
        /// must cast or unbox the returned object themselves.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object defaultValue);
        [DispId(27)]
        void DeleteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// PeriodsPerYear and CurrentPeriod are plain integers, while the two date arrays are
        /// separate SAFEARRAYs of VT_DATE. Any pairing of start and end dates by index rests on how
        /// the native side fills them.
        /// </summary>
        [DispId(28)]
        void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] FromDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ToDate);
        /// <summary>
        /// Three separate arrays come back; the runtime creates each managed array from the
        /// SAFEARRAY the native side allocates, so their lengths are whatever it returns.
        /// </summary>
        [DispId(29)]
        void GetARAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);
        [DispId(30)]
        void GetAPAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);
        [DispId(31)]
        void GetActiveAccounts([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Description);
        /// <summary>
        /// Nine parallel-looking out arrays describe the invoices; VT_BOOL elements arrive as
        /// VARIANT_BOOL and are converted to bool, and VT_CY elements to decimal with four places.
        /// </summary>
        [DispId(32)]
        void GetOverdueInvoices([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal);
        /// <summary>
        /// Same layout as GetOverdueInvoices with vendor fields in place of customer fields, plus a
        /// tenth IsPrePay flag array.
        /// </summary>
        [DispId(33)]
        void GetOverduePurchases([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsPrePay);
        [DispId(34)]
        void LaunchIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        [DispId(37)]
        void RunSCExport();
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserIDToMerchant();
        [DispId(47)]
        void SetUserIDToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        [DispId(48)]
        void SetUserPasswordToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        [DispId(49)]
        short GetUserPasswordToMerchantLength();
        /// <summary>
        /// Both the response string and the extra VARIANT are out parameters filled by the native
        /// side; the caller supplies only the object kind and the XML text.
        /// </summary>
        [DispId(50)]
        void DoSilentImport([In] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);
        [DispId(51)]
        void DoSilentExport([In] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);
        [DispId(52)]
        void OpenTransactionCenter([In] PeachTransactionCenterObjects ptcObj);
        [DispId(54)]
        void SetBillPresentmentEnabledFlag([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool BillPresentmentEnabled);
        [DispId(55)]
        bool SetReferenceNumber([In] int PostOrder, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);
        /// <summary>
        /// The parent window handle is passed as a 32-bit int, so callers must convert an IntPtr
        /// handle before the call.
        /// </summary>
        [DispId(56)]
        void DoSilentImportWithDisplay([In] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);
        [DispId(57)]
        void CloseHTMLWindow([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [DispId(59)]
        void CancelImportWithDisplay([In] CancelImportOptions ieOptions);
        [DispId(60)]
        void LaunchClientSizedIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// Each array is passed by reference as a SAFEARRAY pointer, but the In attribute means
        /// changes made by the native side are not copied back into the managed arrays.
        /// </summary>
        [DispId(61)]
        void SetCustomerWebBillingEnabledAndEmail([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] CustomerID, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] EMail, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] ref bool[] WebBillingEnabled);
        [DispId(62)]
        bool AreThereUnnumberedInvoicesForWebBilling();
        /// <summary>
        /// Because the argument is marked Optional, C# callers may omit it; the runtime then passes
        /// a missing-parameter VARIANT instead of a value.
        /// </summary>
        [DispId(63)]
        void ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CommandArgument);
        /// <summary>
        /// The totals and amounts here are VT_R8 doubles, not currency like the other queries, so
        /// they carry binary floating-point rounding rather than four fixed decimal places.
        /// </summary>
        [DispId(64)]
        void GetSummaryRegister([In] DateTime CurrentDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] TransactionType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] DailyRegisterCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DailyRegisterTotal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] CurrentPeriodCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] CurrentPeriodAmount);
        [DispId(65)]
        void GetARAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);
        [DispId(66)]
        void GetAPAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);
        [DispId(67)]
        void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal);
        [DispId(68)]
        void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsPrePay);
        /// <summary>
        /// The result is a late-bound IDispatch object; callers reach its members through dynamic
        /// or by casting to an interface it implements.
        /// </summary>
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateImporter([In] WelvivioIEObj eImpObj);
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateExporter([In] WelvivioIEObj eExpObj);
        [DispId(72)]
        int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);
        [DispId(73)]
        int GetDirDepPreNoteCount();
        /// <summary>
        /// Both outputs are VARIANTs returned as object, so the caller must inspect or unbox them
        /// to get the count and the total.
        /// </summary>
        [DispId(74)]
        void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);
        /// <summary>
        /// The return value is OLE currency converted to decimal, limited to four decimal places.
        /// </summary>
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal GetDirDepCreditLimit();
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEventSinkManager();
        [DispId(77)]
        void DoSilentExportByGUID([In] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [DispId(79)]
        void OpenCompany([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
        [DispId(80)]
        void OpenCompanyByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [DispId(81)]
        void OpenPreviousCompany();
        [DispId(82)]
        void CloseCompany();
        /// <summary>
        /// The key values are one BSTR array passed by reference; with In set, nothing the native
        /// side writes into it returns to the caller.
        /// </summary>
        [DispId(83)]
        void DeleteRecord([In] PeachBusObjects RecordType, [In] PeachObjectKey KeyType, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] KeyValues);
        /// <summary>
        /// ComAliasName only records the type library alias of the enum returned; it does not
        /// change how the value is marshaled.
        /// </summary>
        [DispId(85)]
        [return: ComAliasName("VellaVan.PeachImportExportObjects")]
        PeachImportExportObjects GetSyncViewIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        [DispId(86)]
        [return: ComAliasName("VellaVan.PeachBusObjects")]
        PeachBusObjects GetBusObjIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        [DispId(87)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCompanyInfoList([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [DispId(90)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSetupCheckList();
        /// <summary>
        /// Returns the same three arrays as GetActiveAccounts plus a fourth array of GUID strings.
        /// </summary>
        [DispId(91)]
        void GetActiveAccountsWithGuid([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Description, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] GUID);
    }
}
