/*
 * Declares the COM interface for a toggle button in a backstage menu, built on
 * IrxBackstageMenuCheckBox and repeating its XML loading, clearing and cloning members with the
 * same dispatch ids. Each call is carried by a runtime stub to the native object, and the hidden
 * placeholders keep the vtable layout aligned with it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [TypeLibType(4288)]
    [Guid("4B68D4F7-799E-4995-B5D8-BD3BA8881A55")]
    [ComImport]
    public interface IrxBackstageMenuToggleButton : IrxBackstageMenuCheckBox
    {
        /// <summary>
        /// The member is declared again because a COM import interface takes its vtable slots only
        /// from the members it declares itself; the dispatch id matches the one in
        /// IrxBackstageMenuCheckBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10007)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10008)]
        void clear();
        /// <summary>
        /// The copy is typed as IrxControlObject, so a cast back to this interface, which makes a
        /// COM interface query, is needed to use toggle button members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// Placeholders 398 to 404 only hold slots; changing how many there are or their order
        /// shifts the vtable away from the native layout.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(398)]
        void _base_placeholder1();
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _base_placeholder2();
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        void _placeholder5();
    }
}
