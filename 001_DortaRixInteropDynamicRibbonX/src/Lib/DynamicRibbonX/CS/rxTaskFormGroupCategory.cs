/*
 * Joins the task form group category's methods with its OnGetVisible and OnGetLabel events; new
 * uses the coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("FF7C657E-945D-4C96-8FF8-7EC2CA9557B0")]
	[CoClass(typeof(rxTaskFormGroupCategoryClass))]
	public interface rxTaskFormGroupCategory : IrxTaskFormGroupCategory, _IrxTaskFormGroupCategoryEvents_Event
	{
	}
}
