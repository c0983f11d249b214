/*
 * Declares the COM collection interface that holds backstage item objects, letting .NET code add,
 * look up, remove, count and enumerate them. Every call is an InternalCall routed to the COM
 * object, and the DispIds let late-bound callers reach the same members by dispatch number.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The dual, dispatchable and hidden flags in TypeLibType allow both vtable and IDispatch
    /// calls. Because member order defines the vtable, the declarations must stay in this order.
    /// </summary>
    [TypeLibType((short)4176)]
    [ComImport]
    [Guid("50428442-3A6E-4757-BBAC-1577261FF1E4")]
    public interface IrxBackstageItem_col : IrxCollectionObject
    {
        /// <summary>
        /// The parent is marshaled as IDispatch and surfaces as a plain object, so its members are
        /// reachable only late-bound or after a cast.
        /// </summary>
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
            [DispId(10003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The argument is marshaled as a VARIANT, so the caller may pass either an item object or
        /// an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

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
        /// DispId -4 marks the enumerator member, and the custom marshaler turns the COM enumerator
        /// into an IEnumerator so foreach can iterate the items.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder2();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageItem add([In][MarshalAs(UnmanagedType.Interface)] rxBackstageItem newItem);

        /// <summary>
        /// DispId 0 makes this indexer the default member, IndexerName exposes it under the name
        /// item, and the key is sent as a VARIANT so a number or a string fits.
        /// </summary>
        [DispId(0)]
        [IndexerName("item")]
        rxBackstageItem this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageItem getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
