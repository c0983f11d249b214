/*
 * Declares a hidden IDispatch event interface for a backstage tab, with five query callbacks for
 * enabled, label, visible, keytip and title, and one handler delegate per callback. Each callback
 * receives the control and returns its answer by ref. Each delegate uses out, so a handler must
 * assign the value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// The FHidden and FDispatchable flags mark the interface as hidden from type-library browsers
	/// and as callable through IDispatch.
	/// </summary>
	[ComImport, Guid("14A95C2C-2C6C-42E7-9342-CEEA88099928"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IrxBackstageTabEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetEnabled([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool enabled);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void OnGetLabel([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out] ref string label);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetVisible([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool visible);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void OnGetKeytip([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out] ref string keytip);
		/// <summary>
		/// OnGetTitle, at DispId 5, is the only member not shared with the other backstage
		/// interfaces.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetTitle([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out]ref string title);
	}

	/// <summary>
	/// The title travels as a BSTR, as in the interface member; the delegate's out parameter means
	/// no incoming value reaches the handler.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxBackstageTabEvents_OnGetTitleEventHandler([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out] out string title);

	[ComVisible(false)]
	public delegate void _IrxBackstageTabEvents_OnGetKeytipEventHandler([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out]out string keytip);

	[ComVisible(false)]
	public delegate void _IrxBackstageTabEvents_OnGetEnabledEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, out bool enabled);


	[ComVisible(false)]
	public delegate void _IrxBackstageTabEvents_OnGetLabelEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out] out string label);

	[ComVisible(false)]
	public delegate void _IrxBackstageTabEvents_OnGetVisibleEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, out bool visible);

}
