/*
 * Wraps a creatable COM command object. new rxCommandClass() creates the COM class named by the
 * Guid attribute, and each extern method is forwarded by the runtime to that object. Only two
 * events, OnActionEvent and OnGetEnabled, are exposed, and both connect managed handlers to the
 * _IrxCommandEvents source interface.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event-interface list ends with two nulls, and ClassInterfaceType.None means callers use
    /// IrxCommand, rxCommand or the event interface. readXml sends a BSTR, and its flag defaults to
    /// false.
    /// </summary>
    [Guid("75076E81-3C54-4841-9F51-939D6182F95E"), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxCommandEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class rxCommandClass : IrxCommand, rxCommand, _IrxCommandEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// Late-bound callers find this method by id 0x2718 (10008).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The clone is returned as an IrxControlObject pointer, and a cast to IrxCommand queries
        /// the COM object for that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// FHidden (0x40) hides these seven parameterless slots, ids 398 to 404, from type-library
        /// browsers.
        /// </summary>
        [DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18f), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400), TypeLibFunc(0x40)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191), TypeLibFunc(0x40)]
        public virtual extern void _placeholder2();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193), TypeLibFunc(0x40)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194), TypeLibFunc(0x40)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// The runtime supplies the body, which calls into the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        /// <summary>
        /// TypeToTypeInfoMarshaler maps the returned ITypeInfo to a managed Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// A dwGuidKind of 1 returns the default source dispatch IID in pGUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Handlers attach to the COM object's event source and run when it raises these callbacks.
        /// </summary>
        public virtual extern event _IrxCommandEvents_OnActionEventEventHandler OnActionEvent;
        public virtual extern event _IrxCommandEvents_OnGetEnabledEventHandler OnGetEnabled;
    }
}
