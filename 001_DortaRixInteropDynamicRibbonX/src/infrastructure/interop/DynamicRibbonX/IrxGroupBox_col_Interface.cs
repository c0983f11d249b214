/*
 * Declares the managed view of a hidden COM dual interface for a collection of rxGroupBox items,
 * built on IrxCollectionObject. Callers reach the items through add, the item indexer,
 * getItemIfExists and enumeration, and take them out through remove and removeAll, while parent,
 * isEmpty, isLive and count report the collection's state. Every call goes to the COM object by
 * vtable slot or DispId, so member order is part of the contract.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps the interface out of type browsers; the Guid is the IID queried when a COM
    /// object is cast to this type.
    /// </summary>
    [ComImport]
    [Guid("8CFA644C-C0EC-488E-BECD-D102EAE47830")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IrxGroupBox_col : IrxCollectionObject
    {
        /// <summary>
        /// parent is marshaled as IDispatch, so callers late-bind to it or cast it.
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
        /// The VARIANT argument takes either an item or a number, for example an int 3 sent as
        /// VT_I4; a failure HRESULT is thrown as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void @remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void removeAll();
        /// <summary>
        /// count returns a 32-bit int, and isEmpty is reported as a separate flag.
        /// </summary>
        [DispId(5)]
        int count
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// DISPID_NEWENUM (-4) with the EnumeratorToEnumVariantMarshaler turns the COM IEnumVARIANT
        /// into an IEnumerator, which foreach over this collection relies on.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Declared new to hide same-named members of IrxCollectionObject while keeping their
        /// vtable positions before add.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _base_placeholder2();
        /// <summary>
        /// The new item and the returned item both cross as rxGroupBox interface pointers.
        /// </summary>
        [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        rxGroupBox @add([In, MarshalAs(UnmanagedType.Interface)] rxGroupBox newItem);
        /// <summary>
        /// DispId 0 is the default member and the indexer is named item; its VARIANT key lets a
        /// number or a string be passed.
        /// </summary>
        [DispId(0), IndexerName("item")]
        rxGroupBox this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Takes the same VARIANT key as the indexer and returns an rxGroupBox interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        rxGroupBox getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
