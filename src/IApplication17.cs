/*
 * Declares the managed view of a COM application object so that C# code can drive it: opening and
 * closing companies, opening windows, reports and dialogs, reading account balances, net income,
 * aging, overdue documents, inventory sales and direct deposit figures, running silent imports and
 * exports, keeping user preferences keyed by add-in and key strings, and checking feature and
 * service status. No member has a managed body, so the runtime forwards every call to the COM
 * object behind the reference. Inputs cross as BSTR strings, dates, integers and VARIANTs. Most
 * multi-value results come back through out parameters, one SAFEARRAY per field.
 */
namespace VellaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual COM interface that extends IApplication16. Casting a runtime callable wrapper to this
    /// type makes the runtime call QueryInterface with the GUID above, and the cast throws
    /// InvalidCastException if the object does not support it. Early-bound calls depend on the
    /// order in which the methods are declared, so inserting, removing or reordering members sends
    /// calls to the wrong method. Late-bound callers go through the DispId values, which must stay
    /// as declared. A failing HRESULT from any member surfaces as an exception. Currency values
    /// cross as 64-bit integers scaled by 10,000, so 12.3456 crosses as 123456.
    /// </summary>
    [ComImport()]
    [GuidAttribute("16EB8330-8AAC-4546-89AA-B4E369E81DDE")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication17 : VellaVan.IApplication16
    {
        
        // CurrentUserHasFullAccess: Return T/F user has full permis 
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        bool CurrentUserHasFullAccess([In()] WelvivioPermissionSummaryType PermSummaryType);
        
        // New access level check method which describes the level of access a user has to perform a task
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        WelvivioAccessLevel GetUserAccessLevel([In()] WelvivioPermissionTaskType PermTaskType);
        
        // Opens a business object using the specified search criteria window or specified value
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void OpenWindow(
            [In()]
            [ComAliasName("VellaVan.PeachBusObjects")]
            VellaVan.PeachBusObjects busobj, 
            [In()]
            [MarshalAs(UnmanagedType.Struct)]
            object value);
        
        // Opens the report writer add-in using the specified report identifier
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void OpenReport(
            [In()]
            [ComAliasName("VellaVan.PeachReportObjects")]
            VellaVan.PeachReportObjects rptobj);
        
        // Opens the financial statement designer using the specified financial statement type
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void OpenFinancialStatement(
            [In()]
            [ComAliasName("VellaVan.PeachFinancialStatementObjects")]
            VellaVan.PeachFinancialStatementObjects fsobj);
        
        // Gets the year-to-date balance and budget for the specified account as of the specified date
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void GetYTDAccountInfo(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string acctID, 
            [In()]
            System.DateTime AsOfDate, 
            [MarshalAs(UnmanagedType.Currency)]
            out decimal balance, 
            [MarshalAs(UnmanagedType.Currency)]
            out decimal budget);
        
        // Gets the period-to-date balance and budget for the specified account as of the specified date
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void GetPeriodAccountInfo(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string acctID, 
            [In()]
            System.DateTime AsOfDate, 
            [MarshalAs(UnmanagedType.Currency)]
            out decimal balance, 
            [MarshalAs(UnmanagedType.Currency)]
            out decimal budget);
        
        // Gets the year-to-date revenue, cost of sales, and expenses for the designated company
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void GetYTDNetIncome(
            [In()]
            System.DateTime AsOfDate, 
            [MarshalAs(UnmanagedType.Currency)]
            out decimal revenue, 
            [MarshalAs(UnmanagedType.Currency)]
            out decimal cost_of_sales, 
            [MarshalAs(UnmanagedType.Currency)]
            out decimal expenses);
        
        // Gets the period-to-date revenue, cost of sales, and expenses for the designated company
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void GetPeriodNetIncome(
            [In()]
            System.DateTime AsOfDate, 
            [MarshalAs(UnmanagedType.Currency)]
            out decimal revenue, 
            [MarshalAs(UnmanagedType.Currency)]
            out decimal cost_of_sales, 
            [MarshalAs(UnmanagedType.Currency)]
            out decimal expenses);
        
        // Allows to write free-form user preferences to the database
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void WriteUserPreference(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string addin, 
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string key, 
            [In()]
            [MarshalAs(UnmanagedType.Struct)]
            object value);
        
        // Allows to read free-form user preferences from the database
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        object ReadUserPreference(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string addin, 
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string key, 
            [In()]
            [MarshalAs(UnmanagedType.Struct)]
            object defaultValue);
        
        // Allows to delete a particular user preference from the database
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void DeleteUserPreference(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string addin, 
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string key);
        
        // Returns accounting period information
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void GetAccountingPeriods(
            out int PeriodsPerYear, 
            out int CurrentPeriod, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)]
            out System.DateTime[] FromDate, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)]
            out System.DateTime[] ToDate);
        
        // Obtains A/R Aging information
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetARAging(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] Days, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] Label, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)]
            out decimal[] Total);
        
        // Obtains A/P Aging information
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void GetAPAging(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] Days, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] Label, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)]
            out decimal[] Total);
        
        // Obtains list of Active Accounts
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void GetActiveAccounts(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] ID, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] Type, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] Description);
        
        // Obtains overdue sales invoices list
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void GetOverdueInvoices(
            [In()]
            int MinimumDaysOverdue, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)]
            out System.DateTime[] DueDate, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] InvoiceNo, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] CustomerName, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)]
            out decimal[] TransactionAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] CustomerID, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] PostOrder, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)]
            out decimal[] AppliedPaymentsAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)]
            out System.DateTime[] TransactionDate, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)]
            out bool[] IsBegBal);
        
        // Obtains overdue purchase invoices list
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        void GetOverduePurchases(
            [In()]
            int MinimumDaysOverdue, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)]
            out System.DateTime[] DueDate, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] PurchaseNo, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] VendorName, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)]
            out decimal[] TransactionAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] VendorID, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] PostOrder, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)]
            out decimal[] AppliedPaymentsAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)]
            out System.DateTime[] TransactionDate, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)]
            out bool[] IsBegBal, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)]
            out bool[] IsPrePay);
        
        // Launches a URL in IE.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void LaunchIEWindow(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string url);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller learns of a failure only through the
        /// exception raised from a failing HRESULT, and any effect stays inside the COM object.
        /// Late-bound callers reach it as DispId 37. Its position between LaunchIEWindow and
        /// GetUserIDToMerchant fixes its early-bound slot, so moving it shifts every member
        /// declared after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void RunSCExport();
        
        // Returns the configured User/Merchant User ID
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserIDToMerchant();
        
        // Sets the User ID or Merchant User ID
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        void SetUserIDToMerchant(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sVal);
        
        // Sets the User Password or Merchant User Password
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        void SetUserPasswordToMerchant(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sVal);
        
        // Length of the merchant user password
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        short GetUserPasswordToMerchantLength();
        
        // non-interactive mode, importer.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void DoSilentImport(
            [In()]
            [ComAliasName("VellaVan.PeachImportExportObjects")]
            VellaVan.PeachImportExportObjects ieObj, 
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string xmlInstance, 
            [MarshalAs(UnmanagedType.BStr)]
            out string pResponse, 
            [MarshalAs(UnmanagedType.Struct)]
            out object value);
        
        // non-interactive mode, exporter.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void DoSilentExport(
            [In()]
            [ComAliasName("VellaVan.PeachImportExportObjects")]
            VellaVan.PeachImportExportObjects ieObj, 
            [In()]
            [MarshalAs(UnmanagedType.Struct)]
            object pSrcAdapter);
        
        // Open the Transaction Center
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void OpenTransactionCenter(
            [In()]
            [ComAliasName("VellaVan.PeachTransactionCenterObjects")]
            VellaVan.PeachTransactionCenterObjects ptcObj);
        
        // Sets a Bill Presentment flag for a customer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void SetBillPresentmentEnabledFlag(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string CustomerID, 
            [In()]
            bool BillPresentmentEnabled);
        
        // Set the reference number for the specified transaction
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        bool SetReferenceNumber(
            [In()]
            int PostOrder, 
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string ReferenceNumber);
        
        // non-interactive mode, importer, w/ display.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        void DoSilentImportWithDisplay(
            [In()]
            [ComAliasName("VellaVan.PeachImportExportObjects")]
            VellaVan.PeachImportExportObjects ieObj, 
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string xmlInstance, 
            [MarshalAs(UnmanagedType.BStr)]
            out string pResponse, 
            [MarshalAs(UnmanagedType.Struct)]
            out object value, 
            [In()]
            int hWndParent);
        
        // close web window
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void CloseHTMLWindow(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string ClassName);
        
        // Cancel the importing operation associated with the specified cancel options
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        void CancelImportWithDisplay(
            [In()]
            [ComAliasName("VellaVan.CancelImportOptions")]
            VellaVan.CancelImportOptions ieOptions);
        
        // Launches a URL in IE; Client determines the size of the window.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        void LaunchClientSizedIEWindow(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string url);
        
        // Sets the web billing status and email for one or more customers.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        void SetCustomerWebBillingEnabledAndEmail(
            [In()]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            ref string[] CustomerID, 
            [In()]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            ref string[] EMail, 
            [In()]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)]
            ref bool[] WebBillingEnabled);
        
        // Returns true if there are any unnumbered web billing invoices in the database.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        bool AreThereUnnumberedInvoicesForWebBilling();
        
        // Execute a Procedure Command
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        void ExecuteCommand(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string Command, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object CommandArgument);
        
        // Gets the Summary Register totals
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        void GetSummaryRegister(
            [In()]
            System.DateTime CurrentDate, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] TransactionType, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] DailyRegisterCount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)]
            out double[] DailyRegisterTotal, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] CurrentPeriodCount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)]
            out double[] CurrentPeriodAmount);
        
        // Obtains A/R Aging information based on the date passed in
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        void GetARAgingByDate(
            [In()]
            System.DateTime AsOfDate, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] Days, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] Label, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)]
            out decimal[] Total);
        
        // Obtains A/P Aging information based on the date passed in
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        void GetAPAgingByDate(
            [In()]
            System.DateTime AsOfDate, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] Days, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] Label, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)]
            out decimal[] Total);
        
        // Obtains overdue sales invoices list based on the date passed in
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        void GetOverdueInvoicesByDate(
            [In()]
            System.DateTime AsOfDate, 
            [In()]
            int MinimumDaysOverdue, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)]
            out System.DateTime[] DueDate, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] InvoiceNo, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] CustomerName, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)]
            out decimal[] TransactionAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] CustomerID, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] PostOrder, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)]
            out decimal[] AppliedPaymentsAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)]
            out System.DateTime[] TransactionDate, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)]
            out bool[] IsBegBal);
        
        // Obtains overdue purchase invoices list based on the date passed in
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        void GetOverduePurchasesByDate(
            [In()]
            System.DateTime AsOfDate, 
            [In()]
            int MinimumDaysOverdue, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)]
            out System.DateTime[] DueDate, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] PurchaseNo, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] VendorName, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)]
            out decimal[] TransactionAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] VendorID, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] PostOrder, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)]
            out decimal[] AppliedPaymentsAmount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)]
            out System.DateTime[] TransactionDate, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)]
            out bool[] IsBegBal, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)]
            out bool[] IsPrePay);
        
        // create the specified import adapter
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        object CreateImporter(
            [In()]
            VellaVan.WelvivioIEObj eImpObj);
        
        // create the specified export adapter
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        object CreateExporter(
            [In()]
            VellaVan.WelvivioIEObj eExpObj);
        
        // returns whether there are unprocessed electronic paychecks(DD) before the requested date
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        int AnyUnprocessedDirDepPaychecksBeforeDate(
            [In()]
            System.DateTime AsOfDate);
        
        // returns a count of all the prenotes still awaiting trasmission
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        int GetDirDepPreNoteCount();
        
        // Calcuates the number of electronic checks and total funds to be transmitted
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        void GetDirDepPaycheckCountAndAmount(
            [MarshalAs(UnmanagedType.Struct)]
            out object PaycheckCount, 
            [MarshalAs(UnmanagedType.Struct)]
            out object PaycheckTotal);
        
        // get the maximum amount users are allowed to transmit for electronic checks
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        decimal GetDirDepCreditLimit();
        
        // Get Event Sink Manager
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        object GetEventSinkManager();
        
        // non-interactive mode, exporter.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        void DoSilentExportByGUID(
            [In()]
            [ComAliasName("VellaVan.PeachImportExportObjects")]
            VellaVan.PeachImportExportObjects ieObj, 
            [In()]
            [MarshalAs(UnmanagedType.Struct)]
            object pSrcAdapter, 
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string bstrGUID);
        
        // Open a company by path
        // 
        // This method informs the application to open a given company, specified by complete
        // path name
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        void OpenCompany(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string bstrCompanyPath);
        
        // Open a company by GUID
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        void OpenCompanyByGUID(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string bstrGUID);
        
        // Open the last company
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        void OpenPreviousCompany();
        
        // Close the Company
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        void CloseCompany();
        
        // Delete the Specified Record
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        void DeleteRecord(
            [In()]
            [ComAliasName("VellaVan.PeachBusObjects")]
            VellaVan.PeachBusObjects RecordType, 
            [In()]
            [ComAliasName("VellaVan.PeachObjectKey")]
            VellaVan.PeachObjectKey KeyType, 
            [In()]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            ref string[] KeyValues);
        
        // Get a SyncView ID from a SyncView tag name
        [return: ComAliasName("VellaVan.PeachImportExportObjects")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        VellaVan.PeachImportExportObjects GetSyncViewIDFromName(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string bstrTag);
        
        // Get a BusObject ID from a BusObject tag name
        [return: ComAliasName("VellaVan.PeachBusObjects")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        VellaVan.PeachBusObjects GetBusObjIDFromName(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string bstrTag);
        
        // Returns a Collection of CompanyInfo for the companies in the Company Path
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        object GetCompanyInfoList(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string bstrPath);
        
        // Get a collection of SetupCheck objects
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        object GetSetupCheckList();
        
        // Obtains list of Active Accounts with GUIDs
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(91)]
        void GetActiveAccountsWithGuid(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] ID, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] Type, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] Description, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            out string[] GUID);
        
        // Retrieves year-to-date revenue, cost of sales, expenses and period begin/end dates for specific accounting periods within the current fiscal year of the designated company.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(92)]
        void GetYTDNetIncomePerPeriod(
            [In()]
            System.DateTime AsOfDate, 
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
        
        // Retrieve inventory sales statistics within a given time period for slow moving and
        // fast moving items.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(93)]
        void GetPeriodInventorySales(
            [In()]
            System.DateTime AsOfDate, 
            [In()]
            [Out()]
            ref int NumberOfSlowestSellingItems, 
            [In()]
            [Out()]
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
        
        // Retrieve inventory sales statistics from beginning of current fiscal year
        // to the given ending date for slow moving and fast moving items.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94)]
        void GetYTDInventorySales(
            [In()]
            System.DateTime AsOfDate, 
            [In()]
            [Out()]
            ref int NumberOfSlowestSellingItems, 
            [In()]
            [Out()]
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
        
        // Opens the tax registration and configuration dialog.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(98)]
        void OpenTaxRegistrationDialog();
        
        // displays the service page registered for the service ID.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void LaunchServicePage(
            [In()]
            int nServiceID, 
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sOSRC);
        
        // displays an installation-specific Service Page
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        void LaunchInstallation();
        
        // Returns a list of all services that are obsolete or about to be obsolete.
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        
        /// <summary>
        /// Has no parameters and no return value, unlike the neighbouring obsolescence members,
        /// which take a feature or service name or hand back lists and dates. Any value it applies
        /// therefore comes from the COM side, not from the caller. A failure shows up only as an
        /// exception from the returned HRESULT. Late-bound callers reach it as DispId 106.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void SetObsolescenceGracePeriod();
        
        // Returns whether a feature is enabled
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        bool FeatureEnabled(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sFeature);
        
        // Gets the final date and status of a service
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        void GetServiceFinalDateAndStatus(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sService, 
            [In()]
            [Out()]
            ref VellaVan.PeachObsoleteStatusType Status, 
            [In()]
            [Out()]
            ref System.DateTime pVal);
        
        // Returns if the service or feature is retired given the feature name.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        bool IsFeatureRetired(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sFeature);
        
        // Returns if the service or feature is Obsolete given the feature name.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool IsFeatureObsolete(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sFeature);
        
        /// <summary>
        /// Returns a single flag and takes no input. The COM side reports the flag as a
        /// VARIANT_BOOL, which the marshaler turns into false for zero and true for any other
        /// value. Nothing in the signature names a company or record, so the caller cannot scope
        /// the query. Late-bound callers reach it as DispId 114.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        bool GetConverted();
        
        /// <summary>
        /// Reads a 16-bit value stored under a string key and pairs by signature with SetOTMValue,
        /// which takes the same kind of key. Results therefore lie between -32768 and 32767. The
        /// key crosses as a BSTR. A failure arrives as an exception, not as a special return value,
        /// so callers cannot tell a missing key apart by checking the number. Late-bound callers
        /// reach it as DispId 115.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        short GetOTMValue(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string key);
        
        /// <summary>
        /// Writes a 16-bit value under a string key and is the counterpart of GetOTMValue. Because
        /// Val is a short, C# callers holding an int must cast it. An unchecked cast wraps:
        /// (short)40000 becomes 40000 - 65536 = -25536, and that is what the COM side receives. A
        /// checked cast throws OverflowException instead. Late-bound callers reach this method as
        /// DispId 116.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        void SetOTMValue(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string key, 
            [In()]
            short Val);
        
        // returns TRUE if working in a local Terminal Server/Remote Desktop session
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        bool IsTerminalServiceSession();
        
        // Gets the direct deposit paycheck cutoff date.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        System.DateTime GetDirDepPaycheckCutoffDate();
        
        // Open a company by path securely
        // This method informs the application to open a given company, specified by complete
        // path name
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void OpenCompanySecure(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string bstrCompanyPath, 
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string bstrCompUserID, 
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string bstrCompUserPassword);
        
        // Check whether the company uses passwords 
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        bool CheckCompanyUsesPasswords(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string bstrCompanyPath);
        
        // Obtains remaining line item info based on the requested Sales Order GUID
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(122)]
        void GetSOLineItemRemInfo(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
            out int[] PODistNum, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)]
            out double[] QtyRemaining, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)]
            out double[] QtyShipped, 
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string bstrSOGUID);
    }
}
