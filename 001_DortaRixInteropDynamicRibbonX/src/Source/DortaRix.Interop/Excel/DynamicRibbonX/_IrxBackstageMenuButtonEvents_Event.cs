/*
 * Exposes seven backstage menu button events to .NET, from OnActionEvent to OnGetVisible in
 * alphabetical order. It lacks the screentip and supertip events that the backstage drop-down and
 * check box offer.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxBackstageMenuButtonEvents), typeof(_IrxBackstageMenuButtonEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBackstageMenuButtonEvents_Event
	{
		event _IrxBackstageMenuButtonEvents_OnActionEventEventHandler OnActionEvent;
		event _IrxBackstageMenuButtonEvents_OnGetDescriptionEventHandler OnGetDescription;
		event _IrxBackstageMenuButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxBackstageMenuButtonEvents_OnGetImageEventHandler OnGetImage;
		event _IrxBackstageMenuButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxBackstageMenuButtonEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxBackstageMenuButtonEvents_OnGetVisibleEventHandler OnGetVisible;
	}
}
