/*
 * Declares the COM event interface for a gallery control, plus managed delegates for some of its
 * events. The gallery's DispIds 1 to 9 match the shared getters of the other controls. Further
 * numbers cover item selection, description, item dimensions and control size. Calls arrive
 * through IDispatch by DispId with the firing IRibbonControl, and each getter hands the sink a ref
 * slot to overwrite.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The GUID identifies the interface to COM and must stay unchanged. The dispatch-only layout
    /// makes each DispId the binding key for its method.
    /// </summary>
    [ComImport]
    [Guid("1232B893-AA9D-4450-95D6-E6F944237FE5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IrxGalleryEvents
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
        /// The action event passes the chosen item both ways: itemID as an input-only BSTR and
        /// itemIndex as a plain int by value. Neither is a result slot, so nothing set by the sink
        /// returns to the caller.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActionEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] [MarshalAs(UnmanagedType.BStr)] ref string itemID, [In] int itemIndex);
        
        /// <summary>
        /// The selected index, item width and item height are int ref slots. Whatever int the sink
        /// leaves is what the caller reads; the interface itself checks no range.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSelectedItemIndex([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref int itemIndex);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetDescription([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetItemWidth([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref int width);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetItemHeight([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref int height);
        
        /// <summary>
        /// The enum travels as its underlying integer. ComAliasName only records the type-library
        /// alias name, so renaming the managed enum without keeping that name would break the match
        /// with the type library.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetSize([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [ComAliasName("DortaRix.Interop.DynamicRibbonX.RibbonControlSize")] ref RibbonControlSize size);
    }
    
    /// <summary>
    /// This delegate keeps the action event's exact shape, including [In] ref for itemID, so the
    /// handler needs no output, unlike the out-based description and enabled delegates below.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In] [MarshalAs(UnmanagedType.BStr)] ref string itemID, [In] int itemIndex);
    
    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetDescriptionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string description);
    
    [ComVisible(false)]
    public delegate void _IrxGalleryEvents_OnGetEnabledEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);
}
