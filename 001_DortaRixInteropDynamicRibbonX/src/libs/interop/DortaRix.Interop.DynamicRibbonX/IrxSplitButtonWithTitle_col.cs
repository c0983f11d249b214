/*
 * Declares the COM collection interface for split buttons with a title. Items go in through add
 * and come out through the default indexer or getItemIfExists, each keyed by a VARIANT index or
 * id, and foreach works through GetEnumerator. The hidden base placeholders are declared before
 * the typed members so that add, item and getItemIfExists fall into the slots the native interface
 * expects.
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
[Guid("25A0E34C-0A66-4B95-8464-0D278A18F518")]
public interface IrxSplitButtonWithTitle_col : IrxCollectionObject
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
	/// remove takes a VARIANT, so it accepts either the item itself or its index.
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
	/// -4 is DISPID_NEWENUM. The custom marshaler adapts the native IEnumVARIANT into IEnumerator
	/// so foreach can enumerate the items.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(398)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void _base_placeholder1();

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(399)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void _base_placeholder2();

	/// <summary>
	/// add both takes and returns an rxSplitButtonWithTitle, so calls can be chained on the
	/// returned item.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	rxSplitButtonWithTitle add([In][MarshalAs(UnmanagedType.Interface)] rxSplitButtonWithTitle newItem);

	/// <summary>
	/// Dispatch ID 0 is the default member. IndexerName keeps the metadata name item, which COM
	/// callers see as the default property.
	/// </summary>
	[IndexerName("item")]
	[DispId(0)]
	rxSplitButtonWithTitle this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	rxSplitButtonWithTitle getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
}
