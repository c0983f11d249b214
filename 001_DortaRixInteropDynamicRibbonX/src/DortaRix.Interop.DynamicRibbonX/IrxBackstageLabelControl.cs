/*
 * Declares the dual COM interface for a backstage label control, derived from the id-bearing
 * control interface, exposing members to load it from XML, clear it and clone it. Its remaining
 * members are hidden placeholders that hold their slots in the type library layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [TypeLibType((short)4288)]
    [Guid("596FBF7B-A9C8-4459-8698-EEC8FFF1D8D3")]
    [ComImport]
    public interface IrxBackstageLabelControl : IrxControlObject_WithId
    {
        /// <summary>
        /// The XML string goes over as a BSTR; when the append flag is omitted in C#, false is
        /// sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();

        /// <summary>
        /// The clone is returned as the generic control interface, so a cast is required to use it
        /// as a label control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        IrxControlObject clone();

        /// <summary>
        /// DispIds 398 to 404 are taken by these hidden placeholders; keep them and their order,
        /// since the vtable follows declaration order.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        void _placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();

        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }
}
