/*
 * Exposes a task group's label, visibility, helper text and show-label callbacks as .NET events;
 * the attribute ties each handler to the COM source interface through its provider type.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxTaskGroupEvents), typeof(_IrxTaskGroupEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxTaskGroupEvents_Event
	{
		event _IrxTaskGroupEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxTaskGroupEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxTaskGroupEvents_OnGetHelperTextEventHandler OnGetHelperText;
		event _IrxTaskGroupEvents_OnGetShowLabelEventHandler OnGetShowLabel;
	}
}
