/*
 * Joins the backstage item's methods and events in one type, so new rxBackstageItem() creates the
 * COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("FD46CF18-DAFB-4AE2-A877-4524B5912456")]
	[CoClass(typeof(rxBackstageItemClass))]
	public interface rxBackstageItem : IrxBackstageItem, _IrxBackstageItemEvents_Event
	{
	}
}
