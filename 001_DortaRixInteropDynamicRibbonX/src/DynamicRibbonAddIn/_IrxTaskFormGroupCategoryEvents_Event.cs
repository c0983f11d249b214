/*
 * Exposes the task form group category's OnGetVisible and OnGetLabel COM events to .NET through
 * the provider named below.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxTaskFormGroupCategoryEvents), typeof(_IrxTaskFormGroupCategoryEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxTaskFormGroupCategoryEvents_Event
	{
		event _IrxTaskFormGroupCategoryEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxTaskFormGroupCategoryEvents_OnGetLabelEventHandler OnGetLabel;
	}
}
