/*
 * Shares IrxNamespace's GUID and names its coclass, so C# can create it with new.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("B91091FA-9A2B-4C8D-A1F6-CAB1A6DD836B")]
	[CoClass(typeof(rxNamespaceClass))]
	public interface rxNamespace : IrxNamespace
	{
	}
}
