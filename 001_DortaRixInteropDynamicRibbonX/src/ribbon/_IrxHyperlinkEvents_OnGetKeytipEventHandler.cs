/*
 * Keytip query handler type; the bound method must assign the BSTR-marshaled keytip.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX;

[ComVisible(false)]
public delegate void _IrxHyperlinkEvents_OnGetKeytipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);
