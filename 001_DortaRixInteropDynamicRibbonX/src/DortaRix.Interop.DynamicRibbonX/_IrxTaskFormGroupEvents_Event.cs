/*
 * Exposes a task form group's label, visibility, helper text and show-label callbacks as managed
 * events. The provider named in the attribute connects them to the server.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxTaskFormGroupEvents), typeof(_IrxTaskFormGroupEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxTaskFormGroupEvents_Event
	{
		event _IrxTaskFormGroupEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxTaskFormGroupEvents_OnGetVisibleEventHandler OnGetVisible;
		/// <summary>
		/// OnGetHelperText appears only here among these event interfaces.
		/// </summary>
		event _IrxTaskFormGroupEvents_OnGetHelperTextEventHandler OnGetHelperText;
		event _IrxTaskFormGroupEvents_OnGetShowLabelEventHandler OnGetShowLabel;
	}
}
