/*
 * Joins the regular toggle button's methods and events in one type, so new rxToggleButtonRegular()
 * creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("0549CD35-9AE6-4FA2-AAA2-D00ECDBA8A4A")]
	[CoClass(typeof(rxToggleButtonRegularClass))]
	public interface rxToggleButtonRegular : IrxToggleButtonRegular, _IrxToggleButtonRegularEvents_Event
	{
	}
}
