/*
 * Gives a context menu a creatable interface that declares no events.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("271B4892-8B8B-467B-BEDB-6640DD152F69")]
	[CoClass(typeof(rxContextMenuClass))]
	public interface rxContextMenu : IrxContextMenu
	{
	}
}
