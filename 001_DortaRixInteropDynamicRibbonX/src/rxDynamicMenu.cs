/*
 * Joins the dynamic menu's methods and events in one type, so new rxDynamicMenu() creates the COM
 * object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("CFEE7ABC-E82A-4DA6-911C-C4303BC5B0DD")]
	[CoClass(typeof(rxDynamicMenuClass))]
	public interface rxDynamicMenu : IrxDynamicMenu, _IrxDynamicMenuEvents_Event
	{
	}
}
