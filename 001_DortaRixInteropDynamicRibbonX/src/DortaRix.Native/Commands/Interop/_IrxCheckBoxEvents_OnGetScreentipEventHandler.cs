/*
 * Handler delegate hidden from COM; it must assign a screentip string, marshaled as a BSTR, for
 * the given ribbon control.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComVisible(false)]
    public delegate void _IrxCheckBoxEvents_OnGetScreentipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);
}
