/*
 * Gives the contextual tabs collection a creatable interface without events.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("BE99B3A4-F47A-48DE-BF16-A572C32F82CC")]
	[CoClass(typeof(rxContextualTabsClass))]
	public interface rxContextualTabs : IrxContextualTabs
	{
	}
}
