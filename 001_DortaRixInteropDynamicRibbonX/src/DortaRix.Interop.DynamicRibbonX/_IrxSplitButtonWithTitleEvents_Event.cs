/*
 * Exposes four events of the titled split button to .NET: show-label, enabled, visible and keytip.
 * The same four names appear on _IrxSplitButtonRegularEvents_Event, but with distinct delegate
 * types.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxSplitButtonWithTitleEvents), typeof(_IrxSplitButtonWithTitleEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxSplitButtonWithTitleEvents_Event
	{
		event _IrxSplitButtonWithTitleEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxSplitButtonWithTitleEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxSplitButtonWithTitleEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxSplitButtonWithTitleEvents_OnGetKeytipEventHandler OnGetKeytip;
	}
}
