/*
 * Joins the backstage sub-menu's methods with its six events; new creates it through
 * rxBackstageSubMenuClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("71BA1E58-2B2C-4073-A47D-3DBA5B182B8B")]
	[CoClass(typeof(rxBackstageSubMenuClass))]
	public interface rxBackstageSubMenu : IrxBackstageSubMenu, _IrxBackstageSubMenuEvents_Event
	{
	}
}
