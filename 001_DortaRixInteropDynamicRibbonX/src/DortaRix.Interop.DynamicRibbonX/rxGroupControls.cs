/*
 * Gives a group's control collection a creatable interface without events.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("8B2E4A57-A3A7-45A9-A4F6-2141D9CD203E")]
	[CoClass(typeof(rxGroupControlsClass))]
	public interface rxGroupControls : IrxGroupControls
	{
	}
}
