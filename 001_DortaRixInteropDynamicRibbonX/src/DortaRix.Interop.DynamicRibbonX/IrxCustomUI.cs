/*
 * Declares the main dual COM interface for a custom UI object. Callers can clear or refresh it,
 * mark it or single controls for redraw, and activate tabs by id, by qualified id or by name. They
 * can also build delegates from method names and move its content to and from XML text. Every call
 * crosses the runtime's COM interop to the implementing object, and strings travel as BSTRs.
 * Declaration order defines the vtable, so reordering or removing a member moves every slot after
 * it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("F96E6F5B-F6BA-46BB-9F98-D68D9FF9CDA2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IrxCustomUI : IrxObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		new void clear();

		/// <summary>
		/// The default value helps only C# callers: when they omit the argument,
		/// rxRefreshType.RefreshType_default is what gets sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);

		/// <summary>
		/// The result is marshaled as a typed interface pointer rather than IDispatch, so the
		/// caller receives rxDelegate directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxDelegate make_delegate([In][MarshalAs(UnmanagedType.BStr)] string methodName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void invalidate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void invalidateControl([In][MarshalAs(UnmanagedType.BStr)] string ControlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void invalidateControlMso([In][MarshalAs(UnmanagedType.BStr)] string ControlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void activateTab([In][MarshalAs(UnmanagedType.BStr)] string ControlID);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void activateTabMso([In][MarshalAs(UnmanagedType.BStr)] string ControlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void activateTabQ([In][MarshalAs(UnmanagedType.BStr)] string ControlID, [In][MarshalAs(UnmanagedType.BStr)] string Namespace);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string serializeToXml();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void populateFromXml([In][MarshalAs(UnmanagedType.BStr)] string xml, [In] bool appendToExisting = false);

		/// <summary>
		/// Flag 0x40 hides this member from type-library browsers, but it stays callable through
		/// the vtable and DispId 22.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[TypeLibFunc((short)0x40)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string serializeToXml_framework();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void activateTabByName([In][MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// These four hidden members carry DispIds 26 to 29 and fill the vtable slots after
		/// activateTabByName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		[DispId(26)]
		void _placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		[DispId(27)]
		void _placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[TypeLibFunc((short)0x40)]
		void _placeholder4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		[DispId(29)]
		void _placeholder5();
	}
}
