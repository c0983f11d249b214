/*
 * Joins the backstage label control's methods and events in one type, so new
 * rxBackstageLabelControl() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("596FBF7B-A9C8-4459-8698-EEC8FFF1D8D3")]
	[CoClass(typeof(rxBackstageLabelControlClass))]
	public interface rxBackstageLabelControl : IrxBackstageLabelControl, _IrxBackstageLabelControlEvents_Event
	{
	}
}
