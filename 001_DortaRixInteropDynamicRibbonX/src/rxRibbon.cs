/*
 * Binds the ribbon interface to its class, so new rxRibbon() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("B0C3AADA-637A-4EC7-8FD3-8577C281CE92")]
	[CoClass(typeof(rxRibbonClass))]
	public interface rxRibbon : IrxRibbon
	{
	}
}
