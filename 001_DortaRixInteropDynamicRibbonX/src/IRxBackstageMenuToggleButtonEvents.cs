/*
 * Declares handler delegates for a toggle button's pressed and visible queries; each takes the
 * control and reports its answer through an out bool, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuToggleButtonEvents_OnGetPressedEventHandler([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, [Out]out bool pressed);

    [ComVisible(false)]
    public delegate void _IrxBackstageMenuToggleButtonEvents_OnGetVisibleEventHandler([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, [Out]out bool visible);

}
