/*
 * Declares a COM interface through which managed code calls into a running accounting application.
 * The calls cover permissions, windows and reports, account and income figures, aging and overdue
 * lists, user preferences, silent import and export, company files, and feature status. The
 * interface extends IApplication13. No method has a managed body: the runtime forwards each call
 * to the COM object behind the runtime callable wrapper. The only shared state is that object, so
 * calls that depend on an open company, such as the figure queries, are only meaningful between
 * OpenCompany and CloseCompany. A failed HRESULT surfaces as an exception, and the declared return
 * type is the retval.
 */
namespace VellaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface IID that the runtime asks QueryInterface for when a wrapper is
    /// cast to this type, so changing it makes such casts throw InvalidCastException. Because the
    /// interface is imported and dual, its declaration order fixes the vtable slots used for
    /// early-bound calls. Inserting or reordering members shifts every later slot. DispIds matter
    /// only to late-bound IDispatch callers.
    /// </summary>
    [ComImport, Guid("5453007D-EA53-4D1D-A326-94E8B5BD1123"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication14 : IApplication13
    {
        /// <summary>
        /// The enum crosses as its underlying integer, and the result comes back as a VARIANT_BOOL
        /// (0 false, -1 true), mapped to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        bool CurrentUserHasFullAccess([In] WelvivioPermissionSummaryType PermSummaryType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        WelvivioAccessLevel GetUserAccessLevel([In] WelvivioPermissionTaskType PermTaskType);
        /// <summary>
        /// The value object is marshaled as a VARIANT. A null reference becomes VT_EMPTY, so
        /// callers who need no value can pass null rather than building one.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenWindow([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenReport([In, ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenFinancialStatement([In, ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);
        /// <summary>
        /// Both totals come back as CY, a 64-bit integer scaled by 10,000. The conversion to
        /// decimal is exact, with at most four decimal places. For example, a CY of 1234500 arrives
        /// as 123.45. AsOfDate crosses as an OLE Automation DATE, a double of days and day
        /// fractions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void GetYTDAccountInfo([MarshalAs(UnmanagedType.BStr), In] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        /// <summary>
        /// Same marshaling as GetYTDAccountInfo, with the same CY out values and DATE input. Only
        /// the method identity and DispId differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void GetPeriodAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        /// <summary>
        /// Revenue, cost of sales and expenses come back as three separate CY outputs. Any
        /// combination of them, such as a net figure, has to be computed by the caller.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetYTDNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void GetPeriodNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        /// <summary>
        /// Writes a VARIANT value under an addin and key pair. Strings cross as BSTRs and the value
        /// as a VARIANT. ReadUserPreference and DeleteUserPreference take the same pair.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// The VARIANT result is converted to a boxed managed value, so the caller casts it. The
        /// defaultValue argument is sent along with each read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        object ReadUserPreference([MarshalAs(UnmanagedType.BStr), In] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [MarshalAs(UnmanagedType.Struct), In] object defaultValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void DeleteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// The two date arrays come back as separate SAFEARRAYs of DATE. Nothing in this
        /// declaration ties their lengths to each other or to PeriodsPerYear, so check lengths
        /// before indexing them together.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] FromDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] ToDate);
        /// <summary>
        /// Days, Label and Total come back as three independent SAFEARRAYs of VT_I4, VT_BSTR and
        /// VT_CY. A caller reading them as rows pairs them by index and should check that the
        /// lengths agree first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void GetARAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAPAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
        /// <summary>
        /// Type crosses as plain VT_I4 integers, not as a managed enum. Any mapping to account
        /// categories is left to the caller.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetActiveAccounts([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Description);
        /// <summary>
        /// MinimumDaysOverdue is sent in. The nine out parameters each arrive as their own
        /// SAFEARRAY with the element type named in its attribute. IsBegBal is VT_BOOL, so each
        /// element maps from VARIANT_BOOL to bool. Check that the lengths agree before treating the
        /// arrays as records.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void GetOverdueInvoices([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal);
        /// <summary>
        /// Matches GetOverdueInvoices with vendor fields in place of customer fields, plus a tenth
        /// array, IsPrePay, also VT_BOOL.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOverduePurchases([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsPrePay);
        /// <summary>
        /// The url is passed as a BSTR. The method returns nothing, so any outcome is visible only
        /// through an exception from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void LaunchIEWindow([MarshalAs(UnmanagedType.BStr), In] string url);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RunSCExport();
        /// <summary>
        /// The result is a BSTR converted to a managed string. A null BSTR becomes null, so callers
        /// should handle a null return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetUserIDToMerchant();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUserIDToMerchant([MarshalAs(UnmanagedType.BStr), In] string sVal);
        /// <summary>
        /// Only a length is exposed back through GetUserPasswordToMerchantLength, as a 16-bit
        /// short. No read of the value is declared here.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUserPasswordToMerchant([MarshalAs(UnmanagedType.BStr), In] string sVal);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetUserPasswordToMerchantLength();
        /// <summary>
        /// xmlInstance goes in as a BSTR. pResponse comes back as a BSTR and value as a VARIANT
        /// converted to a boxed object. Both are out-only, so their incoming contents are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        void DoSilentImport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);
        /// <summary>
        /// pSrcAdapter crosses as a VARIANT. A COM object reference passed here is wrapped as
        /// VT_DISPATCH or VT_UNKNOWN by the marshaler.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoSilentExport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenTransactionCenter([ComAliasName("VellaVan.PeachTransactionCenterObjects"), In] PeachTransactionCenterObjects ptcObj);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBillPresentmentEnabledFlag([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool BillPresentmentEnabled);
        /// <summary>
        /// Returns a VARIANT_BOOL mapped to bool. PostOrder is the same integer kind returned in
        /// the PostOrder arrays of the overdue queries.
        /// </summary>
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetReferenceNumber([In] int PostOrder, [MarshalAs(UnmanagedType.BStr), In] string ReferenceNumber);
        /// <summary>
        /// Same as DoSilentImport, with an extra parent window handle. The handle is declared as a
        /// 32-bit int, so a managed IntPtr handle has to be converted with ToInt32 before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        void DoSilentImportWithDisplay([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        void CloseHTMLWindow([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelImportWithDisplay([In, ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LaunchClientSizedIEWindow([MarshalAs(UnmanagedType.BStr), In] string url);
        /// <summary>
        /// The three arrays are passed by reference but marked [In]. The interop layer therefore
        /// sends them in as SAFEARRAYs and does not copy any changes made by the callee back to the
        /// caller's variables. The arrays are three separate parameters, so a caller pairing
        /// entries by index keeps the lengths equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        void SetCustomerWebBillingEnabledAndEmail([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR), In] ref string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR), In] ref string[] EMail, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL), In] ref bool[] WebBillingEnabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        bool AreThereUnnumberedInvoicesForWebBilling();
        /// <summary>
        /// CommandArgument is [Optional]. When C# omits it, Type.Missing is passed, which crosses
        /// as a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND, the usual COM sign of an absent
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        void ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [MarshalAs(UnmanagedType.Struct), Optional, In] object CommandArgument);
        /// <summary>
        /// Unlike the aging queries, the totals here are VT_R8 doubles rather than CY. The values
        /// arrive as double and carry floating-point rounding, not the fixed four decimal places of
        /// decimal outputs.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSummaryRegister([In] DateTime CurrentDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] TransactionType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] DailyRegisterCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] DailyRegisterTotal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] CurrentPeriodCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] CurrentPeriodAmount);
        /// <summary>
        /// Same output shape as GetARAging, with an explicit AsOfDate sent in as a DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
        void GetARAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAPAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
        /// <summary>
        /// Same outputs as GetOverdueInvoices, with an AsOfDate sent in ahead of
        /// MinimumDaysOverdue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsPrePay);
        /// <summary>
        /// Returns an IDispatch pointer wrapped as a plain object. The caller reaches its members
        /// late-bound, for example through dynamic, and can release it early with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        object CreateImporter([In] WelvivioIEObj eImpObj);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
        object CreateExporter([In] WelvivioIEObj eExpObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirDepPreNoteCount();
        /// <summary>
        /// Both results come back as VARIANTs boxed into object, so their runtime types are only
        /// known after the call. Inspect them before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
        void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);
        /// <summary>
        /// The result is a CY retval converted exactly to decimal with up to four decimal places.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        decimal GetDirDepCreditLimit();
        /// <summary>
        /// Returns a late-bound IDispatch object. Its members are not described by any type here,
        /// so calls on it are checked only at run time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetEventSinkManager();
        /// <summary>
        /// Same as DoSilentExport, plus a BSTR GUID argument passed through as text rather than as
        /// a System.Guid.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoSilentExportByGUID([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
        void OpenCompany([MarshalAs(UnmanagedType.BStr), In] string bstrCompanyPath);
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenCompanyByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenPreviousCompany();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)]
        void CloseCompany();
        /// <summary>
        /// KeyValues is an [In] reference to a SAFEARRAY of BSTRs. Changes made on the COM side are
        /// not copied back. RecordType and KeyType cross as their underlying integers.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteRecord([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects RecordType, [In, ComAliasName("VellaVan.PeachObjectKey")] PeachObjectKey KeyType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR), In] ref string[] KeyValues);
        /// <summary>
        /// Maps a tag string to an enum value. The integer the COM side returns is cast to the enum
        /// as is, so it may hold a number with no named member.
        /// </summary>
        [return: ComAliasName("VellaVan.PeachImportExportObjects")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        PeachImportExportObjects GetSyncViewIDFromName([MarshalAs(UnmanagedType.BStr), In] string bstrTag);
        [return: ComAliasName("VellaVan.PeachBusObjects")]
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PeachBusObjects GetBusObjIDFromName([MarshalAs(UnmanagedType.BStr), In] string bstrTag);
        /// <summary>
        /// bstrPath goes in as a BSTR and the result is an IDispatch object reached late-bound.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetCompanyInfoList([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        object GetSetupCheckList();
        /// <summary>
        /// Same as GetActiveAccounts, plus a fourth parallel array, GUID, returned as BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5b)]
        void GetActiveAccountsWithGuid([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Description, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] GUID);
        /// <summary>
        /// The out order here is revenue, expenses, cost_of_sales, which differs from the revenue,
        /// cost_of_sales, expenses order of GetYTDNetIncome. Match arguments by name or position
        /// carefully. The two date arrays bound each period.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5c)]
        void GetYTDNetIncomePerPeriod([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] revenue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] expenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] cost_of_sales, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] PeriodBeginDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] PeriodEndDate);
        /// <summary>
        /// The two counts are [In, Out] by reference. The caller's values are sent in and whatever
        /// the COM side leaves is copied back, so read them after the call instead of assuming the
        /// requested numbers. The six arrays are independent SAFEARRAYs, with the numeric ones as
        /// VT_R8 doubles.
        /// </summary>
        [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPeriodInventorySales([In] DateTime AsOfDate, [In, Out] ref int NumberOfSlowestSellingItems, [Out, In] ref int NumberOfFastestSellingItems, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemDescription, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] UnitsSold, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QuantityOnHand, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] DaysHeld, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] InventoryTurnover);
        /// <summary>
        /// Same marshaling as GetPeriodInventorySales, including the in/out counts, over a
        /// year-to-date span ending at AsOfDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e)]
        void GetYTDInventorySales([In] DateTime AsOfDate, [Out, In] ref int NumberOfSlowestSellingItems, [Out, In] ref int NumberOfFastestSellingItems, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemDescription, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] UnitsSold, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QuantityOnHand, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] DaysHeld, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] InventoryTurnover);
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenTaxRegistrationDialog();
        /// <summary>
        /// nServiceID crosses as a 32-bit integer and sOSRC as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void LaunchServicePage([In] int nServiceID, [MarshalAs(UnmanagedType.BStr), In] string sOSRC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        void LaunchInstallation();
        /// <summary>
        /// Returns three pairs of arrays, each pairing feature names with DATE values. Only a name
        /// array and its own date array are meant to be read together, and their lengths should be
        /// checked.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetObsoleteServiceList([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ObsoleteWarningFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] ObsoleteWarningDates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ObsoleteFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] ObsoleteDates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] RetiredWarningFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] RetiredWarningDates);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetObsolescenceGracePeriod();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        bool FeatureEnabled([MarshalAs(UnmanagedType.BStr), In] string sFeature);
        /// <summary>
        /// Status and pVal are [In, Out] references. Their current values are sent in and replaced
        /// by whatever the COM side returns. Initialize them before the call because the incoming
        /// values are marshaled too.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetServiceFinalDateAndStatus([MarshalAs(UnmanagedType.BStr), In] string sService, [Out, In] ref PeachObsoleteStatusType Status, [Out, In] ref DateTime pVal);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsFeatureRetired([MarshalAs(UnmanagedType.BStr), In] string sFeature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        bool IsFeatureObsolete([MarshalAs(UnmanagedType.BStr), In] string sFeature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
        bool GetConverted();
        /// <summary>
        /// Returns a 16-bit short for a string key. SetOTMValue writes the same type under the same
        /// kind of key.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetOTMValue([MarshalAs(UnmanagedType.BStr), In] string key);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOTMValue([MarshalAs(UnmanagedType.BStr), In] string key, [In] short Val);
        /// <summary>
        /// Returns a VARIANT_BOOL mapped to bool.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsTerminalServiceSession();
    }
}
