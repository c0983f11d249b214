/*
 * Declares a COM dual collection interface holding rxBackstageDropDown items, and the runtime
 * sends every call to the native collection. New items enter through add, are read back with a
 * VARIANT index or id through the default indexer or getItemIfExists, and leave through remove or
 * removeAll. Count, emptiness, liveness and the owning parent are exposed as properties, and
 * GetEnumerator lets managed code iterate with foreach.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// TypeLibType 4176 means FDispatchable, FDual and FHidden. FNonExtensible is absent, so the
    /// IDispatch surface is not limited to what is declared here.
    /// </summary>
    [Guid("2F785441-E5AC-4764-915A-7047EC43BC8F")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IrxBackstageDropDown_col : IrxCollectionObject
    {
        /// <summary>
        /// The parent arrives as an untyped IDispatch object, so using it requires a cast to a
        /// concrete interface or dynamic.
        /// </summary>
        [DispId(10000)]
        object parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(10002)]
        bool isEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10002)]
            get;
        }

        [DispId(10003)]
        bool isLive
        {
            [DispId(10003)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The parameter is a VARIANT, so callers may pass the item itself or its index.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void remove([In] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void removeAll();
        [DispId(5)]
        int count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DISPID_NEWENUM, value -4, identifies the enumerator. The custom marshaler adapts the
        /// native IEnumVARIANT to IEnumerator so that foreach works.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Declaration order fixes vtable slots, so these hidden members must stay ahead of add,
        /// the indexer and getItemIfExists for those calls to reach the right native entries.
        /// </summary>
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder2();
        /// <summary>
        /// DispId 1 only affects late-bound dispatch. The vtable slot is set by this member's
        /// position after the placeholders.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageDropDown add([In] [MarshalAs(UnmanagedType.Interface)] rxBackstageDropDown newItem);
        /// <summary>
        /// As DispId 0, this indexer is the default member. IndexerName exposes it as item rather
        /// than Item.
        /// </summary>
        [DispId(0)]
        [IndexerName("item")]
        rxBackstageDropDown this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Looks up with the same VARIANT index-or-id key as the indexer and returns the item as an
        /// interface pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageDropDown getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
