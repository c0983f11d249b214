/*
 * Joins the tab set's methods and events, so new rxTabSet() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("DB22D812-1BFE-4B21-A297-5E5CAD112C0A")]
	[CoClass(typeof(rxTabSetClass))]
	public interface rxTabSet : IrxTabSet, _IrxTabSetEvents_Event
	{
	}
}
