/*
 * Joins IrxTaskGroup with its events; new rxTaskGroup() goes through the coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("066F4D59-A28F-4B9C-85A5-0EEEE0EEDDA5")]
	[CoClass(typeof(rxTaskGroupClass))]
	public interface rxTaskGroup : IrxTaskGroup, _IrxTaskGroupEvents_Event
	{
	}
}
