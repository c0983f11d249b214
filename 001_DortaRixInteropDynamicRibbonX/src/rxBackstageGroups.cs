/*
 * Binds the backstage groups interface to its class, so new rxBackstageGroups() creates the COM
 * object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("5710D13B-FE23-4EC0-A1CC-6EFECBB10466")]
	[CoClass(typeof(rxBackstageGroupsClass))]
	public interface rxBackstageGroups : IrxBackstageGroups
	{
	}
}
