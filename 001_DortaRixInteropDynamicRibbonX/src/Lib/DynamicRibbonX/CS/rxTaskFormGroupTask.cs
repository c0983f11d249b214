/*
 * Joins the task form group task's methods and events; new creates it through its coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("EB42A915-2411-4301-B2FE-6E14D5CE7FD3")]
	[CoClass(typeof(rxTaskFormGroupTaskClass))]
	public interface rxTaskFormGroupTask : IrxTaskFormGroupTask, _IrxTaskFormGroupTaskEvents_Event
	{
	}
}
