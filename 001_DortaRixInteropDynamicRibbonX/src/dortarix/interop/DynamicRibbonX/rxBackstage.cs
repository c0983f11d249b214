/*
 * Joins the backstage's methods and events in one type, so new rxBackstage() creates the COM
 * object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("F9C8224B-E6D3-483A-AD5C-7712A60FBD3F")]
	[CoClass(typeof(rxBackstageClass))]
	public interface rxBackstage : IrxBackstage, _IrxBackstageEvents_Event
	{
	}
}
