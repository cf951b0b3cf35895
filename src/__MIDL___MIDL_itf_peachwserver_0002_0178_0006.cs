/*
 * Names four states with explicit values zero through three.
 */
namespace VellaVan {

    public enum __MIDL___MIDL_itf_peachwserver_0002_0178_0006 {
        ptc_None = 0,
        ptc_Inbox = 1,
        ptc_Exceptions = 2,
        ptc_Processed = 3,
    }
}
