/*
 * Makes a creatable COM class callable from C#. All members are extern and marked
 * runtime-implemented, so the runtime forwards calls to the COM object. readXml, clear and clone
 * are dispatched by ID, the seven hidden members keep consecutive IDs, and Dispose plus the
 * class-info methods go through interface slots. This class raises eight events, the most of any
 * class here, because it adds OnGetScreentip and OnGetSupertip to the action, enabled, label,
 * visible, keytip and image callbacks.
 */
namespace DortaRix.Interop.DynamicRibbonX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// new creates the COM object named by the Guid because of ComImport and FCanCreate.
    /// ComSourceInterfaces attaches the events to the regular button's event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("0ACBC105-079C-400A-8942-A958BA68EEDD"), ComImport, ComSourceInterfaces(typeof(_IrxBackstageRegularButtonEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxBackstageRegularButtonClass : IrxBackstageRegularButton, rxBackstageRegularButton, _IrxBackstageRegularButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// The xml text is marshaled as a BSTR, and bAppendToExisting is false unless passed
        /// explicitly.
        /// </summary>
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// Because clone is typed as IrxControlObject, code that wants regular-button members must
        /// cast the returned interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// Flag 0x40 marks this member and the next six as hidden. Their DispIds step from 0x18e to
        /// 0x194, that is from 398 to 404. The class must declare them to implement its interfaces
        /// completely.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x18e)]
        public virtual extern void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder1();
        [DispId(0x191), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder2();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder3();
        [DispId(0x193), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder4();
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// Dispose has no DispId and is bound through IDisposable rather than by dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
        /// <summary>
        /// The GUID returned depends on dwGuidKind, as IProvideClassInfo2 defines, for example the
        /// IID of the default outgoing dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// This explicit IProvideClassInfo implementation makes calls through that base interface
        /// reach the runtime too. The custom marshaler converts the type information into a
        /// System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);

        /// <summary>
        /// Each subscription is passed by the runtime to the regular button's event interface. A
        /// handler runs when the COM object fires the callback of the same name.
        /// </summary>
        public virtual extern event _IrxBackstageRegularButtonEvents_OnActionEventEventHandler OnActionEvent;
        public virtual extern event _IrxBackstageRegularButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxBackstageRegularButtonEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageRegularButtonEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxBackstageRegularButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxBackstageRegularButtonEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxBackstageRegularButtonEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxBackstageRegularButtonEvents_OnGetSupertipEventHandler OnGetSupertip;
    }
}
