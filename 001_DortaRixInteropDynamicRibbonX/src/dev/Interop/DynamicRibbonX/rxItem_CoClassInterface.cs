/*
 * Binds the item interface to its class, so new rxItem() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("FE5EC90D-7571-43FB-9989-F76CEA207A20")]
	[CoClass(typeof(rxItemClass))]
	public interface rxItem : IrxItem
	{
	}
}
