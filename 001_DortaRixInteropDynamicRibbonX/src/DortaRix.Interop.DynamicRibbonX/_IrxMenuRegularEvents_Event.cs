/*
 * Exposes ten events of the regular menu to .NET; the list matches _IrxMenuEvents_Event minus
 * OnGetSize.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// Each event here uses its own delegate type, so a delegate instance built for the menu
	/// interface cannot be added, though a method with a matching signature can.
	/// </summary>
	[ComEventInterface(typeof(_IrxMenuRegularEvents), typeof(_IrxMenuRegularEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxMenuRegularEvents_Event
	{
		event _IrxMenuRegularEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxMenuRegularEvents_OnGetShowImageEventHandler OnGetShowImage;
		event _IrxMenuRegularEvents_OnGetImageEventHandler OnGetImage;
		event _IrxMenuRegularEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxMenuRegularEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxMenuRegularEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxMenuRegularEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxMenuRegularEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxMenuRegularEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxMenuRegularEvents_OnGetDescriptionEventHandler OnGetDescription;
	}
}
