/*
 * Exposes a button group's one callback, its visibility query, as a .NET event tied to the COM
 * source interface.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxButtonGroupEvents), typeof(_IrxButtonGroupEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxButtonGroupEvents_Event
	{
		event _IrxButtonGroupEvents_OnGetVisibleEventHandler OnGetVisible;
	}
}
