/*
 * Declares a hidden COM dual collection interface whose items are typed as rxControlCloneRegular.
 * It follows the same pattern as the other clone collections. Inherited members from
 * IrxCollectionObject are repeated with new so the vtable matches the COM object. The typed add,
 * indexer and getItemIfExists sit at the end with dispatch IDs 1, 0 and 2. Enumeration goes
 * through the standard enumerator slot, so the collection works with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("13AD6C7D-AAC8-4B3C-AB7B-44DB77A1D7A7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxControlCloneRegular_col : IrxCollectionObject
    {
        /// <summary>
        /// The owner is returned late-bound as IDispatch; cast it before calling typed members.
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
        /// vItemOrIndex is marshaled as a VARIANT, so one parameter accepts either an item
        /// reference or a numeric position.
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
        /// Dispatch ID -4 marks the COM enumerator. The custom marshaler turns the IEnumVARIANT it
        /// returns into an IEnumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder2();

        /// <summary>
        /// The added item is passed and returned as a COM interface pointer of type
        /// rxControlCloneRegular.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new rxControlCloneRegular add([In][MarshalAs(UnmanagedType.Interface)] rxControlCloneRegular newItem);

        /// <summary>
        /// Dispatch ID 0 is the default member, which lets late-bound code index the collection
        /// without naming item. IndexerName keeps that name for the C# indexer.
        /// </summary>
        [DispId(0)]
        [IndexerName("item")]
        rxControlCloneRegular this[[MarshalAs(UnmanagedType.Struct)][In] object vIndexOrId]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Uses the same VARIANT key as the indexer, under its own dispatch ID 2.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new rxControlCloneRegular getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
