/*
 * Declares the COM collection interface that gives .NET code access to rxDynamicMenu items held by
 * a COM object, and no logic runs in managed code because the runtime forwards every call to the
 * COM implementation. Callers put items in with add and read them through the item indexer,
 * getItemIfExists or a foreach over GetEnumerator. They take items out with remove or removeAll.
 * The count, isEmpty, isLive and parent members report state that the COM side keeps.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// Keep the members in this order, because the runtime builds the vtable of a ComImport
    /// interface from the members declared here in declaration order, so moving or deleting one,
    /// hidden ones included, sends every later call to the wrong slot.
    /// </summary>
    [TypeLibType(4176)]
    [Guid("CD93A410-CE79-4243-A3F3-1CB7EED83585")]
    [ComImport]
    public interface IrxDynamicMenu_col : IrxCollectionObject
    {
        [DispId(10000)]
        object parent
        {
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
        /// vItemOrIndex is marshaled as a VARIANT, so an item, a number or a string can be passed,
        /// and if the COM side returns a failure HRESULT the runtime throws it as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void remove([In] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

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
        /// DispId -4 is the standard COM enumerator slot, and the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so that foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();

        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();

        /// <summary>
        /// The result is marshaled back as an interface pointer, and the COM side decides whether
        /// it is the same object as newItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxDynamicMenu add([In] [MarshalAs(UnmanagedType.Interface)] rxDynamicMenu newItem);

        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers, and because its
        /// argument travels as a VARIANT, either a number or a string can be passed and the COM
        /// object decides how it is matched.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxDynamicMenu this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        rxDynamicMenu getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
