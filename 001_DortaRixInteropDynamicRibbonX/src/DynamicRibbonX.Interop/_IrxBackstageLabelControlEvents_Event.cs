/*
 * Exposes the backstage label control's three COM events, OnGetEnabled, OnGetLabel and
 * OnGetVisible, to .NET subscribers through the named event provider.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxBackstageLabelControlEvents), typeof(_IrxBackstageLabelControlEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBackstageLabelControlEvents_Event
	{
		event _IrxBackstageLabelControlEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxBackstageLabelControlEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxBackstageLabelControlEvents_OnGetVisibleEventHandler OnGetVisible;
	}
}
