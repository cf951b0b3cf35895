/*
 * Declares a COM dual interface through which managed code drives a host application. Through it,
 * callers open windows, reports, transaction centers and companies, read ledger, aging, overdue
 * and inventory figures, run XML imports and exports, and read or write preferences and feature
 * flags. The runtime binds calls to the COM object by the interface GUID and by slot position,
 * while late-bound callers reach the same methods through the DispId numbers. Data crosses the
 * boundary only as COM types: BSTR strings, CY currency, DATE values, VARIANTs and SAFEARRAYs,
 * which the marshaling attributes map onto string, decimal, DateTime, object and managed arrays.
 * Many reads return a table as one SAFEARRAY per column, so a single call fills several out arrays
 * at once.
 */
namespace VellaVan {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime this type is implemented by an existing COM object rather than a
    /// managed class. The Guid is the IID used when querying the object, and InterfaceIsDual lets
    /// the object be called through its vtable or through IDispatch. Methods take vtable slots in
    /// declaration order, so reordering, inserting or removing members here shifts every later
    /// slot. The DispIds must keep the values the host expects.
    /// </summary>
    [ComImport()]
    [Guid("F8510FEF-2024-4072-9AB6-3BDACA218010")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IApplication18 : IApplication17 {
        
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL and the enum argument as its underlying
        /// integer, so the numeric values of WelvivioPermissionSummaryType must match those the
        /// host uses.
        /// </summary>
        [DispId(16)]
        bool CurrentUserHasFullAccess(WelvivioPermissionSummaryType PermSummaryType);
        
        [DispId(17)]
        WelvivioAccessLevel GetUserAccessLevel(WelvivioPermissionTaskType PermTaskType);
        
        /// <summary>
        /// value is marshaled as a VARIANT, so any boxed value can be passed; which types are
        /// acceptable for a given busobj is decided on the host side.
        /// </summary>
        [DispId(18)]
        void OpenWindow(PeachBusObjects busobj, [MarshalAs(UnmanagedType.Struct)] object value);
        
        [DispId(19)]
        void OpenReport(PeachReportObjects rptobj);
        
        [DispId(20)]
        void OpenFinancialStatement(PeachFinancialStatementObjects fsobj);
        
        /// <summary>
        /// Balance and budget arrive as CY, a 64-bit integer scaled by 10,000, so each decimal has
        /// at most four fractional digits; for example, a raw CY of 123456789 reads as 12345.6789.
        /// AsOfDate has no MarshalAs and travels as an OLE Automation DATE.
        /// </summary>
        [DispId(21)]
        void GetYTDAccountInfo([MarshalAs(UnmanagedType.BStr)] 
            string acctID, System.DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, 
            [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        
        /// <summary>
        /// Has the same signature as GetYTDAccountInfo and differs only by DispId and slot, so the
        /// compiler cannot catch a call made to the wrong one of the pair.
        /// </summary>
        [DispId(22)]
        void GetPeriodAccountInfo([MarshalAs(UnmanagedType.BStr)] 
            string acctID, System.DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, 
            [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        
        /// <summary>
        /// The outputs come back in the order revenue, cost_of_sales, expenses.
        /// GetYTDNetIncomePerPeriod uses a different order for its arrays, so positional callers
        /// must not copy argument lists between the two.
        /// </summary>
        [DispId(23)]
        void GetYTDNetIncome(System.DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, 
            [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        
        [DispId(24)]
        void GetPeriodNetIncome(System.DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, 
            [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        
        /// <summary>
        /// The value keeps its COM type inside the VARIANT. The addin and key pair names the entry,
        /// and ReadUserPreference and DeleteUserPreference take the same pair.
        /// </summary>
        [DispId(25)]
        void WriteUserPreference([MarshalAs(UnmanagedType.BStr)] 
            string addin, [MarshalAs(UnmanagedType.BStr)] string key, [MarshalAs(UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// defaultValue and the result are both VARIANTs, so the returned object's runtime type
        /// follows whatever the VARIANT holds, and the caller must cast or convert it.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreference([MarshalAs(UnmanagedType.BStr)] string addin, 
            [MarshalAs(UnmanagedType.BStr)] string key, [MarshalAs(UnmanagedType.Struct)] object defaultValue);
        
        [DispId(27)]
        void DeleteUserPreference([MarshalAs(UnmanagedType.BStr)] 
            string addin, [MarshalAs(UnmanagedType.BStr)] string key);
        
        /// <summary>
        /// PeriodsPerYear and CurrentPeriod are plain ints. FromDate and ToDate arrive as
        /// SAFEARRAYs of DATE that the marshaler converts element by element into DateTime arrays.
        /// </summary>
        [DispId(28)]
        void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] 
            FromDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] ToDate);
        
        /// <summary>
        /// Days, Label and Total each come back as their own SAFEARRAY, of VT_I4, VT_BSTR and VT_CY
        /// respectively, so one call builds three managed arrays.
        /// </summary>
        [DispId(29)]
        void GetARAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] 
            Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] Total);
        
        /// <summary>
        /// Has the same out layout as GetARAging. The ByDate variants further down add an AsOfDate
        /// input in front of these arrays.
        /// </summary>
        [DispId(30)]
        void GetAPAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] 
            Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] Total);
        
        /// <summary>
        /// Type arrives as raw VT_I4 integers, not as an enum, so the caller must map the numbers
        /// itself.
        /// </summary>
        [DispId(31)]
        void GetActiveAccounts([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] Description);
        
        /// <summary>
        /// MinimumDaysOverdue is the only input, and the nine out arrays follow in a fixed
        /// positional order; a C# call must supply an out variable for every one. IsBegBal is
        /// VT_BOOL, which is -1 for true and 0 for false on the COM side, converted to bool by the
        /// marshaler.
        /// </summary>
        [DispId(32)]
        void GetOverdueInvoices(int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] 
            DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] TransactionAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] PostOrder, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] 
            TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] out bool[] IsBegBal);
        
        /// <summary>
        /// Mirrors GetOverdueInvoices with vendor columns in place of customer columns, plus a
        /// trailing IsPrePay array, so it fills ten out arrays.
        /// </summary>
        [DispId(33)]
        void GetOverduePurchases(int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] 
            DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] TransactionAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] PostOrder, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] 
            TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] out bool[] IsPrePay);
        
        /// <summary>
        /// The url is handed over as a BSTR. LaunchClientSizedIEWindow takes the same single
        /// argument under a different DispId.
        /// </summary>
        [DispId(34)]
        void LaunchIEWindow([MarshalAs(UnmanagedType.BStr)] string url);
        
        [DispId(37)]
        void RunSCExport();
        
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserIDToMerchant();
        
        [DispId(47)]
        void SetUserIDToMerchant([MarshalAs(UnmanagedType.BStr)] string sVal);
        
        [DispId(48)]
        void SetUserPasswordToMerchant([MarshalAs(UnmanagedType.BStr)] string sVal);
        
        /// <summary>
        /// Only a 16-bit length comes back. No method in this interface returns the string passed
        /// to SetUserPasswordToMerchant.
        /// </summary>
        [DispId(49)]
        short GetUserPasswordToMerchantLength();
        
        /// <summary>
        /// xmlInstance goes in as a BSTR. pResponse comes back as a string and value as a VARIANT
        /// whose type the host sets, so the caller must inspect value before using it.
        /// </summary>
        [DispId(50)]
        void DoSilentImport(PeachImportExportObjects ieObj, [MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);
        
        /// <summary>
        /// pSrcAdapter travels inside a VARIANT; a COM object reference placed in it crosses as an
        /// interface pointer rather than by value.
        /// </summary>
        [DispId(51)]
        void DoSilentExport(PeachImportExportObjects ieObj, [MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);
        
        [DispId(52)]
        void OpenTransactionCenter(PeachTransactionCenterObjects ptcObj);
        
        /// <summary>
        /// The bool argument is marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispId(54)]
        void SetBillPresentmentEnabledFlag([MarshalAs(UnmanagedType.BStr)] 
            string CustomerID, bool BillPresentmentEnabled);
        
        [DispId(55)]
        bool SetReferenceNumber(int PostOrder, [MarshalAs(UnmanagedType.BStr)] 
            string ReferenceNumber);
        
        /// <summary>
        /// Takes the same arguments as DoSilentImport, then adds a trailing hWndParent window
        /// handle passed as a 32-bit int.
        /// </summary>
        [DispId(56)]
        void DoSilentImportWithDisplay(PeachImportExportObjects ieObj, [MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, int hWndParent);
        
        [DispId(57)]
        void CloseHTMLWindow([MarshalAs(UnmanagedType.BStr)] string ClassName);
        
        [DispId(59)]
        void CancelImportWithDisplay(CancelImportOptions ieOptions);
        
        [DispId(60)]
        void LaunchClientSizedIEWindow([MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// All three arrays are passed by ref, so they are marshaled in and then back out. If the
        /// host resizes or replaces them, the caller's variables refer to the new arrays after the
        /// call.
        /// </summary>
        [DispId(61)]
        void SetCustomerWebBillingEnabledAndEmail([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            ref string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] EMail, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref bool[] WebBillingEnabled);
        
        [DispId(62)]
        bool AreThereUnnumberedInvoicesForWebBilling();
        
        /// <summary>
        /// Optional marks CommandArgument as an optional VARIANT in the COM signature, so
        /// late-bound callers may leave it off. Command is passed as a BSTR.
        /// </summary>
        [DispId(63)]
        void ExecuteCommand([MarshalAs(UnmanagedType.BStr)] 
            string Command, [MarshalAs(UnmanagedType.Struct), Optional()] object CommandArgument);
        
        /// <summary>
        /// Counts come back as VT_I4, but the register totals and amounts come back as VT_R8
        /// doubles rather than CY. Sums of them carry binary rounding; for example, adding 0.1 and
        /// 0.2 yields 0.30000000000000004.
        /// </summary>
        [DispId(64)]
        void GetSummaryRegister(System.DateTime CurrentDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] TransactionType, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] DailyRegisterCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] DailyRegisterTotal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] CurrentPeriodCount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] CurrentPeriodAmount);
        
        /// <summary>
        /// AsOfDate comes first, followed by the same three out arrays as GetARAging.
        /// </summary>
        [DispId(65)]
        void GetARAgingByDate(System.DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] 
            Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] Total);
        
        [DispId(66)]
        void GetAPAgingByDate(System.DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] 
            Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] Total);
        
        /// <summary>
        /// AsOfDate is the first parameter and MinimumDaysOverdue the second. The out arrays match
        /// GetOverdueInvoices column for column.
        /// </summary>
        [DispId(67)]
        void GetOverdueInvoicesByDate(System.DateTime AsOfDate, int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] 
            DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] TransactionAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] PostOrder, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] 
            TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] out bool[] IsBegBal);
        
        /// <summary>
        /// Adds AsOfDate ahead of the GetOverduePurchases layout, including the trailing IsPrePay
        /// array.
        /// </summary>
        [DispId(68)]
        void GetOverduePurchasesByDate(System.DateTime AsOfDate, int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] 
            DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] TransactionAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out int[] PostOrder, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] out System.DateTime[] 
            TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] out bool[] IsPrePay);

        /// <summary>
        /// The result is an IDispatch pointer wrapped in a runtime callable wrapper typed as
        /// object, so its members can only be reached late bound, such as through dynamic or
        /// reflection.
        /// </summary>
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateImporter(WelvivioIEObj eImpObj);

        /// <summary>
        /// Uses the same IDispatch mapping and the same WelvivioIEObj enum as CreateImporter.
        /// </summary>
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateExporter(WelvivioIEObj eExpObj);

        [DispId(72)]
        int AnyUnprocessedDirDepPaychecksBeforeDate(System.DateTime AsOfDate);

        [DispId(73)]
        int GetDirDepPreNoteCount();

        /// <summary>
        /// Both outputs are VARIANTs, so the count and the total arrive as boxed values of whatever
        /// type the host chooses. The caller must convert them, for example with Convert.ToInt32
        /// and Convert.ToDecimal.
        /// </summary>
        [DispId(74)]
        void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);

        /// <summary>
        /// The CY return is converted to decimal with four fractional digits.
        /// </summary>
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal GetDirDepCreditLimit();

        [DispId(76)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEventSinkManager();

        /// <summary>
        /// Takes the same arguments as DoSilentExport plus a trailing identifier passed as BSTR
        /// text, not as a System.Guid.
        /// </summary>
        [DispId(77)]
        void DoSilentExportByGUID(PeachImportExportObjects ieObj, 
            [MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, 
            [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// Opens a company by path string. OpenCompanyByGUID takes an identifier string instead,
        /// and OpenCompanySecure adds user ID and password strings.
        /// </summary>
        [DispId(79)]
        void OpenCompany([MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);

        [DispId(80)]
        void OpenCompanyByGUID([MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        [DispId(81)]
        void OpenPreviousCompany();

        [DispId(82)]
        void CloseCompany();

        /// <summary>
        /// KeyValues is a SAFEARRAY of BSTR passed by ref, so it goes in and comes back. KeyType
        /// states which kind of key the strings hold for the given RecordType.
        /// </summary>
        [DispId(83)]
        void DeleteRecord(PeachBusObjects RecordType, PeachObjectKey KeyType, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] KeyValues);

        /// <summary>
        /// The enum returns as its underlying integer. A number the managed enum does not define
        /// still converts and simply shows as that number.
        /// </summary>
        [DispId(85)]
        PeachImportExportObjects GetSyncViewIDFromName([MarshalAs(UnmanagedType.BStr)] string bstrTag);

        [DispId(86)]
        PeachBusObjects GetBusObjIDFromName([MarshalAs(UnmanagedType.BStr)] string bstrTag);

        /// <summary>
        /// The path goes in as a BSTR and the result comes back as a late-bound IDispatch object,
        /// as with CreateImporter.
        /// </summary>
        [DispId(87)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCompanyInfoList([MarshalAs(UnmanagedType.BStr)] string bstrPath);

        [DispId(90)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSetupCheckList();

        /// <summary>
        /// Returns the same three arrays as GetActiveAccounts plus a fourth array of GUID strings.
        /// </summary>
        [DispId(91)]
        void GetActiveAccountsWithGuid([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] ID, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] Type, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] Description,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] GUID);

        /// <summary>
        /// The arrays come back in the order revenue, expenses, cost_of_sales, which swaps the last
        /// two compared with GetYTDNetIncome. PeriodBeginDate and PeriodEndDate are DATE arrays
        /// converted to DateTime.
        /// </summary>
        [DispId(92)]
        void GetYTDNetIncomePerPeriod(System.DateTime AsOfDate, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] revenue, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] expenses, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] cost_of_sales,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] PeriodBeginDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] PeriodEndDate);

        /// <summary>
        /// The two item counts are ref ints, so they go in and come back, and the host may change
        /// them; read them after the call rather than trusting the values passed in. The six out
        /// arrays are two of BSTR followed by four of VT_R8.
        /// </summary>
        [DispId(93)]
        void GetPeriodInventorySales(System.DateTime AsOfDate, 
            ref int NumberOfSlowestSellingItems, 
            ref int NumberOfFastestSellingItems,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ItemID,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ItemDescription,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] UnitsSold,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] QuantityOnHand,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] DaysHeld, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] InventoryTurnover);

        /// <summary>
        /// Has the same parameter layout as GetPeriodInventorySales, bound to a different DispId
        /// and slot.
        /// </summary>
        [DispId(94)]
        void GetYTDInventorySales(System.DateTime AsOfDate, 
            ref int NumberOfSlowestSellingItems, 
            ref int NumberOfFastestSellingItems,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ItemID,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ItemDescription,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] UnitsSold,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] QuantityOnHand,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] DaysHeld, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] InventoryTurnover);

        [DispId(98)]
        void OpenTaxRegistrationDialog();

        /// <summary>
        /// nServiceID is passed as a 32-bit int and sOSRC as a BSTR.
        /// </summary>
        [DispId(101)]
        void LaunchServicePage(int nServiceID,
            [MarshalAs(UnmanagedType.BStr)] string sOSRC);

        [DispId(103)]
        void LaunchInstallation();

        /// <summary>
        /// There are no inputs. The six out arrays come in three pairs of a BSTR array followed by
        /// a DATE array.
        /// </summary>
        [DispId(105)]
        void GetObsoleteServiceList(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] ObsoleteWarningFeatures,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] ObsoleteWarningDates,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ObsoleteFeatures,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] ObsoleteDates,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] RetiredWarningFeatures,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] RetiredWarningDates);

        [DispId(106)]
        void SetObsolescenceGracePeriod();

        [DispId(107)]
        bool FeatureEnabled([MarshalAs(UnmanagedType.BStr)] string sFeature);

        /// <summary>
        /// Status and pVal are both passed by ref, so the values the caller supplies go in and the
        /// host's values come back. pVal crosses as a DATE.
        /// </summary>
        [DispId(111)]
        void GetServiceFinalDateAndStatus(
            [MarshalAs(UnmanagedType.BStr)] string sService,
            ref PeachObsoleteStatusType Status,
            ref System.DateTime pVal);

        [DispId(112)]
        bool IsFeatureRetired([MarshalAs(UnmanagedType.BStr)] string sFeature);

        [DispId(113)]
        bool IsFeatureObsolete([MarshalAs(UnmanagedType.BStr)] string sFeature);

        [DispId(114)]
        bool GetConverted();

        /// <summary>
        /// key goes in as a BSTR and the value comes back as a 16-bit short, limited to -32768
        /// through 32767; SetOTMValue takes the same key and short.
        /// </summary>
        [DispId(115)]
        short GetOTMValue([MarshalAs(UnmanagedType.BStr)] string key);

        [DispId(116)]
        void SetOTMValue([MarshalAs(UnmanagedType.BStr)] string key, short Val);

        [DispId(117)]
        bool IsTerminalServiceSession();

        /// <summary>
        /// The DATE return is converted to a DateTime.
        /// </summary>
        [DispId(118)]
        System.DateTime GetDirDepPaycheckCutoffDate();

        /// <summary>
        /// All three arguments, including the password, cross as plain BSTR strings.
        /// </summary>
        [DispId(119)]
        void OpenCompanySecure(
            [MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath,
            [MarshalAs(UnmanagedType.BStr)] string bstrCompUserID,
            [MarshalAs(UnmanagedType.BStr)] string bstrCompUserPassword);

        [DispId(120)]
        bool CheckCompanyUsesPasswords([MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);

        /// <summary>
        /// bstrSOGUID is the only input and comes last, after the three out arrays, so a positional
        /// call must put it in that final position.
        /// </summary>
        [DispId(122)]
        void GetSOLineItemRemInfo(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] PODistNum,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)]
            out double[] QtyRemaining,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)]
            out double[] QtyShipped,
            [MarshalAs(UnmanagedType.BStr)] string bstrSOGUID);
    }
}
