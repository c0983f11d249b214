/*
 * Declares the COM-visible callback surface for dynamic ribbon items: one dispatch interface each
 * for task-group categories, task groups, task-group tasks and toggle buttons. It also declares a
 * managed delegate type per callback. Every interface is a dispinterface, so calls arrive through
 * IDispatch and are matched by DispId rather than by method name or declaration order. Each method
 * takes the ribbon control the request is about. Getter callbacks pass their result back through a
 * by-reference parameter. The delegates repeat those signatures with out parameters, so a handler
 * attached to one must assign the result on every path.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for a task-group category, with two getters. FHidden hides it from
    /// type-library browsers and FDispatchable marks it callable through IDispatch.
    /// </summary>
    [ComImport, Guid("C62EED05-05CA-4200-A912-1E3CD098D9F7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IrxTaskGroupCategoryEvents
    {
        /// <summary>
        /// The runtime supplies the body of each member here (InternalCall, Runtime), so the
        /// interface is only a binding description. PreserveSig keeps the declared void signature
        /// instead of reshaping it around an HRESULT return.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetVisible([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool visible);
        /// <summary>
        /// OnGetLabel is DispId 2 here but DispId 1 in _IrxTaskGroupEvents. A caller invoking
        /// DispId 2 reaches OnGetLabel on this interface and OnGetVisible on the other, so each
        /// DispId must stay matched to its own interface. The label travels as a BSTR and is passed
        /// by reference so the callee can replace it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetLabel([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
    }

    /// <summary>
    /// Dispatch interface for a task group, with getters for its label, visibility, helper text and
    /// whether the label is shown.
    /// </summary>
    [ComImport, Guid("7E3B4CE7-1875-4EA5-8990-EF182092EDF0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IrxTaskGroupEvents
    {
        /// <summary>
        /// The DispIds 1 to 4 are the dispatch contract. Renaming or reordering these methods
        /// leaves calls unaffected, but changing a DispId sends every caller's request to a
        /// different method.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetLabel([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetVisible([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool visible);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetHelperText([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string helperText);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetShowLabel([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool showLabel);
    }

    /// <summary>
    /// Dispatch interface for a task inside a task group. It carries one action notification and
    /// six getters.
    /// </summary>
    [ComImport, Guid("D094A29D-6FF6-4A3D-AC4D-2D8757467597"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IrxTaskGroupTaskEvents
    {
        /// <summary>
        /// OnActionEvent has no result parameter. It only reports that the task was activated for
        /// the given control.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnActionEvent([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control);
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so this one by-reference slot can
        /// carry either an object reference or a string.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetImage([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetEnabled([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool enabled);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetLabel([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetVisible([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool visible);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetDescription([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetKeytip([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
    }

    /// <summary>
    /// Dispatch interface for a toggle button, with thirteen members covering appearance, tips,
    /// state, action and size.
    /// </summary>
    [ComImport, Guid("AA8D5E9F-23A4-4EAD-BD64-30268F0016A5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IrxToggleButtonEvents
    {
        /// <summary>
        /// DispId 1 asks whether the button shows its label.
        /// </summary>
        [DispId(1)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
void OnGetShowLabel([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool showLabel);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetShowImage([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool showImage);
        /// <summary>
        /// OnGetImage is DispId 3 here but DispId 2 in _IrxTaskGroupTaskEvents. The two interfaces
        /// are matched independently even where method names and VARIANT marshalling coincide.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(3)]
        void OnGetImage([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetScreentip([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetSupertip([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetEnabled([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool enabled);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetLabel([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetVisible([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool visible);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetKeytip([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        /// <summary>
        /// Unlike the task action, the toggle action also passes the pressed state. The [In] on
        /// this by-reference bool marshals the value only into the callee, so a change made by the
        /// callee is not copied back to the caller.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnActionEvent([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [In] ref bool pressed);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetDescription([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);
        /// <summary>
        /// OnGetPressed is the getter counterpart of the pressed state delivered to OnActionEvent.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetPressed([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool pressed);
        /// <summary>
        /// The size is an enum that ComAliasName ties to its type-library alias. Being [In, Out]
        /// ref, it arrives with the caller's value and returns whatever the callee leaves in it.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnGetSize([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [ComAliasName("DortaRix.Interop.DynamicRibbonX.RibbonControlSize"), In, Out] ref RibbonControlSize size);
    }

    /// <summary>
    /// The delegate types are ComVisible(false), so they are not exported to COM. They give managed
    /// handlers a signature that matches each callback, with the interfaces' ref parameters turned
    /// into out.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxTaskFormGroupTaskEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    /// <summary>
    /// Visibility getter paired with the label getter above. The out bool must be assigned before
    /// the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxTaskFormGroupTaskEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// This matches _IrxTaskGroupCategoryEvents.OnGetLabel except that the label is out rather than
    /// ref, so the handler cannot read an incoming value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxTaskGroupCategoryEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxTaskGroupCategoryEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// Helper-text handler for task groups. The text is marshalled as a BSTR, as in DispId 3 of
    /// _IrxTaskGroupEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxTaskGroupEvents_OnGetHelperTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string helperText);

    [ComVisible(false)]
    public delegate void _IrxTaskGroupEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxTaskGroupEvents_OnGetShowLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

    [ComVisible(false)]
    public delegate void _IrxTaskGroupEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// This action handler has no output, mirroring the task interface's OnActionEvent.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxTaskGroupTaskEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control);

    [ComVisible(false)]
    public delegate void _IrxTaskGroupTaskEvents_OnGetDescriptionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string description);

    [ComVisible(false)]
    public delegate void _IrxTaskGroupTaskEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    /// <summary>
    /// The image result is an out object marshalled as a VARIANT. The handler may assign either an
    /// object reference or a string, and it must assign one of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxTaskGroupTaskEvents_OnGetImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxTaskGroupTaskEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxTaskGroupTaskEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxTaskGroupTaskEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// The only delegate here that keeps a ref parameter. It copies the toggle interface's [In] ref
    /// bool, so the handler receives the pressed state as input rather than producing it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxToggleButtonEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] ref bool pressed);

    [ComVisible(false)]
    public delegate void _IrxToggleButtonEvents_OnGetDescriptionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string description);

    [ComVisible(false)]
    public delegate void _IrxToggleButtonEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    [ComVisible(false)]
    public delegate void _IrxToggleButtonEvents_OnGetImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxToggleButtonEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxToggleButtonEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    /// <summary>
    /// Handler for the pressed-state getter. Here pressed is out, so the handler supplies the state
    /// instead of receiving it as in the action handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxToggleButtonEvents_OnGetPressedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool pressed);

    [ComVisible(false)]
    public delegate void _IrxToggleButtonEvents_OnGetScreentipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);

    [ComVisible(false)]
    public delegate void _IrxToggleButtonEvents_OnGetShowImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

    [ComVisible(false)]
    public delegate void _IrxToggleButtonEvents_OnGetShowLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

    /// <summary>
    /// The size is an out parameter carrying the same ComAliasName as the interface member, so a
    /// handler assigns it without seeing any incoming value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxToggleButtonEvents_OnGetSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [ComAliasName("DortaRix.Interop.DynamicRibbonX.RibbonControlSize"), Out] out RibbonControlSize size);

    [ComVisible(false)]
    public delegate void _IrxToggleButtonEvents_OnGetSupertipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);

    /// <summary>
    /// Final toggle-button handler, matching DispId 8 of _IrxToggleButtonEvents with visibility
    /// returned through out.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxToggleButtonEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
