/*
 * Exposes the backstage's two COM events, OnShowEvent and OnHideEvent, to .NET; it declares no
 * OnGet events.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxBackstageEvents), typeof(_IrxBackstageEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBackstageEvents_Event
	{
		event _IrxBackstageEvents_OnShowEventEventHandler OnShowEvent;
		event _IrxBackstageEvents_OnHideEventEventHandler OnHideEvent;
	}
}
