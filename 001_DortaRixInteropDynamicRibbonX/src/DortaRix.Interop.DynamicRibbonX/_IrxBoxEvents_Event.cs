/*
 * Exposes the box's single COM event, OnGetVisible, as a .NET event that subscribers attach to
 * with +=.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxBoxEvents), typeof(_IrxBoxEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBoxEvents_Event
	{
		event _IrxBoxEvents_OnGetVisibleEventHandler OnGetVisible;
	}
}
