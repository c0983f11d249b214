/*
 * Exposes the single OnGetLabel event of the backstage menu group's COM source interface to .NET
 * subscribers.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxBackstageMenuGroupEvents), typeof(_IrxBackstageMenuGroupEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBackstageMenuGroupEvents_Event
	{
		event _IrxBackstageMenuGroupEvents_OnGetLabelEventHandler OnGetLabel;
	}
}
