/*
 * Declares the COM collection interface for backstage group objects, so .NET code can count,
 * enumerate, index, add and remove groups through calls the runtime forwards to the underlying COM
 * object. No member has a managed body; each is an InternalCall, and each carries a DispId so that
 * late-bound callers reach the same member by dispatch number.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The TypeLibType value combines the dual, dispatchable and hidden flags, so the interface can
    /// be called through its vtable or through IDispatch. Declaration order fixes vtable order, so
    /// members must not be moved.
    /// </summary>
    [Guid("F0F50CFF-3B91-44FF-929F-F37858FC64BF")]
    [ComImport]
    [TypeLibType((short)4176)]
    public interface IrxBackstageGroup_col : IrxCollectionObject
    {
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
            [DispId(10002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(10003)]
        bool isLive
        {
            [DispId(10003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void remove([In] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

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
        /// DispId -4 is the standard new-enumerator slot, and the custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator, which is what lets C# foreach walk the
        /// collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        void _base_placeholder2();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageGroup add([In] [MarshalAs(UnmanagedType.Interface)] rxBackstageGroup newItem);

        /// <summary>
        /// DispId 0 makes this the default member and IndexerName publishes it as item. The key
        /// travels as a VARIANT, so either a number or a string can be passed.
        /// </summary>
        [DispId(0)]
        [IndexerName("item")]
        rxBackstageGroup this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageGroup getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
