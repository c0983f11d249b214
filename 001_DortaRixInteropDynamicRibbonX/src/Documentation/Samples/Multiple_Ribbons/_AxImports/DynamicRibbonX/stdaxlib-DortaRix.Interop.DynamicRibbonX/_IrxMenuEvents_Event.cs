/*
 * Maps the menu's COM source interface onto eleven .NET events, every one named OnGet, with no
 * OnActionEvent among them.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// ComVisible(false) keeps this managed-only view out of COM type export, so COM clients see
	/// only the source interface named first.
	/// </summary>
	[ComEventInterface(typeof(_IrxMenuEvents), typeof(_IrxMenuEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxMenuEvents_Event
	{
		event _IrxMenuEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxMenuEvents_OnGetShowImageEventHandler OnGetShowImage;
		event _IrxMenuEvents_OnGetImageEventHandler OnGetImage;
		event _IrxMenuEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxMenuEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxMenuEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxMenuEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxMenuEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxMenuEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxMenuEvents_OnGetDescriptionEventHandler OnGetDescription;
		event _IrxMenuEvents_OnGetSizeEventHandler OnGetSize;
	}
}
