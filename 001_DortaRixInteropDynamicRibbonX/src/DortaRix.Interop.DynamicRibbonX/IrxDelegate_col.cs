/*
 * Imports a COM collection interface whose items are typed as rxDelegate. Callers add, look up,
 * remove and enumerate items through it, and read its parent, count and the isEmpty and isLive
 * flags. Every call goes straight to the COM object. Early-bound calls use vtable slots in
 * declaration order, while late-bound calls use the DispIds. Both the member order and every
 * DispId therefore have to match the COM type library, including the hidden placeholders and
 * delegateType near the end.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// TypeLibType 4160 combines FDual and FDispatchable, so the interface can be called either
    /// through its vtable or through IDispatch.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("1B0A7F9E-DE90-4DD5-A547-04BC1853C173")]
    public interface IrxDelegate_col : tagIrxDelegate_col
    {
        [DispId(10000)]
        object parent
        {
            // The result is marshaled as an IDispatch pointer and arrives as a plain object, so
            // callers reach its members late-bound or by casting it to an imported interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(10002)]
        bool isEmpty
        {
            // A bool in a COM interface marshals as VARIANT_BOOL by default, so neither this
            // property nor isLive needs a MarshalAs attribute.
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
        /// MarshalAs Struct sends the argument as a VARIANT, so the caller may pass any boxed value
        /// or COM object. How that value is matched to an item is decided by the COM
        /// implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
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
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by COM
        /// as an IEnumerator, which lets foreach walk the collection through this GetEnumerator
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// These hidden placeholders hold the slots for DispIds 398 and 399. Removing them would
        /// shift add, the indexer and every later member onto the wrong vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxDelegate add([MarshalAs(UnmanagedType.Interface), In] rxDelegate newItem);

        /// <summary>
        /// DispId 0 makes this indexer the COM default member. IndexerName gives it the metadata
        /// name item instead of the usual Item.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxDelegate this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes its key as a VARIANT, the same way the indexer does, and returns an rxDelegate
        /// interface pointer. What comes back when nothing matches is up to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxDelegate getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);

        #region IrxDelegate_col Members

        /// <summary>
        /// The string comes back as a BSTR and is converted to a .NET string. Its position between
        /// getItemIfExists and the placeholders is part of the vtable layout, even though it sits
        /// in its own region.
        /// </summary>
        [DispId(1610940416)]
        string delegateType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940416)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        #endregion

        /// <summary>
        /// DispIds 400 to 404 repeat the five hidden placeholders of IrxDelegate, so the tail of
        /// this vtable is laid out the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }
}
