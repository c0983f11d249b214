/*
 * Declares the COM collection interface for rxGallery items, with every member forwarded by the
 * runtime to the COM implementation and no state in managed code. Items are added with add, read
 * through the item indexer, getItemIfExists or foreach via GetEnumerator, and deleted with remove
 * or removeAll. count, isEmpty, isLive and parent report the collection's state as the COM side
 * keeps it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The vtable the runtime uses follows the declaration order, so reordering or dropping
    /// members, hidden placeholders included, would send calls to the wrong slots.
    /// </summary>
    [TypeLibType(4176)]
    [Guid("1DE254F5-66DC-433D-9DFF-CE58BED134AB")]
    [ComImport]
    public interface IrxGallery_col : IrxCollectionObject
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10002)]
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
        /// The argument is a VARIANT, so an item reference, a number or a string may be passed, and
        /// failures reported by the COM side come back as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void remove([In] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeAll();

        [DispId(5)]
        int count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard enumerator ID, and the custom marshaler adapts the returned
        /// IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();

        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder2();

        /// <summary>
        /// The new item and the returned item are passed as interface pointers, and whether they
        /// are the same object depends on the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        rxGallery add([In] [MarshalAs(UnmanagedType.Interface)] rxGallery newItem);

        /// <summary>
        /// The indexer is the default member (DispId 0), and since its argument travels as a
        /// VARIANT, callers may pass a number or a string and the COM object resolves it.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxGallery this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxGallery getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
