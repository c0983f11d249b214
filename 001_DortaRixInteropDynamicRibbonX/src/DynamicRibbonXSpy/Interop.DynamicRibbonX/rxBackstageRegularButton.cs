/*
 * Joins the backstage regular button's methods and events into one type that new creates through
 * its coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("320E4846-647D-4D9E-8E26-831FCDA2D1B0")]
	[CoClass(typeof(rxBackstageRegularButtonClass))]
	public interface rxBackstageRegularButton : IrxBackstageRegularButton, _IrxBackstageRegularButtonEvents_Event
	{
	}
}
