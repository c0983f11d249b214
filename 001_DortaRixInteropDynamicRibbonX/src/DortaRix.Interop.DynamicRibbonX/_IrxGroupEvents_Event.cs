/*
 * Exposes the group's six COM events to .NET. It has no OnGetEnabled and no OnActionEvent, so no
 * handler for either can be attached through this interface.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxGroupEvents), typeof(_IrxGroupEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxGroupEvents_Event
	{
		event _IrxGroupEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxGroupEvents_OnGetImageEventHandler OnGetImage;
		event _IrxGroupEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxGroupEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxGroupEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxGroupEvents_OnGetLabelEventHandler OnGetLabel;
	}
}
