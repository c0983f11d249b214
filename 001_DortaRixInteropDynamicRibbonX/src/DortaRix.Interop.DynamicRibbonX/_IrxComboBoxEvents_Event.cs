/*
 * Exposes a combo box's callbacks as managed events. The provider named in the ComEventInterface
 * attribute connects each added handler to the server's connection point for _IrxComboBoxEvents.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxComboBoxEvents), typeof(_IrxComboBoxEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxComboBoxEvents_Event
	{
		event _IrxComboBoxEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxComboBoxEvents_OnGetShowImageEventHandler OnGetShowImage;
		event _IrxComboBoxEvents_OnGetImageEventHandler OnGetImage;
		event _IrxComboBoxEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxComboBoxEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxComboBoxEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxComboBoxEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxComboBoxEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxComboBoxEvents_OnGetKeytipEventHandler OnGetKeytip;
		/// <summary>
		/// The OnGetText and OnChangeEvent pair carry the box's text, and the other events match a
		/// regular button's display callbacks.
		/// </summary>
		event _IrxComboBoxEvents_OnGetTextEventHandler OnGetText;
		event _IrxComboBoxEvents_OnChangeEventEventHandler OnChangeEvent;
	}
}
