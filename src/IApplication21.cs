/*
 * Declares a dual COM interface, extending IApplication20, through which managed code calls an
 * existing COM application object. Its members cover permission checks, opening windows, reports
 * and companies, ledger and aging figures, add-in preferences, import and export, and several
 * service and feature queries. No member has a managed body: the runtime callable wrapper forwards
 * each call through the COM vtable or, for late-bound callers, through IDispatch with the declared
 * DispId. Results mostly come back through out parameters, many as SAFEARRAYs that the marshaler
 * copies into new managed arrays. Member order in this declaration fixes the vtable layout, so it
 * must stay in step with the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
    /// <summary>
    /// ComImport with this Guid means casting a COM object to this interface triggers
    /// QueryInterface for exactly this IID; if the object does not answer it, the cast throws
    /// InvalidCastException. The dual flags let the same object be driven either by vtable calls or
    /// by IDispatch::Invoke.
    /// </summary>
    [ComImport]
    [Guid("CA3ACCB4-4E8F-4EED-8054-A974FDE04C75")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication21 : IApplication20
    {
        /// <summary>
        /// Vtable slots follow declaration order and sit after every slot of IApplication20, so
        /// inserting, removing or reordering members here silently moves later calls onto the wrong
        /// COM method; DispId numbers only affect IDispatch callers. InternalCall with the Runtime
        /// code type means there is no managed body, and because PreserveSig is not set, a failing
        /// HRESULT is rethrown as a managed exception. The bool result travels as VARIANT_BOOL,
        /// where true is -1 and false is 0.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CurrentUserHasFullAccess(WelvivioPermissionSummaryType PermSummaryType);

        /// <summary>
        /// The enum argument and the enum result cross as their underlying integer values, so the
        /// marshaler does not check them against the declared members in either direction.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        WelvivioAccessLevel GetUserAccessLevel(WelvivioPermissionTaskType PermTaskType);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT whose type follows
        /// the runtime type passed: a string becomes VT_BSTR, an int VT_I4 and null VT_EMPTY.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenWindow(
            PeachBusObjects busobj,
            [MarshalAs(UnmanagedType.Struct)] [In] object value);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenReport(PeachReportObjects rptobj);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenFinancialStatement(PeachFinancialStatementObjects fsobj);

        /// <summary>
        /// The Currency outs arrive as COM CY, a 64-bit integer scaled by 10,000, and convert to
        /// decimal exactly; a CY holding 1234567 comes back as 123.4567. AsOfDate goes as an OLE
        /// Automation DATE, a double counting days whose fractional part is the time of day, so a
        /// fraction of 0.5 means noon.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetYTDAccountInfo(
            [MarshalAs(UnmanagedType.BStr)] [In] string acctID,
            [In] DateTime AsOfDate,
            [MarshalAs(UnmanagedType.Currency)] out decimal balance,
            [MarshalAs(UnmanagedType.Currency)] out decimal budget);

        /// <summary>
        /// Same signature and marshaling as GetYTDAccountInfo, but with its own DispId and vtable
        /// slot, so swapping the two declarations would swap which COM method each name reaches.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPeriodAccountInfo(
            [MarshalAs(UnmanagedType.BStr)] [In] string acctID,
            [In] DateTime AsOfDate,
            [MarshalAs(UnmanagedType.Currency)] out decimal balance,
            [MarshalAs(UnmanagedType.Currency)] out decimal budget);

        /// <summary>
        /// Returns three separate Currency figures rather than one total. Any combining of them is
        /// left to the caller, and each value has at most four decimal places because of the CY
        /// scaling.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetYTDNetIncome(
            [In] DateTime AsOfDate,
            [MarshalAs(UnmanagedType.Currency)] out decimal revenue,
            [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales,
            [MarshalAs(UnmanagedType.Currency)] out decimal expenses);

        /// <summary>
        /// The outs run revenue, then cost_of_sales, then expenses, and this order is positional in
        /// the COM call. GetYTDNetIncomePerPeriod lists expenses before cost_of_sales, so code that
        /// moves between the two must match arguments by position.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPeriodNetIncome(
            [In] DateTime AsOfDate,
            [MarshalAs(UnmanagedType.Currency)] out decimal revenue,
            [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales,
            [MarshalAs(UnmanagedType.Currency)] out decimal expenses);

        /// <summary>
        /// Both keys go as BSTRs and the value as a VARIANT. The stored value therefore carries the
        /// VARIANT type chosen from the managed value passed, for example VT_I4 for an int and
        /// VT_BSTR for a string.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteUserPreference(
            [MarshalAs(UnmanagedType.BStr)] [In] string addin,
            [MarshalAs(UnmanagedType.BStr)] [In] string key,
            [MarshalAs(UnmanagedType.Struct)] [In] object value);

        /// <summary>
        /// The result is a VARIANT converted back to an object, so callers must cast it or check
        /// its runtime type; a VT_EMPTY result comes back as null. defaultValue also crosses as a
        /// VARIANT.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreference(
            [MarshalAs(UnmanagedType.BStr)] [In] string addin,
            [MarshalAs(UnmanagedType.BStr)] [In] string key,
            [MarshalAs(UnmanagedType.Struct)] [In] object defaultValue);

        /// <summary>
        /// Only the two BSTR keys cross and nothing is returned, so a failure shows up only as an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteUserPreference(
            [MarshalAs(UnmanagedType.BStr)] [In] string addin,
            [MarshalAs(UnmanagedType.BStr)] [In] string key);

        /// <summary>
        /// The two int outs come back as plain 32-bit values. The date arrays arrive as SAFEARRAYs
        /// of VT_DATE that the marshaler copies into new DateTime[] arrays. Nothing in this
        /// declaration ties the length of FromDate or ToDate to PeriodsPerYear, so code that
        /// indexes them should check Length first.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetAccountingPeriods(
            out int PeriodsPerYear,
            out int CurrentPeriod,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] FromDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ToDate);

        /// <summary>
        /// SAFEARRAY outs of VT_I4, VT_BSTR and VT_CY become int[], string[] and decimal[]. They
        /// are independent arrays, so pairing Days, Label and Total by index relies on the COM side
        /// filling them in step.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetARAging(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

        /// <summary>
        /// Same marshaling as GetARAging, distinguished only by its slot and DispId.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetAPAging(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

        /// <summary>
        /// Type comes back as raw int values from VT_I4 rather than as an enum, so any mapping to
        /// named kinds happens in caller code.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetActiveAccounts(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ID,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Type,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Description);

        /// <summary>
        /// MinimumDaysOverdue goes in by value. Each of the nine SAFEARRAY outs becomes a new
        /// managed array: IsBegBal converts from VT_BOOL to bool[], and the currency columns become
        /// decimal[] with four-place precision. If the COM side returns a null SAFEARRAY, the
        /// matching managed out is null, so test it before indexing.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOverdueInvoices(
            [In] int MinimumDaysOverdue,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] InvoiceNo,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerName,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerID,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal);

        /// <summary>
        /// Mirrors GetOverdueInvoices with vendor-named fields plus one more bool array, IsPrePay.
        /// Because of that extra trailing out, the two signatures are not interchangeable even
        /// though their leading parameters line up.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOverduePurchases(
            [In] int MinimumDaysOverdue,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] PurchaseNo,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorName,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorID,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsPrePay);

        /// <summary>
        /// The url crosses as a single BSTR. Nothing is returned, so a caller sees only success or
        /// a thrown exception.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LaunchIEWindow([MarshalAs(UnmanagedType.BStr)] [In] string url);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RunSCExport();

        /// <summary>
        /// The BSTR result is copied into a managed string, and the marshaler then frees the native
        /// BSTR.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserIDToMerchant();

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetUserIDToMerchant([MarshalAs(UnmanagedType.BStr)] [In] string sVal);

        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetUserPasswordToMerchant([MarshalAs(UnmanagedType.BStr)] [In] string sVal);

        /// <summary>
        /// The result is a 16-bit short, so values above 32767 cannot be represented on the managed
        /// side.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetUserPasswordToMerchantLength();

        /// <summary>
        /// xmlInstance goes in as a BSTR. pResponse comes back as a new managed string and value as
        /// a VARIANT converted to object, and both are filled only when the call returns. The ieObj
        /// enum crosses as its integer value.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DoSilentImport(
            PeachImportExportObjects ieObj,
            [MarshalAs(UnmanagedType.BStr)] [In] string xmlInstance,
            [MarshalAs(UnmanagedType.BStr)] out string pResponse,
            [MarshalAs(UnmanagedType.Struct)] out object value);

        /// <summary>
        /// pSrcAdapter is sent as a VARIANT: a COM object wrapper passed here crosses as
        /// VT_DISPATCH or VT_UNKNOWN, and a string as VT_BSTR.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DoSilentExport(PeachImportExportObjects ieObj, [MarshalAs(UnmanagedType.Struct)] [In] object pSrcAdapter);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenTransactionCenter(PeachTransactionCenterObjects ptcObj);

        /// <summary>
        /// The bool goes as VARIANT_BOOL, so true reaches the COM side as -1.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetBillPresentmentEnabledFlag(
            [MarshalAs(UnmanagedType.BStr)] [In] string CustomerID,
            [In] bool BillPresentmentEnabled);

        /// <summary>
        /// Unlike most setters here, this returns a bool delivered as VARIANT_BOOL. A false result
        /// and a thrown exception are separate outcomes, and callers must handle each one.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetReferenceNumber(
            [In] int PostOrder,
            [MarshalAs(UnmanagedType.BStr)] [In] string ReferenceNumber);

        /// <summary>
        /// Takes the same arguments as DoSilentImport plus hWndParent, a window handle passed as a
        /// 32-bit int at the end of the parameter list.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DoSilentImportWithDisplay(
            PeachImportExportObjects ieObj,
            [MarshalAs(UnmanagedType.BStr)] [In] string xmlInstance,
            [MarshalAs(UnmanagedType.BStr)] out string pResponse,
            [MarshalAs(UnmanagedType.Struct)] out object value,
            int hWndParent);

        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CloseHTMLWindow([MarshalAs(UnmanagedType.BStr)] [In] string ClassName);

        /// <summary>
        /// The ieOptions enum crosses as its underlying integer.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CancelImportWithDisplay(CancelImportOptions ieOptions);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LaunchClientSizedIEWindow([MarshalAs(UnmanagedType.BStr)] [In] string url);

        /// <summary>
        /// The three arrays go by reference as SAFEARRAYs of BSTR, BSTR and VT_BOOL. [In] limits
        /// marshaling to the inbound direction, so changes the COM side makes are not copied back
        /// into the managed arrays. Entries at the same index describe one customer only if the
        /// caller builds them that way, so the three arrays should have equal length.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCustomerWebBillingEnabledAndEmail(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] [In] ref string[] CustomerID,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] [In] ref string[] EMail,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] [In] ref bool[] WebBillingEnabled);

        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AreThereUnnumberedInvoicesForWebBilling();

        /// <summary>
        /// Command is a BSTR. CommandArgument is a VARIANT marked optional, so callers that can
        /// omit COM arguments may leave it out, and the COM side then receives a missing-argument
        /// VARIANT instead of a value.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExecuteCommand(
            [MarshalAs(UnmanagedType.BStr)] [In] string Command,
            [MarshalAs(UnmanagedType.Struct)] [In][Optional] object CommandArgument);

        /// <summary>
        /// Counts come back as VT_I4 arrays and amounts as VT_R8 doubles rather than CY. These
        /// amounts are binary floating point and can show rounding, such as 0.1 + 0.2 giving
        /// 0.30000000000000004, unlike the decimal results elsewhere.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSummaryRegister(
            [In] DateTime CurrentDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] TransactionType,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] DailyRegisterCount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DailyRegisterTotal,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] CurrentPeriodCount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] CurrentPeriodAmount);

        /// <summary>
        /// Adds a leading AsOfDate, marshaled as DATE, to the GetARAging shape; the remaining outs
        /// marshal the same way.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetARAgingByDate(
            [In] DateTime AsOfDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

        /// <summary>
        /// Adds a leading AsOfDate to the GetAPAging shape; the remaining outs are unchanged.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetAPAgingByDate(
            [In] DateTime AsOfDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

        /// <summary>
        /// Returns the same outputs as GetOverdueInvoices, with AsOfDate placed before
        /// MinimumDaysOverdue. Because one is DateTime and the other int, swapping them would not
        /// compile.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOverdueInvoicesByDate(
            [In] DateTime AsOfDate,
            [In] int MinimumDaysOverdue,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] InvoiceNo,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerName,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerID,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal);

        /// <summary>
        /// Adds a leading AsOfDate to GetOverduePurchases, keeping both trailing bool arrays in the
        /// same order.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOverduePurchasesByDate(
            [In] DateTime AsOfDate,
            [In] int MinimumDaysOverdue,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] PurchaseNo,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorName,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorID,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsPrePay);

        /// <summary>
        /// The returned interface pointer is wrapped as a late-bound object through IDispatch, so
        /// callers either use dynamic dispatch or cast it to an interface the object supports. The
        /// enum argument crosses as its integer value.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateImporter(WelvivioIEObj eImpObj);

        /// <summary>
        /// Same shape as CreateImporter, but it reaches a separate slot.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateExporter(WelvivioIEObj eExpObj);

        /// <summary>
        /// The result is an int rather than a bool, so callers should not assume it is only 0 or 1.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AnyUnprocessedDirDepPaychecksBeforeDate(DateTime AsOfDate);

        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetDirDepPreNoteCount();

        /// <summary>
        /// Both outs are VARIANTs converted to object. The count and total arrive boxed with
        /// whatever type the COM side chose and need a type check or a Convert call before any
        /// arithmetic.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDirDepPaycheckCountAndAmount(
            [MarshalAs(UnmanagedType.Struct)] out object PaycheckCount,
            [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);

        /// <summary>
        /// The return is marshaled from CY, so the decimal has at most four decimal places and
        /// stays within the CY range of about plus or minus 922 trillion.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal GetDirDepCreditLimit();

        /// <summary>
        /// Returned as an IDispatch-wrapped object, so members are reached through late binding or
        /// a cast.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEventSinkManager();

        /// <summary>
        /// Adds a BSTR GUID after the adapter. It is passed as text rather than as a System.Guid,
        /// so its format must be one the COM side accepts.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DoSilentExportByGUID(
            PeachImportExportObjects ieObj,
            [MarshalAs(UnmanagedType.Struct)] [In] object pSrcAdapter,
            [MarshalAs(UnmanagedType.BStr)] [In] string bstrGUID);

        /// <summary>
        /// The path goes as a BSTR and nothing is returned.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenCompany([MarshalAs(UnmanagedType.BStr)] [In] string bstrCompanyPath);

        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenCompanyByGUID([MarshalAs(UnmanagedType.BStr)] [In] string bstrGUID);

        /// <summary>
        /// Neither this nor CloseCompany takes an argument, so both act only on state the COM
        /// object holds between calls.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenPreviousCompany();

        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CloseCompany();

        /// <summary>
        /// KeyValues goes by reference as a SAFEARRAY of BSTR marked [In], so the COM side reads it
        /// but its updates are not copied back. The record and key kinds pass as enum integers.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteRecord(
            PeachBusObjects RecordType,
            PeachObjectKey KeyType,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] [In] ref string[] KeyValues);

        /// <summary>
        /// Maps a BSTR tag to an enum result. Any integer the COM side returns is accepted, even
        /// one that matches no named member.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        PeachImportExportObjects GetSyncViewIDFromName([MarshalAs(UnmanagedType.BStr)] [In] string bstrTag);

        /// <summary>
        /// Same mapping pattern as GetSyncViewIDFromName, yielding a PeachBusObjects integer.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        PeachBusObjects GetBusObjIDFromName([MarshalAs(UnmanagedType.BStr)] [In] string bstrTag);

        /// <summary>
        /// Takes a path BSTR and returns an IDispatch-wrapped object.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCompanyInfoList([MarshalAs(UnmanagedType.BStr)] [In] string bstrPath);

        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSetupCheckList();

        /// <summary>
        /// Same as GetActiveAccounts with a fourth out, GUID, which returns strings rather than
        /// System.Guid values.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetActiveAccountsWithGuid(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ID,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Type,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Description,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] GUID);

        /// <summary>
        /// Returns per-period arrays in the order revenue, expenses, cost_of_sales, which differs
        /// from GetYTDNetIncome. The period bounds arrive as separate DATE arrays.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetYTDNetIncomePerPeriod(
            [In] DateTime AsOfDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] revenue,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] expenses,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] cost_of_sales,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] PeriodBeginDate,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] PeriodEndDate);

        /// <summary>
        /// The two counts are [In][Out] by reference: the requested numbers go in, and after the
        /// call they hold whatever the COM side wrote back. Quantities and ratios come back as
        /// VT_R8 doubles, not decimals.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPeriodInventorySales(
            [In] DateTime AsOfDate,
            [In] [Out] ref int NumberOfSlowestSellingItems,
            [In] [Out] ref int NumberOfFastestSellingItems,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemID,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemDescription,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] UnitsSold,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QuantityOnHand,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DaysHeld,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] InventoryTurnover);

        /// <summary>
        /// Identical signature to GetPeriodInventorySales, but it reaches its own slot.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetYTDInventorySales(
            [In] DateTime AsOfDate,
            [In] [Out] ref int NumberOfSlowestSellingItems,
            [In] [Out] ref int NumberOfFastestSellingItems,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemID,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemDescription,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] UnitsSold,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QuantityOnHand,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DaysHeld,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] InventoryTurnover);

        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenTaxRegistrationDialog();

        /// <summary>
        /// nServiceID goes as a 32-bit int and sOSRC as a BSTR.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LaunchServicePage(
            [In] int nServiceID,
            [MarshalAs(UnmanagedType.BStr)] [In] string sOSRC);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LaunchInstallation();

        /// <summary>
        /// The six out arrays form three pairs of a name array and a date array. Each array is an
        /// independent SAFEARRAY, so matching a feature to its date by index relies on the COM side
        /// filling each pair together.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetObsoleteServiceList(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ObsoleteWarningFeatures,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ObsoleteWarningDates,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ObsoleteFeatures,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ObsoleteDates,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] RetiredWarningFeatures,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] RetiredWarningDates);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetObsolescenceGracePeriod();

        /// <summary>
        /// This and the IsFeature calls below each take a BSTR name and return VARIANT_BOOL. Each
        /// is a separate cross-boundary COM call.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool FeatureEnabled([MarshalAs(UnmanagedType.BStr)] [In] string sFeature);

        /// <summary>
        /// Status and pVal are [In][Out] by reference. The values passed in are sent to the COM
        /// side and replaced by whatever it writes, so initialize both before the call.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetServiceFinalDateAndStatus(
            [MarshalAs(UnmanagedType.BStr)] [In] string sService,
            [In] [Out] ref PeachObsoleteStatusType Status,
            [In] [Out] ref DateTime pVal);

        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsFeatureRetired([MarshalAs(UnmanagedType.BStr)] [In] string sFeature);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsFeatureObsolete([MarshalAs(UnmanagedType.BStr)] [In] string sFeature);

        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetConverted();

        /// <summary>
        /// GetOTMValue and SetOTMValue exchange a 16-bit short keyed by a BSTR, so only values from
        /// -32768 to 32767 can pass through this pair.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetOTMValue([MarshalAs(UnmanagedType.BStr)] [In] string key);

        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetOTMValue(
            [MarshalAs(UnmanagedType.BStr)] [In] string key,
            [In] short Val);

        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsTerminalServiceSession();

        /// <summary>
        /// The result is converted from an OLE Automation DATE, so its Kind is Unspecified and it
        /// carries no time zone.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateTime GetDirDepPaycheckCutoffDate();

        /// <summary>
        /// Takes the company path, user ID and password, each as a BSTR and in that order. All
        /// three are strings, so swapping them still compiles.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenCompanySecure(
            [MarshalAs(UnmanagedType.BStr)] [In] string bstrCompanyPath,
            [MarshalAs(UnmanagedType.BStr)] [In] string bstrCompUserID,
            [MarshalAs(UnmanagedType.BStr)] [In] string bstrCompUserPassword);

        /// <summary>
        /// Takes the same kind of path BSTR as OpenCompanySecure and answers with VARIANT_BOOL.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckCompanyUsesPasswords([MarshalAs(UnmanagedType.BStr)] [In] string bstrCompanyPath);

        /// <summary>
        /// Unlike the other getters here, the input bstrSOGUID comes last, after the three outs, so
        /// positional callers must put it at the end. PODistNum comes back as int[] and the
        /// quantities as double[].
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSOLineItemRemInfo(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PODistNum,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QtyRemaining,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QtyShipped,
            [MarshalAs(UnmanagedType.BStr)] [In] string bstrSOGUID);
    }
}
