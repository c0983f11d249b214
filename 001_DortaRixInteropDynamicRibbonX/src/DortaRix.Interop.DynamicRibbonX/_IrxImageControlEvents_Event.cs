/*
 * Exposes four image control events to .NET, including OnGetAltText, which no other event
 * interface in this set declares.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxImageControlEvents), typeof(_IrxImageControlEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxImageControlEvents_Event
	{
		event _IrxImageControlEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxImageControlEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxImageControlEvents_OnGetImageEventHandler OnGetImage;
		event _IrxImageControlEvents_OnGetAltTextEventHandler OnGetAltText;
	}
}
