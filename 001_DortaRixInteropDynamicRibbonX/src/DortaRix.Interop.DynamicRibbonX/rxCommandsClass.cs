/*
 * Wraps a creatable COM collection of rxCommand objects. new rxCommandsClass() creates the COM
 * class by its CLSID, and the runtime forwards every extern method to it. Items go in through add
 * and come out through getItemIfExists, remove and removeAll. Because GetEnumerator carries
 * dispatch id -4 and adapts the COM enumerator, foreach can walk the collection. No source
 * interface is listed, so the class declares no events.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None leaves only the listed interfaces, IEnumerable among them. readXml,
    /// first below, marshals a BSTR, and its flag is false when omitted.
    /// </summary>
    [ComImport, Guid("340F87AE-36D3-4493-8C89-94DE7075EE01"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxCommandsClass : IrxCommands, rxCommands, IDisposable, IProvideClassInfo2, IProvideClassInfo, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void clear();
        /// <summary>
        /// The copy comes back as an IrxControlObject pointer, so reaching collection members needs
        /// a cast to IrxCommands, which queries the COM object.
        /// </summary>
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden. These hidden slots and the five further down hold ids 398
        /// to 404.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x18f)]
        public virtual extern void _base_placeholder2();
        /// <summary>
        /// vIndexOrId is marshalled as a VARIANT (UnmanagedType.Struct), so a boxed number or a
        /// string travels as a VARIANT of that type. The result is an rxCommand interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxCommand getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
        /// <summary>
        /// pNewObject is passed as an interface pointer, and the COM object hands back an rxCommand
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxCommand add([In, MarshalAs(UnmanagedType.Interface)] rxCommand pNewObject);
        /// <summary>
        /// Like getItemIfExists, the argument goes as a VARIANT, so a command or an index can be
        /// passed in the same parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void removeAll();
        /// <summary>
        /// Dispatch id -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the COM
        /// IEnumVARIANT as an IEnumerator, which lets foreach enumerate the items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [TypeLibFunc(0x40), DispId(400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder1();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        public virtual extern void _placeholder2();
        [DispId(0x192), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder3();
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194), TypeLibFunc(0x40)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// The body is runtime-supplied and forwards the call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        /// <summary>
        /// The class's ITypeInfo arrives as a managed Type through TypeToTypeInfoMarshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// With dwGuidKind 1, pGUID gets the default outgoing dispatch IID, if the object has one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}
