/*
 * Declares a COM dual collection interface that holds rxBackstageComboBox items, and the runtime
 * forwards every member to the native collection. Callers add items, look them up with a VARIANT
 * index or id through the default indexer or getItemIfExists, and remove them one at a time or all
 * together. Read-only properties report count, emptiness, liveness and the owning parent, and
 * GetEnumerator supports foreach.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// TypeLibType 4176 combines FDispatchable, FDual and FHidden without FNonExtensible. The
    /// interface is hidden, and its IDispatch side is not declared closed to further members.
    /// </summary>
    [TypeLibType(4176)]
    [Guid("4E6AE67C-353E-4F0D-A41A-5D6CF10330EC")]
    [ComImport]
    public interface IrxBackstageComboBox_col : IrxCollectionObject
    {
        /// <summary>
        /// parent is marshaled as IDispatch and typed as object. Using it requires a cast or a
        /// dynamic call.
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
        /// Both an item reference and an index travel in one VARIANT parameter, because the value
        /// is marshaled as UnmanagedType.Struct.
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
        /// DispId -4 marks the standard enumerator member. EnumeratorToEnumVariantMarshaler turns
        /// the native IEnumVARIANT into the IEnumerator that foreach consumes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden slots stay in declaration order. Removing or moving one would shift the vtable
        /// positions of add, the indexer and getItemIfExists.
        /// </summary>
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        /// <summary>
        /// Vtable position comes from declaration order and not from DispId 1. The DispId matters
        /// only for IDispatch calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        rxBackstageComboBox add([In] [MarshalAs(UnmanagedType.Interface)] rxBackstageComboBox newItem);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member for late-bound callers.
        /// IndexerName gives the generated property the name item.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxBackstageComboBox this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// It accepts the same VARIANT index-or-id key as the indexer and returns the match as an
        /// interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        rxBackstageComboBox getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
