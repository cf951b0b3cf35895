/*
 * Defines, per record kind, three enums that number its fields, its filters and its sort keys,
 * with implicit values counting up from zero in declaration order. Each enum ends in a NumFields,
 * NumFilters or NumSortBy member, so that member's value equals the number of members declared
 * before it. The eight DMView kinds and DefaultAccounts declare no filters or sort keys, so their
 * Filter and SortBy enums hold only a count member of 0. ElectronicBanking is the only kind with
 * real filters and sort keys. No member sets an explicit value, so a member's position in its list
 * is its numeric value.
 */
namespace VellaVan
{
	/// <summary>
	/// Field positions run from 0 to 4 here: AccountID is 0 and ReportInformation is 4.
	/// </summary>
	public enum WelvivioIEObjDMView008iField
	{
		welvivioIEObjDMView008i_AccountID,
		welvivioIEObjDMView008i_AccountDesc,
		welvivioIEObjDMView008i_MissingCheckNumbers,
		welvivioIEObjDMView008i_Message,
		welvivioIEObjDMView008i_ReportInformation,
		/// <summary>
		/// This count member is 5, one past the last real field. A new field has to go above this
		/// line so the count grows with it; a field placed below it would fall outside the counted
		/// range.
		/// </summary>
		welvivioIEObjDMView008i_NumFields
	};

	/// <summary>
	/// There are no real filters here, so the single count member is 0, meaning this kind has zero
	/// filters.
	/// </summary>
	public enum WelvivioIEObjDMView008iFilter
	{
		welvivioIEObjDMView008i_NumFilters
	};

	/// <summary>
	/// Like the filter enum above, this declares zero sort keys, so NumSortBy is 0.
	/// </summary>
	public enum WelvivioIEObjDMView008iSortBy
	{
		welvivioIEObjDMView008i_NumSortBy
	};

	/// <summary>
	/// Seven fields numbered 0 to 6, so NumFields is 7, with TransactionGUID as the last real field
	/// at 6.
	/// </summary>
	public enum WelvivioIEObjDMView009iField
	{
		welvivioIEObjDMView009i_ReferenceNumber,
		welvivioIEObjDMView009i_TransactionDate,
		welvivioIEObjDMView009i_TransactionType,
		welvivioIEObjDMView009i_PrimaryID,
		welvivioIEObjDMView009i_TransactionAmount,
		welvivioIEObjDMView009i_Message,
		welvivioIEObjDMView009i_TransactionGUID,
		/// <summary>
		/// The same rule applies: the value is 7, and keeping this member last keeps it equal to
		/// the field count.
		/// </summary>
		welvivioIEObjDMView009i_NumFields
	};

	public enum WelvivioIEObjDMView009iFilter
	{
		welvivioIEObjDMView009i_NumFilters
	};

	public enum WelvivioIEObjDMView009iSortBy
	{
		welvivioIEObjDMView009i_NumSortBy
	};

	/// <summary>
	/// The layout matches View009i except that MaintenanceInfo sits at 4, where View009i has
	/// TransactionAmount. Both have NumFields 7, but the same number names different fields in
	/// each, so values must not be cast across the two types.
	/// </summary>
	public enum WelvivioIEObjDMView010iField
	{
		welvivioIEObjDMView010i_ReferenceNumber,
		welvivioIEObjDMView010i_TransactionDate,
		welvivioIEObjDMView010i_TransactionType,
		welvivioIEObjDMView010i_PrimaryID,
		welvivioIEObjDMView010i_MaintenanceInfo,
		welvivioIEObjDMView010i_Message,
		welvivioIEObjDMView010i_TransactionGUID,
		welvivioIEObjDMView010i_NumFields
	};

	public enum WelvivioIEObjDMView010iFilter
	{
		welvivioIEObjDMView010i_NumFilters
	};

	public enum WelvivioIEObjDMView010iSortBy
	{
		welvivioIEObjDMView010i_NumSortBy
	};

