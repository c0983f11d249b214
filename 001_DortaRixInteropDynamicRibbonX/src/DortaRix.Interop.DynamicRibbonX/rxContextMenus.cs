/*
 * Gives the context menu collection a creatable interface without events.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("A1304BDB-7113-4BD5-9231-EC7EB88DC9D3")]
	[CoClass(typeof(rxContextMenusClass))]
	public interface rxContextMenus : IrxContextMenus
	{
	}
}
