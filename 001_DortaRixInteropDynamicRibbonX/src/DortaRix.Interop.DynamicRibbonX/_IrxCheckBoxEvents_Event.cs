/*
 * Exposes a check box's callbacks as managed events, served by the provider named in the
 * attribute.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxCheckBoxEvents), typeof(_IrxCheckBoxEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxCheckBoxEvents_Event
	{
		event _IrxCheckBoxEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxCheckBoxEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxCheckBoxEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxCheckBoxEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxCheckBoxEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxCheckBoxEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxCheckBoxEvents_OnActionEventEventHandler OnActionEvent;
		event _IrxCheckBoxEvents_OnGetDescriptionEventHandler OnGetDescription;
		/// <summary>
		/// OnGetPressed is the one event here that a plain button's event interface does not
		/// declare, and its handler supplies the check box's pressed state.
		/// </summary>
		event _IrxCheckBoxEvents_OnGetPressedEventHandler OnGetPressed;
	}
}
