/*
 * Binds a COM object to .NET through a dual interface, so the runtime forwards each call either
 * through the vtable or through IDispatch by the DispIds shown. It declares the XML loading,
 * clearing and cloning members of its control-object base again, then reserves seven hidden slots.
 * Slots follow declaration order, so the COM side must match this order exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// 4288 is 0x10C0, which combines the FDual, FNonExtensible and FDispatchable flags; the
	/// object's members are reachable early-bound through the vtable or late-bound by DispId.
	/// </summary>
	[TypeLibType(4288)]
	[Guid("FF7C657E-945D-4C96-8FF8-7EC2CA9557B0")]
	[ComImport]
	public interface IrxTaskFormGroupCategory : IrxControlObject_WithId
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10007)]
		new void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		new void clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IrxControlObject clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(398)]
		void _base_placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(399)]
		void _base_placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(400)]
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
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(403)]
		void _placeholder4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(404)]
		void _placeholder5();
	}
}
