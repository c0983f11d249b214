/*
 * Joins the backstage edit box's methods and events in one type, so new rxBackstageEditBox()
 * creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("795A23ED-1014-4F54-83BE-0990A0D2899B")]
	[CoClass(typeof(rxBackstageEditBoxClass))]
	public interface rxBackstageEditBox : IrxBackstageEditBox, _IrxBackstageEditBoxEvents_Event
	{
	}
}
