/*
 * Declares the managed view of the COM dual interface for a group's controls object, adding XML
 * loading, clearing and cloning on top of IrxControlObject. The runtime supplies every member and
 * routes calls by vtable order or by DispId, so the members must keep this order.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FNonExtensible states that the dispatch interface has no members beyond those described, and
    /// the Guid is the IID used when a cast queries the COM object.
    /// </summary>
    [ComImport]
    [Guid("8B2E4A57-A3A7-45A9-A4F6-2141D9CD203E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IrxGroupControls : IrxControlObject
    {
        /// <summary>
        /// The text is marshaled as a BSTR, and leaving out bAppendToExisting passes false because
        /// of its DefaultParameterValue.
        /// </summary>
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [Optional, DefaultParameterValue(false), In] bool bAppendToExisting);
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void clear();
        /// <summary>
        /// clone returns the copy as an IrxControlObject interface pointer, so a cast is needed to
        /// get back to IrxGroupControls.
        /// </summary>
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// These hidden (0x40) members use new to hide inherited names and hold the slots that
        /// follow clone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x18e)]
        new void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _base_placeholder2();
        [TypeLibFunc((short) 0x40), DispId(400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder1();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        new void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x192)]
        new void _placeholder3();
        [TypeLibFunc((short) 0x40), DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder4();
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        new void _placeholder5();
    }
}
