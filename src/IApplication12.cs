/*
 * Declares a COM interface through which managed code calls into an external application object.
 * No member has a managed body: the runtime forwards each call to the COM server, early-bound
 * calls through the vtable and late-bound calls through IDispatch by DispId. Arguments cross as
 * automation types: strings as BSTR, object as VARIANT, decimal as CY currency, DateTime as DATE,
 * and arrays as typed SAFEARRAYs, mostly returned through out parameters. A caller gets the
 * interface by casting a runtime-wrapped COM object. No member sets PreserveSig, so a failing
 * HRESULT from any of them surfaces as an exception rather than a return code.
 */
namespace VellaVan
{
    /// <summary>
    /// Extends IApplication11. The Guid is the interface identifier the runtime passes to
    /// QueryInterface, so changing it makes casts to this type throw InvalidCastException. FDual
    /// with FDispatchable marks the interface as callable both through its vtable and through
    /// IDispatch, which is why every member has both a declaration position and a DispId.
    /// Early-bound calls pick a vtable slot by declaration order, so members must not be reordered,
    /// inserted or removed. Late-bound callers look members up by DispId, which must match the
    /// server.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("ED60BCE9-5D58-46A1-835A-284A08CF1A6F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IApplication12 : IApplication11
    {
        /// <summary>
        /// Takes a WelvivioPermissionSummaryType enum value, sent as its underlying integer. The
        /// bool return defaults to VARIANT_BOOL in COM interop, so zero from the server reads as
        /// false and any non-zero value, normally -1, reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CurrentUserHasFullAccess([System.Runtime.InteropServices.In] WelvivioPermissionSummaryType PermSummaryType);

        /// <summary>
        /// The WelvivioAccessLevel result is converted from the server's integer with no range
        /// check. A number with no named member still arrives typed as the enum, so a switch on it
        /// needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WelvivioAccessLevel GetUserAccessLevel([System.Runtime.InteropServices.In] WelvivioPermissionTaskType PermTaskType);

        /// <summary>
        /// The second argument is marshalled as a VARIANT, so any boxed automation value fits: an
        /// int goes as VT_I4, a string as VT_BSTR, and null as VT_EMPTY. Which value a given
        /// PeachBusObjects member expects is decided by the server, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenWindow(
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj,
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);

        /// <summary>
        /// Only the enum value crosses the boundary. ComAliasName records the type-library alias
        /// for tools and does not change how the value is marshalled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);

        /// <summary>
        /// Same calling shape as OpenReport, but with a PeachFinancialStatementObjects value.
        /// Nothing is returned, so a server-side failure is visible only as the exception raised
        /// from its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenFinancialStatement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);

