/*
 * Declares a hidden IDispatch event interface for a submenu, with six query callbacks and a
 * handler delegate for each. Unlike the regular button, it has no action member and no screentip
 * or supertip queries, but it adds OnGetDescription at DispId 6. Each callback passes the control
 * in and gets the answer back through a ref parameter. The delegates use out instead, so handlers
 * must supply a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// COM identifies this interface by this Guid and its members by DispId, so neither can change
	/// without breaking dispatch callers.
	/// </summary>
	[ComImport, Guid("B863294A-A111-4F9B-998B-DD0691C73CBA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IrxBackstageSubMenuEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetEnabled([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool enabled);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void OnGetLabel([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out] ref string label);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void OnGetVisible([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool visible);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetImage([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.Struct), In, Out]ref object imageDispOrImageMso);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void OnGetKeytip([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out]ref string keytip);
		/// <summary>
		/// description is marshaled as an in/out BSTR, like label and keytip; a null string crosses
		/// as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void OnGetDescription([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out]ref string description);
	}

	[ComVisible(false)]
	public delegate void _IrxBackstageSubMenuEvents_OnGetDescriptionEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out]out string description);

	[ComVisible(false)]
	public delegate void _IrxBackstageSubMenuEvents_OnGetEnabledEventHandler([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, out bool enabled);

	/// <summary>
	/// The image delegate keeps the VARIANT marshaling of the interface member but is out-only, so
	/// a handler never sees the value the caller passed.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxBackstageSubMenuEvents_OnGetImageEventHandler([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, [MarshalAs(UnmanagedType.Struct), Out]out object imageDispOrImageMso);

	[ComVisible(false)]
	public delegate void _IrxBackstageSubMenuEvents_OnGetKeytipEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out]out string keytip);

	[ComVisible(false)]
	public delegate void _IrxBackstageSubMenuEvents_OnGetLabelEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out] out string label);

	[ComVisible(false)]
	public delegate void _IrxBackstageSubMenuEvents_OnGetVisibleEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, out bool visible);

}
