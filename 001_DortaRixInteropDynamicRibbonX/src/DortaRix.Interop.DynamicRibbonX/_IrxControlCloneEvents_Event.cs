/*
 * Exposes a control clone's callbacks as managed events. Adding a handler goes through the
 * provider named in the attribute, which needs the server to raise _IrxControlCloneEvents.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxControlCloneEvents), typeof(_IrxControlCloneEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxControlCloneEvents_Event
	{
		event _IrxControlCloneEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxControlCloneEvents_OnGetShowImageEventHandler OnGetShowImage;
		event _IrxControlCloneEvents_OnGetImageEventHandler OnGetImage;
		event _IrxControlCloneEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxControlCloneEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxControlCloneEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxControlCloneEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxControlCloneEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxControlCloneEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxControlCloneEvents_OnGetDescriptionEventHandler OnGetDescription;
		/// <summary>
		/// OnGetSize is the one event here that a regular button's event interface lacks, and its
		/// handler supplies the clone's size.
		/// </summary>
		event _IrxControlCloneEvents_OnGetSizeEventHandler OnGetSize;
	}
}
