/*
 * Declares the handler delegates for a CloneRegular control, together with the dispatch-only COM
 * interface that carries the same nine callbacks. Each interface method passes the asking control
 * plus one by-reference slot for the answer, while the matching delegate takes that value as an
 * out parameter. This set mirrors the CloneQat delegates but has no size callback. Calls reach the
 * interface methods by DispId rather than by position, so the numbers 1 to 9 are what bind each
 * call to its method.
 */
using System;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// Every delegate in this set is marked ComVisible(false) and receives the control as a COM
    /// interface pointer. This handler must set enabled before it returns.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneRegularEvents_OnGetEnabledEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

    /// <summary>
    /// imageDispOrImageMso is marshaled as a VARIANT, so a handler may return values of different
    /// types through it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneRegularEvents_OnGetImageEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object imageDispOrImageMso);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneRegularEvents_OnGetKeytipEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string keytip);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneRegularEvents_OnGetLabelEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string label);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneRegularEvents_OnGetScreentipEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string screentip);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneRegularEvents_OnGetShowImageEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneRegularEvents_OnGetShowLabelEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneRegularEvents_OnGetSupertipEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string supertip);

    /// <summary>
    /// No size delegate follows this one, so the set ends at nine handlers, one for each method of
    /// the interface below.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxControlCloneRegularEvents_OnGetVisibleEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonControl control, out bool visible);

    /// <summary>
    /// ComImport with InterfaceIsIDispatch means every method is invoked through IDispatch by its
    /// DispId, not through vtable slots. The Guid is the interface identifier requested from the
    /// COM object, so it must stay exactly as it is.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(0x1010)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("727655ce-2dc3-4109-84cf-d04e8ec9b986")]
    [System.Runtime.InteropServices.ComImport]
    public interface _IrxControlCloneRegularEvents
    {
        /// <summary>
        /// PreserveSig makes the runtime use the signature as declared instead of turning a failure
        /// result into an exception. InternalCall marks the body as supplied by the runtime.
        /// showLabel is passed by reference, so the value left in it on return is what the caller
        /// reads.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetShowLabel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] DortaRix.Interop.DynamicRibbonX.IRibbonControl control, ref bool showLabel);
        /// <summary>
        /// Declaration order does not matter on a dispatch interface. Changing a DispId, however,
        /// would route calls to the wrong method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetShowImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] DortaRix.Interop.DynamicRibbonX.IRibbonControl control, ref bool showImage);
        /// <summary>
        /// The image slot is a by-reference VARIANT, so the kind of value it holds can differ from
        /// one call to the next.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] DortaRix.Interop.DynamicRibbonX.IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object imageDispOrImageMso);
        /// <summary>
        /// Here DispId shares an attribute bracket with MethodImpl, which has the same effect as
        /// the separate attributes on the other methods. The screentip crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void OnGetScreentip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] DortaRix.Interop.DynamicRibbonX.IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string screentip);
        /// <summary>
        /// The supertip is a by-reference BSTR, in the same way as the screentip above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetSupertip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] DortaRix.Interop.DynamicRibbonX.IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string supertip);
        /// <summary>
        /// DispId 6 carries the enabled flag, which is written back through the ref bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] DortaRix.Interop.DynamicRibbonX.IRibbonControl control, ref bool enabled);
        /// <summary>
        /// The label is the third string callback, again a by-reference BSTR, bound to DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetLabel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] DortaRix.Interop.DynamicRibbonX.IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string label);
        /// <summary>
        /// DispId 8 is the visible flag, in the same form as showLabel and showImage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetVisible([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] DortaRix.Interop.DynamicRibbonX.IRibbonControl control, ref bool visible);
        /// <summary>
        /// Keytip holds the highest DispId, 9. A new callback needs a number outside 1 to 9 so that
        /// it does not capture an existing call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetKeytip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] DortaRix.Interop.DynamicRibbonX.IRibbonControl control, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string keytip);
    }
}
