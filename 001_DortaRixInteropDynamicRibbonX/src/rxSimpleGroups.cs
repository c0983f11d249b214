/*
 * Binds the simple groups interface to its class, so new rxSimpleGroups() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("972B6EE9-21AD-4108-AC3A-6F5965ED597D")]
	[CoClass(typeof(rxSimpleGroupsClass))]
	public interface rxSimpleGroups : IrxSimpleGroups
	{
	}
}
