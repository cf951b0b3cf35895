/*
 * Declares WelvivioPermissionSummaryType as an enum with no named members.
 */
namespace VellaVan {

    public enum WelvivioPermissionSummaryType {
    }
}
