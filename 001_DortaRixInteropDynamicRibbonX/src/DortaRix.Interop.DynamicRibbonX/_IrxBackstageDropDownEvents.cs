/*
 * Declares the late-bound COM event interface for a dropdown-style control, plus one .NET delegate
 * type per event. The COM source calls the interface members by DispId through IDispatch, always
 * passing an IRibbonControl. Seven members ask for a value written back through a by-ref
 * parameter; OnActionEvent instead delivers an item ID and index. Each delegate mirrors one
 * member, but declares the result as out where the interface uses ref, so a handler must assign it
 * on every path.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// itemID is marked In, so even though it is passed by ref, a change the handler makes to it is
    /// not marshaled back to the COM caller; itemIndex arrives by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageDropDownEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In, MarshalAs(UnmanagedType.BStr)] ref string itemID, [In] int itemIndex);

    /// <summary>
    /// ComVisible(false) hides each delegate from COM, so these types serve managed subscribers
    /// only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageDropDownEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    [ComVisible(false)]
    public delegate void _IrxBackstageDropDownEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxBackstageDropDownEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxBackstageDropDownEvents_OnGetScreentipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);

    [ComVisible(false)]
    public delegate void _IrxBackstageDropDownEvents_OnGetSelectedItemIndexEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out int itemIndex);

    [ComVisible(false)]
    public delegate void _IrxBackstageDropDownEvents_OnGetSupertipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);

    [ComVisible(false)]
    public delegate void _IrxBackstageDropDownEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// The Guid is how the COM source matches this interface, so changing it breaks event delivery.
    /// InterfaceIsIDispatch means calls arrive through IDispatch.Invoke keyed by DispId, so member
    /// order here does not matter but every DispId must stay as it is.
    /// </summary>
    [ComImport, Guid("48E10201-54F6-4A20-8E15-1C723D98CE9B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1010)]
    public interface _IrxBackstageDropDownEvents
    {
        /// <summary>
        /// PreserveSig stops a COM return code from being turned into a managed exception. enabled
        /// is ref, so the caller's value comes in and whatever the implementer leaves in it goes
        /// back.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        /// <summary>
        /// DispId 4 is the one member here that reports an action rather than asking for a value,
        /// and its in-only parameters match the OnActionEvent delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void OnActionEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In, MarshalAs(UnmanagedType.BStr)] ref string itemID, [In] int itemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSelectedItemIndex([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref int itemIndex);
    }
}
