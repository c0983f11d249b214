/*
 * Declares the COM event interface for an edit box, plus a delegate per event. There are nine
 * getters with a ref result slot, a text getter, and a change notification that passes the edited
 * text inward. Calls arrive through IDispatch by DispId, and each carries the IRibbonControl that
 * raised it. The getter delegates change ref to out, so a handler must always assign its result;
 * the change delegate keeps ref.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The GUID must stay fixed because COM finds the interface by it. Dispatch-only means DispIds
    /// 1 to 11, not member order, bind each call to its method.
    /// </summary>
    [ComImport]
    [Guid("54F5F86E-8769-4072-8717-6B8D516A7AAE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IrxEditBoxEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetShowLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetShowImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showImage);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
        
        /// <summary>
        /// The text slot is ref with BSTR marshalling and no direction attributes. As a result, the
        /// value the sink leaves there is the edit box's text.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetText([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string text);
        
        /// <summary>
        /// [In] on this ref string marks the text as input only, so the sink should read the new
        /// text rather than return a value through it. DispId 11 sets this apart from the getters,
        /// which share DispIds 1 to 9 with the other control interfaces.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnChangeEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] [MarshalAs(UnmanagedType.BStr)] ref string text);
    }
    
    /// <summary>
    /// Unlike the getter delegates, this one keeps ref with [In] instead of out, so a handler is
    /// not required to assign text and receives the caller's value unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxEditBoxEvents_OnChangeEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] [MarshalAs(UnmanagedType.BStr)] ref string text);
    
    [ComVisible(false)]
    public delegate void _IrxEditBoxEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);
    
    [ComVisible(false)]
    public delegate void _IrxEditBoxEvents_OnGetImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);
    
    [ComVisible(false)]
    public delegate void _IrxEditBoxEvents_OnGetKeytipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);
    
    [ComVisible(false)]
    public delegate void _IrxEditBoxEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);
    
    [ComVisible(false)]
    public delegate void _IrxEditBoxEvents_OnGetScreentipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);
    
    [ComVisible(false)]
    public delegate void _IrxEditBoxEvents_OnGetShowImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);
    
    [ComVisible(false)]
    public delegate void _IrxEditBoxEvents_OnGetShowLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);
    
    [ComVisible(false)]
    public delegate void _IrxEditBoxEvents_OnGetSupertipEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);
    
    /// <summary>
    /// This is the only delegate whose shape is unique to the edit box; every other getter delegate
    /// matches one in the other control interfaces.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxEditBoxEvents_OnGetTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string text);
    
    [ComVisible(false)]
    public delegate void _IrxEditBoxEvents_OnGetVisibleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
