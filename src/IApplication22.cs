using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
    /// <summary>
    /// The Guid binds this interface to an existing COM interface by IID. If it does not match the
    /// server's, QueryInterface fails and the cast throws InvalidCastException. FDual means calls
    /// go through the vtable, so member order fixes slot positions: do not reorder, insert or
    /// remove members. FDispatchable keeps the same members reachable by DispId through IDispatch.
    /// </summary>
    [ComImport,
    Guid("4EA9FE18-8F22-425F-ACE4-2135D08CAE05"),
    TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IApplication22 : IApplication21
    {
        /// <summary>
        /// InternalCall on every member means the runtime forwards the call to the COM object;
        /// there is no managed body. In COM interop a bool return without MarshalAs crosses as a
        /// 16-bit VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x10)]
        bool CurrentUserHasFullAccess([In] WelvivioPermissionSummaryType PermSummaryType);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x11)]
        WelvivioAccessLevel GetUserAccessLevel([In] WelvivioPermissionTaskType PermTaskType);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x12)]
        void OpenWindow([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, 
            [In, MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x13)]
        void OpenReport([In, ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);
        /// <summary>
        /// DispId(20) is 0x14, the next value after 0x13. Several ids in this interface are written
        /// in decimal (30 = 0x1e, 50 = 0x32, 60 = 0x3c, 70 = 0x46, 80 = 0x50, 90 = 0x5a, 120 =
        /// 0x78), so convert them to one base before comparing or adding a member. The sequence has
        /// gaps, and each id must stay as the server defines it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(20)]
        void OpenFinancialStatement([In, ComAliasName("VellaVan.PeachFinancialStatementObjects")] 
            PeachFinancialStatementObjects fsobj);
        /// <summary>
        /// Currency marshals a decimal as COM CURRENCY, a 64-bit integer scaled by 10,000, so
        /// results carry at most four decimal places. For example, a raw value of 12,345,678
        /// arrives as 1234.5678. DateTime crosses as an OLE DATE, which has no time zone, so
        /// DateTime.Kind is not carried.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x15)]
        void GetYTDAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, 
            [Out, MarshalAs(UnmanagedType.Currency)] out decimal balance, 
            [Out, MarshalAs(UnmanagedType.Currency)] out decimal budget);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x16)]
        void GetPeriodAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, 
            [Out, MarshalAs(UnmanagedType.Currency)] out decimal balance, 
            [Out, MarshalAs(UnmanagedType.Currency)] out decimal budget);
        /// <summary>
        /// The out parameters come in the order revenue, cost_of_sales, expenses.
        /// GetYTDNetIncomePerPeriod uses revenue, expenses, cost_of_sales, so callers that pass
        /// arguments by position must follow each signature separately.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x17)]
        void GetYTDNetIncome([In] DateTime AsOfDate, [Out, MarshalAs(UnmanagedType.Currency)] out decimal revenue, 
            [Out, MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, 
            [Out, MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x18)]
        void GetPeriodNetIncome([In] DateTime AsOfDate, 
            [Out, MarshalAs(UnmanagedType.Currency)] out decimal revenue, 
            [Out, MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, 
            [Out, MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        /// <summary>
        /// value crosses as a VARIANT, so it should be a type a VARIANT can hold, such as a string,
        /// number, bool, DateTime or null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x19)]
        void WriteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, 
            [In, MarshalAs(UnmanagedType.BStr)] string key, 
            [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// defaultValue also crosses as a VARIANT. The returned object's runtime type follows the
        /// VARIANT the server hands back, so check its type before casting.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, 
            [In, MarshalAs(UnmanagedType.BStr)] string key, 
            [In, MarshalAs(UnmanagedType.Struct)] object defaultValue);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x1b)]
        void DeleteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, 
            [In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// PeriodsPerYear and CurrentPeriod are plain 32-bit ints. Nothing in the signature ties
        /// the length of either date array to PeriodsPerYear or to each other, so check lengths
        /// before indexing one by the other.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x1c)]
        void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] 
            out DateTime[] FromDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] ToDate);
        /// <summary>
        /// Days, Label and Total come back as three independent SAFEARRAYs. Check that their
        /// lengths agree before reading them together by index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x1d)]
        void GetARAging([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(30)]
        void GetAPAging([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x1f)]
        void GetActiveAccounts(
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ID, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Type, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Description);
        /// <summary>
        /// The ten out arrays are filled in this fixed positional order. Swapping two arrays of the
        /// same element type, such as InvoiceNo and CustomerName (both VT_BSTR), compiles but reads
        /// the wrong column. VT_BOOL elements arrive as bool and VT_CY elements as decimal with
        /// four decimal places.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x20)]
        void GetOverdueInvoices([In] int MinimumDaysOverdue, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] InvoiceNo, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerName, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerID, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal);
        /// <summary>
        /// This has the same layout as GetOverdueInvoices plus a trailing IsPrePay array. Keep
        /// argument positions aligned when switching between the two.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x21)]
        void GetOverduePurchases([In] int MinimumDaysOverdue, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] PurchaseNo, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorName, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorID, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsPrePay);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x22)]
        void LaunchIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x25)]
        void RunSCExport();
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserIDToMerchant();
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x2f)]
        void SetUserIDToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x30)]
        void SetUserPasswordToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x31)]
        short GetUserPasswordToMerchantLength();
        /// <summary>
        /// pResponse and value are out-only: whatever the caller's variables held before the call
        /// is not sent. A null BSTR arrives as a null string, so test for null as well as empty.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(50)]
        void DoSilentImport([In, ComAliasName("VellaVan.PeachImportExportObjects")] 
            PeachImportExportObjects ieObj, 
            [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, 
            [Out, MarshalAs(UnmanagedType.BStr)] out string pResponse, 
            [Out, MarshalAs(UnmanagedType.Struct)] out object value);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x33)]
        void DoSilentExport([In, ComAliasName("VellaVan.PeachImportExportObjects")] 
            PeachImportExportObjects ieObj, 
            [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x34)]
        void OpenTransactionCenter([In, ComAliasName("VellaVan.PeachTransactionCenterObjects")] 
            PeachTransactionCenterObjects ptcObj);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x36)]
        void SetBillPresentmentEnabledFlag([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, 
            [In] bool BillPresentmentEnabled);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x37)]
        bool SetReferenceNumber([In] int PostOrder, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x38)]
        void DoSilentImportWithDisplay([In, ComAliasName("VellaVan.PeachImportExportObjects")] 
            PeachImportExportObjects ieObj, 
            [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, 
            [Out, MarshalAs(UnmanagedType.BStr)] out string pResponse, 
            [Out, MarshalAs(UnmanagedType.Struct)] out object value, 
            [In] int hWndParent);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x39)]
        void CloseHTMLWindow([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x3b)]
        void CancelImportWithDisplay([In, ComAliasName("VellaVan.CancelImportOptions")] 
            CancelImportOptions ieOptions);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(60)]
        void LaunchClientSizedIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// [In] on these ref arrays makes them in-only. They are marshalled to the server, but
        /// nothing the server writes is copied back, so the caller's arrays are unchanged after the
        /// call. The three arrays are separate SAFEARRAYs, and the signature does not make their
        /// lengths agree.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x3d)]
        void SetCustomerWebBillingEnabledAndEmail([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] 
            ref string[] CustomerID, 
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] 
            ref string[] EMail, 
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] 
            ref bool[] WebBillingEnabled);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x3e)]
        bool AreThereUnnumberedInvoicesForWebBilling();
        /// <summary>
        /// [Optional] lets C# callers omit CommandArgument. It is then passed as Type.Missing,
        /// which reaches the server as a VARIANT marking a missing parameter, not as null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x3f)]
        void ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, 
            [In, MarshalAs(UnmanagedType.Struct), Optional] object CommandArgument);
        /// <summary>
        /// The totals here are VT_R8 doubles, not CY, so they carry binary floating-point rounding.
        /// Compare them with a tolerance, and convert them before mixing with the Currency values
        /// returned elsewhere in this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x40)]
        void GetSummaryRegister([In] DateTime CurrentDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] TransactionType, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] DailyRegisterCount, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] DailyRegisterTotal, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] CurrentPeriodCount, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] CurrentPeriodAmount);
        /// <summary>
        /// This matches GetARAging with AsOfDate added first. The three outputs are still
        /// independent arrays whose lengths should be checked before reading them together.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x41)]
        void GetARAgingByDate([In] DateTime AsOfDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x42)]
        void GetAPAgingByDate([In] DateTime AsOfDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Days, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Label, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] Total);
        /// <summary>
        /// This matches GetOverdueInvoices with AsOfDate added as the first argument, so every
        /// later argument shifts one place to the right.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x43)]
        void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] InvoiceNo, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerName, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] CustomerID, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x44)]
        void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] DueDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] PurchaseNo, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorName, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] TransactionAmount, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] VendorID, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PostOrder, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] TransactionDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsBegBal, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] out bool[] IsPrePay);
        /// <summary>
        /// The result comes back as IDispatch, so its members are reached by late binding (dynamic
        /// or reflection) unless it is cast to a matching COM interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(70)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateImporter([In] WelvivioIEObj eImpObj);
        /// <summary>
        /// Like CreateImporter, the returned object is an IDispatch and is reached by late binding.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x47)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateExporter([In] WelvivioIEObj eExpObj);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x48)]
        int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x49)]
        int GetDirDepPreNoteCount();
        /// <summary>
        /// Both outputs are VARIANTs, so their runtime type is whatever the server stores. A direct
        /// cast fails on a type mismatch; for example, a boxed short cast to int throws
        /// InvalidCastException. Convert.ToInt32 or Convert.ToDecimal avoids that.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x4a)]
        void GetDirDepPaycheckCountAndAmount(
            [Out, MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, 
            [Out, MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);
        /// <summary>
        /// The return is COM CURRENCY, so the decimal has at most four decimal places.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal GetDirDepCreditLimit();
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x4c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEventSinkManager();
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x4d)]
        void DoSilentExportByGUID([In, ComAliasName("VellaVan.PeachImportExportObjects")] 
            PeachImportExportObjects ieObj, 
            [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x4f)]
        void OpenCompany([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(80)]
        void OpenCompanyByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x51)]
        void OpenPreviousCompany();
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x52)]
        void CloseCompany();
        /// <summary>
        /// KeyValues is [In] ref, so it is sent to the server and not copied back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x53)]
        void DeleteRecord([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects RecordType, 
            [In, ComAliasName("VellaVan.PeachObjectKey")] PeachObjectKey KeyType, 
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] KeyValues);
        /// <summary>
        /// ComAliasName only records the type library alias in metadata. It does not change how the
        /// enum value is marshalled.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x55)]
        [return: ComAliasName("VellaVan.PeachImportExportObjects")]
        PeachImportExportObjects GetSyncViewIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x56)]
        [return: ComAliasName("VellaVan.PeachBusObjects")]
        PeachBusObjects GetBusObjIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCompanyInfoList([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(90)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSetupCheckList();
        /// <summary>
        /// A fourth array, GUID, is added to GetActiveAccounts' three. As with the other outputs,
        /// check that all four lengths agree before reading them by one index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x5b)]
        void GetActiveAccountsWithGuid(
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ID, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] Type, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] Description, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] GUID);
        /// <summary>
        /// The out order here is revenue, expenses, cost_of_sales, which differs from
        /// GetYTDNetIncome and GetPeriodNetIncome. All three are decimal arrays, so swapping two of
        /// them still compiles but reads the wrong figures.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x5c)]
        void GetYTDNetIncomePerPeriod([In] DateTime AsOfDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] revenue, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] expenses, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_CY)] out decimal[] cost_of_sales, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] PeriodBeginDate, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] PeriodEndDate);
        /// <summary>
        /// Both counts are [In, Out]. The value passed is sent, and whatever the server leaves is
        /// copied back into the caller's variables. Read them after the call instead of assuming
        /// they still hold the requested numbers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x5d)]
        void GetPeriodInventorySales([In] DateTime AsOfDate, 
            [In, Out] ref int NumberOfSlowestSellingItems, 
            [In, Out] ref int NumberOfFastestSellingItems, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemID, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemDescription, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] UnitsSold, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QuantityOnHand, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] DaysHeld, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] InventoryTurnover);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x5e)]
        void GetYTDInventorySales([In] DateTime AsOfDate, 
            [In, Out] ref int NumberOfSlowestSellingItems, 
            [In, Out] ref int NumberOfFastestSellingItems, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemID, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ItemDescription, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] UnitsSold, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QuantityOnHand, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] DaysHeld, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] InventoryTurnover);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x62)]
        void OpenTaxRegistrationDialog();
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x65)]
        void LaunchServicePage([In] int nServiceID, [In, MarshalAs(UnmanagedType.BStr)] string sOSRC);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x67)]
        void LaunchInstallation();
        /// <summary>
        /// The six arrays form three feature/date pairs. Each pair is a separate pair of
        /// SAFEARRAYs, so check that both in a pair have the same length before matching a feature
        /// to its date.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x69)]
        void GetObsoleteServiceList(
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ObsoleteWarningFeatures, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] ObsoleteWarningDates, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ObsoleteFeatures, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] ObsoleteDates, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] RetiredWarningFeatures, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DATE)] out DateTime[] RetiredWarningDates);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x6a)]
        void SetObsolescenceGracePeriod();
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x6b)]
        bool FeatureEnabled([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        /// <summary>
        /// Status and pVal are [In, Out], so their current values are sent. Initialise both before
        /// the call and read them again afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x6f)]
        void GetServiceFinalDateAndStatus([In, MarshalAs(UnmanagedType.BStr)] string sService, 
            [In, Out] 
            ref PeachObsoleteStatusType Status, 
            [In, Out] ref DateTime pVal);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x70)]
        bool IsFeatureRetired([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x71)]
        bool IsFeatureObsolete([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x72)]
        bool GetConverted();
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x73)]
        short GetOTMValue([In, MarshalAs(UnmanagedType.BStr)] string key);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x74)]
        void SetOTMValue([In, MarshalAs(UnmanagedType.BStr)] string key, [In] short Val);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x75)]
        bool IsTerminalServiceSession();
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x76)]
        DateTime GetDirDepPaycheckCutoffDate();
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x77)]
        void OpenCompanySecure([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrCompUserID, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrCompUserPassword);
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(120)]
        bool CheckCompanyUsesPasswords([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
        /// <summary>
        /// bstrSOGUID is the only input and comes last, after the three out arrays. Callers passing
        /// arguments by position must put it at the end.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), 
        DispId(0x7a)]
        void GetSOLineItemRemInfo(
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] PODistNum, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QtyRemaining, 
            [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] QtyShipped, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrSOGUID);
    }
}
