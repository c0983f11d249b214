/*
 * Declares the COM collection interface that holds separator items. Callers add items with add and
 * read them through the default indexer or getItemIfExists, using a VARIANT that may carry an
 * index or an id. They remove items one at a time or all at once, and GetEnumerator lets foreach
 * walk the collection. The inherited collection members are declared again ahead of the typed
 * members, so the vtable slots stay in declaration order.
 */
namespace DortaRix.Interop.DynamicRibbonX;

using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

/// <summary>
/// TypeLibType 4176 is FDispatchable (4096), FDual (64) and FHidden (16).
/// </summary>
[ComImport]
[TypeLibType(4176)]
[Guid("77550BE3-FC22-4829-BBA6-D717AEF40752")]
public interface IrxSeparator_col : IrxCollectionObject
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
	/// vItemOrIndex is marshalled as a VARIANT, so the argument can be an item object or an index.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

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
	/// Dispatch ID -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT the object
	/// returns as an IEnumerator, which is what makes C# foreach work over the collection.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();

	/// <summary>
	/// These hidden slots come before add, so removing or reordering them would shift the vtable
	/// slots of add, the indexer and getItemIfExists.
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
	rxSeparator add([In][MarshalAs(UnmanagedType.Interface)] rxSeparator newItem);

	/// <summary>
	/// Dispatch ID 0 makes this the default member, and IndexerName gives it the metadata name item
	/// instead of Item.
	/// </summary>
	[IndexerName("item")]
	[DispId(0)]
	rxSeparator this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	rxSeparator getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
}
