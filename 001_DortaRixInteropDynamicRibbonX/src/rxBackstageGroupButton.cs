/*
 * Joins the backstage group button's methods and events in one type, so new
 * rxBackstageGroupButton() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("0FD918C1-EF22-4322-B15C-EFA8C4CBD53E")]
	[CoClass(typeof(rxBackstageGroupButtonClass))]
	public interface rxBackstageGroupButton : IrxBackstageGroupButton, _IrxBackstageGroupButtonEvents_Event
	{
	}
}
