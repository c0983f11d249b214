/*
 * Declares the COM collection interface for backstage label controls, through which .NET code
 * adds, finds, removes, counts and enumerates them. All members are InternalCall declarations
 * dispatched to the COM object, and their DispIds let late-bound callers use the same members by
 * number.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// TypeLibType sets the dual, dispatchable and hidden flags, so calls can go through the vtable
    /// or through IDispatch; the vtable follows declaration order, which therefore must not change.
    /// </summary>
    [TypeLibType((short)4176)]
    [Guid("809A4FEA-D193-4D80-A53F-C4D259350DC3")]
    [ComImport]
    public interface IrxBackstageLabelControl_col : IrxCollectionObject
    {
        /// <summary>
        /// Marshaled as IDispatch, the parent arrives as an untyped object that has to be used
        /// late-bound or cast.
        /// </summary>
        [DispId(10000)]
        object parent
        {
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();

        [DispId(5)]
        int count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The enumerator member uses DispId -4, and the custom marshaler exposes the COM
        /// enumerator as an IEnumerator so foreach works over the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        void _base_placeholder1();

        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageLabelControl add([In][MarshalAs(UnmanagedType.Interface)] rxBackstageLabelControl newItem);

        /// <summary>
        /// As DispId 0 this indexer is the default member, published as item through IndexerName;
        /// the key is a VARIANT, accepting a number or a string.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxBackstageLabelControl this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageLabelControl getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
