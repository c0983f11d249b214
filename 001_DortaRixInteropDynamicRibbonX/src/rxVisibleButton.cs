/*
 * Joins the visible button's methods and events in one type, so new rxVisibleButton() creates the
 * COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("EECFF3B4-5306-429B-BF93-3E672DE41D6A")]
	[CoClass(typeof(rxVisibleButtonClass))]
	public interface rxVisibleButton : IrxVisibleButton, _IrxVisibleButtonEvents_Event
	{
	}
}
