/*
 * Declares the COM event contracts for backstage controls and the managed delegate types that pair
 * with them. Each interface is dispatch-only: the COM source raises a callback through
 * IDispatch::Invoke with a DispId, passing the IRibbonControl that is asking plus, for getters, a
 * by-reference slot for the answer. The delegates take the same parameters but declare that slot
 * as out instead of ref, so a managed handler must assign the answer before it returns. Getter
 * callbacks fill the slot and send the value back to the caller. Action callbacks only report what
 * the user did.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Callbacks a backstage group raises to ask for its label, helper text, label visibility,
    /// style and visibility. The Guid is the interface ID that sinks are matched against, so
    /// changing it stops event hookup. FHidden keeps the interface out of type-library browsers.
    /// </summary>
    [ComImport]
    [Guid("916FF7CD-7259-430F-A587-2B62F08A8EAA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxBackstageGroupEvents
    {
        /// <summary>
        /// Dispatch binds a callback by DispId, not by member order. Here the ids run 1, 4, 5, 3,
        /// 2, so reordering declarations is harmless, but changing an id routes the call to a
        /// different method. The label travels as a BSTR by reference: the caller's string comes
        /// in, and whatever the sink leaves there goes back.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        /// <summary>
        /// Same by-reference BSTR pattern as the label, under DispId 4, for the group's helper
        /// text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnGetHelperText([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string helperText);
        /// <summary>
        /// A by-reference bool. A sink that never assigns it hands back the value the caller passed
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnGetShowLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);
        /// <summary>
        /// ComAliasName only records the enum's type-library alias in metadata. The style itself
        /// crosses as a BackstageGroupStyle value passed by reference.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetStyle([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [ComAliasName("DortaRix.Interop.DynamicRibbonX.BackstageGroupStyle")] ref BackstageGroupStyle style);
        /// <summary>
        /// Takes DispId 2 although it is declared last, which again shows that ids, not positions,
        /// decide which method a call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
    }

    /// <summary>
    /// Every delegate here is ComVisible(false), so it is not exported to COM and serves only
    /// managed subscribers. Each mirrors an interface method but declares the answer as out, so the
    /// compiler requires every handler to assign it on all paths. This one answers the group's
    /// helper-text request.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageGroupEvents_OnGetHelperTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string helperText);
    /// <summary>
    /// Managed counterpart of the group's label callback. The string the handler assigns is what
    /// the caller reads back as the BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageGroupEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);
    /// <summary>
    /// Handler for the label-visibility request; it must produce a bool on every path.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageGroupEvents_OnGetShowLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);
    /// <summary>
    /// Uses the same enum alias as the interface method, so delegate and interface agree on the
    /// style parameter's type.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageGroupEvents_OnGetStyleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [ComAliasName("DortaRix.Interop.DynamicRibbonX.BackstageGroupStyle")] out BackstageGroupStyle style);
    /// <summary>
    /// Handler for the group's visibility request.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageGroupEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// Item events carry a single callback, the label request under DispId 1. The interface is
    /// otherwise marked like the group interface: dispatch-only and hidden.
    /// </summary>
    [ComImport]
    [Guid("672BD0A2-7083-4AF1-8AFC-E1FE3AAFCC29")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxBackstageItemEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
    }

    /// <summary>
    /// Delegate paired with the item's label callback.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageItemEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    /// <summary>
    /// Label-control events are enabled, label and visible requests, whose DispIds 1 to 3 follow
    /// declaration order. The attributes on this interface appear in a different order than on the
    /// others, which has no effect because attributes are unordered metadata.
    /// </summary>
    [Guid("85843902-CA3F-4549-90AA-8A1214E1D99D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _IrxBackstageLabelControlEvents
    {
        /// <summary>
        /// The enabled state goes back through a by-reference bool that the sink overwrites.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
    }

    /// <summary>
    /// The three label-control delegates follow the same ref-to-out mapping as the interface
    /// methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageLabelControlEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);
    [ComVisible(false)]
    public delegate void _IrxBackstageLabelControlEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);
    [ComVisible(false)]
    public delegate void _IrxBackstageLabelControlEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// Menu button events: one action notification (DispId 1) and six getters for description,
    /// enabled, image, keytip, label and visible (DispIds 7, 2, 6, 5, 3, 4).
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [Guid("ED3A4B7C-01CE-4B6F-B93C-7BB33146C1D4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IrxBackstageMenuButtonEvents
    {
        /// <summary>
        /// The action callback has no by-reference slot. It tells the sink the button was used and
        /// expects nothing back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnActionEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetDescription([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        /// <summary>
        /// The image slot is an object marshaled as UnmanagedType.Struct, which means a VARIANT. A
        /// sink can therefore return any VARIANT-compatible value in one parameter, such as an
        /// object reference or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
        /// <summary>
        /// The keytip returns as a BSTR in the same way as the label.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
    }

    /// <summary>
    /// The action delegate takes only the control, matching the notification-only interface method,
    /// so handlers return nothing to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuButtonEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control);
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuButtonEvents_OnGetDescriptionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string description);
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuButtonEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);
    /// <summary>
    /// Keeps the VARIANT marshaling of the image parameter. Whatever object the handler assigns is
    /// converted to a VARIANT for the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuButtonEvents_OnGetImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuButtonEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuButtonEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuButtonEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// Menu check box events match the menu button's getters minus the image callback. Its action
    /// passes the pressed state, and it adds a pressed-state getter, giving DispIds 1 to 7.
    /// </summary>
    [ComImport]
    [Guid("D22016F2-4A96-4C0B-8C25-7FC5254CBDB3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxBackstageMenuCheckBoxEvents
    {
        /// <summary>
        /// pressed is passed by reference but marked [In], which declares it input-only. It carries
        /// the new state into the sink, and the sink is not meant to return a value through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnActionEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] ref bool pressed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnGetDescription([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        /// <summary>
        /// Unlike the action, this is a plain by-reference bool that the sink fills to report the
        /// pressed state back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnGetPressed([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool pressed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
    }

    /// <summary>
    /// The action delegate keeps [In] ref rather than switching to out, because the value flows
    /// into the handler. The getter delegates that follow use out.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuCheckBoxEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] ref bool pressed);
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuCheckBoxEvents_OnGetDescriptionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string description);
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuCheckBoxEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuCheckBoxEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuCheckBoxEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);
    /// <summary>
    /// The pressed-state getter's delegate must assign the flag before returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuCheckBoxEvents_OnGetPressedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool pressed);
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuCheckBoxEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// Menu group events consist of a label request alone, under DispId 1.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("D3C451CD-CEDE-4526-9DCD-5AD585E3E420")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxBackstageMenuGroupEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
    }

    /// <summary>
    /// Delegate paired with the menu group's label callback.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuGroupEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    /// <summary>
    /// Menu toggle button events are the menu check box's set plus an image callback at DispId 8,
    /// so the ids cover 1 through 8.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("C71D0BAF-F6CC-4090-9CE3-C420C14F71D0")]
    public interface _IrxBackstageMenuToggleButtonEvents
    {
        /// <summary>
        /// Same input-only [In] ref pressed parameter as the check box action, carrying the state
        /// into the sink.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActionEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] ref bool pressed);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetDescription([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        /// <summary>
        /// The image callback sits at DispId 8 and returns a VARIANT, as in the menu button.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        /// <summary>
        /// The pressed state is reported back through a by-reference bool under DispId 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnGetPressed([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool pressed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
    }

    /// <summary>
    /// Toggle button delegates use the same mapping as the other controls. The action delegate
    /// keeps [In] ref bool so the state flows in.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuToggleButtonEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] ref bool pressed);
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuToggleButtonEvents_OnGetDescriptionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string description);
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuToggleButtonEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);
    /// <summary>
    /// The image delegate's out object is marshaled as a VARIANT, matching the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuToggleButtonEvents_OnGetImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuToggleButtonEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);
    /// <summary>
    /// Label delegate for the toggle button: the handler's assigned string becomes the BSTR the
    /// caller reads.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageMenuToggleButtonEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);
}
