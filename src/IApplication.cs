/*
 * Declares a dual COM interface through which managed code calls into an external application
 * object; the runtime forwards each call to the COM server, either through the interface's vtable
 * or by DispId through IDispatch. Values cross the boundary as COM types: strings as BSTR, money
 * as CY, dates as OLE DATE, multi-value results as SAFEARRAYs, and untyped values as VARIANT. No
 * member uses PreserveSig, so when the server returns a failing HRESULT the caller gets an
 * exception rather than a status code. The aging and overdue queries each come in a plain form and
 * a ByDate form that adds a leading AsOfDate.
 */
namespace VellaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface, so it must match
    /// the server's interface exactly; casting an object that does not expose it throws
    /// InvalidCastException. FDual with FDispatchable marks the interface as callable both early
    /// bound and through IDispatch. Early-bound calls use vtable slots laid out in declaration
    /// order, so members must not be reordered, inserted or removed. Each DispId must equal the
    /// server's dispatch identifier for that member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8651F604-D662-4206-B2B4-55A8699164A7")]
    public interface IApplication : IApplication31
    {
        /// <summary>
        /// The enum argument is passed as its underlying integer. The bool result is marshaled from
        /// a COM VARIANT_BOOL, as bool is by default on COM interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        bool CurrentUserHasFullAccess([In] WelvivioPermissionSummaryType PermSummaryType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        WelvivioAccessLevel GetUserAccessLevel([In] WelvivioPermissionTaskType PermTaskType);
        /// <summary>
        /// ComAliasName only records the type library's name for the enum and does not change
        /// marshaling. The runtime wraps value in a VARIANT according to its runtime type: a boxed
        /// int becomes VT_I4, a string VT_BSTR, and null VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void OpenWindow([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void OpenReport([In, ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);
        /// <summary>
        /// DispId 20 is written in decimal and equals 0x14, which falls between 0x13 and 0x15. The
        /// other decimal DispIds in this interface are 30, 50, 60, 70, 80, 90 and 120, which are
        /// 0x1E, 0x32, 0x3C, 0x46, 0x50, 0x5A and 0x78.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void OpenFinancialStatement([In, ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);
        /// <summary>
        /// CY is a 64-bit integer scaled by 10,000, so a raw value of 12,345,678 arrives as the
        /// decimal 1234.5678, with at most four decimal places. Both amounts are out-only, so
        /// whatever the caller's variables held before the call is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void GetYTDAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        /// <summary>
        /// Takes the same arguments and returns the same pair of CY amounts as GetYTDAccountInfo,
        /// so both results can be consumed by the same code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void GetPeriodAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        /// <summary>
        /// The three CY outs come in the order revenue, cost_of_sales, expenses.
        /// GetYTDNetIncomePerPeriod below puts expenses before cost_of_sales, so code that handles
        /// both must not match the arguments by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void GetYTDNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void GetPeriodNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        /// <summary>
        /// WriteUserPreference, ReadUserPreference and DeleteUserPreference all take the same addin
        /// and key pair of BSTR strings. The value is stored from a VARIANT, so its COM type
        /// follows the runtime type of the object passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void WriteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// The result is a VARIANT unwrapped to object, so callers must check its runtime type; for
        /// example, VT_I4 arrives as int and VT_BSTR as string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object defaultValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void DeleteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// The two counts are plain int outs. Each date array is a SAFEARRAY of VT_DATE, and the
        /// runtime builds a new DateTime[] from it, replacing whatever array the caller passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] FromDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] ToDate);
        /// <summary>
        /// Each column comes back as its own SAFEARRAY, and the runtime sizes each managed array
        /// from its own SAFEARRAY. The declaration does not tie Days, Label and Total to one
        /// length, so check all three lengths before indexing across them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetARAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
        /// <summary>
        /// Has exactly the same signature as GetARAging, so the same consuming code can handle
        /// either result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void GetAPAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
        /// <summary>
        /// Type is returned as raw VT_I4 integers, not as an enum, so any mapping to account kinds
        /// is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void GetActiveAccounts([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Description);
        /// <summary>
        /// After the single input there are ten out arrays, each built from its own SAFEARRAY. The
        /// VT_BOOL arrays become bool[], with each element converted from a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void GetOverdueInvoices([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal);
        /// <summary>
        /// Matches GetOverdueInvoices except that it has vendor and purchase columns and an
        /// eleventh out array, IsPrePay. Code shared between the two must handle the extra array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void GetOverduePurchases([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsPrePay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void LaunchIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void RunSCExport();
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the runtime then frees the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserIDToMerchant();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        void SetUserIDToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        void SetUserPasswordToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        /// <summary>
        /// Returns only a 16-bit length. No member of this interface returns the password text that
        /// SetUserPasswordToMerchant sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        short GetUserPasswordToMerchantLength();
        /// <summary>
        /// xmlInstance goes in as a BSTR. pResponse comes back as a string and value as a
        /// VARIANT-wrapped object, so the type of value is known only at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void DoSilentImport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);
        /// <summary>
        /// pSrcAdapter is wrapped in a VARIANT according to its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void DoSilentExport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        void OpenTransactionCenter([In, ComAliasName("VellaVan.PeachTransactionCenterObjects")] PeachTransactionCenterObjects ptcObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void SetBillPresentmentEnabledFlag([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool BillPresentmentEnabled);
        /// <summary>
        /// PostOrder has the same int type as the PostOrder arrays returned by the overdue queries.
        /// The bool result is marshaled from a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        bool SetReferenceNumber([In] int PostOrder, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);
        /// <summary>
        /// Same as DoSilentImport plus a parent window handle passed as a 32-bit int. A handle held
        /// as an IntPtr must be converted by the caller, and IntPtr.ToInt32 throws
        /// OverflowException in a 64-bit process if the value does not fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        void DoSilentImportWithDisplay([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        void CloseHTMLWindow([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        void CancelImportWithDisplay([In, ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        void LaunchClientSizedIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// The three arrays are passed by reference as SAFEARRAY pointers. Because they are marked
        /// In only, the marshaler does not copy any change the server makes back into the caller's
        /// arrays. The arrays are matched by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        void SetCustomerWebBillingEnabledAndEmail([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] CustomerID, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] EMail, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] ref bool[] WebBillingEnabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        bool AreThereUnnumberedInvoicesForWebBilling();
        /// <summary>
        /// CommandArgument is marked Optional. A C# caller that omits it sends Type.Missing, which
        /// reaches the server as a VT_ERROR VARIANT carrying DISP_E_PARAMNOTFOUND.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        void ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CommandArgument);
        /// <summary>
        /// Unlike the other money queries here, the totals arrive as VT_R8 doubles rather than CY.
        /// Sums can show binary rounding, for example 0.1 + 0.2 giving 0.30000000000000004, so
        /// round them before displaying or comparing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        void GetSummaryRegister([In] DateTime CurrentDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] TransactionType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] DailyRegisterCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] DailyRegisterTotal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] CurrentPeriodCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] CurrentPeriodAmount);
        /// <summary>
        /// Same outputs as GetARAging, with a leading AsOfDate that is passed as an OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        void GetARAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
        /// <summary>
        /// Same outputs as GetAPAging, with the same leading AsOfDate as GetARAgingByDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        void GetAPAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
        /// <summary>
        /// AsOfDate comes before MinimumDaysOverdue, and the ten out arrays follow in the same
        /// order as in GetOverdueInvoices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal);
        /// <summary>
        /// Adds a leading AsOfDate to the GetOverduePurchases signature and keeps its eleven out
        /// arrays, including IsPrePay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsPrePay);
        /// <summary>
        /// The IDispatch pointer comes back as an object wrapped by a runtime callable wrapper. Its
        /// members are reached through dynamic or by casting to a matching COM interface.
        /// Marshal.ReleaseComObject releases it early; otherwise it is released when the wrapper is
        /// collected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        object CreateImporter([In] WelvivioIEObj eImpObj);
        /// <summary>
        /// Same return handling as CreateImporter, taking the same enum type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateExporter([In] WelvivioIEObj eExpObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        int GetDirDepPreNoteCount();
        /// <summary>
        /// Both outs are VARIANTs, so the count and the total arrive as objects whose numeric types
        /// are set by the server. Convert them, for example with Convert.ToInt32 and
        /// Convert.ToDecimal, rather than unboxing them to a fixed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);
        /// <summary>
        /// The CY result converts exactly to decimal, with at most four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal GetDirDepCreditLimit();
        /// <summary>
        /// Returns an IDispatch object, handled like the result of CreateImporter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEventSinkManager();
        /// <summary>
        /// Same as DoSilentExport plus a GUID passed as text in a BSTR, not as System.Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
        void DoSilentExportByGUID([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// Takes a path string. OpenCompanyByGUID, OpenPreviousCompany and CloseCompany follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        void OpenCompany([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        void OpenCompanyByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        void OpenPreviousCompany();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        void CloseCompany();
        /// <summary>
        /// KeyValues is passed by reference but marked In only, so changes the server makes to it
        /// are not copied back. KeyType is a separate enum argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        void DeleteRecord([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects RecordType, [In, ComAliasName("VellaVan.PeachObjectKey")] PeachObjectKey KeyType, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] KeyValues);
        /// <summary>
        /// The server's integer result is cast to the enum without validation, so an undefined
        /// value still arrives and Enum.IsDefined returns false for it.
        /// </summary>
        [return: ComAliasName("VellaVan.PeachImportExportObjects")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        PeachImportExportObjects GetSyncViewIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        /// <summary>
        /// Same lookup shape as GetSyncViewIDFromName, with the same lack of validation for
        /// undefined enum values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        [return: ComAliasName("VellaVan.PeachBusObjects")]
        PeachBusObjects GetBusObjIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        /// <summary>
        /// Both this method and GetSetupCheckList return IDispatch objects, handled like the result
        /// of CreateImporter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCompanyInfoList([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSetupCheckList();
        /// <summary>
        /// Same as GetActiveAccounts plus a fourth array of GUID strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)]
        void GetActiveAccountsWithGuid([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Description, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] GUID);
        /// <summary>
        /// Returns one array per column, with period begin and end dates alongside. The money
        /// arrays come in the order revenue, expenses, cost_of_sales, which differs from
        /// GetYTDNetIncome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)]
        void GetYTDNetIncomePerPeriod([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] revenue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] expenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] cost_of_sales, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] PeriodBeginDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] PeriodEndDate);
        /// <summary>
        /// The two counts are In/Out refs, so they must hold values before the call, and afterwards
        /// they hold whatever the server wrote back. The six arrays that follow are out-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)]
        void GetPeriodInventorySales([In] DateTime AsOfDate, [In, Out] ref int NumberOfSlowestSellingItems, [In, Out] ref int NumberOfFastestSellingItems, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemDescription, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] UnitsSold, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QuantityOnHand, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] DaysHeld, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] InventoryTurnover);
        /// <summary>
        /// Has the same signature and In/Out count handling as GetPeriodInventorySales.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)]
        void GetYTDInventorySales([In] DateTime AsOfDate, [In, Out] ref int NumberOfSlowestSellingItems, [In, Out] ref int NumberOfFastestSellingItems, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemDescription, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] UnitsSold, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QuantityOnHand, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] DaysHeld, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] InventoryTurnover);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)]
        void OpenTaxRegistrationDialog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void LaunchServicePage([In] int nServiceID, [In, MarshalAs(UnmanagedType.BStr)] string sOSRC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void LaunchInstallation();
        /// <summary>
        /// Returns six arrays forming three pairs of name and date columns, each pair matched by
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        void GetObsoleteServiceList([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ObsoleteWarningFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] ObsoleteWarningDates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ObsoleteFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] ObsoleteDates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] RetiredWarningFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] RetiredWarningDates);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetObsolescenceGracePeriod();
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        bool FeatureEnabled([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        /// <summary>
        /// Both Status and pVal are In/Out refs. C# requires them to be assigned before the call,
        /// and after the call they hold the server's values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void GetServiceFinalDateAndStatus([In, MarshalAs(UnmanagedType.BStr)] string sService, [In, Out] ref PeachObsoleteStatusType Status, [In, Out] ref DateTime pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        bool IsFeatureRetired([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool IsFeatureObsolete([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)]
        bool GetConverted();
        /// <summary>
        /// The value is a 16-bit short in the range -32768 to 32767.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        short GetOTMValue([In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// Val is a 16-bit short, so an int must be cast explicitly, and C# truncates values
        /// outside the short range unless the cast is checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        void SetOTMValue([In, MarshalAs(UnmanagedType.BStr)] string key, [In] short Val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        bool IsTerminalServiceSession();
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetDirDepPaycheckCutoffDate();
        /// <summary>
        /// Takes the same path argument as OpenCompany, plus a user ID and password, each passed as
        /// a BSTR.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenCompanySecure([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompUserID, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompUserPassword);
        /// <summary>
        /// Takes the same path form as OpenCompanySecure, and its bool result is marshaled from a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCompanyUsesPasswords([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
        /// <summary>
        /// The only input, bstrSOGUID, comes last, after the three out arrays, so any positional
        /// call must put it in the final position.
        /// </summary>
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall)]
        void GetSOLineItemRemInfo([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PODistNum, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QtyRemaining, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QtyShipped, [In, MarshalAs(UnmanagedType.BStr)] string bstrSOGUID);
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall)]
        void LaunchSPSSignupPage();
        /// <summary>
        /// nServiceID is an int, as in LaunchServicePage.
        /// </summary>
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall)]
        void LaunchSPSSignupPageWithTracking([In] int nServiceID);
    }
}
