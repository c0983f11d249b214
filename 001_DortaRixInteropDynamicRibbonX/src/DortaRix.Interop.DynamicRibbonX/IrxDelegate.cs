/*
 * Declares a COM interface, identified by its GUID, for .NET callers; its only members are five
 * hidden placeholder methods. Because every member is InternalCall with no managed body, any call
 * is forwarded to the underlying COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [DefaultMember("methodName")]
    [ComImport]
    [Guid("27B51646-E317-400E-9CB6-969745BCC3B8")]
    [TypeLibType(4160)]
    public interface IrxDelegate
    {
        /// <summary>
        /// Members of a ComImport interface bind to vtable slots in the order they are declared, so
        /// these five placeholders must keep their count and order for calls to land on the
        /// matching COM slots.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }
}
