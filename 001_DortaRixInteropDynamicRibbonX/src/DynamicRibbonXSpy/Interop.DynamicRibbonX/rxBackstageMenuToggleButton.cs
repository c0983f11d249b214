/*
 * Joins the backstage menu toggle button's methods and events, so C# can create it with new
 * through its coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("4B68D4F7-799E-4995-B5D8-BD3BA8881A55")]
	[CoClass(typeof(rxBackstageMenuToggleButtonClass))]
	public interface rxBackstageMenuToggleButton : IrxBackstageMenuToggleButton, _IrxBackstageMenuToggleButtonEvents_Event
	{
	}
}
