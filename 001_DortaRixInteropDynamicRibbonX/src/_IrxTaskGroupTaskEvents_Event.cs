/*
 * Exposes a task's action callback and its image, enabled, label, visible, description and keytip
 * queries as .NET events; the attribute routes adding and removing handlers through the named
 * provider type to the COM source interface, and ComVisible(false) keeps the interface out of COM.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxTaskGroupTaskEvents), typeof(_IrxTaskGroupTaskEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxTaskGroupTaskEvents_Event
	{
		event _IrxTaskGroupTaskEvents_OnActionEventEventHandler OnActionEvent;
		event _IrxTaskGroupTaskEvents_OnGetImageEventHandler OnGetImage;
		event _IrxTaskGroupTaskEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxTaskGroupTaskEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxTaskGroupTaskEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxTaskGroupTaskEvents_OnGetDescriptionEventHandler OnGetDescription;
		event _IrxTaskGroupTaskEvents_OnGetKeytipEventHandler OnGetKeytip;
	}
}
