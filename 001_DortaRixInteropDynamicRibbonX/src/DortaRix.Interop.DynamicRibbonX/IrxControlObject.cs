/*
 * Declares the hidden COM dual interface that the clone interfaces extend. It exposes readXml,
 * clear and clone, plus hidden slots at dispatch IDs 398 and 399. Each member is repeated from
 * IrxObject with new, so the runtime builds a vtable in the same order as the COM object's.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("83FAC0E9-16F2-4BE2-B766-16177003166B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxControlObject : IrxObject
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        new void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        new void clear();

        /// <summary>
        /// The copy is returned typed as this base interface, so callers cast it to the derived
        /// interface they need.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IrxControlObject clone();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder2();
    }
}
