/*
 * Declares a COM-imported interface for a backstage combo box that extends
 * IrxControlObject_WithId. Every method is marked InternalCall with a runtime code type, so the
 * .NET side has no bodies. Each call goes through the runtime to the underlying COM object under
 * the dispatch ID given on that member. The interface takes XML text as a BSTR, clears, clones
 * into a new IrxControlObject, and ends with a run of hidden placeholder members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [TypeLibType(4288)]
    [Guid("36374A45-3C3D-4662-947E-D0F412902B97")]
    [ComImport]
    public interface IrxBackstageComboBox : IrxControlObject_WithId
    {
        /// <summary>
        /// bAppendToExisting is optional and is passed as false whenever a caller leaves it out;
        /// xmlText is marshaled as a BSTR.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void clear();
        /// <summary>
        /// The result is marshaled as a COM interface pointer and typed as IrxControlObject, not as
        /// IrxBackstageComboBox.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IrxControlObject clone();
        /// <summary>
        /// Declaration order fixes each member's slot in the COM interface layout, so these hidden
        /// entries must stay in place and in this order.
        /// </summary>
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(400)]
        void _placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(401)]
        void _placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder3();
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        void _placeholder5();
    }
}
