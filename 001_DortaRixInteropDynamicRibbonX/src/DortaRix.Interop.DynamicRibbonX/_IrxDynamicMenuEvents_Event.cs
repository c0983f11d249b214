/*
 * Exposes twelve events of the dynamic menu's COM source interface to .NET. Besides the usual
 * OnGet events and OnGetSize, it carries OnGetContent, which none of the plain menu event
 * interfaces declares.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxDynamicMenuEvents), typeof(_IrxDynamicMenuEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxDynamicMenuEvents_Event
	{
		event _IrxDynamicMenuEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxDynamicMenuEvents_OnGetShowImageEventHandler OnGetShowImage;
		event _IrxDynamicMenuEvents_OnGetImageEventHandler OnGetImage;
		event _IrxDynamicMenuEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxDynamicMenuEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxDynamicMenuEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxDynamicMenuEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxDynamicMenuEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxDynamicMenuEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxDynamicMenuEvents_OnGetDescriptionEventHandler OnGetDescription;
		/// <summary>
		/// OnGetContent is the one event that sets this interface apart from _IrxMenuEvents_Event,
		/// whose other eleven events it repeats by name.
		/// </summary>
		event _IrxDynamicMenuEvents_OnGetContentEventHandler OnGetContent;
		event _IrxDynamicMenuEvents_OnGetSizeEventHandler OnGetSize;
	}
}
