/*
 * Exposes a creatable COM class to C# through extern, runtime-implemented members, so every call
 * and event subscription is carried out by the COM object. The methods are dispatched by the same
 * IDs as the other control classes here. Its seven events differ from theirs: there is no
 * OnActionEvent, and OnGetScreentip and OnGetSupertip are added. A handler runs whenever the COM
 * object fires the matching callback on the interface named in the attributes.
 */
namespace DortaRix.Interop.DynamicRibbonX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces links the events to the primary menu's event interface. ComImport with
    /// FCanCreate lets new create the COM object whose CLSID is the Guid.
    /// </summary>
    [ComSourceInterfaces(typeof(_IrxBackstagePrimaryMenuEvents)), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("09F241D6-5D49-4209-91FA-AFB3A8C8C4E8")]
    public class rxBackstagePrimaryMenuClass : IrxBackstagePrimaryMenu, rxBackstagePrimaryMenu, _IrxBackstagePrimaryMenuEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// Omitting the second argument passes false. The string is sent as a BSTR.
        /// </summary>
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The returned object is typed as IrxControlObject rather than as a primary-menu
        /// interface, so callers cast it before using menu members.
        /// </summary>
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc 0x40 hides this member and the six after it. Their DispIds, 0x18e to 0x194,
        /// are the consecutive values 398 to 404. Implementing every interface member requires
        /// keeping these declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x18e)]
        public virtual extern void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x191)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder3();
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder4();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// Dispose and the class-info methods carry no DispId and are called through their
        /// interface slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// A second, explicit GetClassInfo serves callers that hold the object as
        /// IProvideClassInfo. TypeToTypeInfoMarshaler maps the returned type information to a
        /// System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Adding or removing any of these handlers is handled by the runtime against the primary
        /// menu's event interface. Handlers run when the COM object raises the matching callback.
        /// </summary>
        public virtual extern event _IrxBackstagePrimaryMenuEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxBackstagePrimaryMenuEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstagePrimaryMenuEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxBackstagePrimaryMenuEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxBackstagePrimaryMenuEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxBackstagePrimaryMenuEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxBackstagePrimaryMenuEvents_OnGetSupertipEventHandler OnGetSupertip;
    }
}
