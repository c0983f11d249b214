/*
 * Exposes the tab set's single OnGetVisible COM event to .NET through the event provider named
 * below.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxTabSetEvents), typeof(_IrxTabSetEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxTabSetEvents_Event
	{
		event _IrxTabSetEvents_OnGetVisibleEventHandler OnGetVisible;
	}
}
