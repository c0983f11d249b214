/*
 * Exposes the COM delegate object that rxCustomUI_DOTNETClass.make_delegate returns. Every method
 * is extern and is carried out by the registered COM class through the runtime's interop layer.
 * Besides IrxDelegate, it implements IDisposable and the class-info interfaces, so managed code
 * can call Dispose and inspect its type information.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// DefaultMember makes methodName the default member, so reflection and late-bound calls that
    /// ask for the default member are routed to methodName. FCanCreate allows the class to be
    /// instantiated with new.
    /// </summary>
    [Guid("A17F753B-47DE-40FE-8CA1-904D58E203C0"), DefaultMember("methodName"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxDelegateClass : IrxDelegate, rxDelegate, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// These hidden members hold DispIds 400 through 404 and take and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(401)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(402)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(403), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(404)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// Returns type information through the same ITypeInfo-to-Type custom marshaler that
        /// rxCustomUI_DOTNETClass uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// This explicit form makes calls through IProvideClassInfo land on the COM method too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
    }
}