        /// <summary>
        /// acctID goes out as a BSTR and AsOfDate as a DATE, a double counting days whose
        /// fractional part is the time of day (0.5 is noon). balance and budget come back as CY, a
        /// 64-bit integer scaled by 10,000, so a raw 123400 reads as 12.34 and converts to decimal
        /// without loss.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetYTDAccountInfo(
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string acctID,
          [System.Runtime.InteropServices.In] System.DateTime AsOfDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] out decimal balance,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] out decimal budget);

        /// <summary>
        /// Same signature as GetYTDAccountInfo, so calling one in place of the other compiles
        /// silently; only the vtable position and DispId tell them apart. The time portion of
        /// AsOfDate is sent along with the date.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPeriodAccountInfo(
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string acctID,
          [System.Runtime.InteropServices.In] System.DateTime AsOfDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] out decimal balance,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] out decimal budget);

        /// <summary>
        /// Returns three separate CY values rather than a single figure. The interface computes no
        /// total from them, and the sign each carries is set by the server. The out order here is
        /// revenue, cost_of_sales, expenses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetYTDNetIncome(
          [System.Runtime.InteropServices.In] System.DateTime AsOfDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] out decimal revenue,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] out decimal cost_of_sales,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] out decimal expenses);

        /// <summary>
        /// Uses the same out order as GetYTDNetIncome: revenue, then cost_of_sales, then expenses.
        /// Late-bound callers that pass arguments by position must keep that order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPeriodNetIncome(
          [System.Runtime.InteropServices.In] System.DateTime AsOfDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] out decimal revenue,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] out decimal cost_of_sales,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] out decimal expenses);

        /// <summary>
        /// addin and key are BSTRs and value is a VARIANT, so whatever is stored keeps its variant
        /// type, for example VT_I4 for a boxed int. ReadUserPreference and DeleteUserPreference
        /// take the same addin and key parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteUserPreference(
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string addin,
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string key,
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);

        /// <summary>
        /// The VARIANT result is unboxed by the runtime into a .NET object: VT_I4 becomes int,
        /// VT_BSTR becomes string, and VT_EMPTY becomes null. Cast with care, since the type
        /// follows the variant the server returns. defaultValue also goes in as a VARIANT; what the
        /// server does with it is not decided here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ReadUserPreference(
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string addin,
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string key,
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object defaultValue);

        /// <summary>
        /// Returns nothing, so this side gets no signal about whether a matching entry existed. The
        /// only other outcome is the exception raised by a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteUserPreference(
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string addin,
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string key);

        /// <summary>
        /// The two int outs are plain by-reference integers, while FromDate and ToDate come back as
        /// SAFEARRAYs of DATE converted to DateTime[]. Nothing in the signature forces the arrays
        /// to match PeriodsPerYear or each other in length, so index them by their own Length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAccountingPeriods(
          out int PeriodsPerYear,
          out int CurrentPeriod,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] FromDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] ToDate);

        /// <summary>
        /// Returns three SAFEARRAYs: Days as VT_I4 ints, Label as VT_BSTR strings, and Total as
        /// VT_CY decimals. It takes no date argument, unlike GetARAgingByDate, so any reference
        /// date is chosen on the server side. Lengths are not tied together by the declaration;
        /// check them before reading by index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetARAging(
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] Days,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] Label,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] Total);

        /// <summary>
        /// Out types and order match GetARAging exactly. Code that processes the three arrays can
        /// therefore serve both if it takes them as parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAPAging(
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] Days,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] Label,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] Total);

        /// <summary>
        /// Type comes back as raw VT_I4 integers, not as an enum, so the meaning of each number is
        /// fixed by the server. GetActiveAccountsWithGuid returns the same three arrays plus a GUID
        /// string array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetActiveAccounts(
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] ID,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] Type,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] Description);

        /// <summary>
        /// MinimumDaysOverdue is the only input. Nine independent out SAFEARRAYs come back, with
        /// DATE, BSTR, CY, I4 and BOOL elements. IsBegBal uses VT_BOOL, so each element is a
        /// VARIANT_BOOL converted to bool. GetOverdueInvoicesByDate returns the same outputs and
        /// adds an AsOfDate before MinimumDaysOverdue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOverdueInvoices(
          [System.Runtime.InteropServices.In] int MinimumDaysOverdue,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] DueDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] InvoiceNo,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] CustomerName,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] TransactionAmount,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] CustomerID,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] PostOrder,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] TransactionDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BOOL)] out bool[] IsBegBal);

        /// <summary>
        /// Mirrors GetOverdueInvoices with vendor fields plus one trailing bool array, IsPrePay,
        /// for ten outputs in all. Shared handling code must not assume the same count. PostOrder
        /// is the same int type that SetReferenceNumber takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOverduePurchases(
          [System.Runtime.InteropServices.In] int MinimumDaysOverdue,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] DueDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] PurchaseNo,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] VendorName,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] TransactionAmount,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] VendorID,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] PostOrder,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] TransactionDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BOOL)] out bool[] IsBegBal,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BOOL)] out bool[] IsPrePay);

        /// <summary>
        /// Sends url as a BSTR and returns nothing. LaunchClientSizedIEWindow has an identical
        /// signature, so the difference between the two lies in the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaunchIEWindow([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

        /// <summary>
        /// Takes and returns nothing. Everything it acts on is state held by the COM server, and
        /// the only result visible here is a normal return or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RunSCExport();

        /// <summary>
        /// The runtime turns the returned BSTR into a managed string and frees the BSTR. A null
        /// BSTR arrives as null, so check before use. SetUserIDToMerchant is the matching setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserIDToMerchant();

        /// <summary>
        /// Sends sVal in as a BSTR; GetUserIDToMerchant is the member that reads a string back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUserIDToMerchant([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sVal);

        /// <summary>
        /// Sends sVal in as a BSTR. No member of this interface returns the stored text; only its
        /// length can be read, through GetUserPasswordToMerchantLength.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUserPasswordToMerchant([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sVal);

        /// <summary>
        /// Returns a 16-bit short, so the largest length it can report is 32,767. Widen it to int
        /// before arithmetic that could exceed that range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetUserPasswordToMerchantLength();

        /// <summary>
        /// xmlInstance goes in as a BSTR, and two results come back: pResponse as a string and
        /// value as a VARIANT-derived object. Both are out-only, so anything the caller held in
        /// those variables before the call is discarded. DoSilentImportWithDisplay takes the same
        /// arguments plus hWndParent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoSilentImport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlInstance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pResponse, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object value);

        /// <summary>
        /// pSrcAdapter is marshalled as a VARIANT. A COM or managed object passed here goes over as
        /// VT_DISPATCH or VT_UNKNOWN, so the server receives an interface pointer to it.
        /// DoSilentExportByGUID adds a GUID string after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoSilentExport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pSrcAdapter);

        /// <summary>
        /// Takes a PeachTransactionCenterObjects value only and, like the other Open members,
        /// returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenTransactionCenter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("VellaVan.PeachTransactionCenterObjects")] PeachTransactionCenterObjects ptcObj);

        /// <summary>
        /// The bool travels as VARIANT_BOOL, so true is sent as -1 and false as 0. CustomerID names
        /// one customer per call, whereas SetCustomerWebBillingEnabledAndEmail takes arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBillPresentmentEnabledFlag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CustomerID, [System.Runtime.InteropServices.In] bool BillPresentmentEnabled);

        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool alongside the HRESULT. An unsuccessful outcome
        /// can therefore appear either as false or as an exception, and callers should handle both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetReferenceNumber([System.Runtime.InteropServices.In] int PostOrder, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ReferenceNumber);

        /// <summary>
        /// Same as DoSilentImport, with a trailing hWndParent passed as a 32-bit int. A handle held
        /// as IntPtr has to be converted first; IntPtr.ToInt32 throws OverflowException when the
        /// value does not fit in 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoSilentImportWithDisplay([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlInstance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pResponse, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object value, [System.Runtime.InteropServices.In] int hWndParent);

        /// <summary>
        /// Names the window only by the ClassName string. Nothing comes back, so this side cannot
        /// tell whether any window matched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseHTMLWindow([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// Takes a CancelImportOptions enum value sent as an integer. Nothing in the signature ties
        /// it to a particular earlier DoSilentImportWithDisplay call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelImportWithDisplay([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);

        /// <summary>
        /// Signature matches LaunchIEWindow. The url string is passed as a BSTR with no validation
        /// on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaunchClientSizedIEWindow([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

        /// <summary>
        /// All three arrays are declared [In] with ref, so they go to the server as SAFEARRAYs of
        /// BSTR, BSTR and BOOL, and the In-only direction keeps server changes from being copied
        /// back. ref also means the caller must pass variables, not expressions. The signature does
        /// not require equal lengths, so three customers need three elements in each array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCustomerWebBillingEnabledAndEmail([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] CustomerID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] EMail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref bool[] WebBillingEnabled);

        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL converted to bool. Its answer depends
        /// entirely on the server's state at the moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AreThereUnnumberedInvoicesForWebBilling();

        /// <summary>
        /// CommandArgument is Optional. A C# caller may leave it out, and the compiler then passes
        /// Type.Missing, which marshals as a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND, the COM
        /// convention for an omitted argument. Passing null sends VT_EMPTY instead, which a server
        /// may treat differently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteCommand([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CommandArgument);

        /// <summary>
        /// Unlike the aging and overdue members, DailyRegisterTotal and CurrentPeriodAmount come
        /// back as VT_R8 doubles rather than CY currency. A value such as 0.1 is therefore a binary
        /// approximation; round before comparing or adding it to decimal amounts from other
        /// members. The count arrays are VT_I4 ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSummaryRegister(
          [System.Runtime.InteropServices.In] System.DateTime CurrentDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] TransactionType,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] DailyRegisterCount,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] DailyRegisterTotal,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] CurrentPeriodCount,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] CurrentPeriodAmount);

        /// <summary>
        /// Output shape matches GetARAging. The added AsOfDate goes in as a DATE, time portion
        /// included.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetARAgingByDate(
          [System.Runtime.InteropServices.In] System.DateTime AsOfDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] Days,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] Label,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] Total);

        /// <summary>
        /// Counterpart of GetARAgingByDate with the same input and the same three out arrays: Days,
        /// Label and Total.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAPAgingByDate(
          [System.Runtime.InteropServices.In] System.DateTime AsOfDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] Days,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] Label,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] Total);

        /// <summary>
        /// Inputs come in the order AsOfDate, then MinimumDaysOverdue. Swapping them cannot
        /// compile, since one is DateTime and the other int, but late-bound callers passing
        /// VARIANTs get no such check. The outputs match GetOverdueInvoices.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOverdueInvoicesByDate(
          [System.Runtime.InteropServices.In] System.DateTime AsOfDate,
          [System.Runtime.InteropServices.In] int MinimumDaysOverdue,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] DueDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] InvoiceNo,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] CustomerName,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] TransactionAmount,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] CustomerID,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] PostOrder,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] TransactionDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BOOL)] out bool[] IsBegBal);

        /// <summary>
        /// Puts AsOfDate ahead of the same ten outputs as GetOverduePurchases, ending with the
        /// IsBegBal and IsPrePay bool arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOverduePurchasesByDate(
          [System.Runtime.InteropServices.In] System.DateTime AsOfDate,
          [System.Runtime.InteropServices.In] int MinimumDaysOverdue,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] DueDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] PurchaseNo,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] VendorName,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] TransactionAmount,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] VendorID,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] PostOrder,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] TransactionDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BOOL)] out bool[] IsBegBal,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BOOL)] out bool[] IsPrePay);

        /// <summary>
        /// Returns an IDispatch pointer wrapped in a runtime callable wrapper, which holds a COM
        /// reference until it is collected or released with Marshal.ReleaseComObject. With no typed
        /// interface declared for it, the result is reached through dynamic or reflection, which
        /// dispatch by name over IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateImporter([System.Runtime.InteropServices.In] WelvivioIEObj eImpObj);

        /// <summary>
        /// Uses the same WelvivioIEObj parameter type and IDispatch return handling as
        /// CreateImporter, so one enum value compiles as an argument to either.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateExporter([System.Runtime.InteropServices.In] WelvivioIEObj eExpObj);

        /// <summary>
        /// Returns an int rather than a bool. The meaning of particular numbers is set by the
        /// server, so don't assume only 0 and 1 occur.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AnyUnprocessedDirDepPaychecksBeforeDate([System.Runtime.InteropServices.In] System.DateTime AsOfDate);

        /// <summary>
        /// Parameterless; the 32-bit int result is taken directly from the server's return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDirDepPreNoteCount();

        /// <summary>
        /// Both outputs are VARIANTs, so their .NET types follow whatever variant type the server
        /// sets: VT_I4 arrives as int, VT_CY as decimal, and VT_R8 as double. Check the runtime
        /// type or use Convert before arithmetic, since a direct cast throws InvalidCastException
        /// on a mismatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDirDepPaycheckCountAndAmount(
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object PaycheckCount,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object PaycheckTotal);

        /// <summary>
        /// The CY return is marshalled to decimal and carries exactly four decimal places; a raw CY
        /// of 50000000 converts to 5000.0000.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal GetDirDepCreditLimit();

        /// <summary>
        /// Returns an IDispatch object wrapped the same way as CreateImporter's result. Its members
        /// are reachable only late-bound, since no interface type is given for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetEventSinkManager();

        /// <summary>
        /// DoSilentExport plus a third BSTR argument, bstrGUID. It is passed as plain text, so any
        /// format check on it happens on the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoSilentExportByGUID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pSrcAdapter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// Takes a path as a BSTR. OpenCompanyByGUID selects by a GUID string instead,
        /// OpenPreviousCompany takes no argument, and CloseCompany is the parameterless
        /// counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenCompany([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCompanyPath);

        /// <summary>
        /// bstrGUID is a string, not a System.Guid, so the caller chooses its text form, for
        /// example Guid.ToString with or without braces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenCompanyByGUID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// Takes no arguments, so which company it opens is decided entirely on the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenPreviousCompany();

        /// <summary>
        /// Takes nothing and returns nothing. A failure surfaces only as the exception raised from
        /// its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseCompany();

        /// <summary>
        /// KeyValues is an [In] ref SAFEARRAY of BSTR, so even one key goes as a one-element array,
        /// for example new[] { id }. RecordType and KeyType are enums sent as integers, and how
        /// many keys a given KeyType needs is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteRecord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects RecordType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("VellaVan.PeachObjectKey")] PeachObjectKey KeyType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] KeyValues);

        /// <summary>
        /// Maps a BSTR tag to a PeachImportExportObjects value. The server's integer is cast to the
        /// enum unchecked, so a returned number with no named member still converts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("VellaVan.PeachImportExportObjects")]
        PeachImportExportObjects GetSyncViewIDFromName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTag);

        /// <summary>
        /// Same lookup shape as GetSyncViewIDFromName. The PeachBusObjects result has the type
        /// OpenWindow and DeleteRecord take as their first argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(86)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("VellaVan.PeachBusObjects")]
        PeachBusObjects GetBusObjIDFromName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTag);

        /// <summary>
        /// bstrPath goes in as a BSTR and the result is an IDispatch object. Release it with
        /// Marshal.ReleaseComObject when its COM reference must not outlive the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetCompanyInfoList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath);

        /// <summary>
        /// Parameterless IDispatch factory; the object it returns is wrapped the same way as the
        /// result of GetCompanyInfoList.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSetupCheckList();

        /// <summary>
        /// The first three arrays match GetActiveAccounts, and a trailing GUID array of BSTR text
        /// follows. Each GUID is a string; use Guid.Parse or Guid.TryParse when a System.Guid is
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(91)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetActiveAccountsWithGuid(
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] ID,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] Type,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] Description,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] GUID);

        /// <summary>
        /// The out order is revenue, expenses, cost_of_sales, which differs from GetYTDNetIncome's
        /// revenue, cost_of_sales, expenses; named arguments in C# guard against mixing them up.
        /// All five outputs are arrays: three of CY decimals and two of DATE values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(92)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetYTDNetIncomePerPeriod(
          [System.Runtime.InteropServices.In] System.DateTime AsOfDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] revenue,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] expenses,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] cost_of_sales,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] PeriodBeginDate,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] PeriodEndDate);

        /// <summary>
        /// NumberOfSlowestSellingItems and NumberOfFastestSellingItems are [In, Out] ref ints. The
        /// caller's values go in and the server may overwrite them, so read them again after the
        /// call instead of reusing the requested numbers. The six arrays that follow come back as
        /// BSTR and R8 SAFEARRAYs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPeriodInventorySales(
          [System.Runtime.InteropServices.In] System.DateTime AsOfDate,
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int NumberOfSlowestSellingItems,
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int NumberOfFastestSellingItems,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] ItemID,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] ItemDescription,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] UnitsSold,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] QuantityOnHand,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] DaysHeld,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] InventoryTurnover);

        /// <summary>
        /// Same parameters as GetPeriodInventorySales. Because both ref counts can change, use
        /// fresh variables for each call rather than ones already updated by an earlier call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetYTDInventorySales(
          [System.Runtime.InteropServices.In] System.DateTime AsOfDate,
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int NumberOfSlowestSellingItems,
          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int NumberOfFastestSellingItems,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] ItemID,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] ItemDescription,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] UnitsSold,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] QuantityOnHand,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] DaysHeld,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] InventoryTurnover);

        /// <summary>
        /// Takes and returns nothing; a normal return is the only sign of completion, and failure
        /// comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenTaxRegistrationDialog();

        /// <summary>
        /// nServiceID travels as a 32-bit int and sOSRC as a BSTR. The interface declares no range
        /// for nServiceID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaunchServicePage([System.Runtime.InteropServices.In] int nServiceID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOSRC);

        /// <summary>
        /// Final member of the interface. Like every other member, it has both a DispId and a
        /// vtable position, so any member added to this interface belongs after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaunchInstallation();
    }
}
