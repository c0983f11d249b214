/*
 * Declares the managed events for a backstage combo box's callbacks. The ComEventInterface
 * attribute names the provider that creates the event source, and adding a handler subscribes it
 * to the source interface's connection point.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComEventInterface(typeof(_IrxBackstageComboBoxEvents), typeof(_IrxBackstageComboBoxEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IrxBackstageComboBoxEvents_Event
	{
		event _IrxBackstageComboBoxEvents_OnGetEnabledEventHandler OnGetEnabled;
		event _IrxBackstageComboBoxEvents_OnGetLabelEventHandler OnGetLabel;
		event _IrxBackstageComboBoxEvents_OnGetVisibleEventHandler OnGetVisible;
		event _IrxBackstageComboBoxEvents_OnGetKeytipEventHandler OnGetKeytip;
		event _IrxBackstageComboBoxEvents_OnGetTextEventHandler OnGetText;
		event _IrxBackstageComboBoxEvents_OnChangeEventEventHandler OnChangeEvent;
	}
}
