/*
 * Declares the IDispatch-based event interface of a checkbox ribbon control. It has nine members
 * with DispIds 1 to 9, and each receives the IRibbonControl it concerns. Eight of them let the
 * handler fill a by-reference answer: a string such as a label or tip, or an enabled, visible or
 * pressed flag. OnActionEvent instead hands the handler the pressed state as input.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// Callers reach members through IDispatch by DispId rather than by vtable slot, so renumbering
    /// a DispId changes which member a call lands on.
    /// </summary>
    [ComImport]
    [Guid("C5CE6704-0014-435E-9A79-0FB39BD7DFF4")]
    [TypeLibType((short)4112)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxCheckBoxEvents
    {
        /// <summary>
        /// The string crosses as a BSTR; because it is ref, the handler may replace the caller's
        /// string with its own.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetScreentip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSupertip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);

        /// <summary>
        /// The flag arrives with the caller's value and leaves with whatever the handler writes
        /// into it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetEnabled([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetKeytip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);

        /// <summary>
        /// The In attribute on this ref parameter marks pressed as input to the handler, not an
        /// answer it returns.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActionEvent([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] ref bool pressed);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetDescription([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);

        /// <summary>
        /// Unlike OnActionEvent, pressed is the handler's answer here, written back through the
        /// reference.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetPressed([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool pressed);
    }
}
