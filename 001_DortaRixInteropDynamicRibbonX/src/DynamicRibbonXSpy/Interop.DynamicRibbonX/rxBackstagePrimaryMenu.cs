/*
 * Joins the backstage primary menu's methods and events into one type that new can instantiate.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("EE32822E-C06E-494B-81E7-169C688D4CD9")]
	[CoClass(typeof(rxBackstagePrimaryMenuClass))]
	public interface rxBackstagePrimaryMenu : IrxBackstagePrimaryMenu, _IrxBackstagePrimaryMenuEvents_Event
	{
	}
}
