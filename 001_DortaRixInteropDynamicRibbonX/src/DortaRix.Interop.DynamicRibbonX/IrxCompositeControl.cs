/*
 * Declares the COM interface for a composite control object, giving managed callers XML loading,
 * clearing and cloning, each sent straight to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [TypeLibType(4176)]
    [Guid("B78BC217-90E6-451A-9946-381EBC1448D2")]
    public interface IrxCompositeControl : IrxControlObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();

        /// <summary>
        /// The new modifier hides the inherited clone so that this interface declares its own slot
        /// for it; the result is the base type, which callers cast as needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IrxControlObject clone();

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
