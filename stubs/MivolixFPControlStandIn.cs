// A plain stand-in for the event side only of the licensed Windows COM fiscal-printer control,
// which these machines lack. It is compiled into the tests and the example, not into the
// library. It creates nothing through the coclass and passes no licence check; it only answers
// the connection-point calls the event provider makes and raises FPError on the advised sinks.
namespace MelreRa.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class MivolixFPControlStandIn : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// CONNECT_E_NOCONNECTION: no such connection point, or no sink under this cookie.
        /// </summary>
        private const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);

        /// <summary>
        /// Advised sinks by cookie; sorted so they are raised in advise order.
        /// </summary>
        private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
        private int m_LastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(__MivolixFPControl).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.m_LastCookie;
            this.m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.m_Sinks.Remove(dwCookie))
            {
                throw new COMException("No sink under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        /// <summary>
        /// Raises FPError on every advised sink in advise order, passing one by-ref pair along so
        /// each handler sees what the previous one left, and returns the pair as they left it.
        /// </summary>
        public (short ErrorLevel, int ErrorCode) RaiseFPError(short errorLevel, int errorCode)
        {
            foreach (object sink in this.m_Sinks.Values.ToList())
            {
                ((__MivolixFPControl) sink).FPError(ref errorLevel, ref errorCode);
            }
            return (errorLevel, errorCode);
        }

        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(__MivolixFPControl).GUID;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    }
}
