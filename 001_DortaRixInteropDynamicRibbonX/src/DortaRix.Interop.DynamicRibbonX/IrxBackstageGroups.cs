/*
 * Declares a dual COM interface for a backstage groups control that can load its content from XML
 * text, reset itself and return a copy, with hidden members that keep its slot layout matching the
 * type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [Guid("5710D13B-FE23-4EC0-A1CC-6EFECBB10466")]
    [TypeLibType((short)4288)]
    [ComImport]
    public interface IrxBackstageGroups : IrxControlObject
    {
        /// <summary>
        /// The XML is marshaled as a BSTR, and a C# caller that omits the flag passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();

        /// <summary>
        /// The copy comes back typed only as the general control interface, so a cast is needed to
        /// reach the members declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// These hidden entries occupy DispIds 398 to 404 and matching vtable slots; keep them in
        /// place and in order so the layout still matches the COM type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        void _placeholder5();
    }
}
