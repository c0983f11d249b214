/*
 * Declares a standalone COM interface with no base interface listed, exposing two ways to obtain
 * an OLE picture object from a native helper. One method reads an image from a file path and the
 * other from image data in memory; both return stdole.IPictureDisp so the result can be handed to
 * COM code that expects that type. The runtime implements every member by forwarding to the COM
 * object. Because slot order follows declaration order, the two loaders must stay ahead of the
 * hidden entries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [Guid("072CAAE4-322A-4BD7-89B8-671277265A62")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IrxImageHelper
    {
        /// <summary>
        /// The path is marshalled as a BSTR; the returned picture is a COM reference whose lifetime
        /// the runtime's wrapper manages.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp loadPictureFromFile([MarshalAs(UnmanagedType.BStr), In] string imageFullName);

        /// <summary>
        /// The data is passed as a VARIANT, so a .NET byte array reaches the native side as a
        /// SAFEARRAY inside that VARIANT rather than as a raw pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp loadPictureFromImageBytes([MarshalAs(UnmanagedType.Struct), In] object imageBytes);

        /// <summary>
        /// Fifteen hidden members with consecutive DispIds 400 to 414 take up vtable slots after
        /// the two loaders; keeping their count and order intact keeps this declaration aligned
        /// with the native interface.
        /// </summary>
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder2();

        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();

        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder5();

        [DispId(405)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder6();

        [DispId(406)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder7();

        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder8();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder9();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder10();

        [DispId(410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder11();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(411)]
        void _placeholder12();

        [DispId(412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder13();

        [DispId(413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder14();

        [DispId(414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder15();
    }
}
