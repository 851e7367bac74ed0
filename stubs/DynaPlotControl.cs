// Stand-in for the native chart control's event source. The real control is a Windows ActiveX
// component that cannot run here; this class does only what the project's code asks of it: it is
// the connection point container and the IDynaPlotEvents connection point, keeps the advised sinks
// by cookie, and raises an event by calling it on each sink. It is compiled into the tests and the
// example, not into the library.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using DYNAPLOT3Lib;

    public class DynaPlotControl : IConnectionPointContainer, IConnectionPoint {
        
        // CONNECT_E_NOCONNECTION: no such connection point, or no connection for that cookie.
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        
        // Cookies only grow, so the order of the keys is the order the sinks were advised in.
        private readonly SortedDictionary<int, IDynaPlotEvents> sinks = new SortedDictionary<int, IDynaPlotEvents>();
        
        private int lastCookie;
        
        /// <summary>
        /// How often FindConnectionPoint was called.
        /// </summary>
        public int ConnectionPointLookups { get; private set; }
        
        /// <summary>
        /// How many sinks are advised now.
        /// </summary>
        public int SinkCount {
            get { return sinks.Count; }
        }
        
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            ConnectionPointLookups++;
            if (riid != typeof(IDynaPlotEvents).GUID) {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }
        
        public void Advise(object pUnkSink, out int pdwCookie) {
            IDynaPlotEvents sink = (IDynaPlotEvents)pUnkSink;
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, sink);
        }
        
        public void Unadvise(int dwCookie) {
            if (!sinks.Remove(dwCookie)) {
                throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }
        
        /// <summary>
        /// Raises an event as the control does: calls it on every advised sink in the order they
        /// were advised, so a ref value comes back as the last sink left it.
        /// </summary>
        public void Raise(Action<IDynaPlotEvents> call) {
            foreach (IDynaPlotEvents sink in sinks.Values) {
                call(sink);
            }
        }
        
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotSupportedException();
        }
        
        public void GetConnectionInterface(out Guid pIID) {
            throw new NotSupportedException();
        }
        
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
            throw new NotSupportedException();
        }
        
        public void EnumConnections(out IEnumConnections ppEnum) {
            throw new NotSupportedException();
        }
    }
}
