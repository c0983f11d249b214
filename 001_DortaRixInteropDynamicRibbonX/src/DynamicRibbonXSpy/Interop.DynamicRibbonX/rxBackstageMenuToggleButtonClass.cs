/*
 * Lets C# create and drive a COM class entirely through runtime-implemented extern members.
 * readXml, clear and clone are matched by DispIds 0x2717, 0x2718 and 0x271b (10007, 10008 and
 * 10011). The seven hidden members keep IDs 398 through 404, and the remaining methods bind
 * through interface slots. The eight events are raised through the callback interface named in the
 * attributes. Compared with the check-box class, they add OnGetImage.
 */
namespace DortaRix.Interop.DynamicRibbonX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus FCanCreate let new instantiate the COM class with this Guid.
    /// ComSourceInterfaces binds the events below to the toggle button's event interface.
    /// </summary>
    [ComImport, Guid("1B060B3B-A288-4342-9276-1086781C1D9E"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_IrxBackstageMenuToggleButtonEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxBackstageMenuToggleButtonClass : IrxBackstageMenuToggleButton, rxBackstageMenuToggleButton, _IrxBackstageMenuToggleButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// bAppendToExisting is optional and defaults to false. The xml text is marshaled as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The clone comes back as the general IrxControlObject interface, and the interface
        /// marshaling returns it as a COM interface pointer. Cast it to reach toggle-button
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// These seven members are marked hidden by TypeLibFunc 0x40 and hold DispIds 398 through
        /// 404 (0x18e through 0x194). The class still declares them because it must implement every
        /// member of its interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(398), TypeLibFunc((short) 0x40)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x18f)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x193)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x194)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// Without a DispId, Dispose is reached only through its IDisposable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
        /// <summary>
        /// dwGuidKind selects which GUID is returned, following the IProvideClassInfo2 contract.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// Because GetClassInfo also appears on IProvideClassInfo, this explicit declaration makes
        /// calls through that interface reach the runtime. The marshaler converts the ITypeInfo
        /// result to a System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);

        /// <summary>
        /// Each event is extern, so add and remove go to the runtime, which connects the handler to
        /// the toggle button's callback interface. The handler then runs when the COM object fires
        /// that callback.
        /// </summary>
        public virtual extern event _IrxBackstageMenuToggleButtonEvents_OnActionEventEventHandler OnActionEvent;
        public virtual extern event _IrxBackstageMenuToggleButtonEvents_OnGetDescriptionEventHandler OnGetDescription;
        public virtual extern event _IrxBackstageMenuToggleButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxBackstageMenuToggleButtonEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxBackstageMenuToggleButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxBackstageMenuToggleButtonEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageMenuToggleButtonEvents_OnGetPressedEventHandler OnGetPressed;
        public virtual extern event _IrxBackstageMenuToggleButtonEvents_OnGetVisibleEventHandler OnGetVisible;
    }
}
