/*
 * Names rxLayoutContainerClass as coclass so C# can use new; it joins no events.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("4DE0914A-DF07-4579-8EEA-F21E580EEBA6")]
	[CoClass(typeof(rxLayoutContainerClass))]
	public interface rxLayoutContainer : IrxLayoutContainer
	{
	}
}
