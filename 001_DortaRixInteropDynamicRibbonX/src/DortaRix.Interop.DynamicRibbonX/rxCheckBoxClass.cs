/*
 * Wraps a creatable COM check box object for managed code. new rxCheckBoxClass() creates the COM
 * class identified by the Guid attribute, and the runtime forwards each extern method to it. The
 * nine events connect managed handlers to the object's _IrxCheckBoxEvents outgoing interface, and
 * they run when the object raises the matching callback.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No class interface is generated, so callers reach the object through IrxCheckBox, rxCheckBox
    /// or the event interface. readXml, the first method, takes a BSTR and defaults its append flag
    /// to false.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D15A6ED9-74B8-4AE8-9EF9-035E085815AC"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxCheckBoxEvents\0\0")]
    public class rxCheckBoxClass : IrxCheckBox, rxCheckBox, _IrxCheckBoxEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// Dispatch callers look members up by id, here 0x2718 (10008), so these ids must stay in
        /// step with the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The copy is returned as an IrxControlObject pointer. A cast to IrxCheckBox makes the
        /// runtime query the COM object, and the cast throws InvalidCastException if the interface
        /// is not supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// FHidden (0x40) keeps these seven parameterless slots, ids 398 to 404, out of
        /// type-library browsers.
        /// </summary>
        [DispId(0x18e), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x18f)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(400)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x191)]
        public virtual extern void _placeholder2();
        [TypeLibFunc(0x40), DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x193)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(0x40), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// This body comes from the runtime, which forwards the call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        /// <summary>
        /// The ITypeInfo from the COM object is converted into a managed Type by
        /// TypeToTypeInfoMarshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Passing 1 as dwGuidKind asks for the default source dispatch IID, which is written to
        /// pGUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Adding or removing a handler attaches it to, or detaches it from, the COM object's event
        /// source.
        /// </summary>
        public virtual extern event _IrxCheckBoxEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxCheckBoxEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxCheckBoxEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxCheckBoxEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxCheckBoxEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxCheckBoxEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxCheckBoxEvents_OnActionEventEventHandler OnActionEvent;
        public virtual extern event _IrxCheckBoxEvents_OnGetDescriptionEventHandler OnGetDescription;
        public virtual extern event _IrxCheckBoxEvents_OnGetPressedEventHandler OnGetPressed;
    }
}
