/*
 * Declares COM interop contracts for a ribbon component. _IrxGlobal hands out read-only entry
 * points to creator, settings, custom UI, XML file and image helper objects. _IrxGlobalBoot
 * receives the Office application object. The two event dispinterfaces carry ribbon callbacks that
 * fill in a label, visibility, image or tip through by-reference parameters. Each delegate mirrors
 * one event method, turning the ref parameter into an out parameter. All calls go through the
 * runtime's COM marshalling, and none of these types holds managed state.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region _IrxGlobal Interface
    /// <summary>
    /// Flags 0x1050 combine FDispatchable, FDual and FHidden. Because the interface is dual, the
    /// order in which members are declared fixes their vtable slots, so reordering them would send
    /// calls to the wrong native methods.
    /// </summary>
    [ComImport, Guid("790B9616-69D1-46CE-8CA8-7B9E55E62799"), TypeLibType((Int16) 0x1050)]
    public interface _IrxGlobal
    {
        /// <summary>
        /// Each getter returns a COM interface pointer wrapped as the declared managed interface.
        /// DispIds 1 to 5 let late-bound callers reach the same properties by number.
        /// </summary>
        [DispId(1)]
        _rxCreator rxCreator { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        _rxSettings rxSettings { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        _IrxCustomUI_VBA_static rxCustomUI { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        openXmlFile_static openXmlFile { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        rxImageHelper rxImageHelper { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        /// <summary>
        /// These hidden functions hold DispIds 402 to 404 and the vtable slots after the five
        /// getters. Removing them would shorten the declared layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(402), TypeLibFunc((Int16) 0x40)]
        void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(403), TypeLibFunc((Int16) 0x40)]
        void _placeholder4();
        [TypeLibFunc((Int16) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(404)]
        void _placeholder5();
    }
    #endregion

    [Guid("3DA38BAB-D5C8-4A5A-A46D-F923111FCD0B"), ComImport, TypeLibType((Int16) 0x1050)]
    public interface _IrxGlobalBoot
    {
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer and may be omitted. IDispatchConstant
        /// marks its default as an IDispatch constant rather than a managed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SetOfficeApplication([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object officeApp);
        /// <summary>
        /// Hidden functions with DispIds 400 to 404, kept in vtable order after
        /// SetOfficeApplication.
        /// </summary>
        [TypeLibFunc((Int16) 0x40), DispId(400), MethodImpl(MethodImplOptions.InternalCall)]
        void _boot_placeholder1();
        [DispId(401), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((Int16) 0x40)]
        void _boot_placeholder2();
        [DispId(402), TypeLibFunc((Int16) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _boot_placeholder3();
        [DispId(403), TypeLibFunc((Int16) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _boot_placeholder4();
        [DispId(404), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((Int16) 0x40)]
        void _boot_placeholder5();
    }

    /// <summary>
    /// InterfaceType 2 makes this a pure dispinterface. The event source reaches it by DispId
    /// through IDispatch, so declaration order does not set any slots here.
    /// </summary>
    [ComImport, Guid("8584674B-EE80-43CB-8579-9D792BC922D4"), TypeLibType((Int16) 0x1010), InterfaceType((Int16) 2)]
    public interface _IrxGroupBoxEvents
    {
        /// <summary>
        /// PreserveSig keeps the void signature as declared. The label is a BSTR passed by
        /// reference so the handler can replace the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
    }

    /// <summary>
    /// Mirrors OnGetLabel with out in place of ref, so any handler must assign label before it
    /// returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxGroupBoxEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    /// <summary>
    /// Same dispinterface setup as the group box events. Here six callbacks are matched to handlers
    /// by DispIds 1 to 6.
    /// </summary>
    [ComImport, InterfaceType((Int16) 2), Guid("A416C114-3BD5-4052-94A6-4DE4FD35087C"), TypeLibType((Int16) 0x1010)]
    public interface _IrxGroupEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        /// <summary>
        /// The image travels as a VARIANT (UnmanagedType.Struct), so the handler may return any
        /// value a VARIANT can hold.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
    }

    /// <summary>
    /// The out VARIANT must be assigned by every handler, even when there is no image to supply.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxGroupEvents_OnGetImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxGroupEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

    [ComVisible(false)]
    public delegate void _IrxGroupEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

    [ComVisible(false)]
    public delegate void _IrxGroupEvents_OnGetScreentipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);

    [ComVisible(false)]
    public delegate void _IrxGroupEvents_OnGetSupertipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);

    /// <summary>
    /// The visibility flag has no MarshalAs attribute, so the default bool marshaling applies,
    /// unlike the BSTR strings of the other handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxGroupEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
