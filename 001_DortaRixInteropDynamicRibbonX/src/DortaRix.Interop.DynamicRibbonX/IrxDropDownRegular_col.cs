/*
 * Imports a COM collection interface over rxDropDownRegular items. Callers add, index, look up,
 * remove and enumerate items, and read its parent, count and the isEmpty and isLive flags. All of
 * this is forwarded to the COM object. Declaration order fixes the vtable slots and DispIds fix
 * late-bound lookup, so neither can change without breaking calls.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// TypeLibType 4176 adds FHidden to FDual and FDispatchable, so type browsers hide the
    /// interface while both vtable and IDispatch calls stay available.
    /// </summary>
    [ComImport]
    [Guid("5EBE1BF2-7995-4A70-A01D-91E8009D1DA9")]
    [TypeLibType(4176)]
    public interface IrxDropDownRegular_col : IrxCollectionObject
    {
        [DispId(10000)]
        object parent
        {
            // The parent comes back as an IDispatch pointer typed as object and has to be used
            // late-bound or cast.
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
        /// The argument is marshaled as a VARIANT, so a boxed value or a COM object may be passed.
        /// How it is resolved to an item is left to the COM implementation.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeAll();

        [DispId(5)]
        int count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DISPID_NEWENUM, which is -4, together with this marshaler turns the COM IEnumVARIANT
        /// into an IEnumerator that foreach can use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// These hidden slots at DispIds 398 and 399 sit before add. Dropping them would move add
        /// and the indexer onto the wrong vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        void _base_placeholder2();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxDropDownRegular add([MarshalAs(UnmanagedType.Interface), In] rxDropDownRegular newItem);

        /// <summary>
        /// DispId 0 makes the indexer the COM default member, exposed under the metadata name item.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxDropDownRegular this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes its key as a VARIANT, the same way the indexer does, and returns an
        /// rxDropDownRegular interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxDropDownRegular getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }
}
