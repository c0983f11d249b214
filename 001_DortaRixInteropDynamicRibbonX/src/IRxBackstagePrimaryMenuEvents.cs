/*
 * Defines a hidden IDispatch event interface for a primary menu, with seven query callbacks and
 * one handler delegate per callback. Each callback receives the IRibbonControl being asked about
 * and passes its answer back through a ref parameter. The delegates take out parameters instead of
 * ref, so a handler must assign a value before it returns. The delegates are marked not
 * COM-visible, which keeps them out of any exported type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// ComImport with a fixed Guid ties this declaration to an existing COM dispinterface.
	/// IDispatch callers name members by DispId rather than by position, so the Guid and every
	/// DispId must match the event source's definitions.
	/// </summary>
	[ComImport, Guid("F2017772-9D37-4BAB-9650-F530CC7763B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IrxBackstagePrimaryMenuEvents
	{
		/// <summary>
		/// enabled is passed by ref: the caller's current value arrives, and whatever the sink
		/// writes is returned to the caller.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetEnabled([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool enabled);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetLabel([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out] ref string label);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetVisible([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool visible);
		/// <summary>
		/// The image is marshaled as a VARIANT because UnmanagedType.Struct is applied to an
		/// object, so the sink may hand back any VARIANT-compatible value.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetImage([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.Struct), In, Out]ref object imageDispOrImageMso);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetKeytip([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out]ref string keytip);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void OnGetScreentip([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out] ref string screentip);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetSupertip([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out] ref string supertip);
	}

	/// <summary>
	/// Mirrors OnGetEnabled but uses an out parameter, so a handler cannot read the incoming value
	/// and must assign one on every path.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxBackstagePrimaryMenuEvents_OnGetEnabledEventHandler([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, out bool enabled);

	[ComVisible(false)]
	public delegate void _IrxBackstagePrimaryMenuEvents_OnGetImageEventHandler([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, [MarshalAs(UnmanagedType.Struct), Out]out object imageDispOrImageMso);

	[ComVisible(false)]
	public delegate void _IrxBackstagePrimaryMenuEvents_OnGetKeytipEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out]out string keytip);

	[ComVisible(false)]
	public delegate void _IrxBackstagePrimaryMenuEvents_OnGetLabelEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out] out string label);

	[ComVisible(false)]
	public delegate void _IrxBackstagePrimaryMenuEvents_OnGetScreentipEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out]out string screentip);

	[ComVisible(false)]
	public delegate void _IrxBackstagePrimaryMenuEvents_OnGetSupertipEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out]out string supertip);

	[ComVisible(false)]
	public delegate void _IrxBackstagePrimaryMenuEvents_OnGetVisibleEventHandler([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, out bool visible);

}
