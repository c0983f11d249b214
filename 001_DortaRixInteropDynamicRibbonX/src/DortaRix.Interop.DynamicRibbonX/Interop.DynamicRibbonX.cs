/*
 * Declares COM dispatch interfaces through which ribbon controls and a context object report
 * events and ask for property values, together with managed delegate types whose signatures mirror
 * those methods. Each interface is bound to its COM counterpart only by its Guid and the DispId on
 * each method, so calls arrive through IDispatch::Invoke by number rather than by position in the
 * declaration. Getter-style methods return their answer through a by-reference parameter that the
 * receiver fills in. The matching delegates mostly declare those parameters as out, so a handler
 * must assign them and cannot read the incoming value. Strings travel as BSTR, images as VARIANT,
 * and controls as IRibbonControl interface pointers.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1010 combines the hidden and dispatchable flags, and every interface here
    /// carries the same value. ComConversionLoss marks that the managed shape does not carry every
    /// detail of the COM signature, which shows in the raw pointer parameter of OnLoadImageEvent.
    /// </summary>
    [ComImport, ComConversionLoss, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7E20219D-511C-427F-B17D-9FA62D9E3545"), TypeLibType((short) 0x1010)]
    public interface _IrxContext_Events
    {
        /// <summary>
        /// The ribbon object arrives as a plain IDispatch, so it is typed as object and its members
        /// can only be reached late bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnLoadEvent([In, MarshalAs(UnmanagedType.IDispatch)] object ribbon);
        /// <summary>
        /// imageId is passed by reference as a BSTR, while the second argument is an IntPtr with no
        /// marshaling applied, so anything the receiver returns through it must be written at the
        /// pointer level.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnLoadImageEvent([In, MarshalAs(UnmanagedType.BStr)] ref string imageId, [Out] IntPtr imageDispOrImageMso);
    }

    /// <summary>
    /// Every method on this interface except OnChangeEvent asks the receiver to fill its second
    /// argument. That argument holds the caller's value on entry and the receiver's answer on
    /// return.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("17DB5AC1-B2EC-448D-AA7D-F397E3577BF2"), TypeLibType((short) 0x1010)]
    public interface _IrxComboBoxEvents
    {
        /// <summary>
        /// In COM interface signatures a bool marshals as VARIANT_BOOL by default, so these ref
        /// bool parameters travel in both directions as that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnGetShowLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnGetShowImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showImage);
        /// <summary>
        /// The VARIANT is marked In and Out, so the caller's value is visible on entry and whatever
        /// object or automation value the receiver stores replaces it.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        /// <summary>
        /// DispIds 1 to 9 match the first nine of both clone interfaces, but here 10 is the text
        /// getter, whereas the clone interfaces use 10 for a description.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetText([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string text);
        /// <summary>
        /// This is the only notification on the interface. The text is marked In only, so changes
        /// the receiver makes to it are not copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void OnChangeEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In, MarshalAs(UnmanagedType.BStr)] ref string text);
    }

    /// <summary>
    /// The handler delegates carry ComVisible(false), so they are not exposed to COM and serve
    /// managed subscribers only. Each one mirrors one interface method by name. Like the interface
    /// method, this one keeps text as ref.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxComboBoxEvents_OnChangeEventEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [In, MarshalAs(UnmanagedType.BStr)] ref string text);

    /// <summary>
    /// Unlike the ref parameter of OnGetEnabled on the interface, enabled is out here. A handler
    /// must assign it before returning and never sees the value the caller passed in.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxComboBoxEvents_OnGetEnabledEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, out bool enabled);

    /// <summary>
    /// Out with UnmanagedType.Struct declares the result as a VARIANT that the handler must supply,
    /// and the incoming value is not available to it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxComboBoxEvents_OnGetImageEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [Out, MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxComboBoxEvents_OnGetKeytipEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxComboBoxEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxComboBoxEvents_OnGetScreentipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);

    /// <summary>
    /// Like the other boolean getters, showImage must be assigned by the handler on every path,
    /// including ones where it would keep the default.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxComboBoxEvents_OnGetShowImageEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, out bool showImage);

    [ComVisible(false)]
    public delegate void _IrxComboBoxEvents_OnGetShowLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

    [ComVisible(false)]
    public delegate void _IrxComboBoxEvents_OnGetSupertipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);

    [ComVisible(false)]
    public delegate void _IrxComboBoxEvents_OnGetTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string text);

    [ComVisible(false)]
    public delegate void _IrxComboBoxEvents_OnGetVisibleEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, out bool visible);

    /// <summary>
    /// Command events have two methods: an action notification at DispId 1 and an enabled query at
    /// DispId 2.
    /// </summary>
    [ComImport, Guid("46AACB1E-1FFC-4F74-9C84-0F029DAEAABB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1010)]
    public interface _IrxCommandEvents
    {
        /// <summary>
        /// cancelDefault is explicitly In and Out, so the receiver sees the caller's current value
        /// and any value it stores is copied back to the caller.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActionEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In, Out] ref bool cancelDefault);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
    }

    /// <summary>
    /// Like the OnChangeEvent handler, this delegate keeps ref rather than out. A handler can read
    /// cancelDefault before deciding whether to change it, and leaving it untouched hands the
    /// caller's value back unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxCommandEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [Out, In] ref bool cancelDefault);

    [ComVisible(false)]
    public delegate void _IrxCommandEvents_OnGetEnabledEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, out bool enabled);

    /// <summary>
    /// This interface has the same eleven methods with the same DispIds as _IrxControlCloneEvents,
    /// but a different Guid. COM therefore treats the two as distinct interfaces even though a call
    /// by DispId lands on the same-named method in either.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("42DC4648-AD00-4875-9B79-62F02D3784F8"), TypeLibType((short) 0x1010)]
    public interface _IrxControlCloneQatEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnGetShowLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetShowImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showImage);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        /// <summary>
        /// DispIds 10 and 11 extend the nine getters shared with the combo box interface with a
        /// description query and a size query.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void OnGetDescription([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);
        /// <summary>
        /// ComAliasName records the type-library alias name of the size type, so the metadata
        /// relates the parameter back to it. It does not change how the value is marshaled.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSize([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [ComAliasName("DortaRix.Interop.DynamicRibbonX.RibbonControlSize")] ref RibbonControlSize size);
    }

    /// <summary>
    /// The description comes back as a BSTR that the handler must assign before returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetDescriptionEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string description);

    /// <summary>
    /// Any change to a Guid or DispId here must match the COM side exactly, because dispatch
    /// resolves methods by those numbers and not by name or declaration order.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1010), Guid("37FEB360-B8FA-4277-966A-D7706952511C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxControlCloneEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnGetShowLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnGetShowImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showImage);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void OnGetDescription([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);
        /// <summary>
        /// The size parameter is by reference, so the caller's current size is visible on entry and
        /// the receiver's choice goes back on return.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSize([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [ComAliasName("DortaRix.Interop.DynamicRibbonX.RibbonControlSize")] ref RibbonControlSize size);
    }

    /// <summary>
    /// These are the handler delegates for _IrxControlCloneEvents. Each one turns the interface's
    /// ref result into an out parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetDescriptionEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string description);

    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetEnabledEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, out bool enabled);

    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetImageEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [Out, MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetKeytipEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetLabelEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetScreentipEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);

    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetShowImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetShowLabelEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, out bool showLabel);

    /// <summary>
    /// A handler must assign size, and ComAliasName repeats the alias used on the interface method
    /// so the two signatures describe the same COM type.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetSizeEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [ComAliasName("DortaRix.Interop.DynamicRibbonX.RibbonControlSize")] out RibbonControlSize size);

    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetSupertipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);

    /// <summary>
    /// visible is out, so the handler sets the value without seeing the one the caller held.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetVisibleEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, out bool visible);
}
