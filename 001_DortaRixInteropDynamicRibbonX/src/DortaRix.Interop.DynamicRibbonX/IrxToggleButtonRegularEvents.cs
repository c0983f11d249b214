/*
 * Declares a dispatch-only COM interface through which a COM client calls a toggle button's ribbon
 * callbacks, each call carrying the IRibbonControl it concerns. Most methods are getters that pass
 * a by-reference slot for the implementer to fill, such as the label, image, enabled state or
 * pressed state. One method reports the user's action. Calls reach the object through IDispatch by
 * dispatch id rather than by vtable slot, so the ids bind each method, not the member order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// ComImport with this Guid ties the interface to an existing COM definition. Changing the Guid
	/// or the dispatch flags stops late-bound callers from finding it. FHidden only keeps it out of
	/// type-library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("C8510DBF-AB21-4422-8975-AADE191614D4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IrxToggleButtonRegularEvents
	{
		/// <summary>
		/// Dispatch ids 1 to 12 must stay as they are, because IDispatch::Invoke picks the method
		/// by this number.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetShowLabel([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetShowImage([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showImage);
		
		/// <summary>
		/// Struct marshalling makes this slot a VARIANT, so it can carry an object reference as
		/// well as a plain value such as a string.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetImage([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref Object imageDispOrImageMso);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetScreentip([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref String screentip);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetSupertip([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref String supertip);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetEnabled([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetLabel([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref String label);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetVisible([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetKeytip([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref String keytip);
		
		/// <summary>
		/// Unlike the getters' by-ref slots, the pressed flag is marked [In], so it is marshalled
		/// into the implementer only and is not copied back.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnActionEvent([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] ref bool pressed);
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetDescription([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref String description);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetPressed([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool pressed);
	}
}
