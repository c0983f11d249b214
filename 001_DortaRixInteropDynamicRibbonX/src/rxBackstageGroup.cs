/*
 * Joins the backstage group's methods and events in one type, so new rxBackstageGroup() creates
 * the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("29F3AD2D-5C39-424F-9713-76687A631D3E")]
	[CoClass(typeof(rxBackstageGroupClass))]
	public interface rxBackstageGroup : IrxBackstageGroup, _IrxBackstageGroupEvents_Event
	{
	}
}
