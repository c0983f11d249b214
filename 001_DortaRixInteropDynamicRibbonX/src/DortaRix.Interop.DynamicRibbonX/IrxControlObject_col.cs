/*
 * Declares a dual COM collection interface whose calls the runtime forwards to an external COM
 * object: count, emptiness test, removal by item or index, indexed lookup and enumeration. The
 * vtable follows declaration order, not DispId order, so isEmpty takes the first slot even though
 * its DispId is 10002. Moving or deleting a declaration shifts every later slot.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("659BAF8C-27B5-4EB2-AFDC-5F33D2F6058B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IrxControlObject_col : IrxCollectionObject_readonly
	{
		[DispId(10002)]
		new bool isEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10002)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

		[DispId(3)]
		new int count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}

		/// <summary>
		/// DispId -4 marks the standard enumerator member, and the custom marshaler wraps the
		/// returned enum object as an IEnumerator so that foreach works on this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc((short)0x40)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		[DispId(398)]
		void _base_placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(399)]
		[TypeLibFunc((short)0x40)]
		void _base_placeholder2();

		/// <summary>
		/// DispId 0 makes this the default member, so late-bound callers can index the collection
		/// directly. The key travels as a VARIANT and the result comes back as IDispatch.
		/// </summary>
		[IndexerName("item")]
		[DispId(0)]
		new object this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}
}
