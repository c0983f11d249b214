/*
 * Exposes the menu separator's only COM event, OnGetTitle, to .NET; the no-title separator has no
 * such interface.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxMenuSeparatorEvents), typeof(_IrxMenuSeparatorEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxMenuSeparatorEvents_Event
	{
		event _IrxMenuSeparatorEvents_OnGetTitleEventHandler OnGetTitle;
	}
}
