/*
 * Image-control visibility handler type; the bound method must assign the out visible flag.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX;

[ComVisible(false)]
public delegate void _IrxImageControlEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
