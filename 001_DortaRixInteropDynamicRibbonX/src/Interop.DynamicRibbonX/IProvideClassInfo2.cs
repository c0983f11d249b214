/*
 * Managed declaration of the standard COM IProvideClassInfo2 interface, which adds GetGUID to
 * IProvideClassInfo.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("A6BC3AC0-DBAA-11CE-9DE3-00AA004BB851"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProvideClassInfo2 : IProvideClassInfo
    {
        /// <summary>
        /// Declared again because a COM-imported interface does not inherit its base's vtable
        /// slots, and it must stay first so that GetGUID follows it in the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);

        /// <summary>
        /// In the COM standard, a dwGuidKind of 1 asks for the IID of the object's default outgoing
        /// dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGUID([In] uint dwGuidKind, [Out] out Guid pGUID);
    }
}
