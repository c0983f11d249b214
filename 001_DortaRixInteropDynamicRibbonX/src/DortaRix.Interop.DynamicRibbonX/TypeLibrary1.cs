/*
 * Declares COM interop types for a ribbon-control library: dispatch-only event interfaces, one
 * dual control interface, and managed delegate types that mirror the event methods. A COM source
 * raises each event by calling IDispatch::Invoke on the event interface with that method's DispId.
 * The handler fills in the by-ref argument (a flag, a BSTR string, a size value or a VARIANT), and
 * the caller reads that value back after the call returns. Each delegate has the same parameters
 * as its event method, except that the value is an out parameter instead of ref. The restricted
 * split-button interface is called through its vtable, so the order in which its methods are
 * declared is part of its binary contract.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event interface for a split button. Because it is InterfaceIsIDispatch, callers bind to each
    /// method by its DispId, not by its position, so the DispId values must match the type library.
    /// The FHidden flag keeps the interface out of object browsers.
    /// </summary>
    [Guid("1C878160-7D18-453F-B707-F7F4288428BB")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxSplitButtonEvents
    {
        
        /// <summary>
        /// The argument is passed by reference, so the caller's current value arrives first and the
        /// handler may overwrite it. PreserveSig means a failing HRESULT from this call is not
        /// turned into a managed exception.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetShowLabel([In()] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);
        
        /// <summary>
        /// DispId 2 in this interface. A source that invokes DispId 2 reaches this method whatever
        /// its name, so changing the number would route enabled queries somewhere else.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetEnabled(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool enabled);
        
        /// <summary>
        /// Visibility query for the same control. Here it is DispId 3, whereas in the tab and
        /// task-form interfaces below OnGetVisible uses other numbers.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetVisible(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool visible);
        
        /// <summary>
        /// The keytip is marshalled as a BSTR in both directions, so a string the handler assigns
        /// is copied into COM-allocated memory for the caller.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetKeytip(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            [MarshalAs(UnmanagedType.BStr)] 
            ref string keytip);
        
        /// <summary>
        /// Only this split-button event interface also reports a size. ComAliasName records that
        /// the parameter's type-library type is the RibbonControlSize alias, and the value travels
        /// by reference like the other results.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetSize(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            [ComAliasName("DortaRix.Interop.DynamicRibbonX.RibbonControlSize")] ref RibbonControlSize size);
    }
    
    /// <summary>
    /// Managed handler shape for OnGetEnabled. Because the parameter is out rather than ref, the
    /// handler cannot read the caller's incoming value and must assign one before it returns.
    /// ComVisible(false) keeps this delegate out of COM.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IrxSplitButtonEvents_OnGetEnabledEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool enabled);

    /// <summary>
    /// Handler for the keytip query. It keeps the BSTR marshalling of the interface method so that
    /// the string's representation matches across the boundary.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IrxSplitButtonEvents_OnGetKeytipEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        [MarshalAs(UnmanagedType.BStr)] 
        out string keytip);

    /// <summary>
    /// Handler for the show-label query. It must assign showLabel on every path, because out
    /// parameters require it.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IrxSplitButtonEvents_OnGetShowLabelEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool showLabel);

    /// <summary>
    /// Handler for the size query. It carries the same ComAliasName as the interface parameter, so
    /// the value it produces is the same RibbonControlSize type the COM caller expects.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IrxSplitButtonEvents_OnGetSizeEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        [ComAliasName("DortaRix.Interop.DynamicRibbonX.RibbonControlSize")] out RibbonControlSize size);

    /// <summary>
    /// Handler for the visibility query. Like the other delegates it has the same control parameter
    /// and one out result.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IrxSplitButtonEvents_OnGetVisibleEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool visible);
    
    /// <summary>
    /// Second split-button event interface, with its own GUID. It repeats the first four DispIds of
    /// _IrxSplitButtonEvents but has no size event, so any code that hooks it gets no OnGetSize
    /// call.
    /// </summary>
    [Guid("7EAF8298-B924-4E80-A05D-A5B5AB6D2D1F")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxSplitButtonRegularEvents
    {
        
        /// <summary>
        /// DispId 1 here matches OnGetShowLabel in _IrxSplitButtonEvents, but the two are separate
        /// interfaces, each bound by its own GUID.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetShowLabel(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool showLabel);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetEnabled(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool enabled);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetVisible(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool visible);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetKeytip(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            [MarshalAs(UnmanagedType.BStr)] 
            ref string keytip);
    }
    
    /// <summary>
    /// Delegates for the regular split-button events. They follow the same out-parameter pattern,
    /// and there is one for each of the four interface methods.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IrxSplitButtonRegularEvents_OnGetEnabledEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool enabled);
    
    [ComVisibleAttribute(false)]
    public delegate void _IrxSplitButtonRegularEvents_OnGetKeytipEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        [MarshalAs(UnmanagedType.BStr)] 
        out string keytip);
    
    [ComVisibleAttribute(false)]
    public delegate void _IrxSplitButtonRegularEvents_OnGetShowLabelEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool showLabel);
    
    [ComVisibleAttribute(false)]
    public delegate void _IrxSplitButtonRegularEvents_OnGetVisibleEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool visible);

    /// <summary>
    /// Dual, non-extensible interface deriving from IrxCompositeControl_WithId. It has no
    /// InterfaceType attribute, so it defaults to dual, and managed calls go through vtable slots
    /// in declaration order after the inherited members. Methods here lack PreserveSig, so a
    /// failing HRESULT surfaces as a COMException.
    /// </summary>
    [Guid("F705A483-AC28-44CE-9927-9A24C32BCA31")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IrxSplitButtonRestricted : IrxCompositeControl_WithId
    {
        /// <summary>
        /// The xmlText argument is a BSTR. bAppendToExisting is optional with a default of false,
        /// so a C# caller that omits it passes false.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void readXml(
            [In()] 
            [MarshalAs(UnmanagedType.BStr)] 
            string xmlText, 
            [In()] 
            [Optional()] 
            [DefaultParameterValue(false)] 
            bool bAppendToExisting);
        
        /// <summary>
        /// Takes no arguments. It occupies the vtable slot after readXml, so it must stay in this
        /// position.
        /// </summary>
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void clear();
        
        /// <summary>
        /// The result is marshalled as a COM interface pointer, typed as IrxControlObject rather
        /// than as this interface.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        
        /// <summary>
        /// The hidden entries with DispIds 398 to 404 declare no parameters and return nothing.
        /// They still take vtable slots in this order, so the managed layout matches the type
        /// library.
        /// </summary>
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        
        /// <summary>
        /// Paired with the preceding hidden entry; its DispId is 399, continuing the sequence.
        /// </summary>
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        
        /// <summary>
        /// The hidden members from DispId 400 to 404 follow in sequence and must keep this order to
        /// keep the vtable aligned.
        /// </summary>
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();
        
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();
        
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();
        
        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }

    /// <summary>
    /// Event interface for a split button with a title. It has the same four DispIds and signatures
    /// as the regular split-button events, under a different GUID.
    /// </summary>
    [Guid("DE1112C9-D621-49C0-9AA8-55EF76848A58")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxSplitButtonWithTitleEvents
    {
        
        /// <summary>
        /// Show-label query with DispId 1; the value comes back by reference.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetShowLabel(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool showLabel);
        
        /// <summary>
        /// Enabled query with DispId 2. The handler writes its answer back into the enabled
        /// argument.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetEnabled(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool enabled);
        
        /// <summary>
        /// Visibility query with DispId 3.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetVisible(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool visible);
        
        /// <summary>
        /// Keytip query with DispId 4; the string is marshalled as a BSTR.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetKeytip(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            [MarshalAs(UnmanagedType.BStr)] 
            ref string keytip);
    }
    
    /// <summary>
    /// Delegates for the titled split button. Their parameter lists match those of the other
    /// split-button delegates one for one.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IrxSplitButtonWithTitleEvents_OnGetEnabledEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool enabled);
    
    [ComVisibleAttribute(false)]
    public delegate void _IrxSplitButtonWithTitleEvents_OnGetKeytipEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        [MarshalAs(UnmanagedType.BStr)] 
        out string keytip);
    
    [ComVisibleAttribute(false)]
    public delegate void _IrxSplitButtonWithTitleEvents_OnGetShowLabelEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool showLabel);

    [ComVisibleAttribute(false)]
    public delegate void _IrxSplitButtonWithTitleEvents_OnGetVisibleEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool visible);

    /// <summary>
    /// Tab event interface. Its DispIds are ordered differently from the split-button interfaces:
    /// OnGetVisible is DispId 1 and OnGetKeytip is DispId 3.
    /// </summary>
    [Guid("FAE0EFEF-5508-4847-8607-3448BA60B4D8")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxTabEvents
    {
        
        /// <summary>
        /// DispId 1. A tab visibility query invoked with DispId 3, as used for split buttons, would
        /// reach OnGetKeytip instead.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetVisible([In()] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        
        /// <summary>
        /// Tab label query with DispId 2. The label is exchanged as a BSTR by reference.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetLabel([In()] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        
        /// <summary>
        /// Tab keytip query with DispId 3.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetKeytip(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            [MarshalAs(UnmanagedType.BStr)] 
            ref string keytip);
    }
    
    /// <summary>
    /// Delegates for the tab events. There is one for each of the three methods, each with an out
    /// result.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IrxTabEvents_OnGetKeytipEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        [MarshalAs(UnmanagedType.BStr)] 
        out string keytip);
    
    [ComVisibleAttribute(false)]
    public delegate void _IrxTabEvents_OnGetLabelEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        [MarshalAs(UnmanagedType.BStr)] 
        out string label);
    
    [ComVisibleAttribute(false)]
    public delegate void _IrxTabEvents_OnGetVisibleEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool visible);

    /// <summary>
    /// Event interface for a tab set, with a single member. Only visibility can be queried through
    /// it.
    /// </summary>
    [Guid("EEC46329-14E7-47C9-8F3E-EBC9E6C43408")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxTabSetEvents
    {
        
        /// <summary>
        /// Uses DispId 1, the only DispId this interface defines.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetVisible(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool visible);
    }
    
    [ComVisibleAttribute(false)]
    public delegate void _IrxTabSetEvents_OnGetVisibleEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool visible);

    /// <summary>
    /// Event interface for a task-form group category. Visibility is DispId 1 and the label is
    /// DispId 2, which is the reverse of _IrxTaskFormGroupEvents below.
    /// </summary>
    [Guid("5BAEB9CA-992E-469A-98CF-9F6E7C31272D")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxTaskFormGroupCategoryEvents
    {
        
        /// <summary>
        /// Visibility query for the category.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetVisible(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool visible);
        
        /// <summary>
        /// Label query for the category, marshalled as a BSTR.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetLabel([In()] [MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
    }
    
    /// <summary>
    /// Category delegates. Both the label and visibility handlers must assign their out argument.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IrxTaskFormGroupCategoryEvents_OnGetLabelEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        [MarshalAs(UnmanagedType.BStr)] 
        out string label);
    
    [ComVisibleAttribute(false)]
    public delegate void _IrxTaskFormGroupCategoryEvents_OnGetVisibleEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool visible);

    /// <summary>
    /// Event interface for a task-form group. Here OnGetLabel is DispId 1 and OnGetVisible is
    /// DispId 2, so handlers must be mapped per interface, not by method name.
    /// </summary>
    [Guid("816802CF-D3B9-484F-B5A7-5CBB8CF2A3DE")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxTaskFormGroupEvents
    {
        
        /// <summary>
        /// DispId 1 returns the group label as a BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetLabel(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            [MarshalAs(UnmanagedType.BStr)] 
            ref string label);
        
        /// <summary>
        /// DispId 2 is the visibility flag.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetVisible(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool visible);
        
        /// <summary>
        /// The helper text is a separate BSTR result with DispId 3. It is only declared on this
        /// group interface.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetHelperText(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            [MarshalAs(UnmanagedType.BStr)] 
            ref string helperText);
        
        /// <summary>
        /// Show-label flag with DispId 4.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetShowLabel(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool showLabel);
    }
    
    /// <summary>
    /// Group delegates, one for each of the four events. Strings keep BSTR marshalling.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IrxTaskFormGroupEvents_OnGetHelperTextEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        [MarshalAs(UnmanagedType.BStr)] 
        out string helperText);
    
    [ComVisibleAttribute(false)]
    public delegate void _IrxTaskFormGroupEvents_OnGetLabelEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        [MarshalAs(UnmanagedType.BStr)] 
        out string label);
    
    [ComVisibleAttribute(false)]
    public delegate void _IrxTaskFormGroupEvents_OnGetShowLabelEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool showLabel);

    [ComVisibleAttribute(false)]
    public delegate void _IrxTaskFormGroupEvents_OnGetVisibleEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool visible);

    /// <summary>
    /// Event interface for a task within a task-form group. It defines six DispIds, and the image
    /// query comes first.
    /// </summary>
    [Guid("B94A5DB8-B756-44A2-A500-5A348AABBAB5")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxTaskFormGroupTaskEvents
    {
        
        /// <summary>
        /// The image argument is marshalled as a VARIANT (UnmanagedType.Struct). It is typed
        /// object, so whatever the handler assigns must be a value a VARIANT can carry.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetImage(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            [MarshalAs(UnmanagedType.Struct)] 
            ref object imageDispOrImageMso);
        
        /// <summary>
        /// Enabled query with DispId 2.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetEnabled(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool enabled);
        
        /// <summary>
        /// Label query with DispId 3.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetLabel(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            [MarshalAs(UnmanagedType.BStr)] 
            ref string label);
        
        /// <summary>
        /// Visibility query with DispId 4.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetVisible(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            ref bool visible);
        
        /// <summary>
        /// Description text with DispId 5, marshalled as a BSTR.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetDescription(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            [MarshalAs(UnmanagedType.BStr)] 
            ref string description);
        
        /// <summary>
        /// Keytip with DispId 6, the highest DispId in this interface.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetKeytip(
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            IRibbonControl control, 
            [MarshalAs(UnmanagedType.BStr)] 
            ref string keytip);
    }
    
    
    /// <summary>
    /// Delegate for the task description, with an out BSTR string.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IrxTaskFormGroupTaskEvents_OnGetDescriptionEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        [MarshalAs(UnmanagedType.BStr)] 
        out string description);
    
    [ComVisibleAttribute(false)]
    public delegate void _IrxTaskFormGroupTaskEvents_OnGetEnabledEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        out bool enabled);
    
    /// <summary>
    /// Image delegate. It keeps the VARIANT marshalling of the interface method, so its out object
    /// carries the same range of values.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IrxTaskFormGroupTaskEvents_OnGetImageEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        [MarshalAs(UnmanagedType.Struct)] 
        out object imageDispOrImageMso);
    
    /// <summary>
    /// Keytip delegate for tasks. It follows the same out BSTR pattern as the other keytip
    /// handlers.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IrxTaskFormGroupTaskEvents_OnGetKeytipEventHandler(
        [In()] 
        [MarshalAs(UnmanagedType.Interface)] 
        IRibbonControl control, 
        [MarshalAs(UnmanagedType.BStr)] 
        out string keytip);
}
