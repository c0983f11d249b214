/*
 * Exposes eight hyperlink events to .NET, among them OnGetTarget, which only this interface
 * declares; it has no OnActionEvent.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// The provider named here implements these events, so each event added below needs a matching
	/// implementation there.
	/// </summary>
	[ComEventInterface(typeof(_IrxHyperlinkEvents), typeof(_IrxHyperlinkEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxHyperlinkEvents_Event
	{
		event _IrxHyperlinkEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxHyperlinkEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxHyperlinkEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxHyperlinkEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxHyperlinkEvents_OnGetTargetEventHandler OnGetTarget;
		event _IrxHyperlinkEvents_OnGetImageEventHandler OnGetImage;
		event _IrxHyperlinkEvents_OnGetScreentipEventHandler OnGetScreentip;
		event _IrxHyperlinkEvents_OnGetSupertipEventHandler OnGetSupertip;
	}
}
