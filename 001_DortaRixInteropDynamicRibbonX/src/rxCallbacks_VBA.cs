/*
 * Declares the VBA counterparts of the DOTNET handler delegates: load, image load and callback
 * error, with identical parameter marshaling.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The ribbon is passed as an IDispatch pointer and seen here as a plain object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxCustomUI_VBA_Events_OnLoadEventEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ribbon);
    /// <summary>
    /// imageId comes in as a by-reference BSTR, and the image goes out as a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxCustomUI_VBA_Events_OnLoadImageEventEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string imageId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object imageDispOrImageMso);
    /// <summary>
    /// The error details are by-reference In parameters: the three strings are BSTRs and errorInfo
    /// is a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxCustomUI_VBA_Events_OnCallbackErrorEventEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string controlName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string delegateType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string methodName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errorInfo);
}
