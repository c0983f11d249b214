/*
 * Declares, as a COM import, the collection interface for rxBackstageMenuGroup items on a native
 * object. Each member is only a signature: the runtime builds the call, marshals VARIANT keys and
 * interface pointers, and the COM collection does the work and reports any failure. Because the
 * declaration order sets the vtable layout, the placeholders must stay where they are, and the
 * dispatch ids must stay as they are for late-bound callers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [TypeLibType(4176)]
    [Guid("62AEADF7-588D-49FC-A41F-A116062FD677")]
    [ComImport]
    public interface IrxBackstageMenuGroup_col : IrxCollectionObject
    {
        /// <summary>
        /// The parent pointer is marshaled as IDispatch and surfaces as a plain object, which
        /// callers must cast or use late-bound.
        /// </summary>
        [DispId(10000)]
        object parent
        {
            [DispId(10000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(10002)]
        bool isEmpty
        {
            [DispId(10002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(10003)]
        bool isLive
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10003)]
            get;
        }
        /// <summary>
        /// vItemOrIndex is passed as a VARIANT, so an item reference and a number cross unchanged;
        /// the native collection decides what it accepts.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void removeAll();
        /// <summary>
        /// Read from the native object on every access, so the value follows any add or remove made
        /// meanwhile.
        /// </summary>
        [DispId(5)]
        int count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Under the standard enumerator id -4 the native side returns an IEnumVARIANT, which the
        /// custom marshaler wraps as an IEnumerator so foreach can walk the groups.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden dispatch ids 398 and 399 reserve vtable slots; removing them would move add, the
        /// indexer and getItemIfExists onto the wrong native entries.
        /// </summary>
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _base_placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(399)]
        void _base_placeholder2();
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageMenuGroup add([In][MarshalAs(UnmanagedType.Interface)] rxBackstageMenuGroup newItem);
        /// <summary>
        /// DispId 0 marks the default member that late-bound callers reach without naming it, and
        /// IndexerName keeps the name item for other .NET languages.
        /// </summary>
        [DispId(0)]
        [IndexerName("item")]
        rxBackstageMenuGroup this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes the same VARIANT key as the indexer; the result for a missing key is decided by
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageMenuGroup getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
