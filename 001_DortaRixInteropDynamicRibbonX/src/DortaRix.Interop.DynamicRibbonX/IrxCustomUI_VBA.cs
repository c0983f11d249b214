/*
 * Declares a second dual interface over the COM-level custom UI interface, separate from the one
 * above through its own GUID, and repeats every inherited member with new in unchanged order. The
 * repeats are required because .NET interop does not inherit base members into a derived vtable.
 * They keep slot positions and DispIds identical across all the custom UI interfaces, so one
 * implementing object can answer through any of them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("FDD57F0F-E5A7-44F7-BEB5-68EEA884E18C")]
	public interface IrxCustomUI_VBA : IrxCustomUI_COM
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		new void clear();

		/// <summary>
		/// Omitting the argument from C# sends rxRefreshType.RefreshType_default; the default lives
		/// only in the managed declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		new void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);

		/// <summary>
		/// Returns the delegate as a typed interface pointer, created from the method name passed
		/// as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new rxDelegate make_delegate([In][MarshalAs(UnmanagedType.BStr)] string methodName);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void invalidate();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// Hidden by flag 0x40 from browsers of the type library; calls through DispId 22 or the
		/// vtable still reach it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[TypeLibFunc((short)0x40)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string serializeToXml_framework();

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void activateTabByName([In][MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// The four hidden members for DispIds 26 to 29 close the layout, matching the base
		/// interface slot for slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[TypeLibFunc((short)0x40)]
		new void _placeholder2();

		[DispId(27)]
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void _placeholder3();

		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		new void _placeholder4();

		[DispId(29)]
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void _placeholder5();
	}
}
