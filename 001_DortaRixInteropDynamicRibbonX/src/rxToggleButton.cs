/*
 * Joins the toggle button's methods and events in one type, so new rxToggleButton() creates the
 * COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("655EFA52-8A4E-4612-AB03-B3EF29F43639")]
	[CoClass(typeof(rxToggleButtonClass))]
	public interface rxToggleButton : IrxToggleButton, _IrxToggleButtonEvents_Event
	{
	}
}
