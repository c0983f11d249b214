/*
 * Declares the COM interface for a single check box in a backstage menu, adding XML loading,
 * clearing and cloning to IrxBackstageCheckBoxBase. Every call runs through a runtime stub to the
 * native object, and the hidden placeholders keep the slots that follow them where the native
 * vtable expects them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [TypeLibType(4288)]
    [Guid("F18B6C17-39E6-449C-8893-A6EC7A88B238")]
    [ComImport]
    public interface IrxBackstageMenuCheckBox : IrxBackstageCheckBoxBase
    {
        /// <summary>
        /// xmlText is marshaled as a BSTR; C# callers that leave out bAppendToExisting pass false,
        /// and on a COM interface the bool crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10007)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10008)]
        void clear();
        /// <summary>
        /// The copy comes back typed as IrxControlObject, so cast it back to this interface, which
        /// makes a COM interface query, before using check box members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// The two base placeholders and the five that follow fill dispatch ids 398 to 404; keep
        /// their number and order so the vtable layout matches the native object.
        /// </summary>
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(400)]
        void _placeholder1();
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        void _placeholder5();
    }
}
