/*
 * Joins a command's methods and events, and new creates rxCommandClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("3A7729CF-DB28-41B5-8235-DAF62CB20062")]
	[CoClass(typeof(rxCommandClass))]
	public interface rxCommand : IrxCommand, _IrxCommandEvents_Event
	{
	}
}
