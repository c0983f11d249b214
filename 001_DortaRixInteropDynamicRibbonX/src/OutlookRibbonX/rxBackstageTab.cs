/*
 * Joins the backstage tab's methods and events; new creates it through its coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("D56C3612-020F-4950-B432-D69D2C9F5D91")]
	[CoClass(typeof(rxBackstageTabClass))]
	public interface rxBackstageTab : IrxBackstageTab, _IrxBackstageTabEvents_Event
	{
	}
}
