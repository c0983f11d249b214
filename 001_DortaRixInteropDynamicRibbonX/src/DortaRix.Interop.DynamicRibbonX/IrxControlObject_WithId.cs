/*
 * Declares a hidden COM dual interface that adds no members to IrxControlObject. It repeats the
 * same five entries, with the same dispatch IDs and order, so an object reached through it has an
 * identical vtable and differs only by interface GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("34B176F5-AD07-4E78-A552-FE5A8520DEFB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxControlObject_WithId : IrxControlObject
    {
        /// <summary>
        /// Sends false for bAppendToExisting when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        new void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void clear();

        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IrxControlObject clone();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        new void _base_placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder2();
    }
}
