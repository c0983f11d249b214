/*
 * Exposes thirteen toggle button events to .NET: the button's twelve plus OnGetPressed.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// The provider named here implements this interface, so any event added or removed below must
	/// be mirrored there.
	/// </summary>
	[ComEventInterface(typeof(_IrxToggleButtonEvents), typeof(_IrxToggleButtonEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxToggleButtonEvents_Event
	{
		event _IrxToggleButtonEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxToggleButtonEvents_OnGetShowImageEventHandler OnGetShowImage;
		event _IrxToggleButtonEvents_OnGetImageEventHandler OnGetImage;
		event _IrxToggleButtonEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxToggleButtonEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxToggleButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxToggleButtonEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxToggleButtonEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxToggleButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxToggleButtonEvents_OnActionEventEventHandler OnActionEvent;
		event _IrxToggleButtonEvents_OnGetDescriptionEventHandler OnGetDescription;
		/// <summary>
		/// OnGetPressed is what separates this interface from _IrxButtonEvents_Event. The backstage
		/// check box declares an event of the same name with its own delegate type.
		/// </summary>
		event _IrxToggleButtonEvents_OnGetPressedEventHandler OnGetPressed;
		event _IrxToggleButtonEvents_OnGetSizeEventHandler OnGetSize;
	}
}
