/*
 * Declares managed views of COM dual interfaces and coclasses, plus three integer enums, so .NET
 * code can call an external COM server for export, import, login, event data and setup checks. No
 * member has a managed body; calls go through the runtime's COM interop to the object behind each
 * Guid. The DispId values let late-bound IDispatch callers reach the same methods. Export and
 * Import take no arguments, so the options they act on can only come from the setter calls made
 * before them on the same object. Login and login-selector results come back as IDispatch-typed
 * object values, which callers cast to a declared interface or use late-bound.
 */
using System;

namespace VellaVan
{
    /// <summary>
    /// FDual with FDispatchable lets the interface be used both through its vtable and through
    /// IDispatch. The Guid is the interface id the runtime requests with QueryInterface on a cast,
    /// so a COM object that does not answer for it makes the cast throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("68D7672A-FFAD-472F-BB11-EFD961366DE9")]
    public interface IExport
    {
        /// <summary>
        /// Declaration order fixes the vtable slot of each method after the IDispatch methods, so
        /// reordering, inserting or removing a member sends early-bound calls to the wrong slot;
        /// DispIds 1 to 11 serve late-bound callers instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void AddToExportFieldList([System.Runtime.InteropServices.In] short shFieldId);
        [System.Runtime.InteropServices.DispId(2)]
        void ClearExportFieldList();
        [System.Runtime.InteropServices.DispId(3)]
        void SetFileExistsOption([System.Runtime.InteropServices.In] welvivioExpFileExistsOpt eOpt);
        [System.Runtime.InteropServices.DispId(4)]
        void SetIncludeHeadersFlag([System.Runtime.InteropServices.In] int bIncludeHeaders);
        [System.Runtime.InteropServices.DispId(5)]
        void SetAccountFilterValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrAccountId);
        [System.Runtime.InteropServices.DispId(6)]
        void SetDateFilterValue([System.Runtime.InteropServices.In] WelvivioIEDateFilterOperation eFilterOperation, [System.Runtime.InteropServices.In] DateTime vtFrom, [System.Runtime.InteropServices.In] DateTime vtTo);
        [System.Runtime.InteropServices.DispId(7)]
        void SetFilterValue([System.Runtime.InteropServices.In] short shFilterId, [System.Runtime.InteropServices.In] WelvivioIEFilterOperation eFilterOperation, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFrom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string vtTo);
        [System.Runtime.InteropServices.DispId(8)]
        void SetSortField([System.Runtime.InteropServices.In] short shSortFieldId);
        [System.Runtime.InteropServices.DispId(9)]
        void SetFileType([System.Runtime.InteropServices.In] WelvivioIEFileType eFileType);
        [System.Runtime.InteropServices.DispId(10)]
        void SetFilename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFilename);
        [System.Runtime.InteropServices.DispId(11)]
        void Export();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("18B8D900-97F3-4C45-8883-DD067785C84B")]
    public interface IImport
    {
        /// <summary>
        /// As with IExport, declaration order sets the vtable slots, so these seven methods must
        /// keep their order for early-bound calls to land correctly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void AddToImportFieldList([System.Runtime.InteropServices.In] short shFieldId);
        [System.Runtime.InteropServices.DispId(2)]
        void ClearImportFieldList();
        [System.Runtime.InteropServices.DispId(3)]
        void SetWarnBeforeImportingDuplicates([System.Runtime.InteropServices.In] int bWarn);
        [System.Runtime.InteropServices.DispId(4)]
        void SetFileIncludesHeadersFlag([System.Runtime.InteropServices.In] int bIncludeHeaders);
        [System.Runtime.InteropServices.DispId(5)]
        void SetFileType([System.Runtime.InteropServices.In] WelvivioIEFileType eFileType);
        [System.Runtime.InteropServices.DispId(6)]
        void SetFilename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFilename);
        [System.Runtime.InteropServices.DispId(7)]
        void Import();
    }

    /// <summary>
    /// Repeats all seven IImport members with new and the same DispIds because the runtime builds a
    /// ComImport interface's vtable only from members declared in that interface. Without them,
    /// ImportAndReturnGUIDs would take the first custom slot instead of the eighth.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("39A54599-927D-4C46-9CBE-34ED52BBEBD5")]
    public interface IImport2 : IImport
    {
        [System.Runtime.InteropServices.DispId(1)]
        new void AddToImportFieldList([System.Runtime.InteropServices.In] short shFieldId);
        [System.Runtime.InteropServices.DispId(2)]
        new void ClearImportFieldList();
        [System.Runtime.InteropServices.DispId(3)]
        new void SetWarnBeforeImportingDuplicates([System.Runtime.InteropServices.In] int bWarn);
        [System.Runtime.InteropServices.DispId(4)]
        new void SetFileIncludesHeadersFlag([System.Runtime.InteropServices.In] int bIncludeHeaders);
        [System.Runtime.InteropServices.DispId(5)]
        new void SetFileType([System.Runtime.InteropServices.In] WelvivioIEFileType eFileType);
        [System.Runtime.InteropServices.DispId(6)]
        new void SetFilename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFilename);
        [System.Runtime.InteropServices.DispId(7)]
        new void Import();
        /// <summary>
        /// The SAFEARRAY of BSTR is turned into a new managed string[] assigned to GUIDs. The
        /// elements are strings, not System.Guid values, so callers needing Guid must parse each
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        void ImportAndReturnGUIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] GUIDs);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("68570996-0A96-4F39-9ED1-2443770194DC")]
    public interface ILogin
    {
        /// <summary>
        /// The result is typed as object because it crosses as IDispatch; callers cast it to a
        /// declared ComImport interface, which triggers a QueryInterface, or call it late-bound.
        /// Name and password pass as plain BSTR copies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetApplication([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sPassword);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("C97D6D58-AEE2-4943-B505-1CCDBC2F298A")]
    public interface ILoginSelector
    {
        /// <summary>
        /// Takes no credentials, unlike ILogin.GetApplication, and returns an IDispatch object of
        /// the same declared type as the pLoginObject argument of IZenvatoAddIn.Start and Stop.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetCurrentLoginObject();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("3BFACB91-F884-4B78-B0ED-3D3834A3B1B7")]
    public interface IPaymentEventProperties
    {
        /// <summary>
        /// Every property has only a getter, so the interface is read-only from managed code; each
        /// DispId is set on the property and again, with the same number, on its get accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string PayeeID { [System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispId(2)]
        string ReferenceNumber { [System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// The transaction date arrives from an OLE Automation DATE, so it carries no time zone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        DateTime TransactionDate { [System.Runtime.InteropServices.DispId(3)] get; }
        [System.Runtime.InteropServices.DispId(4)]
        int TransactionPeriod { [System.Runtime.InteropServices.DispId(4)] get; }
        [System.Runtime.InteropServices.DispId(5)]
        int TransactionNumber { [System.Runtime.InteropServices.DispId(5)] get; }
        /// <summary>
        /// PayeeType at DispId 6 is the one property that IPurchaseEventProperties lacks. The two
        /// interfaces share DispIds 1 to 5 by number but have distinct Guids, so an object can be
        /// cast to only those it actually implements.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        WelvivioPayeeType PayeeType { [System.Runtime.InteropServices.DispId(6)] get; }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("DA8A560A-2A5C-4C80-944E-2D56AA270E31")]
    public interface IZenvatoAddIn
    {
        /// <summary>
        /// Name, Description and Author are read-only BSTR properties; Start and Stop below each
        /// take the same IDispatch-typed login object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string Name { [System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispId(2)]
        string Description { [System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispId(3)]
        string Author { [System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispId(4)]
        void Start([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pLoginObject);
        [System.Runtime.InteropServices.DispId(5)]
        void Stop([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pLoginObject);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("4DE61D23-153A-4BFB-87F2-9885210C260A")]
    public interface IPurchaseEventProperties
    {
        /// <summary>
        /// DispIds 2 to 5 carry the same names and types as in IPaymentEventProperties, with
        /// VendorID in place of PayeeID at DispId 1 and no payee type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string VendorID { [System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispId(2)]
        string ReferenceNumber { [System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispId(3)]
        DateTime TransactionDate { [System.Runtime.InteropServices.DispId(3)] get; }
        [System.Runtime.InteropServices.DispId(4)]
        int TransactionPeriod { [System.Runtime.InteropServices.DispId(4)] get; }
        [System.Runtime.InteropServices.DispId(5)]
        int TransactionNumber { [System.Runtime.InteropServices.DispId(5)] get; }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("02556EDE-6BAB-4B4C-8E2A-DF35CB1BF179")]
    public interface ISetupCheckList
    {
        /// <summary>
        /// DispIds begin at 2 here, so late-bound callers must use 2 and 3. The bool return crosses
        /// as a VARIANT_BOOL under default COM interop rules, and ComAliasName only records the
        /// type-library alias without changing marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool CanOpenWindow([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("VellaVan.SetupCheckListItems")] SetupCheckListItems idx);
        [System.Runtime.InteropServices.DispId(3)]
        void OpenWindow([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("VellaVan.SetupCheckListItems")] SetupCheckListItems idx);
    }

    /// <summary>
    /// Runtime-callable wrapper for the COM class with this Guid. ClassInterface None means no
    /// class interface is generated, so the object is used through the interfaces it lists. Unlike
    /// the login classes, it carries no FCanCreate flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("74E33573-EE6C-4130-AC53-3773F09CF2E5")]
    public class ImportClass : VellaVan.IImport2, VellaVan.Import, VellaVan.IImport
    {
        /// <summary>
        /// Each extern method has no managed body; the runtime forwards the call to the COM object.
        /// These public members satisfy IImport2, whose DispIds 1 to 8 they repeat.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void AddToImportFieldList([System.Runtime.InteropServices.In] short shFieldId);
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void ClearImportFieldList();
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void SetWarnBeforeImportingDuplicates([System.Runtime.InteropServices.In] int bWarn);
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void SetFileIncludesHeadersFlag([System.Runtime.InteropServices.In] int bIncludeHeaders);
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void SetFileType([System.Runtime.InteropServices.In] WelvivioIEFileType eFileType);
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void SetFilename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFilename);
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void Import();
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void ImportAndReturnGUIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] GUIDs);
        /// <summary>
        /// Explicit IImport implementations give the base interface its own entries, so a reference
        /// typed as IImport is served through IImport rather than through IImport2's repeated
        /// slots.
        /// </summary>
        extern void IImport.AddToImportFieldList([System.Runtime.InteropServices.In] short shFieldId);
        extern void IImport.ClearImportFieldList();
        extern void IImport.SetWarnBeforeImportingDuplicates([System.Runtime.InteropServices.In] int bWarn);
        extern void IImport.SetFileIncludesHeadersFlag([System.Runtime.InteropServices.In] int bIncludeHeaders);
        extern void IImport.SetFileType([System.Runtime.InteropServices.In] WelvivioIEFileType eFileType);
        extern void IImport.SetFilename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFilename);
        extern void IImport.Import();
    }

    /// <summary>
    /// FCanCreate marks the class creatable, and new LoginClass() activates the COM class with this
    /// Guid. The returned wrapper is then used through ILogin, whose GetApplication call is
    /// forwarded below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("08E7C7C8-3779-4F86-9D2B-470811D92D90")]
    public class LoginClass : VellaVan.ILogin, VellaVan.Login
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetApplication([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sPassword);
    }

    /// <summary>
    /// Same shape as LoginClass but with its own class Guid, so new LoginPClass() activates a
    /// different COM class even though both are used through ILogin.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0C51368B-CE18-4B8C-8E65-B36F4510CD92")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LoginPClass : VellaVan.ILogin, VellaVan.LoginP
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetApplication([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sPassword);
    }

    /// <summary>
    /// Creatable wrapper whose single method returns the current login object without taking
    /// credentials.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("49073E6E-C47A-41DD-BF5A-01184439577C")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LoginSelectorClass : VellaVan.ILoginSelector, VellaVan.LoginSelector
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetCurrentLoginObject();
    }

    /// <summary>
    /// Same shape as LoginSelectorClass but with a distinct class Guid, so it activates a different
    /// COM class behind the same ILoginSelector interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("609A8B3C-7C77-4D5D-844A-CC347F7434A1")]
    public class LoginSelectorPClass : VellaVan.ILoginSelector, VellaVan.LoginSelectorP
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetCurrentLoginObject();
    }

    /// <summary>
    /// Values are pboInvalid at -1 and then contiguous from 0 to 45, 46 valid entries in all.
    /// default(PeachBusObjects) is 0, which is pboCustomer and not pboInvalid, so an unset field
    /// reads as a valid entry.
    /// </summary>
    public enum PeachBusObjects
    {
        pboInvalid = -1,
        pboCustomer = 0,
        pboVendor = 1,
        pboLineItem = 2,
        pboEmployee = 3,
        pboAccount = 4,
        pboProject = 5,
        pboPhase = 6,
        pboCost = 7,
        pboSalesTax = 8,
        pboSalesTaxAuthority = 9,
        pboTaxTable = 10,
        pboGlobalTaxTable = 11,
        pboCompany = 12,
        pboTutorial = 13,
        pboPaymentManager = 14,
        pboCollectionsManager = 15,
        pboCashManager = 16,
        pboFinanceManager = 17,
        pboInventoryAdjustment = 18,
        pboAssembliesAdjustment = 19,
        pboReconcileCash = 20,
        pboPeriodChange = 21,
        pboCashDisbursementEntry = 22,
        pboGeneralJournalEntry = 23,
        pboPurchaseOrderEntry = 24,
        pboPurchaseJournalEntry = 25,
        pboCashReceiptEntry = 26,
        pboSalesOrderEntry = 27,
        pboSalesEntry = 28,
        pboQuoteEntry = 29,
        pboChangeItemPrices = 30,
        pboPayrollJournalEntry = 31,
        pboWriteChecks = 32,
        pboSetupCheckList = 33,
        pboDefaultPayroll = 34,
        pboDefaultCustomer = 35,
        pboDefaultVendor = 36,
        pboDefaultLineItem = 37,
        pboDefaultStatement = 38,
        pboDefaultGL = 39,
        pboCustomerCreditMemoEntry = 40,
        pboVendorCreditMemoEntry = 41,
        pboTimeTicket = 42,
        pboExpenseTicket = 43,
        pboPayment = 44,
        pboBudgets = 45
    }

    public enum PeachFinancialStatementObjects
    {
        /// <summary>
        /// Statement ids run contiguously from 0 to 14, fifteen values in all.
        /// </summary>
        pfsBalanceSheet = 0,
        pfsCashFlow = 1,
        pfsIncome2Yrs = 2,
        pfsIncomeStmnt = 3,
        pfsIncomeBudgets = 4,
        pfsIncomeEarnings = 5,
        pfsRetainedEarnings = 6,
        pfsStmntChanges = 7,
        pfsGLAccountSummary = 8,
        pfsMonthlyVariance = 9,
        pfsBalanceSheetBudget = 10,
        pfsBudgetVsHistory = 11,
        pfsStmtRevAndExpend = 12,
        pfsStmtRevExpBudget = 13,
        pfsStmtFinancialPos = 14,
        /// <summary>
        /// These two names alias 0 and 14, so a loop from pfsFirstFinancialStatementObject to
        /// pfsLastFinancialStatementObject inclusive visits all 15 statements. Because values
        /// repeat, ToString on 0 or 14 may return either name for that value, and Enum.GetValues
        /// lists each of those two values twice.
        /// </summary>
        pfsFirstFinancialStatementObject = 0,
        pfsLastFinancialStatementObject = 14
    }

    public enum PeachImportExportObjects
    {
        /// <summary>
        /// pie_ePAW_Invalid is -1 and the rest run contiguously from 0 to 35, 36 valid entries.
        /// default of this enum is 0, pie_ePAW_CompanyInformation, not the invalid marker.
        /// </summary>
        pie_ePAW_Invalid = -1,
        pie_ePAW_CompanyInformation = 0,
        pie_ePAW_AccoutingPeriods = 1,
        pie_ePAW_DefaultAccounts = 2,
        pie_ePAW_Customers = 3,
        pie_ePAW_SalesInvoices = 4,
        pie_ePAW_SalesQuotes = 5,
        pie_ePAW_SalesTaxCodes = 6,
        pie_ePAW_SalesOrders = 7,
        pie_ePAW_SalesTaxAuthorities = 8,
        pie_ePAW_ChartOfAccounts = 9,
        pie_ePAW_GeneralJournals = 10,
        pie_ePAW_GeneralLedgerRows = 11,
        pie_ePAW_InventoryItems = 12,
        pie_ePAW_ShippingMethods = 13,
        pie_ePAW_Jobs = 14,
        pie_ePAW_SalesReps = 15,
        pie_ePAW_ItemTaxTypes = 16,
        pie_ePAW_SalesReceipts = 17,
        pie_ePAW_PaymentMethods = 18,
        pie_ePAW_ARDefaults = 19,
        pie_ePAW_Vendors = 20,
        pie_ePAW_Purchases = 21,
        pie_ePAW_PurchaseOrders = 22,
        /// <summary>
        /// The two pie_WebBilling entries sit inside the same numbering as the pie_ePAW entries, so
        /// the sequence stays unbroken from 22 through 26.
        /// </summary>
        pie_WebBilling_CustomerList = 23,
        pie_WebBilling_Invoices = 24,
        pie_ePAW_CompanyPreNote = 25,
        pie_ePAW_EmployeePreNotes = 26,
        pie_ePAW_PaycheckStatus = 27,
        pie_ePAW_Paychecks = 28,
        pie_ePAW_CustomerDefaults = 29,
        pie_ePAW_VendorDefaults = 30,
        pie_ePAW_InventoryItemDefaults = 31,
        pie_ePAW_JobDefaults = 32,
        pie_ePAW_Payments = 33,
        pie_ePAW_Phases = 34,
        pie_ePAW_CostCodes = 35
    }
}
