/*
 * Declares a COM dual collection interface whose items are rxBackstageCheckBox objects, and the
 * runtime forwards every call to the native collection. Items go in through add and are found
 * again with a VARIANT key, either through the default indexer or through getItemIfExists. Items
 * come out through remove or removeAll, while the read-only properties report size and state, and
 * parent gives back the owner. GetEnumerator lets managed foreach loops walk the native items.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// TypeLibType 4176 sets FDispatchable, FDual and FHidden but leaves out FNonExtensible.
    /// Late-bound callers are therefore not promised that IDispatch exposes only these members. The
    /// Guid must match the native IID.
    /// </summary>
    [TypeLibType(4176)]
    [Guid("B86C3C6A-5A08-4975-A80C-AF5B6ED75849")]
    [ComImport]
    public interface IrxBackstageCheckBox_col : IrxCollectionObject
    {
        /// <summary>
        /// The owner returns as a raw IDispatch, which reaches the caller as object. The caller has
        /// to cast it or use dynamic to call anything on it.
        /// </summary>
        [DispId(10000)]
        object parent
        {
            [DispId(10000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
        /// The argument is marshaled as a VARIANT, so either an item reference or a numeric index
        /// fits in the same parameter.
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
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native
        /// IEnumVARIANT in an IEnumerator, and that wrapper is what makes foreach work over this
        /// collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Declaration order decides vtable slots. These hidden members have to keep their position
        /// for add and the indexer after them to line up with the native layout.
        /// </summary>
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        void _base_placeholder2();
        /// <summary>
        /// The DispIds in this interface do not follow declaration order. They only steer
        /// late-bound calls, while vtable calls follow the order the members are written in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageCheckBox add([In] [MarshalAs(UnmanagedType.Interface)] rxBackstageCheckBox newItem);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound code can index the collection
        /// directly. IndexerName renames the generated property from Item to item. The key is a
        /// VARIANT, so it can hold an index or an id.
        /// </summary>
        [DispId(0)]
        [IndexerName("item")]
        rxBackstageCheckBox this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// It takes the same kind of VARIANT key as the indexer and returns the item as an
        /// interface pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageCheckBox getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
