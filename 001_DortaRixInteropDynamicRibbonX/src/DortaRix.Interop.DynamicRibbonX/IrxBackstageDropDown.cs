/*
 * Declares a visible COM dual interface for a backstage drop-down. Each call goes through the
 * runtime to the native object. Callers load XML, clear content or clone the control, and the
 * hidden members pad the vtable so that the native layout lines up.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// TypeLibType 4288 is FDispatchable, FNonExtensible and FDual with FHidden left out, so
    /// browsers show the interface. A cast succeeds only when the Guid matches the native IID.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("3C078430-DF0A-4726-A23B-6BAA803EF8D7")]
    [ComImport]
    public interface IrxBackstageDropDown : IrxControlObject_WithId
    {
        /// <summary>
        /// xmlText is passed as a BSTR. bAppendToExisting is false whenever the caller leaves it
        /// out.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void clear();
        /// <summary>
        /// The copy is typed as IrxControlObject. Drop-down members need a cast first.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// Every hidden member here, DispIds 398 to 404, holds a fixed vtable slot. Reordering or
        /// removing one breaks the mapping for everything after it.
        /// </summary>
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder1();
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder3();
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder4();
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder5();
    }
}
