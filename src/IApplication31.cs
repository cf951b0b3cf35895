/*
 * Declares the managed view of a COM dual interface that extends IApplication30, so .NET code can
 * call an unmanaged application object to open windows, reports and companies, read account and
 * aging figures, run imports and exports, and query feature and service status. No method body
 * runs in managed code: the interop layer turns each call into a COM call. On the way in and out
 * it converts strings to BSTR, decimals to CURRENCY, DateTime to DATE and arrays to SAFEARRAY.
 * Because no member uses PreserveSig, a failing HRESULT from the server is thrown as an exception
 * instead of being returned. Many queries hand back their results as several separate out arrays
 * rather than one array of records.
 */
using System;
using System.Runtime.InteropServices;

namespace VellaVan
{
	#pragma warning disable 108

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E54D916D-FA7A-47A5-A8A1-7EF0AC83818E")]
	public interface IApplication31 : IApplication30
	{
		/// <summary>
		/// A DispId is the number that late-bound callers pass to IDispatch::Invoke, and it must
		/// match the server's number for that member. The bool return carries no MarshalAs, so in a
		/// COM interface it travels as VARIANT_BOOL, where -1 means true and 0 means false.
		/// </summary>
		[DispId(16)]
		bool CurrentUserHasFullAccess([In] WelvivioPermissionSummaryType PermSummaryType);

		[DispId(17)]
		WelvivioAccessLevel GetUserAccessLevel([In] WelvivioPermissionTaskType PermTaskType);

		/// <summary>
		/// The enum crosses as its underlying integer, and ComAliasName is metadata only, with no
		/// effect on marshaling. Struct on an object parameter passes it as a VARIANT, so its COM
		/// type follows from the runtime type of the managed value.
		/// </summary>
		[DispId(18)]
		void OpenWindow([ComAliasName("VellaVan.PeachBusObjects"), In] PeachBusObjects busobj, [In] [MarshalAs(UnmanagedType.Struct)] object value);

		[DispId(19)]
		void OpenReport([ComAliasName("VellaVan.PeachReportObjects"), In] PeachReportObjects rptobj);

		[DispId(20)]
		void OpenFinancialStatement([ComAliasName("VellaVan.PeachFinancialStatementObjects"), In] PeachFinancialStatementObjects fsobj);

		/// <summary>
		/// Currency out parameters arrive as COM CURRENCY, a 64-bit integer scaled by 10,000. For
		/// example, a raw 1234567 becomes 123.4567m, so results carry at most four decimal places.
		/// </summary>
		[DispId(21)]
		void GetYTDAccountInfo([MarshalAs(UnmanagedType.BStr), In] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);

		[DispId(22)]
		void GetPeriodAccountInfo([MarshalAs(UnmanagedType.BStr), In] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);

		/// <summary>
		/// The three currency figures come back separately, and any total is left for the caller to
		/// compute.
		/// </summary>
		[DispId(23)]
		void GetYTDNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);

