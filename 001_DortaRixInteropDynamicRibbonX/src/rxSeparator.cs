/*
 * Joins the separator's methods and events in one type, so new rxSeparator() creates the COM
 * object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("E34A925D-90B6-4104-BC8B-CADD53CF3394")]
	[CoClass(typeof(rxSeparatorClass))]
	public interface rxSeparator : IrxSeparator, _IrxSeparatorEvents_Event
	{
	}
}
