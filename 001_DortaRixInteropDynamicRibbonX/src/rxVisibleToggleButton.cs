/*
 * Joins the visible toggle button's methods and events in one type, so new rxVisibleToggleButton()
 * creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("87ECB059-133D-4367-B0A8-6DC5CC908C7F")]
	[CoClass(typeof(rxVisibleToggleButtonClass))]
	public interface rxVisibleToggleButton : IrxVisibleToggleButton, _IrxVisibleToggleButtonEvents_Event
	{
	}
}
