/*
 * Names rxPrimaryItemClass as coclass so new works on this interface; it joins no events.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("B0272E5F-C7C6-4F90-A0A0-CBF6D795C5C9")]
	[CoClass(typeof(rxPrimaryItemClass))]
	public interface rxPrimaryItem : IrxPrimaryItem
	{
	}
}
