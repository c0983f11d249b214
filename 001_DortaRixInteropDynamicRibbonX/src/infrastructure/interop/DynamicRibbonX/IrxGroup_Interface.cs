/*
 * Declares the managed view of the COM dual interface for a group control, which extends
 * IrxCompositeControl_WithId with XML loading, clearing and cloning. Every member is
 * runtime-implemented and called by vtable position or DispId, so declaration order has to match
 * the COM type.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface carries FDual and FDispatchable without FNonExtensible; the Guid is the IID
    /// queried when a COM object is cast to it.
    /// </summary>
    [ComImport]
    [Guid("B3F86A9F-83FC-4B62-9F00-21DF2FA3EA15")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IrxGroup : IrxCompositeControl_WithId
    {
        /// <summary>
        /// xmlText goes across as a BSTR, and readXml(text) with the flag left out sends false for
        /// bAppendToExisting.
        /// </summary>
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [Optional, DefaultParameterValue(false), In] bool bAppendToExisting);
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void clear();
        /// <summary>
        /// The clone is typed as the base IrxControlObject, so callers cast it to IrxGroup to use
        /// group members.
        /// </summary>
        [DispId(0x271b)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IrxControlObject clone();
        /// <summary>
        /// Declared new to hide inherited members of the same name; these hidden slots must stay
        /// after clone in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18e), TypeLibFunc((short) 0x40)]
        new void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _base_placeholder2();
        [TypeLibFunc((short) 0x40), DispId(400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder1();
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        new void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x192)]
        new void _placeholder3();
        [TypeLibFunc((short) 0x40), DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194), TypeLibFunc((short) 0x40)]
        new void _placeholder5();
    }
}
