/*
 * Wraps the COM coclass for a backstage menu button. Managed callers create it, load or reset its
 * definition, clone it, and subscribe to seven callback events, including an action event. Every
 * member is an extern InternalCall, so the runtime relays each call to the COM object and returns
 * its results. Type information and the default source IID come back through IProvideClassInfo2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The source-interface entry links the seven events below to the COM object's outgoing
    /// interface. FCanCreate marks the coclass as creatable from the type library.
    /// </summary>
    [ComImport, Guid("54447C6E-D938-434A-AC9F-252B885D30E1"), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxBackstageMenuButtonEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class rxBackstageMenuButtonClass : IrxBackstageMenuButton, rxBackstageMenuButton, _IrxBackstageMenuButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// A BSTR is allocated for xmlText for the duration of the call, and a null string is
        /// passed as a null BSTR. The COM object decides how an empty or malformed definition is
        /// handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// clone returns IrxControlObject rather than rxBackstageMenuButton, so reaching
        /// menu-button members needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// DispIds 398 to 404 sit apart from the 10007 to 10011 range used by the public methods.
        /// FHidden hides these members from object browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(399)]
        public virtual extern void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(401)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(403)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(404)]
        public virtual extern void _placeholder5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")] out Type ppTI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")] out Type ppTI);

        /// <summary>
        /// There are seven events in all, and each is hooked up through the COM object's outgoing
        /// interface when a handler is attached.
        /// </summary>
        public virtual extern event _IrxBackstageMenuButtonEvents_OnActionEventEventHandler OnActionEvent;
        public virtual extern event _IrxBackstageMenuButtonEvents_OnGetDescriptionEventHandler OnGetDescription;
        public virtual extern event _IrxBackstageMenuButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxBackstageMenuButtonEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxBackstageMenuButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxBackstageMenuButtonEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageMenuButtonEvents_OnGetVisibleEventHandler OnGetVisible;
    }
}
