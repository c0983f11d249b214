/*
 * Imports the COM interface of a regular dynamic menu control, derived from IrxControl. Its
 * visible members load the control from XML text, clear it and clone it, and seven hidden
 * placeholders follow. Members bind to vtable slots in declaration order, and late-bound calls
 * find them by DispId, so both must match the COM type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [Guid("108C1863-9E9F-4CAF-9BBC-E06D83C01A66")]
    [TypeLibType(4160)]
    public interface IrxDynamicMenuRegular : IrxControl
    {
        /// <summary>
        /// The text is passed as a BSTR. Omitting bAppendToExisting sends false, marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml(
            [MarshalAs(UnmanagedType.BStr), In] string xmlText,
            [In] bool bAppendToExisting = false);

        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();

        /// <summary>
        /// The clone is returned as the base IrxControlObject interface; a cast, which queries the
        /// COM object, is needed to reach menu members on it.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IrxControlObject clone();

        /// <summary>
        /// These hidden placeholders fill the vtable slots at DispIds 398 to 404.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        void _base_placeholder2();

        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
