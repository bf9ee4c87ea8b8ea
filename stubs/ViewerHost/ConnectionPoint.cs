// Stand-in for the connection point of a COM event source (the viewer application's events): it
// keeps the sinks that an event provider advises and lets the host call them, as the runtime does
// for a COM object.
#pragma warning disable 618 // the interop's event providers use the UCOM connection point interfaces
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ViewerHost
{
    public sealed class ConnectionPoint : UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        readonly Type events;
        readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        int lastCookie;

        /// <param name="events">The outgoing interface whose sinks this point keeps.</param>
        public ConnectionPoint(Type events)
        {
            this.events = events;
        }

        /// <summary>Creates the provider named by an _XEvents_Event interface, over this container.</summary>
        public T Provider<T>()
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
            return (T)Activator.CreateInstance(attribute.EventProvider, this);
        }

        /// <summary>The advised sinks, in the order they were advised.</summary>
        public IList<T> Sinks<T>() => sinks.OrderBy(sink => sink.Key).Select(sink => (T)sink.Value).ToList();

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != events.GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("Unknown cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void GetConnectionInterface(out Guid pIID) => pIID = events.GUID;

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) => ppCPC = this;

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void EnumConnections(out UCOMIEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
