/*
 * Builds one host object for application events and one for payment events, attaches console
 * handlers through their event interfaces, fires each event, then removes the company-close
 * handler and fires again.
 */
using System;
using VellaVan;
using VellaVan.Stubs;

// Subscribes to the accounting program's application and payment events. The program runs only
// on Windows, so the stand-in from stubs/ plays the Application object and the payment event sink.
class Program
{
    static void Main()
    {
        // Each host gets connection points only for the types passed here, so firing any other
        // interface on it fails the dictionary lookup in Fire.
        var application = new HostObject(typeof(_IApplicationEvents));
        var paymentSink = new HostObject(typeof(_IPaymentEventSinkEvents));
        var app = application.CastTo<_IApplicationEvents_Event>();
        var payments = paymentSink.CastTo<_IPaymentEventSinkEvents_Event>();

        // Kept in a variable because -= needs an equal delegate, and a new identical lambda would
        // not match.
        _IApplicationEvents_OnCompanyCloseEventHandler onCompanyClose = () => Console.WriteLine("OnCompanyClose");
        app.OnCompanyClose += onCompanyClose;
        app.OnNavigate += command => Console.WriteLine("OnNavigate " + command);
        payments.OnCreate += properties => Console.WriteLine("Payment OnCreate " + properties);
        payments.OnVoid += properties => Console.WriteLine("Payment OnVoid " + properties);

        // Fire invokes the call on every sink advised for that interface when it runs.
        application.Fire<_IApplicationEvents>(sink => sink.OnCompanyClose());
        application.Fire<_IApplicationEvents>(sink => sink.OnNavigate(3));
        paymentSink.Fire<_IPaymentEventSinkEvents>(sink => sink.OnCreate("PAY-1001"));
        paymentSink.Fire<_IPaymentEventSinkEvents>(sink => sink.OnVoid("PAY-1001"));

        Console.WriteLine("-- OnCompanyClose handler removed");
        app.OnCompanyClose -= onCompanyClose;
        application.Fire<_IApplicationEvents>(sink => sink.OnCompanyClose());
        application.Fire<_IApplicationEvents>(sink => sink.OnNavigate(4));
        paymentSink.Fire<_IPaymentEventSinkEvents>(sink => sink.OnCreate("PAY-1002"));
    }
}
