/*
 * Numbers four contact-list filters from zero, followed by a member holding their count.
 */
namespace VellaVan {

    public enum welvivioIEObjContactsListFilter {
        welvivioIEObjContactsListFilter_CustomerId = 0,
        welvivioIEObjContactsListFilter_CustomerType = 1,
        welvivioIEObjContactsListFilter_ActiveFlag = 2,
        welvivioIEObjContactsListFilter_CustomerProspect = 3,
        /// <summary>
        /// Four filters take 0 through 3, so this equals 4.
        /// </summary>
        welvivioIEObjContactsListFilter_NumFilters = 4,
    }
}
