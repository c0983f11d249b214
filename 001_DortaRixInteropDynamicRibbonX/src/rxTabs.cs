/*
 * Binds the tabs interface to its class, so new rxTabs() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("C816A9CA-FE5C-4491-925F-686D57744047")]
	[CoClass(typeof(rxTabsClass))]
	public interface rxTabs : IrxTabs
	{
	}
}
