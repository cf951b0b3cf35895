/*
 * Numbers eighteen contact-list fields consecutively from zero, ending with a member that holds
 * their count.
 */
namespace VellaVan {

    public enum welvivioIEObjContactsListField {
        /// <summary>
        /// The values run with no gaps, so each field can index an array whose length is NumFields.
        /// </summary>
        welvivioIEObjContactsListField_CustomerId = 0,
        welvivioIEObjContactsListField_Title = 1,
        welvivioIEObjContactsListField_FirstName = 2,
        welvivioIEObjContactsListField_MiddleInitial = 3,
        welvivioIEObjContactsListField_LastName = 4,
        welvivioIEObjContactsListField_Suffix = 5,
        welvivioIEObjContactsListField_CompanyName = 6,
        welvivioIEObjContactsListField_JobTitle = 7,
        welvivioIEObjContactsListField_Phone1 = 8,
        welvivioIEObjContactsListField_Phone2 = 9,
        welvivioIEObjContactsListField_Fax = 10,
        welvivioIEObjContactsListField_Email = 11,
        welvivioIEObjContactsListField_Gender = 12,
        welvivioIEObjContactsListField_BillToContact = 13,
        welvivioIEObjContactsListField_Address = 14,
        welvivioIEObjContactsListField_Note = 15,
        welvivioIEObjContactsListField_DefaultShipToContact = 16,
        welvivioIEObjContactsListField_DisplayName = 17,
        /// <summary>
        /// The members before this one run from 0 to 17, which is eighteen values, so a loop from 0
        /// up to but not including this value visits each field once.
        /// </summary>
        welvivioIEObjContactsListField_NumFields = 18,
    }
}
