/*
 * Declares, as a COM import, the collection interface for rxBackstageMenuToggleButton items, so
 * managed code can add, index, remove, count and enumerate them on a native object. The runtime
 * creates a stub for each member that marshals VARIANT keys and interface pointers and passes the
 * call on, so results and errors all come from the COM collection. The vtable slots follow the
 * declaration order, hidden placeholders included, and late-bound callers use the dispatch ids.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [TypeLibType(4176)]
    [Guid("CF030EF3-DBE4-4360-999A-1EC87F57EEB4")]
    [ComImport]
    public interface IrxBackstageMenuToggleButton_col : IrxCollectionObject
    {
        /// <summary>
        /// parent is returned as an IDispatch pointer, so managed code gets a plain object to cast
        /// or call late-bound.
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
            [DispId(10003)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The VARIANT argument can hold an item or a number; the native side decides which of
        /// these it accepts.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void removeAll();
        /// <summary>
        /// count is queried from the native object each time, so it tracks any add or remove done
        /// in between.
        /// </summary>
        [DispId(5)]
        int count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Standard enumerator id -4; the custom marshaler wraps the IEnumVARIANT that comes back
        /// as an IEnumerator, which is what foreach over this collection relies on.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// These hidden members with dispatch ids 398 and 399 keep their vtable slots so that add,
        /// the indexer and getItemIfExists line up with the native entries; removing one would
        /// shift them.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _base_placeholder1();
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _base_placeholder2();
        /// <summary>
        /// Returns the reference the COM object gives back for the added toggle button; this
        /// signature does not say whether it is newItem itself.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageMenuToggleButton add([In][MarshalAs(UnmanagedType.Interface)] rxBackstageMenuToggleButton newItem);
        /// <summary>
        /// DispId 0 marks the default member that late-bound callers reach by indexing directly;
        /// IndexerName gives it the name item in other .NET languages.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxBackstageMenuToggleButton this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Same VARIANT key as the indexer; when no item matches, the COM object decides the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        rxBackstageMenuToggleButton getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
