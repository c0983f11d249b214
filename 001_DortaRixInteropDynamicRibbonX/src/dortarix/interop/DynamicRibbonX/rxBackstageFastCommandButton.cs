/*
 * Joins the backstage fast command button's methods and events in one type, so new
 * rxBackstageFastCommandButton() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("95CCD265-0E90-426E-BE8B-DD9E2EDAF37F")]
	[CoClass(typeof(rxBackstageFastCommandButtonClass))]
	public interface rxBackstageFastCommandButton : IrxBackstageFastCommandButton, _IrxBackstageFastCommandButtonEvents_Event
	{
	}
}
