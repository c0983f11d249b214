/*
 * Menu size handler type; the bound method must assign size, which keeps its RibbonControlSize
 * alias for COM.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX;

[ComVisible(false)]
public delegate void _IrxMenuEvents_OnGetSizeEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [ComAliasName("DortaRix.Interop.DynamicRibbonX.RibbonControlSize")] out RibbonControlSize size);
