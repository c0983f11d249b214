/*
 * Joins a check box's methods and events on one reference, and new creates rxCheckBoxClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("066AD6F1-4774-4624-A6FF-356E76D2F71F")]
	[CoClass(typeof(rxCheckBoxClass))]
	public interface rxCheckBox : IrxCheckBox, _IrxCheckBoxEvents_Event
	{
	}
}
