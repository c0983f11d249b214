/*
 * Joins the task's methods and events in one type, so new rxTaskGroupTask() creates the COM
 * object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("786EC6FA-59EB-4308-8AB3-7DE2ACEEAF42")]
	[CoClass(typeof(rxTaskGroupTaskClass))]
	public interface rxTaskGroupTask : IrxTaskGroupTask, _IrxTaskGroupTaskEvents_Event
	{
	}
}
