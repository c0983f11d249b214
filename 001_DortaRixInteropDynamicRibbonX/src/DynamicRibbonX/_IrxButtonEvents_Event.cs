/*
 * Exposes the button's twelve COM events to .NET: the eleven OnGet events the menu declares, plus
 * OnActionEvent.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxButtonEvents), typeof(_IrxButtonEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxButtonEvents_Event
	{
		event _IrxButtonEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxButtonEvents_OnGetShowImageEventHandler OnGetShowImage;
		event _IrxButtonEvents_OnGetImageEventHandler OnGetImage;
		event _IrxButtonEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxButtonEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxButtonEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxButtonEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
		/// <summary>
		/// OnActionEvent is the only event here not named OnGet. _IrxVisibleButtonEvents_Event
		/// keeps it but lacks OnGetVisible and OnGetSize.
		/// </summary>
		event _IrxButtonEvents_OnActionEventEventHandler OnActionEvent;
		event _IrxButtonEvents_OnGetDescriptionEventHandler OnGetDescription;
		event _IrxButtonEvents_OnGetSizeEventHandler OnGetSize;
	}
}
