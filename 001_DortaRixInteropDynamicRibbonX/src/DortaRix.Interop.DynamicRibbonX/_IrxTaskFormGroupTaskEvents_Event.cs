/*
 * Exposes a task in a task form group as managed events for its image, state, label, visibility,
 * description and keytip callbacks. The ComEventInterface attribute names the provider that
 * subscribes each handler.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxTaskFormGroupTaskEvents), typeof(_IrxTaskFormGroupTaskEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxTaskFormGroupTaskEvents_Event
	{
		event _IrxTaskFormGroupTaskEvents_OnGetImageEventHandler OnGetImage;
		event _IrxTaskFormGroupTaskEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxTaskFormGroupTaskEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxTaskFormGroupTaskEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxTaskFormGroupTaskEvents_OnGetDescriptionEventHandler OnGetDescription;
		event _IrxTaskFormGroupTaskEvents_OnGetKeytipEventHandler OnGetKeytip;
	}
}
