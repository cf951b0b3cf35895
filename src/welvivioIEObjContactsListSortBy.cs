/*
 * Defines one sort key at zero; NumSortBy equals that count, one.
 */
namespace VellaVan {

    public enum welvivioIEObjContactsListSortBy {
        welvivioIEObjContactsListSortBy_CustomerId = 0,
        welvivioIEObjContactsListSortBy_NumSortBy = 1,
    }
}
