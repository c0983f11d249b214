/*
 * Extends the custom UI interface under its own GUID and redeclares every inherited member with
 * new, keeping the same order and DispIds. .NET interop does not carry base-interface members into
 * a derived interface's vtable. Redeclaring them here is what lets a caller holding this interface
 * reach clear, refresh, invalidation, tab activation and the XML methods through early binding.
 * Keeping the order identical to the base keeps the two layouts matching slot for slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C63FFE32-1564-4D00-BDBF-393D9D003ED5")]
	public interface IrxCustomUI_COM : IrxCustomUI
	{
		/// <summary>
		/// Each DispId here equals the one in the base interface, so a late-bound call by DispId
		/// reaches the same member whichever of the two interfaces the caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		new void clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		new void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);

		/// <summary>
		/// Marshaled as a typed interface pointer, so the caller gets rxDelegate without casting
		/// from IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new rxDelegate make_delegate([In][MarshalAs(UnmanagedType.BStr)] string methodName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		new void invalidate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		new void invalidateControl([In][MarshalAs(UnmanagedType.BStr)] string ControlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		new void invalidateControlMso([In][MarshalAs(UnmanagedType.BStr)] string ControlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		new void activateTab([In][MarshalAs(UnmanagedType.BStr)] string ControlID);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void activateTabMso([In][MarshalAs(UnmanagedType.BStr)] string ControlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		new void activateTabQ([In][MarshalAs(UnmanagedType.BStr)] string ControlID, [In][MarshalAs(UnmanagedType.BStr)] string Namespace);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string serializeToXml();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		new void populateFromXml([In][MarshalAs(UnmanagedType.BStr)] string xml, [In] bool appendToExisting = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[TypeLibFunc((short)0x40)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string serializeToXml_framework();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		new void activateTabByName([In][MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// Hidden by flag 0x40. These four slots stay declared so the layout matches the base
		/// interface through DispId 29.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		[DispId(26)]
		new void _placeholder2();

		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		new void _placeholder3();

		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		new void _placeholder4();

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		new void _placeholder5();
	}
}
