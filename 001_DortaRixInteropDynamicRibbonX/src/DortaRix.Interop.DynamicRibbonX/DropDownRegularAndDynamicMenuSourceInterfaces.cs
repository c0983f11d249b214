/*
 * Declares managed COM interop bindings for a ribbon customization component. There is one hidden
 * dual interface that creates custom UI objects and exposes a default instance and a global
 * collection. There are also two dispatch-only outgoing event interfaces, one for a regular
 * drop-down and one for a dynamic menu. Each event method receives the IRibbonControl being
 * queried and, for getters, a by-reference slot that the implementer writes the answer into. The
 * ComVisible(false) delegates repeat those event signatures for managed handlers, and all members
 * are bound by GUID and DispId, so those values must keep matching the COM component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// Hidden dual interface with no InterfaceType attribute, so it is treated as dual. Declaration
    /// order fixes the vtable slot each member maps to, in addition to its DispId. Members must
    /// therefore not be reordered or removed, even the hidden ones.
    /// </summary>
    [ComImport]
    [Guid("D33340DA-A781-4994-910F-B717A956F8FF")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IrxCustomUI_VBA_static
    {
        /// <summary>
        /// Creates a new custom UI object, taking strings as BSTRs and returning the result as an
        /// interface pointer. C# callers that omit arguments get the listed defaults. Those
        /// defaults are compiled into the calling code, so changing one here only affects callers
        /// that are rebuilt afterwards.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxCustomUI_VBA create(
            [In][MarshalAs(UnmanagedType.BStr)] string contextId = "",
            [In][MarshalAs(UnmanagedType.BStr)] string description = "Dynamic RibbonX",
            [In] rxDispatchScope dispatchScope = rxDispatchScope.DispatchScope_local,
            [In] rxCustomUIMode customUIMode = rxCustomUIMode.CustomUIMode_dynamic
        );

        /// <summary>
        /// Read-only property whose getter is itself a COM call under DispId 2. Each read makes a
        /// call into the component, and nothing is cached on the managed side.
        /// </summary>
        [DispId(2)]
        rxCustomUI_VBA defaultInstance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the global custom UI collection through the same kind of getter call as
        /// defaultInstance, under DispId 3.
        /// </summary>
        [DispId(3)]
        IrxGlobalCustomUI_VBA_col globalCustomUIs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Five hidden parameterless members with DispIds 400 to 404 follow. FHidden keeps them out
        /// of type browsers, but as members of a dual interface they still occupy vtable slots, so
        /// they stay declared in this order.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        void _placeholder1();

        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();

        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder5();
    }

    /// <summary>
    /// Outgoing events for a regular drop-down. InterfaceIsIDispatch means calls arrive through
    /// IDispatch::Invoke keyed by DispId, so the numbers 1 to 11, not method order, decide which
    /// method receives each call.
    /// </summary>
    [ComImport]
    [Guid("BBE53FDE-B136-454A-A6F2-AE00190FB2ED")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IrxDropDownRegularEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, without HRESULT rewriting. Every
        /// getter here takes the control being asked about plus a ref slot: the caller's incoming
        /// value can be read, and whatever is left in it goes back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnGetShowLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnGetShowImage([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showImage);

        /// <summary>
        /// UnmanagedType.Struct marshals the ref object as a VARIANT, so the slot can carry
        /// whatever type a VARIANT can hold rather than one fixed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnGetImage([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnGetScreentip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnGetSupertip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnGetEnabled([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnGetKeytip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);

        /// <summary>
        /// An action notification rather than a getter. itemID is ref but marked [In], so the
        /// marshaler copies it only toward the callee and assignments to it are not copied back.
        /// itemIndex is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnActionEvent([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In][MarshalAs(UnmanagedType.BStr)] ref string itemID, [In] int itemIndex);

        /// <summary>
        /// Getter for the selected position, where the handler writes an int into itemIndex. No
        /// range is checked in this declaration, so which indexes are valid is decided by the two
        /// sides of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnGetSelectedItemIndex([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref int itemIndex);
    }

    /// <summary>
    /// Managed counterpart of OnActionEvent with identical parameters, including the [In] ref
    /// itemID. ComVisible(false) keeps this and the other delegates out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxDropDownRegularEvents_OnActionEventEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In][MarshalAs(UnmanagedType.BStr)] ref string itemID, [In] int itemIndex);

    /// <summary>
    /// Getter delegates use out where the interface uses ref. A handler must therefore assign the
    /// value before returning and cannot read what the COM caller passed in. This holds for every
    /// getter delegate in this file.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxDropDownRegularEvents_OnGetEnabledEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    [ComVisible(false)]
    public delegate void _IrxDropDownRegularEvents_OnGetImageEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxDropDownRegularEvents_OnGetKeytipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxDropDownRegularEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxDropDownRegularEvents_OnGetScreentipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);

    [ComVisible(false)]
    public delegate void _IrxDropDownRegularEvents_OnGetSelectedItemIndexEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out int itemIndex);

    [ComVisible(false)]
    public delegate void _IrxDropDownRegularEvents_OnGetShowImageEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

    [ComVisible(false)]
    public delegate void _IrxDropDownRegularEvents_OnGetShowLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

    [ComVisible(false)]
    public delegate void _IrxDropDownRegularEvents_OnGetSupertipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);

    [ComVisible(false)]
    public delegate void _IrxDropDownRegularEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// Outgoing events for a dynamic menu, under their own GUID. DispIds 1 to 9 name the same
    /// getters as the drop-down events. DispIds 10 to 12 are description, content and size, where
    /// the drop-down instead has its action and selected-index events.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3ED9615A-4F20-4C5E-9385-F5975F9A6642")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IrxDynamicMenuEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnGetShowLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnGetShowImage([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showImage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnGetImage([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnGetScreentip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnGetSupertip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnGetEnabled([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnGetKeytip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnGetDescription([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);

        /// <summary>
        /// Unlike the getters, this method returns nothing and has no by-reference parameter. The
        /// handler receives an rxMenuRoot interface pointer as input, and nothing is handed back
        /// through the signature itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnGetContent([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In][MarshalAs(UnmanagedType.Interface)] rxMenuRoot menuRoot);

        /// <summary>
        /// ComAliasName ties this ref enum parameter to the RibbonControlSize alias, so the size
        /// value crosses the boundary as that enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnGetSize([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [ComAliasName("DortaRix.Interop.DynamicRibbonX.RibbonControlSize")] ref RibbonControlSize size);
    }

    /// <summary>
    /// menuRoot stays a plain input parameter, matching OnGetContent, because that method has no
    /// value slot to turn into out.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxDynamicMenuEvents_OnGetContentEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In][MarshalAs(UnmanagedType.Interface)] rxMenuRoot menuRoot);

    [ComVisible(false)]
    public delegate void _IrxDynamicMenuEvents_OnGetDescriptionEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string description);

    [ComVisible(false)]
    public delegate void _IrxDynamicMenuEvents_OnGetEnabledEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    [ComVisible(false)]
    public delegate void _IrxDynamicMenuEvents_OnGetImageEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxDynamicMenuEvents_OnGetKeytipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxDynamicMenuEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxDynamicMenuEvents_OnGetScreentipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);

    [ComVisible(false)]
    public delegate void _IrxDynamicMenuEvents_OnGetShowImageEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

    [ComVisible(false)]
    public delegate void _IrxDynamicMenuEvents_OnGetShowLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

    /// <summary>
    /// Carries the same ComAliasName on its out parameter, so the delegate's signature lines up
    /// with OnGetSize.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxDynamicMenuEvents_OnGetSizeEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [ComAliasName("DortaRix.Interop.DynamicRibbonX.RibbonControlSize")] out RibbonControlSize size);

    [ComVisible(false)]
    public delegate void _IrxDynamicMenuEvents_OnGetSupertipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);

    [ComVisible(false)]
    public delegate void _IrxDynamicMenuEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
