/*
 * Declares a dual COM interface that managed code uses to drive a host application: it opens
 * windows, reports and companies, reads ledger figures, runs imports and exports, and reads or
 * writes settings. None of the methods has a managed body. Each call goes through the runtime's
 * COM wrapper, by vtable slot in declaration order or by the listed DispId, and each argument is
 * converted as its attributes specify. Most results come back through out parameters: single
 * amounts as Currency decimals, and result sets as one SAFEARRAY per column. No managed state is
 * kept here, so any required call order is enforced only by the native side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
    /// <summary>
    /// The Guid is the interface ID that COM's QueryInterface looks up, so it must match the
    /// registered type library exactly. FDual means callers may bind early, through vtable slots
    /// taken from the order of the declarations below, or late, through IDispatch using each
    /// DispId. Reordering members or changing a DispId therefore silently sends calls to a
    /// different native method. Members of IApplication15 are reached through that base interface.
    /// </summary>
    [Guid("5355E782-A573-4399-A5C5-49838497E2D1")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IApplication16 : IApplication15
    {
        /// <summary>
        /// Declared without PreserveSig, so a failing HRESULT from the native side is thrown as an
        /// exception instead of being returned. The bool result is a COM VARIANT_BOOL, and the enum
        /// argument crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        bool CurrentUserHasFullAccess([In] WelvivioPermissionSummaryType PermSummaryType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        WelvivioAccessLevel GetUserAccessLevel([In] WelvivioPermissionTaskType PermTaskType);
        /// <summary>
        /// ComAliasName only records the type-library alias name; PeachBusObjects still crosses as
        /// a plain integer. UnmanagedType.Struct turns value into a VARIANT, so any boxed
        /// primitive, string or COM object the VARIANT can carry may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        void OpenWindow([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(19)]
        void OpenReport([In, ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        void OpenFinancialStatement([In, ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);
        /// <summary>
        /// AsOfDate crosses as an OLE Automation DATE. Both out values arrive as COM CURRENCY, a
        /// 64-bit integer scaled by 10,000, so they have at most four decimal places. For example,
        /// a stored 123456789 arrives as 12345.6789m. Every CURRENCY value fits in a decimal, so
        /// this direction cannot overflow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        void GetYTDAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        /// <summary>
        /// Same signature and marshaling as GetYTDAccountInfo; only the DispId and the native
        /// method behind it differ, so swapping the two in a caller compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        void GetPeriodAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        /// <summary>
        /// Revenue, cost of sales and expenses come back as three separate Currency values; nothing
        /// in this interface combines them into a single figure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        void GetYTDNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        void GetPeriodNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        /// <summary>
        /// Writes a VARIANT under the addin and key pair, which ReadUserPreference and
        /// DeleteUserPreference address in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(25)]
        void WriteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// defaultValue goes to the callee as a VARIANT together with addin and key. Whether it or
        /// a stored value comes back is decided on the native side. The result is an object whose
        /// runtime type depends on the VARIANT type, so callers should convert it rather than cast
        /// it blindly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [MarshalAs(UnmanagedType.Struct), In] object defaultValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        void DeleteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// PeriodsPerYear and CurrentPeriod are plain 32-bit ints. FromDate and ToDate arrive as
        /// SAFEARRAYs of VT_DATE, converted into DateTime arrays. The interface itself does not tie
        /// the two arrays' lengths to PeriodsPerYear, so check each length before indexing them
        /// together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(28)]
        void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] FromDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ToDate);
        /// <summary>
        /// Returns one column per array: Days as 32-bit ints, Label as strings, Total as Currency
        /// decimals. A null SAFEARRAY from the callee comes back as a null array, so test each
        /// array before reading it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(29)]
        void GetARAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);
        /// <summary>
        /// Same shape and marshaling as GetARAging, with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        void GetAPAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);
        /// <summary>
        /// Type arrives as raw 32-bit ints rather than an enum, so mapping each value to a meaning
        /// is left to the caller. ID and Description are separate BSTR arrays with no enforced
        /// common length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(31)]
        void GetActiveAccounts([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Description);
        /// <summary>
        /// MinimumDaysOverdue is the only input; the other nine parameters are output columns.
        /// IsBegBal is a SAFEARRAY of VT_BOOL, where true is stored as -1 and false as 0; the
        /// marshaler converts these to .NET bool. Because all nine arrays are separate, match them
        /// up by index only after checking that their lengths agree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32)]
        void GetOverdueInvoices([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal);
        /// <summary>
        /// Has the same column layout as GetOverdueInvoices with vendor fields in place of customer
        /// fields, plus a tenth column, IsPrePay, at the end. Code shared between the two calls
        /// must account for that extra trailing array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        void GetOverduePurchases([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsPrePay);
        /// <summary>
        /// The url crosses as a BSTR. Nothing in the signature checks its format, so any validation
        /// has to happen before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(34)]
        void LaunchIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// Takes nothing and returns nothing, so a native failure is visible only as a thrown
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(37)]
        void RunSCExport();
        /// <summary>
        /// GetUserIDToMerchant and SetUserIDToMerchant read and write the same value as BSTR
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserIDToMerchant();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(47)]
        void SetUserIDToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(48)]
        void SetUserPasswordToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        /// <summary>
        /// Returns only a length, as a 16-bit short, so the largest value it can report is 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(49)]
        short GetUserPasswordToMerchantLength();
        /// <summary>
        /// xmlInstance crosses as a BSTR. pResponse and value are written by the callee: one as a
        /// string, the other as a VARIANT whose runtime type varies. If the call throws, neither
        /// out value should be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(50)]
        void DoSilentImport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);
        /// <summary>
        /// pSrcAdapter is sent as a VARIANT, so a COM object reference or a primitive can be
        /// passed. The call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(51)]
        void DoSilentExport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(52)]
        void OpenTransactionCenter([In, ComAliasName("VellaVan.PeachTransactionCenterObjects")] PeachTransactionCenterObjects ptcObj);
        /// <summary>
        /// CustomerID crosses as a BSTR, and the flag as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(54)]
        void SetBillPresentmentEnabledFlag([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool BillPresentmentEnabled);
        /// <summary>
        /// PostOrder has the same int type as the PostOrder columns returned by the overdue-invoice
        /// and overdue-purchase calls. The bool result is the callee's own report and is separate
        /// from any HRESULT failure, which throws instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(55)]
        bool SetReferenceNumber([In] int PostOrder, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);
        /// <summary>
        /// Same marshaling as DoSilentImport, plus hWndParent, a 32-bit int. A window handle held
        /// as an IntPtr must therefore be converted explicitly before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(56)]
        void DoSilentImportWithDisplay([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(57)]
        void CloseHTMLWindow([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// CancelImportOptions crosses as its underlying integer; ComAliasName only records the
        /// type-library name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(59)]
        void CancelImportWithDisplay([In, ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(60)]
        void LaunchClientSizedIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// All three arrays are passed by reference as SAFEARRAYs: BSTR for CustomerID and EMail,
        /// VT_BOOL for WebBillingEnabled. The signature does not require equal lengths, so build
        /// them in step if they are meant to line up by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(61)]
        void SetCustomerWebBillingEnabledAndEmail([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] CustomerID, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] EMail, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] ref bool[] WebBillingEnabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(62)]
        bool AreThereUnnumberedInvoicesForWebBilling();
        /// <summary>
        /// CommandArgument is marked Optional, so a C# caller may leave it out. The compiler then
        /// passes Type.Missing, which reaches the callee as a VARIANT marking a missing argument
        /// rather than as an empty value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(63)]
        void ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [MarshalAs(UnmanagedType.Struct), In, Optional] object CommandArgument);
        /// <summary>
        /// Unlike most money values in this interface, DailyRegisterTotal and CurrentPeriodAmount
        /// arrive as VT_R8 doubles. They carry binary floating-point rounding; for example, 0.1 is
        /// not exact. Convert them to decimal before comparing them with Currency results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(64)]
        void GetSummaryRegister([In] DateTime CurrentDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] TransactionType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] DailyRegisterCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DailyRegisterTotal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] CurrentPeriodCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] CurrentPeriodAmount);
        /// <summary>
        /// Same outputs as GetARAging, with an explicit AsOfDate sent first as an OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65)]
        void GetARAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);
        /// <summary>
        /// Same outputs as GetAPAging, with AsOfDate placed before the three output arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(66)]
        void GetAPAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);
        /// <summary>
        /// Matches GetOverdueInvoices except that AsOfDate comes first, so positional calls move
        /// every later argument along by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(67)]
        void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal);
        /// <summary>
        /// Matches GetOverduePurchases, including the trailing IsPrePay array, with AsOfDate added
        /// as the first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(68)]
        void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsPrePay);
        /// <summary>
        /// Returns a raw IDispatch, so the result is a late-bound COM object. Its members are
        /// reached through dynamic or reflection, not through a typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateImporter([In] WelvivioIEObj eImpObj);
        /// <summary>
        /// Takes the same WelvivioIEObj enum type as CreateImporter and likewise returns a
        /// late-bound IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateExporter([In] WelvivioIEObj eExpObj);
        /// <summary>
        /// Returns an int, not a bool, so callers should test the value itself rather than assume
        /// it is 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(72)]
        int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(73)]
        int GetDirDepPreNoteCount();
        /// <summary>
        /// Both outputs are VARIANTs with no fixed type, so convert them with Convert.ToInt32 or
        /// Convert.ToDecimal instead of casting directly; a direct cast throws if the boxed type
        /// differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(74)]
        void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);
        /// <summary>
        /// The return value is COM CURRENCY, limited to four decimal places, and arrives as a
        /// decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal GetDirDepCreditLimit();
        /// <summary>
        /// Returns another IDispatch object, whose members are reached only through late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEventSinkManager();
        /// <summary>
        /// Same as DoSilentExport with an added bstrGUID string. The signature does not check its
        /// format before sending.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(77)]
        void DoSilentExportByGUID([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// OpenCompany takes a path, and OpenCompanyByGUID a GUID string; both cross as BSTRs and
        /// return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(79)]
        void OpenCompany([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(80)]
        void OpenCompanyByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// Takes no arguments, so which company opens is decided entirely on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(81)]
        void OpenPreviousCompany();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(82)]
        void CloseCompany();
        /// <summary>
        /// RecordType and KeyType are enums sent as integers. KeyValues is passed by reference as a
        /// SAFEARRAY of BSTR, and the number of values it needs is set by the native side, not
        /// declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(83)]
        void DeleteRecord([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects RecordType, [In, ComAliasName("VellaVan.PeachObjectKey")] PeachObjectKey KeyType, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] KeyValues);
        /// <summary>
        /// Converts a text tag into a PeachImportExportObjects value. The enum is only a typed
        /// integer, so a returned number need not match any named member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(85)]
        [return: ComAliasName("VellaVan.PeachImportExportObjects")]
        PeachImportExportObjects GetSyncViewIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        /// <summary>
        /// Works like GetSyncViewIDFromName, but returns a PeachBusObjects value, the same type
        /// that OpenWindow and DeleteRecord accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(86)]
        [return: ComAliasName("VellaVan.PeachBusObjects")]
        PeachBusObjects GetBusObjIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        /// <summary>
        /// bstrPath crosses as a BSTR, and the result is a late-bound IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(87)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCompanyInfoList([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(90)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSetupCheckList();
        /// <summary>
        /// Same three columns as GetActiveAccounts, plus a fourth BSTR array, GUID, placed last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(91)]
        void GetActiveAccountsWithGuid([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Description, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] GUID);
        /// <summary>
        /// The output order here is revenue, expenses, then cost_of_sales, whereas GetYTDNetIncome
        /// uses revenue, cost_of_sales, then expenses. All are decimals, so a swapped positional
        /// argument compiles silently; named arguments avoid this.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(92)]
        void GetYTDNetIncomePerPeriod([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] revenue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] expenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] cost_of_sales, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] PeriodBeginDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] PeriodEndDate);
        /// <summary>
        /// The two counts are in/out ints: the caller's values are sent in, and whatever the callee
        /// writes back replaces them after the call. The six arrays are separate outputs;
        /// UnitsSold, QuantityOnHand, DaysHeld and InventoryTurnover are VT_R8 doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(93)]
        void GetPeriodInventorySales([In] DateTime AsOfDate, [In, Out] ref int NumberOfSlowestSellingItems, [In, Out] ref int NumberOfFastestSellingItems, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemDescription, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] UnitsSold, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QuantityOnHand, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DaysHeld, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] InventoryTurnover);
        /// <summary>
        /// Same marshaling as GetPeriodInventorySales, including the in/out counts, under a
        /// different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(94)]
        void GetYTDInventorySales([In] DateTime AsOfDate, [In, Out] ref int NumberOfSlowestSellingItems, [In, Out] ref int NumberOfFastestSellingItems, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemDescription, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] UnitsSold, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QuantityOnHand, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DaysHeld, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] InventoryTurnover);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(98)]
        void OpenTaxRegistrationDialog();
        /// <summary>
        /// nServiceID is a plain 32-bit int, and sOSRC crosses as a BSTR; neither is checked in
        /// managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void LaunchServicePage([In] int nServiceID, [In, MarshalAs(UnmanagedType.BStr)] string sOSRC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(103)]
        void LaunchInstallation();
        /// <summary>
        /// Returns three feature-and-date pairs, each a BSTR array with a matching VT_DATE array.
        /// Each pair should be checked for equal length before its elements are paired.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        void GetObsoleteServiceList([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ObsoleteWarningFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ObsoleteWarningDates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ObsoleteFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ObsoleteDates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] RetiredWarningFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] RetiredWarningDates);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        void SetObsolescenceGracePeriod();
        /// <summary>
        /// FeatureEnabled, IsFeatureRetired and IsFeatureObsolete each take a BSTR feature name and
        /// return a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(107)]
        bool FeatureEnabled([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        /// <summary>
        /// Status and pVal are ref parameters marked In and Out, so C# requires them to be
        /// initialized before the call. Their starting values are sent to the callee, and the
        /// values it writes come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        void GetServiceFinalDateAndStatus([In, MarshalAs(UnmanagedType.BStr)] string sService, [In, Out] ref PeachObsoleteStatusType Status, [In, Out] ref DateTime pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(112)]
        bool IsFeatureRetired([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        bool IsFeatureObsolete([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(114)]
        bool GetConverted();
        /// <summary>
        /// Returns a 16-bit short, so values are limited to the range -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(115)]
        short GetOTMValue([In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// Val is a short, so a larger int must be narrowed explicitly before it is passed; in an
        /// unchecked context the narrowing wraps around.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(116)]
        void SetOTMValue([In, MarshalAs(UnmanagedType.BStr)] string key, [In] short Val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(117)]
        bool IsTerminalServiceSession();
        /// <summary>
        /// The DateTime return arrives as an OLE Automation DATE and is converted by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(118)]
        DateTime GetDirDepPaycheckCutoffDate();
    }
}
