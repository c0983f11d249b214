/*
 * Handler delegate, hidden from COM, that must assign visible for the given ribbon control before
 * returning.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComVisible(false)]
	public delegate void _IrxButtonRegularEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
