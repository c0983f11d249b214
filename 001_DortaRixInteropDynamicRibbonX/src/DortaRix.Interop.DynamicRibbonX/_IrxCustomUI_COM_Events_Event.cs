/*
 * Exposes a COM custom UI's load, image-load and callback-error notifications as managed events,
 * served by _IrxCustomUI_COM_Events_EventProvider.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxCustomUI_COM_Events), typeof(_IrxCustomUI_COM_Events_EventProvider))]
	[ComVisible(false)]
	public interface _IrxCustomUI_COM_Events_Event
	{
		event _IrxCustomUI_COM_Events_OnLoadEventEventHandler OnLoadEvent;
		event _IrxCustomUI_COM_Events_OnLoadImageEventEventHandler OnLoadImageEvent;
		event _IrxCustomUI_COM_Events_OnCallbackErrorEventEventHandler OnCallbackErrorEvent;
	}
}
