/*
 * Binds a COM task group category object as a dual interface. The XML load, clear and clone
 * members are reachable both through the vtable and by DispId. Hidden placeholder slots come after
 * them. Early-bound calls depend on slot positions, so the declarations must keep this order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[Guid("7BE50362-79CF-45BF-AAF3-CFC940F66A0E")]
	[TypeLibType(4288)]
	[ComImport]
	public interface IrxTaskGroupCategory : IrxControlObject_WithId
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10007)]
		new void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		new void clear();

		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IrxControlObject clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(398)]
		void _base_placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(399)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

		/// <summary>
		/// The five slots with DispIds 400 to 404 follow the two base placeholders. FHidden tells
		/// type-library browsers not to list them, but they still take up vtable positions.
		/// </summary>
		[DispId(400)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(401)]
		void _placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(402)]
		void _placeholder3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(403)]
		void _placeholder4();

		[DispId(404)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder5();
	}
}
