/*
 * Joins the task group category's methods and events; new creates it through the named coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("7BE50362-79CF-45BF-AAF3-CFC940F66A0E")]
	[CoClass(typeof(rxTaskGroupCategoryClass))]
	public interface rxTaskGroupCategory : IrxTaskGroupCategory, _IrxTaskGroupCategoryEvents_Event
	{
	}
}
