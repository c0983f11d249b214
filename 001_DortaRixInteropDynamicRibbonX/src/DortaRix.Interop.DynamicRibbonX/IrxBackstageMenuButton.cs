/*
 * Declares the dual COM interface for a backstage menu button, built on the backstage button base
 * interface, with members to load it from XML, clear it and clone it. The hidden placeholders that
 * follow fill out its slot layout in the type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("0B44A0BC-B30B-4450-A99C-A50D4B519715")]
    [TypeLibType((short)4288)]
    [ComImport]
    public interface IrxBackstageMenuButton : IrxBackstageButtonBase
    {
        /// <summary>
        /// The text is marshaled as a BSTR; omitting the second argument in C# passes false.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();

        /// <summary>
        /// Returned only as the generic control interface, the clone must be cast back to this
        /// interface for button-specific use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        IrxControlObject clone();

        /// <summary>
        /// DispIds 398 to 404 belong to these hidden placeholders; because vtable slots follow
        /// declaration order, they must stay in place.
        /// </summary>
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        void _placeholder1();

        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder3();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder5();
    }
}
