/*
 * Declares the COM collection interface for regular split buttons. add takes and returns an
 * rxSplitButtonRegular. The default indexer and getItemIfExists look an item up by a VARIANT index
 * or id, and remove, removeAll and count manage its size. The inherited collection members come
 * first and the typed members last, so the vtable matches the native interface only while that
 * order holds.
 */
namespace DortaRix.Interop.DynamicRibbonX;

using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

/// <summary>
/// 4176 is FDispatchable (4096) plus FDual (64) plus FHidden (16), which hides the collection
/// interface in type browsers.
/// </summary>
[ComImport]
[TypeLibType(4176)]
[Guid("F9AEA615-BE74-4C97-9624-4A2A2D5ECBA2")]
public interface IrxSplitButtonRegular_col : IrxCollectionObject
{
	/// <summary>
	/// The parent comes back as an IDispatch-marshalled object rather than a typed interface, so
	/// callers must cast it themselves.
	/// </summary>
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

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void removeAll();

	[DispId(5)]
	int count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		get;
	}

	/// <summary>
	/// Dispatch ID -4 is DISPID_NEWENUM, and the marshaler turns IEnumVARIANT into IEnumerator for
	/// foreach.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();

	/// <summary>
	/// These hidden placeholders sit before add; moving them would shift every later slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(398)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _base_placeholder1();

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(399)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void _base_placeholder2();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	rxSplitButtonRegular add([In][MarshalAs(UnmanagedType.Interface)] rxSplitButtonRegular newItem);

	/// <summary>
	/// Dispatch ID 0 marks the default member. IndexerName exposes it as item, and its argument is
	/// a VARIANT, so it accepts either an index or an id.
	/// </summary>
	[IndexerName("item")]
	[DispId(0)]
	rxSplitButtonRegular this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	rxSplitButtonRegular getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
}
