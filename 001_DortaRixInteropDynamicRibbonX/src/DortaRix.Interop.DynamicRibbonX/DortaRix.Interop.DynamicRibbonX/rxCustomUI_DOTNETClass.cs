/*
 * Exposes a COM object whose members are all extern and run natively through the runtime's COM
 * interop layer; constructing it with new creates the COM class registered under the class GUID.
 * Strings cross as BSTRs. make_delegate hands back an rxDelegate interface pointer, the type that
 * rxDelegateClass implements. The three events arrive through the outgoing source interface named
 * in ComSourceInterfaces. No fields are declared, so no state is held on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// ClassInterface None exposes only the listed interfaces, so COM clients reach these members
    /// through IrxCustomUI_DOTNET or by DispId rather than through an automatic class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4D219CCF-DA2C-46E0-833A-194B00FDC476"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxCustomUI_DOTNET_Events\0\0"), ComImport]
    public class rxCustomUI_DOTNETClass : IrxCustomUI_DOTNET, rxCustomUI_DOTNET, _IrxCustomUI_DOTNET_Events_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The default argument is copied into each calling site at compile time, so changing it
        /// here only affects callers once they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);

        /// <summary>
        /// The method name is passed as a BSTR, and the result is marshalled as a COM interface
        /// pointer that surfaces as rxDelegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxDelegate make_delegate([In, MarshalAs(UnmanagedType.BStr)] string methodName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void invalidate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void invalidateControl([In, MarshalAs(UnmanagedType.BStr)] string ControlID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void invalidateControlMso([In, MarshalAs(UnmanagedType.BStr)] string ControlID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void activateTab([In, MarshalAs(UnmanagedType.BStr)] string ControlID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void activateTabMso([In, MarshalAs(UnmanagedType.BStr)] string ControlID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void activateTabQ([In, MarshalAs(UnmanagedType.BStr)] string ControlID, [In, MarshalAs(UnmanagedType.BStr)] string Namespace);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string serializeToXml();

        /// <summary>
        /// appendToExisting defaults to false at the calling site, so callers must pass true
        /// explicitly to request the other mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern void populateFromXml([In, MarshalAs(UnmanagedType.BStr)] string xml, [In] bool appendToExisting = false);

        /// <summary>
        /// FHidden keeps this member and the placeholders out of type-library browsers, but they
        /// stay callable by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string serializeToXml_framework();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        public virtual extern void activateTabByName([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Each placeholder holds its own DispId, 26 through 29, and takes and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(26)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(27)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(28), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(29), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// The custom marshaler turns the returned ITypeInfo into a managed Type, so callers get
        /// reflection-style type information instead of a raw COM pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);

        /// <summary>
        /// Under IProvideClassInfo2, dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) asks for the
        /// IID of the default outgoing event interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// Both IProvideClassInfo and IProvideClassInfo2 declare GetClassInfo, and this explicit
        /// form lets calls made through the base interface reach the COM method as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);

        /// <summary>
        /// Adding or removing a handler subscribes to or unsubscribes from the object's outgoing
        /// event source, using the handler types declared by _IrxCustomUI_DOTNET_Events_Event.
        /// </summary>
        public virtual extern event _IrxCustomUI_DOTNET_Events_OnLoadEventEventHandler OnLoadEvent;
        public virtual extern event _IrxCustomUI_DOTNET_Events_OnLoadImageEventEventHandler OnLoadImageEvent;
        public virtual extern event _IrxCustomUI_DOTNET_Events_OnCallbackErrorEventEventHandler OnCallbackErrorEvent;
    }
}
