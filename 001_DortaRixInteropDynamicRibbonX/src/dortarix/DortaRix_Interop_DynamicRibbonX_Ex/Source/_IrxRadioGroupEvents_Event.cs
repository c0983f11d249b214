/*
 * Exposes a radio group's action callback and its enabled, label, visible, keytip and
 * selected-item-index queries as .NET events, tied to the COM source interface through the
 * provider type named in the attribute.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxRadioGroupEvents), typeof(_IrxRadioGroupEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxRadioGroupEvents_Event
	{
		event _IrxRadioGroupEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxRadioGroupEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxRadioGroupEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxRadioGroupEvents_OnActionEventEventHandler OnActionEvent;
		event _IrxRadioGroupEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxRadioGroupEvents_OnGetSelectedItemIndexEventHandler OnGetSelectedItemIndex;
	}
}
