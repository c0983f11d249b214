/*
 * Declares the IDispatch event interface for an edit-box control, plus one .NET delegate type per
 * event. Four members ask the implementer for enabled, label, visible and keytip values through
 * ref parameters, and OnGetText asks for the box's text the same way. OnChangeEvent goes the other
 * way: it hands the text to the implementer and expects nothing back. The delegates use out for
 * each requested value, so handlers must always assign one.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// text is In by ref, so a handler's edits to it are not marshaled back; the change event only
    /// reports the text.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageEditBoxEvents_OnChangeEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In, MarshalAs(UnmanagedType.BStr)] ref string text);

    [ComVisible(false)]
    public delegate void _IrxBackstageEditBoxEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    [ComVisible(false)]
    public delegate void _IrxBackstageEditBoxEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxBackstageEditBoxEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    /// <summary>
    /// The text is marshaled as a BSTR, the COM string type, in both this delegate and the
    /// OnGetText member.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageEditBoxEvents_OnGetTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string text);

    [ComVisible(false)]
    public delegate void _IrxBackstageEditBoxEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// Calls are matched by DispId through IDispatch, and these DispIds differ from the dropdown
    /// interface's (OnGetKeytip is 4 here but 7 there), so they must not be copied between
    /// interfaces.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A5DE8246-14D4-4AFA-8B6F-939739B23299")]
    public interface _IrxBackstageEditBoxEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        /// <summary>
        /// DispIds 5 and 6 carry the same string in opposite directions: OnGetText returns it
        /// through ref, while OnChangeEvent only passes it in.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetText([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OnChangeEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In, MarshalAs(UnmanagedType.BStr)] ref string text);
    }
}
