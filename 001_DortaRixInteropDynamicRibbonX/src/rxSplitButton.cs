/*
 * Joins the split button's methods and events in one type, so new rxSplitButton() creates the COM
 * object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("8634A5F6-F308-41E0-BD21-4F52A53E5103")]
	[CoClass(typeof(rxSplitButtonClass))]
	public interface rxSplitButton : IrxSplitButton, _IrxSplitButtonEvents_Event
	{
	}
}
