/*
 * Declares the managed view of a dual COM automation interface that extends IApplication25. It
 * adds calls for permission checks, opening windows, reports and companies, account and income
 * figures, aging and overdue lists, user preferences, silent import and export, direct-deposit
 * figures and feature-status queries. No member has a body; the runtime builds a proxy from these
 * declarations, and each call crosses into the COM server with arguments converted as the
 * MarshalAs attributes direct. Strings travel as BSTR, money as CY, dates as DATE, lists as
 * SAFEARRAYs and loose values as VARIANTs.
 */
namespace VellaVan
{
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// The Guid must equal the interface ID in the server's type library, or the cast to this
  /// interface fails. Being FDual and FDispatchable, the interface can be called through its vtable
  /// or through IDispatch by DispId. Early-bound calls pick a vtable slot by declaration order,
  /// after the members inherited from IApplication25, so reordering, inserting or removing a method
  /// here shifts every later slot. Each DispId must match the type library entry; the numbers need
  /// not be contiguous.
  /// </summary>
  [ComImport()]
  [Guid("F6C38ED0-2619-4B69-B30F-35FBA3916FF0")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IApplication26 : VellaVan.IApplication25
  {
    /// <summary>
    /// The bool result arrives as a VARIANT_BOOL, -1 for true and 0 for false, and is converted to
    /// a C# bool. The enum argument passes as its underlying integer.
    /// </summary>
    [DispId(16)]
    bool CurrentUserHasFullAccess(
                     [In()] VellaVan.WelvivioPermissionSummaryType PermSummaryType);
    
    /// <summary>
    /// The returned integer is cast to the enum, so a value the server sends that has no named
    /// member still arrives as a numeric enum value rather than failing.
    /// </summary>
    [DispId(17)]
    VellaVan.WelvivioAccessLevel GetUserAccessLevel(
                     [In()] VellaVan.WelvivioPermissionTaskType PermTaskType);
    
    /// <summary>
    /// The value argument is marshaled as a VARIANT built from its runtime type. A boxed int
    /// becomes VT_I4, a string becomes VT_BSTR and null becomes VT_EMPTY.
    /// </summary>
    [DispId(18)]
    void OpenWindow(
                    [In()] VellaVan.PeachBusObjects busobj, 
                    [In(), MarshalAs(UnmanagedType.Struct)] object value);
    
    [DispId(19)]
    void OpenReport([In()] VellaVan.PeachReportObjects rptobj);
    
    [DispId(20)]
    void OpenFinancialStatement(
                    [In()] VellaVan.PeachFinancialStatementObjects fsobj);
    
    /// <summary>
    /// Both results are CY values: 64-bit integers scaled by 10,000, so 1234.5678 crosses as
    /// 12345678, and any further decimal places are rounded away. AsOfDate crosses as an OLE DATE,
    /// a double counting days with the time of day as the fraction, so noon adds 0.5.
    /// </summary>
    [DispId(21)]
    void GetYTDAccountInfo(
                    [In(), MarshalAs(UnmanagedType.BStr)] string acctID, 
                    [In()] System.DateTime AsOfDate, 
                    [Out(), MarshalAs(UnmanagedType.Currency)] out decimal balance, 
                    [Out(), MarshalAs(UnmanagedType.Currency)] out decimal budget);
    
    /// <summary>
    /// Same signature as GetYTDAccountInfo. Because the results are C# out parameters, whatever the
    /// caller's variables held before the call is discarded.
    /// </summary>
    [DispId(22)]
    void GetPeriodAccountInfo(
                    [In(), MarshalAs(UnmanagedType.BStr)] string acctID, 
                    [In()] System.DateTime AsOfDate, 
                    [Out(), MarshalAs(UnmanagedType.Currency)] out decimal balance, 
                    [Out(), MarshalAs(UnmanagedType.Currency)] out decimal budget);
    
    /// <summary>
    /// The three CY results come back in the order revenue, cost_of_sales, expenses. Note that
    /// GetYTDNetIncomePerPeriod lists them in a different order.
    /// </summary>
    [DispId(23)]
    void GetYTDNetIncome(
                    [In()] System.DateTime AsOfDate, 
                    [Out(), MarshalAs(UnmanagedType.Currency)] out decimal revenue, 
                    [Out(), MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, 
                    [Out(), MarshalAs(UnmanagedType.Currency)] out decimal expenses);
    
    [DispId(24)]
    void GetPeriodNetIncome(
                    [In()] System.DateTime AsOfDate, 
                    [Out(), MarshalAs(UnmanagedType.Currency)] out decimal revenue, 
                    [Out(), MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, 
                    [Out(), MarshalAs(UnmanagedType.Currency)] out decimal expenses);
    
    /// <summary>
    /// A preference is addressed by the addin and key pair. Its value travels as a VARIANT, so the
    /// stored type follows the runtime type of the object passed in.
    /// </summary>
    [DispId(25)]
    void WriteUserPreference(
                    [In(), MarshalAs(UnmanagedType.BStr)] string addin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string key, 
                    [In(), MarshalAs(UnmanagedType.Struct)] object value);
    
    /// <summary>
    /// The result is a VARIANT converted back to an object whose runtime type depends on what the
    /// server returns. Callers should test or convert that type rather than cast blindly.
    /// </summary>
    [DispId(26)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ReadUserPreference(
                    [In(), MarshalAs(UnmanagedType.BStr)] string addin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string key, 
                    [In(), MarshalAs(UnmanagedType.Struct)] object defaultValue);
    
    /// <summary>
    /// Uses the same addin and key pair as WriteUserPreference and ReadUserPreference.
    /// </summary>
    [DispId(27)]
    void DeleteUserPreference(
                    [In(), MarshalAs(UnmanagedType.BStr)] string addin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string key);
    
    /// <summary>
    /// Two scalar ints plus two SAFEARRAYs of DATE, which arrive as DateTime arrays. The two arrays
    /// are separate objects, so nothing in this declaration ties their lengths together.
    /// </summary>
    [DispId(28)]
    void GetAccountingPeriods(
                    [Out()] out int PeriodsPerYear, 
                    [Out()] out int CurrentPeriod, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] FromDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] ToDate);
    
    /// <summary>
    /// Returns three separate SAFEARRAYs: Days as 32-bit ints, Label as BSTRs and Total as CY. Code
    /// that reads them in parallel by index should check that their lengths agree.
    /// </summary>
    [DispId(29)]
    void GetARAging(
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
    
    [DispId(30)]
    void GetAPAging(
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
    
    /// <summary>
    /// Type arrives as plain 32-bit ints, not as an enum, so any meaning of those numbers lies
    /// outside this declaration.
    /// </summary>
    [DispId(31)]
    void GetActiveAccounts(
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ID, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Type, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Description);
    
    /// <summary>
    /// MinimumDaysOverdue is the only input. The nine output arrays come back as independent
    /// SAFEARRAYs. IsBegBal holds VARIANT_BOOL elements, which the marshaler turns into a bool
    /// array.
    /// </summary>
    [DispId(32)]
    void GetOverdueInvoices(
                    [In()] int MinimumDaysOverdue, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] DueDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] InvoiceNo, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerName, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerID, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] TransactionDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal);
    
    /// <summary>
    /// Mirrors GetOverdueInvoices for purchases, with vendor fields and one more VT_BOOL array,
    /// IsPrePay, for ten outputs in all.
    /// </summary>
    [DispId(33)]
    void GetOverduePurchases(
                    [In()] int MinimumDaysOverdue, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] DueDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] PurchaseNo, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorName, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorID, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] TransactionDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsPrePay);
    
    /// <summary>
    /// The url crosses as a BSTR with no checking on this side.
    /// </summary>
    [DispId(34)]
    void LaunchIEWindow([In(), MarshalAs(UnmanagedType.BStr)] string url);
    
    [DispId(37)]
    void RunSCExport();
    
    /// <summary>
    /// The merchant user ID is read and written as a BSTR through this call and
    /// SetUserIDToMerchant.
    /// </summary>
    [DispId(46)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetUserIDToMerchant();
    
    [DispId(47)]
    void SetUserIDToMerchant([In(), MarshalAs(UnmanagedType.BStr)] string sVal);
    
    /// <summary>
    /// The password can only be set through this interface; the only read-back is the length
    /// reported by GetUserPasswordToMerchantLength.
    /// </summary>
    [DispId(48)]
    void SetUserPasswordToMerchant([In(), MarshalAs(UnmanagedType.BStr)] string sVal);
    
    /// <summary>
    /// Returns a 16-bit short, so the largest length it can report is 32767.
    /// </summary>
    [DispId(49)]
    short GetUserPasswordToMerchantLength();
    
    /// <summary>
    /// xmlInstance is the input. pResponse comes back as a BSTR and value as a VARIANT whose
    /// runtime type the caller must inspect.
    /// </summary>
    [DispId(50)]
    void DoSilentImport(
                    [In()] VellaVan.PeachImportExportObjects ieObj, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string xmlInstance, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string pResponse, 
                    [Out(), MarshalAs(UnmanagedType.Struct)] out object value);
    
    /// <summary>
    /// pSrcAdapter is sent as a VARIANT. A COM object passed here is wrapped as an interface
    /// pointer inside that VARIANT.
    /// </summary>
    [DispId(51)]
    void DoSilentExport(
                    [In()] VellaVan.PeachImportExportObjects ieObj, 
                    [In(), MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);
    
    [DispId(52)]
    void OpenTransactionCenter(
                    [In()] VellaVan.PeachTransactionCenterObjects ptcObj);
    
    /// <summary>
    /// CustomerID crosses as a BSTR; the flag crosses as a VARIANT_BOOL.
    /// </summary>
    [DispId(54)]
    void SetBillPresentmentEnabledFlag(
                    [In(), MarshalAs(UnmanagedType.BStr)] string CustomerID, 
                    [In()] bool BillPresentmentEnabled);
    
    /// <summary>
    /// Returns a bool result as a VARIANT_BOOL. PostOrder is a 32-bit int of the same kind that the
    /// overdue queries return in their PostOrder arrays.
    /// </summary>
    [DispId(55)]
    bool SetReferenceNumber(
                    [In()] int PostOrder, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);
    
    /// <summary>
    /// Same signature as DoSilentImport plus hWndParent, a window handle passed as a 32-bit int.
    /// Callers holding an IntPtr handle must convert it to int first.
    /// </summary>
    [DispId(56)]
    void DoSilentImportWithDisplay(
                    [In()] VellaVan.PeachImportExportObjects ieObj, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string xmlInstance, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string pResponse, 
                    [Out(), MarshalAs(UnmanagedType.Struct)] out object value, 
                    [In()] int hWndParent);
    
    [DispId(57)]
    void CloseHTMLWindow([In(), MarshalAs(UnmanagedType.BStr)] string ClassName);
    
    /// <summary>
    /// The options enum crosses as its underlying integer.
    /// </summary>
    [DispId(59)]
    void CancelImportWithDisplay(
                    [In()] VellaVan.CancelImportOptions ieOptions);
    
    [DispId(60)]
    void LaunchClientSizedIEWindow([In(), MarshalAs(UnmanagedType.BStr)] string url);
    
    /// <summary>
    /// The three arrays are passed by reference but marked In only, so callers should not rely on
    /// seeing any changes the server makes to them.
    /// </summary>
    [DispId(61)]
    void SetCustomerWebBillingEnabledAndEmail(
                    [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] CustomerID, 
                    [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] EMail, 
                    [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] ref bool[] WebBillingEnabled);
    
    [DispId(62)]
    bool AreThereUnnumberedInvoicesForWebBilling();
    
    /// <summary>
    /// CommandArgument is an optional VARIANT. A C# caller still has to supply it, and
    /// System.Reflection.Missing.Value can be passed to mark it as omitted.
    /// </summary>
    [DispId(63)]
    void ExecuteCommand(
                    [In(), MarshalAs(UnmanagedType.BStr)] string Command, 
                    [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object CommandArgument);
    
    /// <summary>
    /// The totals use VT_R8 doubles rather than CY, so amounts are binary floating point; 0.1 has
    /// no exact double form, unlike the CY results elsewhere.
    /// </summary>
    [DispId(64)]
    void GetSummaryRegister(
                    [In()] System.DateTime CurrentDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] TransactionType, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] DailyRegisterCount, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] DailyRegisterTotal, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] CurrentPeriodCount, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] CurrentPeriodAmount);
    
    /// <summary>
    /// Same outputs as GetARAging, with an explicit AsOfDate sent as an OLE DATE.
    /// </summary>
    [DispId(65)]
    void GetARAgingByDate(
                    [In()] System.DateTime AsOfDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
    
    /// <summary>
    /// Same outputs as GetAPAging, with an explicit AsOfDate sent as an OLE DATE.
    /// </summary>
    [DispId(66)]
    void GetAPAgingByDate(
                    [In()] System.DateTime AsOfDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
    
    /// <summary>
    /// AsOfDate comes first, ahead of MinimumDaysOverdue. Otherwise the outputs match
    /// GetOverdueInvoices one for one.
    /// </summary>
    [DispId(67)]
    void GetOverdueInvoicesByDate(
                    [In()] System.DateTime AsOfDate, 
                    [In()] int MinimumDaysOverdue, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] DueDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] InvoiceNo, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerName, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerID, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] TransactionDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal);
    
    /// <summary>
    /// AsOfDate comes first, ahead of MinimumDaysOverdue. Otherwise the outputs match
    /// GetOverduePurchases, including IsPrePay.
    /// </summary>
    [DispId(68)]
    void GetOverduePurchasesByDate(
                    [In()] System.DateTime AsOfDate, 
                    [In()] int MinimumDaysOverdue, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] DueDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] PurchaseNo, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorName, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorID, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] TransactionDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsPrePay);
    
    /// <summary>
    /// Returns a bare IDispatch object. Callers must use late binding, such as dynamic or
    /// reflection, or cast to an interface they know the object supports. The runtime wrapper keeps
    /// the COM object alive until it is collected or released with Marshal.ReleaseComObject.
    /// </summary>
    [DispId(70)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateImporter([In()] VellaVan.WelvivioIEObj eImpObj);
    
    /// <summary>
    /// Returns an IDispatch object, handled the same way as the result of CreateImporter.
    /// </summary>
    [DispId(71)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateExporter([In()] VellaVan.WelvivioIEObj eExpObj);
    
    /// <summary>
    /// Returns a 32-bit int, not a bool, so callers should not assume the result is only 0 or 1.
    /// </summary>
    [DispId(72)]
    int AnyUnprocessedDirDepPaychecksBeforeDate([In()] System.DateTime AsOfDate);
    
    [DispId(73)]
    int GetDirDepPreNoteCount();
    
    /// <summary>
    /// Both results are VARIANTs, so the count and the total arrive as objects whose numeric type
    /// must be checked or converted with Convert before use.
    /// </summary>
    [DispId(74)]
    void GetDirDepPaycheckCountAndAmount(
                    [Out(), MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, 
                    [Out(), MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);
    
    /// <summary>
    /// The CY return value is converted to decimal with four decimal places.
    /// </summary>
    [DispId(75)]
    [return: MarshalAs(UnmanagedType.Currency)]
    decimal GetDirDepCreditLimit();
    
    /// <summary>
    /// Returns a late-bound IDispatch object, handled the same way as the result of CreateImporter.
    /// </summary>
    [DispId(76)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetEventSinkManager();
    
    /// <summary>
    /// Same as DoSilentExport, with an added BSTR GUID as the last argument.
    /// </summary>
    [DispId(77)]
    void DoSilentExportByGUID(
                    [In()] VellaVan.PeachImportExportObjects ieObj, 
                    [In(), MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string bstrGUID);
    
    /// <summary>
    /// The company path crosses as a BSTR.
    /// </summary>
    [DispId(79)]
    void OpenCompany([In(), MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
    
    /// <summary>
    /// Addresses the company by a GUID string instead of a path.
    /// </summary>
    [DispId(80)]
    void OpenCompanyByGUID([In(), MarshalAs(UnmanagedType.BStr)] string bstrGUID);
    
    [DispId(81)]
    void OpenPreviousCompany();
    
    [DispId(82)]
    void CloseCompany();
    
    /// <summary>
    /// KeyValues is a BSTR SAFEARRAY passed by reference but marked In only. The two enum arguments
    /// cross as integers.
    /// </summary>
    [DispId(83)]
    void DeleteRecord(
                    [In()] VellaVan.PeachBusObjects RecordType, 
                    [In()] VellaVan.PeachObjectKey KeyType, 
                    [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] KeyValues);
    
    /// <summary>
    /// ComAliasName only records the type library alias for the return type; the value still
    /// marshals as the enum's underlying integer.
    /// </summary>
    [DispId(85)]
    [return: ComAliasName("VellaVan.PeachImportExportObjects")]
    VellaVan.PeachImportExportObjects GetSyncViewIDFromName([In(), MarshalAs(UnmanagedType.BStr)] string bstrTag);
    
    /// <summary>
    /// Same pattern as GetSyncViewIDFromName: a BSTR tag in, an enum value out.
    /// </summary>
    [DispId(86)]
    [return: ComAliasName("VellaVan.PeachBusObjects")]
    VellaVan.PeachBusObjects GetBusObjIDFromName([In(), MarshalAs(UnmanagedType.BStr)] string bstrTag);
    
    /// <summary>
    /// Returns a late-bound IDispatch object for the given path.
    /// </summary>
    [DispId(87)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetCompanyInfoList([In(), MarshalAs(UnmanagedType.BStr)] string bstrPath);
    
    [DispId(90)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSetupCheckList();
    
    /// <summary>
    /// Same outputs as GetActiveAccounts plus a fourth BSTR array named GUID.
    /// </summary>
    [DispId(91)]
    void GetActiveAccountsWithGuid(
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ID, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Type, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Description, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] GUID);
    
    /// <summary>
    /// The arrays come back as revenue, expenses, cost_of_sales, which is not the revenue,
    /// cost_of_sales, expenses order of GetYTDNetIncome. Arguments bind by position, so swapping
    /// these out variables would silently swap the figures.
    /// </summary>
    [DispId(92)]
    void GetYTDNetIncomePerPeriod(
                    [In()] System.DateTime AsOfDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] revenue, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] expenses, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] cost_of_sales, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] PeriodBeginDate, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] PeriodEndDate);
    
    /// <summary>
    /// The two counts are In/Out: the caller's requested numbers go in, and whatever the server
    /// writes is copied back. The values after the call may differ from those passed. The six
    /// arrays come back separately; four of them are doubles.
    /// </summary>
    [DispId(93)]
    void GetPeriodInventorySales(
                    [In()] System.DateTime AsOfDate, 
                    [In(), Out()] ref int NumberOfSlowestSellingItems, 
                    [In(), Out()] ref int NumberOfFastestSellingItems, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemID, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemDescription, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] UnitsSold, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QuantityOnHand, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] DaysHeld, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] InventoryTurnover);
    
    /// <summary>
    /// Same signature and In/Out behaviour as GetPeriodInventorySales.
    /// </summary>
    [DispId(94)]
    void GetYTDInventorySales(
                    [In()] System.DateTime AsOfDate, 
                    [In(), Out()] ref int NumberOfSlowestSellingItems, 
                    [In(), Out()] ref int NumberOfFastestSellingItems, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemID, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemDescription, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] UnitsSold, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QuantityOnHand, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] DaysHeld, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] InventoryTurnover);
    
    [DispId(98)]
    void OpenTaxRegistrationDialog();
    
    /// <summary>
    /// nServiceID crosses as a 32-bit int and sOSRC as a BSTR.
    /// </summary>
    [DispId(101)]
    void LaunchServicePage(
                    [In()] int nServiceID, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string sOSRC);
    
    [DispId(103)]
    void LaunchInstallation();
    
    /// <summary>
    /// Returns six arrays forming three pairs, each a BSTR feature list and a DATE list, for
    /// warning, obsolete and retired entries. Each array is a separate SAFEARRAY with its own
    /// length.
    /// </summary>
    [DispId(105)]
    void GetObsoleteServiceList(
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ObsoleteWarningFeatures, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] ObsoleteWarningDates, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ObsoleteFeatures, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] ObsoleteDates, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] RetiredWarningFeatures, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out System.DateTime[] RetiredWarningDates);
    
    [DispId(106)]
    void SetObsolescenceGracePeriod();
    
    [DispId(107)]
    bool FeatureEnabled([In(), MarshalAs(UnmanagedType.BStr)] string sFeature);
    
    /// <summary>
    /// Status and pVal are In/Out by reference. The caller's values go in, and the server's values,
    /// an enum and an OLE DATE, are copied back into the same variables.
    /// </summary>
    [DispId(111)]
    void GetServiceFinalDateAndStatus(
                    [In(), MarshalAs(UnmanagedType.BStr)] string sService, 
                    [In(), Out()] ref VellaVan.PeachObsoleteStatusType Status, 
                    [In(), Out()] ref System.DateTime pVal);
    
    [DispId(112)]
    bool IsFeatureRetired([In(), MarshalAs(UnmanagedType.BStr)] string sFeature);
    
    [DispId(113)]
    bool IsFeatureObsolete([In(), MarshalAs(UnmanagedType.BStr)] string sFeature);
    
    [DispId(114)]
    bool GetConverted();
    
    /// <summary>
    /// Returns a 16-bit short for a BSTR key.
    /// </summary>
    [DispId(115)]
    short GetOTMValue([In(), MarshalAs(UnmanagedType.BStr)] string key);
    
    /// <summary>
    /// Val is a 16-bit short, so the values that can be stored range from -32768 to 32767.
    /// </summary>
    [DispId(116)]
    void SetOTMValue(
                    [In(), MarshalAs(UnmanagedType.BStr)] string key, 
                    [In()] short Val);
    
    [DispId(117)]
    bool IsTerminalServiceSession();
    
    /// <summary>
    /// The DATE return value is converted to a DateTime.
    /// </summary>
    [DispId(118)]
    System.DateTime GetDirDepPaycheckCutoffDate();
    
    /// <summary>
    /// The path, user ID and password each cross as separate BSTRs.
    /// </summary>
    [DispId(119)]
    void OpenCompanySecure(
                    [In(), MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string bstrCompUserID, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string bstrCompUserPassword);
    
    [DispId(120)]
    bool CheckCompanyUsesPasswords([In(), MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
    
    /// <summary>
    /// The input bstrSOGUID comes last, after the three output arrays. Positional callers must pass
    /// it in that last slot.
    /// </summary>
    [DispId(122)]
    void GetSOLineItemRemInfo(
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PODistNum, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QtyRemaining, 
                    [Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QtyShipped, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string bstrSOGUID);
    
    [DispId(123)]
    void LaunchSPSSignupPage();
    
    /// <summary>
    /// Same call as LaunchSPSSignupPage, with a 32-bit service ID added as an argument.
    /// </summary>
    [DispId(124)]
    void LaunchSPSSignupPageWithTracking([In()] int nServiceID);
  }


}
