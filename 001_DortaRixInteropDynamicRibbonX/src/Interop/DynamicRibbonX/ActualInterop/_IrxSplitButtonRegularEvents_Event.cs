/*
 * Exposes the regular split button's four events to .NET. The list matches the titled split
 * button's and omits the OnGetSize found on _IrxSplitButtonEvents_Event.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxSplitButtonRegularEvents), typeof(_IrxSplitButtonRegularEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxSplitButtonRegularEvents_Event
	{
		event _IrxSplitButtonRegularEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxSplitButtonRegularEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxSplitButtonRegularEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxSplitButtonRegularEvents_OnGetKeytipEventHandler OnGetKeytip;
	}
}
