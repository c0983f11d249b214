/*
 * Exposes a group box's single label callback as a managed event, wired through the attribute's
 * provider.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxGroupBoxEvents), typeof(_IrxGroupBoxEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxGroupBoxEvents_Event
	{
		event _IrxGroupBoxEvents_OnGetLabelEventHandler OnGetLabel;
	}
}
