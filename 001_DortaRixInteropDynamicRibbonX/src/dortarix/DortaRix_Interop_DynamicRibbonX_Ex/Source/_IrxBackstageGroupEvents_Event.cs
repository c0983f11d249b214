/*
 * Exposes a backstage group's label, helper text, show-label, style and visibility callbacks as
 * .NET events, tied to the COM source interface through the provider type named in the attribute.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxBackstageGroupEvents), typeof(_IrxBackstageGroupEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBackstageGroupEvents_Event
	{
		event _IrxBackstageGroupEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxBackstageGroupEvents_OnGetHelperTextEventHandler OnGetHelperText;
		event _IrxBackstageGroupEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxBackstageGroupEvents_OnGetStyleEventHandler OnGetStyle;
		event _IrxBackstageGroupEvents_OnGetVisibleEventHandler OnGetVisible;
	}
}
