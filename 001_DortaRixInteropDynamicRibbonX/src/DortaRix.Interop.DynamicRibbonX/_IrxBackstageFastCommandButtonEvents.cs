/*
 * Declares the IDispatch event interface for a button control, plus one .NET delegate type per
 * event. OnActionEvent reports a press and passes only the IRibbonControl. The other five members
 * ask the implementer for enabled, label, visible, keytip and image values through ref parameters.
 * The delegates turn each ref into out, so a handler must assign the value before returning.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No result parameter: the handler is told of the action and gives nothing back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageFastCommandButtonEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control);

    [ComVisible(false)]
    public delegate void _IrxBackstageFastCommandButtonEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    /// <summary>
    /// UnmanagedType.Struct marshals the object as a VARIANT, so the handler may assign values of
    /// different types, and the COM side must accept whatever type it receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageFastCommandButtonEvents_OnGetImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxBackstageFastCommandButtonEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxBackstageFastCommandButtonEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxBackstageFastCommandButtonEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// The Guid identifies this interface to the COM source; calls are routed by DispId through
    /// IDispatch, so each DispId below must match what that source sends.
    /// </summary>
    [ComImport, Guid("7F7C4CDE-1B6D-4B42-8365-AA58A0C37B36"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1010)]
    public interface _IrxBackstageFastCommandButtonEvents
    {
        /// <summary>
        /// Here the action event is DispId 1, which puts OnGetEnabled at 2, one later than in the
        /// dropdown interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActionEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        /// <summary>
        /// The ref object is marshaled as a VARIANT both ways, so the caller's incoming value can
        /// be left as is or replaced.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
    }
}
