/*
 * Declares, as a COM import, the collection interface that holds rxBackstageMenuButton items, so
 * managed code can add, look up, remove, count and enumerate them on a native object. No member
 * has a managed body: each call goes through a stub that the runtime generates, and results,
 * limits and errors all come from the COM object. The order of the declarations, hidden ones
 * included, sets the vtable slot each call uses, so members must keep their order.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The GUID is the interface ID asked for when a COM object is cast to this type; if the object
    /// does not support it, the cast throws InvalidCastException.
    /// </summary>
    [TypeLibType(4176)]
    [Guid("DBAF2EE3-D3D2-461D-8F1E-BAFFD9A33613")]
    [ComImport]
    public interface IrxBackstageMenuButton_col : IrxCollectionObject
    {
        /// <summary>
        /// parent crosses as an IDispatch pointer and arrives as a plain object, so cast it to a
        /// known interface or use late binding to work with it.
        /// </summary>
        [DispId(10000)]
        object parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(10002)]
        bool isEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10002)]
            get;
        }
        [DispId(10003)]
        bool isLive
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10003)]
            get;
        }
        /// <summary>
        /// vItemOrIndex is marshaled as a VARIANT, so either an item reference or a number can be
        /// passed; the COM object decides which forms it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void removeAll();
        [DispId(5)]
        int count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard enumerator id, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden placeholders hold dispatch ids 398 and 399 and their vtable slots; removing
        /// either would shift add, the indexer and getItemIfExists onto the wrong native entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageMenuButton add([In][MarshalAs(UnmanagedType.Interface)] rxBackstageMenuButton newItem);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers reach it without naming
        /// it, while IndexerName gives the name item to other .NET languages.
        /// </summary>
        [DispId(0)]
        [IndexerName("item")]
        rxBackstageMenuButton this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes the same VARIANT key as the indexer; the COM object decides what comes back when
        /// no item matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageMenuButton getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
