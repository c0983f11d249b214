/*
 * Imports a COM collection interface over rxDynamicMenuRegular items. Callers add, index, look up,
 * remove and enumerate items, and read its parent, count and the isEmpty and isLive flags. Each
 * call is forwarded to the COM object. Member order sets the vtable slots and DispIds set
 * late-bound lookup, so both must stay as declared.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// TypeLibType 4176 combines FHidden, FDual and FDispatchable: the interface is hidden from
    /// type browsers but can still be called through its vtable or through IDispatch.
    /// </summary>
    [Guid("391B84DA-37A7-475F-9FCD-7356F4B6F7DA")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IrxDynamicMenuRegular_col : IrxCollectionObject
    {
        [DispId(10000)]
        object parent
        {
            // The parent arrives as an IDispatch pointer typed as object, so callers use it
            // late-bound or cast it.
            [DispId(10000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// MarshalAs Struct passes the argument as a VARIANT, leaving it to the COM side to resolve
        /// the value to an item.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);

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
        /// DispId -4 marks the COM enumerator; the custom marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The hidden slots at DispIds 398 and 399 must stay ahead of add so that add and the
        /// indexer keep their vtable positions.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        void _base_placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxDynamicMenuRegular add([MarshalAs(UnmanagedType.Interface), In] rxDynamicMenuRegular newItem);

        /// <summary>
        /// DispId 0 makes this indexer the COM default member, named item in metadata.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxDynamicMenuRegular this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The key is sent as a VARIANT, as the indexer does, and the result comes back as an
        /// rxDynamicMenuRegular interface pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxDynamicMenuRegular getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }
}
