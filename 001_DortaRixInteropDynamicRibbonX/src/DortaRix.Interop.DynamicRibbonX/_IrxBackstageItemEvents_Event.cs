/*
 * Exposes a backstage item's single label callback as a managed event, served by the provider
 * named in the attribute.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxBackstageItemEvents), typeof(_IrxBackstageItemEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBackstageItemEvents_Event
	{
		event _IrxBackstageItemEvents_OnGetLabelEventHandler OnGetLabel;
	}
}
