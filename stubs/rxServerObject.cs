// Stand-in for the DynamicRibbonX COM server: the COM object behind one control or custom UI, as far as
// its events go. Like the server object, it is a connection point container that answers only for the
// source interface it raises, and hands its connection point out as a COM object.
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DortaRix.DynamicRibbonX.Stubs
{
    public sealed class rxServerObject : IConnectionPointContainer
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        public rxServerObject(Type sourceInterface)
        {
            ConnectionPoint = new rxConnectionPoint(sourceInterface);
        }

        public rxConnectionPoint ConnectionPoint { get; }

        // The COM references that callers hold on the connection point: none once they have released it.
        public int ConnectionPointReferences
        {
            get
            {
                IntPtr unknown = Marshal.GetIUnknownForObject(ConnectionPoint);
                return Marshal.Release(unknown);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != ConnectionPoint.SourceInterface.GUID)
                throw new COMException("No connection point for " + riid.ToString("B"), CONNECT_E_NOCONNECTION);
            IntPtr unknown = Marshal.GetIUnknownForObject(ConnectionPoint);
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(rxConnectionPointObject));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    // The class of the COM object that wraps the connection point.
    [ComImport, Guid("AB4CA0A8-CA62-474F-BA57-77FFA8A5120C")]
    internal class rxConnectionPointObject
    {
    }
}
