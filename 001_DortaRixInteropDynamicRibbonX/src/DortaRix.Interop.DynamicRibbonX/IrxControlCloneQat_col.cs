/*
 * Declares a hidden COM dual collection interface whose items are typed as rxControlCloneQat. The
 * inherited collection members are repeated with new in base order so the vtable lines up: parent,
 * isEmpty, isLive, remove, removeAll, count, the enumerator and two hidden slots. Typed add, the
 * item indexer and getItemIfExists come after them. Callers can index it, enumerate it with
 * foreach, or add items through it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("ED5DF988-9B6C-49CC-B33F-4275AF9082E7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxControlCloneQat_col : IrxCollectionObject
    {
        /// <summary>
        /// parent is marshaled as IDispatch, so the owner comes back late-bound and must be cast to
        /// a known interface before typed use.
        /// </summary>
        [DispId(10000)]
        new object parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(10002)]
        new bool isEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10002)]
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
        /// The argument travels as a VARIANT, so the same parameter can carry either an object
        /// reference or a number.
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
        /// Dispatch ID -4 is the standard enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder2();

        /// <summary>
        /// Both the argument and the result cross as COM interface pointers typed as
        /// rxControlCloneQat.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new rxControlCloneQat add([In][MarshalAs(UnmanagedType.Interface)] rxControlCloneQat newItem);

        /// <summary>
        /// Dispatch ID 0 makes this the default member, so late-bound callers can index the
        /// collection directly. IndexerName keeps the COM name item for the C# indexer.
        /// </summary>
        [DispId(0)]
        [IndexerName("item")]
        rxControlCloneQat this[[MarshalAs(UnmanagedType.Struct)][In] object vIndexOrId]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes the same VARIANT key as the indexer but is a separate method at dispatch ID 2.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new rxControlCloneQat getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
