/*
 * Exposes the command object's two COM events, OnActionEvent and OnGetEnabled, as .NET events that
 * handlers attach to with +=.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxCommandEvents), typeof(_IrxCommandEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxCommandEvents_Event
	{
		event _IrxCommandEvents_OnActionEventEventHandler OnActionEvent;
		event _IrxCommandEvents_OnGetEnabledEventHandler OnGetEnabled;
	}
}
