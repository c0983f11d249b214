/*
 * Gives the commands collection a creatable interface that declares no events.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("052D2FFA-A6E6-4187-A2DC-81687B7562BE")]
	[CoClass(typeof(rxCommandsClass))]
	public interface rxCommands : IrxCommands
	{
	}
}
