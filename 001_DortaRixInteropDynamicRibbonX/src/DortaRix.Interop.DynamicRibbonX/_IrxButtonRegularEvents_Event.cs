/*
 * Exposes a regular button's callbacks as managed events. The runtime reads the ComEventInterface
 * attribute to build the provider, and that provider advises a sink on the button's connection
 * point when a handler is added.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// The provider asks the server for the connection point of _IrxButtonRegularEvents, so a
	/// server that raises any other interface refuses the handler.
	/// </summary>
	[ComEventInterface(typeof(_IrxButtonRegularEvents), typeof(_IrxButtonRegularEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxButtonRegularEvents_Event
	{
		event _IrxButtonRegularEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxButtonRegularEvents_OnGetShowImageEventHandler OnGetShowImage;
		event _IrxButtonRegularEvents_OnGetImageEventHandler OnGetImage;
		event _IrxButtonRegularEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxButtonRegularEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxButtonRegularEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxButtonRegularEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxButtonRegularEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxButtonRegularEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxButtonRegularEvents_OnActionEventEventHandler OnActionEvent;
		event _IrxButtonRegularEvents_OnGetDescriptionEventHandler OnGetDescription;
	}
}
