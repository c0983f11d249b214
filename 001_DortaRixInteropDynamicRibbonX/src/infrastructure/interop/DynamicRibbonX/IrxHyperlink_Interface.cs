/*
 * Declares the managed view of the COM dual interface for a hyperlink control, adding XML loading,
 * clearing and cloning to IrxControlObject_WithId. The runtime implements each member and invokes
 * it by vtable slot or DispId, so the declaration order must stay fixed.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FNonExtensible marks the dispatch interface as having no members beyond those described, and
    /// the Guid is the IID used when a COM object is cast to IrxHyperlink.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("AB8143A2-17D0-45B2-BD7D-8247B63BC868")]
    [ComImport]
    public interface IrxHyperlink : IrxControlObject_WithId
    {
        /// <summary>
        /// The XML text crosses as a BSTR, and the flag defaults to false through
        /// DefaultParameterValue, so readXml(text) does not append.
        /// </summary>
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [Optional, DefaultParameterValue(false), In] bool bAppendToExisting);
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void clear();
        /// <summary>
        /// The copy is returned as an IrxControlObject interface pointer, and a cast brings it back
        /// to IrxHyperlink.
        /// </summary>
        [DispId(0x271b)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IrxControlObject clone();
        /// <summary>
        /// The hidden (0x40) members redeclared with new hide inherited names of the same kind and
        /// occupy the slots after clone.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18f), TypeLibFunc((short) 0x40)]
        new void _base_placeholder2();
        [DispId(400), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder1();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        new void _placeholder2();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)]
        new void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x193)]
        new void _placeholder4();
        [DispId(0x194), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder5();
    }
}
