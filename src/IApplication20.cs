/*
 * Declares the managed view of a COM automation interface so .NET code can call into an external
 * accounting application. None of these members has a managed body: calls pass through the
 * runtime's COM wrapper, which turns each argument into COM types (BSTR, VARIANT, CURRENCY, DATE,
 * SAFEARRAY) and converts the results back. The interface extends IApplication19. Each member is
 * tagged with the DispId that late-bound IDispatch callers use. Because no member uses
 * PreserveSig, a failing HRESULT from the server surfaces as a managed exception, and a declared
 * return type stands for the COM retval parameter.
 */
namespace VellaVan
{

    /// <summary>
    /// The Guid is the interface ID that the runtime asks the COM object for through QueryInterface
    /// when a reference is cast to this interface, so it must match the server exactly or the cast
    /// fails with InvalidCastException. No InterfaceType attribute is present, so the runtime uses
    /// its default and treats the interface as dual. TypeLibType only records the type library
    /// flags. Early-bound calls reach methods by vtable slot, and slot order follows the order of
    /// declaration. Inserting, removing or reordering members here shifts every later slot and
    /// sends calls to the wrong server method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0D1B3BD7-7E9E-49D5-941B-53C6A30553AF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IApplication20 : VellaVan.IApplication19
    {
        /// <summary>
        /// Sends one WelvivioPermissionSummaryType enum value and receives a bool. In COM interface
        /// methods, bool is marshaled by default as VARIANT_BOOL, where true is -1 and false is 0.
        /// The runtime maps any nonzero value to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CurrentUserHasFullAccess(
            [System.Runtime.InteropServices.In()] 
            VellaVan.WelvivioPermissionSummaryType PermSummaryType);
        /// <summary>
        /// Takes a WelvivioPermissionTaskType and returns a WelvivioAccessLevel. Both enums cross
        /// the boundary as their underlying integer values. A value the server returns that has no
        /// named member still arrives as a valid enum of that integer, so switch statements over
        /// the result need a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VellaVan.WelvivioAccessLevel GetUserAccessLevel(
            [System.Runtime.InteropServices.In()] 
            VellaVan.WelvivioPermissionTaskType PermTaskType);
        /// <summary>
        /// The first argument is an enum (ComAliasName only records its type library alias and has
        /// no effect on marshaling). The second argument, marked UnmanagedType.Struct, is wrapped
        /// in a VARIANT. A managed int becomes VT_I4, a string becomes VT_BSTR, and null becomes
        /// VT_EMPTY, so the managed type chosen by the caller decides the variant type the server
        /// sees.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenWindow(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.ComAliasName("VellaVan.PeachBusObjects")] 
            VellaVan.PeachBusObjects busobj, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object value);
        /// <summary>
        /// Takes a single PeachReportObjects enum value and returns nothing. Any failure shows up
        /// only as an exception translated from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenReport(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.ComAliasName("VellaVan.PeachReportObjects")] 
            VellaVan.PeachReportObjects rptobj);
        /// <summary>
        /// Same shape as OpenReport, but it takes a PeachFinancialStatementObjects value. The
        /// enum's underlying integer is what the server receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenFinancialStatement(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.ComAliasName("VellaVan.PeachFinancialStatementObjects")] 
            VellaVan.PeachFinancialStatementObjects fsobj);
        /// <summary>
        /// acctID goes in as a BSTR. AsOfDate has no MarshalAs, so it is passed as an OLE DATE: a
        /// double counting days from 1899-12-30, where 2.5 means 1900-01-01 at noon. balance and
        /// budget come back as CURRENCY, a 64-bit integer scaled by 10,000, so 123456 becomes
        /// 12.3456m. Conversion from CURRENCY to decimal always fits and keeps exactly four decimal
        /// places.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetYTDAccountInfo(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string acctID, 
            [System.Runtime.InteropServices.In()] 
            System.DateTime AsOfDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            out decimal balance, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            out decimal budget);
        /// <summary>
        /// Signature and marshaling are identical to GetYTDAccountInfo: a BSTR account ID, a DATE,
        /// and two CURRENCY out values. Only the DispId and vtable slot differ, so swapping the two
        /// calls compiles without complaint while asking the server for a different figure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPeriodAccountInfo(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string acctID, 
            [System.Runtime.InteropServices.In()] 
            System.DateTime AsOfDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            out decimal balance, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            out decimal budget);
        /// <summary>
        /// One DATE goes in and three CURRENCY out values come back, in the order revenue,
        /// cost_of_sales, expenses. Out parameters are positional at the COM boundary, so a caller
        /// that passes its variables in a different order gets values swapped silently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetYTDNetIncome(
            [System.Runtime.InteropServices.In()] 
            System.DateTime AsOfDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            out decimal revenue, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            out decimal cost_of_sales, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            out decimal expenses);
        /// <summary>
        /// Same marshaling as GetYTDNetIncome: one DATE in and three CURRENCY outs in the same
        /// positional order. Keep the two declarations in step if either changes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPeriodNetIncome(
            [System.Runtime.InteropServices.In()] 
            System.DateTime AsOfDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            out decimal revenue, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            out decimal cost_of_sales, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            out decimal expenses);
        /// <summary>
        /// addin and key go in as BSTRs, and value goes in as a VARIANT whose type follows the
        /// managed object's runtime type. Once stored, the variant type is what ReadUserPreference
        /// later hands back, not the managed type the caller started with.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteUserPreference(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string addin, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string key, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object value);
        /// <summary>
        /// Passes the same addin/key pair as WriteUserPreference plus a VARIANT defaultValue, and
        /// returns a VARIANT unwrapped to a managed object. The result must be cast or checked with
        /// a type test. Whether and when the server returns defaultValue is decided by the server,
        /// not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ReadUserPreference(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string addin, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string key, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object defaultValue);
        /// <summary>
        /// Takes the same addin/key pair of BSTRs used by WriteUserPreference and
        /// ReadUserPreference and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteUserPreference(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string addin, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string key);
        /// <summary>
        /// Two 32-bit integer outs come first, followed by two SAFEARRAYs of VT_DATE that the
        /// runtime turns into fresh DateTime arrays. The declaration does not make FromDate and
        /// ToDate the same length or relate it to PeriodsPerYear, so code that indexes them
        /// together should check each array's Length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAccountingPeriods(
            [System.Runtime.InteropServices.Out()] 
            out int PeriodsPerYear, 
            [System.Runtime.InteropServices.Out()] 
            out int CurrentPeriod, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] FromDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] ToDate);
        /// <summary>
        /// Returns three independent SAFEARRAYs: Days as 32-bit integers, Label as BSTR strings,
        /// and Total as CURRENCY decimals. Callers that read them as parallel columns should
        /// confirm all three have the same Length before indexing with one counter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetARAging(
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] Days, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] Label, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] Total);
        /// <summary>
        /// Same three-array shape and marshaling as GetARAging: VT_I4 Days, VT_BSTR Label and VT_CY
        /// Total, each copied into a new managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAPAging(
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] Days, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] Label, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] Total);
        /// <summary>
        /// Produces three out arrays: string IDs, 32-bit integer Type codes, and string
        /// Descriptions. The Type codes arrive as raw integers with no enum mapping in this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetActiveAccounts(
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ID, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] Type, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] Description);
        /// <summary>
        /// MinimumDaysOverdue goes in as a 32-bit integer. Nine out SAFEARRAYs come back, mixing
        /// DATE, BSTR, CURRENCY, VT_I4 and VT_BOOL elements. Each becomes its own managed array of
        /// the matching type, and the code states no common length across them. The VT_BOOL
        /// elements are VARIANT_BOOL values that map to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOverdueInvoices(
            [System.Runtime.InteropServices.In()] 
            int MinimumDaysOverdue, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] DueDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] InvoiceNo, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] CustomerName, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] TransactionAmount, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] CustomerID, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] PostOrder, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] AppliedPaymentsAmount, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] TransactionDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] 
            out bool[] IsBegBal);
        /// <summary>
        /// Mirrors GetOverdueInvoices with vendor-named arrays in place of customer-named ones and
        /// one extra VT_BOOL array, IsPrePay, at the end. That makes ten out arrays in all. Their
        /// order matters, because COM matches out parameters by position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOverduePurchases(
            [System.Runtime.InteropServices.In()] 
            int MinimumDaysOverdue, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] DueDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] PurchaseNo, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] VendorName, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] TransactionAmount, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] VendorID, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] PostOrder, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] AppliedPaymentsAmount, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] TransactionDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] 
            out bool[] IsBegBal, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] 
            out bool[] IsPrePay);
        /// <summary>
        /// Sends a single BSTR url and returns nothing. A null managed string is marshaled as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaunchIEWindow(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string url);
        /// <summary>
        /// Takes no arguments and returns nothing. Its only observable outcome on the managed side
        /// is an exception if the server reports a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RunSCExport();
        /// <summary>
        /// Returns a BSTR that the runtime copies into a managed string and frees. A null BSTR
        /// becomes a null managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUserIDToMerchant();
        /// <summary>
        /// Sends one BSTR and returns nothing. It pairs with GetUserIDToMerchant at DispId 46.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUserIDToMerchant(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sVal);
        /// <summary>
        /// Sends one BSTR and returns nothing. The managed string passed here stays in managed
        /// memory until it is garbage collected, because managed strings cannot be cleared in
        /// place.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUserPasswordToMerchant(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sVal);
        /// <summary>
        /// Returns a 16-bit short. Among the members declared in this interface, this length is the
        /// only read-back paired with SetUserPasswordToMerchant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetUserPasswordToMerchantLength();
        /// <summary>
        /// ieObj selects an enum value, and xmlInstance goes in as a BSTR. The server answers
        /// through two outs: pResponse as a BSTR and value as a VARIANT unwrapped to object. The
        /// declared type of value tells callers nothing, so they must inspect its runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoSilentImport(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.ComAliasName("VellaVan.PeachImportExportObjects")] 
            VellaVan.PeachImportExportObjects ieObj, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string xmlInstance, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            out string pResponse, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            out object value);
        /// <summary>
        /// Takes an enum value and a VARIANT source argument. If a managed object reference is
        /// passed, the runtime wraps it as a COM-callable object inside the VARIANT so the server
        /// can call back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoSilentExport(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.ComAliasName("VellaVan.PeachImportExportObjects")] 
            VellaVan.PeachImportExportObjects ieObj, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object pSrcAdapter);
        /// <summary>
        /// Takes a PeachTransactionCenterObjects enum value. ComAliasName only records the type
        /// library alias.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenTransactionCenter(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.ComAliasName("VellaVan.PeachTransactionCenterObjects")] 
            VellaVan.PeachTransactionCenterObjects ptcObj);
        /// <summary>
        /// CustomerID goes in as a BSTR and the flag as VARIANT_BOOL. There is no return value, so
        /// success is known only from the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBillPresentmentEnabledFlag(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string CustomerID, 
            [System.Runtime.InteropServices.In()] 
            bool BillPresentmentEnabled);
        /// <summary>
        /// PostOrder goes in as a 32-bit integer and ReferenceNumber as a BSTR. A bool comes back.
        /// A false result is a normal return, separate from a failing HRESULT, which throws
        /// instead, so callers need to handle both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetReferenceNumber(
            [System.Runtime.InteropServices.In()] 
            int PostOrder, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string ReferenceNumber);
        /// <summary>
        /// Same first four parameters as DoSilentImport, plus hWndParent as a 32-bit int passed by
        /// value. A window handle supplied from an IntPtr has to be narrowed with ToInt32 to fit
        /// this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoSilentImportWithDisplay(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.ComAliasName("VellaVan.PeachImportExportObjects")] 
            VellaVan.PeachImportExportObjects ieObj, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string xmlInstance, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            out string pResponse, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            out object value, 
            [System.Runtime.InteropServices.In()] 
            int hWndParent);
        /// <summary>
        /// Sends one BSTR ClassName and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseHTMLWindow(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string ClassName);
        /// <summary>
        /// Takes a CancelImportOptions enum value. Its name ties it to DoSilentImportWithDisplay,
        /// but nothing in the declaration enforces any call order between them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelImportWithDisplay(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.ComAliasName("VellaVan.CancelImportOptions")] 
            VellaVan.CancelImportOptions ieOptions);
        /// <summary>
        /// Same signature and marshaling as LaunchIEWindow: one BSTR url in, nothing out. Only the
        /// DispId and slot differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaunchClientSizedIEWindow(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string url);
        /// <summary>
        /// The three arrays are declared ref with only the In attribute. The runtime passes each
        /// SAFEARRAY to the server but copies nothing back, so the caller's arrays and references
        /// stay as they were. The server receives three separate arrays (strings, strings,
        /// VARIANT_BOOLs), and the declaration does not tie their lengths together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCustomerWebBillingEnabledAndEmail(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            ref string[] CustomerID, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            ref string[] EMail, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] 
            ref bool[] WebBillingEnabled);
        /// <summary>
        /// Takes nothing and returns a bool marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AreThereUnnumberedInvoicesForWebBilling();
        /// <summary>
        /// Command goes in as a BSTR. The Optional attribute on CommandArgument lets C# callers
        /// leave it out of the call. When supplied, it is wrapped in a VARIANT like the other
        /// Struct-marshaled object parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteCommand(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Command, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Optional()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object CommandArgument);
        /// <summary>
        /// CurrentDate goes in as an OLE DATE. Five out SAFEARRAYs come back. Unlike the
        /// CURRENCY-based methods, the totals and amounts here are VT_R8 doubles, so they carry
        /// binary floating-point rounding: summing 0.1 ten times as doubles does not give exactly
        /// 1.0. The counts arrive as VT_I4 integers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSummaryRegister(
            [System.Runtime.InteropServices.In()] 
            System.DateTime CurrentDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] TransactionType, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] DailyRegisterCount, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] DailyRegisterTotal, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] CurrentPeriodCount, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] CurrentPeriodAmount);
        /// <summary>
        /// Same outputs as GetARAging, with an extra AsOfDate DATE input in front. Days, Label and
        /// Total are still three independent arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetARAgingByDate(
            [System.Runtime.InteropServices.In()] 
            System.DateTime AsOfDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] Days, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] Label, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] Total);
        /// <summary>
        /// Same outputs as GetAPAging, with an AsOfDate DATE input added in front.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAPAgingByDate(
            [System.Runtime.InteropServices.In()] 
            System.DateTime AsOfDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] Days, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] Label, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] Total);
        /// <summary>
        /// Same nine out arrays as GetOverdueInvoices, but AsOfDate comes before
        /// MinimumDaysOverdue. A call that swaps these two fails to compile, since the types
        /// differ: DateTime versus int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOverdueInvoicesByDate(
            [System.Runtime.InteropServices.In()] 
            System.DateTime AsOfDate, 
            [System.Runtime.InteropServices.In()] 
            int MinimumDaysOverdue, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] DueDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] InvoiceNo, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] CustomerName, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] TransactionAmount, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] CustomerID, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] PostOrder, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] AppliedPaymentsAmount, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] TransactionDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] 
            out bool[] IsBegBal);
        /// <summary>
        /// Same ten out arrays as GetOverduePurchases, with AsOfDate added before
        /// MinimumDaysOverdue. IsBegBal and IsPrePay are both VT_BOOL arrays next to each other, so
        /// their relative order is the only thing telling them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOverduePurchasesByDate(
            [System.Runtime.InteropServices.In()] 
            System.DateTime AsOfDate, 
            [System.Runtime.InteropServices.In()] 
            int MinimumDaysOverdue, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] DueDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] PurchaseNo, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] VendorName, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] TransactionAmount, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] VendorID, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] PostOrder, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] AppliedPaymentsAmount, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] TransactionDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] 
            out bool[] IsBegBal, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] 
            out bool[] IsPrePay);
        /// <summary>
        /// Takes a WelvivioIEObj enum value and returns an IDispatch pointer wrapped as a plain
        /// object. Its members are not declared here, so calls on it must be late-bound, for
        /// example through dynamic. The wrapper holds a COM reference until it is collected or
        /// released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CreateImporter(
            [System.Runtime.InteropServices.In()] 
            VellaVan.WelvivioIEObj eImpObj);
        /// <summary>
        /// Counterpart of CreateImporter with the same shape: an enum in and an IDispatch out. It
        /// carries the same late-binding and release considerations.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CreateExporter(
            [System.Runtime.InteropServices.In()] 
            VellaVan.WelvivioIEObj eExpObj);
        /// <summary>
        /// AsOfDate goes in as an OLE DATE, and a 32-bit int is returned. The declaration gives no
        /// meaning to particular values of that int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AnyUnprocessedDirDepPaychecksBeforeDate(
            [System.Runtime.InteropServices.In()] 
            System.DateTime AsOfDate);
        /// <summary>
        /// Takes nothing and returns a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDirDepPreNoteCount();
        /// <summary>
        /// Both results are VARIANTs unwrapped to object. The caller must check their runtime types
        /// before converting, because the declaration does not fix whether the count arrives as an
        /// integer or the total as a currency or floating-point value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDirDepPaycheckCountAndAmount(
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            out object PaycheckCount, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            out object PaycheckTotal);
        /// <summary>
        /// The CURRENCY return is converted to decimal with four decimal places. For example, a raw
        /// CURRENCY of 50000000 becomes 5000m.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        decimal GetDirDepCreditLimit();
        /// <summary>
        /// Returns an IDispatch pointer as object, so it is used only through late binding. It
        /// follows the same lifetime rules as the objects from CreateImporter and CreateExporter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetEventSinkManager();
        /// <summary>
        /// Extends DoSilentExport with a third parameter, bstrGUID, a BSTR. The enum and the
        /// VARIANT source adapter keep their positions, so code moving from DoSilentExport only
        /// appends one argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoSilentExportByGUID(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.ComAliasName("VellaVan.PeachImportExportObjects")] 
            VellaVan.PeachImportExportObjects ieObj, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object pSrcAdapter, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrGUID);
        /// <summary>
        /// Sends a path as a BSTR and returns nothing. A failure comes back as an exception
        /// translated from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenCompany(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrCompanyPath);
        /// <summary>
        /// Same shape as OpenCompany, but the BSTR carries an identifier string instead of a path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenCompanyByGUID(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrGUID);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenPreviousCompany();
        /// <summary>
        /// Takes no arguments and returns nothing. Nothing in the declaration stops other calls
        /// after it; any dependency on an open company is enforced by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseCompany();
        /// <summary>
        /// KeyValues is ref with only the In attribute, so the SAFEARRAY of BSTRs goes to the
        /// server and nothing comes back into the caller's array. RecordType and KeyType are enums
        /// passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteRecord(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.ComAliasName("VellaVan.PeachBusObjects")] 
            VellaVan.PeachBusObjects RecordType, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.ComAliasName("VellaVan.PeachObjectKey")] 
            VellaVan.PeachObjectKey KeyType, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            ref string[] KeyValues);
        /// <summary>
        /// Maps a BSTR tag to a PeachImportExportObjects value. A value not defined in the enum
        /// still comes back as its raw integer, so check it with Enum.IsDefined before a switch if
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(85)]
        [return: System.Runtime.InteropServices.ComAliasName("VellaVan.PeachImportExportObjects")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VellaVan.PeachImportExportObjects GetSyncViewIDFromName(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrTag);
        /// <summary>
        /// Maps a BSTR tag to a PeachBusObjects value. The same undefined-value caution applies as
        /// for GetSyncViewIDFromName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(86)]
        [return: System.Runtime.InteropServices.ComAliasName("VellaVan.PeachBusObjects")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VellaVan.PeachBusObjects GetBusObjIDFromName(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrTag);
        /// <summary>
        /// Takes a path as a BSTR and returns an IDispatch pointer as object, which is usable only
        /// through late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCompanyInfoList(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrPath);
        /// <summary>
        /// Takes nothing and returns an IDispatch pointer as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetSetupCheckList();
        /// <summary>
        /// Same first three out arrays as GetActiveAccounts, plus a fourth BSTR array named GUID.
        /// The values arrive as strings; they are not converted to System.Guid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(91)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetActiveAccountsWithGuid(
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ID, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] Type, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] Description, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] GUID);
        /// <summary>
        /// Unlike GetYTDNetIncome, the out order here is revenue, expenses, cost_of_sales, with
        /// expenses moved to second place. Code written against the scalar version must reorder its
        /// arguments. The period date arrays are VT_DATE, and all five arrays are independent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(92)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetYTDNetIncomePerPeriod(
            [System.Runtime.InteropServices.In()] 
            System.DateTime AsOfDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] revenue, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] expenses, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_CY)] 
            out decimal[] cost_of_sales, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] PeriodBeginDate, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] PeriodEndDate);
        /// <summary>
        /// NumberOfSlowestSellingItems and NumberOfFastestSellingItems are ref with both In and
        /// Out. The caller's values go to the server and whatever it writes back replaces them, so
        /// a request for 5 can return as a different number. UnitsSold, QuantityOnHand, DaysHeld
        /// and InventoryTurnover arrive as VT_R8 doubles, not CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPeriodInventorySales(
            [System.Runtime.InteropServices.In()] 
            System.DateTime AsOfDate, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            ref int NumberOfSlowestSellingItems, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            ref int NumberOfFastestSellingItems, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ItemID, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ItemDescription, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] UnitsSold, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] QuantityOnHand, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] DaysHeld, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] InventoryTurnover);
        /// <summary>
        /// Identical signature and marshaling to GetPeriodInventorySales, including the two in/out
        /// counts. Only the DispId and slot differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetYTDInventorySales(
            [System.Runtime.InteropServices.In()] 
            System.DateTime AsOfDate, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            ref int NumberOfSlowestSellingItems, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            ref int NumberOfFastestSellingItems, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ItemID, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ItemDescription, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] UnitsSold, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] QuantityOnHand, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] DaysHeld, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] InventoryTurnover);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenTaxRegistrationDialog();
        /// <summary>
        /// nServiceID goes in as a 32-bit integer and sOSRC as a BSTR. The name sOSRC is used as
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaunchServicePage(
            [System.Runtime.InteropServices.In()] 
            int nServiceID, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sOSRC);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaunchInstallation();
        /// <summary>
        /// Six out SAFEARRAYs alternate between BSTR feature names and DATE values in three pairs.
        /// The code does not require the members of a pair to have the same length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetObsoleteServiceList(
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ObsoleteWarningFeatures, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] ObsoleteWarningDates, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] ObsoleteFeatures, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] ObsoleteDates, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] 
            out string[] RetiredWarningFeatures, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DATE)] 
            out System.DateTime[] RetiredWarningDates);
        /// <summary>
        /// Takes no arguments and returns nothing. Nothing is passed in, so any grace period
        /// involved is chosen by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObsolescenceGracePeriod();
        /// <summary>
        /// Sends a feature name as a BSTR and gets back a VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FeatureEnabled(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sFeature);
        /// <summary>
        /// Status and pVal are ref with In and Out. The caller's starting enum and DATE values go
        /// to the server and are overwritten with what it returns. Callers therefore have to
        /// initialise both, which C# also requires for ref arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetServiceFinalDateAndStatus(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sService, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            ref VellaVan.PeachObsoleteStatusType Status, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            ref System.DateTime pVal);
        /// <summary>
        /// Same signature as FeatureEnabled and IsFeatureObsolete: a BSTR name in, a bool out. Only
        /// the DispId picks which answer comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsFeatureRetired(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sFeature);
        /// <summary>
        /// Same shape as IsFeatureRetired: a BSTR name in, a VARIANT_BOOL out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsFeatureObsolete(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sFeature);
        /// <summary>
        /// Takes nothing and returns a bool marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetConverted();
        /// <summary>
        /// Sends a BSTR key and returns a 16-bit short. The usable range is -32768 to 32767,
        /// matching SetOTMValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetOTMValue(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string key);
        /// <summary>
        /// key goes in as a BSTR and Val as a 16-bit short. Managed int values above 32767 need an
        /// explicit cast before the call, which wraps them: 40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOTMValue(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string key, 
            [System.Runtime.InteropServices.In()] 
            short Val);
        /// <summary>
        /// Takes nothing and returns a bool marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsTerminalServiceSession();
        /// <summary>
        /// The returned DateTime is converted from an OLE DATE. A DATE of 0 would arrive as
        /// 1899-12-30 at midnight, not as DateTime.MinValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetDirDepPaycheckCutoffDate();
        /// <summary>
        /// Like OpenCompany, but with two more BSTR arguments after the path. All three strings are
        /// copied into BSTRs for the length of the call. The managed copies remain until garbage
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenCompanySecure(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrCompanyPath, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrCompUserID, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrCompUserPassword);
        /// <summary>
        /// Sends a path as a BSTR and returns a bool. It uses the same path argument as OpenCompany
        /// and OpenCompanySecure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckCompanyUsesPasswords(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrCompanyPath);
        /// <summary>
        /// Three out arrays (VT_I4, VT_R8, VT_R8) come before one input BSTR, bstrSOGUID, which
        /// sits last even though it is an input. Callers must therefore list the three out
        /// variables first. QtyRemaining and QtyShipped are doubles, not CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSOLineItemRemInfo(
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] 
            out int[] PODistNum, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] QtyRemaining, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] 
            out double[] QtyShipped, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrSOGUID);
    }
}
