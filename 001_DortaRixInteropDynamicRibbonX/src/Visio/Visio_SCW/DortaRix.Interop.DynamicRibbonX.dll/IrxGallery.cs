/*
 * Declares the COM interface of a gallery control, which inherits IrxGalleryRegular yet lists XML
 * loading, clearing, cloning and the hidden placeholders again in the same order. The runtime
 * forwards each call to the COM implementation. readXml takes XML text and an append flag, and
 * clone returns a control object typed as IrxControlObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The runtime builds the vtable only from the members declared in this interface, in their
    /// order, so these members and their positions have to match the COM object's layout exactly.
    /// </summary>
    [Guid("F9990AF4-8BBB-4786-B255-4DE88ECDB92B")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IrxGallery : IrxGalleryRegular
    {
        /// <summary>
        /// xmlText is marshaled as a BSTR, and omitting bAppendToExisting passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([MarshalAs(UnmanagedType.BStr)] [In] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();

        /// <summary>
        /// The copy comes back as a general IrxControlObject interface pointer and needs a cast
        /// before gallery members can be used on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// Hidden placeholders with dispatch IDs 398 to 404 occupy slots in the layout, and
        /// removing any of them would shift the slots of the members after them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        void _placeholder5();
    }
}
