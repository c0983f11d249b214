/*
 * Exposes five split-button events to .NET: the four that the titled and regular split buttons
 * share, plus one more.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxSplitButtonEvents), typeof(_IrxSplitButtonEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxSplitButtonEvents_Event
	{
		event _IrxSplitButtonEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxSplitButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxSplitButtonEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxSplitButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
		/// <summary>
		/// OnGetSize is the event that the two other split-button interfaces lack.
		/// </summary>
		event _IrxSplitButtonEvents_OnGetSizeEventHandler OnGetSize;
	}
}
