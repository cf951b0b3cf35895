/*
 * Declares the managed view of a dual COM interface that extends IApplication29 with calls for
 * permission checks, opening windows and reports, account and aging figures, overdue lists, silent
 * import and export, company open and close, and feature status. No managed code runs here: every
 * method is an InternalCall stub that the runtime routes to the COM object, and the MarshalAs
 * attributes fix how each argument crosses. Early-bound callers reach each method by its vtable
 * slot, which follows declaration order, and late-bound callers use its DispId, so both must keep
 * matching the COM side. Query methods hand back several results as separate out SAFEARRAYs rather
 * than one record.
 */
namespace VellaVan;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport means the runtime supplies no implementation; an instance is a COM object cast to this
/// interface, and the Guid is what QueryInterface is asked for, so a cast on an object lacking it
/// throws InvalidCastException. No member sets PreserveSig, so a failing HRESULT surfaces as an
/// exception instead of a return code.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("484190C5-9EF8-4AAB-BBA7-9B049B44FF73")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IApplication30 : IApplication29
{
    /// <summary>
    /// VariantBool converts the two-byte VARIANT_BOOL result: 0 becomes false and VARIANT_TRUE (-1)
    /// becomes true.
    /// </summary>
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool CurrentUserHasFullAccess([In] WelvivioPermissionSummaryType PermSummaryType);

    /// <summary>
    /// The enum crosses as its underlying integer, so a value with no named member still arrives
    /// unchanged as a cast number.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    WelvivioAccessLevel GetUserAccessLevel([In] WelvivioPermissionTaskType PermTaskType);

    /// <summary>
    /// ComAliasName only records the type-library alias and does not change marshaling; value
    /// crosses as a VARIANT, so any automation-compatible object can be passed.
    /// </summary>
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OpenWindow([In][ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, [In][MarshalAs(UnmanagedType.Struct)] object value);

    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OpenReport([In][ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);

    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OpenFinancialStatement([In][ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);

    /// <summary>
    /// Currency marshaling reads a CY, a 64-bit integer counted in ten-thousandths, so a raw
    /// 12345678 arrives as 1234.5678 and no result carries more than four decimal places.
    /// </summary>
    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetYTDAccountInfo([In][MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [Out][MarshalAs(UnmanagedType.Currency)] out decimal balance, [Out][MarshalAs(UnmanagedType.Currency)] out decimal budget);

    /// <summary>
    /// Same argument shape and units as GetYTDAccountInfo; AsOfDate crosses as an OLE DATE.
    /// </summary>
    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetPeriodAccountInfo([In][MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [Out][MarshalAs(UnmanagedType.Currency)] out decimal balance, [Out][MarshalAs(UnmanagedType.Currency)] out decimal budget);

    /// <summary>
    /// Revenue, cost_of_sales and expenses come back as three separate Currency values; any
    /// combined figure is left to the caller.
    /// </summary>
    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetYTDNetIncome([In] DateTime AsOfDate, [Out][MarshalAs(UnmanagedType.Currency)] out decimal revenue, [Out][MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [Out][MarshalAs(UnmanagedType.Currency)] out decimal expenses);

    [DispId(24)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetPeriodNetIncome([In] DateTime AsOfDate, [Out][MarshalAs(UnmanagedType.Currency)] out decimal revenue, [Out][MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [Out][MarshalAs(UnmanagedType.Currency)] out decimal expenses);

    /// <summary>
    /// The value crosses as a VARIANT, so any automation type can be stored under the addin and key
    /// pair.
    /// </summary>
    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void WriteUserPreference([In][MarshalAs(UnmanagedType.BStr)] string addin, [In][MarshalAs(UnmanagedType.BStr)] string key, [In][MarshalAs(UnmanagedType.Struct)] object value);

    /// <summary>
    /// The result is a VARIANT turned into a boxed object, so callers must test or cast its runtime
    /// type; a VT_I4 arrives as a boxed int, a VT_BSTR as a string.
    /// </summary>
    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ReadUserPreference([In][MarshalAs(UnmanagedType.BStr)] string addin, [In][MarshalAs(UnmanagedType.BStr)] string key, [In][MarshalAs(UnmanagedType.Struct)] object defaultValue);

    /// <summary>
    /// Takes the same addin and key pair as WriteUserPreference and ReadUserPreference.
    /// </summary>
    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteUserPreference([In][MarshalAs(UnmanagedType.BStr)] string addin, [In][MarshalAs(UnmanagedType.BStr)] string key);

    /// <summary>
    /// The two ints use default four-byte marshaling, while each DATE SAFEARRAY becomes its own
    /// DateTime array; nothing here ties PeriodsPerYear to those array lengths.
    /// </summary>
    [DispId(28)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] FromDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ToDate);

    /// <summary>
    /// Each SafeArraySubType picks the element conversion: VT_I4 to int, VT_BSTR to string, VT_CY
    /// to decimal with four decimal places.
    /// </summary>
    [DispId(29)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetARAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

    /// <summary>
    /// Same three-array shape and element types as GetARAging.
    /// </summary>
    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAPAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

    /// <summary>
    /// Type comes back as raw int values, not an enum, so callers interpret the numbers themselves.
    /// </summary>
    [DispId(31)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetActiveAccounts([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Description);

    /// <summary>
    /// Nine out arrays follow the single input; VT_BOOL elements are two-byte VARIANT_BOOLs
    /// converted to bool. Nothing in the declaration ties the array lengths together, so check
    /// lengths before indexing one array by another's position.
    /// </summary>
    [DispId(32)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetOverdueInvoices([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal);

    /// <summary>
    /// Matches GetOverdueInvoices with vendor names in place of customer names plus a tenth array,
    /// IsPrePay, so code shared by both must not assume the same parameter count.
    /// </summary>
    [DispId(33)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetOverduePurchases([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsPrePay);

    /// <summary>
    /// The url crosses as a BSTR; no result comes back, so only an exception signals failure.
    /// </summary>
    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LaunchIEWindow([In][MarshalAs(UnmanagedType.BStr)] string url);

    /// <summary>
    /// Takes and returns nothing, so its outcome is visible only through a thrown exception.
    /// </summary>
    [DispId(37)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RunSCExport();

    /// <summary>
    /// The returned BSTR is copied into a managed string and freed by the marshaler.
    /// </summary>
    [DispId(46)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetUserIDToMerchant();

    /// <summary>
    /// The value crosses as a BSTR; pairs with GetUserIDToMerchant.
    /// </summary>
    [DispId(47)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetUserIDToMerchant([In][MarshalAs(UnmanagedType.BStr)] string sVal);

    /// <summary>
    /// Has no matching getter for the text; only its length is exposed, through
    /// GetUserPasswordToMerchantLength.
    /// </summary>
    [DispId(48)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetUserPasswordToMerchant([In][MarshalAs(UnmanagedType.BStr)] string sVal);

    /// <summary>
    /// Returns a 16-bit short, limiting the reported length to 32767.
    /// </summary>
    [DispId(49)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    short GetUserPasswordToMerchantLength();

    /// <summary>
    /// xmlInstance goes in as a BSTR; pResponse comes back as a string and value as a VARIANT, so
    /// the type of value must be checked at runtime.
    /// </summary>
    [DispId(50)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DoSilentImport([In][ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In][MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);

    /// <summary>
    /// pSrcAdapter crosses as a VARIANT; a managed object passed here is wrapped for COM by the
    /// marshaler.
    /// </summary>
    [DispId(51)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DoSilentExport([In][ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In][MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);

    [DispId(52)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OpenTransactionCenter([In][ComAliasName("VellaVan.PeachTransactionCenterObjects")] PeachTransactionCenterObjects ptcObj);

    /// <summary>
    /// true crosses as VARIANT_TRUE (-1) and false as 0.
    /// </summary>
    [DispId(54)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetBillPresentmentEnabledFlag([In][MarshalAs(UnmanagedType.BStr)] string CustomerID, [In][MarshalAs(UnmanagedType.VariantBool)] bool BillPresentmentEnabled);

    /// <summary>
    /// PostOrder is a plain 32-bit int and the result is converted from VARIANT_BOOL.
    /// </summary>
    [DispId(55)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool SetReferenceNumber([In] int PostOrder, [In][MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);

    /// <summary>
    /// Same as DoSilentImport plus hWndParent as a 32-bit int; converting an IntPtr handle with
    /// ToInt32 in a 64-bit process throws OverflowException if the value does not fit.
    /// </summary>
    [DispId(56)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DoSilentImportWithDisplay([In][ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In][MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);

    [DispId(57)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CloseHTMLWindow([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

    /// <summary>
    /// Takes an enum value, so the options cross as their underlying integer.
    /// </summary>
    [DispId(59)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CancelImportWithDisplay([In][ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);

    /// <summary>
    /// Same single BSTR argument as LaunchIEWindow.
    /// </summary>
    [DispId(60)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LaunchClientSizedIEWindow([In][MarshalAs(UnmanagedType.BStr)] string url);

    /// <summary>
    /// The three arrays go by reference as SAFEARRAYs, but [In] limits marshaling to the
    /// caller-to-callee direction, so callers should not rely on seeing changes in them afterward.
    /// </summary>
    [DispId(61)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCustomerWebBillingEnabledAndEmail([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] CustomerID, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] EMail, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] ref bool[] WebBillingEnabled);

    [DispId(62)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool AreThereUnnumberedInvoicesForWebBilling();

    /// <summary>
    /// Optional lets C# callers omit CommandArgument; the compiler then passes Type.Missing, which
    /// reaches COM as a VT_ERROR VARIANT marking the parameter absent.
    /// </summary>
    [DispId(63)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ExecuteCommand([In][MarshalAs(UnmanagedType.BStr)] string Command, [In][MarshalAs(UnmanagedType.Struct), Optional] object CommandArgument);

    /// <summary>
    /// Totals and amounts here are VT_R8 doubles, not VT_CY like the other money values, so they
    /// carry binary floating-point rounding and should be compared with a tolerance.
    /// </summary>
    [DispId(64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetSummaryRegister([In] DateTime CurrentDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] TransactionType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] DailyRegisterCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DailyRegisterTotal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] CurrentPeriodCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] CurrentPeriodAmount);

    /// <summary>
    /// Same output arrays as GetARAging, with AsOfDate as the first argument.
    /// </summary>
    [DispId(65)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetARAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

    /// <summary>
    /// Same output arrays as GetAPAging, with AsOfDate as the first argument.
    /// </summary>
    [DispId(66)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAPAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

    /// <summary>
    /// Adds AsOfDate ahead of MinimumDaysOverdue; the nine output arrays match GetOverdueInvoices
    /// in order and type.
    /// </summary>
    [DispId(67)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal);

    /// <summary>
    /// Adds AsOfDate ahead of MinimumDaysOverdue; the ten output arrays match GetOverduePurchases
    /// in order and type.
    /// </summary>
    [DispId(68)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsPrePay);

    /// <summary>
    /// The IDispatch result arrives as a runtime callable wrapper, usable through dynamic or a cast
    /// to a known interface; the COM object lives until the wrapper is collected or released with
    /// Marshal.ReleaseComObject.
    /// </summary>
    [DispId(70)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateImporter([In] WelvivioIEObj eImpObj);

    /// <summary>
    /// Returns the same kind of IDispatch wrapper as CreateImporter.
    /// </summary>
    [DispId(71)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateExporter([In] WelvivioIEObj eExpObj);

    /// <summary>
    /// The result is an int, not a bool, so callers compare the number rather than testing truth.
    /// </summary>
    [DispId(72)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);

    [DispId(73)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetDirDepPreNoteCount();

    /// <summary>
    /// Both outputs are VARIANTs of unstated type; read them with a conversion such as
    /// Convert.ToDecimal rather than a direct unboxing cast.
    /// </summary>
    [DispId(74)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetDirDepPaycheckCountAndAmount([Out][MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [Out][MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);

    /// <summary>
    /// The Currency return keeps at most four decimal places.
    /// </summary>
    [DispId(75)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Currency)]
    decimal GetDirDepCreditLimit();

    /// <summary>
    /// Returns an IDispatch wrapper with the same lifetime rule as CreateImporter.
    /// </summary>
    [DispId(76)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetEventSinkManager();

    /// <summary>
    /// Same as DoSilentExport with bstrGUID passed as text, not a System.Guid.
    /// </summary>
    [DispId(77)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DoSilentExportByGUID([In][ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In][MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, [In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

    /// <summary>
    /// The path crosses as a BSTR; no result is returned, so failure shows only as an exception.
    /// </summary>
    [DispId(79)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OpenCompany([In][MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);

    [DispId(80)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OpenCompanyByGUID([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

    [DispId(81)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OpenPreviousCompany();

    [DispId(82)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CloseCompany();

    /// <summary>
    /// KeyType selects which key KeyValues holds; the array goes by reference but [In] limits
    /// marshaling to the inbound direction.
    /// </summary>
    [DispId(83)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteRecord([In][ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects RecordType, [In][ComAliasName("VellaVan.PeachObjectKey")] PeachObjectKey KeyType, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] KeyValues);

    /// <summary>
    /// Maps a text tag to an enum value, which crosses as its underlying integer.
    /// </summary>
    [DispId(85)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("VellaVan.PeachImportExportObjects")]
    PeachImportExportObjects GetSyncViewIDFromName([In][MarshalAs(UnmanagedType.BStr)] string bstrTag);

    [DispId(86)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("VellaVan.PeachBusObjects")]
    PeachBusObjects GetBusObjIDFromName([In][MarshalAs(UnmanagedType.BStr)] string bstrTag);

    /// <summary>
    /// Returns an IDispatch wrapper for the given path.
    /// </summary>
    [DispId(87)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetCompanyInfoList([In][MarshalAs(UnmanagedType.BStr)] string bstrPath);

    [DispId(90)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSetupCheckList();

    /// <summary>
    /// Returns the same three arrays as GetActiveAccounts plus a fourth GUID array of strings.
    /// </summary>
    [DispId(91)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetActiveAccountsWithGuid([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Description, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] GUID);

    /// <summary>
    /// Output order here is revenue, expenses, cost_of_sales, unlike GetYTDNetIncome where
    /// cost_of_sales comes before expenses; all three are decimal arrays, so swapped positional
    /// arguments compile silently.
    /// </summary>
    [DispId(92)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetYTDNetIncomePerPeriod([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] revenue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] expenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] cost_of_sales, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] PeriodBeginDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] PeriodEndDate);

    /// <summary>
    /// The two counts are passed in and may be written back, so read them after the call instead of
    /// reusing the requested numbers; the six measure arrays are VT_R8 doubles.
    /// </summary>
    [DispId(93)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetPeriodInventorySales([In] DateTime AsOfDate, [In][Out] ref int NumberOfSlowestSellingItems, [In][Out] ref int NumberOfFastestSellingItems, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemDescription, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] UnitsSold, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QuantityOnHand, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DaysHeld, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] InventoryTurnover);

    /// <summary>
    /// Same signature and marshaling as GetPeriodInventorySales.
    /// </summary>
    [DispId(94)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetYTDInventorySales([In] DateTime AsOfDate, [In][Out] ref int NumberOfSlowestSellingItems, [In][Out] ref int NumberOfFastestSellingItems, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemDescription, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] UnitsSold, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QuantityOnHand, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DaysHeld, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] InventoryTurnover);

    [DispId(98)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OpenTaxRegistrationDialog();

    /// <summary>
    /// nServiceID is a plain int and sOSRC a BSTR.
    /// </summary>
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LaunchServicePage([In] int nServiceID, [In][MarshalAs(UnmanagedType.BStr)] string sOSRC);

    [DispId(103)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LaunchInstallation();

    /// <summary>
    /// Six arrays alternate string and DATE; each string array precedes the date array it sits next
    /// to.
    /// </summary>
    [DispId(105)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetObsoleteServiceList([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ObsoleteWarningFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ObsoleteWarningDates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ObsoleteFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ObsoleteDates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] RetiredWarningFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] RetiredWarningDates);

    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetObsolescenceGracePeriod();

    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool FeatureEnabled([In][MarshalAs(UnmanagedType.BStr)] string sFeature);

    /// <summary>
    /// Status and pVal are passed both ways, so callers must initialise them before the call and
    /// read them again afterwards.
    /// </summary>
    [DispId(111)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetServiceFinalDateAndStatus([In][MarshalAs(UnmanagedType.BStr)] string sService, [In][Out] ref PeachObsoleteStatusType Status, [In][Out] ref DateTime pVal);

    [DispId(112)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool IsFeatureRetired([In][MarshalAs(UnmanagedType.BStr)] string sFeature);

    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool IsFeatureObsolete([In][MarshalAs(UnmanagedType.BStr)] string sFeature);

    [DispId(114)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool GetConverted();

    /// <summary>
    /// I2 limits the value to the 16-bit range of -32768 to 32767.
    /// </summary>
    [DispId(115)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I2)]
    short GetOTMValue([In][MarshalAs(UnmanagedType.BStr)] string key);

    /// <summary>
    /// Writes the short stored under key that GetOTMValue reads.
    /// </summary>
    [DispId(116)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetOTMValue([In][MarshalAs(UnmanagedType.BStr)] string key, [In][MarshalAs(UnmanagedType.I2)] short Val);

    [DispId(117)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool IsTerminalServiceSession();

    /// <summary>
    /// DateTime returns use the OLE DATE format by default, so no MarshalAs is needed.
    /// </summary>
    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime GetDirDepPaycheckCutoffDate();

    /// <summary>
    /// Takes the same path as OpenCompany plus a user ID and password, all three as BSTRs.
    /// </summary>
    [DispId(119)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OpenCompanySecure([In][MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath, [In][MarshalAs(UnmanagedType.BStr)] string bstrCompUserID, [In][MarshalAs(UnmanagedType.BStr)] string bstrCompUserPassword);

    /// <summary>
    /// Takes a company path and returns a VARIANT_BOOL converted to bool.
    /// </summary>
    [DispId(120)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool CheckCompanyUsesPasswords([In][MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);

    /// <summary>
    /// Unlike most methods here, the input bstrSOGUID comes last, after the three output arrays.
    /// </summary>
    [DispId(122)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetSOLineItemRemInfo([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PODistNum, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QtyRemaining, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QtyShipped, [In][MarshalAs(UnmanagedType.BStr)] string bstrSOGUID);

    [DispId(123)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LaunchSPSSignupPage();

    /// <summary>
    /// Takes nServiceID as a plain int, as LaunchServicePage does.
    /// </summary>
    [DispId(124)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LaunchSPSSignupPageWithTracking([In] int nServiceID);
}
