/*
 * Declares the COM contracts for events raised by ribbon controls, plus a settings object. Each
 * event interface is a pure dispinterface, so a COM source calls its members through
 * IDispatch::Invoke by DispId. The source passes in a control argument and a by-ref slot, and the
 * sink fills that slot with a flag, text, image or index. Each interface has a set of delegates
 * beside it, one per member, with the same parameters. In those delegates the slots to be filled
 * become out, so a managed handler must assign the value instead of reading the caller's. The
 * settings interface differs: it is a dual interface that gets and sets named values as VARIANTs.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Members are reached only by DispId through IDispatch, so each DispId must match the number
    /// the COM source uses; the C# member names and their declaration order play no part in
    /// dispatch. TypeLibType 0x1010 combines the FDispatchable and FHidden flags of
    /// TypeLibTypeFlags.
    /// </summary>
    [ComImport, TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("33CC26A2-7BBA-494E-974E-E12EB6DAFAC1")]
    public interface _IrxMenuRegularEvents
    {
        /// <summary>
        /// Every getter here has the same shape: the control comes in, and the current value
        /// arrives by reference for the sink to overwrite. PreserveSig keeps the signature exactly
        /// as written instead of rewriting it into an HRESULT with an [out, retval] parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnGetShowLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetShowImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showImage);
        /// <summary>
        /// MarshalAs Struct maps the object to a VARIANT, so the slot can hold whatever type the
        /// sink stores, not just an interface pointer.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);
        /// <summary>
        /// A bool passed by ref here is written back into the caller's slot; leaving it untouched
        /// hands back the value the caller passed in.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        /// <summary>
        /// DispId 10 is OnGetDescription here, but DispId 10 on _IrxMenuWithTitleEvents is
        /// OnGetTitle. Copying a member between the two interfaces without renumbering it would
        /// route the call to the wrong handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void OnGetDescription([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library. Their out
    /// parameters mean a handler starts with no value and must assign one on every path, unlike the
    /// interface's ref slot, which arrives holding the caller's value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxMenuRegularEvents_OnGetDescriptionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string description);

    [ComVisible(false)]
    public delegate void _IrxMenuRegularEvents_OnGetEnabledEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    /// <summary>
    /// The out object is still marshaled as a VARIANT, matching the ref slot at DispId 3 of the
    /// interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxMenuRegularEvents_OnGetImageEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxMenuRegularEvents_OnGetKeytipEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxMenuRegularEvents_OnGetLabelEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxMenuRegularEvents_OnGetScreentipEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);

    [ComVisible(false)]
    public delegate void _IrxMenuRegularEvents_OnGetShowImageEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

    /// <summary>
    /// Each delegate name is the interface name plus the member name, which ties a handler to
    /// exactly one DispId of one interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxMenuRegularEvents_OnGetShowLabelEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

    [ComVisible(false)]
    public delegate void _IrxMenuRegularEvents_OnGetSupertipEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);

    [ComVisible(false)]
    public delegate void _IrxMenuRegularEvents_OnGetVisibleEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// Single-member source interface. Its OnGetTitle sits at DispId 1, so it cannot stand in for
    /// the title member at DispId 10 of _IrxMenuWithTitleEvents, even though the signatures are the
    /// same.
    /// </summary>
    [ComImport, TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E5802C48-53D4-4E60-B01A-F52AEACA0326")]
    public interface _IrxMenuSeparatorEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetTitle([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string title);
    }

    [ComVisible(false)]
    public delegate void _IrxMenuSeparatorEvents_OnGetTitleEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string title);

    /// <summary>
    /// DispIds 1 to 9 match _IrxMenuRegularEvents member for member; the only difference is DispId
    /// 10, which carries the title getter instead of the description getter.
    /// </summary>
    [ComImport, TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("B22D17F2-C703-442F-8DA5-F2A44725FA56")]
    public interface _IrxMenuWithTitleEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnGetShowLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnGetShowImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showImage);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        /// <summary>
        /// The title arrives as a BSTR by reference; the sink replaces it, and the marshaler copies
        /// the new string back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void OnGetTitle([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string title);
    }

    /// <summary>
    /// These handler types are named after _IrxMenuWithTitleEvents, which keeps them distinct from
    /// the identically shaped _IrxMenuRegularEvents delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxMenuWithTitleEvents_OnGetEnabledEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    [ComVisible(false)]
    public delegate void _IrxMenuWithTitleEvents_OnGetImageEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxMenuWithTitleEvents_OnGetKeytipEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxMenuWithTitleEvents_OnGetLabelEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxMenuWithTitleEvents_OnGetScreentipEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);

    [ComVisible(false)]
    public delegate void _IrxMenuWithTitleEvents_OnGetShowImageEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

    [ComVisible(false)]
    public delegate void _IrxMenuWithTitleEvents_OnGetShowLabelEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

    [ComVisible(false)]
    public delegate void _IrxMenuWithTitleEvents_OnGetSupertipEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);

    /// <summary>
    /// The one handler type this interface has that the regular menu delegates lack; the handler
    /// must assign title before returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxMenuWithTitleEvents_OnGetTitleEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string title);

    [ComVisible(false)]
    public delegate void _IrxMenuWithTitleEvents_OnGetVisibleEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// Members are numbered 1 to 6 in an order unlike the menu interfaces. For example,
    /// OnGetEnabled is DispId 1 here but DispId 6 there, so DispIds cannot be carried across from
    /// one interface to the other.
    /// </summary>
    [ComImport, TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("36FB4219-1EC2-4B72-B166-6E952E580074")]
    public interface _IrxRadioGroupEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        /// <summary>
        /// The only member that carries input instead of a slot to fill. itemID is a by-ref BSTR
        /// flagged [In], so it is marshaled only toward the sink, and itemIndex is passed by value.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActionEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In, MarshalAs(UnmanagedType.BStr)] ref string itemID, [In] int itemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        /// <summary>
        /// The sink writes the selected position into itemIndex as a 32-bit int; nothing here
        /// checks it against the number of items.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSelectedItemIndex([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref int itemIndex);
    }

    /// <summary>
    /// itemID stays ref with [In], the one delegate parameter not turned into out, because its
    /// value flows from the caller into the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxRadioGroupEvents_OnActionEventEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] [MarshalAs(UnmanagedType.BStr)] ref string itemID, [In] int itemIndex);

    [ComVisible(false)]
    public delegate void _IrxRadioGroupEvents_OnGetEnabledEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    [ComVisible(false)]
    public delegate void _IrxRadioGroupEvents_OnGetKeytipEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxRadioGroupEvents_OnGetLabelEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    /// <summary>
    /// With out int, the handler must assign an index before it returns; the compiler rejects any
    /// path that leaves it unset.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxRadioGroupEvents_OnGetSelectedItemIndexEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out int itemIndex);

    [ComVisible(false)]
    public delegate void _IrxRadioGroupEvents_OnGetVisibleEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// Source interface with a single visibility getter at DispId 1, shaped like the OnGetVisible
    /// members of the other event interfaces.
    /// </summary>
    [ComImport, TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("6E7483CB-14E9-4745-A1BE-1257F18D600F")]
    public interface _IrxSeparatorEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
    }

    [ComVisible(false)]
    public delegate void _IrxSeparatorEvents_OnGetVisibleEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this interface as dual. Callers may bind
    /// through the vtable, whose slots follow declaration order, or through IDispatch by DispId.
    /// TypeLibType 0x1050 adds FDual (0x40) to the hidden and dispatchable flags used on the event
    /// interfaces.
    /// </summary>
    [ComImport, TypeLibType(0x1050), Guid("E8D0494D-6532-476B-9357-7CE95ED1021A")]
    public interface _IrxSettings
    {
        /// <summary>
        /// Without PreserveSig, a failed HRESULT from the COM side surfaces as an exception. The
        /// VARIANT [out, retval] result becomes the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSetting([In, MarshalAs(UnmanagedType.BStr)] string settingName);
        /// <summary>
        /// The value is passed as a VARIANT, so any type that marshals to a VARIANT can be stored
        /// under settingName.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void setSetting([In, MarshalAs(UnmanagedType.BStr)] string settingName, [In, MarshalAs(UnmanagedType.Struct)] object settingValue);
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden. These five parameterless members keep DispIds 400 to 404
        /// and, because the interface is dual, occupy the vtable slots after setSetting; reordering
        /// them would shift those slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(400), TypeLibFunc(0x40)]
        void _placeholder1();
        [DispId(401), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(402), TypeLibFunc(0x40)]
        void _placeholder3();
        /// <summary>
        /// 0x193 is 403, which keeps this member in the run from 400 to 404 with its neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x193)]
        void _placeholder4();
        [DispId(404), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void _placeholder5();
    }
}
