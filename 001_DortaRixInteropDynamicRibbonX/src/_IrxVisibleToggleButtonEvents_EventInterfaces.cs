/*
 * Declares handler delegates for a toggle button's ribbon callbacks with the same marshalling as
 * the other sets. Each getter returns its value through an out parameter, and ComVisible(false)
 * hides each type from COM. Compared with the _IrxToggleButtonRegularEvents delegates, this set
 * has no supertip or visible handler. It still keeps the pressed getter and the pressed flag on
 * the action handler.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComVisible(false)]
	public delegate void _IrxVisibleToggleButtonEvents_OnGetShowLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

	[ComVisible(false)]
	public delegate void _IrxVisibleToggleButtonEvents_OnGetShowImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

	[ComVisible(false)]
	public delegate void _IrxVisibleToggleButtonEvents_OnGetImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out Object imageDispOrImageMso);

	[ComVisible(false)]
	public delegate void _IrxVisibleToggleButtonEvents_OnGetScreentipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String screentip);

	[ComVisible(false)]
	public delegate void _IrxVisibleToggleButtonEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

	[ComVisible(false)]
	public delegate void _IrxVisibleToggleButtonEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String label);

	[ComVisible(false)]
	public delegate void _IrxVisibleToggleButtonEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String keytip);

	/// <summary>
	/// As in the regular toggle-button set, the pressed flag is [In] ref, so the state comes into
	/// the handler and is not reported back through it.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxVisibleToggleButtonEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] ref bool pressed);

	[ComVisible(false)]
	public delegate void _IrxVisibleToggleButtonEvents_OnGetDescriptionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String description);

	/// <summary>
	/// Getter counterpart of the action flag: the handler must set the pressed state through the
	/// out parameter before it returns.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxVisibleToggleButtonEvents_OnGetPressedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool pressed);
}
