/*
 * Exposes six label control events to .NET; it has OnGetShowLabel but no OnGetShowImage,
 * OnGetImage, OnGetKeytip or OnActionEvent.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// ComVisible(false) keeps this managed-only view out of COM export.
	/// </summary>
	[ComEventInterface(typeof(_IrxLabelControlEvents), typeof(_IrxLabelControlEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxLabelControlEvents_Event
	{
		event _IrxLabelControlEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		event _IrxLabelControlEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxLabelControlEvents_OnGetSupertipEventHandler OnGetSupertip;
		event _IrxLabelControlEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxLabelControlEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxLabelControlEvents_OnGetVisibleEventHandler OnGetVisible;
	}
}
