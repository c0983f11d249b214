/*
 * Declares the COM interface that .NET code uses to work with a native collection of rxHyperlink
 * items. The runtime supplies every body and forwards each call to the underlying COM object,
 * through its vtable or, for late-bound callers, by DispId. A ComImport interface gets its slot
 * layout only from the members it declares, in declaration order. So the shared collection members
 * come first, in the same order as in IrxImageControl_col, followed by the typed add, item and
 * getItemIfExists.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [Guid("25642FA3-7776-42C4-8914-1DF11384D8D8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IrxHyperlink_col : IrxCollectionObject
    {
        /// <summary>
        /// The parent comes back as a raw IDispatch object, so callers must cast it or use dynamic
        /// to reach its members.
        /// </summary>
        [DispId(10000)]
        object parent { [DispId(10000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(10002)]
        bool isEmpty { [DispId(10002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10003)]
        bool isLive { [DispId(10003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeAll();

        [DispId(5)]
        int count { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId -4 is the standard new-enumerator id, which lets foreach walk the collection; the
        /// custom marshaler wraps the native IEnumVARIANT as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Declaration order fixes vtable slots, so removing or moving these hidden entries would
        /// shift add, the indexer and getItemIfExists onto the wrong native functions.
        /// </summary>
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();

        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxHyperlink add([MarshalAs(UnmanagedType.Interface), In] rxHyperlink newItem);

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly; the key travels as a VARIANT, so its type is up to the caller.
        /// </summary>
        [DispId(0)]
        [IndexerName("item")]
        rxHyperlink this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxHyperlink getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }
}
