/*
 * Declares a COM dual interface through which .NET code calls a clone object implemented outside
 * the runtime. Every member is an InternalCall stub, so the call goes through COM to that object.
 * The runtime lays out the vtable from the members as listed here, so the inherited readXml,
 * clear, clone and two hidden base slots are repeated first with new. Five hidden slots of its own
 * follow at dispatch IDs 400 to 404.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("434AA99E-32DB-4CC7-A7A2-FF1264F24EA0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxControlClone : IrxControlObject
    {
        /// <summary>
        /// A call that gives only the XML text sends false for bAppendToExisting, because that
        /// default is part of the signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        new void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        new void clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IrxControlObject clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        new void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder2();

        /// <summary>
        /// These five slots lack new because they add entries rather than repeat inherited ones.
        /// Keep their order, since moving any one shifts every later vtable slot.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        void _placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        void _placeholder3();

        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }
}
