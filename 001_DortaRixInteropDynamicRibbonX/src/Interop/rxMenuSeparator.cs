/*
 * Joins the menu separator's methods with its OnGetTitle event; new creates it through the named
 * coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("DA5E10CE-E32A-4326-A168-F73B7E6730E8")]
	[CoClass(typeof(rxMenuSeparatorClass))]
	public interface rxMenuSeparator : IrxMenuSeparator, _IrxMenuSeparatorEvents_Event
	{
	}
}
