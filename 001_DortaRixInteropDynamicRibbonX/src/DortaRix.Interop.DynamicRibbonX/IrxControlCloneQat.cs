/*
 * Declares the COM dual interface for a Qat clone object, built on IrxControlBase_WithId rather
 * than IrxControlObject. Each member is an InternalCall stub reached through COM. The runtime
 * builds the vtable from this declaration alone, so all ten inherited members are repeated with
 * new in base order, including the hidden slots at dispatch IDs 398 to 404. It adds no operations,
 * and its entries come in the same order and with the same dispatch IDs as IrxControlClone, under
 * a different GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("54F3E94F-5F8B-44FC-9AD9-8DE82B6908E3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxControlCloneQat : IrxControlBase_WithId
    {
        /// <summary>
        /// An omitted second argument is sent as false, so the default call replaces existing
        /// content rather than appending.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        new void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        new void clear();

        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IrxControlObject clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder2();

        /// <summary>
        /// Here the five hidden slots carry new because the base interface already declares them.
        /// Their position after dispatch ID 399 must match the object's vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void _placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        new void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void _placeholder4();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void _placeholder5();
    }
}
