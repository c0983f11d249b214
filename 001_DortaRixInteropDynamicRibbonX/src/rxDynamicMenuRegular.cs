/*
 * Joins the regular dynamic menu's methods and events in one type, so new rxDynamicMenuRegular()
 * creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("108C1863-9E9F-4CAF-9BBC-E06D83C01A66")]
	[CoClass(typeof(rxDynamicMenuRegularClass))]
	public interface rxDynamicMenuRegular : IrxDynamicMenuRegular, _IrxDynamicMenuRegularEvents_Event
	{
	}
}
