// Stand-in for the DynamicRibbonX COM server: the connection point of one server object. It keeps the
// advised sinks by cookie and raises a callback as Office does through the server, by calling one method
// of the source interface on every advised sink and handing back the values the sinks set.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DortaRix.DynamicRibbonX.Stubs
{
    public sealed class rxConnectionPoint : IConnectionPoint
    {
        private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
        private int m_LastCookie;

        internal rxConnectionPoint(Type sourceInterface)
        {
            SourceInterface = sourceInterface;
        }

        public Type SourceInterface { get; }

        public int SinkCount
        {
            get { return m_Sinks.Count; }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
                throw new COMException("No sink with cookie " + dwCookie, rxServerObject.CONNECT_E_NOCONNECTION);
        }

        // Calls the source interface's method on every advised sink, in the order they were advised;
        // the ref and out values each sink sets stand in args for the next one and come back to the caller.
        public object[] Raise(string method, params object[] args)
        {
            var callback = SourceInterface.GetMethod(method);
            foreach (object sink in m_Sinks.Values.ToArray())
                callback.Invoke(sink, args);
            return args;
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
