/*
 * Defines five choices for handling an existing file, numbered zero to four, followed by a count
 * member.
 */
namespace VellaVan {

    public enum welvivioExpFileExistsOpt {
        welvivioExpFileExistsOpt_OverwriteAfterAsking = 0,
        welvivioExpFileExistsOpt_OverwriteWithoutAsking = 1,
        welvivioExpFileExistsOpt_AppendAfterAsking = 2,
        welvivioExpFileExistsOpt_AppendWithoutAsking = 3,
        welvivioExpFileExistsOpt_CancelWithoutAsking = 4,
        /// <summary>
        /// Equals the number of members before it, 0 through 4.
        /// </summary>
        welvivioExpFileExistsOpt_NumOptions = 5,
    }
}
