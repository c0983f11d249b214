/*
 * Exposes a task group category's visibility and label callbacks as managed events, wired through
 * the attribute's provider.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxTaskGroupCategoryEvents), typeof(_IrxTaskGroupCategoryEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxTaskGroupCategoryEvents_Event
	{
		event _IrxTaskGroupCategoryEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxTaskGroupCategoryEvents_OnGetLabelEventHandler OnGetLabel;
	}
}
