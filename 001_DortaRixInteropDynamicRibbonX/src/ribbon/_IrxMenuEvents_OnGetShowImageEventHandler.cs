/*
 * Show-image handler type; the bound method must assign showImage before returning.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX;

[ComVisible(false)]
public delegate void _IrxMenuEvents_OnGetShowImageEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);
