/*
 * Imports the COM interface of a dialog launcher, derived from IrxCompositeControl. It offers
 * loading from XML text, clearing and cloning, followed by hidden placeholder slots. Calls bind to
 * vtable slots in declaration order, so readXml, clear and clone must stay first, and the seven
 * placeholders must keep their count and order behind them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [TypeLibType(4160)]
    [Guid("F1B517E6-E9F7-418A-9390-729AA6E700E0")]
    public interface IrxDialogLauncher : IrxCompositeControl
    {
        /// <summary>
        /// xmlText is passed as a BSTR. C# callers that omit bAppendToExisting send false, and the
        /// flag marshals as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml(
            [MarshalAs(UnmanagedType.BStr), In] string xmlText,
            [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();

        /// <summary>
        /// Returns the base IrxControlObject interface rather than IrxDialogLauncher. Reaching
        /// launcher members on the copy requires a cast, which queries the COM object for that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// The placeholders at DispIds 398 to 404 are hidden from type browsers but still take up
        /// vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        void _placeholder3();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        void _placeholder4();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder5();
    }
}