	/// <summary>
	/// Seven fields, 0 to 6. Here ReportInformation is 5 and Message is 6, the reverse of View008i,
	/// where Message is 3 and ReportInformation is 4.
	/// </summary>
	public enum WelvivioIEObjDMView011iField
	{
		welvivioIEObjDMView011i_AccountID,
		welvivioIEObjDMView011i_AccountDesc,
		welvivioIEObjDMView011i_AccountBal,
		welvivioIEObjDMView011i_AgedReceivBal,
		welvivioIEObjDMView011i_DifferenceAmt,
		welvivioIEObjDMView011i_ReportInformation,
		welvivioIEObjDMView011i_Message,
		welvivioIEObjDMView011i_NumFields
	};

	public enum WelvivioIEObjDMView011iFilter
	{
		welvivioIEObjDMView011i_NumFilters
	};

	public enum WelvivioIEObjDMView011iSortBy
	{
		welvivioIEObjDMView011i_NumSortBy
	};

	/// <summary>
	/// Mirrors View011i position for position, with AgedPayablesBal at 3 in place of AgedReceivBal;
	/// NumFields is 7.
	/// </summary>
	public enum WelvivioIEObjDMView012iField
	{
		welvivioIEObjDMView012i_AccountID,
		welvivioIEObjDMView012i_AccountDesc,
		welvivioIEObjDMView012i_AccountBal,
		welvivioIEObjDMView012i_AgedPayablesBal,
		welvivioIEObjDMView012i_DifferenceAmt,
		welvivioIEObjDMView012i_ReportInformation,
		welvivioIEObjDMView012i_Message,
		welvivioIEObjDMView012i_NumFields
	};

	public enum WelvivioIEObjDMView012iFilter
	{
		welvivioIEObjDMView012i_NumFilters
	};

	public enum WelvivioIEObjDMView012iSortBy
	{
		welvivioIEObjDMView012i_NumSortBy
	};

	/// <summary>
	/// The three account-ID fields take positions 2, 3 and 4, and NumFields is 7.
	/// </summary>
	public enum WelvivioIEObjDMView013iField
	{
		welvivioIEObjDMView013i_ItemID,
		welvivioIEObjDMView013i_ItemType,
		welvivioIEObjDMView013i_GLSales_AccountID,
		welvivioIEObjDMView013i_GLInventory_AccountID,
		welvivioIEObjDMView013i_CostOfSales_AccountID,
		welvivioIEObjDMView013i_Message,
		welvivioIEObjDMView013i_TransactionGUID,
		welvivioIEObjDMView013i_NumFields
	};

	public enum WelvivioIEObjDMView013iFilter
	{
		welvivioIEObjDMView013i_NumFilters
	};

	public enum WelvivioIEObjDMView013iSortBy
	{
		welvivioIEObjDMView013i_NumSortBy
	};

	/// <summary>
	/// Five fields, with TransactionGUID at 3 and Message at 4, so NumFields is 5.
	/// </summary>
	public enum WelvivioIEObjDMView014iField
	{
		welvivioIEObjDMView014i_AccountID,
		welvivioIEObjDMView014i_AccountDesc,
		welvivioIEObjDMView014i_UnreconciledPeriods,
		welvivioIEObjDMView014i_TransactionGUID,
		welvivioIEObjDMView014i_Message,
		welvivioIEObjDMView014i_NumFields
	};

	public enum WelvivioIEObjDMView014iFilter
	{
		welvivioIEObjDMView014i_NumFilters
	};

	public enum WelvivioIEObjDMView014iSortBy
	{
		welvivioIEObjDMView014i_NumSortBy
	};

	/// <summary>
	/// Six fields numbered 0 to 5, giving NumFields 6.
	/// </summary>
	public enum WelvivioIEObjDMView015iField
	{
		welvivioIEObjDMView015i_PurchaseNo,
		welvivioIEObjDMView015i_TransactionDate,
		welvivioIEObjDMView015i_VendorID,
		welvivioIEObjDMView015i_TransactionAmount,
		welvivioIEObjDMView015i_Message,
		welvivioIEObjDMView015i_TransactionGUID,
		welvivioIEObjDMView015i_NumFields
	};

	public enum WelvivioIEObjDMView015iFilter
	{
		welvivioIEObjDMView015i_NumFilters
	};

