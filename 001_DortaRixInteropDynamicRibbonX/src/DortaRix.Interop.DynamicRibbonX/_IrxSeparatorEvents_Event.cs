/*
 * Exposes the separator's single OnGetVisible COM event to .NET subscribers through its event
 * provider.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxSeparatorEvents), typeof(_IrxSeparatorEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxSeparatorEvents_Event
	{
		event _IrxSeparatorEvents_OnGetVisibleEventHandler OnGetVisible;
	}
}
