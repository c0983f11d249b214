/*
 * Declares handler delegates for a button's ribbon callbacks on the same pattern as the
 * toggle-button set. Each getter takes the IRibbonControl and an out slot with BStr or VARIANT
 * marshalling, and ComVisible(false) keeps the types out of COM export. This set has no visible or
 * pressed handlers, and its action handler receives only the control.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComVisible(false)]
	public delegate void _IrxVisibleButtonEvents_OnGetShowLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

	[ComVisible(false)]
	public delegate void _IrxVisibleButtonEvents_OnGetShowImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

	/// <summary>
	/// As with the toggle-button image handler, the VARIANT result lets a handler supply either an
	/// object reference or a string.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxVisibleButtonEvents_OnGetImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out Object imageDispOrImageMso);

	[ComVisible(false)]
	public delegate void _IrxVisibleButtonEvents_OnGetScreentipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String screentip);

	[ComVisible(false)]
	public delegate void _IrxVisibleButtonEvents_OnGetSupertipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String supertip);

	[ComVisible(false)]
	public delegate void _IrxVisibleButtonEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

	[ComVisible(false)]
	public delegate void _IrxVisibleButtonEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String label);

	[ComVisible(false)]
	public delegate void _IrxVisibleButtonEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String keytip);

	/// <summary>
	/// With no pressed flag, the handler learns only which control was acted on. Code adapted from
	/// the toggle-button action delegates must drop that argument.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxVisibleButtonEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control);

	[ComVisible(false)]
	public delegate void _IrxVisibleButtonEvents_OnGetDescriptionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out String description);
}
