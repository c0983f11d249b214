/*
 * Exposes a backstage edit box's enabled, label, visible, keytip and text queries and its change
 * callback as .NET events; the attribute routes adding and removing handlers through the named
 * provider type to the COM source interface, and ComVisible(false) keeps this interface out of
 * COM.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxBackstageEditBoxEvents), typeof(_IrxBackstageEditBoxEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBackstageEditBoxEvents_Event
	{
		event _IrxBackstageEditBoxEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxBackstageEditBoxEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxBackstageEditBoxEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxBackstageEditBoxEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxBackstageEditBoxEvents_OnGetTextEventHandler OnGetText;
		event _IrxBackstageEditBoxEvents_OnChangeEventEventHandler OnChangeEvent;
	}
}
