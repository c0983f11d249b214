/*
 * Joins the task form group's methods and events; new creates it through rxTaskFormGroupClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("0882D0E8-8E3F-4694-B253-B112BA39C8AF")]
	[CoClass(typeof(rxTaskFormGroupClass))]
	public interface rxTaskFormGroup : IrxTaskFormGroup, _IrxTaskFormGroupEvents_Event
	{
	}
}
