/*
 * Joins the image control's methods and events in one type, so new rxImageControl() creates the
 * COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("63C6D1C3-8B70-4250-9F75-7EE6CB8A41FC")]
	[CoClass(typeof(rxImageControlClass))]
	public interface rxImageControl : IrxImageControl, _IrxImageControlEvents_Event
	{
	}
}
