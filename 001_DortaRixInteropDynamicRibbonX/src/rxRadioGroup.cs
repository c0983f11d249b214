/*
 * Joins the radio group's methods and events in one type, so new rxRadioGroup() creates the COM
 * object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("F608566A-2DFB-4525-A393-A62C49877015")]
	[CoClass(typeof(rxRadioGroupClass))]
	public interface rxRadioGroup : IrxRadioGroup, _IrxRadioGroupEvents_Event
	{
	}
}
