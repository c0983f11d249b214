/*
 * Declares the COM interface for a contextual-tabs control that inherits from the composite
 * control. It repeats the XML loading, clearing and cloning members, then adds hidden entries. As
 * with the other imported interfaces here, member order is the native call order, so the list must
 * not be reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [TypeLibType(4288)]
    [Guid("BE99B3A4-F47A-48DE-BF16-A572C32F82CC")]
    public interface IrxContextualTabs : IrxCompositeControl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();

        /// <summary>
        /// Redeclaring clone keeps it at its own position in this interface; the returned base
        /// interface still needs a cast to reach a more specific one.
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

        /// <summary>
        /// These five hidden members, DispIds 400 to 404, fill the last slots of the layout and
        /// carry the same ids as in IrxCommands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder5();
    }
}
