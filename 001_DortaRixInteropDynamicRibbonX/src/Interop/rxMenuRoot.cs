/*
 * Names rxMenuRootClass as coclass so new works; it joins no events.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("28E816E9-AE60-4665-98D0-3D9778B50589")]
	[CoClass(typeof(rxMenuRootClass))]
	public interface rxMenuRoot : IrxMenuRoot
	{
	}
}
