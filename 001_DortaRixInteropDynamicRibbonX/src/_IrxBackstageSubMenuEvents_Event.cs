/*
 * Exposes six backstage sub-menu events to .NET. It has OnGetImage and OnGetDescription but,
 * unlike the backstage menu button, no OnActionEvent, and it has no screentip or supertip events.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxBackstageSubMenuEvents), typeof(_IrxBackstageSubMenuEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBackstageSubMenuEvents_Event
	{
		event _IrxBackstageSubMenuEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxBackstageSubMenuEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxBackstageSubMenuEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxBackstageSubMenuEvents_OnGetImageEventHandler OnGetImage;
		event _IrxBackstageSubMenuEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxBackstageSubMenuEvents_OnGetDescriptionEventHandler OnGetDescription;
	}
}
