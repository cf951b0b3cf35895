/*
 * Declares a COM dual interface that extends IApplication24 with more members of an application
 * object: permission checks, account and income figures, aging and overdue lists, user
 * preferences, silent import and export, company opening and closing, and feature status. No
 * member has a managed body. Each call goes through the runtime callable wrapper to the COM
 * object, and arguments are converted as their attributes say: strings as BSTR, money as CURRENCY,
 * object as VARIANT and out arrays as typed SAFEARRAYs. No member uses PreserveSig, so a failing
 * HRESULT from the COM side is thrown as a managed exception. Early-bound calls pick a vtable slot
 * by declaration order after the members of IApplication24, while late-bound IDispatch calls use
 * the DispId numbers, so the order and the ids must both match the native interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
	/// <summary>
	/// This is the IID the wrapper passes to QueryInterface when a COM object is cast to this
	/// interface. If the object does not answer to it, the cast throws InvalidCastException. FDual
	/// with FDispatchable lets the interface be reached both through its vtable and through
	/// IDispatch.
	/// </summary>
	[Guid("08530C2A-AFFD-4863-82D3-A1C8C9B53900")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IApplication25 : IApplication24
	{
		/// <summary>
		/// InternalCall with the Runtime code type means there is no IL body, and the runtime
		/// builds the COM call; every member below follows this pattern. The enum argument crosses
		/// as its underlying integer. The bool result comes back as a VARIANT_BOOL, where any
		/// nonzero value reads as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		bool CurrentUserHasFullAccess([In] WelvivioPermissionSummaryType PermSummaryType);

		/// <summary>
		/// The returned integer becomes the enum as it is. A value outside the named members of
		/// WelvivioAccessLevel still arrives; it just matches no named constant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		WelvivioAccessLevel GetUserAccessLevel([In] WelvivioPermissionTaskType PermTaskType);

		/// <summary>
		/// The second argument goes as a VARIANT, so any boxed value can be passed, and null
		/// crosses as an empty VARIANT.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OpenWindow([In][ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, [In][MarshalAs(UnmanagedType.Struct)] object value);

		/// <summary>
		/// ComAliasName only records the type-library alias of the enum type and has no effect on
		/// marshalling; the value still crosses as an integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		void OpenReport([In][ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		void OpenFinancialStatement([In][ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);

		/// <summary>
		/// Both out values arrive as CURRENCY, a 64-bit integer scaled by 10,000, and become
		/// decimal exactly: a raw value of 1234500 reads as 123.45. AsOfDate goes as an OLE
		/// Automation DATE, a double whose whole part counts days and whose fraction is the time of
		/// day.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetYTDAccountInfo([In][MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);

		/// <summary>
		/// The parameter list matches GetYTDAccountInfo exactly, so only the DispId and the vtable
		/// slot tell the two apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		void GetPeriodAccountInfo([In][MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);

		/// <summary>
		/// Three separate CURRENCY amounts come back and no combined figure is returned, so any
		/// total is for the caller to compute.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetYTDNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);

		/// <summary>
		/// The parameters and their order match GetYTDNetIncome; only the slot and DispId differ.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetPeriodNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);

		/// <summary>
		/// The value crosses as a VARIANT, so the native side receives its type tag along with the
		/// data. WriteUserPreference, ReadUserPreference and DeleteUserPreference take the same
		/// addin and key strings in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(25)]
		void WriteUserPreference([In][MarshalAs(UnmanagedType.BStr)] string addin, [In][MarshalAs(UnmanagedType.BStr)] string key, [In][MarshalAs(UnmanagedType.Struct)] object value);

		/// <summary>
		/// The managed result is built from whatever VARIANT comes back, so its runtime type
		/// follows the VARIANT type: VT_I4 becomes int and VT_BSTR becomes string. Test the type
		/// before casting.
		/// </summary>
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object ReadUserPreference([In][MarshalAs(UnmanagedType.BStr)] string addin, [In][MarshalAs(UnmanagedType.BStr)] string key, [In][MarshalAs(UnmanagedType.Struct)] object defaultValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		void DeleteUserPreference([In][MarshalAs(UnmanagedType.BStr)] string addin, [In][MarshalAs(UnmanagedType.BStr)] string key);

		/// <summary>
		/// Two counts come back as 32-bit integers, and two DATE SAFEARRAYs are converted element
		/// by element into DateTime arrays. Nothing in this declaration ties the array lengths to
		/// PeriodsPerYear, so index by each array's own Length.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] FromDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ToDate);

		/// <summary>
		/// Days, labels and totals come back as three independent SAFEARRAYs of VT_I4, VT_BSTR and
		/// VT_CY. Each CY element becomes a decimal with at most four decimal places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(29)]
		void GetARAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		void GetAPAging([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

		/// <summary>
		/// Type arrives as a plain int rather than an enum, so its values have no named meaning in
		/// this declaration.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetActiveAccounts([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Description);

		/// <summary>
		/// MinimumDaysOverdue is the only input. The nine outputs each arrive as their own
		/// SAFEARRAY, so reading row i across them relies on the native side filling them to the
		/// same length. Each IsBegBal element comes from a VT_BOOL, so any nonzero element reads as
		/// true.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetOverdueInvoices([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal);

		/// <summary>
		/// This has the same shape as GetOverdueInvoices with vendor fields and one more VT_BOOL
		/// array, IsPrePay, at the end. Out arrays are bound by position, so the order at a call
		/// site must follow this list.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetOverduePurchases([In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsPrePay);

		/// <summary>
		/// The url crosses as a BSTR, and a null string is sent as a null BSTR.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LaunchIEWindow([In][MarshalAs(UnmanagedType.BStr)] string url);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(37)]
		void RunSCExport();

		/// <summary>
		/// The marshaller copies the returned BSTR into a managed string and frees the native BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(46)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUserIDToMerchant();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(47)]
		void SetUserIDToMerchant([In][MarshalAs(UnmanagedType.BStr)] string sVal);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetUserPasswordToMerchant([In][MarshalAs(UnmanagedType.BStr)] string sVal);

		/// <summary>
		/// Only a length comes back, as a 16-bit short.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetUserPasswordToMerchantLength();

		/// <summary>
		/// ieObj chooses the kind of import by its enum value, and the XML text goes in as a BSTR
		/// with no checking on the managed side. Two results come back through out parameters: a
		/// BSTR response and a VARIANT.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoSilentImport([In][ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In][MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);

		/// <summary>
		/// pSrcAdapter crosses as a VARIANT. A managed object passed here is wrapped as VT_DISPATCH
		/// if it exposes IDispatch, and otherwise as VT_UNKNOWN.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoSilentExport([In][ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In][MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OpenTransactionCenter([In][ComAliasName("VellaVan.PeachTransactionCenterObjects")] PeachTransactionCenterObjects ptcObj);

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetBillPresentmentEnabledFlag([In][MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool BillPresentmentEnabled);

		/// <summary>
		/// A failing HRESULT throws before any result is seen, so false can only arrive from a call
		/// that succeeded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(55)]
		bool SetReferenceNumber([In] int PostOrder, [In][MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);

		/// <summary>
		/// This matches DoSilentImport with a parent window handle appended. hWndParent is declared
		/// as a 32-bit int rather than IntPtr, so a handle has to be converted to int before the
		/// call.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoSilentImportWithDisplay([In][ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In][MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);

		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CloseHTMLWindow([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(59)]
		void CancelImportWithDisplay([In][ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(60)]
		void LaunchClientSizedIEWindow([In][MarshalAs(UnmanagedType.BStr)] string url);

		/// <summary>
		/// All three arrays go by reference as SAFEARRAYs of BSTR, BSTR and VT_BOOL. Nothing in
		/// this declaration requires their lengths to agree.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCustomerWebBillingEnabledAndEmail([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] CustomerID, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] EMail, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] ref bool[] WebBillingEnabled);

		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool AreThereUnnumberedInvoicesForWebBilling();

		/// <summary>
		/// CommandArgument is marked Optional, so C# callers may leave it out. The compiler then
		/// passes Type.Missing, which crosses as a VARIANT that reports a missing parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(63)]
		void ExecuteCommand([In][MarshalAs(UnmanagedType.BStr)] string Command, [Optional][MarshalAs(UnmanagedType.Struct)][In] object CommandArgument);

		/// <summary>
		/// Counts come back as VT_I4, but DailyRegisterTotal and CurrentPeriodAmount come back as
		/// VT_R8. They are therefore double, not decimal, and carry binary rounding: 0.1 + 0.2
		/// gives 0.30000000000000004.
		/// </summary>
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetSummaryRegister([In] DateTime CurrentDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] TransactionType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] DailyRegisterCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DailyRegisterTotal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] CurrentPeriodCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] CurrentPeriodAmount);

		/// <summary>
		/// The outputs match GetARAging, with AsOfDate added in front as a DATE.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetARAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetAPAgingByDate([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Days, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Label, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] Total);

		/// <summary>
		/// This is identical to GetOverdueInvoices except that AsOfDate comes first. The ten
		/// outputs keep the same positions and element types.
		/// </summary>
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] InvoiceNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] CustomerID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal);

		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] DueDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] PurchaseNo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] TransactionAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] VendorID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PostOrder, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] AppliedPaymentsAmount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] TransactionDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsBegBal, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsPrePay);

		/// <summary>
		/// The result is an IDispatch pointer. Its members are reached by late binding, such as
		/// through dynamic, unless it is cast to a ComImport interface it also implements.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(70)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CreateImporter([In] WelvivioIEObj eImpObj);

		[DispId(71)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object CreateExporter([In] WelvivioIEObj eExpObj);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(72)]
		int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);

		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetDirDepPreNoteCount();

		/// <summary>
		/// Both outputs are VARIANTs, so the count and the total may arrive boxed as any numeric
		/// type. Use Convert.ToInt32 or Convert.ToDecimal rather than a direct cast, because
		/// unboxing needs the exact boxed type.
		/// </summary>
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);

		/// <summary>
		/// The CURRENCY result converts exactly into decimal, within about plus or minus 922
		/// trillion and with four decimal places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(75)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal GetDirDepCreditLimit();

		[DispId(76)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetEventSinkManager();

		/// <summary>
		/// This matches DoSilentExport with a GUID appended. The GUID travels as text in a BSTR,
		/// not as a Guid struct, so its format is whatever the native side accepts.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoSilentExportByGUID([In][ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In][MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, [In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OpenCompany([In][MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);

		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OpenCompanyByGUID([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OpenPreviousCompany();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(82)]
		void CloseCompany();

		/// <summary>
		/// RecordType and KeyType cross as integers. KeyValues goes by reference as a SAFEARRAY of
		/// BSTR.
		/// </summary>
		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteRecord([In][ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects RecordType, [In][ComAliasName("VellaVan.PeachObjectKey")] PeachObjectKey KeyType, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] KeyValues);

		/// <summary>
		/// The tag string maps to an enum value. The returned integer is taken as it is, even when
		/// it matches no named member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(85)]
		[return: ComAliasName("VellaVan.PeachImportExportObjects")]
		PeachImportExportObjects GetSyncViewIDFromName([In][MarshalAs(UnmanagedType.BStr)] string bstrTag);

		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("VellaVan.PeachBusObjects")]
		PeachBusObjects GetBusObjIDFromName([In][MarshalAs(UnmanagedType.BStr)] string bstrTag);

		[DispId(87)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetCompanyInfoList([In][MarshalAs(UnmanagedType.BStr)] string bstrPath);

		[DispId(90)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetSetupCheckList();

		/// <summary>
		/// The outputs match GetActiveAccounts, with a fourth BSTR array, GUID, appended last.
		/// </summary>
		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetActiveAccountsWithGuid([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] Type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] Description, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] GUID);

		/// <summary>
		/// The out order here is revenue, expenses, cost_of_sales, while GetYTDNetIncome returns
		/// revenue, cost_of_sales, expenses. All three are decimal arrays and binding is
		/// positional, so swapping them at a call site compiles and silently swaps the figures.
		/// </summary>
		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetYTDNetIncomePerPeriod([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] revenue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] expenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_CY)] out decimal[] cost_of_sales, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] PeriodBeginDate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] PeriodEndDate);

		/// <summary>
		/// The two counts are ref with In and Out: the caller sends starting values and reads back
		/// whatever the native side wrote. The inventory figures arrive as VT_R8, so they are
		/// doubles.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetPeriodInventorySales([In] DateTime AsOfDate, [Out][In] ref int NumberOfSlowestSellingItems, [Out][In] ref int NumberOfFastestSellingItems, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemDescription, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] UnitsSold, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QuantityOnHand, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DaysHeld, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] InventoryTurnover);

		/// <summary>
		/// The parameters match GetPeriodInventorySales one for one, including the two In/Out
		/// counts.
		/// </summary>
		[DispId(94)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetYTDInventorySales([In] DateTime AsOfDate, [Out][In] ref int NumberOfSlowestSellingItems, [Out][In] ref int NumberOfFastestSellingItems, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ItemDescription, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] UnitsSold, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QuantityOnHand, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] DaysHeld, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] InventoryTurnover);

		[DispId(98)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OpenTaxRegistrationDialog();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(101)]
		void LaunchServicePage([In] int nServiceID, [In][MarshalAs(UnmanagedType.BStr)] string sOSRC);

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LaunchInstallation();

		/// <summary>
		/// Six arrays come back, alternating BSTR and DATE element types. Each is converted on its
		/// own, with no length check between them.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetObsoleteServiceList([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ObsoleteWarningFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ObsoleteWarningDates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ObsoleteFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] ObsoleteDates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] RetiredWarningFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DATE)] out DateTime[] RetiredWarningDates);

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetObsolescenceGracePeriod();

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool FeatureEnabled([In][MarshalAs(UnmanagedType.BStr)] string sFeature);

		/// <summary>
		/// Status and pVal are both In/Out refs. They must be assigned before the call, and
		/// whatever the native side writes replaces them.
		/// </summary>
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetServiceFinalDateAndStatus([In][MarshalAs(UnmanagedType.BStr)] string sService, [In][Out] ref PeachObsoleteStatusType Status, [In][Out] ref DateTime pVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(112)]
		bool IsFeatureRetired([In][MarshalAs(UnmanagedType.BStr)] string sFeature);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsFeatureObsolete([In][MarshalAs(UnmanagedType.BStr)] string sFeature);

		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetConverted();

		/// <summary>
		/// GetOTMValue and SetOTMValue exchange a 16-bit short per string key, so only values from
		/// -32768 to 32767 can be passed or read.
		/// </summary>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetOTMValue([In][MarshalAs(UnmanagedType.BStr)] string key);

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetOTMValue([In][MarshalAs(UnmanagedType.BStr)] string key, [In] short Val);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(117)]
		bool IsTerminalServiceSession();

		/// <summary>
		/// The returned DATE becomes a DateTime with DateTimeKind.Unspecified, so no time zone is
		/// attached.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(118)]
		DateTime GetDirDepPaycheckCutoffDate();

		/// <summary>
		/// The path, user ID and password all go as BSTRs in that order. Because all three are
		/// strings, the compiler will not flag them if they are passed in the wrong order.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OpenCompanySecure([In][MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath, [In][MarshalAs(UnmanagedType.BStr)] string bstrCompUserID, [In][MarshalAs(UnmanagedType.BStr)] string bstrCompUserPassword);

		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CheckCompanyUsesPasswords([In][MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);

		/// <summary>
		/// The GUID input comes last, after the three outputs. PODistNum arrives as VT_I4, and the
		/// two quantities arrive as VT_R8 doubles.
		/// </summary>
		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetSOLineItemRemInfo([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] PODistNum, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QtyRemaining, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out double[] QtyShipped, [In][MarshalAs(UnmanagedType.BStr)] string bstrSOGUID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(123)]
		void LaunchSPSSignupPage();

		/// <summary>
		/// nServiceID has the same 32-bit int type as in LaunchServicePage. No other argument is
		/// taken.
		/// </summary>
		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LaunchSPSSignupPageWithTracking([In] int nServiceID);
	}
}
