/*
 * Declares the COM collection interface for rxContextMenu items, through which managed code reads
 * the parent, emptiness, liveness and count, adds, looks up and removes menus, and enumerates
 * them. Base members are declared again with new because a COM-imported interface lays out its
 * call slots only from its own members, in source order, so this sequence must match the native
 * layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [TypeLibType(4176)]
    [Guid("C05BB0AA-B412-49E4-8548-0708E4C8C9D4")]
    public interface IrxContextMenu_col : IrxCollectionObject
    {
        /// <summary>
        /// The parent comes back as a plain IDispatch object, so only late-bound calls or a cast
        /// reach its members.
        /// </summary>
        [DispId(10000)]
        new object parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10000)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(10002)]
        new bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10002)] get; }

        [DispId(10003)]
        new bool isLive { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10003)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void removeAll();

        [DispId(5)]
        new int count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder2();

        /// <summary>
        /// The DispIds for add and remove differ from those in IrxCommands, so late-bound callers
        /// must use this interface's numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxContextMenu add([In][MarshalAs(UnmanagedType.Interface)] rxContextMenu newItem);

        /// <summary>
        /// DispId 0 makes this indexer the collection's default member, so scripting clients can
        /// write menus(key); IndexerName gives it the COM name item.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxContextMenu this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxContextMenu getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
