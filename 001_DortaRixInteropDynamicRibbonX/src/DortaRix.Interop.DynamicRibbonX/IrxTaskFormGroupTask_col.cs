/*
 * Wraps a COM collection of task form group task items. It exposes count, emptiness and liveness
 * checks, removal by item or index, and clearing. Typed add, indexer and getItemIfExists members
 * return the task item interface. The hidden DISPID_NEWENUM method is marshalled to IEnumerator,
 * so foreach enumerates the items. Because slots follow declaration order, the typed members come
 * after the two hidden placeholders.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[TypeLibType(4176)]
	[Guid("3E9CD8F1-8F9D-49FD-97D2-46D663F34139")]
	[ComImport]
	public interface IrxTaskFormGroupTask_col : IrxCollectionObject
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
		new bool isEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10002)]
			get;
		}

		[DispId(10003)]
		new bool isLive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10003)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		new void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		new void removeAll();

		[DispId(5)]
		new int count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler converts the IEnumVARIANT that the
		/// object returns into an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(398)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(399)]
		void _base_placeholder2();

		/// <summary>
		/// If the two hidden slots above were removed, add and every member after it would move up
		/// two vtable positions, and early-bound calls would reach the wrong methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new rxTaskFormGroupTask add([In][MarshalAs(UnmanagedType.Interface)] rxTaskFormGroupTask newItem);

		[IndexerName("item")]
		[DispId(0)]
		new rxTaskFormGroupTask this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new rxTaskFormGroupTask getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}
}
