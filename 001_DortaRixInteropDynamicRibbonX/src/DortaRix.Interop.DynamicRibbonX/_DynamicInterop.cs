/*
 * Declares the COM interop surface for a ribbon-control library so managed code can call into it
 * and receive its callbacks. There are four kinds of declarations: dual or dispatch interfaces
 * imported from COM, a blittable-order struct, plain enums, and managed delegate types shaped like
 * the event-interface methods. Each interface member's DispId and declaration order must match the
 * COM type library, because late-bound calls resolve by DispId and early-bound calls resolve by
 * vtable slot order. The event interfaces are implemented by the COM side's clients, and the
 * delegates give one handler type per callback.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <IID>{D0199FCC-FDB4-4F7A-9872-56130CF74B58}</IID>
    [ComImport]
    [Guid("D0199FCC-FDB4-4F7A-9872-56130CF74B58")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IrxToggleButton_col : IrxCollectionObject
    {
        /// <summary>
        /// Members of the base collection interface are declared again here in slot order, because
        /// a COM-imported interface does not inherit its base's vtable slots. Moving, dropping or
        /// reordering any of them would shift every later slot and misroute early-bound calls.
        /// </summary>
        [DispId(10000)]
        object parent { [DispId(10000)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// True when the collection holds no items, as reported by the COM object.
        /// </summary>
        [DispId(10002)] bool isEmpty { [DispId(10002)] get; }
        [DispId(10003)] bool isLive { [DispId(10003)] get; }
        /// <summary>
        /// The argument is marshaled as a VARIANT, so the caller may pass either an item object or
        /// an index or id value in the same parameter.
        /// </summary>
        [DispId(3)]
        void @remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [DispId(4)]
        void removeAll();
        /// <summary>
        /// Item count as reported by the COM side; it is read afresh on each access, not cached in
        /// managed code.
        /// </summary>
        [DispId(5)] int count { [DispId(5)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which lets callers iterate the collection with
        /// foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden placeholder slots hold vtable positions 398 and 399, so the typed members that
        /// follow keep their expected offsets.
        /// </summary>
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        /// <summary>
        /// Appends the given toggle button and returns an interface reference to the stored item,
        /// which may not be the same reference that was passed in.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxToggleButton @add([In][MarshalAs(UnmanagedType.Interface)] rxToggleButton newItem);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can write collection(x);
        /// the IndexerName keeps the managed name "item" instead of the default "Item".
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxToggleButton this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes the same VARIANT index-or-id key as the indexer, but as a separate method with its
        /// own DispId.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxToggleButton getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <IID>{EECFF3B4-5306-429B-BF93-3E672DE41D6A}</IID>
    [ComImport]
    [Guid("EECFF3B4-5306-429B-BF93-3E672DE41D6A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IrxVisibleButton : IrxControlObject_WithId
    {
        /// <summary>
        /// Parses ribbon XML text into this control; passing true for the second argument keeps the
        /// current content and appends to it, while the default false does not.
        /// </summary>
        [DispId(10007)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(10008)]
        void clear();
        /// <summary>
        /// Returns the copy typed as the general control interface, so callers must cast it to
        /// reach button-specific members.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        /// <summary>
        /// Five hidden placeholders reserve DispIds 400 to 404 and their vtable slots; removing
        /// them would change this interface's layout.
        /// </summary>
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }

    /// <IID>{87ECB059-133D-4367-B0A8-6DC5CC908C7F}</IID>
    [ComImport]
    [Guid("87ECB059-133D-4367-B0A8-6DC5CC908C7F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IrxVisibleToggleButton : IrxControlObject_WithId
    {
        /// <summary>
        /// Declares the same members, DispIds and slot order as IrxVisibleButton, but the
        /// FNonExtensible flag tells dispatch clients that no members beyond these are added at run
        /// time.
        /// </summary>
        [DispId(10007)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(10008)]
        void clear();
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }

    /// <IID>{1586D116-C948-459E-B973-2F778F8989CE}</IID>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("1586D116-C948-459E-B973-2F778F8989CE")]
    public struct RelationshipInfo
    {
        /// <summary>
        /// Fields are marshaled in declaration order with 4-byte packing, and each string is passed
        /// as a BSTR pointer, so reordering fields or changing a field type breaks the unmanaged
        /// layout.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string id;
        [MarshalAs(UnmanagedType.BStr)]
        public string target;
        [MarshalAs(UnmanagedType.BStr)]
        public string type;
        /// <summary>
        /// Marshaled as the underlying 32-bit enum value, for example 2 for an external
        /// relationship.
        /// </summary>
        public Relationship_Mode relationshipMode;
    }

    /// <summary>Enumeration of the supported relationship modes.</summary>
    /// <IID>{4020A15D-E6F2-426F-824F-A6DDE84A7CE9}</IID>
    [Guid("4020A15D-E6F2-426F-824F-A6DDE84A7CE9")]
    public enum Relationship_Mode
    {
        /// <summary>
        /// Values 0 to 2 are the named modes; 3 to 12 are reserved placeholder values and carry no
        /// meaning in this code.
        /// </summary>
        Relationship_Mode_None = 0,
        Relationship_Mode_Internal = 1,
        Relationship_Mode_External = 2,
        _Relationship_Mode_placeholder1 = 3,
        _Relationship_Mode_placeholder2 = 4,
        _Relationship_Mode_placeholder3 = 5,
        _Relationship_Mode_placeholder4 = 6,
        _Relationship_Mode_placeholder5 = 7,
        _Relationship_Mode_placeholder6 = 8,
        _Relationship_Mode_placeholder7 = 9,
        _Relationship_Mode_placeholder8 = 10,
        _Relationship_Mode_placeholder9 = 11,
        _Relationship_Mode_placeholder10 = 12,
    }

    /// <summary>Enumeration of the supported ribbon control sizes.</summary>
    public enum RibbonControlSize
    {
        /// <summary>
        /// Only 0 and 1 are named sizes; 2 and 3 are reserved placeholder values.
        /// </summary>
        RibbonControlSizeRegular = 0,
        RibbonControlSizeLarge = 1,
        _RibbonControlSize_placeholder1 = 2,
        _RibbonControlSize_placeholder2 = 3,
    }

    /// <IID>{1E4F0AF7-37D6-48E6-8270-F8A2A6F6B31F}</IID>
    [ComImport]
    [Guid("1E4F0AF7-37D6-48E6-8270-F8A2A6F6B31F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxBackstageCheckBoxEvents
    {
        /// <summary>
        /// Dispatch-only event interface: every callback receives the ribbon control that raised it
        /// plus a ref slot, and the handler writes its answer into that slot. PreserveSig with
        /// InternalCall and the Runtime code type means the runtime supplies the implementation and
        /// no HRESULT is translated into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void OnGetScreentip(
            [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string screentip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void OnGetSupertip(
            [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string supertip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void OnGetEnabled([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void OnGetLabel(
            [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string label);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void OnGetKeytip(
            [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        /// <summary>
        /// The pressed flag is marked In, so it carries the new state to the handler rather than
        /// asking the handler for a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        void OnActionEvent(
            [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [In] ref bool pressed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void OnGetDescription(
            [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string description);
        /// <summary>
        /// Unlike OnActionEvent, this callback asks the handler to report the current pressed state
        /// through the ref slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        void OnGetPressed([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool pressed);
    }

    /// <summary>
    /// Delegates mirror the event-interface callbacks but are hidden from COM. Where the interface
    /// passes a ref slot for the answer, the delegate uses out, so the compiler requires every
    /// handler to assign a value before returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageCheckBoxEvents_OnActionEventEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        [In] ref bool pressed);
    /// <summary>
    /// The handler must assign description; the value reaches COM as a BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageCheckBoxEvents_OnGetDescriptionEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        [MarshalAs(UnmanagedType.BStr)] out string description);
    [ComVisible(false)]
    public delegate void _IrxBackstageCheckBoxEvents_OnGetEnabledEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        out bool enabled);
    [ComVisible(false)]
    public delegate void _IrxBackstageCheckBoxEvents_OnGetKeytipEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        [MarshalAs(UnmanagedType.BStr)] out string keytip);
    [ComVisible(false)]
    public delegate void _IrxBackstageCheckBoxEvents_OnGetLabelEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        [MarshalAs(UnmanagedType.BStr)] out string label);
    /// <summary>
    /// Same role as OnGetPressed on the event interface: the handler must set pressed to report the
    /// check box state.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageCheckBoxEvents_OnGetPressedEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        out bool pressed);
    [ComVisible(false)]
    public delegate void _IrxBackstageCheckBoxEvents_OnGetScreentipEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        [MarshalAs(UnmanagedType.BStr)] out string screentip);
    [ComVisible(false)]
    public delegate void _IrxBackstageCheckBoxEvents_OnGetSupertipEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        [MarshalAs(UnmanagedType.BStr)] out string supertip);
    [ComVisible(false)]
    public delegate void _IrxBackstageCheckBoxEvents_OnGetVisibleEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        out bool visible);

    /// <IID>{D314080D-042F-4468-A8EC-29251BB48EC5}</IID>
    [ComImport]
    [Guid("D314080D-042F-4468-A8EC-29251BB48EC5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxBackstageComboBoxEvents
    {
        /// <summary>
        /// Combo-box event interface: the enabled, label, visible and keytip callbacks follow the
        /// check-box pattern, and their DispIds are numbered independently of that interface,
        /// starting again at 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void OnGetEnabled([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void OnGetLabel(
            [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string label);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void OnGetKeytip(
            [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        /// <summary>
        /// The handler writes the text to show in the combo box into the ref slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void OnGetText(
            [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string text);
        /// <summary>
        /// Reports edited text to the handler; the In marking means the string flows from COM into
        /// the handler only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void OnChangeEvent(
            [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [In][MarshalAs(UnmanagedType.BStr)] ref string text);
    }

    /// <summary>
    /// The only delegate in this group that keeps ref instead of out, matching the In direction of
    /// OnChangeEvent, so handlers read the text rather than supply it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageComboBoxEvents_OnChangeEventEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        [In, MarshalAs(UnmanagedType.BStr)] ref string text);
    [ComVisible(false)]
    public delegate void _IrxBackstageComboBoxEvents_OnGetEnabledEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        out bool enabled);
    [ComVisible(false)]
    public delegate void _IrxBackstageComboBoxEvents_OnGetKeytipEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        [MarshalAs(UnmanagedType.BStr)] out string keytip);
    [ComVisible(false)]
    public delegate void _IrxBackstageComboBoxEvents_OnGetLabelEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        [MarshalAs(UnmanagedType.BStr)] out string label);
    /// <summary>
    /// The handler must assign the text that the combo box will display.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxBackstageComboBoxEvents_OnGetTextEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        [MarshalAs(UnmanagedType.BStr)] out string text);
    [ComVisible(false)]
    public delegate void _IrxBackstageComboBoxEvents_OnGetVisibleEventHandler(
        [In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
        out bool visible);
}
