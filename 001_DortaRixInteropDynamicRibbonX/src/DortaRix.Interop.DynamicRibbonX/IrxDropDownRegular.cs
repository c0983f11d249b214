/*
 * Imports the COM interface of a regular drop-down control, derived from IrxControl_composite. Its
 * visible members load the control from XML, clear it and clone it, and hidden placeholders
 * follow. Because early-bound calls use vtable order and late-bound calls use DispIds, both must
 * stay as declared for calls to reach the right COM methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// TypeLibType 4288 adds FNonExtensible to FDual and FDispatchable, so late-bound callers get
    /// only the members described for this interface and cannot add new ones at run time.
    /// </summary>
    [ComImport]
    [TypeLibType(4288)]
    [Guid("5631BA96-7648-446D-872E-F60530EBB969")]
    public interface IrxDropDownRegular : IrxControl_composite
    {
        /// <summary>
        /// The XML text travels as a BSTR. Leaving out bAppendToExisting makes C# pass false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml(
            [MarshalAs(UnmanagedType.BStr), In] string xmlText,
            [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();

        /// <summary>
        /// The copy is returned as IrxControlObject, so reaching drop-down members on it takes a
        /// cast that queries the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        void _base_placeholder1();

        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder4();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder5();
    }
}
