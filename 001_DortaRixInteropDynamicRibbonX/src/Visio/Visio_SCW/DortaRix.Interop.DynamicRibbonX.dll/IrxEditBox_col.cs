/*
 * Declares the COM collection interface for rxEditBox items, and every member is a call the
 * runtime forwards to the COM object, with no managed state. Items enter through add and are
 * looked up with the item indexer or getItemIfExists, or enumerated with foreach through
 * GetEnumerator. They leave through remove or removeAll, and count, isEmpty, isLive and parent
 * expose collection state kept on the COM side.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// Declaration order sets the vtable slots the runtime calls, so every member, including the
    /// hidden placeholders, must keep its position.
    /// </summary>
    [TypeLibType(4176)]
    [Guid("C26E9EE6-815E-4CF2-B3ED-5679242CADED")]
    [ComImport]
    public interface IrxEditBox_col : IrxCollectionObject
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
        /// The argument is marshaled as a VARIANT, so an item reference or a number or string can
        /// be passed, and a failure HRESULT from the COM side is thrown by the runtime as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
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
        /// DispId -4 marks the standard COM enumerator, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        void _base_placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        void _base_placeholder2();

        /// <summary>
        /// newItem goes out and the result comes back as interface pointers, and whether the
        /// returned object is newItem itself is up to the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        rxEditBox add([In] [MarshalAs(UnmanagedType.Interface)] rxEditBox newItem);

        /// <summary>
        /// The item indexer is the default member (DispId 0) for late-bound callers, and its
        /// VARIANT argument lets a number or a string be passed, with matching done by the COM
        /// object.
        /// </summary>
        [DispId(0)]
        [IndexerName("item")]
        rxEditBox this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        rxEditBox getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
