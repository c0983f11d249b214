/*
 * Joins the backstage menu button's methods and events in one type, so new rxBackstageMenuButton()
 * creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("0B44A0BC-B30B-4450-A99C-A50D4B519715")]
	[CoClass(typeof(rxBackstageMenuButtonClass))]
	public interface rxBackstageMenuButton : IrxBackstageMenuButton, _IrxBackstageMenuButtonEvents_Event
	{
	}
}