	public enum WelvivioIEObjDMView015iSortBy
	{
		welvivioIEObjDMView015i_NumSortBy
	};

	/// <summary>
	/// Forty-six account fields numbered 0 to 45, for example ARAccountId at 0 and
	/// StockItemSalesAccountId at 8. Most item types take consecutive Sales, Inventory and
	/// CostOfSales triples. ActivityItem and ChargeItem have only a Sales entry, and
	/// FreightAccountId and RoundingAccountId sit between the assembly group and the master-stock
	/// group.
	/// </summary>
	public enum WelvivioIEObjDefaultAccountsField
	{
		welvivioIEObjDefaultAccountsField_ARAccountId,
		welvivioIEObjDefaultAccountsField_SalesAccountId,
		welvivioIEObjDefaultAccountsField_ARDiscountAccountId,
		welvivioIEObjDefaultAccountsField_SalesTaxAccountId,
		welvivioIEObjDefaultAccountsField_FinanceChargeAccountId,
		welvivioIEObjDefaultAccountsField_APAccountId,
		welvivioIEObjDefaultAccountsField_PurchaseAccountId,
		welvivioIEObjDefaultAccountsField_APDiscountAccountId,
		welvivioIEObjDefaultAccountsField_StockItemSalesAccountId,
		welvivioIEObjDefaultAccountsField_StockItemInventoryAccountId,
		welvivioIEObjDefaultAccountsField_StockItemCostOfSalesAccountId,
		welvivioIEObjDefaultAccountsField_ItemOnlyItemSalesAccountId,
		welvivioIEObjDefaultAccountsField_ItemOnlyItemInventoryAccountId,
		welvivioIEObjDefaultAccountsField_ItemOnlyItemCostOfSalesAccountId,
		welvivioIEObjDefaultAccountsField_DescriptionOnlyItemSalesAccountId,
		welvivioIEObjDefaultAccountsField_DescriptionOnlyItemInventoryAccountId,
		welvivioIEObjDefaultAccountsField_DescriptionOnlyItemCostOfSalesAccountId,
		welvivioIEObjDefaultAccountsField_ServiceItemSalesAccountId,
		welvivioIEObjDefaultAccountsField_ServiceItemInventoryAccountId,
		welvivioIEObjDefaultAccountsField_ServiceItemCostOfSalesAccountId,
		welvivioIEObjDefaultAccountsField_LaborItemSalesAccountId,
		welvivioIEObjDefaultAccountsField_LaborItemInventoryAccountId,
		welvivioIEObjDefaultAccountsField_LaborItemCostOfSalesAccountId,
		welvivioIEObjDefaultAccountsField_AssemblyItemSalesAccountId,
		welvivioIEObjDefaultAccountsField_AssemblyItemInventoryAccountId,
		welvivioIEObjDefaultAccountsField_AssemblyItemCostOfSalesAccountId,
		welvivioIEObjDefaultAccountsField_ActivityItemSalesAccountId,
		welvivioIEObjDefaultAccountsField_ChargeItemSalesAccountId,
		welvivioIEObjDefaultAccountsField_FreightAccountId,
		welvivioIEObjDefaultAccountsField_RoundingAccountId,
		welvivioIEObjDefaultAccountsField_MasterStockItemSalesAccountId,
		welvivioIEObjDefaultAccountsField_MasterStockItemInventoryAccountId,
		welvivioIEObjDefaultAccountsField_MasterStockItemCostOfSalesAccountId,
		welvivioIEObjDefaultAccountsField_SubStockItemSalesAccountId,
		welvivioIEObjDefaultAccountsField_SubStockItemInventoryAccountId,
		welvivioIEObjDefaultAccountsField_SubStockItemCostOfSalesAccountId,
		/// <summary>
		/// The four cash-account fields take positions 36 through 39, between the sub-stock group
		/// and the serialized item groups.
		/// </summary>
		welvivioIEObjDefaultAccountsField_ARCashAccount,
		welvivioIEObjDefaultAccountsField_APCashAccount,
		welvivioIEObjDefaultAccountsField_GLCashAccount,
		welvivioIEObjDefaultAccountsField_PRCashAccount,
		welvivioIEObjDefaultAccountsField_SerializedStockItemSalesAccountId,
		welvivioIEObjDefaultAccountsField_SerializedStockItemInventoryAccountId,
		welvivioIEObjDefaultAccountsField_SerializedStockItemCostOfSalesAccountId,
		welvivioIEObjDefaultAccountsField_SerializedAssemblyItemSalesAccountId,
		welvivioIEObjDefaultAccountsField_SerializedAssemblyItemInventoryAccountId,
		welvivioIEObjDefaultAccountsField_SerializedAssemblyItemCostOfSalesAccountId,
		/// <summary>
		/// The value is 46. New account fields belong above this line, and inserting one mid-list
		/// would also shift the number of every field after it.
		/// </summary>
		welvivioIEObjDefaultAccountsField_NumFields
	};

