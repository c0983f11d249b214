/*
 * Exposes eleven edit box events to .NET. In place of OnActionEvent it has OnGetText and
 * OnChangeEvent, and it has no OnGetDescription or OnGetSize.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxEditBoxEvents), typeof(_IrxEditBoxEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxEditBoxEvents_Event
	{
		event _IrxEditBoxEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxEditBoxEvents_OnGetShowImageEventHandler OnGetShowImage;
		event _IrxEditBoxEvents_OnGetImageEventHandler OnGetImage;
		event _IrxEditBoxEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxEditBoxEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxEditBoxEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxEditBoxEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxEditBoxEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxEditBoxEvents_OnGetKeytipEventHandler OnGetKeytip;
		/// <summary>
		/// OnGetText and OnChangeEvent appear on no other interface in this set.
		/// </summary>
		event _IrxEditBoxEvents_OnGetTextEventHandler OnGetText;
		event _IrxEditBoxEvents_OnChangeEventEventHandler OnChangeEvent;
	}
}
