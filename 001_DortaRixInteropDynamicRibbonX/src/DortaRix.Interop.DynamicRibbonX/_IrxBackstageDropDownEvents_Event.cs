/*
 * Exposes eight events of the backstage drop-down's COM source interface to .NET, from
 * OnGetEnabled through OnGetSelectedItemIndex, with OnActionEvent among them.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// The provider type named here implements this interface, so adding, renaming or removing an
	/// event below must be matched there.
	/// </summary>
	[ComEventInterface(typeof(_IrxBackstageDropDownEvents), typeof(_IrxBackstageDropDownEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBackstageDropDownEvents_Event
	{
		event _IrxBackstageDropDownEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxBackstageDropDownEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxBackstageDropDownEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxBackstageDropDownEvents_OnActionEventEventHandler OnActionEvent;
		event _IrxBackstageDropDownEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxBackstageDropDownEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxBackstageDropDownEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxBackstageDropDownEvents_OnGetSelectedItemIndexEventHandler OnGetSelectedItemIndex;
	}
}
