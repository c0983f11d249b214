/*
 * Wraps the COM coclass for a backstage group, whose definition is loaded, reset and cloned
 * through the same dispatch IDs as the other backstage classes. All members are extern
 * InternalCall forwards to the COM object. It raises five callback events, hooked through its
 * source interface, and reports its own type information through IProvideClassInfo2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// ComSourceInterfaces takes a null-separated list of fully qualified source interface names
    /// ending in a double null. Here it holds one name, which ties the events below to that
    /// interface.
    /// </summary>
    [ComImport, Guid("E98FE0A0-873F-42AF-9CFC-B6A09E3B6957")]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxBackstageGroupEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class rxBackstageGroupClass : IrxBackstageGroup, rxBackstageGroup, _IrxBackstageGroupEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);

        /// <summary>
        /// DispId 10008 matches clear in each of these backstage classes, so an IDispatch caller
        /// can reset any of them by ID without knowing the concrete type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// Hidden members that hold dispatch IDs 398 through 404. They satisfy the implemented
        /// interfaces, and FHidden keeps them out of type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(398)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(402)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// TypeToTypeInfoMarshaler converts the ITypeInfo returned by COM into a System.Type, so
        /// ppTI arrives as a managed description of this coclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")] out Type ppTI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")] out Type ppTI);

        public virtual extern event _IrxBackstageGroupEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageGroupEvents_OnGetHelperTextEventHandler OnGetHelperText;
        public virtual extern event _IrxBackstageGroupEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxBackstageGroupEvents_OnGetStyleEventHandler OnGetStyle;
        public virtual extern event _IrxBackstageGroupEvents_OnGetVisibleEventHandler OnGetVisible;
    }
}
