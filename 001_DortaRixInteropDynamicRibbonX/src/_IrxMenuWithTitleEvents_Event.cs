/*
 * Exposes ten titled-menu events to .NET: the regular menu's events without OnGetDescription, plus
 * OnGetTitle.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxMenuWithTitleEvents), typeof(_IrxMenuWithTitleEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxMenuWithTitleEvents_Event
	{
		event _IrxMenuWithTitleEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxMenuWithTitleEvents_OnGetShowImageEventHandler OnGetShowImage;
		event _IrxMenuWithTitleEvents_OnGetImageEventHandler OnGetImage;
		event _IrxMenuWithTitleEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxMenuWithTitleEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxMenuWithTitleEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxMenuWithTitleEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxMenuWithTitleEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxMenuWithTitleEvents_OnGetKeytipEventHandler OnGetKeytip;
		/// <summary>
		/// OnGetTitle also appears on _IrxMenuSeparatorEvents_Event. Each interface declares its
		/// own delegate type for it, so delegate instances cannot be moved between them.
		/// </summary>
		event _IrxMenuWithTitleEvents_OnGetTitleEventHandler OnGetTitle;
	}
}
