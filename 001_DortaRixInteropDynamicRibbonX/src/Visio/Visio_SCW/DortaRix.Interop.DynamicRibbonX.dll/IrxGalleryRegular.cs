/*
 * Declares the COM interface of the regular gallery control, a kind of IrxDropDownRegular, with
 * XML loading, clearing and cloning, and each call is forwarded to the COM implementation. readXml
 * receives XML text and a flag that picks appending over replacing. clone hands back another
 * control as IrxControlObject, and hidden placeholders close the member list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The member list and its order make up the vtable the runtime calls through, so changing the
    /// order breaks calls into the COM object.
    /// </summary>
    [Guid("94D30E02-951F-4A4D-8C05-81CE869D8104")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IrxGalleryRegular : IrxDropDownRegular
    {
        /// <summary>
        /// The text crosses as a BSTR, and leaving out bAppendToExisting sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([MarshalAs(UnmanagedType.BStr)] [In] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();

        /// <summary>
        /// The result is an IrxControlObject interface pointer, so callers cast it to reach
        /// gallery-specific members.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IrxControlObject clone();

        /// <summary>
        /// These hidden members with dispatch IDs 398 to 404 keep their slots in the layout, and
        /// taking one out would move every later slot.
        /// </summary>
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        void _base_placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        void _placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }
}