		[DispId(24)]
		void GetPeriodNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);

		/// <summary>
		/// The value goes as a VARIANT, so whatever the server keeps under this addin and key takes
		/// the VARIANT type of the managed object passed.
		/// </summary>
		[DispId(25)]
		void WriteUserPreference([MarshalAs(UnmanagedType.BStr), In] string addin, [MarshalAs(UnmanagedType.BStr), In] string key, [In] [MarshalAs(UnmanagedType.Struct)] object value);

		/// <summary>
		/// The result is a VARIANT converted back to a managed object, so callers must check its
		/// runtime type before casting. The default also crosses as a VARIANT.
		/// </summary>
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReadUserPreference([MarshalAs(UnmanagedType.BStr), In] string addin, [MarshalAs(UnmanagedType.BStr), In] string key, [In] [MarshalAs(UnmanagedType.Struct)] object defaultValue);

		[DispId(27)]
		void DeleteUserPreference([MarshalAs(UnmanagedType.BStr), In] string addin, [MarshalAs(UnmanagedType.BStr), In] string key);

		/// <summary>
		/// Each VT_DATE element is an OLE Automation date counted in days from 30 Dec 1899. For
		/// example, 2.5 converts to 1 Jan 1900 at 12:00.
		/// </summary>
		[DispId(28)]
		void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] FromDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ToDate);

		/// <summary>
		/// Each SAFEARRAY is copied into a new managed array: VT_I4 to int, VT_BSTR to string and
		/// VT_CY to decimal, with the same four-decimal scaling as single currency values.
		/// </summary>
		[DispId(29)]
		void GetARAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

		[DispId(30)]
		void GetAPAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

		[DispId(31)]
		void GetActiveAccounts([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Description);

		/// <summary>
		/// MinimumDaysOverdue is the only input. Each VT_BOOL element is a VARIANT_BOOL that the
		/// marshaler maps to bool, and nothing in the declaration ties the ten arrays to the same
		/// length.
		/// </summary>
		[DispId(32)]
		void GetOverdueInvoices([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal);

		/// <summary>
		/// This mirrors GetOverdueInvoices but names the vendor side and adds an eleventh array,
		/// IsPrePay.
		/// </summary>
		[DispId(33)]
		void GetOverduePurchases([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsPrePay);

		/// <summary>
		/// A null string is passed as a null BSTR rather than an empty one.
		/// </summary>
		[DispId(34)]
		void LaunchIEWindow([MarshalAs(UnmanagedType.BStr), In] string url);

		[DispId(37)]
		void RunSCExport();

		/// <summary>
		/// The returned BSTR is copied into a managed string, and the interop layer frees the
		/// native copy.
		/// </summary>
		[DispId(46)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUserIDToMerchant();

		[DispId(47)]
		void SetUserIDToMerchant([MarshalAs(UnmanagedType.BStr), In] string sVal);

		[DispId(48)]
		void SetUserPasswordToMerchant([MarshalAs(UnmanagedType.BStr), In] string sVal);

		/// <summary>
		/// Only a 16-bit length is returned, not the value set through SetUserPasswordToMerchant.
		/// </summary>
		[DispId(49)]
		short GetUserPasswordToMerchantLength();

		/// <summary>
		/// pResponse is copied from a BSTR and value from a VARIANT once the call returns, so
		/// neither holds anything the caller can use if the call throws.
		/// </summary>
		[DispId(50)]
		void DoSilentImport([ComAliasName("VellaVan.PeachImportExportObjects"), In] PeachImportExportObjects ieObj, [MarshalAs(UnmanagedType.BStr), In] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);

		[DispId(51)]
		void DoSilentExport([ComAliasName("VellaVan.PeachImportExportObjects"), In] PeachImportExportObjects ieObj, [MarshalAs(UnmanagedType.Struct), In] object pSrcAdapter);

		[DispId(52)]
		void OpenTransactionCenter([ComAliasName("VellaVan.PeachTransactionCenterObjects"), In] PeachTransactionCenterObjects ptcObj);

		[DispId(54)]
		void SetBillPresentmentEnabledFlag([MarshalAs(UnmanagedType.BStr), In] string CustomerID, [In] bool BillPresentmentEnabled);

		[DispId(55)]
		bool SetReferenceNumber([In] int PostOrder, [MarshalAs(UnmanagedType.BStr), In] string ReferenceNumber);

		/// <summary>
		/// This repeats DoSilentImport with a parent window handle appended after the out
		/// parameters, passed as a plain 32-bit int.
		/// </summary>
		[DispId(56)]
		void DoSilentImportWithDisplay([ComAliasName("VellaVan.PeachImportExportObjects"), In] PeachImportExportObjects ieObj, [MarshalAs(UnmanagedType.BStr), In] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);

		[DispId(57)]
		void CloseHTMLWindow([MarshalAs(UnmanagedType.BStr), In] string ClassName);

		[DispId(59)]
		void CancelImportWithDisplay([ComAliasName("VellaVan.CancelImportOptions"), In] CancelImportOptions ieOptions);

		[DispId(60)]
		void LaunchClientSizedIEWindow([MarshalAs(UnmanagedType.BStr), In] string url);

		/// <summary>
		/// The ref arrays are marked [In], so they go to the server by reference only to match the
		/// native signature, and marshaling runs in the call direction.
		/// </summary>
		[DispId(61)]
		void SetCustomerWebBillingEnabledAndEmail([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR), In] ref string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR), In] ref string[] EMail, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL), In] ref bool[] WebBillingEnabled);

		[DispId(62)]
		bool AreThereUnnumberedInvoicesForWebBilling();

		/// <summary>
		/// Optional lets callers leave out the argument; C# then passes Type.Missing, which reaches
		/// the server as a VARIANT meaning "parameter not found".
		/// </summary>
		[DispId(63)]
		void ExecuteCommand([MarshalAs(UnmanagedType.BStr), In] string Command, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object CommandArgument);

		/// <summary>
		/// Totals and amounts here are VT_R8 doubles rather than VT_CY, so they follow binary
		/// floating-point rounding instead of the four-decimal CURRENCY scale.
		/// </summary>
		[DispId(64)]
		void GetSummaryRegister([In] DateTime CurrentDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] TransactionType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] DailyRegisterCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DailyRegisterTotal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] CurrentPeriodCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] CurrentPeriodAmount);

		[DispId(65)]
		void GetARAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

		[DispId(66)]
		void GetAPAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

		[DispId(67)]
		void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal);

		[DispId(68)]
		void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsPrePay);

		/// <summary>
		/// The returned IDispatch pointer is wrapped in a runtime callable wrapper. Callers reach
		/// its members through late binding (dynamic) or by casting to a ComImport interface the
		/// object supports.
		/// </summary>
		[DispId(70)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CreateImporter([In] WelvivioIEObj eImpObj);

		[DispId(71)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CreateExporter([In] WelvivioIEObj eExpObj);

		[DispId(72)]
		int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);

		[DispId(73)]
		int GetDirDepPreNoteCount();

		/// <summary>
		/// Both counts come back as VARIANTs, so their numeric types are fixed by the server and
		/// must be checked before converting.
		/// </summary>
		[DispId(74)]
		void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);

		/// <summary>
		/// The CURRENCY return value becomes the method's decimal result, scaled by 10,000 as with
		/// the out parameters.
		/// </summary>
		[DispId(75)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal GetDirDepCreditLimit();

		[DispId(76)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetEventSinkManager();

		/// <summary>
		/// The GUID travels as a BSTR string, and nothing here parses or validates its format
		/// before the call.
		/// </summary>
		[DispId(77)]
		void DoSilentExportByGUID([ComAliasName("VellaVan.PeachImportExportObjects"), In] PeachImportExportObjects ieObj, [MarshalAs(UnmanagedType.Struct), In] object pSrcAdapter, [MarshalAs(UnmanagedType.BStr), In] string bstrGUID);

		[DispId(79)]
		void OpenCompany([MarshalAs(UnmanagedType.BStr), In] string bstrCompanyPath);

		[DispId(80)]
		void OpenCompanyByGUID([MarshalAs(UnmanagedType.BStr), In] string bstrGUID);

		[DispId(81)]
		void OpenPreviousCompany();

		[DispId(82)]
		void CloseCompany();

		/// <summary>
		/// KeyValues goes as a SAFEARRAY of BSTR alongside the record type and key kind. Like the
		/// web-billing arrays, it is passed by reference but marked input only.
		/// </summary>
		[DispId(83)]
		void DeleteRecord([ComAliasName("VellaVan.PeachBusObjects"), In] PeachBusObjects RecordType, [ComAliasName("VellaVan.PeachObjectKey"), In] PeachObjectKey KeyType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR), In] ref string[] KeyValues);

		[DispId(85)]
		[return: ComAliasName("VellaVan.PeachImportExportObjects")]
		PeachImportExportObjects GetSyncViewIDFromName([MarshalAs(UnmanagedType.BStr), In] string bstrTag);

		[DispId(86)]
		[return: ComAliasName("VellaVan.PeachBusObjects")]
		PeachBusObjects GetBusObjIDFromName([MarshalAs(UnmanagedType.BStr), In] string bstrTag);

		[DispId(87)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetCompanyInfoList([MarshalAs(UnmanagedType.BStr), In] string bstrPath);

		[DispId(90)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSetupCheckList();

		[DispId(91)]
		void GetActiveAccountsWithGuid([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Description, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] GUID);

		/// <summary>
		/// The out order here is revenue, expenses, cost_of_sales, unlike GetYTDNetIncome, which
		/// returns revenue, cost_of_sales, expenses; positional callers must follow this order.
		/// </summary>
		[DispId(92)]
		void GetYTDNetIncomePerPeriod([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] revenue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] expenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] cost_of_sales, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] PeriodBeginDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] PeriodEndDate);

		/// <summary>
		/// Both counts are marshaled in and back out, so after the call they hold whatever the
		/// server wrote, which may differ from what the caller requested.
		/// </summary>
		[DispId(93)]
		void GetPeriodInventorySales([In] DateTime AsOfDate, [In] [Out] ref int NumberOfSlowestSellingItems, [In] [Out] ref int NumberOfFastestSellingItems, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemDescription, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] UnitsSold, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QuantityOnHand, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DaysHeld, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] InventoryTurnover);

		[DispId(94)]
		void GetYTDInventorySales([In] DateTime AsOfDate, [In] [Out] ref int NumberOfSlowestSellingItems, [In] [Out] ref int NumberOfFastestSellingItems, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemDescription, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] UnitsSold, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QuantityOnHand, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DaysHeld, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] InventoryTurnover);

		[DispId(98)]
		void OpenTaxRegistrationDialog();

		[DispId(101)]
		void LaunchServicePage([In] int nServiceID, [MarshalAs(UnmanagedType.BStr), In] string sOSRC);

		[DispId(103)]
		void LaunchInstallation();

		[DispId(105)]
		void GetObsoleteServiceList([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ObsoleteWarningFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ObsoleteWarningDates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ObsoleteFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ObsoleteDates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] RetiredWarningFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] RetiredWarningDates);

		[DispId(106)]
		void SetObsolescenceGracePeriod();

		[DispId(107)]
		bool FeatureEnabled([MarshalAs(UnmanagedType.BStr), In] string sFeature);

		/// <summary>
		/// Status and pVal both round-trip, so the caller's initial values reach the server and are
		/// then overwritten with the server's results.
		/// </summary>
		[DispId(111)]
		void GetServiceFinalDateAndStatus([MarshalAs(UnmanagedType.BStr), In] string sService, [In] [Out] ref PeachObsoleteStatusType Status, [In] [Out] ref DateTime pVal);

		[DispId(112)]
		bool IsFeatureRetired([MarshalAs(UnmanagedType.BStr), In] string sFeature);

		[DispId(113)]
		bool IsFeatureObsolete([MarshalAs(UnmanagedType.BStr), In] string sFeature);

		[DispId(114)]
		bool GetConverted();

		[DispId(115)]
		short GetOTMValue([MarshalAs(UnmanagedType.BStr), In] string key);

		[DispId(116)]
		void SetOTMValue([MarshalAs(UnmanagedType.BStr), In] string key, [In] short Val);

		[DispId(117)]
		bool IsTerminalServiceSession();

		/// <summary>
		/// A DateTime return carries no MarshalAs, so it crosses as an OLE Automation DATE and
		/// keeps no DateTimeKind information.
		/// </summary>
		[DispId(118)]
		DateTime GetDirDepPaycheckCutoffDate();

		/// <summary>
		/// This takes the same path argument as OpenCompany plus a user ID and password, each
		/// marshaled as a BSTR.
		/// </summary>
		[DispId(119)]
		void OpenCompanySecure([MarshalAs(UnmanagedType.BStr), In] string bstrCompanyPath, [MarshalAs(UnmanagedType.BStr), In] string bstrCompUserID, [MarshalAs(UnmanagedType.BStr), In] string bstrCompUserPassword);

		[DispId(120)]
		bool CheckCompanyUsesPasswords([MarshalAs(UnmanagedType.BStr), In] string bstrCompanyPath);

		/// <summary>
		/// The [In] GUID string comes after the three out arrays, so callers must supply the
		/// arguments in that positional order.
		/// </summary>
		[DispId(122)]
		void GetSOLineItemRemInfo([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PODistNum, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QtyRemaining, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QtyShipped, [MarshalAs(UnmanagedType.BStr), In] string bstrSOGUID);

		[DispId(123)]
		void LaunchSPSSignupPage();

		/// <summary>
		/// This is the same as LaunchSPSSignupPage except for the added 32-bit service ID, and as
		/// the last member it occupies the final vtable slot of this interface.
		/// </summary>
		[DispId(124)]
		void LaunchSPSSignupPageWithTracking([In] int nServiceID);
	}
}
