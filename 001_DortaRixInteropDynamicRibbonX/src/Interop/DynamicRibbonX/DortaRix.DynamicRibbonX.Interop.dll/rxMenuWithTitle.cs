/*
 * Pairs IrxMenuWithTitle with its events under the same GUID, so new rxMenuWithTitle() goes
 * through the coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("43BCCE76-F158-462F-8A05-2D0783446ACF")]
	[CoClass(typeof(rxMenuWithTitleClass))]
	public interface rxMenuWithTitle : IrxMenuWithTitle, _IrxMenuWithTitleEvents_Event
	{
	}
}
