/*
 * Gives C# a creatable handle on a COM class whose members are all extern and runtime-implemented.
 * Each call is forwarded to the COM object, and each subscription to its single event is
 * registered through the runtime. The class has the same method set and dispatch IDs as the other
 * control classes in this namespace, but its callback interface raises only OnGetLabel.
 */
namespace DortaRix.Interop.DynamicRibbonX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid selects the COM class that new creates, and FCanCreate marks that class as
    /// creatable. ComSourceInterfaces ties OnGetLabel to the group's event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("9A2A40CE-75E5-46BB-9007-7CA911B2CA26"), ComImport, ComSourceInterfaces(typeof(_IrxBackstageMenuGroupEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxBackstageMenuGroupClass : IrxBackstageMenuGroup, rxBackstageMenuGroup, _IrxBackstageMenuGroupEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// A call with only the text passes false for bAppendToExisting. The string crosses to COM
        /// as a BSTR.
        /// </summary>
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// clone returns the base IrxControlObject interface, so a cast is needed to reach
        /// group-specific members.
        /// </summary>
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// DispId 398 here is the value written as 0x18e in the other classes, and 400 equals
        /// 0x190. The seven hidden members (TypeLibFunc 0x40) therefore hold IDs 398 through 404 in
        /// sequence, and they remain declared because every listed interface member must be
        /// implemented.
        /// </summary>
        [DispId(398), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void _base_placeholder1();
        [DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void _base_placeholder2();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400)]
        public virtual extern void _placeholder1();
        [DispId(0x191), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x192)]
        public virtual extern void _placeholder3();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)]
        public virtual extern void _placeholder4();
        [TypeLibFunc((short) 0x40), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// Dispose has no DispId and is bound through the IDisposable slot, like the class-info
        /// methods below it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// GetGUID returns the GUID of the kind selected by dwGuidKind, as IProvideClassInfo2
        /// defines, such as the IID of the default outgoing dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// The explicit IProvideClassInfo implementation routes calls made through that interface
        /// to the runtime as well. The custom marshaler turns the type information into a
        /// System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Subscribing goes through the runtime to the group event interface, and the handler runs
        /// when the COM object fires that callback.
        /// </summary>
        public virtual extern event _IrxBackstageMenuGroupEvents_OnGetLabelEventHandler OnGetLabel;
    }
}
