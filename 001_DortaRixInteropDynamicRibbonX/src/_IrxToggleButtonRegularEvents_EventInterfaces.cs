/*
 * Defines one delegate per method of _IrxToggleButtonRegularEvents, with the same names, parameter
 * order and BStr/VARIANT marshalling, so a handler can be written for each callback separately.
 * ComVisible(false) keeps these delegate types out of what is exported to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// The interface passes showLabel by ref, but this delegate uses out, so every handler must
	/// assign it before returning. The same change from ref to out applies to every getter here.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxToggleButtonRegularEvents_OnGetShowLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

	[ComVisible(false)]
	public delegate void _IrxToggleButtonRegularEvents_OnGetShowImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

	/// <summary>
	/// The result is marshalled as a VARIANT, so a handler may set it to an object reference or to
	/// a plain value such as a string.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxToggleButtonRegularEvents_OnGetImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out Object imageDispOrImageMso);

	[ComVisible(false)]
	public delegate void _IrxToggleButtonRegularEvents_OnGetScreentipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String screentip);

	[ComVisible(false)]
	public delegate void _IrxToggleButtonRegularEvents_OnGetSupertipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String supertip);

	[ComVisible(false)]
	public delegate void _IrxToggleButtonRegularEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

	[ComVisible(false)]
	public delegate void _IrxToggleButtonRegularEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String label);

	[ComVisible(false)]
	public delegate void _IrxToggleButtonRegularEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

	[ComVisible(false)]
	public delegate void _IrxToggleButtonRegularEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String keytip);

	/// <summary>
	/// This is the only delegate that keeps [In] ref. Here the pressed state is an input to the
	/// handler, not a value the handler reports back.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxToggleButtonRegularEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] ref bool pressed);

	[ComVisible(false)]
	public delegate void _IrxToggleButtonRegularEvents_OnGetDescriptionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String description);

	[ComVisible(false)]
	public delegate void _IrxToggleButtonRegularEvents_OnGetPressedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool pressed);
}
