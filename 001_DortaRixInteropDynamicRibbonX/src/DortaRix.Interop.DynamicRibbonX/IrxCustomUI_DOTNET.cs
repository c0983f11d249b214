/*
 * Derives a further dual interface from the COM-level custom UI interface and repeats its whole
 * member list with new, in the same order and under the same DispIds. Interop builds a derived
 * interface's vtable only from what that interface itself declares. Without these repeats,
 * early-bound calls through this type would land in the wrong slots or find no member at all. No
 * member adds behavior of its own; each call goes straight to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("5FEB4EA5-5CD1-4F5D-BB10-2E90B5316F54")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IrxCustomUI_DOTNET : IrxCustomUI_COM
	{
		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void clear();

		/// <summary>
		/// As in the base interfaces, the default argument is filled in by the C# compiler; COM
		/// callers pass their own value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		new void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);

		/// <summary>
		/// The delegate comes back as a typed interface pointer built from the given method name.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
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

		/// <summary>
		/// Flag 0x40 keeps this member out of type-library browsers while leaving it reachable by
		/// DispId 22 and by its vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc((short)0x40)]
		new string serializeToXml_framework();

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void activateTabByName([In][MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// Hidden slots for DispIds 26 to 29. They must stay in place so that this interface keeps
		/// the same length and order as the one it extends.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[TypeLibFunc((short)0x40)]
		new void _placeholder2();

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		new void _placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[TypeLibFunc((short)0x40)]
		new void _placeholder4();

		[TypeLibFunc((short)0x40)]
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void _placeholder5();
	}
}
