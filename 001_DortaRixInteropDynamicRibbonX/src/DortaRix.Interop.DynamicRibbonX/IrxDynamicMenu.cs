/*
 * Imports the COM interface of a dynamic menu, derived from IrxDynamicMenuRegular. It redeclares
 * readXml, clear and clone with the same DispIds its base uses, then the hidden placeholders. .NET
 * does not lay out a base ComImport interface's members in the derived vtable, so they are
 * declared again here in the slot order the COM type expects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [TypeLibType(4160)]
    [Guid("CFEE7ABC-E82A-4DA6-911C-C4303BC5B0DD")]
    public interface IrxDynamicMenu : IrxDynamicMenuRegular
    {
        /// <summary>
        /// bAppendToExisting defaults to false for C# callers and marshals as VARIANT_BOOL; xmlText
        /// goes across as a BSTR.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml(
            [MarshalAs(UnmanagedType.BStr), In] string xmlText,
            [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();

        /// <summary>
        /// The clone is typed as IrxControlObject, so a cast is needed to call menu members on it.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IrxControlObject clone();

        /// <summary>
        /// The hidden placeholders at DispIds 398 to 404 must keep their count and order, because
        /// each one holds a vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        void _base_placeholder1();

        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder3();

        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder5();
    }
}
