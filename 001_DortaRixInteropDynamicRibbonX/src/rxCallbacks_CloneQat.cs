/*
 * Declares the handler delegate types for callbacks that a CloneQat control raises. Each handler
 * receives the control that is asking and returns one value through an out parameter: an enabled,
 * visible, showImage or showLabel flag, a text such as the label or keytip, an image, or a size.
 * C# requires every handler to assign its out value before it returns. The delegates hold no state
 * of their own.
 */
using DortaRix.Interop.DynamicRibbonX;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of what the assembly exposes to COM. The
    /// control arrives as a COM interface pointer, and the bool the handler writes to enabled is
    /// its answer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetEnabledEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    /// <summary>
    /// The image result is marshaled as a VARIANT (UnmanagedType.Struct). This lets the one out
    /// parameter carry values of different kinds, for example an object reference or a string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetImageEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object imageDispOrImageMso);

    /// <summary>
    /// The keytip string comes back as a BSTR. The label, screentip and supertip delegates below
    /// use the same BStr marshaling.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetKeytipEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string keytip);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetLabelEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string label);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetScreentipEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string screentip);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetShowImageEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetShowLabelEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

    /// <summary>
    /// Unlike the CloneRegular set, this one has a size callback. ComAliasName records that the
    /// enum came from the type-library alias RibbonControlSize.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetSizeEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, [System.Runtime.InteropServices.ComAliasName("DortaRix.Interop.DynamicRibbonX.RibbonControlSize")] out RibbonControlSize size);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetSupertipEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string supertip);

    /// <summary>
    /// Like enabled, showImage and showLabel, visible is a plain bool out parameter with no
    /// MarshalAs attribute, so default marshaling applies.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetVisibleEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
