/*
 * Declares a hidden COM dual collection interface whose items are typed as rxControlClone. Members
 * inherited from IrxCollectionObject are repeated with new in base order, since the runtime builds
 * the vtable only from this declaration: parent, isEmpty, isLive, remove, removeAll, count, the
 * enumerator and hidden slots 398 and 399. Typed add, the item indexer and getItemIfExists follow.
 * It can be indexed, enumerated with foreach, and extended through add.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("E30E400E-4895-4C19-992A-B51EF1DBCD95")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxControlClone_col : IrxCollectionObject
    {
        /// <summary>
        /// parent arrives as an IDispatch reference and needs a cast for typed access.
        /// </summary>
        [DispId(10000)]
        new object parent
        {
            [DispId(10000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(10002)]
        new bool isEmpty
        {
            [DispId(10002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(10003)]
        new bool isLive
        {
            [DispId(10003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The VARIANT argument lets one parameter take an item reference or a number.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void removeAll();

        [DispId(5)]
        new int count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The standard enumerator dispatch ID -4, with a custom marshaler that exposes the COM
        /// IEnumVARIANT as an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder1();

        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder2();

        /// <summary>
        /// Argument and result are rxControlClone interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        new rxControlClone add([In][MarshalAs(UnmanagedType.Interface)] rxControlClone newItem);

        /// <summary>
        /// As dispatch ID 0 this is the default member, so late-bound code can index the collection
        /// directly. IndexerName keeps the COM name item.
        /// </summary>
        [DispId(0)]
        [IndexerName("item")]
        rxControlClone this[[MarshalAs(UnmanagedType.Struct)][In] object vIndexOrId]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Separate lookup method at dispatch ID 2, taking the same VARIANT key as the indexer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        new rxControlClone getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
