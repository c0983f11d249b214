/*
 * Joins the backstage check box's methods and events in one type, so new rxBackstageCheckBox()
 * creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("A62F7EEC-B120-4D93-9D13-9A6385FE5CE8")]
	[CoClass(typeof(rxBackstageCheckBoxClass))]
	public interface rxBackstageCheckBox : IrxBackstageCheckBox, _IrxBackstageCheckBoxEvents_Event
	{
	}
}
