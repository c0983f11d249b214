/*
 * Declares a COM interface derived from IrxCompositeControl_WithId that restates XML loading,
 * clearing and cloning plus two hidden entries, all forwarded to the native object in declared
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [TypeLibType(4176)]
    [Guid("887657A1-7927-4180-96BE-BA9474767BD4")]
    public interface IrxControlBase_composite_WithId : IrxCompositeControl_WithId
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IrxControlObject clone();

        /// <summary>
        /// The two hidden members keep DispIds 398 and 399, the same as in the other composite
        /// interfaces, so late-bound code finds them at matching ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder2();
    }
}
