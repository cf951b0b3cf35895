// Stand-in for the accounting program's COM objects (the Application object, the SetupCheckList
// object, and the payment and purchase event sinks). The program runs only on Windows and is not
// on these machines. This managed object offers one connection point per source interface, does
// the runtime's part of a cast to an `_X_Event` interface, and fires events to the advised sinks
// as the program does. Nothing of IApplication or the other interfaces is stood in for.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace VellaVan.Stubs
{
    public sealed class HostObject : IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, ConnectionPoint> m_ConnectionPoints = new Dictionary<Guid, ConnectionPoint>();

        private int m_LastCookie;

        // sourceInterfaces: the event interfaces the object fires, such as typeof(_IApplicationEvents).
        public HostObject(params Type[] sourceInterfaces)
        {
            foreach (var sourceInterface in sourceInterfaces)
            {
                m_ConnectionPoints.Add(sourceInterface.GUID, new ConnectionPoint(this));
            }
        }

        // What the runtime does for `(TEvent)comObject`: create the provider that the
        // ComEventInterface attribute of TEvent names, over this object.
        public TEvent CastTo<TEvent>() where TEvent : class
        {
            var attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (TEvent)Activator.CreateInstance(attribute.EventProvider, this);
        }

        // Calls the event on every sink advised for TSource, e.g. Fire<_IApplicationEvents>(s => s.OnCompanyClose()).
        public void Fire<TSource>(Action<TSource> call)
        {
            foreach (var sink in m_ConnectionPoints[typeof(TSource).GUID].Sinks.Values.ToList())
            {
                call((TSource)sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!m_ConnectionPoints.TryGetValue(riid, out var connectionPoint))
            {
                throw new COMException("The object has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        private sealed class ConnectionPoint : IConnectionPoint
        {
            private readonly HostObject m_Host;

            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

            public ConnectionPoint(HostObject host)
            {
                m_Host = host;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++m_Host.m_LastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                {
                    throw new COMException("No sink is advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }

            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }
    }
}
