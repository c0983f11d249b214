/*
 * Declares the dual COM interface for a single backstage item, built on the id-bearing control
 * interface, with members to read XML text into the item, clear it and clone it. Hidden
 * placeholder members follow so the slot layout matches the type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("FD46CF18-DAFB-4AE2-A877-4524B5912456")]
    [TypeLibType((short)4288)]
    [ComImport]
    public interface IrxBackstageItem : IrxControlObject_WithId
    {
        /// <summary>
        /// The text is passed as a BSTR, and the append flag defaults to false when a C# caller
        /// leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();

        /// <summary>
        /// The result is typed as the base control interface, so callers cast it back to this
        /// interface before using item-specific members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// The hidden placeholders hold DispIds 398 to 404; since member order defines vtable
        /// order, none may be removed or reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }
}
