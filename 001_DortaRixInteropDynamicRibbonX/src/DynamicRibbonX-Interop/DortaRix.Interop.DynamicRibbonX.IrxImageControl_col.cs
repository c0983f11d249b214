/*
 * Declares the COM interface for a native collection of rxImageControl items; every body is
 * supplied by the runtime, which forwards calls to the COM object. The shared collection members
 * (parent, isEmpty, isLive, remove, removeAll, count, enumerator) appear first, in the same order
 * and with the same DispIds as in IrxHyperlink_col. The typed members follow. Because vtable slots
 * follow declaration order, that sequence must match the native layout exactly.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [Guid("F8A283FA-ECE8-43CA-BCA7-B5D84BDD5D16")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IrxImageControl_col : IrxCollectionObject
    {
        [DispId(10000)]
        object parent { [DispId(10000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(10002)]
        bool isEmpty { [DispId(10002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10003)]
        bool isLive { [DispId(10003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The argument goes over as a VARIANT, so either an item reference or an index can be
        /// passed without overloads.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeAll();

        [DispId(5)]
        int count { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId -4 is the standard enumerator id; the custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator so foreach works from .NET.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Hidden slots that sit between the shared members and add; dropping them would move add,
        /// the indexer and getItemIfExists onto the wrong native entries.
        /// </summary>
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder2();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxImageControl add([MarshalAs(UnmanagedType.Interface), In] rxImageControl newItem);

        /// <summary>
        /// DispId 0 marks the default member, and IndexerName keeps its exposed name as item; the
        /// key is a VARIANT whose type the caller picks.
        /// </summary>
        [DispId(0)]
        [IndexerName("item")]
        rxImageControl this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxImageControl getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }
}
