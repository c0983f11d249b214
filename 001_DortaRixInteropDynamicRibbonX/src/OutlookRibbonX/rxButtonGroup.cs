/*
 * Joins the button group's methods and events; new rxButtonGroup() goes through its coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("6AFA40E6-454A-40BD-8C05-4C20A4D1A7EA")]
	[CoClass(typeof(rxButtonGroupClass))]
	public interface rxButtonGroup : IrxButtonGroup, _IrxButtonGroupEvents_Event
	{
	}
}
