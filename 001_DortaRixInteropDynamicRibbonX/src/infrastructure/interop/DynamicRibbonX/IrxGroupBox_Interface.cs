/*
 * Declares the managed view of the COM dual interface for a group box control, adding XML loading,
 * clearing and cloning to IrxControlObject_WithId. The runtime implements every member and
 * dispatches by vtable position or by the DispId given, so the declaration order must stay as
 * written.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FNonExtensible marks the dispatch interface as having no members beyond those described, and
    /// the Guid is the IID that a cast to this interface queries for.
    /// </summary>
    [ComImport]
    [Guid("B72CFB80-6027-4126-B5CD-7FA5D8E9A724")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IrxGroupBox : IrxControlObject_WithId
    {
        /// <summary>
        /// xmlText crosses as a BSTR, and because bAppendToExisting carries
        /// DefaultParameterValue(false), the call readXml(text) sends false.
        /// </summary>
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [Optional, DefaultParameterValue(false), In] bool bAppendToExisting);
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void clear();
        /// <summary>
        /// The copy comes back through the IrxControlObject interface, so callers cast it to reach
        /// members specific to the group box.
        /// </summary>
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// The new modifier hides same-named inherited members, and these hidden slots follow clone
        /// in vtable order.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18e)]
        new void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x18f)]
        new void _base_placeholder2();
        [DispId(400), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder1();
        [DispId(0x191), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder2();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        new void _placeholder3();
        [DispId(0x193), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder4();
        [TypeLibFunc((short) 0x40), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder5();
    }
}