	public enum WelvivioIEObjDefaultAccountsFilter
	{
		welvivioIEObjDefaultAccountsFilter_NumFilters
	};

	public enum WelvivioIEObjDefaultAccountsSortBy
	{
		welvivioIEObjDefaultAccountsSortBy_NumSortBy
	};

	/// <summary>
	/// Twenty bank-transaction fields numbered 0 to 19.
	/// </summary>
	public enum WelvivioIEObjElectronicBankingField
	{
		welvivioIEObjElectronicBankingField_GLAccountId,
		welvivioIEObjElectronicBankingField_GLAccountDescription,
		welvivioIEObjElectronicBankingField_TransactionNumber,
		welvivioIEObjElectronicBankingField_TransactionType,
		welvivioIEObjElectronicBankingField_TransactionCleared,
		welvivioIEObjElectronicBankingField_TransactionDate,
		welvivioIEObjElectronicBankingField_TransactionDescription,
		welvivioIEObjElectronicBankingField_TransactionAmount,
		/// <summary>
		/// The indicator at 8 is followed by separate deposit (9) and withdrawal (10) amount
		/// fields, alongside the single TransactionAmount at 7.
		/// </summary>
		welvivioIEObjElectronicBankingField_TransactionDepositWithdrawalInd,
		welvivioIEObjElectronicBankingField_TransactionDepositAmount,
		welvivioIEObjElectronicBankingField_TransactionWithdrawlAmount,
		welvivioIEObjElectronicBankingField_Reference,
		welvivioIEObjElectronicBankingField_Balance,
		welvivioIEObjElectronicBankingField_IsElectronic,
		welvivioIEObjElectronicBankingField_EBP_FundingAccount,
		/// <summary>
		/// The five JrnlKey fields are the last real fields, at positions 15 through 19.
		/// </summary>
		welvivioIEObjElectronicBankingField_JrnlKeyPartner,
		welvivioIEObjElectronicBankingField_JrnlKeyTrxNumber,
		welvivioIEObjElectronicBankingField_JrnlKeyPeriod,
		welvivioIEObjElectronicBankingField_JrnlKeyJornal,
		welvivioIEObjElectronicBankingField_JrnlKeyShadow,
		/// <summary>
		/// The value is 20, one past JrnlKeyShadow at 19.
		/// </summary>
		welvivioIEObjElectronicBankingField_NumFields
	};

	/// <summary>
	/// The only filter enum with real filters: ClearedStatus is 0, TransactionType is 1, and the
	/// count member is 2.
	/// </summary>
	public enum WelvivioIEObjElectronicBankingFilter
	{
		welvivioIEObjElectronicBankingFilter_ClearedStatus,
		welvivioIEObjElectronicBankingFilter_TransactionType,
		welvivioIEObjElectronicBankingFilter_NumFilters
	};

	/// <summary>
	/// Two sort keys, TransactionNumber at 0 and Date at 1, so NumSortBy is 2.
	/// </summary>
	public enum WelvivioIEObjElectronicBankingSortBy
	{
		welvivioIEObjElectronicBankingSortBy_TransactionNumber,
		welvivioIEObjElectronicBankingSortBy_Date,
		welvivioIEObjElectronicBankingSortBy_NumSortBy
	};

}
