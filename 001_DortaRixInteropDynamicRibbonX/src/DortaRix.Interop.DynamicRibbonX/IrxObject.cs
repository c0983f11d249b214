/*
 * Declares the dual, hidden IrxObject interface, whose one member, clear, is called at dispatch id
 * 10008 and runs on the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("165FD2D9-98D1-4AD1-9DCE-3268C1FD5BE1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();
    }
}
