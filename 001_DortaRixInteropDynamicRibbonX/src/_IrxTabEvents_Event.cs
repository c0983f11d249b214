/*
 * Exposes a tab's visibility, label and keytip callbacks as .NET events, tied to the COM source
 * interface through the named provider type.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxTabEvents), typeof(_IrxTabEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxTabEvents_Event
	{
		event _IrxTabEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxTabEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxTabEvents_OnGetKeytipEventHandler OnGetKeytip;
	}
}
