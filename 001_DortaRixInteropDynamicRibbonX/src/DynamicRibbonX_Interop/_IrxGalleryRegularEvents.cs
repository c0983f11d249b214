/*
 * Declares the COM interop surface for a ribbon gallery's callbacks: one IDispatch-based
 * interface, _IrxGalleryRegularEvents, and two families of delegate types shaped after its
 * methods. Each of the interface's fourteen methods receives the IRibbonControl being queried,
 * plus a by-reference slot for the answer or, for the action, the item that was acted on. The
 * _IrxGalleryRegularEvents_ delegates match the interface members one to one. Every getter
 * delegate turns the ref slot into an out parameter, so a handler must assign it. The
 * _IrxGalleryEvents_ delegates repeat eleven of the getter signatures and add a size getter, and
 * all delegates are hidden from COM.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps the delegate out of any type library exported from this assembly.
    /// MarshalAs(Struct) on the out object makes the value cross as a VARIANT, so the handler may
    /// supply anything a VARIANT can hold, such as an object reference or a string.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetItemHeightEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out int height);

    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetItemWidthEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out int width);

    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetScreentipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);

    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetSelectedItemIndexEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out int itemIndex);

    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetShowImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetShowLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

    /// <summary>
    /// The size delegate is the one in this group with no matching member in
    /// _IrxGalleryRegularEvents. Its out value is the RibbonControlSize enum, and ComAliasName
    /// records the type-library alias name for that parameter type.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [ComAliasName("DortaRix.Interop.DynamicRibbonX.RibbonControlSize")] out RibbonControlSize size);

    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetSupertipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);

    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// Because the interface is IDispatch-only, COM callers reach its methods through Invoke using
    /// the DispId on each member. Reordering or renaming members therefore leaves calls working,
    /// but changing a DispId breaks the binding. ComImport marks the interface as one defined in
    /// COM under this Guid rather than by this assembly.
    /// </summary>
    [ComImport, Guid("42FA8C34-3442-4D6E-BEE7-AF9012723D35"), TypeLibType((short) 0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxGalleryRegularEvents
    {
        /// <summary>
        /// Each getter passes its result slot by ref, so the caller supplies a starting value and
        /// reads back whatever is left there; an implementation that assigns nothing hands the
        /// caller's own value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnGetShowLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnGetShowImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showImage);
        /// <summary>
        /// The VARIANT slot takes any automation value, so code reading it back has to check its
        /// runtime type, for instance object reference versus string, before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        /// <summary>
        /// The one member not named OnGet. itemID is [In] ref, so it is passed by reference but
        /// changes made to it are not marshaled back to the caller, and itemIndex is a plain input
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void OnActionEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In, MarshalAs(UnmanagedType.BStr)] ref string itemID, [In] int itemIndex);
        /// <summary>
        /// Neither this index nor the one in OnActionEvent is bounded by the declaration, so any
        /// range checking is left to the code that sets or reads the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void OnGetSelectedItemIndex([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref int itemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void OnGetDescription([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);
        /// <summary>
        /// Width and height are separate calls, DispIds 13 and 14, so a caller that needs both
        /// makes two trips through Invoke.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void OnGetItemWidth([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref int width);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void OnGetItemHeight([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref int height);
    }

    /// <summary>
    /// From here the delegates follow _IrxGalleryRegularEvents member for member and keep its
    /// marshaling attributes. For the getters, out forces every handler to assign a value before
    /// returning, where the interface's ref would let a no-op keep the incoming value. The action
    /// delegate alone keeps the interface's input-only ref itemID unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In, MarshalAs(UnmanagedType.BStr)] ref string itemID, [In] int itemIndex);

    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnGetDescriptionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string description);

    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    /// <summary>
    /// This has the same signature as _IrxGalleryEvents_OnGetImageEventHandler, but the two are
    /// distinct delegate types. An instance of one cannot be stored as the other without wrapping,
    /// e.g. new _IrxGalleryRegularEvents_OnGetImageEventHandler(existing.Invoke).
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnGetImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnGetItemHeightEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out int height);

    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnGetItemWidthEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out int width);

    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnGetScreentipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);

    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnGetSelectedItemIndexEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out int itemIndex);

    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnGetShowImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnGetShowLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnGetSupertipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);

    /// <summary>
    /// Like enabled, show-image and show-label, visibility is a bool out with no MarshalAs
    /// attribute, so the default interop conversion for bool applies.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxGalleryRegularEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
