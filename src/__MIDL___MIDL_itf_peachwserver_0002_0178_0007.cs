/*
 * Lists four cancel options, numbered zero to three in declaration order.
 */
namespace VellaVan {

    public enum __MIDL___MIDL_itf_peachwserver_0002_0178_0007 {
        cio_CancelNoSave = 0,
        cio_CancelAsk = 1,
        cio_CancelNoSaveCloseWindow = 2,
        cio_CancelAskCloseWindow = 3,
    }
}
