/*
 * Drives each event provider end to end against HostObject, which offers a connection point per
 * given source interface, builds the provider the way a cast does, and calls every advised sink on
 * Fire. Each test adds handlers, fires events, removes one handler plus a lambda that was never
 * added, fires again, and compares the recorded calls. This checks delivery, that a removal
 * disconnects exactly one sink, and that a stray remove is ignored.
 */
using System;
using System.Collections.Generic;
using VellaVan.Stubs;
using Xunit;

namespace VellaVan.Tests
{
    public class EventTests
    {
        [Fact]
        public void ApplicationEventsReachTheirHandlersUntilRemoved()
        {
            var host = new HostObject(typeof(_IApplicationEvents));
            var app = host.CastTo<_IApplicationEvents_Event>();
            var calls = new List<string>();
            _IApplicationEvents_OnShutdownEventHandler first = () => calls.Add("first shutdown");
            app.OnShutdown += first;
            app.OnShutdown += () => calls.Add("second shutdown");
            app.OnChangeSystemDate += date => calls.Add("date " + date.ToString("yyyy-MM-dd"));
            // The ref parameter lets the handler read the caller's value and write its reply back
            // to that same variable.
            app.OnImportPost += (int order, ref string response) => { calls.Add("post " + order + " " + response); response = "accepted"; };

            var response = "pending";
            host.Fire<_IApplicationEvents>(sink => sink.OnShutdown());
            host.Fire<_IApplicationEvents>(sink => sink.OnChangeSystemDate(new DateTime(2026, 3, 31)));
            host.Fire<_IApplicationEvents>(sink => sink.OnImportPost(7, ref response));
            app.OnShutdown -= first;
            // A new lambda never equals a held delegate, so this remove finds no helper and must
            // not throw.
            app.OnShutdown -= () => calls.Add("never added");
            host.Fire<_IApplicationEvents>(sink => sink.OnShutdown());

            // Second shutdown appears twice. Before the removal both sinks ran, and the expected
            // order assumes sinks are called in advise order. After the removal only the second
            // sink is left.
            Assert.Equal(new[] { "first shutdown", "second shutdown", "date 2026-03-31", "post 7 pending", "second shutdown" }, calls);
            Assert.Equal("accepted", response);
        }

        [Fact]
        public void PaymentEventsReachTheirHandlersUntilRemoved()
        {
            var host = new HostObject(typeof(_IPaymentEventSinkEvents));
            var payments = host.CastTo<_IPaymentEventSinkEvents_Event>();
            var calls = new List<string>();
            _IPaymentEventSinkEvents_OnCreateEventHandler onCreate = properties => calls.Add("create " + properties);
            payments.OnCreate += onCreate;
            payments.OnVoid += properties => calls.Add("void " + properties);

            host.Fire<_IPaymentEventSinkEvents>(sink => sink.OnCreate("PAY-1"));
            host.Fire<_IPaymentEventSinkEvents>(sink => sink.OnVoid("PAY-2"));
            payments.OnCreate -= onCreate;
            // Removing from OnUpdate, which has no handlers, matches nothing, since the OnCreate
            // and OnVoid helpers hold null for OnUpdate.
            payments.OnUpdate -= properties => calls.Add("never added");
            host.Fire<_IPaymentEventSinkEvents>(sink => sink.OnCreate("PAY-3"));
            host.Fire<_IPaymentEventSinkEvents>(sink => sink.OnVoid("PAY-4"));

            // PAY-3 goes unheard because its only handler was removed, while PAY-4 still reaches
            // the void handler.
            Assert.Equal(new[] { "create PAY-1", "void PAY-2", "void PAY-4" }, calls);
        }

        [Fact]
        public void PurchaseEventsReachTheirHandlersUntilRemoved()
        {
            var host = new HostObject(typeof(_IPurchaseEventSinkEvents));
            var purchases = host.CastTo<_IPurchaseEventSinkEvents_Event>();
            var calls = new List<string>();
            _IPurchaseEventSinkEvents_OnDeleteEventHandler onDelete = properties => calls.Add("delete " + properties);
            purchases.OnUpdate += properties => calls.Add("update " + properties);
            purchases.OnDelete += onDelete;

            host.Fire<_IPurchaseEventSinkEvents>(sink => sink.OnUpdate("PO-1"));
            host.Fire<_IPurchaseEventSinkEvents>(sink => sink.OnDelete("PO-2"));
            purchases.OnDelete -= onDelete;
            purchases.OnCreate -= properties => calls.Add("never added");
            host.Fire<_IPurchaseEventSinkEvents>(sink => sink.OnDelete("PO-3"));
            host.Fire<_IPurchaseEventSinkEvents>(sink => sink.OnUpdate("PO-4"));

            // PO-3 is dropped after the delete handler is removed, while PO-1 and PO-4 show that
            // the update sink stays connected throughout.
            Assert.Equal(new[] { "update PO-1", "delete PO-2", "update PO-4" }, calls);
        }

        [Fact]
        public void SetupCheckListCloseWindowReachesItsHandlerUntilRemoved()
        {
            var host = new HostObject(typeof(_ISetupCheckListEvents));
            var checkList = host.CastTo<_ISetupCheckListEvents_Event>();
            var closed = new List<SetupCheckListItems>();
            _ISetupCheckListEvents_OnCloseWindowEventHandler onClose = closed.Add;
            checkList.OnCloseWindow += onClose;
            // This lambda also calls closed.Add, but it is a different delegate from the method
            // group, so the remove leaves onClose connected.
            checkList.OnCloseWindow -= item => closed.Add(item);

            host.Fire<_ISetupCheckListEvents>(sink => sink.OnCloseWindow(SetupCheckListItems.SetupChkList_MaintainVendor));
            checkList.OnCloseWindow -= onClose;
            host.Fire<_ISetupCheckListEvents>(sink => sink.OnCloseWindow(SetupCheckListItems.SetupChkList_JobBegBal));

            // Only the item fired before onClose was removed is recorded.
            Assert.Equal(new[] { SetupCheckListItems.SetupChkList_MaintainVendor }, closed);
        }
    }
}
