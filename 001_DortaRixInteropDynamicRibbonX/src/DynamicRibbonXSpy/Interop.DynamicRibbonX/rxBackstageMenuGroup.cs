/*
 * Joins the backstage menu group's methods and its OnGetLabel event into one type that new can
 * instantiate.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("D1400729-AAFC-47A6-9F37-C1DBC2FF2EB1")]
	[CoClass(typeof(rxBackstageMenuGroupClass))]
	public interface rxBackstageMenuGroup : IrxBackstageMenuGroup, _IrxBackstageMenuGroupEvents_Event
	{
	}
}
