/*
 * Joins the backstage drop-down's methods and events in one type, so new rxBackstageDropDown()
 * creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("3C078430-DF0A-4726-A23B-6BAA803EF8D7")]
	[CoClass(typeof(rxBackstageDropDownClass))]
	public interface rxBackstageDropDown : IrxBackstageDropDown, _IrxBackstageDropDownEvents_Event
	{
	}
}
