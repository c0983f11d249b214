/*
 * Declares the hidden COM dual base interface that the check box interface extends. Calls pass
 * through the runtime to the native object. It exposes XML loading, clearing and cloning, and its
 * hidden members reserve vtable slots so that derived layouts stay aligned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// TypeLibType 4304 combines FDispatchable, FNonExtensible, FDual and FHidden, so the interface
    /// answers both vtable and IDispatch calls but is hidden. QueryInterface succeeds only for a
    /// matching Guid.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("3A371423-7DC4-4FA9-8191-9F5259F4099C")]
    [ComImport]
    public interface IrxBackstageCheckBoxBase : IrxControlObject_WithId
    {
        /// <summary>
        /// xmlText travels as a BSTR. The optional flag defaults to false when it is left out.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void clear();
        /// <summary>
        /// clone hands back an IrxControlObject interface pointer, which has to be cast before a
        /// caller can use check box members on it.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// The vtable slot of each member follows declaration order, so these placeholders must
        /// stay exactly where they are. Otherwise later calls hit the wrong native entry.
        /// </summary>
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder1();
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder2();
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder1();
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
