/*
 * Joins the edit box's methods and events, so new rxEditBox() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("FA8604A3-F45A-4104-A09C-ED6F929DA766")]
	[CoClass(typeof(rxEditBoxClass))]
	public interface rxEditBox : IrxEditBox, _IrxEditBoxEvents_Event
	{
	}
}
