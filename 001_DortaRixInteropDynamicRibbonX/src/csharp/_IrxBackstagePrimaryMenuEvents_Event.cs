/*
 * Exposes a backstage primary menu's enabled, label, visible, image, keytip, screentip and
 * supertip callbacks as .NET events; the attribute routes adding and removing handlers through the
 * named provider type to the COM source interface, and ComVisible(false) keeps this interface out
 * of COM.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxBackstagePrimaryMenuEvents), typeof(_IrxBackstagePrimaryMenuEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBackstagePrimaryMenuEvents_Event
	{
		event _IrxBackstagePrimaryMenuEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxBackstagePrimaryMenuEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxBackstagePrimaryMenuEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxBackstagePrimaryMenuEvents_OnGetImageEventHandler OnGetImage;
		event _IrxBackstagePrimaryMenuEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxBackstagePrimaryMenuEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxBackstagePrimaryMenuEvents_OnGetSupertipEventHandler OnGetSupertip;
	}
}
