/*
 * Exposes nine backstage check box events to .NET, with OnGetPressed and OnActionEvent alongside
 * the OnGet events for text, enabled and visible state.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxBackstageCheckBoxEvents), typeof(_IrxBackstageCheckBoxEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBackstageCheckBoxEvents_Event
	{
		event _IrxBackstageCheckBoxEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxBackstageCheckBoxEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxBackstageCheckBoxEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxBackstageCheckBoxEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxBackstageCheckBoxEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxBackstageCheckBoxEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxBackstageCheckBoxEvents_OnActionEventEventHandler OnActionEvent;
		event _IrxBackstageCheckBoxEvents_OnGetDescriptionEventHandler OnGetDescription;
		/// <summary>
		/// OnGetPressed also appears on _IrxToggleButtonEvents_Event, but the delegate types
		/// differ, so a delegate instance built for one cannot be added to the other.
		/// </summary>
		event _IrxBackstageCheckBoxEvents_OnGetPressedEventHandler OnGetPressed;
	}
}
