/*
 * Exposes a backstage tab's enabled, label, visible, keytip and title callbacks as .NET events,
 * tied to the COM source interface through the provider type named in the attribute.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxBackstageTabEvents), typeof(_IrxBackstageTabEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBackstageTabEvents_Event
	{
		event _IrxBackstageTabEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxBackstageTabEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxBackstageTabEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxBackstageTabEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxBackstageTabEvents_OnGetTitleEventHandler OnGetTitle;
	}
}
