/*
 * Declares the managed view of a hidden COM dual interface for a collection of rxGroup items on
 * top of IrxCollectionObject. State is read through parent, isEmpty, isLive and count, items go in
 * through add, come out through the item indexer, getItemIfExists or enumeration, and are dropped
 * through remove or removeAll. Calls reach the COM object by vtable slot or DispId, so reordering
 * members breaks them.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps the interface out of type browsers, and the Guid is the IID that a cast to
    /// this type queries for.
    /// </summary>
    [ComImport]
    [Guid("14CCB125-DF5B-477A-9EEA-C83142CCC695")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IrxGroup_col : IrxCollectionObject
    {
        /// <summary>
        /// The parent arrives as an IDispatch pointer typed object and needs late binding or a cast
        /// before use.
        /// </summary>
        [DispId(10000)]
        object parent
        {
            [DispId(10000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(10002)]
        bool isEmpty
        {
            [DispId(10002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(10003)]
        bool isLive
        {
            [DispId(10003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// vItemOrIndex is a VARIANT: an int such as 1 is sent as VT_I4 and an rxGroup as an object
        /// variant; an error HRESULT becomes a COMException.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void @remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void removeAll();
        [DispId(5)]
        int count
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// DispId -4 (DISPID_NEWENUM) together with the custom marshaler exposes the COM
        /// IEnumVARIANT as an IEnumerator, so foreach works on the collection.
        /// </summary>
        [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The new modifier hides same-named members of IrxCollectionObject, and the positions of
        /// these members keep add and the later members in their slots.
        /// </summary>
        [DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        new void _base_placeholder1();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18f)]
        new void _base_placeholder2();
        /// <summary>
        /// newItem and the return value both cross as rxGroup interface pointers.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        rxGroup @add([In, MarshalAs(UnmanagedType.Interface)] rxGroup newItem);
        /// <summary>
        /// DispId 0 makes the indexer the default member under the name item, and its VARIANT key
        /// accepts either a number or a string.
        /// </summary>
        [DispId(0), IndexerName("item")]
        rxGroup this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Takes the same VARIANT key as the item indexer and returns an rxGroup interface pointer.
        /// </summary>
        [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        rxGroup getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
