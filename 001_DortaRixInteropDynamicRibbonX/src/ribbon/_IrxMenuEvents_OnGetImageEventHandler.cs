/*
 * Menu image handler type; the bound method must assign the out object, marshaled as a VARIANT.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX;

[ComVisible(false)]
public delegate void _IrxMenuEvents_OnGetImageEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);
