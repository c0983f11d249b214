/*
 * Declares, as a COM import, the collection interface for rxBackstageMenuCheckBox items, with
 * members to add, index, test, remove, count and enumerate them. Each call is forwarded by a
 * runtime stub to the native collection, which applies its own rules for keys, missing items and
 * failures. The member order, hidden placeholders included, fixes the vtable layout, and the
 * dispatch ids serve late-bound callers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [TypeLibType(4176)]
    [Guid("C7EE7A2E-0175-4B25-B643-B6BE8AE9F3F8")]
    [ComImport]
    public interface IrxBackstageMenuCheckBox_col : IrxCollectionObject
    {
        /// <summary>
        /// parent is returned through IDispatch and reaches managed code as an object that needs a
        /// cast or late binding.
        /// </summary>
        [DispId(10000)]
        object parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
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
        /// The VARIANT argument can carry an item or a number; which of these the native collection
        /// accepts is decided on its side.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void removeAll();
        /// <summary>
        /// count is read from the native object on each access, so it reflects any add or remove
        /// made since the last read.
        /// </summary>
        [DispId(5)]
        int count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT fetched under the standard enumerator id -4
        /// into an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden slots 398 and 399 are kept only so that the members after them line up with the
        /// native vtable; deleting one would send calls to the wrong entry.
        /// </summary>
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        /// <summary>
        /// The return value is whatever reference the COM object hands back for the added item;
        /// this declaration does not say whether it is newItem itself.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        rxBackstageMenuCheckBox add([In][MarshalAs(UnmanagedType.Interface)] rxBackstageMenuCheckBox newItem);
        /// <summary>
        /// As the default member, with DispId 0, this is what late-bound callers reach when they
        /// index the collection directly; other .NET languages see it under the name item.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxBackstageMenuCheckBox this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Uses the same VARIANT key as the indexer; the native side decides the result when
        /// nothing matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageMenuCheckBox getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
