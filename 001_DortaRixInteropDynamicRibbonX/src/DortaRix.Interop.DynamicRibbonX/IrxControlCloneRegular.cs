/*
 * Declares a COM dual interface for a Regular clone object, extending IrxControlObject. Every
 * member is an InternalCall stub dispatched through COM. The inherited readXml, clear, clone and
 * hidden slots 398 and 399 are repeated with new so the runtime's vtable matches the object's.
 * Five hidden slots of its own follow at dispatch IDs 400 to 404. The entry order and dispatch IDs
 * match IrxControlClone; only the GUID differs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("F37DE452-2D00-4558-BA58-14BA8D62463F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxControlCloneRegular : IrxControlObject
    {
        /// <summary>
        /// The xmlText string is marshaled as a BSTR. Leaving out the flag passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        new void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        new void clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        new IrxControlObject clone();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        new void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder2();

        /// <summary>
        /// These slots are new entries, so no new modifier; reordering them would misalign every
        /// later vtable call.
        /// </summary>
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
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
