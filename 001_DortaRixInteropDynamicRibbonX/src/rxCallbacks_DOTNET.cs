/*
 * Declares the load, image-load and callback-error handler delegates for the DOTNET custom UI. It
 * also declares an IUnknown-based COM interface whose single method takes a managed delegate and
 * returns an rxDelegate in exchange.
 */
using System;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The ribbon arrives as an IDispatch pointer, typed here as object, so its members can only be
    /// reached late-bound.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxCustomUI_DOTNET_Events_OnLoadEventEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ribbon);
    /// <summary>
    /// imageId comes in by reference as a BSTR. The handler returns the image as a VARIANT through
    /// the out parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxCustomUI_DOTNET_Events_OnLoadImageEventEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string imageId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object imageDispOrImageMso);
    /// <summary>
    /// All four error details are by-reference parameters marked In, so they are marshaled into the
    /// handler only. errorInfo is a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxCustomUI_DOTNET_Events_OnCallbackErrorEventEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string controlName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string delegateType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string methodName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errorInfo);
    /// <summary>
    /// InterfaceIsIUnknown means calls go through the vtable in declaration order. Inserting a
    /// method before make_delegate_dotnet would therefore move it to a different slot.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D8AAB449-1FDD-4E93-93FE-E5366B2FF5D5"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown), System.Runtime.InteropServices.TypeLibType(0x50)]
    [System.Runtime.InteropServices.ComImport]
    public interface _IrxCustomUI_DOTNET
    {
        /// <summary>
        /// The managed delegate is marshaled to the COM side as an interface pointer, and the call
        /// returns an rxDelegate interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60010000), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DortaRix.Interop.DynamicRibbonX.rxDelegate make_delegate_dotnet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] System.Delegate dotnetDelegate);
    }
}
