/*
 * Declares a COM interface, called through IDispatch, that asks a button group's handler whether a
 * ribbon control should be visible.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [Guid("F8633816-35DF-42E2-A602-3E3C876C3201")]
    [TypeLibType((short)4112)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxButtonGroupEvents
    {
        /// <summary>
        /// Reached by DispId 1; the handler writes its answer into visible, which is passed by
        /// reference.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
    }
}
