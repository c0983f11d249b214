/*
 * Names rxQatClass as coclass so C# can use new; it joins no events.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("05D60290-8397-4050-BAF6-8DD0CB438DBA")]
	[CoClass(typeof(rxQatClass))]
	public interface rxQat : IrxQat
	{
	}
}
