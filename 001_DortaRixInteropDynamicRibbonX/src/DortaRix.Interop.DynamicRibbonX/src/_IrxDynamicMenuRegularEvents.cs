/*
 * Declares the COM event interface for a dynamic menu control, plus one .NET delegate per event.
 * Every event receives the firing IRibbonControl. The getters have a ref slot that the caller
 * fills and the sink may overwrite, and OnGetContent is given a menu root object instead. The
 * interface is called only through IDispatch, so each call reaches the sink by its DispId rather
 * than by vtable order. The delegates repeat the method shapes but use out for the result, so each
 * handler must assign a value before it returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The GUID is the identity COM matches when it looks for this interface, so it must stay
    /// unchanged. InterfaceIsIDispatch means no early-bound vtable is exposed, and FDispatchable
    /// marks it the same way in type-library terms. FHidden asks type-library browsers not to list
    /// it by default.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("CF6817CE-2083-45C6-A5C3-22AA62C1E7B6")]
    public interface _IrxDynamicMenuRegularEvents
    {
        /// <summary>
        /// DispIds 1 to 11 are the dispatch contract with the caller. Renaming a method is
        /// harmless, but changing or swapping a DispId sends the call to the wrong member.
        /// PreserveSig together with InternalCall leaves the call body to the runtime's COM stub,
        /// so none of these methods has a managed body.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetShowLabel(
            [In, MarshalAs(UnmanagedType.Interface)]
            IRibbonControl control, ref bool showLabel);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetShowImage(
            [In, MarshalAs(UnmanagedType.Interface)]
            IRibbonControl control, ref bool showImage);
        
        /// <summary>
        /// The image slot is marshalled as a VARIANT (UnmanagedType.Struct), so it can carry an
        /// interface pointer or a plain value. [In, Out] copies the caller's value in and the
        /// sink's replacement back.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetImage(
            [In, MarshalAs(UnmanagedType.Interface)]
            IRibbonControl control, 
            [MarshalAs(UnmanagedType.Struct)][In, Out]
            ref object imageDispOrImageMso);
        
        /// <summary>
        /// String results travel as BSTRs in both directions. Unless the sink replaces it, the
        /// caller gets back the string it passed in.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetScreentip(
            [In, MarshalAs(UnmanagedType.Interface)]
            IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)][In, Out]
            ref string screentip);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSupertip(
            [In, MarshalAs(UnmanagedType.Interface)]
            IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)][In, Out]
            ref string supertip);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetEnabled(
            [In, MarshalAs(UnmanagedType.Interface)]
            IRibbonControl control, ref bool enabled);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel(
            [In, MarshalAs(UnmanagedType.Interface)]
            IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)][In, Out]
            ref string label);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetVisible(
            [In, MarshalAs(UnmanagedType.Interface)]
            IRibbonControl control, ref bool visible);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetKeytip(
            [In, MarshalAs(UnmanagedType.Interface)]
            IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)][In, Out]
            ref string keytip);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetDescription(
            [In, MarshalAs(UnmanagedType.Interface)]
            IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)][In, Out]
            ref string description);
        
        /// <summary>
        /// No parameter is marked for output here, unlike the getters, so nothing comes back
        /// through the argument list. The rxMenuRoot object passed by interface pointer is the
        /// sink's only link to the menu content.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetContent(
            [In, MarshalAs(UnmanagedType.Interface)]
            IRibbonControl control,
            [In, MarshalAs(UnmanagedType.Interface)]
            rxMenuRoot menuRoot);
    }
    
    /// <summary>
    /// The delegates are hidden from COM because they exist only on the managed side. Each mirrors
    /// one interface method, with out in place of ref, so C# forces the handler to set every result
    /// before it returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxDynamicMenuRegularEvents_OnGetContentEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]
        IRibbonControl control, 
        [In, MarshalAs(UnmanagedType.Interface)]
        rxMenuRoot menuRoot);
    
    [ComVisible(false)]
    public delegate void _IrxDynamicMenuRegularEvents_OnGetDescriptionEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]
        IRibbonControl control,
        [MarshalAs(UnmanagedType.BStr)][Out]
        out string description);
    
    [ComVisible(false)]
    public delegate void _IrxDynamicMenuRegularEvents_OnGetEnabledEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]
        IRibbonControl control, out bool enabled);
    
    /// <summary>
    /// Here out object keeps the VARIANT marshalling of the interface method, so any value the
    /// handler assigns is converted to a VARIANT on the way back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxDynamicMenuRegularEvents_OnGetImageEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]
        IRibbonControl control,
        [MarshalAs(UnmanagedType.Struct)][Out]
        out object imageDispOrImageMso);
    
    [ComVisible(false)]
    public delegate void _IrxDynamicMenuRegularEvents_OnGetKeytipEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]
        IRibbonControl control,
        [MarshalAs(UnmanagedType.BStr)][Out]
        out string keytip);
    
    [ComVisible(false)]
    public delegate void _IrxDynamicMenuRegularEvents_OnGetLabelEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]
        IRibbonControl control,
        [MarshalAs(UnmanagedType.BStr)][Out]
        out string label);
    
    [ComVisible(false)]
    public delegate void _IrxDynamicMenuRegularEvents_OnGetScreentipEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]
        IRibbonControl control,
        [MarshalAs(UnmanagedType.BStr)][Out]
        out string screentip);
    
    [ComVisible(false)]
    public delegate void _IrxDynamicMenuRegularEvents_OnGetShowImageEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]
        IRibbonControl control, out bool showImage);
    
    [ComVisible(false)]
    public delegate void _IrxDynamicMenuRegularEvents_OnGetShowLabelEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]
        IRibbonControl control, out bool showLabel);
    
    [ComVisible(false)]
    public delegate void _IrxDynamicMenuRegularEvents_OnGetSupertipEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]
        IRibbonControl control,
        [MarshalAs(UnmanagedType.BStr)][Out]
        out string supertip);
    
    [ComVisible(false)]
    public delegate void _IrxDynamicMenuRegularEvents_OnGetVisibleEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]
        IRibbonControl control, out bool visible);
}
