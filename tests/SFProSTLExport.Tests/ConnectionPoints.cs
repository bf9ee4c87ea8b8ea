#pragma warning disable 618 // the providers use the UCOM connection point interfaces
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace SFProSTLExport.Tests
{
    /// <summary>
    /// The tests' own connection point container: keeps the advised sinks so that a test can call
    /// them as the component would.
    /// </summary>
    sealed class ConnectionPoints : UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        public Guid Asked;
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        int lastCookie;

        /// <summary>Creates the provider of an _XEvents_Event type as the runtime does for a COM object.</summary>
        public T Provider<T>()
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
            return (T)Activator.CreateInstance(attribute.EventProvider, this);
        }

        public IEnumerable<T> All<T>() => Sinks.Values.Cast<T>().ToList();

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP) { Asked = riid; ppCP = this; }
        public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = ++lastCookie; Sinks.Add(pdwCookie, pUnkSink); }
        public void Unadvise(int dwCookie) => Sinks.Remove(dwCookie);
        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => pIID = Asked;
        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) => ppCPC = this;
        public void EnumConnections(out UCOMIEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
