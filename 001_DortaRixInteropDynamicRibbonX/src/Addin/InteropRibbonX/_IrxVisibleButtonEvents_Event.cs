/*
 * Lets .NET code subscribe with += to the ten events a visible button raises through COM, from
 * OnGetShowLabel to OnActionEvent. The attribute below binds this interface to the COM source
 * interface and to the provider class that carries out each subscription.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxVisibleButtonEvents), typeof(_IrxVisibleButtonEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxVisibleButtonEvents_Event
	{
		event _IrxVisibleButtonEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxVisibleButtonEvents_OnGetShowImageEventHandler OnGetShowImage;
		event _IrxVisibleButtonEvents_OnGetImageEventHandler OnGetImage;
		event _IrxVisibleButtonEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxVisibleButtonEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxVisibleButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxVisibleButtonEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxVisibleButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxVisibleButtonEvents_OnActionEventEventHandler OnActionEvent;
		event _IrxVisibleButtonEvents_OnGetDescriptionEventHandler OnGetDescription;
	}
}
