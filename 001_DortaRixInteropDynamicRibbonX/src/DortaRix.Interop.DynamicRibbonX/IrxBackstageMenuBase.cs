/*
 * Declares a dual COM interface serving as a base for backstage menu controls, derived from the
 * id-bearing control interface, with members to read XML, clear and clone. Hidden placeholder
 * members keep its slot layout aligned with the type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The TypeLibType value here adds the hidden flag to the dual, dispatchable and non-extensible
    /// flags, unlike the non-hidden control interfaces around it.
    /// </summary>
    [Guid("88347D39-DF0A-4640-8558-8CE098AE5DD0")]
    [TypeLibType((short)4304)]
    [ComImport]
    public interface IrxBackstageMenuBase : IrxControlObject_WithId
    {
        /// <summary>
        /// The XML text is sent as a BSTR, and the append flag defaults to false when omitted in
        /// C#.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();

        /// <summary>
        /// The result is the generic control interface, so a cast is needed before menu-specific
        /// members can be used.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// These hidden entries fill DispIds 398 to 404; keep their number and order so the vtable
        /// still matches the COM type.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder4();

        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }
}
