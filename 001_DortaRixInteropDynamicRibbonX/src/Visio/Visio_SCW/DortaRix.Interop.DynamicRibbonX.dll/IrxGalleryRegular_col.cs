/*
 * Declares the COM collection interface for rxGalleryRegular items, and all of its members are
 * forwarded by the runtime to the COM object that holds the items. add inserts an item, the item
 * indexer and getItemIfExists look items up, and GetEnumerator supports foreach. remove and
 * removeAll delete items, while count, isEmpty, isLive and parent report state held on the COM
 * side.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The runtime derives the vtable from this declaration order, so every member, the hidden
    /// placeholders included, has to stay in its position.
    /// </summary>
    [TypeLibType(4176)]
    [Guid("7460DA23-8026-47E4-A7F5-282DEDD239DB")]
    [ComImport]
    public interface IrxGalleryRegular_col : IrxCollectionObject
    {
        [DispId(10000)]
        object parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(10002)]
        bool isEmpty
        {
            [DispId(10002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(10003)]
        bool isLive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10003)]
            get;
        }

        /// <summary>
        /// vItemOrIndex crosses as a VARIANT, so an item, a number or a string is accepted by the
        /// marshaler, and a failure HRESULT from the COM side surfaces as an exception.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void remove([In] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();

        [DispId(5)]
        int count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// DispId -4 is the COM enumerator slot, and the custom marshaler exposes the returned
        /// IEnumVARIANT as an IEnumerator so that foreach can walk the items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        void _base_placeholder1();

        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();

        /// <summary>
        /// Both newItem and the result cross as interface pointers, and the COM side decides
        /// whether the returned object is newItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        rxGalleryRegular add([In] [MarshalAs(UnmanagedType.Interface)] rxGalleryRegular newItem);

        /// <summary>
        /// DispId 0 makes this indexer the default member, and its VARIANT argument allows a number
        /// or a string, with the COM object doing the matching.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxGalleryRegular this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxGalleryRegular getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
