/*
 * Declares the managed side of a COM boundary: integer enums for permissions, product codes, setup
 * checklist items, business objects, reports, financial statements and import/export kinds, plus
 * an imported checklist class, three dispatch event interfaces and matching handler delegates.
 * Calls on SetupCheckListClass have no managed body; the runtime forwards them to the COM object
 * whose class id is given in its Guid attribute. Its OnCloseWindow event is bound through
 * ComSourceInterfaces to _ISetupCheckListEvents. The COM side calls each sink interface by DispId,
 * and each delegate mirrors one sink method's signature and marshaling. Enum values cross the
 * boundary as plain integers, so each member's position is part of the contract.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
    /// <summary>
    /// Members are numbered implicitly from 0, one higher than the member before.
    /// welvivioPermCustomers is 0 and DashboardEmployeesList is 129. The two explicit values
    /// further down, 130 and 132, match what that count already gives, so they pin those members
    /// rather than skip any numbers. The placeholder members hold their slots, and deleting or
    /// reordering any of them shifts every later value by one.
    /// </summary>
    public enum WelvivioPermissionTaskType : int
    {
        welvivioPermCustomers = 0,
        welvivioPermCustomerBegBals,
        welvivioPermQuotes,
        welvivioPermSalesOrders,
        welvivioPermSalesInvoicing,
        welvivioPermReportReceivables,
        welvivioPermCashAnalysis,
        welvivioPermCollectionAnalysis,
        welvivioPermPaymentAnalysis,
        welvivioPermFileBackup,
        welvivioPermFileImportExport,
        welvivioPermFileIntegrity,
        welvivioPermFileNewCompany,
        welvivioPermFileRestore,
        welvivioPermCompanyInformation,
        welvivioPermJobs,
        welvivioPermUsers,
        welvivioPermActionEvents,
        welvivioPermChangeSystemDate,
        welvivioPermOutlookSync,
        welvivioPermActionItems,
        welvivioPermChangeAccountingPeriod,
        welvivioPermCloseFiscalYear,
        welvivioPermCloseYear,
        welvivioPermPost,
        welvivioPermUnpost,
        welvivioPermPurge,
        welvivioPermTimeExpense,
        welvivioPermElectronicBillPay,
        welvivioPermSDK,
        welvivioPermReportAudit,
        welvivioPermReportJobs,
        welvivioPermReportTimeExpense,
        welvivioPermReportGroups,
        welvivioPermVendors,
        welvivioPermVendorBegBals,
        welvivioPermElectronicPay,
        welvivioPermPayments,
        welvivioPermPurchaseOrders,
        welvivioPermPurchases,
        welvivioPermVoid,
        welvivioPermReportPayables,
        welvivioPermChartOfAccounts,
        welvivioPermChartOfAccountsBegBals,
        welvivioPermAccountReconciliation,
        welvivioPermGeneralJournal,
        welvivioPermReportGeneralLedger,
        welvivioPermReportAccountRecon,
        welvivioPermReportFinancialStatements,
        welvivioPermEmployees,
        welvivioPermEmployeeBegBals,
        welvivioPermEmployeesPayroll,
        welvivioPermPayroll,
        welvivioPermReportPayroll,
        welvivioPermInventory,
        welvivioPermInventoryBegBals,
        welvivioPermInventoryAdjustments,
        welvivioPermReportInventory,
        welvivioPermReceipts,
        welvivioPermReportElectronicBillPay,
        welvivioPermReportARTransactions,
        welvivioPermReportAROther,
        welvivioPermReportAPTransactions,
        welvivioPermReportAPOther,
        welvivioPermReportGLTransactions,
        welvivioPermItemPrices,
        welvivioPermReportARForms,
        welvivioPermReportAPForms,
        welvivioPermReportPRTransactions,
        welvivioPermReportPROther,
        welvivioPermReportPRForms,
        welvivioPermReportIVTransactions,
        welvivioPermReportIVTOther,
        welvivioPermFinancialManagerAnalysyis,
        welvivioPermPRVoid,
        welvivioPermFindTransactions,
        welvivioCrystalAccess,
        welvivioCreditCardAccess,
        welvivioCustPaymentDefaults,
        welvivioPermCustomerCreditMemo,
        /// <summary>
        /// This placeholder takes value 80, which keeps welvivioPermVendorCreditMemo at 81.
        /// </summary>
        Unused_DoNotReuse004,
        welvivioPermVendorCreditMemo,
        welvivioPermReconsolidation,
        welvivioPermBudgets,
        welvivioPermWorkTickets,
        welvivioUnitMeasure,
        welvivioPermBillOfMaterialsRevisions,
        welvivioPermReportIVForms,
        welvivioPermLockedPeriods,
        welvivioPermFileArchive,
        /// <summary>
        /// The four MailMerge members take 90 through 93.
        /// </summary>
        peachPermReportARMailMerge,
        peachPermReportAPMailMerge,
        peachPermReportPRMailMerge,
        peachPermReportMailMerge,
        /// <summary>
        /// These two placeholders occupy 94 and 95, so welvivioPermReportFindTransactions is 96.
        /// </summary>
        Unused_DoNotReuse002,
        Unused_DoNotReuse003,
        welvivioPermReportFindTransactions,
        welvivioPermDataMonitor,
        DashboardBusinessNavAid,
        DashboardCustomersNavAid,
        DashboardVendorsNavAid,
        DashboardInventoryNavAid,
        DashboardEmployeesNavAid,
        DashboardBankingNavAid,
        DashboardCompanyNavAid,
        DashboardBusinessFindReport,
        DashboardBusinessTopCustomers,
        DashboardBusinessAgedPayables,
        DashboardBusinessAgedReceivables,
        DashboardBusinessVendorsToPay,
        DashboardBusinessCustomersWhoOwn,
        DashboardBusinessRevenue,
        DashboardBusinessAccountBalances,
        DashboardCustomersTasks,
        DashboardCustomersList,
        DashboardCustomersReports,
        DashboardCustomersAgedReceivables,
        DashboardCustomersPTSolutions,
        DashboardVendorsTasks,
        DashboardVendorsVendors,
        DashboardVendorsReports,
        DashboardVendorsAgedPayables,
        DashboardVendorsPTSolutions,
        DashboardInventoryTasks,
        DashboardInventoryVendors,
        DashboardInventoryReports,
        DashboardInventoryCostOfSales,
        DashboardInventoryPTSolutions,
        DashboardEmployeesTasks,
        DashboardEmployeesList,
        /// <summary>
        /// This explicit 130 equals the implicit count here. Inserting a member above it would also
        /// make DashboardEmployeesList 130. C# accepts two names with one value without complaint,
        /// so the result would be a silent duplicate rather than an error.
        /// </summary>
        DashboardEmployees1099Vendors = 130,
        DashboardEmployeesReports,
        /// <summary>
        /// This is pinned to 132 in the same way, which leaves DashboardEmployeesReports at 131
        /// between the two explicit values.
        /// </summary>
        DashboardEmployeesPTSolutions = 132,
        DashboardBankingTasks,
        DashboardBankingBillsToPay,
        DashboardBankingAccountBalances,
        DashboardBankingReports,
        DashboardBankingOnlineBanking,
        DashboardBankingPTSolutions,
        DashboardCompanyTasks,
        DashboardCompanyFinancialStmnts,
        DashboardCompanyReports,
        DashboardCompanyRevenue,
        DashboardCompanyPTSolutions,
        ViewLoggedInUsers,
        LogoutOptions,
        TrackingStatusSettings,
        /// <summary>
        /// Takes value 147, so WorkflowNotifications is 148.
        /// </summary>
        Unused_DoNotReuse001,
        WorkflowNotifications,
        /// <summary>
        /// Placeholders 005 through 011 fill values 149 to 155, which puts the next member at 156.
        /// </summary>
        Unused_DoNotReuse005,
        Unused_DoNotReuse006,
        Unused_DoNotReuse007,
        Unused_DoNotReuse008,
        Unused_DoNotReuse009,
        Unused_DoNotReuse010,
        Unused_DoNotReuse011,
        welvivioPermSageHRManageEmpAccess,
        welvivioPermSageHRUploadPayslips,
        /// <summary>
        /// Twenty-two placeholders, Unused015 through Unused036, fill values 158 to 179.
        /// </summary>
        Unused015,
        Unused016,
        Unused017,
        Unused018,
        Unused019,
        Unused020,
        Unused021,
        Unused022,
        Unused023,
        Unused024,
        Unused025,
        Unused026,
        Unused027,
        Unused028,
        Unused029,
        Unused030,
        Unused031,
        Unused032,
        Unused033,
        Unused034,
        Unused035,
        Unused036,
        /// <summary>
        /// Ends at 180, which equals the number of members before it. It can serve as an array
        /// length or an exclusive loop bound, and it moves whenever a member is added above.
        /// </summary>
        welvivioPermissionNPermissionTypes
    }

    /// <summary>
    /// Both values are explicit, 0 and 1, so they stay fixed even if members are reordered.
    /// </summary>
    public enum WelvivioProductSubCode : int
    {
        welvivioSubProductSTD = 0,
        welvivioProductSubPAWTotal = 1
    }

    /// <summary>
    /// welvivioProductPAWDefault is -1, below the real codes. welvivioProductPAW starts at 0, and
    /// welvivioProductPAWTotal ends at 14, equal to the number of members from welvivioProductPAW
    /// through welvivioProductPAWCompleteStudent.
    /// </summary>
    public enum WelvivioProductTypeCode : int
    {
        welvivioProductPAWDefault = -1,
        welvivioProductPAW,
        welvivioProductPAWComplete,
        welvivioProductPAWFirst,
        welvivioProductPAWTurbo,
        welvivioProductPAWManufacturing,
        welvivioProductPAWDistribution,
        welvivioProductPAWNonprofit,
        welvivioProductPAWAccountant,
        welvivioProductPAWCompleteEdu,
        welvivioProductPAWAccountantTrial,
        welvivioProductPAWConstruction,
        welvivioProductPAWNormandy,
        welvivioProductPAWAccountantQuantum,
        welvivioProductPAWCompleteStudent,
        welvivioProductPAWTotal
    }

    /// <summary>
    /// This has the same names and values as SetupCheckListItems, which the checklist class uses: 0
    /// through 19, with NumSetupCheckListItems at 20. Because the values line up, a cast between
    /// the two enums keeps the same item. Changing one list without the other would make that cast
    /// land on a different item.
    /// </summary>
    public enum WelvivioSetupCheckListItems : int
    {
        SetupChkList_MaintainChart = 0,
        SetupChkList_ChartDefaults,
        SetupChkList_ChartBegBal,
        SetupChkList_VendorDefaults,
        SetupChkList_MaintainVendor,
        SetupChkList_VendorBegBal,
        SetupChkList_CustomerDefaults,
        SetupChkList_CustomerStmtDefaults,
        SetupChkList_MaintainCustomer,
        SetupChkList_CustomerBegBal,
        SetupChkList_EmployeeDefaults,
        SetupChkList_MaintainEmployee,
        SetupChkList_EmployeeBegBal,
        SetupChkList_InventoryDefaults,
        SetupChkList_MaintainInventory,
        SetupChkList_InventoryBegBal,
        SetupChkList_JobDefaults,
        SetupChkList_MaintainJobs,
        SetupChkList_JobBegBal,
        /// <summary>
        /// SetupChkList_MaintainChart_B is its own slot, 19, separate from
        /// SetupChkList_MaintainChart at 0.
        /// </summary>
        SetupChkList_MaintainChart_B,
        NumSetupCheckListItems
    }

    /// <summary>
    /// Creating this class creates the COM object by its class id. ClassInterfaceType.None means no
    /// class interface is exposed, so callers reach members through the implemented interfaces. The
    /// ComSourceInterfaces string lists the source interface name followed by the null terminators
    /// that this attribute's name list uses.
    /// </summary>
    [ComImport, Guid("92B2E2F1-1C06-48D3-A46E-4F337BC0711B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("VellaVan._ISetupCheckListEvents\0\0")]
    public class SetupCheckListClass : ISetupCheckList, SetupCheckList, _ISetupCheckListEvents_Event
    {
        /// <summary>
        /// This is extern with InternalCall, so it has no managed body; the runtime dispatches it
        /// to the COM object as DispId 2. The bool comes back from the COM side, and nothing here
        /// checks idx against the 0 to 19 range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool CanOpenWindow(
            [In, ComAliasName("VellaVan.SetupCheckListItems")] SetupCheckListItems idx
        );

        /// <summary>
        /// Forwarded as DispId 3. The window's closing is reported through OnCloseWindow with the
        /// same SetupCheckListItems type, so a handler can match a close to the item that was
        /// opened.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void OpenWindow(
            [In, ComAliasName("VellaVan.SetupCheckListItems")] SetupCheckListItems idx
        );

        /// <summary>
        /// Handlers receive whatever SetupCheckListItems value the COM object passes when it calls
        /// OnCloseWindow, DispId 1, on the source interface named above.
        /// </summary>
        public virtual extern event _ISetupCheckListEvents_OnCloseWindowEventHandler OnCloseWindow;
    }

    /// <summary>
    /// This is the item type taken by CanOpenWindow and OpenWindow and passed by OnCloseWindow.
    /// ComAliasName records this enum by name on each of those parameters.
    /// </summary>
    public enum SetupCheckListItems : int
    {
        SetupChkList_MaintainChart = 0,
        SetupChkList_ChartDefaults,
        SetupChkList_ChartBegBal,
        SetupChkList_VendorDefaults,
        SetupChkList_MaintainVendor,
        SetupChkList_VendorBegBal,
        SetupChkList_CustomerDefaults,
        SetupChkList_CustomerStmtDefaults,
        SetupChkList_MaintainCustomer,
        SetupChkList_CustomerBegBal,
        SetupChkList_EmployeeDefaults,
        SetupChkList_MaintainEmployee,
        SetupChkList_EmployeeBegBal,
        SetupChkList_InventoryDefaults,
        SetupChkList_MaintainInventory,
        SetupChkList_InventoryBegBal,
        SetupChkList_JobDefaults,
        SetupChkList_MaintainJobs,
        SetupChkList_JobBegBal,
        SetupChkList_MaintainChart_B,
        NumSetupCheckListItems
    }

    /// <summary>
    /// The interface is dispatch-only, so the COM side invokes these members by DispId 1 to 8
    /// rather than by method order. Changing a DispId breaks the match with the caller even if the
    /// name stays the same.
    /// </summary>
    [ComImport, Guid("953EEE3C-9A80-4B63-9409-A9D93C654657")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IApplicationEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnShutdown();

        /// <summary>
        /// A DateTime parameter crosses as an automation DATE value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnChangeSystemDate(
            DateTime dtSystemDate
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnModalRequest(
            int lFlags
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnCompanyClose();

        /// <summary>
        /// pResponse is passed by ref as a BSTR, so a string the handler assigns is marshaled back
        /// to the COM caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnImportPost(
            int lPostOrder,
            [MarshalAs(UnmanagedType.BStr)] ref string pResponse
        );

        /// <summary>
        /// pvarKey is marshaled as a VARIANT, so the handler sees a boxed value whose type depends
        /// on the caller. Both pvarKey and pResponse are ref parameters and can be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnImportPostEx(
            int lResultCode,
            [MarshalAs(UnmanagedType.Struct)] ref object pvarKey,
            [MarshalAs(UnmanagedType.BStr)] ref string pResponse
        );

        /// <summary>
        /// nCommand is a 16-bit short, matching the COM parameter width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnNavigate(
            short nCommand
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnUnloadPage();
    }

    /// <summary>
    /// This has four events, DispIds 1 to 4. pEventProperties arrives as an IDispatch object, so
    /// handlers read it late-bound rather than through a typed interface.
    /// </summary>
    [ComImport, Guid("CD108F08-69AF-431A-812D-6C0DF2674176")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPaymentEventSinkEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnCreate(
            [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnUpdate(
            [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnDelete(
            [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnVoid(
            [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
        );
    }

    /// <summary>
    /// This uses the same first three DispIds and parameter shape as the payment sink but has no
    /// OnVoid. Code shared between the two sinks must not assume DispId 4 exists here.
    /// </summary>
    [ComImport, Guid("9A95C9A0-B6CD-4F6A-8ABE-3ED1A93F4F13")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPurchaseEventSinkEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnCreate(
            [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnUpdate(
            [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnDelete(
            [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
        );
    }

    /// <summary>
    /// This is the source interface that SetupCheckListClass names. Its single method carries the
    /// item whose window closed.
    /// </summary>
    [ComImport, Guid("24DA9A54-F6F4-4C39-A361-2181565251E7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISetupCheckListEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnCloseWindow(
            [In, ComAliasName("VellaVan.SetupCheckListItems")]
            SetupCheckListItems idx
        );
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of what is exposed to COM. Each delegate repeats
    /// the parameters and marshaling attributes of the sink method in its name, so a handler
    /// receives arguments marshaled the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnChangeSystemDateEventHandler(
        DateTime dtSystemDate
    );
    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnCompanyCloseEventHandler();
    /// <summary>
    /// The ref parameter lets a handler's assignment to pResponse reach the sink method's ref
    /// argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnImportPostEventHandler(
        int lPostOrder,
        [MarshalAs(UnmanagedType.BStr)] ref string pResponse
    );
    /// <summary>
    /// This mirrors OnImportPostEx, including the VARIANT marshaling of pvarKey and the ref on both
    /// key and response.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnImportPostExEventHandler(
        int lResultCode,
        [MarshalAs(UnmanagedType.Struct)] ref object pvarKey,
        [MarshalAs(UnmanagedType.BStr)] ref string pResponse
    );
    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnModalRequestEventHandler(
        int lFlags
    );
    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnNavigateEventHandler(
        short nCommand
    );
    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnShutdownEventHandler();
    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnUnloadPageEventHandler();

    /// <summary>
    /// The payment delegates cover all four payment events, including OnVoid.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPaymentEventSinkEvents_OnCreateEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
    );
    [ComVisible(false)]
    public delegate void _IPaymentEventSinkEvents_OnDeleteEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
    );
    [ComVisible(false)]
    public delegate void _IPaymentEventSinkEvents_OnUpdateEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
    );
    [ComVisible(false)]
    public delegate void _IPaymentEventSinkEvents_OnVoidEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
    );

    /// <summary>
    /// The purchase delegates cover only three events, matching the sink interface above.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPurchaseEventSinkEvents_OnCreateEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
    );
    [ComVisible(false)]
    public delegate void _IPurchaseEventSinkEvents_OnDeleteEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
    );
    [ComVisible(false)]
    public delegate void _IPurchaseEventSinkEvents_OnUpdateEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties
    );

    /// <summary>
    /// This is the handler type of SetupCheckListClass.OnCloseWindow, and it carries the same
    /// ComAliasName as the sink method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISetupCheckListEvents_OnCloseWindowEventHandler(
        [In, ComAliasName("VellaVan.SetupCheckListItems")]
        SetupCheckListItems idx
    );

    /// <summary>
    /// Key kinds run from pboKey_ByID at 0 to pboKey_ByNumber at 7, with no invalid sentinel.
    /// </summary>
    public enum __MIDL___MIDL_itf_peachwserver_0002_0178_0001
    {
        pboKey_ByID = 0,
        pboKey_ByGUID,
        pboKey_ByPostOrder,
        pboKey_ByCustomerIDByNumber,
        pboKey_ByVendorIDByNumber,
        pboKey_ByReference,
        pboKey_ByIDByReference,
        pboKey_ByNumber
    }

    /// <summary>
    /// pboInvalid is -1, outside the valid range of 0 (pboCustomer) to 45 (pboBudgets). That makes
    /// -1 distinguishable from any real object kind.
    /// </summary>
    public enum __MIDL___MIDL_itf_peachwserver_0002_0178_0002
    {
        pboInvalid = -1,
        pboCustomer = 0,
        pboVendor,
        pboLineItem,
        pboEmployee,
        pboAccount,
        pboProject,
        pboPhase,
        pboCost,
        pboSalesTax,
        pboSalesTaxAuthority,
        pboTaxTable,
        pboGlobalTaxTable,
        pboCompany,
        pboTutorial,
        pboPaymentManager,
        pboCollectionsManager,
        pboCashManager,
        pboFinanceManager,
        pboInventoryAdjustment,
        pboAssembliesAdjustment,
        pboReconcileCash,
        pboPeriodChange,
        pboCashDisbursementEntry,
        pboGeneralJournalEntry,
        pboPurchaseOrderEntry,
        pboPurchaseJournalEntry,
        pboCashReceiptEntry,
        pboSalesOrderEntry,
        pboSalesEntry,
        pboQuoteEntry,
        pboChangeItemPrices,
        pboPayrollJournalEntry,
        pboWriteChecks,
        /// <summary>
        /// pboSetupCheckList has value 33, counting up from pboCustomer at 0.
        /// </summary>
        pboSetupCheckList,
        pboDefaultPayroll,
        pboDefaultCustomer,
        pboDefaultVendor,
        pboDefaultLineItem,
        pboDefaultStatement,
        pboDefaultGL,
        pboCustomerCreditMemoEntry,
        pboVendorCreditMemoEntry,
        pboTimeTicket,
        pboExpenseTicket,
        pboPayment,
        pboBudgets
    }

    /// <summary>
    /// proInvalidReportObject is -1. Real reports run from proCustomerList at 0 to
    /// proVacationSickTime at 93.
    /// </summary>
    public enum __MIDL___MIDL_itf_peachwserver_0002_0178_0003
    {
        proInvalidReportObject = -1,
        proCustomerList = 0,
        proProspectList,
        proCustomerMasterFileList,
        proInvoiceRegister,
        proQuoteRegister,
        proSalesJournal,
        proCashReceiptsJournal,
        proSalesRepReports,
        proAgedReceivables,
        proCustomerLedgers,
        proSalesTaxCodes,
        proTaxableExemptSales,
        proSalesOrderRegister,
        proSalesOrderJournal,
        proSalesBackorderReport,
        proPicklistReport,
        proSalesOrderReport,
        proCustomerSalesHistory,
        proItemsSoldToCustomers,
        proVendorList,
        proVendorMasterFileList,
        proPurchaseJournal,
        proCashDisbursermentsJournal,
        proCheckRegister,
        proAgedPayables,
        proCashRequirements,
        proVendorLedgers,
        proPurchaseOrderRegister,
        proPurchaseOrderJournal,
        proPurchaseOrderReport,
        proEmployeeList,
        proPayrollJournal,
        proPayrollTaxReport,
        proExceptionReport,
        proPayrollRegister,
        proCurrentEarningsReport,
        proQuarterlyEarningsReport,
        proYearlyEarningsReport,
        proChartOfAccounts,
        proWorkingTrialBalance,
        proGeneralLedgerTrialBalance,
        proGeneralJournal,
        proGeneralLedger,
        proInventoryValuationReport,
        proAssembliesAdjustmentJournal,
        proInventoryAdjustmentJournal,
        proItemCostingReport,
        proCostOfGoodsSoldJournal,
        proItemList,
        proAssemblyList,
        proItemMasterList,
        proItemPriceList,
        proPhysicalInventoryList,
        proInventoryProfitabilityReport,
        proInventoryStockStatusReport,
        proInventoryUnitActivityReport,
        proInventoryReorderWorksheet,
        proPhaseList,
        proCostCodeList,
        proJobEstimates,
        proJobCostByType,
        proEstimatedJobExpenses,
        proEstimatedJobRevenue,
        proJobList,
        proJobMasterFileList,
        proJobLedger,
        proJobProfitabilityReport,
        proJobRegister,
        proUnbilledJobExpense,
        proAccountRegister,
        proAccountReconciliation,
        proDepositsInTransit,
        proOutstandingChecks,
        proOtherOutstandingItems,
        proBankDepositReport,
        proTimeTicketRegister,
        proExpenseTicketRegister,
        proTicketsRecordedBy,
        proReimbursableEmployeeExpense,
        proEmployeeTime,
        proPayrollTimeSheet,
        proAgedTickets,
        proTicketListingByCustomer,
        proTicketsUsedInInvoicing,
        proTicketsbyItemID,
        proAuditTrailReport,
        proEmployeeCompensation,
        proInventoryComponentUseList,
        proSerializedHistoryReport,
        proWorkInProgress,
        proProposalRegister,
        proProposalReport,
        proPayrollCheckRegister,
        proVacationSickTime
    }

    /// <summary>
    /// Statements run from 0 to 14, pfsBalanceSheet through pfsStmtFinancialPos.
    /// </summary>
    public enum __MIDL___MIDL_itf_peachwserver_0002_0178_0004
    {
        pfsBalanceSheet = 0,
        pfsCashFlow,
        pfsIncome2Yrs,
        pfsIncomeStmnt,
        pfsIncomeBudgets,
        pfsIncomeEarnings,
        pfsRetainedEarnings,
        pfsStmntChanges,
        pfsGLAccountSummary,
        pfsMonthlyVariance,
        pfsBalanceSheetBudget,
        pfsBudgetVsHistory,
        pfsStmtRevAndExpend,
        pfsStmtRevExpBudget,
        pfsStmtFinancialPos,
        /// <summary>
        /// These two aliases reuse the values 0 and 14, so a loop from First to Last inclusive
        /// covers all 15 statements. A statement added after pfsStmtFinancialPos falls outside that
        /// loop unless Last is moved to it. Because two names share each of these values, ToString
        /// on 0 or 14 may return either name.
        /// </summary>
        pfsFirstFinancialStatementObject = pfsBalanceSheet,
        pfsLastFinancialStatementObject = pfsStmtFinancialPos
    }

    /// <summary>
    /// pie_ePAW_Invalid is -1. Real kinds run from pie_ePAW_CompanyInformation at 0 to
    /// pie_ePAW_CostCodes at 35, with the two WebBilling members at 21 and 22.
    /// </summary>
    public enum __MIDL___MIDL_itf_peachwserver_0002_0178_0005
    {
        pie_ePAW_Invalid = -1,
        pie_ePAW_CompanyInformation = 0,
        pie_ePAW_AccoutingPeriods,
        pie_ePAW_DefaultAccounts,
        pie_ePAW_Customers,
        pie_ePAW_SalesInvoices,
        pie_ePAW_SalesQuotes,
        pie_ePAW_SalesTaxCodes,
        pie_ePAW_SalesOrders,
        pie_ePAW_SalesTaxAuthorities,
        pie_ePAW_ChartOfAccounts,
        pie_ePAW_GeneralJournals,
        pie_ePAW_GeneralLedgerRows,
        pie_ePAW_InventoryItems,
        pie_ePAW_ShippingMethods,
        pie_ePAW_Jobs,
        pie_ePAW_SalesReps,
        pie_ePAW_ItemTaxTypes,
        pie_ePAW_SalesReceipts,
        pie_ePAW_PaymentMethods,
        pie_ePAW_ARDefaults,
        pie_ePAW_Vendors,
        pie_ePAW_Purchases,
        pie_ePAW_PurchaseOrders,
        pie_WebBilling_CustomerList,
        pie_WebBilling_Invoices,
        pie_ePAW_CompanyPreNote,
        pie_ePAW_EmployeePreNotes,
        pie_ePAW_PaycheckStatus,
        pie_ePAW_Paychecks,
        pie_ePAW_CustomerDefaults,
        pie_ePAW_VendorDefaults,
        pie_ePAW_InventoryItemDefaults,
        pie_ePAW_JobDefaults,
        pie_ePAW_Payments,
        pie_ePAW_Phases,
        pie_ePAW_CostCodes
    }
}
