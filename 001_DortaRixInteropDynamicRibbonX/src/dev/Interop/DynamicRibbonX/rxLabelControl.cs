/*
 * Joins the label control's methods and events in one type, so new rxLabelControl() creates the
 * COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("90653D41-B6A1-4C7A-A679-7FBACD615FC5")]
	[CoClass(typeof(rxLabelControlClass))]
	public interface rxLabelControl : IrxLabelControl, _IrxLabelControlEvents_Event
	{
	}
}
