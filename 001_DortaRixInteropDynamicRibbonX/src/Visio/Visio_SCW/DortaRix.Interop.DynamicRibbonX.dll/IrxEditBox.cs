/*
 * Declares the COM interface of an edit box control, with XML loading, clearing and cloning, and
 * the runtime forwards each call to the COM implementation. readXml takes XML text plus an append
 * flag, and clone returns another control object typed as IrxControlObject. The interface ends in
 * hidden placeholder members that only reserve slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The runtime lays out the vtable from this declaration order, so inserting, moving or
    /// deleting members, the hidden placeholders included, misaligns calls with the COM object.
    /// </summary>
    [Guid("FA8604A3-F45A-4104-A09C-ED6F929DA766")]
    [TypeLibType(4288)]
    [ComImport]
    public interface IrxEditBox : IrxControl
    {
        /// <summary>
        /// xmlText is passed as a BSTR, and if bAppendToExisting is left out, false is sent.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml([MarshalAs(UnmanagedType.BStr)] [In] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();

        /// <summary>
        /// The clone comes back as a general IrxControlObject interface pointer, so callers need a
        /// cast to use edit-box members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        void _base_placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        void _base_placeholder2();

        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder3();

        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        void _placeholder5();
    }
}
