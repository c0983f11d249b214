/*
 * Exposes fifteen gallery events to .NET, the largest set here: the button's twelve plus
 * OnGetSelectedItemIndex, OnGetItemWidth and OnGetItemHeight.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// ComVisible(false) leaves this managed-only view out of COM export.
	/// </summary>
	[ComEventInterface(typeof(_IrxGalleryEvents), typeof(_IrxGalleryEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxGalleryEvents_Event
	{
		event _IrxGalleryEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxGalleryEvents_OnGetShowImageEventHandler OnGetShowImage;
		event _IrxGalleryEvents_OnGetImageEventHandler OnGetImage;
		event _IrxGalleryEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxGalleryEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxGalleryEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxGalleryEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxGalleryEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxGalleryEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxGalleryEvents_OnActionEventEventHandler OnActionEvent;
		/// <summary>
		/// OnGetSelectedItemIndex shares its name with the backstage drop-down's event, while
		/// OnGetItemWidth and OnGetItemHeight appear on no other interface in this set.
		/// </summary>
		event _IrxGalleryEvents_OnGetSelectedItemIndexEventHandler OnGetSelectedItemIndex;
		event _IrxGalleryEvents_OnGetDescriptionEventHandler OnGetDescription;
		event _IrxGalleryEvents_OnGetItemWidthEventHandler OnGetItemWidth;
		event _IrxGalleryEvents_OnGetItemHeightEventHandler OnGetItemHeight;
		event _IrxGalleryEvents_OnGetSizeEventHandler OnGetSize;
	}
}
