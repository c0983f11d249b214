/*
 * Wraps a creatable COM button object for managed code. Writing new rxButtonRegularClass() makes
 * the CLR create the COM class named by the Guid attribute, and the runtime forwards every extern
 * member to that object, so no managed logic runs here. The eleven extern events hook managed
 * handlers to the object's _IrxButtonRegularEvents source interface, so the object can call back
 * into managed code.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers work only through
    /// the listed interfaces. The source-interface string is a null-separated list ended by two
    /// nulls. readXml, just below, sends its text as a BSTR and passes false when the flag is left
    /// out.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C754A698-E639-4A7C-928C-6608644F0EFF"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxButtonRegularEvents\0\0")]
    public class rxButtonRegularClass : IrxButtonRegular, rxButtonRegular, _IrxButtonRegularEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// Late-bound callers find members by dispatch id, here 0x2718 (10008), so each DispId must
        /// keep matching the COM object's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The copy comes back as a generic IrxControlObject pointer. Casting it to the button
        /// interface makes the runtime query the COM object for that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc(0x40) is FHidden, so these parameterless placeholders, ids 0x18e to 0x194
        /// (398 to 404), are hidden from type-library browsers.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400), TypeLibFunc(0x40)]
        public virtual extern void _placeholder1();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        public virtual extern void _placeholder2();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x193)]
        public virtual extern void _placeholder4();
        [DispId(0x194), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// The runtime supplies this body and sends the call to the COM object; no managed cleanup
        /// runs here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        /// <summary>
        /// TypeToTypeInfoMarshaler turns the COM ITypeInfo that describes this class into the
        /// managed Type returned in ppTI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// With dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID), pGUID receives the IID of the
        /// object's default outgoing dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        public virtual extern event _IrxButtonRegularEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxButtonRegularEvents_OnGetShowImageEventHandler OnGetShowImage;
        public virtual extern event _IrxButtonRegularEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxButtonRegularEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxButtonRegularEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxButtonRegularEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxButtonRegularEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxButtonRegularEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxButtonRegularEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxButtonRegularEvents_OnActionEventEventHandler OnActionEvent;
        public virtual extern event _IrxButtonRegularEvents_OnGetDescriptionEventHandler OnGetDescription;
    }
}
