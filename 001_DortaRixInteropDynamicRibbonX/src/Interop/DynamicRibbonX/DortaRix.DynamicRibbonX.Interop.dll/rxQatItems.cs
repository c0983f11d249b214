/*
 * Names rxQatItemsClass as coclass so new works; it joins no event interface.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("6FCDCA6A-479A-4A2C-8A51-1A0E6178B24C")]
	[CoClass(typeof(rxQatItemsClass))]
	public interface rxQatItems : IrxQatItems
	{
	}
}
