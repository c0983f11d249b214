/*
 * Joins IrxCustomUI_VBA with its events in one type that new instantiates through its coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("FDD57F0F-E5A7-44F7-BEB5-68EEA884E18C")]
	[CoClass(typeof(rxCustomUI_VBAClass))]
	public interface rxCustomUI_VBA : IrxCustomUI_VBA, _IrxCustomUI_VBA_Events_Event
	{
	}
}
