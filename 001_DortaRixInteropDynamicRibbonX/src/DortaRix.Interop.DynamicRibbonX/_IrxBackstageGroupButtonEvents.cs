/*
 * Declares the IDispatch event interface for a group button, plus one .NET delegate type per
 * event. Its first six members use the same names and DispIds as the fast command button
 * interface: an action at 1, then enabled, label, visible, keytip and image values at 2 to 6.
 * Screentip and supertip are added at 7 and 8. Each getter returns its value through a ref
 * parameter, which the delegates declare as out, so a handler must always assign it.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The action delegate passes only the control, and there is no result to write back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageGroupButtonEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control);

    [ComVisible(false)]
    public delegate void _IrxBackstageGroupButtonEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    /// <summary>
    /// The image value is declared as an out object marshaled as a VARIANT, so the handler may
    /// assign values of different types.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageGroupButtonEvents_OnGetImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxBackstageGroupButtonEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxBackstageGroupButtonEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    /// <summary>
    /// The screentip and supertip delegates both return a BSTR string and differ only in which
    /// DispId they answer, 7 or 8.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageGroupButtonEvents_OnGetScreentipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);

    [ComVisible(false)]
    public delegate void _IrxBackstageGroupButtonEvents_OnGetSupertipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);

    [ComVisible(false)]
    public delegate void _IrxBackstageGroupButtonEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// The Guid differs from the fast command button interface even though DispIds 1 to 6 line up,
    /// so the two interfaces cannot be swapped for each other.
    /// </summary>
    [ComImport, Guid("5D4B56F5-CD2C-423A-BC8C-2E72B0FA62B7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1010)]
    public interface _IrxBackstageGroupButtonEvents
    {
        /// <summary>
        /// PreserveSig stops a COM return code from being raised as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnActionEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        /// <summary>
        /// The VARIANT in imageDispOrImageMso comes in with the caller's value and goes back with
        /// whatever the implementer assigns.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);
        /// <summary>
        /// DispId 8 is this interface's highest; adding a member means picking an unused DispId,
        /// not relying on declaration order.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);
    }
}
