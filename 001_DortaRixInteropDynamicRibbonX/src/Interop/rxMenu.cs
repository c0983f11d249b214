/*
 * Joins IrxMenu with its eleven events and lets C# create it with new.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("9906023A-E4B3-4637-A4F9-47F98B6A8C7D")]
	[CoClass(typeof(rxMenuClass))]
	public interface rxMenu : IrxMenu, _IrxMenuEvents_Event
	{
	}
}
