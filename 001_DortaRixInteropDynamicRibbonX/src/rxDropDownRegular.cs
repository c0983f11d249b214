/*
 * Joins the regular drop-down's methods and events in one type, so new rxDropDownRegular() creates
 * the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("5631BA96-7648-446D-872E-F60530EBB969")]
	[CoClass(typeof(rxDropDownRegularClass))]
	public interface rxDropDownRegular : IrxDropDownRegular, _IrxDropDownRegularEvents_Event
	{
	}
}
