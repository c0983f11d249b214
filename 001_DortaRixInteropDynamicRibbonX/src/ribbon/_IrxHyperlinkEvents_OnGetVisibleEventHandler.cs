/*
 * Visibility query handler type; the bound method must assign visible before returning.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX;

[ComVisible(false)]
public delegate void _IrxHyperlinkEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
